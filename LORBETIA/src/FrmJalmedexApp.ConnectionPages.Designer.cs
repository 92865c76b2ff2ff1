namespace LORBETIA
{
    partial class FrmJalmedexApp
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmedexApp));
            this.tabControlMain.SelectedTabPage = this.tabPageEmptyPage;
            this.tabControlMain.Size = new System.Drawing.Size(1136, 527);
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
            this.tabPageNetworkConfiguration});
            this.tabControlMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControlMain_KeyDown);
            // 
            // tabPageEmptyPage
            // 
            this.tabPageEmptyPage.Controls.Add(this.pbEmptyPageBackgroundImage);
            this.tabPageEmptyPage.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageEmptyPage.Name = "tabPageEmptyPage";
            this.tabPageEmptyPage.Size = new System.Drawing.Size(1129, 488);
            this.tabPageEmptyPage.Text = "EmptyPage";
            // 
            // pbEmptyPageBackgroundImage
            // 
            this.pbEmptyPageBackgroundImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbEmptyPageBackgroundImage.Location = new System.Drawing.Point(0, 0);
            this.pbEmptyPageBackgroundImage.Margin = new System.Windows.Forms.Padding(4);
            this.pbEmptyPageBackgroundImage.MenuManager = this.rcMainRibbon;
            this.pbEmptyPageBackgroundImage.Name = "pbEmptyPageBackgroundImage";
            this.pbEmptyPageBackgroundImage.Properties.AllowFocused = false;
            this.pbEmptyPageBackgroundImage.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Options.UseBackColor = true;
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Options.UseFont = true;
            this.pbEmptyPageBackgroundImage.Properties.NullText = " ";
            this.pbEmptyPageBackgroundImage.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pbEmptyPageBackgroundImage.Properties.ShowMenu = false;
            this.pbEmptyPageBackgroundImage.Size = new System.Drawing.Size(1129, 488);
            this.pbEmptyPageBackgroundImage.TabIndex = 0;
            // 
            // tabPageConnection
            // 
            this.tabPageConnection.Controls.Add(this.tabControlConnection);
            this.tabPageConnection.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageConnection.Name = "tabPageConnection";
            this.tabPageConnection.Size = new System.Drawing.Size(1129, 488);
            this.tabPageConnection.Text = "Connection";
            // 
            // tabControlConnection
            // 
            this.tabControlConnection.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlConnection.Appearance.Options.UseFont = true;
            this.tabControlConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlConnection.Location = new System.Drawing.Point(0, 0);
            this.tabControlConnection.Margin = new System.Windows.Forms.Padding(4);
            this.tabControlConnection.Name = "tabControlConnection";
            this.tabControlConnection.SelectedTabPage = this.xtraTabPageConnectionType;
            this.tabControlConnection.Size = new System.Drawing.Size(1129, 488);
            this.tabControlConnection.TabIndex = 3;
            this.tabControlConnection.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageConnectionType,
            this.xtraTabPageSerial,
            this.xtraTabPageEthernet});
            // 
            // xtraTabPageConnectionType
            // 
            this.xtraTabPageConnectionType.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPageConnectionType.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageConnectionType.Controls.Add(this.tabPageGroupControl_Connection1);
            this.xtraTabPageConnectionType.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPageConnectionType.Name = "xtraTabPageConnectionType";
            this.xtraTabPageConnectionType.Size = new System.Drawing.Size(1122, 454);
            this.xtraTabPageConnectionType.Text = "ConnectionType";
            // 
            // tabPageGroupControl_Connection1
            // 
            this.tabPageGroupControl_Connection1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection1.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection1.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection1.Controls.Add(this.lbl_Connection_ConnectionTypeSelectionDescription);
            this.tabPageGroupControl_Connection1.Controls.Add(this.btn_Connection_ConnectWithGprs);
            this.tabPageGroupControl_Connection1.Controls.Add(this.btn_Connection_ConnectWithSerial);
            this.tabPageGroupControl_Connection1.Controls.Add(this.panelControl8);
            this.tabPageGroupControl_Connection1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection1.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection1.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection1.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageGroupControl_Connection1.Name = "tabPageGroupControl_Connection1";
            this.tabPageGroupControl_Connection1.Size = new System.Drawing.Size(1122, 454);
            this.tabPageGroupControl_Connection1.TabIndex = 2;
            this.tabPageGroupControl_Connection1.Text = "Open Connection";
            // 
            // lbl_Connection_ConnectionTypeSelectionDescription
            // 
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Connection_ConnectionTypeSelectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Location = new System.Drawing.Point(12, 114);
            this.lbl_Connection_ConnectionTypeSelectionDescription.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Connection_ConnectionTypeSelectionDescription.Name = "lbl_Connection_ConnectionTypeSelectionDescription";
            this.lbl_Connection_ConnectionTypeSelectionDescription.Size = new System.Drawing.Size(1102, 62);
            this.lbl_Connection_ConnectionTypeSelectionDescription.TabIndex = 35;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // btn_Connection_ConnectWithGprs
            // 
            this.btn_Connection_ConnectWithGprs.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Connection_ConnectWithGprs.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_ConnectWithGprs.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectWithGprs.Appearance.Options.UseTextOptions = true;
            this.btn_Connection_ConnectWithGprs.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btn_Connection_ConnectWithGprs.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_ConnectWithGprs.Image")));
            this.btn_Connection_ConnectWithGprs.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Connection_ConnectWithGprs.Location = new System.Drawing.Point(574, 184);
            this.btn_Connection_ConnectWithGprs.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Connection_ConnectWithGprs.Name = "btn_Connection_ConnectWithGprs";
            this.btn_Connection_ConnectWithGprs.Size = new System.Drawing.Size(200, 162);
            this.btn_Connection_ConnectWithGprs.TabIndex = 1;
            this.btn_Connection_ConnectWithGprs.Text = "Connect with ETHERNET";
            this.btn_Connection_ConnectWithGprs.Click += new System.EventHandler(this.btn_Connection_ConnectWithGprs_Click);
            // 
            // btn_Connection_ConnectWithSerial
            // 
            this.btn_Connection_ConnectWithSerial.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Connection_ConnectWithSerial.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_ConnectWithSerial.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectWithSerial.Appearance.Options.UseTextOptions = true;
            this.btn_Connection_ConnectWithSerial.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btn_Connection_ConnectWithSerial.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_ConnectWithSerial.Image")));
            this.btn_Connection_ConnectWithSerial.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Connection_ConnectWithSerial.Location = new System.Drawing.Point(350, 184);
            this.btn_Connection_ConnectWithSerial.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Connection_ConnectWithSerial.Name = "btn_Connection_ConnectWithSerial";
            this.btn_Connection_ConnectWithSerial.Size = new System.Drawing.Size(200, 162);
            this.btn_Connection_ConnectWithSerial.TabIndex = 0;
            this.btn_Connection_ConnectWithSerial.Text = "Connect with USB";
            this.btn_Connection_ConnectWithSerial.Click += new System.EventHandler(this.btn_Connection_ConnectWithSerial_Click);
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl8.Appearance.Options.UseBackColor = true;
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Location = new System.Drawing.Point(12, 44);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1102, 62);
            this.panelControl8.TabIndex = 32;
            // 
            // xtraTabPageSerial
            // 
            this.xtraTabPageSerial.Controls.Add(this.tabPageGroupControl_Connection2);
            this.xtraTabPageSerial.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPageSerial.Name = "xtraTabPageSerial";
            this.xtraTabPageSerial.Size = new System.Drawing.Size(1122, 454);
            this.xtraTabPageSerial.Text = "Serial";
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
            this.tabPageGroupControl_Connection2.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageGroupControl_Connection2.Name = "tabPageGroupControl_Connection2";
            this.tabPageGroupControl_Connection2.Size = new System.Drawing.Size(1122, 454);
            this.tabPageGroupControl_Connection2.TabIndex = 3;
            this.tabPageGroupControl_Connection2.Text = "Open Connection";
            // 
            // btn_Connection_RefreshComPorts
            // 
            this.btn_Connection_RefreshComPorts.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.btn_Connection_RefreshComPorts.Appearance.Options.UseFont = true;
            this.btn_Connection_RefreshComPorts.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_RefreshComPorts.Image")));
            this.btn_Connection_RefreshComPorts.Location = new System.Drawing.Point(701, 184);
            this.btn_Connection_RefreshComPorts.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Connection_RefreshComPorts.Name = "btn_Connection_RefreshComPorts";
            this.btn_Connection_RefreshComPorts.Size = new System.Drawing.Size(38, 30);
            this.btn_Connection_RefreshComPorts.TabIndex = 38;
            this.btn_Connection_RefreshComPorts.Click += new System.EventHandler(this.btn_Connection_RefreshComPorts_Click);
            // 
            // btn_Connection_SerialGoBack
            // 
            this.btn_Connection_SerialGoBack.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_SerialGoBack.Appearance.Options.UseFont = true;
            this.btn_Connection_SerialGoBack.Location = new System.Drawing.Point(389, 234);
            this.btn_Connection_SerialGoBack.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Connection_SerialGoBack.Name = "btn_Connection_SerialGoBack";
            this.btn_Connection_SerialGoBack.Size = new System.Drawing.Size(112, 30);
            this.btn_Connection_SerialGoBack.TabIndex = 38;
            this.btn_Connection_SerialGoBack.TabStop = false;
            this.btn_Connection_SerialGoBack.Text = "Go Back";
            this.btn_Connection_SerialGoBack.Click += new System.EventHandler(this.btn_Connection_SerialGoBack_Click);
            // 
            // btn_Connection_SerialConnect
            // 
            this.btn_Connection_SerialConnect.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_SerialConnect.Appearance.Options.UseFont = true;
            this.btn_Connection_SerialConnect.Location = new System.Drawing.Point(509, 234);
            this.btn_Connection_SerialConnect.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Connection_SerialConnect.Name = "btn_Connection_SerialConnect";
            this.btn_Connection_SerialConnect.Size = new System.Drawing.Size(230, 30);
            this.btn_Connection_SerialConnect.TabIndex = 1;
            this.btn_Connection_SerialConnect.Text = "Connect";
            this.btn_Connection_SerialConnect.Click += new System.EventHandler(this.btn_Connection_SerialConnect_Click);
            // 
            // lue_Connection_ComPort
            // 
            this.lue_Connection_ComPort.Location = new System.Drawing.Point(509, 184);
            this.lue_Connection_ComPort.Margin = new System.Windows.Forms.Padding(4);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_Connection_ComPort.Properties.PopupWidth = 270;
            this.lue_Connection_ComPort.Properties.ShowHeader = false;
            this.lue_Connection_ComPort.Size = new System.Drawing.Size(185, 28);
            this.lue_Connection_ComPort.TabIndex = 0;
            // 
            // lbl_Connection_ComPort
            // 
            this.lbl_Connection_ComPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_ComPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_ComPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_ComPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_ComPort.Location = new System.Drawing.Point(351, 188);
            this.lbl_Connection_ComPort.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Connection_ComPort.Name = "lbl_Connection_ComPort";
            this.lbl_Connection_ComPort.Size = new System.Drawing.Size(150, 21);
            this.lbl_Connection_ComPort.TabIndex = 36;
            this.lbl_Connection_ComPort.Text = "COM Port :";
            // 
            // lbl_Connection_SerialConnectionDescription
            // 
            this.lbl_Connection_SerialConnectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Connection_SerialConnectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_SerialConnectionDescription.Location = new System.Drawing.Point(12, 114);
            this.lbl_Connection_SerialConnectionDescription.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Connection_SerialConnectionDescription.Name = "lbl_Connection_SerialConnectionDescription";
            this.lbl_Connection_SerialConnectionDescription.Size = new System.Drawing.Size(1102, 62);
            this.lbl_Connection_SerialConnectionDescription.TabIndex = 35;
            this.lbl_Connection_SerialConnectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // panelControl9
            // 
            this.panelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Location = new System.Drawing.Point(12, 44);
            this.panelControl9.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1102, 62);
            this.panelControl9.TabIndex = 32;
            // 
            // xtraTabPageEthernet
            // 
            this.xtraTabPageEthernet.Controls.Add(this.tabPageGroupControl_Connection3);
            this.xtraTabPageEthernet.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPageEthernet.Name = "xtraTabPageEthernet";
            this.xtraTabPageEthernet.Size = new System.Drawing.Size(1122, 454);
            this.xtraTabPageEthernet.Text = "Ethernet";
            // 
            // tabPageGroupControl_Connection3
            // 
            this.tabPageGroupControl_Connection3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection3.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection3.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection3.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection3.Controls.Add(this.btn_Connection_GprsGoBack);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_Password);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_Port);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_IPAddress);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_Password);
            this.tabPageGroupControl_Connection3.Controls.Add(this.btn_Connection_GprsConnect);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_Port);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_IPAddress);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_GprsConnectionDescription);
            this.tabPageGroupControl_Connection3.Controls.Add(this.panelControl10);
            this.tabPageGroupControl_Connection3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection3.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection3.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection3.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageGroupControl_Connection3.Name = "tabPageGroupControl_Connection3";
            this.tabPageGroupControl_Connection3.Size = new System.Drawing.Size(1122, 454);
            this.tabPageGroupControl_Connection3.TabIndex = 0;
            this.tabPageGroupControl_Connection3.Text = "Open Connection";
            // 
            // btn_Connection_GprsGoBack
            // 
            this.btn_Connection_GprsGoBack.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_GprsGoBack.Appearance.Options.UseFont = true;
            this.btn_Connection_GprsGoBack.Location = new System.Drawing.Point(402, 305);
            this.btn_Connection_GprsGoBack.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Connection_GprsGoBack.Name = "btn_Connection_GprsGoBack";
            this.btn_Connection_GprsGoBack.Size = new System.Drawing.Size(106, 30);
            this.btn_Connection_GprsGoBack.TabIndex = 45;
            this.btn_Connection_GprsGoBack.TabStop = false;
            this.btn_Connection_GprsGoBack.Text = "Go Back";
            this.btn_Connection_GprsGoBack.Click += new System.EventHandler(this.btn_Connection_GprsGoBack_Click);
            // 
            // txt_Connection_Password
            // 
            this.txt_Connection_Password.EnterMoveNextControl = true;
            this.txt_Connection_Password.Location = new System.Drawing.Point(516, 259);
            this.txt_Connection_Password.Margin = new System.Windows.Forms.Padding(4);
            this.txt_Connection_Password.Name = "txt_Connection_Password";
            this.txt_Connection_Password.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_Password.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_Password.Properties.Mask.BeepOnError = true;
            this.txt_Connection_Password.Properties.Mask.EditMask = "[a-zA-Z0-9!?.*_#\\-]+";
            this.txt_Connection_Password.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Connection_Password.Properties.Mask.ShowPlaceHolders = false;
            this.txt_Connection_Password.Properties.MaxLength = 8;
            this.txt_Connection_Password.Size = new System.Drawing.Size(188, 28);
            this.txt_Connection_Password.TabIndex = 2;
            // 
            // txt_Connection_Port
            // 
            this.txt_Connection_Port.EnterMoveNextControl = true;
            this.txt_Connection_Port.Location = new System.Drawing.Point(516, 221);
            this.txt_Connection_Port.Margin = new System.Windows.Forms.Padding(4);
            this.txt_Connection_Port.Name = "txt_Connection_Port";
            this.txt_Connection_Port.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_Port.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_Port.Size = new System.Drawing.Size(188, 28);
            this.txt_Connection_Port.TabIndex = 1;
            // 
            // txt_Connection_IPAddress
            // 
            this.txt_Connection_IPAddress.EnterMoveNextControl = true;
            this.txt_Connection_IPAddress.Location = new System.Drawing.Point(516, 184);
            this.txt_Connection_IPAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txt_Connection_IPAddress.MenuManager = this.rcMainRibbon;
            this.txt_Connection_IPAddress.Name = "txt_Connection_IPAddress";
            this.txt_Connection_IPAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_IPAddress.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_IPAddress.Properties.Mask.BeepOnError = true;
            this.txt_Connection_IPAddress.Properties.Mask.SaveLiteral = false;
            this.txt_Connection_IPAddress.Properties.Mask.ShowPlaceHolders = false;
            this.txt_Connection_IPAddress.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Connection_IPAddress.Size = new System.Drawing.Size(188, 28);
            this.txt_Connection_IPAddress.TabIndex = 0;
            // 
            // lbl_Connection_Password
            // 
            this.lbl_Connection_Password.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_Password.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_Password.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_Password.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_Password.Location = new System.Drawing.Point(359, 262);
            this.lbl_Connection_Password.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Connection_Password.Name = "lbl_Connection_Password";
            this.lbl_Connection_Password.Size = new System.Drawing.Size(150, 21);
            this.lbl_Connection_Password.TabIndex = 40;
            this.lbl_Connection_Password.Text = "Password :";
            // 
            // btn_Connection_GprsConnect
            // 
            this.btn_Connection_GprsConnect.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_GprsConnect.Appearance.Options.UseFont = true;
            this.btn_Connection_GprsConnect.Location = new System.Drawing.Point(516, 305);
            this.btn_Connection_GprsConnect.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Connection_GprsConnect.Name = "btn_Connection_GprsConnect";
            this.btn_Connection_GprsConnect.Size = new System.Drawing.Size(188, 30);
            this.btn_Connection_GprsConnect.TabIndex = 3;
            this.btn_Connection_GprsConnect.Text = "Connect";
            this.btn_Connection_GprsConnect.Click += new System.EventHandler(this.btn_Connection_GprsConnect_Click);
            // 
            // lbl_Connection_Port
            // 
            this.lbl_Connection_Port.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_Port.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_Port.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_Port.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_Port.Location = new System.Drawing.Point(359, 225);
            this.lbl_Connection_Port.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Connection_Port.Name = "lbl_Connection_Port";
            this.lbl_Connection_Port.Size = new System.Drawing.Size(150, 21);
            this.lbl_Connection_Port.TabIndex = 40;
            this.lbl_Connection_Port.Text = "Port :";
            // 
            // lbl_Connection_IPAddress
            // 
            this.lbl_Connection_IPAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_IPAddress.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_IPAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_IPAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_IPAddress.Location = new System.Drawing.Point(359, 188);
            this.lbl_Connection_IPAddress.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Connection_IPAddress.Name = "lbl_Connection_IPAddress";
            this.lbl_Connection_IPAddress.Size = new System.Drawing.Size(150, 21);
            this.lbl_Connection_IPAddress.TabIndex = 40;
            this.lbl_Connection_IPAddress.Text = "IP Address :";
            // 
            // lbl_Connection_GprsConnectionDescription
            // 
            this.lbl_Connection_GprsConnectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_GprsConnectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_GprsConnectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbl_Connection_GprsConnectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Connection_GprsConnectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_GprsConnectionDescription.Location = new System.Drawing.Point(12, 114);
            this.lbl_Connection_GprsConnectionDescription.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Connection_GprsConnectionDescription.Name = "lbl_Connection_GprsConnectionDescription";
            this.lbl_Connection_GprsConnectionDescription.Size = new System.Drawing.Size(1102, 62);
            this.lbl_Connection_GprsConnectionDescription.TabIndex = 39;
            this.lbl_Connection_GprsConnectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Location = new System.Drawing.Point(12, 44);
            this.panelControl10.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1102, 62);
            this.panelControl10.TabIndex = 32;
            // 
            // tabPageDeviceInformation
            // 
            this.tabPageDeviceInformation.Controls.Add(this.tabPageGroupControl_DeviceInformation);
            this.tabPageDeviceInformation.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageDeviceInformation.Name = "tabPageDeviceInformation";
            this.tabPageDeviceInformation.Size = new System.Drawing.Size(1129, 488);
            this.tabPageDeviceInformation.Text = "DeviceInformation";
            // 
            // tabPageGroupControl_DeviceInformation
            // 
            this.tabPageGroupControl_DeviceInformation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_DeviceInformation.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_DeviceInformation.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_DeviceInformation.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_NetworkConfiguration_MacAddress);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_NetworkConfiguration_MacAddress);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.linkLbl_DeviceInformation_FirmwareUpdate);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.panelControl11);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.panelControl3);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_BuildTime);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_BuildDate);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_OrderNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_SerialNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_HardwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_DeviceName);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_FirmwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_ProductionInfoTitle);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_ProductInfoTitle);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_BuildTime);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_OrderNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_BuildDate);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_SerialNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_HardwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_DeviceName);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_FirmwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_CompanyName);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_CompanyName);
            this.tabPageGroupControl_DeviceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_DeviceInformation.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_DeviceInformation.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_DeviceInformation.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_DeviceInformation.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageGroupControl_DeviceInformation.Name = "tabPageGroupControl_DeviceInformation";
            this.tabPageGroupControl_DeviceInformation.Size = new System.Drawing.Size(1129, 488);
            this.tabPageGroupControl_DeviceInformation.TabIndex = 0;
            this.tabPageGroupControl_DeviceInformation.Text = "Device Information";
            // 
            // txt_NetworkConfiguration_MacAddress
            // 
            this.txt_NetworkConfiguration_MacAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_NetworkConfiguration_MacAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txt_NetworkConfiguration_MacAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_NetworkConfiguration_MacAddress.Location = new System.Drawing.Point(349, 271);
            this.txt_NetworkConfiguration_MacAddress.Margin = new System.Windows.Forms.Padding(4);
            this.txt_NetworkConfiguration_MacAddress.Name = "txt_NetworkConfiguration_MacAddress";
            this.txt_NetworkConfiguration_MacAddress.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.txt_NetworkConfiguration_MacAddress.Size = new System.Drawing.Size(188, 30);
            this.txt_NetworkConfiguration_MacAddress.TabIndex = 43;
            this.txt_NetworkConfiguration_MacAddress.Text = "Değer";
            // 
            // lbl_NetworkConfiguration_MacAddress
            // 
            this.lbl_NetworkConfiguration_MacAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_MacAddress.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_NetworkConfiguration_MacAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_MacAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_NetworkConfiguration_MacAddress.Location = new System.Drawing.Point(91, 270);
            this.lbl_NetworkConfiguration_MacAddress.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_NetworkConfiguration_MacAddress.Name = "lbl_NetworkConfiguration_MacAddress";
            this.lbl_NetworkConfiguration_MacAddress.Size = new System.Drawing.Size(250, 31);
            this.lbl_NetworkConfiguration_MacAddress.TabIndex = 42;
            this.lbl_NetworkConfiguration_MacAddress.Text = "MAC Address :";
            // 
            // linkLbl_DeviceInformation_FirmwareUpdate
            // 
            this.linkLbl_DeviceInformation_FirmwareUpdate.AutoSize = true;
            this.linkLbl_DeviceInformation_FirmwareUpdate.Location = new System.Drawing.Point(895, 120);
            this.linkLbl_DeviceInformation_FirmwareUpdate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLbl_DeviceInformation_FirmwareUpdate.Name = "linkLbl_DeviceInformation_FirmwareUpdate";
            this.linkLbl_DeviceInformation_FirmwareUpdate.Size = new System.Drawing.Size(140, 23);
            this.linkLbl_DeviceInformation_FirmwareUpdate.TabIndex = 41;
            this.linkLbl_DeviceInformation_FirmwareUpdate.TabStop = true;
            this.linkLbl_DeviceInformation_FirmwareUpdate.Text = "Firmware Update";
            this.linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
            this.linkLbl_DeviceInformation_FirmwareUpdate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked);
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Location = new System.Drawing.Point(14, 76);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(70, 402);
            this.panelControl11.TabIndex = 18;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Location = new System.Drawing.Point(14, 44);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1106, 25);
            this.panelControl3.TabIndex = 18;
            // 
            // lbl_DeviceInformation_BuildTime
            // 
            this.lbl_DeviceInformation_BuildTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_BuildTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_BuildTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_BuildTime.Location = new System.Drawing.Point(544, 231);
            this.lbl_DeviceInformation_BuildTime.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_DeviceInformation_BuildTime.Name = "lbl_DeviceInformation_BuildTime";
            this.lbl_DeviceInformation_BuildTime.Size = new System.Drawing.Size(250, 31);
            this.lbl_DeviceInformation_BuildTime.TabIndex = 4;
            this.lbl_DeviceInformation_BuildTime.Text = "Build Time :";
            // 
            // lbl_DeviceInformation_BuildDate
            // 
            this.lbl_DeviceInformation_BuildDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_BuildDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_BuildDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_BuildDate.Location = new System.Drawing.Point(544, 192);
            this.lbl_DeviceInformation_BuildDate.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_DeviceInformation_BuildDate.Name = "lbl_DeviceInformation_BuildDate";
            this.lbl_DeviceInformation_BuildDate.Size = new System.Drawing.Size(250, 31);
            this.lbl_DeviceInformation_BuildDate.TabIndex = 4;
            this.lbl_DeviceInformation_BuildDate.Text = "Build Date :";
            // 
            // lbl_DeviceInformation_OrderNumber
            // 
            this.lbl_DeviceInformation_OrderNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_OrderNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_OrderNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_OrderNumber.Location = new System.Drawing.Point(91, 231);
            this.lbl_DeviceInformation_OrderNumber.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_DeviceInformation_OrderNumber.Name = "lbl_DeviceInformation_OrderNumber";
            this.lbl_DeviceInformation_OrderNumber.Size = new System.Drawing.Size(250, 31);
            this.lbl_DeviceInformation_OrderNumber.TabIndex = 5;
            this.lbl_DeviceInformation_OrderNumber.Text = "Order Number :";
            // 
            // lbl_DeviceInformation_SerialNumber
            // 
            this.lbl_DeviceInformation_SerialNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_SerialNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_SerialNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_SerialNumber.Location = new System.Drawing.Point(91, 192);
            this.lbl_DeviceInformation_SerialNumber.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_DeviceInformation_SerialNumber.Name = "lbl_DeviceInformation_SerialNumber";
            this.lbl_DeviceInformation_SerialNumber.Size = new System.Drawing.Size(250, 31);
            this.lbl_DeviceInformation_SerialNumber.TabIndex = 5;
            this.lbl_DeviceInformation_SerialNumber.Text = "Serial Number :";
            // 
            // lbl_DeviceInformation_HardwareVersion
            // 
            this.lbl_DeviceInformation_HardwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_HardwareVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_HardwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_HardwareVersion.Location = new System.Drawing.Point(544, 154);
            this.lbl_DeviceInformation_HardwareVersion.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_DeviceInformation_HardwareVersion.Name = "lbl_DeviceInformation_HardwareVersion";
            this.lbl_DeviceInformation_HardwareVersion.Size = new System.Drawing.Size(250, 31);
            this.lbl_DeviceInformation_HardwareVersion.TabIndex = 6;
            this.lbl_DeviceInformation_HardwareVersion.Text = "Hardware Version :";
            // 
            // lbl_DeviceInformation_DeviceName
            // 
            this.lbl_DeviceInformation_DeviceName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_DeviceName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_DeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_DeviceName.Location = new System.Drawing.Point(91, 154);
            this.lbl_DeviceInformation_DeviceName.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_DeviceInformation_DeviceName.Name = "lbl_DeviceInformation_DeviceName";
            this.lbl_DeviceInformation_DeviceName.Size = new System.Drawing.Size(250, 31);
            this.lbl_DeviceInformation_DeviceName.TabIndex = 7;
            this.lbl_DeviceInformation_DeviceName.Text = "Device Name :";
        }
    }
}
