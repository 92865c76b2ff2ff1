/*
 * Holds the state and the control references for FrmGioApp, a DevExpress RibbonForm. Four public
 * fields come first: the selected connection type, a serial access layer, a TCP access layer and a
 * device configuration package. They are followed by private fields for ribbon items, tab pages,
 * group and panel controls, editors and labels. Only the configuration package is created by its
 * initializer. The connection type starts at ConnectionTypeNone, both access layers start null,
 * and every control field keeps its default null until it is assigned. There are no methods, so
 * these fields impose no call order; they are the state that FrmGioApp members read and write.
 */
namespace LORBETIA
{
	#region Using Directives

	using System.Windows.Forms;
	using System.IO.Ports;
	using System.Net.Sockets;
	using DevExpress.XtraEditors;
	using System.Management;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using GIO.Communication;
	using System.Net.NetworkInformation;

	#endregion

	public partial class FrmGioApp : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		#region FrmGioApp Definitions

		/// <summary>
		/// Public and mutable, so any code holding the form can read or change the selected link
		/// type. It starts at ConnectionTypeNone, and nothing in these declarations ties it to
		/// whichever access-layer field below is non-null, so whoever assigns one of them has to
		/// keep the two in step.
		/// </summary>
		public EnumConnectionTypes _connectionType = EnumConnectionTypes.ConnectionTypeNone;
		/// <summary>
		/// Starts null. The type is spelled with its full ELBEVEL.Communication namespace because
		/// the using list imports GIO.Communication, not ELBEVEL.Communication. Dereferencing it
		/// before it is assigned throws NullReferenceException.
		/// </summary>
		public ELBEVEL.Communication.SerialAccessLayer _serialConnection = null;
		/// <summary>
		/// Follows the same pattern as the serial layer: public, fully qualified and null until
		/// assigned. When the form is constructed, both layer fields are null at the same time.
		/// </summary>
		public ELBEVEL.Communication.TcpAccessLayer _tcpConnection = null;
        /// <summary>
        /// Unlike the connection fields, this one has an initializer, so a ConfigurationPackage
        /// exists as soon as the form is constructed. Reading it needs no null check unless
        /// something later assigns null. Because it is a public field, outside code can replace the
        /// reference itself, not only change its contents.
        /// </summary>
        public ConfigurationPackage _deviceConfigurationPackage = new ConfigurationPackage();


