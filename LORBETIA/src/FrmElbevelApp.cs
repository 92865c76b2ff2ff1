/*
 * Runs a device configuration session from a ribbon form. Connect opens a serial port or a TCP
 * client, depending on _connectionType. A read pass then sends three requests (configuration,
 * run-time, info), hands each reply to the shared _deviceConfigurationPackage, enables the ribbon
 * and calls LoadData. The write paths send a write command only when the package reports changes,
 * and accept the reply only if its first CRLF-separated line equals
 * ConfigurationPackage.HTTP_STATUS_OK. They then send a save command, show a success message and
 * disconnect. Failures hide the wait form, show a localized message and call Disconnect, which
 * drops the active layer and resets the screen.
 */
namespace LORBETIA
{
    using System;
    using System.Net;
    using System.Resources;
    using System.Windows.Forms;
    using System.Threading;
    using System.IO.Ports;
    using System.Text.RegularExpressions;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTab;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using ELBEVEL.Communication;


    /// <summary>
    /// Application view.
    /// </summary>
    public partial class FrmElbevelApp : RibbonForm
    {
        #region REGULAR EXPRESSION

        // Ip Address Regex
        private Regex IpAddressRegex = new Regex("^(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$");

        #endregion

        #region PRIVATE MEMBERS

        /// <summary>
        /// Chooses the transport for Connect and Disconnect. Serial uses _serialConnection.
        /// TcpIpClientMode and TcpIpServerMode use _tcpConnection. Any other value makes Connect
        /// tear down at once.
        /// </summary>
        private EnumConnectionTypes _connectionType;

        /// <summary>
        /// Set by Connect in serial mode and set back to null by Disconnect. The serial read, write
        /// and save methods call it without a null check, so they rely on a successful Connect
        /// first.
        /// </summary>
        public SerialAccessLayer _serialConnection;

        /// <summary>
        /// Set by Connect in TCP client mode and set back to null by Disconnect. In client mode
        /// TCPRead calls Disconnect on it after reading but keeps the reference, so the later
        /// write, save and Disconnect calls use the same instance.
        /// </summary>
        public TcpAccessLayer _tcpConnection;

        /// <summary>
        /// Shared by every read and write method, which use it to build request bytes and to parse
        /// replies. Nothing in these methods creates it, so it must already be assigned before a
        /// read or write runs.
        /// </summary>
        public ConfigurationPackage _deviceConfigurationPackage;
        #endregion

        #region CONTROLS

