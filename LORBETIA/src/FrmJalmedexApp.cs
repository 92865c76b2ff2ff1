/*
 * Lets the user connect to a JALMEDEX module over a serial port or TCP/IP, read its configuration
 * blocks as Modbus register ranges into package objects, and write changed blocks back. Connect
 * builds the shared access layer from _connectionType; for TCP it first writes the password, then
 * hands over to SerialRead or EthernetRead. Both read the version first, then the remaining
 * blocks, enable the ribbon and call LoadData. SerialWrite and EthernetWrite send only the
 * packages that report changes, then a save request, and end the session through Disconnect.
 * Failures travel as exceptions whose message is a localization key, are shown in an error box,
 * and are followed by Disconnect, which resets the GUI.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using DevExpress.XtraBars;
using System.Resources;
using System.Text.RegularExpressions;
using System.IO;

namespace LORBETIA
{
    public partial class FrmJalmedexApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Constructors, Destructors, Finalizers
        /// <summary>
        /// Constructor
        /// </summary>
        public FrmJalmedexApp()
        {
            // InitializeComponent creates every control field below, so it must run before any
            // line that touches a control.
            InitializeComponent();

            // The language list is filled and the form's texts localized here, once the controls
            // exist.
            LoadLanguageBox();
            LocalizeForm();

            /* The network configuration tab containes three textEdits that are reserved for the current device configuration.
             * they are for information purpose only for the user and not editable.
             */
            this.txt_NetworkConfiguration_CurrentIpAddress.ReadOnly = true;
            this.txt_NetworkConfiguration_CurrentGatewayAddress.ReadOnly = true;
            this.txt_NetworkConfiguration_CurrentSubnetMask.ReadOnly = true;

            // Sleep some time to let the splash screen appear
            Thread.Sleep(1000);
        }

        /// <summary>
        /// Runs before the form is first shown. Each mode image is loaded only if its file exists
        /// under the application base directory; otherwise the field stays null.
        /// </summary>
        private void FrmJalmedexApp_Load(object sender, EventArgs e)
        {
            // Load the mode images if possible
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Mode/server.png")))
            {
                // Image.FromFile keeps the file open for as long as the image lives. The as cast
                // gives null if the loaded image is not a Bitmap.
                this.imgServerMode = System.Drawing.Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Mode/server.png")) as System.Drawing.Bitmap;
            }

            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Mode/client.png")))
            {
                // Same pattern as the server image: a missing client.png leaves imgClientMode
                // null.
                this.imgClientMode = System.Drawing.Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/Mode/client.png")) as System.Drawing.Bitmap;
            }

            // The GUI is set to its default, unconnected state only after both images have been
            // tried.
            LoadDefaultGUI();
        }

        /// <summary>
        /// Closing is confirmed through ExitApplication(false), so the user is always asked here.
        /// </summary>
        private void FrmJalmedexApp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A negative answer sets e.Cancel and the form stays open with the connection
            // untouched.
            if (!ExitApplication(false))
            {
                e.Cancel = true;
            }
            else
            {
                // On a confirmed exit the device link is closed. The empty catch also absorbs the
                // NullReferenceException thrown when no connection was ever created.
                try
                {
                    this._jalmedexConnection.Disconnect();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Asks the user to confirm leaving the program, unless force is set; true means leave.
        /// </summary>
        private bool ExitApplication(bool force)
        {
            // With force true, || short-circuits and no dialog is shown. Otherwise the localized
            // question decides the result.
            return force || WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ExitApplication"), "");
        }
        #endregion Constructors, Destructors, Finalizers
        #region Fields (Private)

        /// <summary>
        /// Selects the branch taken in Connect and Disconnect. Any value other than Serial or
        /// TcpIpClientMode makes Connect disconnect at once.
        /// </summary>
        private EnumConnectionTypes _connectionType;

        /// <summary>
        /// Supplies the start address and register count for each block read or written below. Each
        /// read and write call passes one pair of these values.
        /// </summary>
        private JalmedexModBusTable ModBusTable = new JalmedexModBusTable();

        /// <summary>
        /// Connection to the JALMEDEX module
        /// </summary>
        private JALMEDEX.Communication.JALMEDEXAccessLayer _jalmedexConnection;

        /// <summary>
        /// The read and write methods dereference this and the other package fields without a null
        /// check, so they must be set before a connection is read or written.
        /// </summary>
        private JALMEDEX.Protocol.SerialConfigurationPackage _deviceSerialPackage;

        private JALMEDEX.Protocol.NetworkConfigurationPackage _deviceNetworkPackage;

        private JALMEDEX.Protocol.GatewayConfigurationPackage _deviceGatewayPackage;

        private JALMEDEX.Protocol.SecurityConfigurationPackage _deviceSecurityPackage;

        /// <summary>
        /// Filled by ReadDeviceInformation. It is only read from the device and never written back
        /// in the methods below.
        /// </summary>
        private JALMEDEX.Protocol.DeviceInformationPackage _deviceInformationPackage;

        /// <summary>
        /// A Windows Forms timer, so its ticks run on the UI thread. StartConnectionTimeoutTimer
        /// starts it only for a TCP session.
        /// </summary>
        private System.Windows.Forms.Timer _connectionTimeoutTimer;

        /// <summary>
        /// Seconds left in the Ethernet session. StartConnectionTimeoutTimer shows this value
        /// formatted as mm:ss.
        /// </summary>
        private int _connectionTimeoutSeconds;

        private Regex IpAddressRegex = new Regex(@"(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)");

        /// <summary>
        /// Starts at 1 and is expected to be raised by ReadJalmedexVersion; features for version 2 and
        /// later depend on it.
        /// </summary>
        private int VersionNr = 1;

        /// <summary>
        /// Null unless FrmJalmedexApp_Load found server.png. Code that uses it must allow for null.
        /// </summary>
        System.Drawing.Image imgServerMode = null;

        System.Drawing.Image imgClientMode = null;

#endregion Fields (Private)
        #region Controls
        /// <summary>
        /// Designer-created controls. Several txt_ fields (device information, physical ports, MAC
        /// address) are LabelControls rather than TextEdits, so they only display values read from
        /// the device.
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
        private DevExpress.XtraEditors.TextEdit txt_SecurityConfiguration_Password;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfiguration_Password;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfigurationJalmedex_Help;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfigurationJALMEDEX_Help;
        private DevExpress.XtraEditors.TextEdit txt_SecurityConfiguration_PasswordAgain;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfiguration_PasswordAgain;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatusLabel;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatus;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_ProductionInfoTitle;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_ProductInfoTitle;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_BuildDate;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_SerialNumber;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_HardwareVersion;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_DeviceName;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_FirmwareVersion;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_CompanyName;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupInformation;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonInformation_DeviceInformation;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_SerialConfiguration;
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
        private DevExpress.XtraTab.XtraTabPage xtraTabPageConnectionType;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSerial;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_Connection2;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_SerialConnectionDescription;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEthernet;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_Connection3;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LookUpEdit lue_Connection_ComPort;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_ComPort;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_RefreshComPorts;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_SerialConnect;
        private DevExpress.XtraEditors.TextEdit txt_Connection_Port;
        private DevExpress.XtraEditors.TextEdit txt_Connection_IPAddress;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_GprsConnect;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_Port;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_IPAddress;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_GprsConnectionDescription;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Write;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Read;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonAbout_About;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupAbout;
        private DevExpress.XtraEditors.TextEdit txt_Connection_Password;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_Password;
        private DevExpress.XtraBars.BarSubItem btn_statusBarDropDown_SelectLanguage;
        private DevExpress.XtraSplashScreen.SplashScreenManager waitScreenManager;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Disconnect2;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_SerialGoBack;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_GprsGoBack;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout;
        private DevExpress.XtraTab.XtraTabPage tabPageNetworkConfiguration;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_NetworkConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_NetworkConfiguration;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.TextEdit txt_NetworkConfiguration_SubnetMask;
        private DevExpress.XtraEditors.TextEdit txt_NetworkConfiguration_GatewayAddress;
        private DevExpress.XtraEditors.TextEdit txt_NetworkConfiguration_IpAddress;
        private DevExpress.XtraEditors.TextEdit txt_NetworkConfiguration_WebserverPort;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.PanelControl panelControl19;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_Help;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_SubnetMask;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_GatewayAddress;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_IpAddress;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_UseDhcp;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_WebserverPort;
        private DevExpress.XtraEditors.PictureEdit pbGatewayPropertiesMode;
        private DevExpress.XtraTab.XtraTabControl tabControlGatewayConfiguration;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageServerMode;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageClientMode;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_SMResponseProtocol;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_SMRequestProtocol;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMRequestPort;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMRequestProtocol;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMRequestPhysicalPort;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMResponsePropertiesTitle;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMRequestPropertiesTitle;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_SMResponseTimeout;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_SMResponseTimeoutUnit;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMResponseTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMResponsePhysicalPort;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_SMRequestTimeout;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_SMRequestTimeoutUnit;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMRequestTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMResponseProtocol;
        private DevExpress.XtraEditors.LabelControl txt_GatewayConfiguration_SMResponsePhysicalPort;
        private DevExpress.XtraEditors.LabelControl txt_GatewayConfiguration_SMRequestPhysicalPort;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_SMRequestPort;
        private DevExpress.XtraEditors.LabelControl txt_GatewayConfiguration_CMResponsePhysicalPort;
        private DevExpress.XtraEditors.LabelControl txt_GatewayConfiguration_CMRequestPhysicalPort;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_CMResponsePort;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMResponsePort;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_CMResponseTargetIp;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMResponseTargetIp;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_CMResponseTimeout;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_CMResponseTimeoutUnit;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMResponseTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMResponsePhysicalPort;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMResponsePropertiesTitle;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMRequestPropertiesTitle;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_CMResponseProtocol;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_CMRequestProtocol;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMResponseProtocol;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMRequestProtocol;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMRequestPhysicalPort;
        private DevExpress.XtraEditors.CheckButton btnGatewayConfiguration_ClientMode;
        private DevExpress.XtraEditors.CheckButton btnGatewayConfiguration_ServerMode;
        private DevExpress.XtraEditors.CheckEdit cb_NetworkConfiguration_UseDhcp;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_RunningMode;
        private DevExpress.XtraEditors.CheckEdit cb_NetworkConfiguration_UsePing;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_UsePing;
        private DevExpress.XtraEditors.TextEdit txt_GatewayConfiguration_CMRequestTimeout;
        private DevExpress.XtraEditors.LookUpEdit lue_GatewayConfiguration_CMRequestTimeoutUnit;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMRequestTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_SMValidateModBusData;
        private DevExpress.XtraEditors.CheckEdit cb_GatewayConfiguration_SMValidator;
        private DevExpress.XtraEditors.LabelControl lbl_GatewayConfiguration_CMValidateModBusData;
        private DevExpress.XtraEditors.CheckEdit cb_GatewayConfiguration_CMValidator;
        private DevExpress.XtraEditors.TextEdit txt_NetworkConfiguration_CurrentSubnetMask;
        private DevExpress.XtraEditors.TextEdit txt_NetworkConfiguration_CurrentGatewayAddress;
        private DevExpress.XtraEditors.TextEdit txt_NetworkConfiguration_CurrentIpAddress;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_CurrentSubnetMask;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_CurrentGatewayAddress;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_CurrentIpAddress;
        private System.Windows.Forms.LinkLabel linkLbl_DeviceInformation_FirmwareUpdate;
        private DevExpress.XtraEditors.LabelControl txt_NetworkConfiguration_MacAddress;
        private DevExpress.XtraEditors.LabelControl lbl_NetworkConfiguration_MacAddress;
        #endregion Controls
#region Methods (Private)

        #region Connect
        /// <summary>
        /// Connects to the JALMEDEX module depending on the selected connection type.
        /// </summary>
        private void Connect()
        {
            // Every failure inside this block reaches the catch below: a null COM port selection,
            // a FormatException from IPAddress.Parse or int.Parse, a failed authentication, or an
            // exception from EthernetRead, which has no catch of its own.
            try
            {
                // Set by Connect() first and recomputed further down from IsConnected, because the
                // read step may already have disconnected.
                Boolean connectionSucces = false;

                // Start the connection depending on the type
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    // EditValue.ToString() throws when no COM port is selected. The catch then
                    // shows the error and resets the GUI.
                    _jalmedexConnection = new JALMEDEX.Communication.JALMEDEXAccessLayer(this.lue_Connection_ComPort.EditValue.ToString());
                    // Serial sessions use access layer 1 and TCP sessions use 2; Disconnect sets
                    // the same values again before closing.
                    _jalmedexConnection.AccessLayer = 1;
                    // Only the serial path applies the read timeout from user settings.
                    _jalmedexConnection.SetReadTimeout(Program.AppUserSettings.JALMEDEXSerialReadTimeout);

                    connectionSucces = _jalmedexConnection.Connect();
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    // IPAddress.Parse and int.Parse throw FormatException on malformed text, for
                    // example "192.168.1" or an empty port box, before any connection is
                    // attempted.
                    _jalmedexConnection = new JALMEDEX.Communication.JALMEDEXAccessLayer(System.Net.IPAddress.Parse(this.txt_Connection_IPAddress.Text), int.Parse(this.txt_Connection_Port.Text));
                    _jalmedexConnection.AccessLayer = 2;

                    connectionSucces = _jalmedexConnection.Connect();
                }
                else
                {
                    // An unknown connection type gets no access layer. The wait form is closed and
                    // the GUI reset, and nothing further runs.
                    HideWaitForm(1000);
                    Disconnect();
                    return;
                }

                // Reading starts only after Connect() reported success. A serial session goes
                // straight to reading, while a TCP session must authenticate first.
                if (connectionSucces)
                {
                    if (_connectionType == EnumConnectionTypes.Serial)
                    {
                        // SerialRead catches its own errors and calls Disconnect, so control
                        // always returns here.
                        SerialRead(true);
                    }
                    else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                    {
                        // The password from the connection tab is packed by a fresh
                        // SecurityConfigurationPackage and written to address 574 before any read
                        // is sent.
                        var pack = new JALMEDEX.Protocol.SecurityConfigurationPackage();
                        pack.SetPassword(this.txt_Connection_Password.Text);
                        var writeResponse = _jalmedexConnection.SendModbusWriteRequest(574, pack.GetPasswordBytes());
                        
                        // CheckWriteResult has already shown its no-data warning when it returns
                        // false. The exception then makes the catch below show a second, error
                        // message and disconnect.
                        if (!CheckWriteResult(writeResponse))
                        {
                            throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString(
                                        "MSG_ERR_AuthenticationErrorReceived"));
                        }
                        // EthernetRead has no try/catch, so a failed TCP read propagates to the
                        // catch of this method.
                        EthernetRead(true);
                    }
                }
                else
                {
                    // Connect() returned false. The user is warned, and connectionSucces stays
                    // false for the status bar below.
                    HideWaitForm(1000);
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_CouldNotConnect"), "");
                }

                // Connection state is read again after the read phase. A read that ended in
                // Disconnect leaves the status bar showing disconnected.
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    connectionSucces = _jalmedexConnection != null && _jalmedexConnection.IsConnected();

                    if (connectionSucces)
                    {
                        // The session countdown starts only for a TCP connection that is still
                        // open after reading.
                        StartConnectionTimeoutTimer();
                    }
                }
                else if (_connectionType == EnumConnectionTypes.Serial)
                {
                    connectionSucces = _jalmedexConnection != null && _jalmedexConnection.IsConnected();
                }

                // Runs on every non-exception path, including after a failed Connect(), so the
                // status bar matches the final state.
                SetConnectionStatusInStatusBar(connectionSucces);
            }
            catch (Exception e)
            {
                HideWaitForm(1000);
                // e.Message is passed to GetLocalizedString because the exceptions thrown in this
                // class carry a localization key as their message.
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(e.Message), "");
                Disconnect();
            }
        }
