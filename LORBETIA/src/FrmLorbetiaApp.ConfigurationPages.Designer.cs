namespace LORBETIA
{
    partial class FrmLorbetiaApp
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLorbetiaApp));
            this.txt_DeviceInformation_DeviceName.Location = new System.Drawing.Point(279, 124);
            this.txt_DeviceInformation_DeviceName.Name = "txt_DeviceInformation_DeviceName";
            this.txt_DeviceInformation_DeviceName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_DeviceName.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_DeviceName.TabIndex = 9;
            this.txt_DeviceInformation_DeviceName.Text = "Değer";
            // 
            // txt_DeviceInformation_FirmwareVersion
            // 
            this.txt_DeviceInformation_FirmwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_DeviceInformation_FirmwareVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_FirmwareVersion.Location = new System.Drawing.Point(641, 93);
            this.txt_DeviceInformation_FirmwareVersion.Name = "txt_DeviceInformation_FirmwareVersion";
            this.txt_DeviceInformation_FirmwareVersion.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_FirmwareVersion.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_FirmwareVersion.TabIndex = 9;
            this.txt_DeviceInformation_FirmwareVersion.Text = "Değer";
            // 
            // txt_DeviceInformation_CompanyName
            // 
            this.txt_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_DeviceInformation_CompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_CompanyName.Location = new System.Drawing.Point(279, 93);
            this.txt_DeviceInformation_CompanyName.Name = "txt_DeviceInformation_CompanyName";
            this.txt_DeviceInformation_CompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_CompanyName.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_CompanyName.TabIndex = 9;
            this.txt_DeviceInformation_CompanyName.Text = "Değer";
            // 
            // lbl_DeviceInformation_CompanyName
            // 
            this.lbl_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_CompanyName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_DeviceInformation_CompanyName.Location = new System.Drawing.Point(73, 92);
            this.lbl_DeviceInformation_CompanyName.Name = "lbl_DeviceInformation_CompanyName";
            this.lbl_DeviceInformation_CompanyName.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_CompanyName.TabIndex = 9;
            this.lbl_DeviceInformation_CompanyName.Text = "Company Name :";
            // 
            // tabPageGSMInformation
            // 
            this.tabPageGSMInformation.Controls.Add(this.tabPageGroupControl_GSMInformation);
            this.tabPageGSMInformation.Name = "tabPageGSMInformation";
            this.tabPageGSMInformation.Size = new System.Drawing.Size(903, 388);
            this.tabPageGSMInformation.Text = "GSMInformation";
            // 
            // tabPageGroupControl_GSMInformation
            // 
            this.tabPageGroupControl_GSMInformation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_GSMInformation.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_GSMInformation.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_GSMInformation.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.btnCopyToClipboard);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.txt_GsmInformation_GprsIp);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.lbl_GsmInformation_GprsIp);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.panelControl12);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.txt_GsmInformation_SignalStrengthBER);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.txt_GsmInformation_SignalStrengthRSSI);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.txt_GsmInformation_IMEI);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.txt_GsmInformation_GsmOperator);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.lbl_GsmInformation_Help);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.panelControl7);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.lbl_GsmInformation_SignalStrengthBER);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.lbl_GsmInformation_SignalStrengthRSSI);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.lbl_GsmInformation_IMEI);
            this.tabPageGroupControl_GSMInformation.Controls.Add(this.lbl_GsmInformation_GsmOperator);
            this.tabPageGroupControl_GSMInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_GSMInformation.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_GSMInformation.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_GSMInformation.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_GSMInformation.Name = "tabPageGroupControl_GSMInformation";
            this.tabPageGroupControl_GSMInformation.Size = new System.Drawing.Size(903, 388);
            this.tabPageGroupControl_GSMInformation.TabIndex = 1;
            this.tabPageGroupControl_GSMInformation.Text = "GSM Information";
            // 
            // btnCopyToClipboard
            // 
            this.btnCopyToClipboard.Location = new System.Drawing.Point(279, 216);
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.Size = new System.Drawing.Size(150, 25);
            this.btnCopyToClipboard.TabIndex = 42;
            this.btnCopyToClipboard.Text = "Copy to Clipboard";
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // txt_GsmInformation_GprsIp
            // 
            this.txt_GsmInformation_GprsIp.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GsmInformation_GprsIp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GsmInformation_GprsIp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GsmInformation_GprsIp.Location = new System.Drawing.Point(279, 186);
            this.txt_GsmInformation_GprsIp.Name = "txt_GsmInformation_GprsIp";
            this.txt_GsmInformation_GprsIp.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_GsmInformation_GprsIp.Size = new System.Drawing.Size(150, 24);
            this.txt_GsmInformation_GprsIp.TabIndex = 41;
            this.txt_GsmInformation_GprsIp.Text = "Değer";
            // 
            // lbl_GsmInformation_GprsIp
            // 
            this.lbl_GsmInformation_GprsIp.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GsmInformation_GprsIp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GsmInformation_GprsIp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GsmInformation_GprsIp.Location = new System.Drawing.Point(73, 185);
            this.lbl_GsmInformation_GprsIp.Name = "lbl_GsmInformation_GprsIp";
            this.lbl_GsmInformation_GprsIp.Size = new System.Drawing.Size(200, 25);
            this.lbl_GsmInformation_GprsIp.TabIndex = 40;
            this.lbl_GsmInformation_GprsIp.Text = "GPRS Ip";
            // 
            // panelControl12
            // 
            this.panelControl12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl12.Appearance.Options.UseBackColor = true;
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl12.Location = new System.Drawing.Point(11, 61);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(56, 322);
            this.panelControl12.TabIndex = 39;
            // 
            // txt_GsmInformation_SignalStrengthBER
            // 
            this.txt_GsmInformation_SignalStrengthBER.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GsmInformation_SignalStrengthBER.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GsmInformation_SignalStrengthBER.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GsmInformation_SignalStrengthBER.Location = new System.Drawing.Point(279, 155);
            this.txt_GsmInformation_SignalStrengthBER.Name = "txt_GsmInformation_SignalStrengthBER";
            this.txt_GsmInformation_SignalStrengthBER.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_GsmInformation_SignalStrengthBER.Size = new System.Drawing.Size(150, 24);
            this.txt_GsmInformation_SignalStrengthBER.TabIndex = 38;
            this.txt_GsmInformation_SignalStrengthBER.Text = "Değer";
            // 
            // txt_GsmInformation_SignalStrengthRSSI
            // 
            this.txt_GsmInformation_SignalStrengthRSSI.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GsmInformation_SignalStrengthRSSI.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GsmInformation_SignalStrengthRSSI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GsmInformation_SignalStrengthRSSI.Location = new System.Drawing.Point(279, 124);
            this.txt_GsmInformation_SignalStrengthRSSI.Name = "txt_GsmInformation_SignalStrengthRSSI";
            this.txt_GsmInformation_SignalStrengthRSSI.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_GsmInformation_SignalStrengthRSSI.Size = new System.Drawing.Size(150, 24);
            this.txt_GsmInformation_SignalStrengthRSSI.TabIndex = 38;
            this.txt_GsmInformation_SignalStrengthRSSI.Text = "Değer";
            // 
            // txt_GsmInformation_IMEI
            // 
            this.txt_GsmInformation_IMEI.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GsmInformation_IMEI.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GsmInformation_IMEI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GsmInformation_IMEI.Location = new System.Drawing.Point(279, 93);
            this.txt_GsmInformation_IMEI.Name = "txt_GsmInformation_IMEI";
            this.txt_GsmInformation_IMEI.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_GsmInformation_IMEI.Size = new System.Drawing.Size(150, 24);
            this.txt_GsmInformation_IMEI.TabIndex = 38;
            this.txt_GsmInformation_IMEI.Text = "Değer";
            // 
            // txt_GsmInformation_GsmOperator
            // 
            this.txt_GsmInformation_GsmOperator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GsmInformation_GsmOperator.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GsmInformation_GsmOperator.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GsmInformation_GsmOperator.Location = new System.Drawing.Point(279, 62);
            this.txt_GsmInformation_GsmOperator.Name = "txt_GsmInformation_GsmOperator";
            this.txt_GsmInformation_GsmOperator.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_GsmInformation_GsmOperator.Size = new System.Drawing.Size(150, 24);
            this.txt_GsmInformation_GsmOperator.TabIndex = 38;
            this.txt_GsmInformation_GsmOperator.Text = "Değer";
            // 
            // lbl_GsmInformation_Help
            // 
            this.lbl_GsmInformation_Help.AllowHtmlString = true;
            this.lbl_GsmInformation_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_GsmInformation_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_GsmInformation_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_GsmInformation_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GsmInformation_Help.Location = new System.Drawing.Point(435, 61);
            this.lbl_GsmInformation_Help.Name = "lbl_GsmInformation_Help";
            this.lbl_GsmInformation_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_GsmInformation_Help.Size = new System.Drawing.Size(450, 235);
            this.lbl_GsmInformation_Help.TabIndex = 37;
            this.lbl_GsmInformation_Help.Text = resources.GetString("lbl_GsmInformation_Help.Text");
            // 
            // panelControl7
            // 
            this.panelControl7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl7.Appearance.Options.UseBackColor = true;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Location = new System.Drawing.Point(11, 35);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(816, 20);
            this.panelControl7.TabIndex = 32;
            // 
            // lbl_GsmInformation_SignalStrengthBER
            // 
            this.lbl_GsmInformation_SignalStrengthBER.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GsmInformation_SignalStrengthBER.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GsmInformation_SignalStrengthBER.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GsmInformation_SignalStrengthBER.Location = new System.Drawing.Point(73, 154);
            this.lbl_GsmInformation_SignalStrengthBER.Name = "lbl_GsmInformation_SignalStrengthBER";
            this.lbl_GsmInformation_SignalStrengthBER.Size = new System.Drawing.Size(200, 25);
            this.lbl_GsmInformation_SignalStrengthBER.TabIndex = 26;
            this.lbl_GsmInformation_SignalStrengthBER.Text = "Signal Strength (BER)";
            // 
            // lbl_GsmInformation_SignalStrengthRSSI
            // 
            this.lbl_GsmInformation_SignalStrengthRSSI.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GsmInformation_SignalStrengthRSSI.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GsmInformation_SignalStrengthRSSI.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GsmInformation_SignalStrengthRSSI.Location = new System.Drawing.Point(73, 123);
            this.lbl_GsmInformation_SignalStrengthRSSI.Name = "lbl_GsmInformation_SignalStrengthRSSI";
            this.lbl_GsmInformation_SignalStrengthRSSI.Size = new System.Drawing.Size(200, 25);
            this.lbl_GsmInformation_SignalStrengthRSSI.TabIndex = 26;
            this.lbl_GsmInformation_SignalStrengthRSSI.Text = "Signal Strength (RSSI)";
            // 
            // lbl_GsmInformation_IMEI
            // 
            this.lbl_GsmInformation_IMEI.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GsmInformation_IMEI.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GsmInformation_IMEI.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GsmInformation_IMEI.Location = new System.Drawing.Point(73, 92);
            this.lbl_GsmInformation_IMEI.Name = "lbl_GsmInformation_IMEI";
            this.lbl_GsmInformation_IMEI.Size = new System.Drawing.Size(200, 25);
            this.lbl_GsmInformation_IMEI.TabIndex = 26;
            this.lbl_GsmInformation_IMEI.Text = "IMEI :";
            // 
            // lbl_GsmInformation_GsmOperator
            // 
            this.lbl_GsmInformation_GsmOperator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GsmInformation_GsmOperator.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GsmInformation_GsmOperator.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GsmInformation_GsmOperator.Location = new System.Drawing.Point(73, 61);
            this.lbl_GsmInformation_GsmOperator.Name = "lbl_GsmInformation_GsmOperator";
            this.lbl_GsmInformation_GsmOperator.Size = new System.Drawing.Size(200, 25);
            this.lbl_GsmInformation_GsmOperator.TabIndex = 26;
            this.lbl_GsmInformation_GsmOperator.Text = "Mobile Network Operator :";
            // 
            // tabPageSerialConfiguration
            // 
            this.tabPageSerialConfiguration.Controls.Add(this.tabPageGroupControl_SerialConfiguration);
            this.tabPageSerialConfiguration.Name = "tabPageSerialConfiguration";
            this.tabPageSerialConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageSerialConfiguration.Text = "Serial";
            // 
            // tabPageGroupControl_SerialConfiguration
            // 
            this.tabPageGroupControl_SerialConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_SerialConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_SerialConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_SerialConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_SerialConfiguration.Controls.Add(this.panelControl1);
            this.tabPageGroupControl_SerialConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_SerialConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_SerialConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_SerialConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_SerialConfiguration.Name = "tabPageGroupControl_SerialConfiguration";
            this.tabPageGroupControl_SerialConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageGroupControl_SerialConfiguration.TabIndex = 1;
            this.tabPageGroupControl_SerialConfiguration.Text = "Serial Configuration";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Appearance.Options.UseBorderColor = true;
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panelControl13);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.lue_SerialConfiguration_StopBit);
            this.panelControl1.Controls.Add(this.lue_SerialConfiguration_Parity);
            this.panelControl1.Controls.Add(this.lue_SerialConfiguration_BaudRate);
            this.panelControl1.Controls.Add(this.lbl_SerialConfiguration_StopBit);
            this.panelControl1.Controls.Add(this.lbl_SerialConfiguration_Parity);
            this.panelControl1.Controls.Add(this.lbl_SerialConfiguration_Help);
            this.panelControl1.Controls.Add(this.lbl_SerialConfiguration_BaudRate);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(2, 32);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(899, 354);
            this.panelControl1.TabIndex = 1;
            // 
            // panelControl13
            // 
            this.panelControl13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl13.Appearance.Options.UseBackColor = true;
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Location = new System.Drawing.Point(9, 29);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(56, 322);
            this.panelControl13.TabIndex = 19;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Location = new System.Drawing.Point(9, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(816, 20);
            this.panelControl2.TabIndex = 3;
            // 
            // lue_SerialConfiguration_StopBit
            // 
            this.lue_SerialConfiguration_StopBit.Location = new System.Drawing.Point(277, 92);
            this.lue_SerialConfiguration_StopBit.Name = "lue_SerialConfiguration_StopBit";
            this.lue_SerialConfiguration_StopBit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_StopBit.Properties.Appearance.Options.UseFont = true;
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_StopBit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_SerialConfiguration_StopBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SerialConfiguration_StopBit.Properties.ShowHeader = false;
            this.lue_SerialConfiguration_StopBit.Size = new System.Drawing.Size(150, 24);
            this.lue_SerialConfiguration_StopBit.TabIndex = 2;
            // 
            // lue_SerialConfiguration_Parity
            // 
            this.lue_SerialConfiguration_Parity.Location = new System.Drawing.Point(277, 61);
            this.lue_SerialConfiguration_Parity.Name = "lue_SerialConfiguration_Parity";
            this.lue_SerialConfiguration_Parity.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_Parity.Properties.Appearance.Options.UseFont = true;
            this.lue_SerialConfiguration_Parity.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_Parity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_SerialConfiguration_Parity.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_Parity.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_SerialConfiguration_Parity.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_Parity.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_SerialConfiguration_Parity.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_Parity.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_SerialConfiguration_Parity.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_Parity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_SerialConfiguration_Parity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SerialConfiguration_Parity.Properties.ShowHeader = false;
            this.lue_SerialConfiguration_Parity.Size = new System.Drawing.Size(150, 24);
            this.lue_SerialConfiguration_Parity.TabIndex = 1;
            // 
            // lue_SerialConfiguration_BaudRate
            // 
            this.lue_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(277, 30);
            this.lue_SerialConfiguration_BaudRate.MenuManager = this.rcMainRibbon;
            this.lue_SerialConfiguration_BaudRate.Name = "lue_SerialConfiguration_BaudRate";
            this.lue_SerialConfiguration_BaudRate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_BaudRate.Properties.Appearance.Options.UseFont = true;
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_BaudRate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_SerialConfiguration_BaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SerialConfiguration_BaudRate.Properties.DropDownRows = 11;
            this.lue_SerialConfiguration_BaudRate.Properties.ShowHeader = false;
            this.lue_SerialConfiguration_BaudRate.Size = new System.Drawing.Size(150, 24);
            this.lue_SerialConfiguration_BaudRate.TabIndex = 0;
            // 
            // lbl_SerialConfiguration_StopBit
            // 
            this.lbl_SerialConfiguration_StopBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_StopBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SerialConfiguration_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_SerialConfiguration_StopBit.Location = new System.Drawing.Point(71, 91);
            this.lbl_SerialConfiguration_StopBit.Name = "lbl_SerialConfiguration_StopBit";
            this.lbl_SerialConfiguration_StopBit.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_StopBit.TabIndex = 0;
            this.lbl_SerialConfiguration_StopBit.Text = "Stop Bit :";
            // 
            // lbl_SerialConfiguration_Parity
            // 
            this.lbl_SerialConfiguration_Parity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_Parity.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SerialConfiguration_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_SerialConfiguration_Parity.Location = new System.Drawing.Point(71, 60);
            this.lbl_SerialConfiguration_Parity.Name = "lbl_SerialConfiguration_Parity";
            this.lbl_SerialConfiguration_Parity.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_Parity.TabIndex = 0;
            this.lbl_SerialConfiguration_Parity.Text = "Parity :";
            // 
            // lbl_SerialConfiguration_Help
            // 
            this.lbl_SerialConfiguration_Help.AllowHtmlString = true;
            this.lbl_SerialConfiguration_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_SerialConfiguration_Help.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SerialConfiguration_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_SerialConfiguration_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_SerialConfiguration_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_SerialConfiguration_Help.Location = new System.Drawing.Point(433, 29);
            this.lbl_SerialConfiguration_Help.Name = "lbl_SerialConfiguration_Help";
            this.lbl_SerialConfiguration_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_SerialConfiguration_Help.Size = new System.Drawing.Size(450, 235);
            this.lbl_SerialConfiguration_Help.TabIndex = 0;
            this.lbl_SerialConfiguration_Help.Text = resources.GetString("lbl_SerialConfiguration_Help.Text");
            // 
            // lbl_SerialConfiguration_BaudRate
            // 
            this.lbl_SerialConfiguration_BaudRate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_BaudRate.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SerialConfiguration_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(71, 29);
            this.lbl_SerialConfiguration_BaudRate.Name = "lbl_SerialConfiguration_BaudRate";
            this.lbl_SerialConfiguration_BaudRate.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_BaudRate.TabIndex = 0;
            this.lbl_SerialConfiguration_BaudRate.Text = "Baud Rate :";
            // 
            // tabPageAPNConfiguration
            // 
            this.tabPageAPNConfiguration.Controls.Add(this.tabPageGroupControl_ApnConfiguration);
            this.tabPageAPNConfiguration.Name = "tabPageAPNConfiguration";
            this.tabPageAPNConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageAPNConfiguration.Text = "APN";
            // 
            // tabPageGroupControl_ApnConfiguration
            // 
            this.tabPageGroupControl_ApnConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_ApnConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_ApnConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_ApnConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.panelControl14);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.lbl_ApnConfiguration_Help);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.txt_ApnConfiguration_ApnUserPassword);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.txt_ApnConfiguration_ApnUserName);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.txt_ApnConfiguration_ApnName);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.panelControl4);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.lbl_ApnConfiguration_ApnUserPassword);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.lbl_ApnConfiguration_ApnUserName);
            this.tabPageGroupControl_ApnConfiguration.Controls.Add(this.lbl_ApnConfiguration_ApnName);
            this.tabPageGroupControl_ApnConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_ApnConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_ApnConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_ApnConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_ApnConfiguration.Name = "tabPageGroupControl_ApnConfiguration";
            this.tabPageGroupControl_ApnConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageGroupControl_ApnConfiguration.TabIndex = 1;
            this.tabPageGroupControl_ApnConfiguration.Text = "APN Configuration";
            // 
            // panelControl14
            // 
            this.panelControl14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl14.Appearance.Options.UseBackColor = true;
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Location = new System.Drawing.Point(11, 61);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(56, 322);
            this.panelControl14.TabIndex = 40;
            // 
            // lbl_ApnConfiguration_Help
            // 
            this.lbl_ApnConfiguration_Help.AllowHtmlString = true;
            this.lbl_ApnConfiguration_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_ApnConfiguration_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_ApnConfiguration_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_ApnConfiguration_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_ApnConfiguration_Help.Location = new System.Drawing.Point(435, 61);
            this.lbl_ApnConfiguration_Help.Name = "lbl_ApnConfiguration_Help";
            this.lbl_ApnConfiguration_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_ApnConfiguration_Help.Size = new System.Drawing.Size(450, 235);
            this.lbl_ApnConfiguration_Help.TabIndex = 20;
            this.lbl_ApnConfiguration_Help.Text = resources.GetString("lbl_ApnConfiguration_Help.Text");
            // 
            // txt_ApnConfiguration_ApnUserPassword
            // 
            this.txt_ApnConfiguration_ApnUserPassword.Location = new System.Drawing.Point(279, 124);
            this.txt_ApnConfiguration_ApnUserPassword.Name = "txt_ApnConfiguration_ApnUserPassword";
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Appearance.Options.UseFont = true;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.BeepOnError = true;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.ShowPlaceHolders = false;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.MaxLength = 31;
            this.txt_ApnConfiguration_ApnUserPassword.Size = new System.Drawing.Size(150, 24);
            this.txt_ApnConfiguration_ApnUserPassword.TabIndex = 2;
            // 
            // txt_ApnConfiguration_ApnUserName
            // 
            this.txt_ApnConfiguration_ApnUserName.Location = new System.Drawing.Point(279, 93);
            this.txt_ApnConfiguration_ApnUserName.Name = "txt_ApnConfiguration_ApnUserName";
            this.txt_ApnConfiguration_ApnUserName.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_ApnConfiguration_ApnUserName.Properties.Appearance.Options.UseFont = true;
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.BeepOnError = true;
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.ShowPlaceHolders = false;
            this.txt_ApnConfiguration_ApnUserName.Properties.MaxLength = 31;
            this.txt_ApnConfiguration_ApnUserName.Size = new System.Drawing.Size(150, 24);
            this.txt_ApnConfiguration_ApnUserName.TabIndex = 1;
            // 
            // txt_ApnConfiguration_ApnName
            // 
            this.txt_ApnConfiguration_ApnName.Location = new System.Drawing.Point(279, 62);
            this.txt_ApnConfiguration_ApnName.MenuManager = this.rcMainRibbon;
            this.txt_ApnConfiguration_ApnName.Name = "txt_ApnConfiguration_ApnName";
            this.txt_ApnConfiguration_ApnName.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_ApnConfiguration_ApnName.Properties.Appearance.Options.UseFont = true;
            this.txt_ApnConfiguration_ApnName.Properties.Mask.BeepOnError = true;
            this.txt_ApnConfiguration_ApnName.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_ApnConfiguration_ApnName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_ApnConfiguration_ApnName.Properties.Mask.ShowPlaceHolders = false;
            this.txt_ApnConfiguration_ApnName.Properties.MaxLength = 31;
            this.txt_ApnConfiguration_ApnName.Size = new System.Drawing.Size(150, 24);
            this.txt_ApnConfiguration_ApnName.TabIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Location = new System.Drawing.Point(11, 35);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(816, 20);
            this.panelControl4.TabIndex = 18;
            // 
            // lbl_ApnConfiguration_ApnUserPassword
            // 
            this.lbl_ApnConfiguration_ApnUserPassword.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_ApnConfiguration_ApnUserPassword.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_ApnConfiguration_ApnUserPassword.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_ApnConfiguration_ApnUserPassword.Location = new System.Drawing.Point(73, 123);
            this.lbl_ApnConfiguration_ApnUserPassword.Name = "lbl_ApnConfiguration_ApnUserPassword";
            this.lbl_ApnConfiguration_ApnUserPassword.Size = new System.Drawing.Size(200, 25);
            this.lbl_ApnConfiguration_ApnUserPassword.TabIndex = 5;
            this.lbl_ApnConfiguration_ApnUserPassword.Text = "APN User Password :";
            // 
            // lbl_ApnConfiguration_ApnUserName
            // 
            this.lbl_ApnConfiguration_ApnUserName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_ApnConfiguration_ApnUserName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_ApnConfiguration_ApnUserName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_ApnConfiguration_ApnUserName.Location = new System.Drawing.Point(73, 92);
            this.lbl_ApnConfiguration_ApnUserName.Name = "lbl_ApnConfiguration_ApnUserName";
            this.lbl_ApnConfiguration_ApnUserName.Size = new System.Drawing.Size(200, 25);
            this.lbl_ApnConfiguration_ApnUserName.TabIndex = 7;
            this.lbl_ApnConfiguration_ApnUserName.Text = "APN User Name :";
            // 
            // lbl_ApnConfiguration_ApnName
            // 
            this.lbl_ApnConfiguration_ApnName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_ApnConfiguration_ApnName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_ApnConfiguration_ApnName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_ApnConfiguration_ApnName.Location = new System.Drawing.Point(73, 61);
            this.lbl_ApnConfiguration_ApnName.Name = "lbl_ApnConfiguration_ApnName";
            this.lbl_ApnConfiguration_ApnName.Size = new System.Drawing.Size(200, 25);
            this.lbl_ApnConfiguration_ApnName.TabIndex = 9;
            this.lbl_ApnConfiguration_ApnName.Text = "APN Name :";
            // 
            // tabPageGatewayConfiguration
            // 
            this.tabPageGatewayConfiguration.Controls.Add(this.tabPageGroupControl_GatewayConfiguration);
            this.tabPageGatewayConfiguration.Name = "tabPageGatewayConfiguration";
            this.tabPageGatewayConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageGatewayConfiguration.Text = "Gateway";
            // 
            // tabPageGroupControl_GatewayConfiguration
            // 
            this.tabPageGroupControl_GatewayConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_GatewayConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_GatewayConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_GatewayConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.panelControl15);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lbl_GatewayConfiguration_Help);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.txt_GatewayConfiguration_ResponseTimeout);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.txt_GatewayConfiguration_RequestTimeout);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.txt_GatewayConfiguration_Port);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.panelControl5);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lue_GatewayConfiguration_ResponseTimeoutInterval);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lue_GatewayConfiguration_ResponseType);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lue_GatewayConfiguration_RequestTimeoutInterval);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lue_GatewayConfiguration_RequestType);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lbl_GatewayConfiguration_ResponseTimeout);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lbl_GatewayConfiguration_ResponseType);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lbl_GatewayConfiguration_RequestTimeout);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lbl_GatewayConfiguration_RequestType);
            this.tabPageGroupControl_GatewayConfiguration.Controls.Add(this.lbl_GatewayConfiguration_Port);
            this.tabPageGroupControl_GatewayConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_GatewayConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_GatewayConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_GatewayConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_GatewayConfiguration.Name = "tabPageGroupControl_GatewayConfiguration";
            this.tabPageGroupControl_GatewayConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageGroupControl_GatewayConfiguration.TabIndex = 1;
            this.tabPageGroupControl_GatewayConfiguration.Text = "Gateway Configuration";
            // 
            // panelControl15
            // 
            this.panelControl15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl15.Appearance.Options.UseBackColor = true;
            this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl15.Location = new System.Drawing.Point(11, 61);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(56, 322);
            this.panelControl15.TabIndex = 22;
            // 
            // lbl_GatewayConfiguration_Help
            // 
            this.lbl_GatewayConfiguration_Help.AllowHtmlString = true;
            this.lbl_GatewayConfiguration_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_GatewayConfiguration_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_GatewayConfiguration_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_GatewayConfiguration_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_Help.Location = new System.Drawing.Point(435, 61);
            this.lbl_GatewayConfiguration_Help.Name = "lbl_GatewayConfiguration_Help";
            this.lbl_GatewayConfiguration_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_GatewayConfiguration_Help.Size = new System.Drawing.Size(450, 235);
            this.lbl_GatewayConfiguration_Help.TabIndex = 21;
        }
    }
}