        /// <summary>
        /// Container for the designer-created components. The fields below are the form's ribbon,
        /// tab pages and editors, which InitializeComponent builds.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RibbonControl rcMainRibbon;
        private RibbonPage ribbonPageMainMenu;
        private RibbonPageGroup ribbonGroupOperation;
        private RibbonStatusBar rcMainStatusBar;
        private RibbonPageGroup ribbonGroupConfiguration;
        private ImageCollection imageCollection32x32;
        private DefaultLookAndFeel defaultLookAndFeel;
        private ImageCollection imageCollection16x16;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private XtraTabControl tabControlMain;
        private XtraTabPage tabPageEmptyPage;
        private XtraTabPage tabPageDeviceInformation;
        private BarAndDockingController barAndDockingController;
        private XtraTabPage tabPageSerialConfiguration;
        private XtraTabPage tabPageSecurityConfiguration;
        private XtraTabPage tabPageRunTimeSerialConfiguration;
        private PictureEdit pbEmptyPageBackgroundImage;
        private GroupControl tabPageGroupControl_DeviceInformation;
        private GroupControl tabPageGroupControl_SerialConfiguration;
        private GroupControl tabPageGroupControl_SecurityConfiguration;
        private GroupControl tabPageGroupControl_RunTimeConfiguration;
        private PanelControl panelControl1;
        private LabelControl lbl_SerialConfiguration_StopBit;
        private LabelControl lbl_SerialConfiguration_Parity;
        private LabelControl lbl_SerialConfiguration_BaudRate;
        private LookUpEdit lue_SerialConfiguration_StopBit;
        private LookUpEdit lue_SerialConfiguration_Parity;
        private LookUpEdit lue_SerialConfiguration_BaudRate;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private LabelControl lbl_DeviceInformation_BuildDate;
        private LabelControl lbl_DeviceInformation_SerialNumber;
        private LabelControl lbl_DeviceInformation_HardwareVersion;
        private LabelControl lbl_DeviceInformation_DeviceName;
        private LabelControl lbl_DeviceInformation_FirmwareVersion;
        private LabelControl lbl_DeviceInformation_CompanyName;
        private TextEdit txt_SecurityConfiguration_Password;
        private PanelControl panelControl6;
        private LabelControl lbl_SecurityConfiguration_Password;
        private LabelControl lbl_SerialConfigurationElbevel_Help;
        private LabelControl lbl_SecurityConfigurationElbevel_Help;
        private TextEdit txt_SecurityConfiguration_PasswordAgain;
        private LabelControl lbl_SecurityConfiguration_PasswordAgain;
        private BarStaticItem lbl_statusBarLabel_ConnectionStatusLabel;
        private BarStaticItem lbl_statusBarLabel_ConnectionStatus;
        private LabelControl lbl_DeviceInformation_ProductionInfoTitle;
        private LabelControl lbl_DeviceInformation_ProductInfoTitle;
        private LabelControl txt_DeviceInformation_BuildDate;
        private LabelControl txt_DeviceInformation_SerialNumber;
        private LabelControl txt_DeviceInformation_HardwareVersion;
        private LabelControl txt_DeviceInformation_DeviceName;
        private LabelControl txt_DeviceInformation_FirmwareVersion;
        private LabelControl txt_DeviceInformation_CompanyName;
        private RibbonPageGroup ribbonGroupInformation;
        private BarCheckItem ribbonCheckButtonInformation_DeviceInformation;
        private BarCheckItem ribbonCheckButtonOperation_SerialConfiguration;
        private BarCheckItem ribbonCheckButtonOperation_RunTimeConfiguration;
        private BarCheckItem ribbonCheckButtonOperation_SecurityConfiguration;
        private LabelControl lbl_DeviceInformation_BuildTime;
        private LabelControl lbl_DeviceInformation_OrderNumber;
        private LabelControl txt_DeviceInformation_BuildTime;
        private LabelControl txt_DeviceInformation_OrderNumber;
        private XtraTabPage tabPageConnection;
        private GroupControl tabPageGroupControl_Connection1;
        private PanelControl panelControl8;
        private LabelControl lbl_Connection_ConnectionTypeSelectionDescription;
        private SimpleButton btn_Connection_ConnectWithGprs;
        private SimpleButton btn_Connection_ConnectWithSerial;
        private XtraTabControl tabControlConnection;
        private XtraTabPage xtraTabPageConnectionType;
        private XtraTabPage xtraTabPageSerial;
        private GroupControl tabPageGroupControl_Connection2;
        private LabelControl lbl_Connection_SerialConnectionDescription;
        private PanelControl panelControl9;
        private XtraTabPage xtraTabPageEthernet;
        private GroupControl tabPageGroupControl_Connection3;
        private PanelControl panelControl10;
        private LookUpEdit lue_Connection_ComPort;
        private LabelControl lbl_Connection_ComPort;
        private SimpleButton btn_Connection_RefreshComPorts;
        private SimpleButton btn_Connection_SerialConnect;
        private TextEdit txt_Connection_Port;
        private TextEdit txt_Connection_IPAddress;
        private SimpleButton btn_Connection_GprsConnect;
        private LabelControl lbl_Connection_Port;
        private LabelControl lbl_Connection_IPAddress;
        private LabelControl lbl_Connection_GprsConnectionDescription;
        private BarButtonItem ribbonButtonConnection_Write;
        private BarButtonItem ribbonButtonConnection_Read;
        private BarButtonItem ribbonButtonAbout_About;
        private RibbonPageGroup ribbonGroupAbout;
        private TextEdit txt_Connection_Password;
        private LabelControl lbl_Connection_Password;
        private BarSubItem btn_statusBarDropDown_SelectLanguage;
        private SplashScreenManager waitScreenManager;
        private BarButtonItem ribbonButtonConnection_Disconnect2;
        private SimpleButton btn_Connection_SerialGoBack;
        private SimpleButton btn_Connection_GprsGoBack;
        private PanelControl panelControl11;
        private PanelControl panelControl13;
        private PanelControl panelControl16;
        private BarStaticItem lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle;
        private BarStaticItem lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout;
        private XtraTabPage tabPageNetworkConfiguration;
        private BarCheckItem ribbonCheckButtonOperation_NetworkConfiguration;
        private GroupControl tabPageGroupControl_NetworkConfiguration;
        private PanelControl panelControl17;
        private TextEdit txt_NetworkConfiguration_SubnetMask;
        private TextEdit txt_NetworkConfiguration_GatewayAddress;
        private TextEdit txt_NetworkConfiguration_IpAddress;
        private PanelControl panelControl18;
        private PanelControl panelControl19;
        private LabelControl lbl_NetworkConfigurationElbevel_Help;
        private LabelControl lbl_NetworkConfiguration_SubnetMask;
        private LabelControl lbl_NetworkConfiguration_GatewayAddress;
        private LabelControl lbl_NetworkConfiguration_IpAddress;
        private LabelControl lbl_NetworkConfiguration_ConfigurationPort;
        private LabelControl lbl_NetworkConfiguration_WebserverPort;
        private LinkLabel linkLbl_DeviceInformation_FirmwareUpdate;
        private LabelControl lbl_DeviceInformation_CompilerVersion;
        private LabelControl txt_DeviceInformation_CompilerVersion;
        private GroupBox gb_SerialConfiguration_DataPacketSettings;
        private LabelControl lbl_SerialConfiguration_TimeOutType;
        private LookUpEdit lue_SerialConfiguration_IdleCharacterCount;
        private LabelControl lbl_SerialConfiguration_MaxPacketByteCount;
        private LabelControl lbl_SerialConfiguration_IdeleCharacterCountOrDuration;
        private LookUpEdit lue_SerialConfiguration_TimeOutType;
        private GroupBox gb_SerialConfiguration_PortSettings;
        private LookUpEdit lue_SerialConfiguration_DataBit;
        private LabelControl lbl_SerialConfiguration_DataBit;
        private PanelControl panelControl7;
        private GroupBox gb_RunTimeConfiguration_DataPacketSettings;
        private LabelControl lbl_RunTimeConfiguration_TimeOutType;
        private LookUpEdit lue_RunTimeConfiguration_IdleCharacterCount;
        private LabelControl lbl_RunTimeConfiguration_MaxPacketByteCount;
        private LabelControl lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration;
        private LookUpEdit lue_RunTimeConfiguration_TimeOutType;
        private GroupBox gb_RunTimeConfiguration_PortSettings;
        private LabelControl lbl_RunTimeConfiguration_BaudRate;
        private LookUpEdit lue_RunTimeConfiguration_DataBit;
        private LabelControl lbl_RunTimeConfiguration_Parity;
        private LabelControl lbl_RunTimeConfiguration_DataBit;
        private LabelControl lbl_RunTimeConfiguration_StopBit;
        private LookUpEdit lue_RunTimeConfiguration_BaudRate;
        private LookUpEdit lue_RunTimeConfiguration_Parity;
        private LookUpEdit lue_RunTimeConfiguration_StopBit;
        private PanelControl panelControl4;
        private PanelControl panelControl5;
        private LabelControl lbl_RunTimeConfigurationElbevel_Help;
        private SimpleButton btn_RunTimeConfiguration_Apply;
        private NumericUpDown txt_SerialConfiguration_MaxPacketByteCount;
        private NumericUpDown txt_SerialConfiguration_Duration;
        private NumericUpDown txt_RunTimeConfiguration_MaxPacketByteCount;
        private NumericUpDown txt_RunTimeConfiguration_Duration;
        private NumericUpDown txt_NetworkConfiguration_ConfigurationListenPort;
        private NumericUpDown txt_NetworkConfiguration_GatewayListenPort;
        private LabelControl txt_NetworkConfiguration_MacAddress;
        private LabelControl lbl_NetworkConfiguration_MacAddress;