#endregion Connect
#region Disconnect
        /// <summary>
        /// Disconnects from the JALMEDEX module if a connection was established, updates the GUI.
        /// </summary>
        private void Disconnect()
        {
            // Hidden on every disconnect, whatever the connection type.
            this.linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;

            try
            {
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    _jalmedexConnection.AccessLayer = 1;
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _jalmedexConnection.AccessLayer = 2;
                }

                // _jalmedexConnection may be null when Connect failed before it was created; the empty
                // catch swallows that together with any close error, so the GUI reset below always
                // runs.
                _jalmedexConnection.Disconnect();
            }
            catch (Exception) { }

            // The GUI is reset and the controls cleared even when closing the connection threw.
            LoadDefaultGUI();
            ClearControls();

            // Disconnect also closes any open wait form, so callers on an error path need not do
            // so themselves.
            HideWaitForm(1000);
        }
#endregion Disconnect
#region SerialRead
        /// <summary>
        /// Reads every block over serial, in order: version, device information, network, serial,
        /// then gateway configuration. Security configuration is never read over serial.
        /// </summary>
        private void SerialRead(bool openMainTab)
        {
            try
            {
                // Read JALMEDEX version from device
                ReadJalmedexVersion();

                // Read Device Information from device
                ReadDeviceInformation();

                // Read Network Configuration from device
                ReadNetworkConfiguration();

                // Read Serial Configuration from from device
                ReadSerialConfiguration();

                // Read Gateway Configuration from device
                this.ReadGatewayConfiguration();

                // The information and configuration ribbon groups stay disabled until all blocks
                // have been read, so they are enabled only after the last read succeeded.
                this.ribbonGroupInformation.Enabled = true;
                this.ribbonGroupConfiguration.Enabled = true;

                this.ribbonButtonConnection_Disconnect2.Enabled = true;
                this.ribbonButtonConnection_Read.Enabled = true;
                this.ribbonButtonConnection_Write.Enabled = true;
                // Security configuration is disabled for serial sessions regardless of VersionNr.
                this.ribbonCheckButtonOperation_SecurityConfiguration.Enabled = false;
                // On a reread triggered by the Read button, openMainTab is false and the currently
                // selected page stays as it is.
                if (openMainTab)
                {
                    // Selects tab page index 2 and clicks the device information button so that
                    // page shows the values just read.
                    tabControlMain.SelectedTabPageIndex = 2;
                    ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                }

                // LoadData runs last so it sees every package filled by the reads above.
                LoadData();
            }
            catch (Exception e)
            {
                // Any failed read ends the serial session: the wait form closes, the localized
                // error is shown, and Disconnect resets the GUI.
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(e.Message), "");
                Disconnect();
            }
        }
