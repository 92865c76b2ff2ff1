namespace LORBETIA
{
    public partial class FrmLorbetiaApp
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(FrmSplashScreenLorbetia), true, true);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLorbetiaApp));
            this.rcMainRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPageMainMenu = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonGroupOperation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupInformation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupConfiguration = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupAbout = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.rcMainStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.imageCollection16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonButtonAbout_About = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.tabControlMain = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageEmptyPage = new DevExpress.XtraTab.XtraTabPage();
            this.pbEmptyPageBackgroundImage = new DevExpress.XtraEditors.PictureEdit();
            this.tabPageConnection = new DevExpress.XtraTab.XtraTabPage();
            this.tabControlConnection = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_Connection1 = new DevExpress.XtraEditors.GroupControl();
            this.lbl_Connection_ConnectionTypeSelectionDescription = new DevExpress.XtraEditors.LabelControl();
            this.btn_Connection_ConnectWithGprs = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Connection_ConnectWithSerial = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_Connection2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_Connection_RefreshComPorts = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Connection_SerialGoBack = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Connection_SerialConnect = new DevExpress.XtraEditors.SimpleButton();
            this.lue_Connection_ComPort = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Connection_ComPort = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Connection_SerialConnectionDescription = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_Connection3 = new DevExpress.XtraEditors.GroupControl();
            this.btn_Connection_GprsGoBack = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Connection_Password = new DevExpress.XtraEditors.TextEdit();
            this.txt_Connection_Port = new DevExpress.XtraEditors.TextEdit();
            this.txt_Connection_IPAddress = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Connection_Password = new DevExpress.XtraEditors.LabelControl();
            this.btn_Connection_GprsConnect = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_Connection_Port = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Connection_IPAddress = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Connection_GprsConnectionDescription = new DevExpress.XtraEditors.LabelControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.ribbonCheckButtonInformation_DeviceInformation = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonCheckButtonInformation_GSMInformation = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonCheckButtonOperation_SerialConfiguration = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonCheckButtonOperation_ApnConfiguration = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonCheckButtonOperation_GatewayConfiguration = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonCheckButtonOperation_SecurityConfiguration = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonButtonConnection_Write = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonButtonConnection_Read = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonButtonConnection_Disconnect2 = new DevExpress.XtraBars.BarButtonItem();
            this.tabPageDeviceInformation = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_DeviceInformation = new DevExpress.XtraEditors.GroupControl();
            this.linkLbl_DeviceInformation_FirmwareUpdate = new System.Windows.Forms.LinkLabel();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_DeviceInformation_BuildTime = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_BuildDate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_OrderNumber = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_SerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_HardwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_DeviceName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_FirmwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_ProductionInfoTitle = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_ProductInfoTitle = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_BuildTime = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_OrderNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_BuildDate = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_SerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_HardwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_DeviceName = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_FirmwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_CompanyName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_CompanyName = new DevExpress.XtraEditors.LabelControl();
            this.tabPageGSMInformation = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_GSMInformation = new DevExpress.XtraEditors.GroupControl();
            this.btnCopyToClipboard = new System.Windows.Forms.Button();
            this.txt_GsmInformation_GprsIp = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GsmInformation_GprsIp = new DevExpress.XtraEditors.LabelControl();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.txt_GsmInformation_SignalStrengthBER = new DevExpress.XtraEditors.LabelControl();
            this.txt_GsmInformation_SignalStrengthRSSI = new DevExpress.XtraEditors.LabelControl();
            this.txt_GsmInformation_IMEI = new DevExpress.XtraEditors.LabelControl();
            this.txt_GsmInformation_GsmOperator = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GsmInformation_Help = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_GsmInformation_SignalStrengthBER = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GsmInformation_SignalStrengthRSSI = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GsmInformation_IMEI = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GsmInformation_GsmOperator = new DevExpress.XtraEditors.LabelControl();
            this.tabPageSerialConfiguration = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_SerialConfiguration = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lue_SerialConfiguration_StopBit = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_SerialConfiguration_Parity = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_SerialConfiguration_BaudRate = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_SerialConfiguration_StopBit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SerialConfiguration_Parity = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SerialConfiguration_Help = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SerialConfiguration_BaudRate = new DevExpress.XtraEditors.LabelControl();
            this.tabPageAPNConfiguration = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_ApnConfiguration = new DevExpress.XtraEditors.GroupControl();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_ApnConfiguration_Help = new DevExpress.XtraEditors.LabelControl();
            this.txt_ApnConfiguration_ApnUserPassword = new DevExpress.XtraEditors.TextEdit();
            this.txt_ApnConfiguration_ApnUserName = new DevExpress.XtraEditors.TextEdit();
            this.txt_ApnConfiguration_ApnName = new DevExpress.XtraEditors.TextEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_ApnConfiguration_ApnUserPassword = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ApnConfiguration_ApnUserName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ApnConfiguration_ApnName = new DevExpress.XtraEditors.LabelControl();
            this.tabPageGatewayConfiguration = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_GatewayConfiguration = new DevExpress.XtraEditors.GroupControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_GatewayConfiguration_Help = new DevExpress.XtraEditors.LabelControl();
            this.txt_GatewayConfiguration_ResponseTimeout = new DevExpress.XtraEditors.TextEdit();
            this.txt_GatewayConfiguration_RequestTimeout = new DevExpress.XtraEditors.TextEdit();
            this.txt_GatewayConfiguration_Port = new DevExpress.XtraEditors.TextEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lue_GatewayConfiguration_ResponseTimeoutInterval = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_GatewayConfiguration_ResponseType = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_GatewayConfiguration_RequestTimeoutInterval = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_GatewayConfiguration_RequestType = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_GatewayConfiguration_ResponseTimeout = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GatewayConfiguration_ResponseType = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GatewayConfiguration_RequestTimeout = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GatewayConfiguration_RequestType = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GatewayConfiguration_Port = new DevExpress.XtraEditors.LabelControl();
            this.tabPageSecurityConfiguration = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_SecurityConfiguration = new DevExpress.XtraEditors.GroupControl();
            this.cb_GatewayConfiguration_IpRestriction = new DevExpress.XtraEditors.CheckEdit();
            this.txt_GatewayConfiguration_AllowedIp3 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_GatewayConfiguration_ClientIp3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_GatewayConfiguration_AllowedIp2 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_GatewayConfiguration_ClientIp2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_GatewayConfiguration_AllowedIp1 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_GatewayConfiguration_ClientIp1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_GatewayConfiguration_IpRestrcition = new DevExpress.XtraEditors.LabelControl();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_SecurityConfiguration_Help = new DevExpress.XtraEditors.LabelControl();
            this.txt_SecurityConfiguration_PasswordAgain = new DevExpress.XtraEditors.TextEdit();
            this.txt_SecurityConfiguration_Password = new DevExpress.XtraEditors.TextEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lbl_SecurityConfiguration_PasswordAgain = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SecurityConfiguration_Password = new DevExpress.XtraEditors.LabelControl();
            this.lbl_statusBarLabel_ConnectionStatusLabel = new DevExpress.XtraBars.BarStaticItem();
            this.lbl_statusBarLabel_ConnectionStatus = new DevExpress.XtraBars.BarStaticItem();
            this.lbl_statusBarLabel_SignalLabel = new DevExpress.XtraBars.BarStaticItem();
            this.lbl_statusBarItem_Signal = new DevExpress.XtraBars.BarStaticItem();
            this.waitScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(FrmWaitForm), true, false);
            this.btn_statusBarDropDown_SelectLanguage = new DevExpress.XtraBars.BarSubItem();
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle = new DevExpress.XtraBars.BarStaticItem();
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMainRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).BeginInit();
            this.tabControlMain.SuspendLayout();
            this.tabPageEmptyPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmptyPageBackgroundImage.Properties)).BeginInit();
            this.tabPageConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlConnection)).BeginInit();
            this.tabControlConnection.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection1)).BeginInit();
            this.tabPageGroupControl_Connection1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection2)).BeginInit();
            this.tabPageGroupControl_Connection2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_ComPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection3)).BeginInit();
            this.tabPageGroupControl_Connection3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Port.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_IPAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.tabPageDeviceInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_DeviceInformation)).BeginInit();
            this.tabPageGroupControl_DeviceInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.tabPageGSMInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_GSMInformation)).BeginInit();
            this.tabPageGroupControl_GSMInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.tabPageSerialConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_SerialConfiguration)).BeginInit();
            this.tabPageGroupControl_SerialConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SerialConfiguration_StopBit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SerialConfiguration_Parity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SerialConfiguration_BaudRate.Properties)).BeginInit();
            this.tabPageAPNConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_ApnConfiguration)).BeginInit();
            this.tabPageGroupControl_ApnConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ApnConfiguration_ApnUserPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ApnConfiguration_ApnUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ApnConfiguration_ApnName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.tabPageGatewayConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_GatewayConfiguration)).BeginInit();
            this.tabPageGroupControl_GatewayConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_ResponseTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_RequestTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_Port.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_ResponseTimeoutInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_ResponseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_RequestTimeoutInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_RequestType.Properties)).BeginInit();
            this.tabPageSecurityConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_SecurityConfiguration)).BeginInit();
            this.tabPageGroupControl_SecurityConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_GatewayConfiguration_IpRestriction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_AllowedIp3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_AllowedIp2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_AllowedIp1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SecurityConfiguration_PasswordAgain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SecurityConfiguration_Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // rcMainRibbon
            // 
            this.rcMainRibbon.AllowMdiChildButtons = false;
            this.rcMainRibbon.AllowMinimizeRibbon = false;
            this.rcMainRibbon.AllowTrimPageText = false;
            this.rcMainRibbon.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("rcMainRibbon.ApplicationIcon")));
            this.rcMainRibbon.Controller = this.barAndDockingController;
            this.rcMainRibbon.ExpandCollapseItem.Id = 0;
            this.rcMainRibbon.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rcMainRibbon.Images = this.imageCollection16x16;
            this.rcMainRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMainRibbon.ExpandCollapseItem,
            this.lbl_statusBarLabel_ConnectionStatusLabel,
            this.lbl_statusBarLabel_ConnectionStatus,
            this.ribbonCheckButtonInformation_DeviceInformation,
            this.ribbonCheckButtonInformation_GSMInformation,
            this.ribbonCheckButtonOperation_SerialConfiguration,
            this.ribbonCheckButtonOperation_ApnConfiguration,
            this.ribbonCheckButtonOperation_GatewayConfiguration,
            this.ribbonCheckButtonOperation_SecurityConfiguration,
            this.lbl_statusBarLabel_SignalLabel,
            this.lbl_statusBarItem_Signal,
            this.ribbonButtonConnection_Write,
            this.ribbonButtonConnection_Read,
            this.ribbonButtonAbout_About,
            this.btn_statusBarDropDown_SelectLanguage,
            this.ribbonButtonConnection_Disconnect2,
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle,
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout});
            this.rcMainRibbon.LargeImages = this.imageCollection32x32;
            this.rcMainRibbon.Location = new System.Drawing.Point(0, 0);
            this.rcMainRibbon.MaxItemId = 46;
            this.rcMainRibbon.Name = "rcMainRibbon";
            this.rcMainRibbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageMainMenu});
            this.rcMainRibbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.rcMainRibbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.rcMainRibbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.rcMainRibbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.rcMainRibbon.ShowToolbarCustomizeItem = false;
            this.rcMainRibbon.Size = new System.Drawing.Size(909, 127);
            this.rcMainRibbon.StatusBar = this.rcMainStatusBar;
            this.rcMainRibbon.Toolbar.ShowCustomizeItem = false;
            this.rcMainRibbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Below;
            // 
            // ribbonPageMainMenu
            // 
            this.ribbonPageMainMenu.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.ribbonPageMainMenu.Appearance.Options.UseFont = true;
            this.ribbonPageMainMenu.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonGroupOperation,
            this.ribbonGroupInformation,
            this.ribbonGroupConfiguration,
            this.ribbonGroupAbout});
            this.ribbonPageMainMenu.Name = "ribbonPageMainMenu";
            this.ribbonPageMainMenu.Text = "Main Menu";
            // 
            // ribbonGroupOperation
            // 
            this.ribbonGroupOperation.AllowMinimize = false;
            this.ribbonGroupOperation.AllowTextClipping = false;
            this.ribbonGroupOperation.ItemLinks.Add(this.ribbonButtonConnection_Disconnect2);
            this.ribbonGroupOperation.ItemLinks.Add(this.ribbonButtonConnection_Read, true);
            this.ribbonGroupOperation.ItemLinks.Add(this.ribbonButtonConnection_Write);
            this.ribbonGroupOperation.Name = "ribbonGroupOperation";
            this.ribbonGroupOperation.ShowCaptionButton = false;
            this.ribbonGroupOperation.Text = "Operation";
            // 
            // ribbonGroupInformation
            // 
            this.ribbonGroupInformation.AllowMinimize = false;
            this.ribbonGroupInformation.AllowTextClipping = false;
            this.ribbonGroupInformation.ItemLinks.Add(this.ribbonCheckButtonInformation_DeviceInformation);
            this.ribbonGroupInformation.ItemLinks.Add(this.ribbonCheckButtonInformation_GSMInformation);
            this.ribbonGroupInformation.Name = "ribbonGroupInformation";
            this.ribbonGroupInformation.ShowCaptionButton = false;
            this.ribbonGroupInformation.Text = "Information";
            // 
            // ribbonGroupConfiguration
            // 
            this.ribbonGroupConfiguration.AllowMinimize = false;
            this.ribbonGroupConfiguration.AllowTextClipping = false;
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_SerialConfiguration);
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_ApnConfiguration);
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_GatewayConfiguration);
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_SecurityConfiguration);
            this.ribbonGroupConfiguration.Name = "ribbonGroupConfiguration";
            this.ribbonGroupConfiguration.ShowCaptionButton = false;
            this.ribbonGroupConfiguration.Text = "Configuration";
            // 
            // ribbonGroupAbout
            // 
            this.ribbonGroupAbout.AllowMinimize = false;
            this.ribbonGroupAbout.AllowTextClipping = false;
            this.ribbonGroupAbout.ItemLinks.Add(this.ribbonButtonAbout_About);
            this.ribbonGroupAbout.Name = "ribbonGroupAbout";
            this.ribbonGroupAbout.ShowCaptionButton = false;
            this.ribbonGroupAbout.Text = "About";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // rcMainStatusBar
            // 
            this.rcMainStatusBar.ItemLinks.Add(this.lbl_statusBarLabel_ConnectionStatusLabel);
            this.rcMainStatusBar.ItemLinks.Add(this.lbl_statusBarLabel_ConnectionStatus);
            this.rcMainStatusBar.ItemLinks.Add(this.lbl_statusBarLabel_SignalLabel, true);
            this.rcMainStatusBar.ItemLinks.Add(this.lbl_statusBarItem_Signal);
            this.rcMainStatusBar.ItemLinks.Add(this.btn_statusBarDropDown_SelectLanguage);
            this.rcMainStatusBar.ItemLinks.Add(this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle);
            this.rcMainStatusBar.ItemLinks.Add(this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout);
            this.rcMainStatusBar.Location = new System.Drawing.Point(0, 547);
            this.rcMainStatusBar.Name = "rcMainStatusBar";
            this.rcMainStatusBar.Ribbon = this.rcMainRibbon;
            this.rcMainStatusBar.Size = new System.Drawing.Size(909, 32);
            // 
            // barAndDockingController
            // 
            this.barAndDockingController.AppearancesRibbon.Item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.Item.Options.UseFont = true;
            this.barAndDockingController.AppearancesRibbon.ItemDisabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.ItemDisabled.Options.UseFont = true;
            this.barAndDockingController.AppearancesRibbon.ItemHovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.ItemHovered.Options.UseFont = true;
            this.barAndDockingController.AppearancesRibbon.ItemPressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.ItemPressed.Options.UseFont = true;
            this.barAndDockingController.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // imageCollection16x16
            // 
            this.imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
            this.imageCollection16x16.Images.SetKeyName(0, "signal0.png");
            this.imageCollection16x16.Images.SetKeyName(1, "signal1.png");
            this.imageCollection16x16.Images.SetKeyName(2, "signal2.png");
            this.imageCollection16x16.Images.SetKeyName(3, "signal3.png");
            this.imageCollection16x16.Images.SetKeyName(4, "signal4.png");
            // 
            // lbl_statusBarLabel_ConnectionStatusLabel
            // 
            this.lbl_statusBarLabel_ConnectionStatusLabel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lbl_statusBarLabel_ConnectionStatusLabel.Caption = "Status :";
            this.lbl_statusBarLabel_ConnectionStatusLabel.Id = 1;
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Disabled.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Hovered.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Normal.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatusLabel.ItemAppearance.Pressed.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatusLabel.Name = "lbl_statusBarLabel_ConnectionStatusLabel";
            this.lbl_statusBarLabel_ConnectionStatusLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lbl_statusBarLabel_ConnectionStatus
            // 
            this.lbl_statusBarLabel_ConnectionStatus.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lbl_statusBarLabel_ConnectionStatus.Caption = "USB - Connected";
            this.lbl_statusBarLabel_ConnectionStatus.Id = 2;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Disabled.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Hovered.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Tomato;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.Options.UseForeColor = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Pressed.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.Name = "lbl_statusBarLabel_ConnectionStatus";
            this.lbl_statusBarLabel_ConnectionStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonCheckButtonInformation_DeviceInformation
            // 
            this.ribbonCheckButtonInformation_DeviceInformation.Caption = "Device Information";
            this.ribbonCheckButtonInformation_DeviceInformation.Id = 8;
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_DeviceInformation.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonInformation_DeviceInformation.LargeImageIndex = 3;
            this.ribbonCheckButtonInformation_DeviceInformation.LargeWidth = 85;
            this.ribbonCheckButtonInformation_DeviceInformation.Name = "ribbonCheckButtonInformation_DeviceInformation";
            this.ribbonCheckButtonInformation_DeviceInformation.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInformation_DeviceInformation_CheckedChanged);
            this.ribbonCheckButtonInformation_DeviceInformation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInformation_DeviceInformation_ItemClick);
            // 
            // ribbonCheckButtonInformation_GSMInformation
            // 
            this.ribbonCheckButtonInformation_GSMInformation.Caption = "GSM Information";
            this.ribbonCheckButtonInformation_GSMInformation.Id = 9;
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonInformation_GSMInformation.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonInformation_GSMInformation.LargeImageIndex = 6;
            this.ribbonCheckButtonInformation_GSMInformation.LargeWidth = 85;
            this.ribbonCheckButtonInformation_GSMInformation.Name = "ribbonCheckButtonInformation_GSMInformation";
            this.ribbonCheckButtonInformation_GSMInformation.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInformation_GSMInformation_CheckedChanged);
            this.ribbonCheckButtonInformation_GSMInformation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInformation_GSMInformation_ItemClick);
            // 
            // ribbonCheckButtonOperation_SerialConfiguration
            // 
            this.ribbonCheckButtonOperation_SerialConfiguration.Caption = "Serial Configuration";
            this.ribbonCheckButtonOperation_SerialConfiguration.Id = 10;
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SerialConfiguration.LargeImageIndex = 9;
            this.ribbonCheckButtonOperation_SerialConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_SerialConfiguration.Name = "ribbonCheckButtonOperation_SerialConfiguration";
            this.ribbonCheckButtonOperation_SerialConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_SerialConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_SerialConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_SerialConfiguration_ItemClick);
            // 
            // ribbonCheckButtonOperation_ApnConfiguration
            // 
            this.ribbonCheckButtonOperation_ApnConfiguration.Caption = "APN Configuration";
            this.ribbonCheckButtonOperation_ApnConfiguration.Id = 11;
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnConfiguration.LargeImageIndex = 1;
            this.ribbonCheckButtonOperation_ApnConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_ApnConfiguration.Name = "ribbonCheckButtonOperation_ApnConfiguration";
            this.ribbonCheckButtonOperation_ApnConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_ApnConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_ApnConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_ApnConfiguration_ItemClick);
            // 
            // ribbonCheckButtonOperation_GatewayConfiguration
            // 
            this.ribbonCheckButtonOperation_GatewayConfiguration.Caption = "Gateway Configuration";
            this.ribbonCheckButtonOperation_GatewayConfiguration.Id = 12;
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_GatewayConfiguration.LargeImageIndex = 5;
            this.ribbonCheckButtonOperation_GatewayConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_GatewayConfiguration.Name = "ribbonCheckButtonOperation_GatewayConfiguration";
            this.ribbonCheckButtonOperation_GatewayConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_GatewayConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_GatewayConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_GatewayConfiguration_ItemClick);
            // 
            // ribbonCheckButtonOperation_SecurityConfiguration
            // 
            this.ribbonCheckButtonOperation_SecurityConfiguration.Caption = "Security Configuration";
            this.ribbonCheckButtonOperation_SecurityConfiguration.Id = 13;
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_SecurityConfiguration.LargeImageIndex = 8;
            this.ribbonCheckButtonOperation_SecurityConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_SecurityConfiguration.Name = "ribbonCheckButtonOperation_SecurityConfiguration";
            this.ribbonCheckButtonOperation_SecurityConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_SecurityConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_SecurityConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_SecurityConfiguration_ItemClick);
            // 
            // lbl_statusBarLabel_SignalLabel
            // 
            this.lbl_statusBarLabel_SignalLabel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lbl_statusBarLabel_SignalLabel.Caption = "Signal :";
            this.lbl_statusBarLabel_SignalLabel.Id = 17;
            this.lbl_statusBarLabel_SignalLabel.Name = "lbl_statusBarLabel_SignalLabel";
            this.lbl_statusBarLabel_SignalLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lbl_statusBarItem_Signal
            // 
            this.lbl_statusBarItem_Signal.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lbl_statusBarItem_Signal.Id = 18;
            this.lbl_statusBarItem_Signal.ImageIndex = 0;
            this.lbl_statusBarItem_Signal.Name = "lbl_statusBarItem_Signal";
            this.lbl_statusBarItem_Signal.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonButtonConnection_Write
            // 
            this.ribbonButtonConnection_Write.Caption = "Write Device";
            this.ribbonButtonConnection_Write.Id = 23;
            this.ribbonButtonConnection_Write.LargeImageIndex = 10;
            this.ribbonButtonConnection_Write.LargeWidth = 70;
            this.ribbonButtonConnection_Write.Name = "ribbonButtonConnection_Write";
            this.ribbonButtonConnection_Write.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonButtonConnection_Write_ItemClick);
            // 
            // ribbonButtonConnection_Read
            // 
            this.ribbonButtonConnection_Read.Caption = "Read Device";
            this.ribbonButtonConnection_Read.Id = 24;
            this.ribbonButtonConnection_Read.LargeImageIndex = 7;
            this.ribbonButtonConnection_Read.LargeWidth = 70;
            this.ribbonButtonConnection_Read.Name = "ribbonButtonConnection_Read";
            this.ribbonButtonConnection_Read.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonButtonConnection_Read_ItemClick);
            // 
            // ribbonButtonAbout_About
            // 
            this.ribbonButtonAbout_About.Caption = "About";
            this.ribbonButtonAbout_About.Id = 28;
            this.ribbonButtonAbout_About.LargeImageIndex = 0;
            this.ribbonButtonAbout_About.LargeWidth = 70;
            this.ribbonButtonAbout_About.Name = "ribbonButtonAbout_About";
            this.ribbonButtonAbout_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonButtonAbout_About_ItemClick);
            // 
            // btn_statusBarDropDown_SelectLanguage
            // 
            this.btn_statusBarDropDown_SelectLanguage.Caption = "Change Language";
            this.btn_statusBarDropDown_SelectLanguage.Id = 37;
            this.btn_statusBarDropDown_SelectLanguage.Name = "btn_statusBarDropDown_SelectLanguage";
            // 
            // ribbonButtonConnection_Disconnect2
            // 
            this.ribbonButtonConnection_Disconnect2.Caption = "Disconnect";
            this.ribbonButtonConnection_Disconnect2.Id = 43;
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonButtonConnection_Disconnect2.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonButtonConnection_Disconnect2.LargeImageIndex = 4;
            this.ribbonButtonConnection_Disconnect2.LargeWidth = 80;
            this.ribbonButtonConnection_Disconnect2.Name = "ribbonButtonConnection_Disconnect2";
            this.ribbonButtonConnection_Disconnect2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonButtonConnection_Disconnect2_ItemClick);
            // 
            // lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle
            // 
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Caption = "Connection Timeout :";
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Id = 44;
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Name = "lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle";
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout
            // 
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Caption = "05:00";
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Id = 45;
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Name = "lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout";
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "about.png");
            this.imageCollection32x32.Images.SetKeyName(1, "apn.png");
            this.imageCollection32x32.Images.SetKeyName(2, "connect.png");
            this.imageCollection32x32.Images.SetKeyName(3, "device.png");
            this.imageCollection32x32.Images.SetKeyName(4, "disconnect.png");
            this.imageCollection32x32.Images.SetKeyName(5, "gateway.png");
            this.imageCollection32x32.Images.SetKeyName(6, "gsm.png");
            this.imageCollection32x32.Images.SetKeyName(7, "read.png");
            this.imageCollection32x32.Images.SetKeyName(8, "security.png");
            this.imageCollection32x32.Images.SetKeyName(9, "serial.png");
            this.imageCollection32x32.Images.SetKeyName(10, "write.png");
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Office 2010 Black";
            // 
            // tabControlMain
            // 
            this.tabControlMain.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.Appearance.Options.UseFont = true;
            this.tabControlMain.AppearancePage.Header.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.Header.Options.UseFont = true;
            this.tabControlMain.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabControlMain.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabControlMain.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabControlMain.AppearancePage.PageClient.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.PageClient.Options.UseFont = true;
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(0, 127);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedTabPage = this.tabPageEmptyPage;
            this.tabControlMain.Size = new System.Drawing.Size(909, 420);
            this.tabControlMain.TabIndex = 2;
            this.tabControlMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageEmptyPage,
            this.tabPageConnection,
            this.tabPageDeviceInformation,
            this.tabPageGSMInformation,
            this.tabPageSerialConfiguration,
            this.tabPageAPNConfiguration,
            this.tabPageGatewayConfiguration,
            this.tabPageSecurityConfiguration});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