        #endregion

        #region CONSTRUCTOR

        public FrmElbevelApp()
        {
            // InitializeComponent must run first, because LoadLanguageBox and LocalizeForm work on
            // the controls it creates.
            this.InitializeComponent();
            this.LoadLanguageBox();
            this.LocalizeForm();

            // Blocks the constructing thread for one second before the constructor returns, so the
            // form cannot be shown any sooner than that.
            Thread.Sleep(1000);
        }

        #endregion

        #region GUI LOAD AND CLOSING METHODS

        private void FrmElbevelApp_Load(object sender, EventArgs e)
        {
            // Starts the form in its default, disconnected layout. Disconnect calls the same
            // method to return to this state.
            this.LoadDefaultGUI();
        }

        private void FrmElbevelApp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If the user answers no, setting Cancel keeps the form open and leaves any connection
            // untouched.
            if (!ExitApplication(false))
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // Both layers are checked and disconnected, whatever _connectionType says. Any
                    // exception is swallowed so the form can still close even when a port or
                    // socket is already broken.
                    if (_serialConnection != null)
                        _serialConnection.Disconnect();
                    if (_tcpConnection != null)
                        _tcpConnection.Disconnect();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Asks the user to confirm leaving the program, unless force is set; true means leave.
        /// </summary>
        private bool ExitApplication(bool force)
        {
            // When force is true the or short-circuits, so no dialog is shown. Otherwise the
            // answer from the localized question box decides the result.
            return force || WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ExitApplication"), "");
        }