#endregion SerialRead
#region SerialWrite
        /// <summary>
        /// Writes data from all packages to the device
        /// </summary>
        private void SerialWrite()
        {
            // Writes the blocks in a fixed order: network, serial, then gateway. A write that is
            // not acknowledged throws, so the later blocks and the save are skipped.
            try
            {
                // Write configured network configuation to device
                if (_deviceNetworkPackage.HasAnyChanges())
                {
                    // A package without changes is not sent at all. If no package changed, only
                    // the save request goes out.
                    WriteNetworkConfiguation();
                }

                // Write configured serial configuration to device
                if (_deviceSerialPackage.HasAnyChanges())
                {
                    WriteSerialConfiguation();
                }

                // Write configured gateway configuration to device
                if (_deviceGatewayPackage.HasAnyChanges())
                {
                    WriteGatewayConfiguration();
                }

                // Runs only when every changed block was acknowledged.
                SerialSave();
            }
            catch (Exception e)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(e.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Sends the save command, then closes the serial session. The user has to reconnect to see
        /// the saved values.
        /// </summary>
        private void SerialSave()
        {
            try
            {
                _jalmedexConnection.SendSaveRequest();
                // A 100 ms wait separates the save request from the disconnect.
                Thread.Sleep(100);
                // For serial, the link is closed before the success message appears. EthernetSave
                // does the reverse.
                Disconnect();
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_USBWriteSuccessfull"), "");
            }
            catch (Exception e)
            {
                // Disconnect also closes the wait form, so the HideWaitForm call that follows
                // finds it already closed.
                Disconnect();
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(e.Message), "");
            }
        }
#endregion SerialWrite
#region EthernetRead
        /// <summary>
        /// Reads all blocks over TCP: version first, then network, serial, gateway, security, and
        /// device information last. It has no try/catch, so any exception reaches the caller's
        /// catch with the connection still open.
        /// </summary>
        private void EthernetRead(bool openMainTab)
        {
                 // The version must come first, because it rebuilds the parity and stop bit lists
                 // and decides below whether security configuration is offered.
                 ReadJalmedexVersion();

                // Read Network Configuration from device
                ReadNetworkConfiguration();

                // Read Serial Configuration from from device
                ReadSerialConfiguration();

                // Read Gateway Configuration from device
                this.ReadGatewayConfiguration();

                 // Read Security Configuration from device
                this.ReadSecurityConfiguration();

            // Read Device Information from device
            ReadDeviceInformation();

            this.ribbonGroupInformation.Enabled = true;
            this.ribbonGroupConfiguration.Enabled = true;

            this.ribbonButtonConnection_Disconnect2.Enabled = true;
            this.ribbonButtonConnection_Read.Enabled = true;
            this.ribbonButtonConnection_Write.Enabled = true;
            // Security configuration is offered only for VersionNr 2 or higher. With the starting
            // value of 1, it stays disabled.
            if (VersionNr >= 2)
                this.ribbonCheckButtonOperation_SecurityConfiguration.Enabled = true;
            else
                this.ribbonCheckButtonOperation_SecurityConfiguration.Enabled = false;
            // Same page selection as SerialRead. The Read button passes false, so the current page
            // is kept.
            if (openMainTab)
            {
                tabControlMain.SelectedTabPageIndex = 2;
                ribbonCheckButtonInformation_DeviceInformation.PerformClick();
            }
            LoadData();
        }
#endregion EthernetRead
#region EthernetWrite
        /// <summary>
        /// Writes data from all packages to the device
        /// </summary>
        private void EthernetWrite()
        {
            // Writes the same blocks in the same order as SerialWrite, plus security last. The
            // first unacknowledged write throws, which skips the rest and the save.
            try
            {
                // Write configured network configuation to device
                if (_deviceNetworkPackage.HasAnyChanges())
                {
                    WriteNetworkConfiguation();
                }

                // Write configured serial configuration to device
                if (_deviceSerialPackage.HasAnyChanges())
                {
                    WriteSerialConfiguation();
                }

                // Write configured gateway configuration to device
                if (_deviceGatewayPackage.HasAnyChanges())
                {
                    WriteGatewayConfiguration();
                }

                // Write configured security configuration to device; a blank password box leaves
                // the device password as it is.
                if (_deviceSecurityPackage.HasAnyChanges() && !String.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text))
                {
                    // Sends the bytes from GetPasswordBytes to SecurityConfigurationAddress.
                    WriteSecurityConfiguation();
                }

                // Runs only when every changed block was acknowledged.
                EthernetSave();
            }
            catch (Exception e)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(e.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Sends the save command, shows the Ethernet success message, then ends the session with
        /// Disconnect.
        /// </summary>
        private void EthernetSave()
        {
            try
            {
                // If the save request throws, the catch shows the localized error and still
                // disconnects.
                _jalmedexConnection.SendSaveRequest();
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_EthernetWriteSuccessfull"), "");
                // Disconnect also hides the timeout labels' context by resetting the GUI, so a new
                // session needs a fresh Connect.
                Disconnect();
            }
            catch (Exception e)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(e.Message), "");
                Disconnect();
            }
        }