        /// <summary>
        /// None of the control fields from here on has an initializer, so each one is null until
        /// assigned. Each type is written with its full namespace, which lets the fields compile
        /// without using directives for DevExpress.XtraBars, XtraTab, Utils, LookAndFeel or
        /// XtraSplashScreen.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl rcMainRibbon;
        /// <summary>
        /// ribbonPageMainMenu is the only RibbonPage field. The four RibbonPageGroup fields are
        /// Operation, Configuration, Information and About.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMainMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupOperation;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar rcMainStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupConfiguration;
        /// <summary>
        /// There are two separate ImageCollection objects, named for 32x32 and 16x16 sizes. An
        /// image added to one is not reachable through the other.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        /// <summary>
        /// Declared with the full Repository namespace even though
        /// DevExpress.XtraEditors.Repository is in the using list, so both spellings name the same
        /// type.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        /// <summary>
        /// tabControlMain is one of several XtraTabControl fields. The pages declared near it cover
        /// an empty page, device information, role, operation, APN/SMS, log and GSM information.
        /// Each page field is an independent reference, so the field alone does not say which tab
        /// control holds it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControlMain;
        private DevExpress.XtraTab.XtraTabPage tabPageEmptyPage;
        private DevExpress.XtraTab.XtraTabPage tabPageDeviceInformation;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
        private DevExpress.XtraTab.XtraTabPage tabPageRoleConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageOperationConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageApnSmsConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageLogConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageGSMInformation;
        private DevExpress.XtraEditors.PictureEdit pbEmptyPageBackgroundImage;
        /// <summary>
        /// There is one GroupControl for each of the six information and configuration pages above.
        /// Each is named tabPageGroupControl_ followed by the same suffix as its page field.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_DeviceInformation;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_RoleConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_OperationConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_ApnSmsConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_LogConfiguration;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_GSMInformation;
        /// <summary>
        /// The panelControl fields are numbered from 1 to 17, but the numbers skip 6 and 16. That
        /// makes fifteen panels in all, so the highest number is not a count.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        /// <summary>
        /// Device information uses lbl_ and txt_ pairs, and both halves are LabelControl. The txt_
        /// side is therefore a display label rather than an editor, and each value shown on the
        /// page takes two label fields: a caption and a value.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_BuildDate;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_SerialNumber;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_HardwareVersion;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_DeviceName;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_FirmwareVersion;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_CompanyName;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        /// <summary>
        /// GSM information follows the same lbl_/txt_ LabelControl pairing, here for the operator
        /// and IMEI.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_GsmOperator;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_IMEI;
        /// <summary>
        /// Both status-bar fields are BarStaticItem, a display-only bar item. They differ from the
        /// BarCheckItem and BarButtonItem fields elsewhere, which respond to clicks.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatusLabel;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatus;
        /// <summary>
        /// The ProductionInfoTitle and ProductInfoTitle labels have no txt_ partner. Together with
        /// the later LocationInfoTitle, they are the three title labels among the
        /// device-information fields.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_ProductionInfoTitle;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_ProductInfoTitle;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_BuildDate;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_SerialNumber;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_HardwareVersion;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_DeviceName;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_FirmwareVersion;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_CompanyName;
        /// <summary>
        /// This RibbonPageGroup is the third of the four groups. It sits beside Operation and
        /// Configuration on the single main menu page.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupInformation;
        /// <summary>
        /// These six navigation items are BarCheckItem, which keeps a Checked value of its own. The
        /// Write, Read, Disconnect2 and About items are BarButtonItem, which has no checked state.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonInformation_DeviceInformation;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonInformation_GSMInformation;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_RoleConfiguration;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_OperationConfiguration;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_ApnSmsConfiguration;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonOperation_LogConfiguration;
        /// <summary>
        /// BuildTime and OrderNumber extend the device-information lbl_/txt_ pairs. Both halves are
        /// again LabelControl.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_BuildTime;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_OrderNumber;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_BuildTime;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_OrderNumber;
        /// <summary>
        /// tabPageConnection has its own group control, panel and description label. These are
        /// separate from the connection tab control that follows.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabPageConnection;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_Connection1;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_ConnectionTypeSelectionDescription;
        /// <summary>
        /// This is one of three SimpleButton fields for choosing a connection kind: TCP/IP client
        /// mode, serial, and, further down, TCP/IP server mode.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Connection_ConnectWithTCPIPClientMode;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_ConnectWithSerial;
        /// <summary>
        /// tabControlConnection is a second XtraTabControl. The numbered xtraTabPage1 to 4 and
        /// tabPageGroupControl_Connection1 to 4 fields share only their numbers, so the mapping
        /// between them comes from assignment, not from these names.
        /// </summary>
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
        /// lue_Connection_ComPort is a LookUpEdit, so the chosen port arrives as the editor's
        /// EditValue picked from its list rather than as free text. The refresh, connect and
        /// go-back buttons around it are separate SimpleButton fields.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_Connection_ComPort;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_ComPort;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_RefreshComPorts;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_SerialConnect;
        /// <summary>
        /// The client-mode IP address, port and password TextEdit fields are public, unlike every
        /// other control field here. Code outside the form can therefore read or overwrite what the
        /// user typed.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txt_Connection_PortClientMode;
        public DevExpress.XtraEditors.TextEdit txt_Connection_IPAddressClientMode;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_ConnectClientMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_PortClientMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_IPAddressClientMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_ClientModeDescription;
        /// <summary>
        /// Write and Read are BarButtonItem fields, so they raise item clicks but hold no checked
        /// state.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Write;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Read;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonAbout_About;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupAbout;
        /// <summary>
        /// This field is public like the client-mode IP and port editors, while the server-mode
        /// password editor is private.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txt_Connection_PasswordClientMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_PasswordClientMode;
        /// <summary>
        /// A BarSubItem is a drop-down container, so the language choices are item links inside it,
        /// not fields of this class.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem btn_statusBarDropDown_SelectLanguage;