        #endregion

        #region CONNECTION

        /// <summary>
        /// Start to Elbevel application connection.
        /// </summary>
        private void Connect()
        {
            // Any exception here, including parse errors, lands in the catch. The catch shows the
            // message and calls Disconnect, so a failed attempt always ends in the default GUI.
            try
            {
                bool status = false;

                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    // EditValue is null when no COM port is selected. ToString then throws, and
                    // the catch reports the error and disconnects.
                    _serialConnection = new SerialAccessLayer(lue_Connection_ComPort.EditValue.ToString());
                    // Each transport reads its own read timeout from the user settings:
                    // GIOSerialReadTimeout for serial, GIOTCPReadTimeout for TCP.
                    _serialConnection.SetReadTimeout(Program.AppUserSettings.GIOSerialReadTimeout);
                    status = _serialConnection.Connect();
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _tcpConnection = new TcpAccessLayer(IPAddress.Parse(txt_Connection_IPAddress.Text), Int32.Parse(txt_Connection_Port.Text));
                    _tcpConnection.SetReadTimeout(Program.AppUserSettings.GIOTCPReadTimeout);
                    status = _tcpConnection.Connect();
                }
                else
                {
                    // No usable connection type was chosen. The method clears the wait form and
                    // resets through Disconnect without touching either layer, and returns early
                    // so the status bar is not updated.
                    HideWaitForm(1000);
                    Disconnect();
                    return;
                }

                // A successful connect moves straight into a read with openMainTab set to true.
                // The read loads the data and switches the visible tab.
                if (status)
                {
                    if (_connectionType == EnumConnectionTypes.Serial)
                    {
                        SerialRead(true);
                    }
                    else if (_connectionType == EnumConnectionTypes.TcpIpClientMode || _connectionType == EnumConnectionTypes.TcpIpServerMode)
                    {
                        TCPRead(true);
                    }
                }
                else
                {
                    // A failed connect only warns the user. Unlike the exception path it does not
                    // call Disconnect, so the newly created layer object stays assigned.
                    HideWaitForm(1000);
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_CouldNotConnect"), "");
                }

                if (_connectionType == EnumConnectionTypes.None) 
                { 
                    status = false; 
                }
                
                // The status bar reflects the connect result, not whether the read after it
                // succeeded. The read failure path disconnects on its own.
                SetConnectionStatusInStatusBar(status);
            }
            catch (Exception exception)
            {
                HideWaitForm(1000);
                // The exception message is passed to GetLocalizedString as the lookup key, so
                // messages thrown with resource keys appear translated.
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// End to Elbevel application connection.
        /// </summary>
        private void Disconnect()
        {
            // Exceptions are swallowed, including one from a null layer object when the type is
            // set but Connect never assigned it. This ensures the GUI reset below always runs.
            try
            {
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    _serialConnection.Disconnect();
                    _serialConnection = null;
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode || _connectionType == EnumConnectionTypes.TcpIpServerMode)
                {
                    _tcpConnection.Disconnect();
                    _tcpConnection = null;
                }
            }
            catch (Exception) { }

            // Resets the layout and clears the controls even when no connection was open, so this
            // method also serves as the general reset after errors.
            LoadDefaultGUI();
            ClearControls();

            // Disconnect hides the wait form itself, so callers that call Disconnect right after
            // HideWaitForm hide it twice.
            HideWaitForm(1000);
        }