#endregion EthernetWrite
#region Read
        /// <summary>
        /// Reads the device version; the parity and stop bit lists depend on it, so they are
        /// loaded again.
        /// </summary>
        private void ReadJalmedexVersion()
        {
            // Reads ModBusTable.VersionRegisters registers starting at ModBusTable.VersionAddress.
            var readBytes = _jalmedexConnection.SendModbusReadRequest(ModBusTable.VersionAddress, ModBusTable.VersionRegisters);
            // The first two bytes are decoded in machine byte order. On a little-endian PC, bytes
            // {0x02, 0x00} give VersionNr 2. Null or fewer than two bytes makes BitConverter
            // throw.
            VersionNr = BitConverter.ToUInt16(readBytes, 0);
            // Rebuilds the lookups only after VersionNr has been updated.
            LoadLookUpEditWithVersion();
        }

        private void ReadDeviceInformation()
        {
            // Replaces the device information package contents with the raw bytes of one register
            // range.
            _deviceInformationPackage.SetReadDataFromBytes(_jalmedexConnection.SendModbusReadRequest(ModBusTable.DeviceInformationAddress, ModBusTable.DeviceInformationRegisters));
        }

        private void ReadNetworkConfiguration()
        {
            // Three requests are sent in argument order: configured settings, current settings,
            // then MAC address. Their results are handed over together, so one failed request
            // means the package is not updated.
            _deviceNetworkPackage.SetReadDataFromBytes(
                _jalmedexConnection.SendModbusReadRequest(ModBusTable.NetworkConfigurationAddress, ModBusTable.NetworkConfigurationRegisters),
                _jalmedexConnection.SendModbusReadRequest(ModBusTable.NetworkCurrentAddress, ModBusTable.NetworkCurrentRegisters),
                _jalmedexConnection.SendModbusReadRequest(ModBusTable.MacAddress, ModBusTable.MacAddressRegisters));
        }

        private void ReadSerialConfiguration()
        {
            // The serial block is read in both session types. ValidateSerialConfiguration later
            // writes the user's lookup selections into this package.
            _deviceSerialPackage.SetReadDataFromBytes(_jalmedexConnection.SendModbusReadRequest(ModBusTable.SerialConfigurationAddress, ModBusTable.SerialConfigurationRegisters));
        }

        private void ReadGatewayConfiguration()
        {
            // Fills the gateway package from one register range. The same address is used for the
            // write back in WriteGatewayConfiguration.
            _deviceGatewayPackage.SetReadDataFromBytes(_jalmedexConnection.SendModbusReadRequest(ModBusTable.GatewayConfigurationAddress, ModBusTable.GatewayConfigurationRegisters));
        }

        private void ReadSecurityConfiguration()
        {
            // Called only from EthernetRead, so the security package is filled only in TCP
            // sessions.
            _deviceSecurityPackage.SetReadDataFromBytes(_jalmedexConnection.SendModbusReadRequest(ModBusTable.SecurityConfigurationAddress, ModBusTable.SecurityConfigurationRegisters));
        }
