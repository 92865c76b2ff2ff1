namespace LORBETIA
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.Skins;
    using DevExpress.LookAndFeel;
    using DevExpress.UserSkins;
    using DevExpress.BonusSkins;
    using DevExpress.XtraEditors.Controls;
    using System.Management;
    using System.IO.Ports;

    public partial class FrmGioApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Second part of designer layout: ribbon items, status bar and tab pages; tabPageEmptyPage
        /// is shown first.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGioApp));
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
            // ribbonCheckButtonOperation_RoleConfiguration
            // 
            this.ribbonCheckButtonOperation_RoleConfiguration.Caption = "Role";
            this.ribbonCheckButtonOperation_RoleConfiguration.Id = 10;
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_RoleConfiguration.LargeImageIndex = 11;
            this.ribbonCheckButtonOperation_RoleConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_RoleConfiguration.Name = "ribbonCheckButtonOperation_RoleConfiguration";
            this.ribbonCheckButtonOperation_RoleConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_RoleConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_RoleConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_RoleConfiguration_ItemClick);
            // 
            // ribbonCheckButtonOperation_OperationConfiguration
            // 
            this.ribbonCheckButtonOperation_OperationConfiguration.Caption = "Operation";
            this.ribbonCheckButtonOperation_OperationConfiguration.Id = 11;
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_OperationConfiguration.LargeImageIndex = 12;
            this.ribbonCheckButtonOperation_OperationConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_OperationConfiguration.Name = "ribbonCheckButtonOperation_OperationConfiguration";
            this.ribbonCheckButtonOperation_OperationConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_OperationConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_OperationConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_OperationConfiguration_ItemClick);
            // 
            // ribbonCheckButtonOperation_ApnSmsConfiguration
            // 
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.Caption = "APN/SMS";
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.Id = 12;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.LargeImageIndex = 13;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.Name = "ribbonCheckButtonOperation_ApnSmsConfiguration";
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_ApnSmsConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_ApnSmsConfiguration_ItemClick);
            // 
            // ribbonCheckButtonOperation_LogConfiguration
            // 
            this.ribbonCheckButtonOperation_LogConfiguration.Caption = "Log";
            this.ribbonCheckButtonOperation_LogConfiguration.Id = 13;
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Disabled.Options.UseFont = true;
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Hovered.Options.UseFont = true;
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Normal.Options.UseFont = true;
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbonCheckButtonOperation_LogConfiguration.ItemAppearance.Pressed.Options.UseFont = true;
            this.ribbonCheckButtonOperation_LogConfiguration.LargeImageIndex = 14;
            this.ribbonCheckButtonOperation_LogConfiguration.LargeWidth = 95;
            this.ribbonCheckButtonOperation_LogConfiguration.Name = "ribbonCheckButtonOperation_LogConfiguration";
            this.ribbonCheckButtonOperation_LogConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_LogConfiguration_CheckedChanged);
            this.ribbonCheckButtonOperation_LogConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonOperation_LogConfiguration_ItemClick);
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
            this.imageCollection32x32.Images.SetKeyName(11, "role.png");
            this.imageCollection32x32.Images.SetKeyName(12, "operation.png");
            this.imageCollection32x32.Images.SetKeyName(13, "apn_sms.png");
            this.imageCollection32x32.Images.SetKeyName(14, "log.png");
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
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_RoleConfiguration);
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_OperationConfiguration);
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_ApnSmsConfiguration);
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonOperation_LogConfiguration);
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
            this.rcMainStatusBar.ItemLinks.Add(this.btn_statusBarDropDown_SelectLanguage);
            this.rcMainStatusBar.Location = new System.Drawing.Point(0, 547);
            this.rcMainStatusBar.Name = "rcMainStatusBar";
            this.rcMainStatusBar.Ribbon = this.rcMainRibbon;
            this.rcMainStatusBar.Size = new System.Drawing.Size(915, 32);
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
            this.tabControlMain.Size = new System.Drawing.Size(915, 420);
            this.tabControlMain.TabIndex = 2;
            this.tabControlMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageEmptyPage,
            this.tabPageConnection,
            this.tabPageDeviceInformation,
            this.tabPageGSMInformation,
            this.tabPageSerialConfiguration,
            this.tabPageAPNConfiguration,
            this.tabPageGatewayConfiguration,
            this.tabPageSecurityConfiguration,
            this.tabPageNetworkConfiguration,
            this.tabPageRoleConfiguration,
            this.tabPageOperationConfiguration,
            this.tabPageApnSmsConfiguration,
            this.tabPageLogConfiguration});
            this.tabControlMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControlMain_KeyDown);
            // 
            // tabPageEmptyPage
            // 
            this.tabPageEmptyPage.Controls.Add(this.pbEmptyPageBackgroundImage);
            this.tabPageEmptyPage.Name = "tabPageEmptyPage";
            this.tabPageEmptyPage.Size = new System.Drawing.Size(909, 388);
            this.tabPageEmptyPage.Text = "EmptyPage";
            // 
            // pbEmptyPageBackgroundImage
            // 
            this.pbEmptyPageBackgroundImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbEmptyPageBackgroundImage.Location = new System.Drawing.Point(0, 0);
            this.pbEmptyPageBackgroundImage.MenuManager = this.rcMainRibbon;
            this.pbEmptyPageBackgroundImage.Name = "pbEmptyPageBackgroundImage";
            this.pbEmptyPageBackgroundImage.Properties.AllowFocused = false;
            this.pbEmptyPageBackgroundImage.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Options.UseBackColor = true;
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Options.UseFont = true;
            this.pbEmptyPageBackgroundImage.Properties.NullText = " ";
            this.pbEmptyPageBackgroundImage.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pbEmptyPageBackgroundImage.Properties.ShowMenu = false;
            this.pbEmptyPageBackgroundImage.Size = new System.Drawing.Size(909, 388);
            this.pbEmptyPageBackgroundImage.TabIndex = 0;
            // 
            // tabPageConnection
            // 
            this.tabPageConnection.Controls.Add(this.tabControlConnection);
            this.tabPageConnection.Name = "tabPageConnection";
            this.tabPageConnection.Size = new System.Drawing.Size(909, 388);
            this.tabPageConnection.Text = "Connection";
            // 
            // tabControlConnection
            // 
            this.tabControlConnection.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlConnection.Appearance.Options.UseFont = true;
            this.tabControlConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlConnection.Location = new System.Drawing.Point(0, 0);
            this.tabControlConnection.Name = "tabControlConnection";
            this.tabControlConnection.SelectedTabPage = this.xtraTabPage1;
            this.tabControlConnection.Size = new System.Drawing.Size(909, 388);
            this.tabControlConnection.TabIndex = 3;
            this.tabControlConnection.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage1.Controls.Add(this.tabPageGroupControl_Connection1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(903, 360);
            this.xtraTabPage1.Text = "ConnectionType";
            // 
            // tabPageGroupControl_Connection1
            // 
            this.tabPageGroupControl_Connection1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection1.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection1.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection1.Controls.Add(this.btn_Connection_ConnectWithTCPIPServerMode);
            this.tabPageGroupControl_Connection1.Controls.Add(this.lbl_Connection_ConnectionTypeSelectionDescription);
            this.tabPageGroupControl_Connection1.Controls.Add(this.btn_Connection_ConnectWithTCPIPClientMode);
            this.tabPageGroupControl_Connection1.Controls.Add(this.btn_Connection_ConnectWithSerial);
            this.tabPageGroupControl_Connection1.Controls.Add(this.panelControl8);
            this.tabPageGroupControl_Connection1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection1.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection1.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection1.Name = "tabPageGroupControl_Connection1";
            this.tabPageGroupControl_Connection1.Size = new System.Drawing.Size(903, 360);
            this.tabPageGroupControl_Connection1.TabIndex = 2;
            this.tabPageGroupControl_Connection1.Text = "Communication Method Selection";
            // 
            // btn_Connection_ConnectWithTCPIPServerMode
            // 
            this.btn_Connection_ConnectWithTCPIPServerMode.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Connection_ConnectWithTCPIPServerMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_ConnectWithTCPIPServerMode.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectWithTCPIPServerMode.Appearance.Options.UseTextOptions = true;
            this.btn_Connection_ConnectWithTCPIPServerMode.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btn_Connection_ConnectWithTCPIPServerMode.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_ConnectWithTCPIPServerMode.Image")));
            this.btn_Connection_ConnectWithTCPIPServerMode.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Connection_ConnectWithTCPIPServerMode.Location = new System.Drawing.Point(552, 147);
            this.btn_Connection_ConnectWithTCPIPServerMode.Name = "btn_Connection_ConnectWithTCPIPServerMode";
            this.btn_Connection_ConnectWithTCPIPServerMode.Size = new System.Drawing.Size(160, 130);
            this.btn_Connection_ConnectWithTCPIPServerMode.TabIndex = 36;
            this.btn_Connection_ConnectWithTCPIPServerMode.Text = "Listen Port For Communication";
            this.btn_Connection_ConnectWithTCPIPServerMode.Click += new System.EventHandler(this.btn_Connection_ConnectWithTCPIPServerMode_Click);
            // 
            // lbl_Connection_ConnectionTypeSelectionDescription
            // 
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbl_Connection_ConnectionTypeSelectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Location = new System.Drawing.Point(10, 91);
            this.lbl_Connection_ConnectionTypeSelectionDescription.Name = "lbl_Connection_ConnectionTypeSelectionDescription";
            this.lbl_Connection_ConnectionTypeSelectionDescription.Size = new System.Drawing.Size(882, 50);
            this.lbl_Connection_ConnectionTypeSelectionDescription.TabIndex = 35;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // btn_Connection_ConnectWithTCPIPClientMode
            // 
            this.btn_Connection_ConnectWithTCPIPClientMode.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Connection_ConnectWithTCPIPClientMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_ConnectWithTCPIPClientMode.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectWithTCPIPClientMode.Appearance.Options.UseTextOptions = true;
            this.btn_Connection_ConnectWithTCPIPClientMode.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btn_Connection_ConnectWithTCPIPClientMode.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_ConnectWithTCPIPClientMode.Image")));
            this.btn_Connection_ConnectWithTCPIPClientMode.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Connection_ConnectWithTCPIPClientMode.Location = new System.Drawing.Point(362, 147);
            this.btn_Connection_ConnectWithTCPIPClientMode.Name = "btn_Connection_ConnectWithTCPIPClientMode";
            this.btn_Connection_ConnectWithTCPIPClientMode.Size = new System.Drawing.Size(160, 130);
            this.btn_Connection_ConnectWithTCPIPClientMode.TabIndex = 1;
            this.btn_Connection_ConnectWithTCPIPClientMode.Text = "Connect with IP / Port";
            this.btn_Connection_ConnectWithTCPIPClientMode.Click += new System.EventHandler(this.btn_Connection_ConnectWithTCPIPClientMode_Click);
            // 
            // btn_Connection_ConnectWithSerial
            // 
            this.btn_Connection_ConnectWithSerial.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Connection_ConnectWithSerial.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_ConnectWithSerial.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectWithSerial.Appearance.Options.UseTextOptions = true;
            this.btn_Connection_ConnectWithSerial.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btn_Connection_ConnectWithSerial.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_ConnectWithSerial.Image")));
            this.btn_Connection_ConnectWithSerial.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Connection_ConnectWithSerial.Location = new System.Drawing.Point(172, 147);
            this.btn_Connection_ConnectWithSerial.Name = "btn_Connection_ConnectWithSerial";
            this.btn_Connection_ConnectWithSerial.Size = new System.Drawing.Size(160, 130);
            this.btn_Connection_ConnectWithSerial.TabIndex = 0;
            this.btn_Connection_ConnectWithSerial.Text = "Connect with USB";
            this.btn_Connection_ConnectWithSerial.Click += new System.EventHandler(this.btn_Connection_ConnectWithSerial_Click);
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl8.Appearance.Options.UseBackColor = true;
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Location = new System.Drawing.Point(10, 35);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(882, 50);
            this.panelControl8.TabIndex = 32;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.tabPageGroupControl_Connection2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(903, 360);
            this.xtraTabPage2.Text = "Serial";
            // 
            // tabPageGroupControl_Connection2
            // 
            this.tabPageGroupControl_Connection2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection2.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection2.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection2.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection2.Controls.Add(this.btn_Connection_RefreshComPorts);
            this.tabPageGroupControl_Connection2.Controls.Add(this.btn_Connection_SerialGoBack);
            this.tabPageGroupControl_Connection2.Controls.Add(this.btn_Connection_SerialConnect);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lue_Connection_ComPort);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_ComPort);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_SerialConnectionDescription);
            this.tabPageGroupControl_Connection2.Controls.Add(this.panelControl9);
            this.tabPageGroupControl_Connection2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection2.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection2.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection2.Name = "tabPageGroupControl_Connection2";
            this.tabPageGroupControl_Connection2.Size = new System.Drawing.Size(903, 360);
            this.tabPageGroupControl_Connection2.TabIndex = 3;
            this.tabPageGroupControl_Connection2.Text = "Open Connection";
            // 
            // btn_Connection_RefreshComPorts
            // 
            this.btn_Connection_RefreshComPorts.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.btn_Connection_RefreshComPorts.Appearance.Options.UseFont = true;
            this.btn_Connection_RefreshComPorts.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_RefreshComPorts.Image")));
            this.btn_Connection_RefreshComPorts.Location = new System.Drawing.Point(561, 147);
            this.btn_Connection_RefreshComPorts.Name = "btn_Connection_RefreshComPorts";
            this.btn_Connection_RefreshComPorts.Size = new System.Drawing.Size(30, 24);
            this.btn_Connection_RefreshComPorts.TabIndex = 1;
            this.btn_Connection_RefreshComPorts.Click += new System.EventHandler(this.btn_Connection_RefreshComPorts_Click);
            // 
            // btn_Connection_SerialGoBack
            // 
            this.btn_Connection_SerialGoBack.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_SerialGoBack.Appearance.Options.UseFont = true;
            this.btn_Connection_SerialGoBack.Location = new System.Drawing.Point(311, 187);
            this.btn_Connection_SerialGoBack.Name = "btn_Connection_SerialGoBack";
            this.btn_Connection_SerialGoBack.Size = new System.Drawing.Size(90, 24);
            this.btn_Connection_SerialGoBack.TabIndex = 2;
            this.btn_Connection_SerialGoBack.Text = "Go Back";
            this.btn_Connection_SerialGoBack.Click += new System.EventHandler(this.btn_Connection_SerialGoBack_Click);
            // 
            // btn_Connection_SerialConnect
            // 
            this.btn_Connection_SerialConnect.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_SerialConnect.Appearance.Options.UseFont = true;
            this.btn_Connection_SerialConnect.Location = new System.Drawing.Point(407, 187);
            this.btn_Connection_SerialConnect.Name = "btn_Connection_SerialConnect";
            this.btn_Connection_SerialConnect.Size = new System.Drawing.Size(184, 24);
            this.btn_Connection_SerialConnect.TabIndex = 3;
            this.btn_Connection_SerialConnect.Text = "Connect";
            this.btn_Connection_SerialConnect.Click += new System.EventHandler(this.btn_Connection_SerialConnect_Click);
            // 
            // lue_Connection_ComPort
            // 
            this.lue_Connection_ComPort.Location = new System.Drawing.Point(407, 147);
            this.lue_Connection_ComPort.MenuManager = this.rcMainRibbon;
            this.lue_Connection_ComPort.Name = "lue_Connection_ComPort";
            this.lue_Connection_ComPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_Connection_ComPort.Properties.Appearance.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_Connection_ComPort.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_Connection_ComPort.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_Connection_ComPort.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_Connection_ComPort.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_Connection_ComPort.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.lue_Connection_ComPort.Properties.PopupWidth = 270;
            this.lue_Connection_ComPort.Properties.ShowHeader = false;
            this.lue_Connection_ComPort.Size = new System.Drawing.Size(148, 24);
            this.lue_Connection_ComPort.TabIndex = 0;
            // 
            // lbl_Connection_ComPort
            // 
            this.lbl_Connection_ComPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_ComPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_ComPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_ComPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_ComPort.Location = new System.Drawing.Point(281, 150);
            this.lbl_Connection_ComPort.Name = "lbl_Connection_ComPort";
            this.lbl_Connection_ComPort.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_ComPort.TabIndex = 36;
            this.lbl_Connection_ComPort.Text = "COM Port :";
            // 
            // lbl_Connection_SerialConnectionDescription
            // 
            this.lbl_Connection_SerialConnectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbl_Connection_SerialConnectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_SerialConnectionDescription.Location = new System.Drawing.Point(10, 91);
            this.lbl_Connection_SerialConnectionDescription.Name = "lbl_Connection_SerialConnectionDescription";
            this.lbl_Connection_SerialConnectionDescription.Size = new System.Drawing.Size(882, 50);
            this.lbl_Connection_SerialConnectionDescription.TabIndex = 35;
            this.lbl_Connection_SerialConnectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // panelControl9
            // 
            this.panelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Location = new System.Drawing.Point(10, 35);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(882, 50);
            this.panelControl9.TabIndex = 32;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.tabPageGroupControl_Connection3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(903, 360);
            this.xtraTabPage3.Text = "ClientMode";
            // 
            // tabPageGroupControl_Connection3
            // 
            this.tabPageGroupControl_Connection3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection3.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection3.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection3.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection3.Controls.Add(this.btn_Connection_GoBackClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_PasswordClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_PortClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_IPAddressClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_PasswordClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.btn_Connection_ConnectClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_PortClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_IPAddressClientMode);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_ClientModeDescription);
            this.tabPageGroupControl_Connection3.Controls.Add(this.panelControl10);
            this.tabPageGroupControl_Connection3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection3.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection3.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection3.Name = "tabPageGroupControl_Connection3";
            this.tabPageGroupControl_Connection3.Size = new System.Drawing.Size(903, 360);
            this.tabPageGroupControl_Connection3.TabIndex = 0;
            this.tabPageGroupControl_Connection3.Text = "Open Connection";
            // 
            // btn_Connection_GoBackClientMode
            // 
            this.btn_Connection_GoBackClientMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_GoBackClientMode.Appearance.Options.UseFont = true;
            this.btn_Connection_GoBackClientMode.Location = new System.Drawing.Point(322, 244);
            this.btn_Connection_GoBackClientMode.Name = "btn_Connection_GoBackClientMode";
            this.btn_Connection_GoBackClientMode.Size = new System.Drawing.Size(85, 24);
            this.btn_Connection_GoBackClientMode.TabIndex = 3;
            this.btn_Connection_GoBackClientMode.Text = "Go Back";
            this.btn_Connection_GoBackClientMode.Click += new System.EventHandler(this.btn_Connection_GoBackClientMode_Click);
            // 
            // txt_Connection_PasswordClientMode
            // 
            this.txt_Connection_PasswordClientMode.EnterMoveNextControl = true;
            this.txt_Connection_PasswordClientMode.Location = new System.Drawing.Point(413, 207);
            this.txt_Connection_PasswordClientMode.Name = "txt_Connection_PasswordClientMode";
            this.txt_Connection_PasswordClientMode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_PasswordClientMode.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_PasswordClientMode.Properties.Mask.BeepOnError = true;
        }
    }
}