        /// <summary>
        /// Reads Elbevel application from the device via serial.
        /// </summary>
        /// <param name="openMainTab">Is open main tab.</param>
        private void SerialRead(bool openMainTab)
        {
            try
            {
                byte[] readBuffer = null;
                // The three requests go out in a fixed order: configuration, run-time, info. Each
                // reply is parsed into the package before the next request is sent. An exception
                // at any step skips the GUI enabling below.
                readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetReadConfigurationCommandBytes(), -1);
                _deviceConfigurationPackage.SetReadConfigurationDataFromBytes(readBuffer);

                readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetReadRunTimeCommandBytes(), -1);
                _deviceConfigurationPackage.SetReadRunTimeDataFromBytes(readBuffer);

                readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetReadInfoCommandBytes(), -1);
                _deviceConfigurationPackage.SetReadInfoDataFromBytes(readBuffer);

                // These lines run only after all three replies parse. On serial the run-time
                // configuration button stays disabled, while TCPRead enables it.
                ribbonGroupInformation.Enabled = true;
                ribbonGroupConfiguration.Enabled = true;

                ribbonCheckButtonInformation_DeviceInformation.Enabled = true;
                ribbonCheckButtonOperation_SerialConfiguration.Enabled = true;
                ribbonCheckButtonOperation_NetworkConfiguration.Enabled = true;
                ribbonCheckButtonOperation_RunTimeConfiguration.Enabled = false;
                ribbonCheckButtonOperation_SecurityConfiguration.Enabled = true;

                ribbonButtonConnection_Disconnect2.Enabled = true;
                ribbonButtonConnection_Read.Enabled = true;
                ribbonButtonConnection_Write.Enabled = true;
                // The firmware update link is made visible only on this serial path. TCPRead
                // leaves it as it is.
                linkLbl_DeviceInformation_FirmwareUpdate.Visible = true;

                if (openMainTab)
                {
                    // Selects the third page of tabControlMain. It then clicks the Device
                    // Information check button so that button's handler runs as if the user had
                    // clicked it.
                    this.tabControlMain.SelectedTabPageIndex = 2;
                    this.ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                }