#endregion Read
#region Write
        /// <summary>
        /// Each write throws MSG_ERR_WriteRequestResponseDataException when the device does not
        /// acknowledge it; CheckWriteResult has then already shown its warning.
        /// </summary>
        private void WriteNetworkConfiguation()
        {
            // Sends the whole network package's write bytes to the start of its block.
            // CheckWriteResult treats anything other than an 8-byte response as not acknowledged.
            if (!CheckWriteResult(_jalmedexConnection.SendModbusWriteRequest(ModBusTable.NetworkConfigurationAddress, _deviceNetworkPackage.GetWriteBytes())))
            {
                // The plain Exception carries only the localization key. The callers' catch blocks
                // turn it into text through GetLocalizedString.
                throw new Exception("MSG_ERR_WriteRequestResponseDataException");
            }
        }

        private void WriteSerialConfiguation()
        {
            // Writes the serial package as set by ValidateSerialConfiguration and reports failure
            // the same way as the network write.
            if (!CheckWriteResult(_jalmedexConnection.SendModbusWriteRequest(ModBusTable.SerialConfigurationAddress, _deviceSerialPackage.GetWriteBytes())))
            {
                throw new Exception("MSG_ERR_WriteRequestResponseDataException");
            }
        }

        private void WriteGatewayConfiguration()
        {
            // Writes the gateway block to the same address it was read from, with the same
            // acknowledgement check.
            if (!CheckWriteResult(_jalmedexConnection.SendModbusWriteRequest(ModBusTable.GatewayConfigurationAddress, _deviceGatewayPackage.GetWriteBytes())))
            {
                throw new Exception("MSG_ERR_WriteRequestResponseDataException");
            }
        }

        private void WriteSecurityConfiguation()
        {
            // Unlike the other writes, this one sends GetPasswordBytes rather than GetWriteBytes.
            if (!CheckWriteResult(_jalmedexConnection.SendModbusWriteRequest(ModBusTable.SecurityConfigurationAddress, _deviceSecurityPackage.GetPasswordBytes())))
            {
                throw new Exception("MSG_ERR_WriteRequestResponseDataException");
            }
        }
