/*
 * Connects to a device over a serial port or TCP, reads its configuration and information packages
 * into the package fields, and over serial writes changed packages back and then sends a save
 * command. Connect builds the access layer chosen by _connectionType and hands over to SerialRead
 * or GprsRead. Each of these fills the packages, enables the ribbon commands and calls LoadData.
 * SerialWrite sends only the changed packages, then SerialSave commits them and ends the session.
 * Every failure path shows a message whose key is the exception text and calls Disconnect, which
 * closes the active connection, nulls its field and resets the controls.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using System.Threading;
using System.Text.RegularExpressions;

using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

using LORBETIA.Communication;
using LORBETIA.Protocol;

namespace LORBETIA
{
    public partial class FrmLorbetiaApp : RibbonForm
    {
        #region Class Variables

        #region Connection Interface Variables

        /// <summary>
        /// Chooses which connection field Connect, Disconnect and the read dispatch use. Only
        /// Serial and TcpIpClientMode have branches here, and any other value makes Connect reset
        /// the GUI and return.
        /// </summary>
        private EnumConnectionTypes _connectionType;

        /// <summary>
        /// Assigned by Connect for serial sessions and set back to null by Disconnect. SerialRead,
        /// SerialWrite and SerialSave use it without a null check, so they rely on Connect having
        /// created it.
        /// </summary>
        private SerialAccessLayer _serialConnection;
        /// <summary>
        /// Assigned by Connect for TCP sessions and nulled by Disconnect. After the read, Connect
        /// tests it for null and IsConnected before it starts the timeout timer.
        /// </summary>
        private TcpAccessLayer _tcpConnection;

        #endregion

        #region Device Package Variables

        /// <summary>
        /// The package fields are filled by SerialRead or GprsRead and read back on write. They are
        /// used without null checks, so they must exist before the first read.
        /// </summary>
        private SerialConfigurationPackage _deviceSerialPackage;
        private ApnNameConfigurationPackage _deviceApnNamePackage;
        private ApnUserNameConfigurationPackage _deviceApnUserNamePackage;
        private ApnUserPasswordConfigurationPackage _deviceApnUserPasswordPackage;
        /// <summary>
        /// Its firmware version decides whether the serial read asks for GSM information and
        /// whether the GSM tab is enabled.
        /// </summary>
        private ProductInformationPackage _deviceProductInfoPackage;
        private ProductionInformationPackage _deviceProductionInfoPackage;
        /// <summary>
        /// On a serial read with firmware "1.00" this package is not refreshed, so it keeps its
        /// earlier contents.
        /// </summary>
        private GsmInformationPackage _deviceGsmInfoPackage;
        private GatewayConfigurationPackage _deviceGatewayPackage;
        /// <summary>
        /// SerialWrite does not ask this package for HasAnyChanges. It compares the password box
        /// with GetPassword instead.
        /// </summary>
        private SecurityConfigurationPackage _deviceSecurityPackage;
        
        #endregion
        
        #region Timers

        /// <summary>
        /// Started through StartConnectionTimeoutTimer after a TCP connect and after each
        /// successful TCP read. It is never started for serial sessions.
        /// </summary>
        private System.Windows.Forms.Timer _connectionTimeoutTimer;
        private int _connectionTimeoutSeconds;

        #endregion

        #region Controls

        /// <summary>
        /// These control fields are assigned in InitializeComponent, so they stay null until the
        /// constructor has called it.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl rcMainRibbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMainMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupOperation;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar rcMainStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupConfiguration;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        /// <summary>
        /// SerialRead and GprsRead select pages by casting EnumMainTabPages values to an index, so
        /// the page order must match that enum.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControlMain;
        private DevExpress.XtraTab.XtraTabPage tabPageEmptyPage;
        private DevExpress.XtraTab.XtraTabPage tabPageDeviceInformation;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
        private DevExpress.XtraTab.XtraTabPage tabPageSerialConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageAPNConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageGatewayConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageSecurityConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageGSMInformation;
        private DevExpress.XtraEditors.PictureEdit pbEmptyPageBackgroundImage;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_DeviceInformation;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_SerialConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_ApnConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_GatewayConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_SecurityConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_GSMInformation;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfiguration_StopBit;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfiguration_Parity;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfiguration_BaudRate;
        private DevExpress.XtraEditors.LookUpEdit lue_SerialConfiguration_StopBit;
        private DevExpress.XtraEditors.LookUpEdit lue_SerialConfiguration_Parity;
        private DevExpress.XtraEditors.LookUpEdit lue_SerialConfiguration_BaudRate;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_BuildDate;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_SerialNumber;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_HardwareVersion;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_DeviceName;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_FirmwareVersion;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_CompanyName;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lbl_ApnConfiguration_ApnUserPassword;
        private DevExpress.XtraEditors.LabelControl lbl_ApnConfiguration_ApnUserName;
        private DevExpress.XtraEditors.LabelControl lbl_ApnConfiguration_ApnName;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_RequestType;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_ResponseType;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_RequestType;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_Port;
        private DevExpress.XtraEditors.TextEdit txt_ApnConfiguration_ApnUserPassword;
        private DevExpress.XtraEditors.TextEdit txt_ApnConfiguration_ApnUserName;
        private DevExpress.XtraEditors.TextEdit txt_ApnConfiguration_ApnName;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_ResponseTimeout;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_RequestTimeout;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_Port;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_ResponseTimeoutInterval;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_ResponseType;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_RequestTimeoutInterval;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_ResponseTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_RequestTimeout;
        private DevExpress.XtraEditors.TextEdit txt_SecurityConfiguration_Password;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfiguration_Password;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_GsmOperator;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfiguration_Help;
        private DevExpress.XtraEditors.LabelControl lbl_ApnConfiguration_Help;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_Help;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfiguration_Help;
        private DevExpress.XtraEditors.TextEdit txt_SecurityConfiguration_PasswordAgain;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfiguration_PasswordAgain;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_Help;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_SignalStrengthRSSI;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_IMEI;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatusLabel;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatus;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_ProductionInfoTitle;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_ProductInfoTitle;
        /// <summary>
        /// These txt_ fields are LabelControls, so the values shown with them are display-only text
        /// and not edit boxes.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_BuildDate;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_SerialNumber;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_HardwareVersion;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_DeviceName;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_FirmwareVersion;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_CompanyName;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupInformation;
        /// <summary>
        /// The check items are enabled after a read. The device-information one is also clicked in
        /// code with PerformClick when the main tab is opened.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonInformation_DeviceInformation;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonInformation_GSMInformation;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_SerialConfiguration;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_ApnConfiguration;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_GatewayConfiguration;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_SecurityConfiguration;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_BuildTime;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_OrderNumber;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_BuildTime;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_OrderNumber;
        private DevExpress.XtraTab.XtraTabPage tabPageConnection;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_Connection1;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_ConnectionTypeSelectionDescription;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_ConnectWithGprs;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_ConnectWithSerial;
        private DevExpress.XtraTab.XtraTabControl tabControlConnection;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_Connection2;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_SerialConnectionDescription;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_Connection3;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        /// <summary>
        /// Connect turns EditValue into the COM port name with ToString, so a port must be selected
        /// before a serial connect.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_Connection_ComPort;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_ComPort;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_RefreshComPorts;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_SerialConnect;
        /// <summary>
        /// Parsed with int.Parse in Connect. A non-numeric value throws, and the error goes through
        /// the localized-message catch.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Connection_Port;
        /// <summary>
        /// Parsed with IPAddress.Parse in Connect before any TCP connection object is created.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Connection_IPAddress;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_GprsConnect;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_Port;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_IPAddress;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_GprsConnectionDescription;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_SignalLabel;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarItem_Signal;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Write;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Read;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonAbout_About;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupAbout;
        private DevExpress.XtraEditors.TextEdit txt_Connection_Password;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_Password;
        private DevExpress.XtraBars.BarSubItem btn_statusBarDropDown_SelectLanguage;
        private DevExpress.XtraSplashScreen.SplashScreenManager waitScreenManager;
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_SignalStrengthRSSI;
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_IMEI;
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_GsmOperator;
        /// <summary>
        /// Enabled together with the read and write buttons once a read succeeds, on either
        /// transport.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Disconnect2;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_SerialGoBack;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_GprsGoBack;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_SignalStrengthBER;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_SignalStrengthBER;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_AllowedIp3;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_ClientIp3;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_AllowedIp2;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_ClientIp2;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_AllowedIp1;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_ClientIp1;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_IpRestrcition;
        private DevExpress.XtraEditors.CheckEdit cb_GatewayConfiguration_IpRestriction;
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_GprsIp;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_GprsIp;
        private System.Windows.Forms.Button btnCopyToClipboard;
        /// <summary>
        /// Disconnect hides this link as its first step, before the connection is touched.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLbl_DeviceInformation_FirmwareUpdate;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Regular Expressions
        
        private Regex IpAddressRegex = new Regex(@"^(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$");
        
        #endregion

        #endregion

        #region FrmLorbetiaApp Constructor

        /// <summary>
        /// Control fields are null until InitializeComponent runs, so it comes before the language
        /// and localization setup calls.
        /// </summary>
        public FrmLorbetiaApp()
        {
            InitializeComponent();

            LoadLanguageBox();
            LocalizeForm();

            // This blocks the UI thread for one second during construction, before the form is
            // shown.
            System.Threading.Thread.Sleep(1000);
        }

        /// <summary>
        /// Applies the same default layout that Disconnect restores, so a fresh form and a
        /// disconnected form look alike.
        /// </summary>
        private void FrmLorbetiaApp_Load(object sender, EventArgs e)
        {
            LoadDefaultGUI();
        }

        private void FrmLorbetiaApp_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled when ExitApplication declines. Only after it agrees are open
            // connections closed, and errors while closing are ignored.
            if (!ExitApplication(false))
            {
                e.Cancel = true;
                return;
            }

            try
            {
                // Both fields are checked here rather than _connectionType, so whichever
                // connection object is still held gets closed.
                if (_serialConnection != null)
                {
                    _serialConnection.Disconnect();
                }
                if (_tcpConnection != null)
                {
                    _tcpConnection.Disconnect();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Asks the user to confirm leaving the program, unless force is set; true means leave.
        /// </summary>
        private bool ExitApplication(bool force)
        {
            // When force is true the OR short-circuits and no dialog is shown. Otherwise the
            // user's answer to the localized question is the result.
            return force || WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ExitApplication"), "");
        }

        #endregion

        #region Form Functions

        /// <summary>
        /// Opens a connection of the type in _connectionType, reads the device with the main tab
        /// opened, then sets the status bar from the connection's live state. Only the failure
        /// branches call HideWaitForm here.
        /// </summary>
        private void Connect()
        {
            try
            {
                // Holds the result of Connect first, then is recomputed from the connection fields
                // after the read.
                bool isConnected = false;
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    // EditValue must already hold a selected port. If it is null, ToString throws,
                    // and the catch below reports the error and disconnects.
                    _serialConnection = new SerialAccessLayer(lue_Connection_ComPort.EditValue.ToString());
                    // The read timeout comes from user settings and is applied before Connect is
                    // called.
                    _serialConnection.SetReadTimeout(Program.AppUserSettings.LORBETIASerialReadTimeout);

                    isConnected = _serialConnection.Connect();
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    // A malformed address or port throws here, and the catch reports it through
                    // the localized-message path.
                    _tcpConnection = new TcpAccessLayer(IPAddress.Parse(txt_Connection_IPAddress.Text), int.Parse(txt_Connection_Port.Text));
                    isConnected = _tcpConnection.Connect();
                }
                else
                {
                    // An unknown connection type resets the GUI and returns without a message.
                    HideWaitForm();
                    this.Disconnect();
                    return;
                }

                // Read failures are caught inside SerialRead and GprsRead, which disconnect
                // themselves. So they do not reach the catch in this method, and only the state
                // check below sees them.
                if (isConnected)
                {
                    switch (_connectionType)
                    {
                        case EnumConnectionTypes.Serial:
                            this.SerialRead(true);
                            break;
                        case EnumConnectionTypes.TcpIpClientMode:
                            this.GprsRead(true);
                            break;
                    }
                }
                else
                {
                    // This branch does not call Disconnect, so the controls are not reset and the
                    // access layer object stays in its field.
                    HideWaitForm();
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_CouldNotConnect"));
                }

                // Connection state is checked again after reading, because a failed read
                // disconnects and nulls the connection. The timeout timer is started only for TCP
                // sessions that are still open.
                switch (_connectionType)
                {
                    case EnumConnectionTypes.TcpIpClientMode:
                        isConnected = (this._tcpConnection != null && this._tcpConnection.IsConnected());
                        if (isConnected)
                        {
                            StartConnectionTimeoutTimer();
                        }
                        break;
                    case EnumConnectionTypes.Serial:
                        isConnected = (this._serialConnection != null && this._serialConnection.IsConnected());
                        break;
                    default:
                        isConnected = false;
                        break;
                }

                // Gets the state recomputed after reading, not the Connect result, so a read that
                // disconnected shows as not connected.
                SetConnectionStatusInStatusBar(isConnected);
            }
            catch (Exception exc)
            {
                HideWaitForm();
                // The exception message is passed as a localization key, so protocol errors can be
                // raised with keys and translated here.
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exc.Message));
                Disconnect();
            }
        }

        /// <summary>
        /// Closes only the connection named by _connectionType, then restores the default GUI,
        /// clears the controls and hides the wait form. The GUI reset runs even if closing throws.
        /// </summary>
        private void Disconnect()
        {
            linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
            // Disconnect is called from many failure paths, possibly when the connection was never
            // created. Errors here are swallowed so the GUI is always reset afterwards.
            try
            {
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    // The field is nulled only after Disconnect returns. If that call throws, the
                    // catch skips the assignment and the field keeps its object.
                    _serialConnection.Disconnect();
                    _serialConnection = null;
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _tcpConnection.Disconnect();
                    _tcpConnection = null;
                }
            }
            catch (Exception) { }

            // The default layout is restored first and the controls are cleared after it.
            // HideWaitForm comes last, so the wait form covers the reset.
            LoadDefaultGUI();
            ClearControls();
            HideWaitForm();
        }

        #region Device Serial Communication

        /// <summary>
        /// Reads every package from the device over USB, enables the ribbon commands and fills the
        /// controls. openMainTab also switches to the device-information page. Any failure shows
        /// the message and disconnects.
        /// </summary>
        private void SerialRead(bool openMainTab)
        {
            try
            {
                // One buffer variable is reused for every reply. Each reply is parsed before the
                // next request is sent.
                byte[] responseBuffer = null;

                // Serial Configuration
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetSerialConfiguration());
                // A throw from any request or parse skips the remaining packages and goes to the
                // catch. The packages already parsed keep their new data and the others keep their
                // old data.
                _deviceSerialPackage.SetPackageDataFromBytes(responseBuffer);

                // APN Name
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetApnName());
                _deviceApnNamePackage.SetPackageDataFromBytes(responseBuffer);

                // APN Username
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetApnUserName());
                _deviceApnUserNamePackage.SetPackageDataFromBytes(responseBuffer);

                // APN Password
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetApnUserPassword());
                _deviceApnUserPasswordPackage.SetPackageDataFromBytes(responseBuffer);

                // Product Information
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetProductInformation());
                _deviceProductInfoPackage.SetPackageDataFromBytes(responseBuffer);

                // Product Production Information
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetProductionInformation());
                // Production information must be read before the firmware test below, because that
                // test calls GetFirmwareVersion on this package.
                _deviceProductionInfoPackage.SetPackageDataFromBytes(responseBuffer);

                // Gateway Configuration
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetGatewayConfiguration());
                _deviceGatewayPackage.SetPackageDataFromBytes(responseBuffer);

                // Security Configuration
                responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetSecurityConfiguration());
                _deviceSecurityPackage.SetPackageDataFromBytes(responseBuffer);

                // Firmware "1.00" is not asked for GSM information over USB. The GSM package then
                // keeps whatever it held before, and the GSM tab is disabled further down.
                if (!_deviceProductionInfoPackage.GetFirmwareVersion().Equals("1.00"))
                {
                    // GSM Information
                    responseBuffer = _serialConnection.SendRequest(UsbReadCommands.GetGSMInformation());
                    _deviceGsmInfoPackage.SetPackageDataFromBytes(responseBuffer);
                }

                // Ribbon groups and buttons are enabled only after every request above has
                // succeeded. A failed read therefore leaves them as Disconnect set them.
                ribbonGroupInformation.Enabled = true;
                ribbonGroupConfiguration.Enabled = true;

                ribbonButtonConnection_Disconnect2.Enabled = true;
                ribbonButtonConnection_Read.Enabled = true;
                ribbonButtonConnection_Write.Enabled = true;

                // This uses the same firmware test as the read above, so the GSM tab is never
                // enabled when the GSM request was skipped.
                if (_deviceProductionInfoPackage.GetFirmwareVersion().Equals("1.00"))
                {
                    ribbonCheckButtonInformation_GSMInformation.Enabled = false;
                }
                else
                {
                    ribbonCheckButtonInformation_GSMInformation.Enabled = true;
                }

                if (openMainTab)
                {
                    // The page is chosen by index first, and then the matching check item is
                    // clicked so its handlers run as if the user had clicked it.
                    tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.DeviceInformation;
                    ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                }
                
                // LoadData runs last, after all packages are filled and the tab is chosen.
                LoadData();
            }
            catch (Exception exc)
            {
                HideWaitForm();
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exc.Message));
                Disconnect();
            }
        }

        /// <summary>
        /// Sends a write command for each package that reports changes, in a fixed order, and
        /// checks each reply with CheckResult. The first rejected reply throws an
        /// InvalidOperationException carrying the localized message. The remaining packages are
        /// then skipped, no save request is sent, and the catch disconnects.
        /// </summary>
        private void SerialWrite()
        {
            try
            {
                byte[] responseBuffer = null;

                // Serial Configuration
                if (_deviceSerialPackage.HasAnyChanges())
                {
                    // Only packages whose HasAnyChanges is true are sent. If nothing changed, the
                    // flow goes straight to SerialSave.
                    responseBuffer = _serialConnection.SendRequest(_deviceSerialPackage.GetSerialWriteCommandBytes());
                    if (!CheckResult(responseBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_SerialConfigurationWriteError"));
                    }
                }

                // APN Name
                if (_deviceApnNamePackage.HasAnyChanges())
                {
                    responseBuffer = _serialConnection.SendRequest(_deviceApnNamePackage.GetSerialWriteCommandBytes());
                    if (!CheckResult(responseBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ApnNameWriteError"));
                    }
                }

                // APN Username
                if (_deviceApnUserNamePackage.HasAnyChanges())
                {
                    responseBuffer = _serialConnection.SendRequest(_deviceApnUserNamePackage.GetSerialWriteCommandBytes());
                    if (!CheckResult(responseBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ApnUsernameWriteError"));
                    }
                }

                // APN Password
                if (_deviceApnUserPasswordPackage.HasAnyChanges())
                {
                    responseBuffer = _serialConnection.SendRequest(_deviceApnUserPasswordPackage.GetSerialWriteCommandBytes());
                    if (!CheckResult(responseBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ApnPasswordWriteError"));
                    }
                }

                // Gateway Configuration
                if (_deviceGatewayPackage.HasAnyChanges())
                {
                    responseBuffer = _serialConnection.SendRequest(_deviceGatewayPackage.GetSerialWriteCommandBytes());
                    if (!CheckResult(responseBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_GatewayConfigurationWriteError"));
                    }
                }

                // Security Configuration
                if (!String.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text) &&
                    txt_SecurityConfiguration_Password.Text != _deviceSecurityPackage.GetPassword())
                {
                    // Reached only when the password box holds non-whitespace text that differs
                    // from GetPassword. For example, a stored "1234" with "1234" or blank in the
                    // box skips this write. The repeat-password box is not compared here.
                    responseBuffer = _serialConnection.SendRequest(_deviceSecurityPackage.GetSerialWriteCommandBytes());
                    if (!CheckResult(responseBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_SecurityConfigurationWriteError"));
                    }
                }

                // The save is sent only after every changed package was accepted. SerialSave then
                // disconnects, so a successful write always ends the session.
                SerialSave();
            }
            catch (Exception exc)
            {
                HideWaitForm();
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exc.Message));
                Disconnect();
            }
        }

        /// <summary>
        /// Sends the save request and checks the reply with CheckResult. Success or failure, the
        /// session is disconnected before the user sees the result message.
        /// </summary>
        private void SerialSave()
        {
            try
            {
                // The connection is dropped whether the save succeeds or fails. The next session
                // has to reconnect and re-read the device.
                if (!CheckResult(_serialConnection.SendSaveRequest()))
                {
                    throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ConfigurationWriteError"));
                }

                // Disconnect runs before the success message, so the GUI is already reset when the
                // message box appears.
                Disconnect();

                HideWaitForm();
                WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_USBWriteSuccessfull"));
            }
            catch (Exception exc)
            {
                // Here Disconnect also runs before the wait form is hidden and the error is shown,
                // so a failed save leaves no session open.
                Disconnect();

                HideWaitForm();
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exc.Message));
            }
        }
        
        #endregion
        
        #region Device GPRS Communication

        /// <summary>
        /// Reads all packages from one combined TCP reply by slicing it into per-package buffers.
        /// It then enables the ribbon commands and fills the controls.
        /// </summary>
        private void GprsRead(bool openMainTab)
        {
            // Over TCP one combined reply is sliced into fixed-size sections, one per package,
            // each parsed by the same per-package method as a USB reply. The section order differs
            // from the serial request order: product and production information come last here.
            try
            {
                byte[] responseBuffer = null;
                // Holds each section, rebuilt in the single-reply layout before it is parsed.
                byte[] partialBuffer = null;

                // One request returns every package over TCP, while the USB path sends one request
                // per package.
                responseBuffer = _tcpConnection.SendRequest(GprsReadCommands.GetAll());

                // Slicing happens only when CheckResult accepts the whole reply. If the reply is
                // shorter than the sections need, BlockCopy throws and the catch reports the error
                // and disconnects.
                if (CheckResult(responseBuffer))
                {
                    // The combined read reply carries an 8-byte header before the first section,
                    // so slicing starts at offset 8.
                    int index = 8;

                    // Serial Configuration
                    int serialConfigCommandSize = 8;
                    // Each section is copied to offset 8 of a buffer 10 bytes longer than the
                    // section, so it matches the layout of a single USB reply and can be parsed by
                    // the same SetPackageDataFromBytes. For example, the 8-byte serial section
                    // sits at 8..15 of an 18-byte buffer.
                    partialBuffer = new byte[serialConfigCommandSize + 10];
                    // Bytes 0–7 of partialBuffer and its last two bytes stay zero. Only the middle
                    // range carries the section.
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, serialConfigCommandSize);
                    _deviceSerialPackage.SetPackageDataFromBytes(partialBuffer);

                    // Sections follow each other with no padding, so index must move on by exactly
                    // each section's size. Summed sizes are 8+32+32+32+40+8+40+48+52 = 292 bytes
                    // after the 8-byte header, or 296 with the larger GSM section.
                    index += serialConfigCommandSize;

                    // Apn Name
                    int apnNameCommandSize = 32;
                    partialBuffer = new byte[apnNameCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, apnNameCommandSize);
                    // The APN name section starts at offset 16 of the reply, after the 8-byte
                    // header and the 8-byte serial section.
                    _deviceApnNamePackage.SetPackageDataFromBytes(partialBuffer);

                    index += apnNameCommandSize;

                    // Apn UserName
                    int apnUserNameCommandSize = 32;
                    partialBuffer = new byte[apnUserNameCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, apnUserNameCommandSize);
                    _deviceApnUserNamePackage.SetPackageDataFromBytes(partialBuffer);

                    index += apnUserNameCommandSize;

                    // Apn Password
                    int apnUserPasswordCommandSize = 32;
                    partialBuffer = new byte[apnUserPasswordCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, apnUserPasswordCommandSize);
                    // The APN password section covers bytes 80..111. Gateway follows at 112 and
                    // security at 152.
                    _deviceApnUserPasswordPackage.SetPackageDataFromBytes(partialBuffer);

                    index += apnUserPasswordCommandSize;

                    // Gateway Configuration
                    int gatewayConfigCommandSize = 40;
                    partialBuffer = new byte[gatewayConfigCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, gatewayConfigCommandSize);
                    _deviceGatewayPackage.SetPackageDataFromBytes(partialBuffer);

                    index += gatewayConfigCommandSize;

                    // Security Configuration
                    int securityConfigCommandSize = 8;
                    partialBuffer = new byte[securityConfigCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, securityConfigCommandSize);
                    _deviceSecurityPackage.SetPackageDataFromBytes(partialBuffer);

                    index += securityConfigCommandSize;

                    // GSM Information
                    int gsmInfoCommandSize = 40;
                    // A 304-byte reply carries a GSM section 4 bytes longer than usual (44 instead
                    // of 40). Every section after it is then shifted by 4, so this check must stay
                    // before the product and production slices.
                    if (responseBuffer.Length == 304)
                    {
                        gsmInfoCommandSize += 4;
                    }
                    partialBuffer = new byte[gsmInfoCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, gsmInfoCommandSize);
                    // The GSM section starts at offset 160, spanning 160..199 normally or 160..203
                    // in a 304-byte reply.
                    _deviceGsmInfoPackage.SetPackageDataFromBytes(partialBuffer);

                    index += gsmInfoCommandSize;

                    // Product Information
                    int productInfoCommandSize = 48;
                    partialBuffer = new byte[productInfoCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, productInfoCommandSize);
                    // Product information starts at 200 normally or at 204 in a 304-byte reply.
                    _deviceProductInfoPackage.SetPackageDataFromBytes(partialBuffer);

                    index += productInfoCommandSize;

                    // Production Information
                    int productionInfoCommandSize = 52;
                    partialBuffer = new byte[productionInfoCommandSize + 10];
                    Buffer.BlockCopy(responseBuffer, index, partialBuffer, 8, productionInfoCommandSize);
                    // Production information starts at 248 (or 252) and ends at 300 (or 304). Any
                    // bytes of a longer reply past that end are ignored.
                    _deviceProductionInfoPackage.SetPackageDataFromBytes(partialBuffer);

                    index += productionInfoCommandSize;

                    // Each successful TCP read restarts the connection timeout timer, so
                    // re-reading keeps the session alive.
                    if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                    {
                        StartConnectionTimeoutTimer();
                    }

                    // As in the serial path, commands are enabled only after every section has
                    // been parsed without error.
                    ribbonGroupInformation.Enabled = true;
                    ribbonGroupConfiguration.Enabled = true;

                    ribbonButtonConnection_Disconnect2.Enabled = true;
                    ribbonButtonConnection_Read.Enabled = true;
                    ribbonButtonConnection_Write.Enabled = true;
                    
                    // Over TCP the GSM section is always part of the combined reply, so the GSM
                    // tab is enabled whatever the firmware version.
                    ribbonCheckButtonInformation_GSMInformation.Enabled = true;

                    if (openMainTab)
                    {
                        // Same page selection as the serial path. The index cast relies on the
                        // EnumMainTabPages order.
                        tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.DeviceInformation;
                        ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                    }
                    // Fills the controls from the packages just parsed. This is reached only on
                    // the accepted-reply path.
                    LoadData();
                }
                else
                {
                    // A rejected combined reply drops the connection without a message. The
                    // packages keep their previous contents.
                    Disconnect();
                }
            }
            catch (Exception exc)
            {
                // Parse and copy errors land here. The exception text is used as a localization
                // key, and Disconnect then resets the GUI.
                HideWaitForm();
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exc.Message));
                Disconnect();
            }
        }

        #endregion

        #endregion
    }
}