                // LoadData runs last, after the package has been filled from the device replies.
                LoadData();
            }
            catch (Exception exception)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Writes Elbevel application to the device via serial.
        /// </summary>
        private void SerialWrite()
        {
            // Write the changed items to the device.
            try
            {
                // If HasAnyChanges is false, no write command is sent, but SerialSave still sends
                // the save command and shows the success message.
                byte[] readBuffer = null;

                if (_deviceConfigurationPackage.HasAnyChanges())
                {
                    readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetWriteConfigurationCommandBytes(), -1);

                    // CheckResult has already shown its own warning when it returns false. The
                    // exception then also shows an error and disconnects, so the user sees two
                    // messages.
                    if (!CheckResult(readBuffer))
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ConfigurationWriteError") + " - 1");
                }

                // SerialSave ends the session. It disconnects and shows the success message, so
                // nothing after a successful write can still use _serialConnection.
                SerialSave();
            }
            catch (Exception exception)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Writes Elbevel RunTime application to the device via serial.
        /// </summary>
        private void SerialRunTimeWrite()
        {
            // Write the changed items to the device.
            try
            {
                byte[] readBuffer = null;

                // Same flow as SerialWrite, but it checks and writes the run-time part of the
                // package instead of the configuration part.
                if (_deviceConfigurationPackage.RunTimeHasAnyChanges())
                {
                    readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetWriteRunTimeConfigurationCommandBytes(), -1);

                    if (!CheckResult(readBuffer))
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ConfigurationWriteError") + " - 1");
                }

                SerialSave();
            }
            catch (Exception exception)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Saves Elbevel application via serial.
        /// </summary>
        private void SerialSave()
        {
            // Send Command
            try
            {
                // This is the only request on this page with a timeout argument of 250 instead of
                // -1. Its reply is discarded and exceptions are ignored, so the success message
                // appears whether or not the device acknowledged the save.
                byte[] readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetSaveConfigBytes(), 250);
            }
            catch (Exception)
            {

            }

            // On serial the disconnect comes before the success message. TCPSave shows the message
            // first and disconnects afterwards.
            Disconnect();

            // Write screen.
            HideWaitForm(1000);
            WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_USBGioWriteSuccessfull"), "");
        }

        /// <summary>
        /// Reads Elbevel application from the device via TCP.
        /// </summary>
        /// <param name="openMainTab">Is open main tab.</param>
        private void TCPRead(bool openMainTab)
        {
            try
            {
                byte[] readBuffer = null;
                readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetReadConfigurationCommandBytes(LORBETIA.Properties.Settings.Default.Connection_Password, txt_Connection_IPAddress.Text + ":" + txt_Connection_Port.Text), -1);
                _deviceConfigurationPackage.SetReadConfigurationDataFromBytes(readBuffer);

                readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetReadRunTimeCommandBytes(LORBETIA.Properties.Settings.Default.Connection_Password, txt_Connection_IPAddress.Text + ":" + txt_Connection_Port.Text), -1);
                _deviceConfigurationPackage.SetReadRunTimeDataFromBytes(readBuffer);

                readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetReadInfoCommandBytes(LORBETIA.Properties.Settings.Default.Connection_Password, txt_Connection_IPAddress.Text + ":" + txt_Connection_Port.Text), -1);
                _deviceConfigurationPackage.SetReadInfoDataFromBytes(readBuffer);

                // Unlike SerialRead, this enables the run-time configuration button and does not
                // change the firmware update link's visibility.
                ribbonGroupInformation.Enabled = true;
                ribbonGroupConfiguration.Enabled = true;

                ribbonCheckButtonInformation_DeviceInformation.Enabled = true;
                ribbonCheckButtonOperation_SerialConfiguration.Enabled = true;
                ribbonCheckButtonOperation_NetworkConfiguration.Enabled = true;
                ribbonCheckButtonOperation_RunTimeConfiguration.Enabled = true;
                ribbonCheckButtonOperation_SecurityConfiguration.Enabled = true;

                ribbonButtonConnection_Disconnect2.Enabled = true;
                ribbonButtonConnection_Read.Enabled = true;
                ribbonButtonConnection_Write.Enabled = true;

                if (openMainTab)
                {
                    this.tabControlMain.SelectedTabPageIndex = 2;
                    this.ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                }

                LoadData();

                // Client mode closes the socket once the data is loaded, but the object is kept
                // for later writes. Server mode leaves the connection open.
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _tcpConnection.Disconnect();
                }
            }
            catch (Exception exception)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Writes Elbevel application to the device via TCP.
        /// </summary>
        private void TCPWrite()
        {
            try
            {
                byte[] readBuffer = null;

                // If HasAnyChanges is false, nothing is written, but TCPSave still sends the save
                // command and reports success.
                if (_deviceConfigurationPackage.HasAnyChanges())
                {
                    readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetWriteConfigurationCommandBytes(LORBETIA.Properties.Settings.Default.Connection_Password, txt_Connection_IPAddress.Text + ":" + txt_Connection_Port.Text), -1);

                    if (!CheckResult(readBuffer))
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ConfigurationWriteError") + " - 1");
                }

                // TCPSave reports success and calls Disconnect, so the session ends after every
                // write that gets this far.
                TCPSave();
            }
            catch (Exception exception)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Writes Elbevel RunTime application to the device via TCP.
        /// </summary>
        private void TCPRunTimeWrite()
        {
            try
            {
                byte[] readBuffer = null;

                // When RunTimeHasAnyChanges is false no write is sent but the save command still
                // goes out.
                if (_deviceConfigurationPackage.RunTimeHasAnyChanges())
                {
                    readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetWriteRunTimeConfigurationCommandBytes(LORBETIA.Properties.Settings.Default.Connection_Password, txt_Connection_IPAddress.Text + ":" + txt_Connection_Port.Text), -1);

                    if (!CheckResult(readBuffer))
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ConfigurationWriteError") + " - 1");
                }
                TCPSave();
            }
            catch (Exception exception)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Saves Elbevel application on the device via TCP.
        /// </summary>
        private void TCPSave()
        {
            try
            {
                // The reply is ignored and any exception is swallowed. The steps after the try
                // therefore run even if the save request fails.
                byte[] readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetSaveConfigBytes(LORBETIA.Properties.Settings.Default.Connection_Password, txt_Connection_IPAddress.Text + ":" + txt_Connection_Port.Text), -1);
            }
            catch (Exception)
            {

            }

            // The success message is shown before Disconnect, which resets the GUI only after the
            // user closes the message box.
            HideWaitForm(1000);
            WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_TCPWriteSuccessfull"), "");

            this.Disconnect();
        }

        /// <summary>
        /// Returns true only for a non-empty reply whose first line matches the success status. On
        /// false it has already hidden the wait form and warned the user, so callers only need to
        /// stop.
        /// </summary>
        private bool CheckResult(byte[] readBuffer)
        {
            // A null or zero-length buffer counts as no answer from the device and is rejected
            // before any decoding.
            if (readBuffer == null || readBuffer.Length == 0)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoDataReceivedFromDevice"), "");
                return false;
            }
            else
            {
                string result = System.Text.Encoding.UTF8.GetString(readBuffer);
                // The reply is decoded as UTF-8 and split on CRLF. Split returns the whole string
                // as one element when there is no CRLF, so resultLines[0] always exists. E.g.
                // "X\r\nbody" gives resultLines[0] = "X".
                string[] resultLines = result.Split(new string[] { "\r\n" }, StringSplitOptions.None);

                // Only an exact, case-sensitive match of the whole first line counts as success. A
                // trailing space or a lone line feed without a carriage return makes the
                // comparison fail.
                if (resultLines[0].Equals(ConfigurationPackage.HTTP_STATUS_OK))
                {
                    return true;
                }
                else
                {
                    HideWaitForm(1000);
                    // The device's first line is appended to the warning, so the user sees the
                    // status that was actually received.
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_BadRequestErrorReceived") + " - " + resultLines[0], "");
                    return false;
                }
            }
        }

        #endregion
    }
}