#endregion Write
#region Helper
        /// <summary>
        /// Shows the wait form unless it is already up.
        /// </summary>
        private void ShowWaitForm()
        {
            // The visibility check keeps a second call from opening another wait form while one is
            // up.
            if (!waitScreenManager.IsSplashFormVisible)
            {
                waitScreenManager.ShowWaitForm();
            }
        }

        /// <summary>
        /// Closes the wait form, if it is up, after the given closing delay, so it may be called
        /// any number of times.
        /// </summary>
        private void HideWaitForm(int milliseconds = 0)
        {
            // When no wait form is open, the call does nothing and ClosingDelay keeps its previous
            // value.
            if (waitScreenManager.IsSplashFormVisible)
            {
                // The delay takes effect in the CloseWaitForm call that follows. With the default
                // of 0, the form closes without a delay.
                waitScreenManager.ClosingDelay = milliseconds;
                waitScreenManager.CloseWaitForm();
            }
        }

        /// <summary>
        /// Shows the countdown of the Ethernet session (from 05:00) in the status bar and starts
        /// it; ResetConnectionTimeout has set the seconds and created the timer.
        /// </summary>
        private void StartConnectionTimeoutTimer()
        {
            // Both status bar items are shown only while a TCP countdown runs.
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Visibility = BarItemVisibility.Always;
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Visibility = BarItemVisibility.Always;
            // The value is formatted as minutes and seconds only: 300 shows "05:00" and 75 shows
            // "01:15". The hours part is dropped, so 3600 would show "00:00".
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Caption = TimeSpan.FromSeconds(_connectionTimeoutSeconds).ToString(@"mm\:ss");
            _connectionTimeoutTimer.Start();
        }

        /// <summary>
        /// Checks if the device response is there and valid for writing
        /// </summary>
        /// <param name="readBuffer">The response from the device</param>
        /// <returns>True, if valid, false if no valid response was received</returns>
        private bool CheckWriteResult(byte[] readBuffer)
        {
            // Exactly 8 bytes count as an acknowledgement. A null response or any other length,
            // such as 0, 5 or 9 bytes, fails the check.
            if (readBuffer == null || readBuffer.Length != 8)
            {
                // The wait form is closed before the warning, so the warning is not hidden behind
                // it.
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoDataReceivedFromDevice"), "");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Private helper for validating serial configuration
        /// </summary>
        /// <returns>True, if all serial values are selected</returns>
        private bool ValidateSerialConfiguration()
        {
            // If any of the three lookups has no selection, the method returns false and the
            // package is left unchanged.
            if (lue_SerialConfiguration_BaudRate.EditValue == null ||
                lue_SerialConfiguration_Parity.EditValue == null ||
                lue_SerialConfiguration_StopBit.EditValue == null)
            {
                return false;
            }
            // int.Parse and byte.Parse throw FormatException for a non-numeric value, and
            // byte.Parse throws OverflowException above 255. In that case, settings already
            // applied to the package stay applied.
            _deviceSerialPackage.SetBaudRate(int.Parse(lue_SerialConfiguration_BaudRate.EditValue.ToString()));
            _deviceSerialPackage.SetParity(byte.Parse(lue_SerialConfiguration_Parity.EditValue.ToString()));
            _deviceSerialPackage.SetStopBit(byte.Parse(lue_SerialConfiguration_StopBit.EditValue.ToString()));
            // True means all three values were copied into _deviceSerialPackage, ready for
            // WriteSerialConfiguation.
            return true;
        }
        #endregion Helper
#endregion Methods (Private)
    }
}