	    private DevExpress.XtraSplashScreen.SplashScreenManager waitScreenManager;
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_IMEI;
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_GsmOperator;
        /// <summary>
        /// Disconnect2 is the fourth BarButtonItem, next to Write, Read and About.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Disconnect2;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_SerialGoBack;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_GoBackClientMode;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        /// <summary>
        /// This is the value label for the GSM IP. Its caption partner is lbl_GsmInformation_Ip, so
        /// this pair is matched by role rather than by an identical suffix, unlike the other
        /// lbl_/txt_ pairs.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txt_GsmInformation_GprsIp;
        private DevExpress.XtraEditors.LabelControl lbl_GsmInformation_Ip;
        /// <summary>
        /// This is the third connection-kind button. Its server-mode inputs below are a serial
        /// number, a port and a password, with no IP address field, and all three TextEdit fields
        /// are private.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Connection_ConnectWithTCPIPServerMode;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.GroupControl tabPageGroupControl_Connection4;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_GoBackServerMode;
        private DevExpress.XtraEditors.TextEdit txt_Connection_PasswordServerMode;
        private DevExpress.XtraEditors.TextEdit txt_Connection_PortServerMode;
        private DevExpress.XtraEditors.TextEdit txt_Connection_SerialNrServerMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_PasswordServerMode;
        private DevExpress.XtraEditors.SimpleButton btn_Connection_ConnectServerMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_PortServerMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_SerialNrServerMode;
        private DevExpress.XtraEditors.LabelControl lbl_Connection_ServerModeDescription;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        /// <summary>
        /// There are five more XtraTabPage fields for serial, APN, gateway, security and network
        /// configuration. None of them has a matching tabPageGroupControl_ field.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabPageSerialConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageAPNConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageGatewayConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageSecurityConfiguration;
        private DevExpress.XtraTab.XtraTabPage tabPageNetworkConfiguration;
        /// <summary>
        /// The operation type is a LookUpEdit, so its value is selected from a list, not typed.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_OperationType;
        private DevExpress.XtraEditors.LookUpEdit lue_OperationConfiguration_Type;
        /// <summary>
        /// Baud rate, parity and stop bit are all LookUpEdit, so each serial setting is chosen from
        /// a bound list and read through EditValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_SerialConfiguration_StopBit;
        private DevExpress.XtraEditors.LookUpEdit lue_SerialConfiguration_Parity;
        private DevExpress.XtraEditors.LookUpEdit lue_SerialConfiguration_BaudRate;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfiguration_StopBit;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfiguration_Parity;
        private DevExpress.XtraEditors.LabelControl lbl_SerialConfiguration_BaudRate;
        /// <summary>
        /// The APN name, user name and password are plain TextEdit fields.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_ApnConfiguration_ApnUserPassword;
        private DevExpress.XtraEditors.TextEdit txt_ApnConfiguration_ApnUserName;
        private DevExpress.XtraEditors.TextEdit txt_ApnConfiguration_ApnName;
        private DevExpress.XtraEditors.LabelControl lbl_ApnConfiguration_ApnUserPassword;
        private DevExpress.XtraEditors.LabelControl lbl_ApnConfiguration_ApnUserName;
        private DevExpress.XtraEditors.LabelControl lbl_ApnConfiguration_ApnName;
        /// <summary>
        /// tabControlOperation holds xtraTabPageSerialMaster and xtraTabPageTransparent.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControlOperation;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSerialMaster;
        /// <summary>
        /// This is one of three conversion lookups. Together with ConversionRequest and
        /// ConversionResponse further down, they are separate LookUpEdit fields, each with its own
        /// selection.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_OperationConfiguration_Conversion;
        /// <summary>
        /// The request, response and communication timeouts are TextEdit inputs. Each has a
        /// separate unit LabelControl, so the unit is display text beside the box and not part of
        /// the entered value.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_ResponseTimeoutUnit;
        private DevExpress.XtraEditors.TextEdit txt_OperationConfiguration_ResponseTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_ResponseTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_RequestTimeoutUnit;
        private DevExpress.XtraEditors.TextEdit txt_OperationConfiguration_RequestTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_RequestTimeout;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTransparent;
        /// <summary>
        /// The maximum serial packet length is typed into a TextEdit, while the serial idle
        /// character is chosen from a LookUpEdit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_OperationConfiguration_SerialMaxPacketLength;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_SerialMaxPacketLength;
        private DevExpress.XtraEditors.LookUpEdit lue_OperationConfiguration_SerialIdleChar;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_SerialIdleChar;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_CommunicationTimeoutUnit;
        private DevExpress.XtraEditors.TextEdit txt_OperationConfiguration_CommunicationTimeout;
        /// <summary>
        /// There are three allowed-number TextEdit fields, numbered 1 to 3. They sit beside the
        /// service number, service type, a restriction CheckEdit and a status LookUpEdit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SmsConfiguration_AllowedNumber3;
        private DevExpress.XtraEditors.LabelControl lbl_SmsInformation_AllowedNumber3;
        private DevExpress.XtraEditors.TextEdit txt_SmsConfiguration_AllowedNumber2;
        private DevExpress.XtraEditors.LabelControl lbl_SmsInformation_AllowedNumber2;
        private DevExpress.XtraEditors.TextEdit txt_SmsConfiguration_AllowedNumber1;
        private DevExpress.XtraEditors.LabelControl lbl_SmsInformation_AllowedNumber1;
        private DevExpress.XtraEditors.TextEdit txt_SmsConfiguration_ServiceType;
        private DevExpress.XtraEditors.LabelControl lbl_SmsInformation_SMSServiceType;
        private DevExpress.XtraEditors.TextEdit txt_SmsConfiguration_ServiceNumber;
        private DevExpress.XtraEditors.LabelControl lbl_SmsInformation_SMSServiceNumber;
        /// <summary>
        /// The number restriction is a CheckEdit, a two-state toggle by default. It is separate
        /// from the three allowed-number boxes.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cb_SmsConfiguration_SmsNumberRestriction;
        private DevExpress.XtraEditors.LabelControl lbl_SmsInformation_SMSNumberRestrictionMode;
        private DevExpress.XtraEditors.LabelControl lbl_SmsInformation_SMSCommunication;
        private DevExpress.XtraEditors.LookUpEdit lue_SmsConfiguration_Status;
        /// <summary>
        /// The password is entered in two separate TextEdit fields, Password and PasswordAgain.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SecurityConfiguration_PasswordAgain;
        private DevExpress.XtraEditors.TextEdit txt_SecurityConfiguration_Password;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfiguration_PasswordAgain;
        private DevExpress.XtraEditors.LabelControl lbl_SecurityConfiguration_Password;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_Role;
        /// <summary>
        /// The role type is a LookUpEdit. tabControlRole below holds a server-mode page and a
        /// client-mode page.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_RoleConfiguration_Type;
        private DevExpress.XtraTab.XtraTabControl tabControlRole;
        /// <summary>
        /// On the server-mode page, the Configuration and Gateway sides each have a listen port, an
        /// IP-restriction CheckEdit and three allowed-IP TextEdit fields, numbered 1 to 3.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageServerMode;
        private DevExpress.XtraEditors.CheckEdit cb_RoleConfiguration_ConfigurationIpRestriction;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationAllowedIp3;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationIpRestricitionClientIp3;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationAllowedIp2;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationIpRestricitionClientIp2;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationAllowedIp1;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationIpRestricitionClientIp1;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationIpRestricition;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationListenPort;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationListenPort;
        private DevExpress.XtraEditors.CheckEdit cb_RoleConfiguration_GatewayIpRestriction;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayAllowedIp3;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayIpRestricitionClientIp3;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayAllowedIp2;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayIpRestricitionClientIp2;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayAllowedIp1;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayIpRestricitionClientIp1;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayIpRestricition;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayListenPort;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayListenPort;
        /// <summary>
        /// On the client-mode page, the Configuration and Gateway sides each have a server port,
        /// three server IP fields numbered 1 to 3, and a retry interval with its own unit label.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageClientMode;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationRetryIntervalUnit;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayRetryIntervalUnit;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationRetryInterval;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayRetryInterval;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationRetryInterval;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayRetryInterval;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationServer3Ip;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationServer3Ip;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationServer2Ip;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationServer2Ip;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationServer1Ip;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationServer1Ip;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_ConfigurationServerPort;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_ConfigurationServerPort;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayServer3Ip;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayServer3Ip;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayServer2Ip;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayServer2Ip;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayServer1Ip;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayServer1Ip;
        private DevExpress.XtraEditors.TextEdit txt_RoleConfiguration_GatewayServerPort;
        private DevExpress.XtraEditors.LabelControl lbl_RoleInformation_GatewayServerPort;
        /// <summary>
        /// Longitude and Latitude are lbl_/txt_ LabelControl pairs under LocationInfoTitle. The two
        /// map LinkLabel fields declared later sit alongside them.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_Longitude;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_Longitude;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_Latitude;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_Latitude;
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_LocationInfoTitle;
        /// <summary>
        /// CompilerVersion is the last device-information lbl_/txt_ pair.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_DeviceInformation_CompilerVersion;
        private DevExpress.XtraEditors.LabelControl txt_DeviceInformation_CompilerVersion;
        /// <summary>
        /// The NTP port and address, query period and serial timeout of the log settings are all
        /// TextEdit inputs.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_NtpPort;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_NTPPort;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_NtpAddress;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_QueryPeriod;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_SerialTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_NTPAddress;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_QueryPeriod;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_SerialTimeout;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_HeaderOnOff;
        /// <summary>
        /// The generic labelControl fields are numbered 43, 48 and 50 to 57, which makes ten.
        /// Unlike the lbl_ fields, their names give no hint of the text they show.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        /// <summary>
        /// There are ten log rows, numbered 1 to 10. Each row is built from eight fields: an OnOff
        /// CheckEdit; Protocol, SlaveId, Function, Quantity and LogDates LookUpEdit fields; an
        /// Address TextEdit; and a GetLogDates Button. The fields of one row share only their
        /// trailing number, so changing the row count means adding or removing a field in each of
        /// the eight sets.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol3;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol2;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity1;
        /// <summary>
        /// The lbl_LogInformation_Header labels are named after the OnOff, Protocol, SlaveId,
        /// Function, Quantity and Address fields. They sit alongside the LogDates label.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_HeaderQuantity;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_HeaderAddress;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address1;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function1;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_HeaderFunction;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_HeaderSlaveId;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId1;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_HeaderProtocol;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol1;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_LogActive;
        /// <summary>
        /// LogActive is a single CheckEdit, separate from the ten per-row OnOff check boxes.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_LogActive;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff1;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol10;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol9;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol8;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol7;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol6;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol5;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Protocol4;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff10;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff9;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff8;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff7;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff6;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff5;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff4;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff3;
        private DevExpress.XtraEditors.CheckEdit cb_LogConfiguration_OnOff2;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId10;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId9;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId8;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId7;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId6;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId5;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId4;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId3;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_SlaveId2;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function10;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function9;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function8;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function7;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function6;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function5;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function4;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function3;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Function2;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity10;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity9;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity8;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity7;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity6;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity5;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity4;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity3;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_Quantity2;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address10;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address9;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address8;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address7;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address6;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address5;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address4;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address3;
        private DevExpress.XtraEditors.TextEdit txt_LogConfiguration_Address2;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates10;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates9;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates8;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates7;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates6;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates5;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates4;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates3;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates2;
        private DevExpress.XtraEditors.LookUpEdit lue_LogConfiguration_LogDates1;
        private DevExpress.XtraEditors.LabelControl lbl_LogInformation_LogDates;
        /// <summary>
        /// The GetLogDates buttons, btnCopyToClipboard and btn_LogConfiguration_ReadLogDates are
        /// System.Windows.Forms.Button, not the DevExpress SimpleButton used for the connection
        /// buttons. They expose the standard WinForms Button API.
        /// </summary>
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates10;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates9;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates8;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates7;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates6;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates5;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates4;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates3;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates2;
        private System.Windows.Forms.Button btn_LogConfiguration_GetLogDates1;
        /// <summary>
        /// This is the caption for the communication timeout, declared away from its TextEdit and
        /// unit label.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_CommunicationTimeout;
        private System.Windows.Forms.Button btnCopyToClipboard;
        /// <summary>
        /// There are three LinkLabel fields: Google Maps and Yandex Maps next to the location
        /// labels, and a firmware-update link declared later.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLbl_DeviceInformation_GoogleMaps;
        private System.Windows.Forms.LinkLabel linkLbl_DeviceInformation_YandexMaps;
        /// <summary>
        /// ConversionResponse and ConversionRequest are LookUpEdit fields. Each has a caption
        /// label, and both are separate from the single Conversion lookup declared earlier.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_OperationConfiguration_ConversionResponse;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_ResponseProtocol;
        private DevExpress.XtraEditors.LookUpEdit lue_OperationConfiguration_ConversionRequest;
        private DevExpress.XtraEditors.LabelControl lbl_OperationInformation_RequestProtocol;
        /// <summary>
        /// xtraTabControl1 and xtraTabControl2 come with pages numbered 5 to 8. Unlike the earlier
        /// tab controls, their names do not say which screen they serve.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private System.Windows.Forms.LinkLabel linkLbl_DeviceInformation_FirmwareUpdate;
		/// <summary>
		/// This is a single Button, apart from the ten per-row GetLogDates buttons. It is the
		/// twelfth System.Windows.Forms.Button field and the last field in the region.
		/// </summary>
		private System.Windows.Forms.Button btn_LogConfiguration_ReadLogDates;

		#endregion
	}
}
