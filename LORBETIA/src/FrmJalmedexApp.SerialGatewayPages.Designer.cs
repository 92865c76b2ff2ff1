namespace LORBETIA
{
    public partial class FrmJalmedexApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmedexApp));
            lbl_DeviceInformation_FirmwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            lbl_DeviceInformation_FirmwareVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_DeviceInformation_FirmwareVersion.Location = new System.Drawing.Point(544, 115);
            lbl_DeviceInformation_FirmwareVersion.Margin = new System.Windows.Forms.Padding(4);
            lbl_DeviceInformation_FirmwareVersion.Name = "lbl_DeviceInformation_FirmwareVersion";
            lbl_DeviceInformation_FirmwareVersion.Size = new System.Drawing.Size(250, 31);
            lbl_DeviceInformation_FirmwareVersion.TabIndex = 8;
            lbl_DeviceInformation_FirmwareVersion.Text = "Firmware Version :";
            // 
            // lbl_DeviceInformation_ProductionInfoTitle
            // 
            lbl_DeviceInformation_ProductionInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            lbl_DeviceInformation_ProductionInfoTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_DeviceInformation_ProductionInfoTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_DeviceInformation_ProductionInfoTitle.Location = new System.Drawing.Point(544, 76);
            lbl_DeviceInformation_ProductionInfoTitle.Margin = new System.Windows.Forms.Padding(4);
            lbl_DeviceInformation_ProductionInfoTitle.Name = "lbl_DeviceInformation_ProductionInfoTitle";
            lbl_DeviceInformation_ProductionInfoTitle.Size = new System.Drawing.Size(445, 31);
            lbl_DeviceInformation_ProductionInfoTitle.TabIndex = 9;
            lbl_DeviceInformation_ProductionInfoTitle.Text = "Production Info";
            // 
            // lbl_DeviceInformation_ProductInfoTitle
            // 
            lbl_DeviceInformation_ProductInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            lbl_DeviceInformation_ProductInfoTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_DeviceInformation_ProductInfoTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_DeviceInformation_ProductInfoTitle.Location = new System.Drawing.Point(91, 76);
            lbl_DeviceInformation_ProductInfoTitle.Margin = new System.Windows.Forms.Padding(4);
            lbl_DeviceInformation_ProductInfoTitle.Name = "lbl_DeviceInformation_ProductInfoTitle";
            lbl_DeviceInformation_ProductInfoTitle.Size = new System.Drawing.Size(445, 31);
            lbl_DeviceInformation_ProductInfoTitle.TabIndex = 9;
            lbl_DeviceInformation_ProductInfoTitle.Text = "Product Info";
            // 
            // txt_DeviceInformation_BuildTime
            // 
            txt_DeviceInformation_BuildTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_BuildTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_BuildTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_BuildTime.Location = new System.Drawing.Point(801, 232);
            txt_DeviceInformation_BuildTime.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_BuildTime.Name = "txt_DeviceInformation_BuildTime";
            txt_DeviceInformation_BuildTime.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_BuildTime.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_BuildTime.TabIndex = 9;
            txt_DeviceInformation_BuildTime.Text = "Değer";
            // 
            // txt_DeviceInformation_OrderNumber
            // 
            txt_DeviceInformation_OrderNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_OrderNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_OrderNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_OrderNumber.Location = new System.Drawing.Point(349, 232);
            txt_DeviceInformation_OrderNumber.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_OrderNumber.Name = "txt_DeviceInformation_OrderNumber";
            txt_DeviceInformation_OrderNumber.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_OrderNumber.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_OrderNumber.TabIndex = 9;
            txt_DeviceInformation_OrderNumber.Text = "Değer";
            // 
            // txt_DeviceInformation_BuildDate
            // 
            txt_DeviceInformation_BuildDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_BuildDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_BuildDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_BuildDate.Location = new System.Drawing.Point(801, 194);
            txt_DeviceInformation_BuildDate.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_BuildDate.Name = "txt_DeviceInformation_BuildDate";
            txt_DeviceInformation_BuildDate.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_BuildDate.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_BuildDate.TabIndex = 9;
            txt_DeviceInformation_BuildDate.Text = "Değer";
            // 
            // txt_DeviceInformation_SerialNumber
            // 
            txt_DeviceInformation_SerialNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_SerialNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_SerialNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_SerialNumber.Location = new System.Drawing.Point(349, 194);
            txt_DeviceInformation_SerialNumber.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_SerialNumber.Name = "txt_DeviceInformation_SerialNumber";
            txt_DeviceInformation_SerialNumber.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_SerialNumber.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_SerialNumber.TabIndex = 9;
            txt_DeviceInformation_SerialNumber.Text = "Değer";
            // 
            // txt_DeviceInformation_HardwareVersion
            // 
            txt_DeviceInformation_HardwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_HardwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_HardwareVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_HardwareVersion.Location = new System.Drawing.Point(801, 155);
            txt_DeviceInformation_HardwareVersion.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_HardwareVersion.Name = "txt_DeviceInformation_HardwareVersion";
            txt_DeviceInformation_HardwareVersion.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_HardwareVersion.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_HardwareVersion.TabIndex = 9;
            txt_DeviceInformation_HardwareVersion.Text = "Değer";
            // 
            // txt_DeviceInformation_DeviceName
            // 
            txt_DeviceInformation_DeviceName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_DeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_DeviceName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_DeviceName.Location = new System.Drawing.Point(349, 155);
            txt_DeviceInformation_DeviceName.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_DeviceName.Name = "txt_DeviceInformation_DeviceName";
            txt_DeviceInformation_DeviceName.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_DeviceName.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_DeviceName.TabIndex = 9;
            txt_DeviceInformation_DeviceName.Text = "Değer";
            // 
            // txt_DeviceInformation_FirmwareVersion
            // 
            txt_DeviceInformation_FirmwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_FirmwareVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_FirmwareVersion.Location = new System.Drawing.Point(801, 116);
            txt_DeviceInformation_FirmwareVersion.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_FirmwareVersion.Name = "txt_DeviceInformation_FirmwareVersion";
            txt_DeviceInformation_FirmwareVersion.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_FirmwareVersion.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_FirmwareVersion.TabIndex = 9;
            txt_DeviceInformation_FirmwareVersion.Text = "Değer";
            // 
            // txt_DeviceInformation_CompanyName
            // 
            txt_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txt_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            txt_DeviceInformation_CompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_CompanyName.Location = new System.Drawing.Point(349, 116);
            txt_DeviceInformation_CompanyName.Margin = new System.Windows.Forms.Padding(4);
            txt_DeviceInformation_CompanyName.Name = "txt_DeviceInformation_CompanyName";
            txt_DeviceInformation_CompanyName.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            txt_DeviceInformation_CompanyName.Size = new System.Drawing.Size(188, 30);
            txt_DeviceInformation_CompanyName.TabIndex = 9;
            txt_DeviceInformation_CompanyName.Text = "Değer";
            // 
            // lbl_DeviceInformation_CompanyName
            // 
            lbl_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            lbl_DeviceInformation_CompanyName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_DeviceInformation_CompanyName.Location = new System.Drawing.Point(91, 115);
            lbl_DeviceInformation_CompanyName.Margin = new System.Windows.Forms.Padding(4);
            lbl_DeviceInformation_CompanyName.Name = "lbl_DeviceInformation_CompanyName";
            lbl_DeviceInformation_CompanyName.Size = new System.Drawing.Size(250, 31);
            lbl_DeviceInformation_CompanyName.TabIndex = 9;
            lbl_DeviceInformation_CompanyName.Text = "Company Name :";
            // 
            // tabPageGSMInformation
            // 
            tabPageGSMInformation.Controls.Add(tabPageGroupControl_GSMInformation);
            tabPageGSMInformation.Margin = new System.Windows.Forms.Padding(4);
            tabPageGSMInformation.Name = "tabPageGSMInformation";
            tabPageGSMInformation.Size = new System.Drawing.Size(1129, 488);
            tabPageGSMInformation.Text = "GSMInformation";
            // 
            // tabPageGroupControl_GSMInformation
            // 
            tabPageGroupControl_GSMInformation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            tabPageGroupControl_GSMInformation.Appearance.Options.UseFont = true;
            tabPageGroupControl_GSMInformation.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            tabPageGroupControl_GSMInformation.AppearanceCaption.Options.UseFont = true;
            tabPageGroupControl_GSMInformation.Controls.Add(panelControl12);
            tabPageGroupControl_GSMInformation.Controls.Add(panelControl7);
            tabPageGroupControl_GSMInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPageGroupControl_GSMInformation.Location = new System.Drawing.Point(0, 0);
            tabPageGroupControl_GSMInformation.LookAndFeel.SkinName = "Black";
            tabPageGroupControl_GSMInformation.LookAndFeel.UseDefaultLookAndFeel = false;
            tabPageGroupControl_GSMInformation.Margin = new System.Windows.Forms.Padding(4);
            tabPageGroupControl_GSMInformation.Name = "tabPageGroupControl_GSMInformation";
            tabPageGroupControl_GSMInformation.Size = new System.Drawing.Size(1129, 488);
            tabPageGroupControl_GSMInformation.TabIndex = 1;
            tabPageGroupControl_GSMInformation.Text = "GSM Information";
            // 
            // panelControl12
            // 
            panelControl12.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl12.Appearance.Options.UseBackColor = true;
            panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl12.Location = new System.Drawing.Point(14, 76);
            panelControl12.Margin = new System.Windows.Forms.Padding(4);
            panelControl12.Name = "panelControl12";
            panelControl12.Size = new System.Drawing.Size(70, 402);
            panelControl12.TabIndex = 39;
            // 
            // panelControl7
            // 
            panelControl7.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl7.Appearance.Options.UseBackColor = true;
            panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl7.Location = new System.Drawing.Point(14, 44);
            panelControl7.Margin = new System.Windows.Forms.Padding(4);
            panelControl7.Name = "panelControl7";
            panelControl7.Size = new System.Drawing.Size(1020, 25);
            panelControl7.TabIndex = 32;
            // 
            // tabPageSerialConfiguration
            // 
            tabPageSerialConfiguration.Controls.Add(tabPageGroupControl_SerialConfiguration);
            tabPageSerialConfiguration.Margin = new System.Windows.Forms.Padding(4);
            tabPageSerialConfiguration.Name = "tabPageSerialConfiguration";
            tabPageSerialConfiguration.Size = new System.Drawing.Size(1129, 488);
            tabPageSerialConfiguration.Text = "Serial";
            // 
            // tabPageGroupControl_SerialConfiguration
            // 
            tabPageGroupControl_SerialConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            tabPageGroupControl_SerialConfiguration.Appearance.Options.UseFont = true;
            tabPageGroupControl_SerialConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            tabPageGroupControl_SerialConfiguration.AppearanceCaption.Options.UseFont = true;
            tabPageGroupControl_SerialConfiguration.Controls.Add(panelControl1);
            tabPageGroupControl_SerialConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPageGroupControl_SerialConfiguration.Location = new System.Drawing.Point(0, 0);
            tabPageGroupControl_SerialConfiguration.LookAndFeel.SkinName = "Black";
            tabPageGroupControl_SerialConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            tabPageGroupControl_SerialConfiguration.Margin = new System.Windows.Forms.Padding(4);
            tabPageGroupControl_SerialConfiguration.Name = "tabPageGroupControl_SerialConfiguration";
            tabPageGroupControl_SerialConfiguration.Size = new System.Drawing.Size(1129, 488);
            tabPageGroupControl_SerialConfiguration.TabIndex = 1;
            tabPageGroupControl_SerialConfiguration.Text = "Serial Configuration";
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl1.Appearance.BorderColor = System.Drawing.Color.Transparent;
            panelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.Appearance.Options.UseBorderColor = true;
            panelControl1.Appearance.Options.UseFont = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(panelControl13);
            panelControl1.Controls.Add(panelControl2);
            panelControl1.Controls.Add(lue_SerialConfiguration_StopBit);
            panelControl1.Controls.Add(lue_SerialConfiguration_Parity);
            panelControl1.Controls.Add(lue_SerialConfiguration_BaudRate);
            panelControl1.Controls.Add(lbl_SerialConfiguration_StopBit);
            panelControl1.Controls.Add(lbl_SerialConfiguration_Parity);
            panelControl1.Controls.Add(lbl_SerialConfigurationJalmedex_Help);
            panelControl1.Controls.Add(lbl_SerialConfiguration_BaudRate);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(2, 40);
            panelControl1.Margin = new System.Windows.Forms.Padding(4);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1125, 446);
            panelControl1.TabIndex = 1;
            // 
            // panelControl13
            // 
            panelControl13.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl13.Appearance.Options.UseBackColor = true;
            panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl13.Location = new System.Drawing.Point(11, 36);
            panelControl13.Margin = new System.Windows.Forms.Padding(4);
            panelControl13.Name = "panelControl13";
            panelControl13.Size = new System.Drawing.Size(70, 402);
            panelControl13.TabIndex = 19;
            // 
            // panelControl2
            // 
            panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl2.Appearance.Options.UseBackColor = true;
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Location = new System.Drawing.Point(11, 4);
            panelControl2.Margin = new System.Windows.Forms.Padding(4);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(1020, 25);
            panelControl2.TabIndex = 3;
            // 
            // lue_SerialConfiguration_StopBit
            // 
            lue_SerialConfiguration_StopBit.Location = new System.Drawing.Point(346, 115);
            lue_SerialConfiguration_StopBit.Margin = new System.Windows.Forms.Padding(4);
            lue_SerialConfiguration_StopBit.Name = "lue_SerialConfiguration_StopBit";
            lue_SerialConfiguration_StopBit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_StopBit.Properties.Appearance.Options.UseFont = true;
            lue_SerialConfiguration_StopBit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_StopBit.Properties.AppearanceDisabled.Options.UseFont = true;
            lue_SerialConfiguration_StopBit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_StopBit.Properties.AppearanceDropDown.Options.UseFont = true;
            lue_SerialConfiguration_StopBit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_StopBit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            lue_SerialConfiguration_StopBit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_StopBit.Properties.AppearanceFocused.Options.UseFont = true;
            lue_SerialConfiguration_StopBit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_StopBit.Properties.AppearanceReadOnly.Options.UseFont = true;
            lue_SerialConfiguration_StopBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_SerialConfiguration_StopBit.Properties.ShowHeader = false;
            lue_SerialConfiguration_StopBit.Size = new System.Drawing.Size(188, 28);
            lue_SerialConfiguration_StopBit.TabIndex = 2;
            // 
            // lue_SerialConfiguration_Parity
            // 
            lue_SerialConfiguration_Parity.Location = new System.Drawing.Point(346, 76);
            lue_SerialConfiguration_Parity.Margin = new System.Windows.Forms.Padding(4);
            lue_SerialConfiguration_Parity.Name = "lue_SerialConfiguration_Parity";
            lue_SerialConfiguration_Parity.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_Parity.Properties.Appearance.Options.UseFont = true;
            lue_SerialConfiguration_Parity.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_Parity.Properties.AppearanceDisabled.Options.UseFont = true;
            lue_SerialConfiguration_Parity.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_Parity.Properties.AppearanceDropDown.Options.UseFont = true;
            lue_SerialConfiguration_Parity.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_Parity.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            lue_SerialConfiguration_Parity.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_Parity.Properties.AppearanceFocused.Options.UseFont = true;
            lue_SerialConfiguration_Parity.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_Parity.Properties.AppearanceReadOnly.Options.UseFont = true;
            lue_SerialConfiguration_Parity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_SerialConfiguration_Parity.Properties.ShowHeader = false;
            lue_SerialConfiguration_Parity.Size = new System.Drawing.Size(188, 28);
            lue_SerialConfiguration_Parity.TabIndex = 1;
            // 
            // lue_SerialConfiguration_BaudRate
            // 
            lue_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(346, 38);
            lue_SerialConfiguration_BaudRate.Margin = new System.Windows.Forms.Padding(4);
            lue_SerialConfiguration_BaudRate.MenuManager = rcMainRibbon;
            lue_SerialConfiguration_BaudRate.Name = "lue_SerialConfiguration_BaudRate";
            lue_SerialConfiguration_BaudRate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_BaudRate.Properties.Appearance.Options.UseFont = true;
            lue_SerialConfiguration_BaudRate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_BaudRate.Properties.AppearanceDisabled.Options.UseFont = true;
            lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDown.Options.UseFont = true;
            lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            lue_SerialConfiguration_BaudRate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_BaudRate.Properties.AppearanceFocused.Options.UseFont = true;
            lue_SerialConfiguration_BaudRate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lue_SerialConfiguration_BaudRate.Properties.AppearanceReadOnly.Options.UseFont = true;
            lue_SerialConfiguration_BaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_SerialConfiguration_BaudRate.Properties.DropDownRows = 11;
            lue_SerialConfiguration_BaudRate.Properties.ShowHeader = false;
            lue_SerialConfiguration_BaudRate.Size = new System.Drawing.Size(188, 28);
            lue_SerialConfiguration_BaudRate.TabIndex = 0;
            // 
            // lbl_SerialConfiguration_StopBit
            // 
            lbl_SerialConfiguration_StopBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            lbl_SerialConfiguration_StopBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            lbl_SerialConfiguration_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_SerialConfiguration_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_SerialConfiguration_StopBit.Location = new System.Drawing.Point(89, 114);
            lbl_SerialConfiguration_StopBit.Margin = new System.Windows.Forms.Padding(4);
            lbl_SerialConfiguration_StopBit.Name = "lbl_SerialConfiguration_StopBit";
            lbl_SerialConfiguration_StopBit.Size = new System.Drawing.Size(250, 31);
            lbl_SerialConfiguration_StopBit.TabIndex = 0;
            lbl_SerialConfiguration_StopBit.Text = "Stop Bit :";
            // 
            // lbl_SerialConfiguration_Parity
            // 
            lbl_SerialConfiguration_Parity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            lbl_SerialConfiguration_Parity.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            lbl_SerialConfiguration_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_SerialConfiguration_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_SerialConfiguration_Parity.Location = new System.Drawing.Point(89, 75);
            lbl_SerialConfiguration_Parity.Margin = new System.Windows.Forms.Padding(4);
            lbl_SerialConfiguration_Parity.Name = "lbl_SerialConfiguration_Parity";
            lbl_SerialConfiguration_Parity.Size = new System.Drawing.Size(250, 31);
            lbl_SerialConfiguration_Parity.TabIndex = 0;
            lbl_SerialConfiguration_Parity.Text = "Parity :";
            // 
            // lbl_SerialConfigurationJalmedex_Help
            // 
            lbl_SerialConfigurationJalmedex_Help.AllowHtmlString = true;
            lbl_SerialConfigurationJalmedex_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            lbl_SerialConfigurationJalmedex_Help.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            lbl_SerialConfigurationJalmedex_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            lbl_SerialConfigurationJalmedex_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lbl_SerialConfigurationJalmedex_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_SerialConfigurationJalmedex_Help.Location = new System.Drawing.Point(541, 36);
            lbl_SerialConfigurationJalmedex_Help.Margin = new System.Windows.Forms.Padding(4);
            lbl_SerialConfigurationJalmedex_Help.Name = "lbl_SerialConfigurationJalmedex_Help";
            lbl_SerialConfigurationJalmedex_Help.Padding = new System.Windows.Forms.Padding(125, 0, 25, 25);
            lbl_SerialConfigurationJalmedex_Help.Size = new System.Drawing.Size(562, 294);
            lbl_SerialConfigurationJalmedex_Help.TabIndex = 0;
            lbl_SerialConfigurationJalmedex_Help.Text = resources.GetString("lbl_SerialConfigurationJalmedex_Help.Text");
            // 
            // lbl_SerialConfiguration_BaudRate
            // 
            lbl_SerialConfiguration_BaudRate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            lbl_SerialConfiguration_BaudRate.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            lbl_SerialConfiguration_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_SerialConfiguration_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(89, 36);
            lbl_SerialConfiguration_BaudRate.Margin = new System.Windows.Forms.Padding(4);
            lbl_SerialConfiguration_BaudRate.Name = "lbl_SerialConfiguration_BaudRate";
            lbl_SerialConfiguration_BaudRate.Size = new System.Drawing.Size(250, 31);
            lbl_SerialConfiguration_BaudRate.TabIndex = 0;
            lbl_SerialConfiguration_BaudRate.Text = "Baud Rate :";
            // 
            // tabPageAPNConfiguration
            // 
            tabPageAPNConfiguration.Controls.Add(tabPageGroupControl_ApnConfiguration);
            tabPageAPNConfiguration.Margin = new System.Windows.Forms.Padding(4);
            tabPageAPNConfiguration.Name = "tabPageAPNConfiguration";
            tabPageAPNConfiguration.Size = new System.Drawing.Size(1129, 488);
            tabPageAPNConfiguration.Text = "APN";
            // 
            // tabPageGroupControl_ApnConfiguration
            // 
            tabPageGroupControl_ApnConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            tabPageGroupControl_ApnConfiguration.Appearance.Options.UseFont = true;
            tabPageGroupControl_ApnConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            tabPageGroupControl_ApnConfiguration.AppearanceCaption.Options.UseFont = true;
            tabPageGroupControl_ApnConfiguration.Controls.Add(panelControl14);
            tabPageGroupControl_ApnConfiguration.Controls.Add(panelControl4);
            tabPageGroupControl_ApnConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPageGroupControl_ApnConfiguration.Location = new System.Drawing.Point(0, 0);
            tabPageGroupControl_ApnConfiguration.LookAndFeel.SkinName = "Black";
            tabPageGroupControl_ApnConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            tabPageGroupControl_ApnConfiguration.Margin = new System.Windows.Forms.Padding(4);
            tabPageGroupControl_ApnConfiguration.Name = "tabPageGroupControl_ApnConfiguration";
            tabPageGroupControl_ApnConfiguration.Size = new System.Drawing.Size(1129, 488);
            tabPageGroupControl_ApnConfiguration.TabIndex = 1;
            tabPageGroupControl_ApnConfiguration.Text = "APN Configuration";
            // 
            // panelControl14
            // 
            panelControl14.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl14.Appearance.Options.UseBackColor = true;
            panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl14.Location = new System.Drawing.Point(14, 76);
            panelControl14.Margin = new System.Windows.Forms.Padding(4);
            panelControl14.Name = "panelControl14";
            panelControl14.Size = new System.Drawing.Size(70, 402);
            panelControl14.TabIndex = 40;
            // 
            // panelControl4
            // 
            panelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl4.Appearance.Options.UseBackColor = true;
            panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl4.Location = new System.Drawing.Point(14, 44);
            panelControl4.Margin = new System.Windows.Forms.Padding(4);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(1020, 25);
            panelControl4.TabIndex = 18;
            // 
            // tabPageGatewayConfiguration
            // 
            tabPageGatewayConfiguration.Controls.Add(tabPageGroupControl_GatewayConfiguration);
            tabPageGatewayConfiguration.Margin = new System.Windows.Forms.Padding(4);
            tabPageGatewayConfiguration.Name = "tabPageGatewayConfiguration";
            tabPageGatewayConfiguration.Size = new System.Drawing.Size(1129, 488);
            tabPageGatewayConfiguration.Text = "Gateway";
            // 
            // tabPageGroupControl_GatewayConfiguration
            // 
            tabPageGroupControl_GatewayConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            tabPageGroupControl_GatewayConfiguration.Appearance.Options.UseFont = true;
            tabPageGroupControl_GatewayConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            tabPageGroupControl_GatewayConfiguration.AppearanceCaption.Options.UseFont = true;
            tabPageGroupControl_GatewayConfiguration.Controls.Add(lbl_GatewayConfiguration_RunningMode);
            tabPageGroupControl_GatewayConfiguration.Controls.Add(btnGatewayConfiguration_ClientMode);
            tabPageGroupControl_GatewayConfiguration.Controls.Add(btnGatewayConfiguration_ServerMode);
            tabPageGroupControl_GatewayConfiguration.Controls.Add(pbGatewayPropertiesMode);
            tabPageGroupControl_GatewayConfiguration.Controls.Add(tabControlGatewayConfiguration);
            tabPageGroupControl_GatewayConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPageGroupControl_GatewayConfiguration.Location = new System.Drawing.Point(0, 0);
            tabPageGroupControl_GatewayConfiguration.LookAndFeel.SkinName = "Black";
            tabPageGroupControl_GatewayConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            tabPageGroupControl_GatewayConfiguration.Margin = new System.Windows.Forms.Padding(4);
            tabPageGroupControl_GatewayConfiguration.Name = "tabPageGroupControl_GatewayConfiguration";
            tabPageGroupControl_GatewayConfiguration.Size = new System.Drawing.Size(1129, 488);
            tabPageGroupControl_GatewayConfiguration.TabIndex = 1;
            tabPageGroupControl_GatewayConfiguration.Text = "Gateway Configuration";
            // 
            // lbl_GatewayConfiguration_RunningMode
            // 
            lbl_GatewayConfiguration_RunningMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            lbl_GatewayConfiguration_RunningMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lbl_GatewayConfiguration_RunningMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_GatewayConfiguration_RunningMode.Location = new System.Drawing.Point(12, 220);
            lbl_GatewayConfiguration_RunningMode.Margin = new System.Windows.Forms.Padding(4);
            lbl_GatewayConfiguration_RunningMode.Name = "lbl_GatewayConfiguration_RunningMode";
            lbl_GatewayConfiguration_RunningMode.Size = new System.Drawing.Size(182, 31);
            lbl_GatewayConfiguration_RunningMode.TabIndex = 34;
            lbl_GatewayConfiguration_RunningMode.Text = "Running Mode";
            // 
            // btnGatewayConfiguration_ClientMode
            // 
            btnGatewayConfiguration_ClientMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnGatewayConfiguration_ClientMode.Appearance.Options.UseFont = true;
            btnGatewayConfiguration_ClientMode.Location = new System.Drawing.Point(29, 306);
            btnGatewayConfiguration_ClientMode.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            btnGatewayConfiguration_ClientMode.LookAndFeel.UseDefaultLookAndFeel = false;
            btnGatewayConfiguration_ClientMode.Margin = new System.Windows.Forms.Padding(4);
            btnGatewayConfiguration_ClientMode.Name = "btnGatewayConfiguration_ClientMode";
            btnGatewayConfiguration_ClientMode.Size = new System.Drawing.Size(148, 31);
            btnGatewayConfiguration_ClientMode.TabIndex = 27;
            btnGatewayConfiguration_ClientMode.Text = "Client Mode";
            btnGatewayConfiguration_ClientMode.CheckedChanged += new System.EventHandler(btnGatewayConfiguration_ClientMode_CheckedChanged);
            btnGatewayConfiguration_ClientMode.Click += new System.EventHandler(btnGatewayConfiguration_ClientMode_Click);
            // 
            // btnGatewayConfiguration_ServerMode
            // 
            btnGatewayConfiguration_ServerMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            btnGatewayConfiguration_ServerMode.Appearance.Options.UseFont = true;
            btnGatewayConfiguration_ServerMode.Checked = true;
            btnGatewayConfiguration_ServerMode.Location = new System.Drawing.Point(29, 262);
            btnGatewayConfiguration_ServerMode.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            btnGatewayConfiguration_ServerMode.LookAndFeel.UseDefaultLookAndFeel = false;
            btnGatewayConfiguration_ServerMode.Margin = new System.Windows.Forms.Padding(4);
            btnGatewayConfiguration_ServerMode.Name = "btnGatewayConfiguration_ServerMode";
            btnGatewayConfiguration_ServerMode.Size = new System.Drawing.Size(148, 31);
            btnGatewayConfiguration_ServerMode.TabIndex = 27;
            btnGatewayConfiguration_ServerMode.Text = "Server Mode";
            btnGatewayConfiguration_ServerMode.CheckedChanged += new System.EventHandler(btnGatewayConfiguration_ServerMode_CheckedChanged);
            btnGatewayConfiguration_ServerMode.Click += new System.EventHandler(btnGatewayConfiguration_ServerMode_Click);
            // 
            // pbGatewayPropertiesMode
            // 
            pbGatewayPropertiesMode.Location = new System.Drawing.Point(205, 50);
            pbGatewayPropertiesMode.Margin = new System.Windows.Forms.Padding(4);
            pbGatewayPropertiesMode.MenuManager = rcMainRibbon;
            pbGatewayPropertiesMode.Name = "pbGatewayPropertiesMode";
            pbGatewayPropertiesMode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            pbGatewayPropertiesMode.Properties.Appearance.Options.UseBackColor = true;
            pbGatewayPropertiesMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pbGatewayPropertiesMode.Properties.NullText = "650x120";
            pbGatewayPropertiesMode.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pbGatewayPropertiesMode.Properties.ShowMenu = false;
            pbGatewayPropertiesMode.Size = new System.Drawing.Size(858, 156);
            pbGatewayPropertiesMode.TabIndex = 26;
            // 
            // tabControlGatewayConfiguration
            // 
            tabControlGatewayConfiguration.Appearance.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            tabControlGatewayConfiguration.Appearance.Options.UseBackColor = true;
            tabControlGatewayConfiguration.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            tabControlGatewayConfiguration.AppearancePage.PageClient.Options.UseBackColor = true;
            tabControlGatewayConfiguration.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tabControlGatewayConfiguration.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tabControlGatewayConfiguration.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            tabControlGatewayConfiguration.Location = new System.Drawing.Point(204, 219);
            tabControlGatewayConfiguration.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            tabControlGatewayConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            tabControlGatewayConfiguration.Margin = new System.Windows.Forms.Padding(4);
            tabControlGatewayConfiguration.Name = "tabControlGatewayConfiguration";
            tabControlGatewayConfiguration.SelectedTabPage = xtraTabPageServerMode;
            tabControlGatewayConfiguration.Size = new System.Drawing.Size(859, 269);
            tabControlGatewayConfiguration.TabIndex = 25;
            tabControlGatewayConfiguration.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPageServerMode, xtraTabPageClientMode });
            // 
            // xtraTabPageServerMode
            // 
            xtraTabPageServerMode.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            xtraTabPageServerMode.Appearance.PageClient.Options.UseBackColor = true;
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMValidateModBusData);
            xtraTabPageServerMode.Controls.Add(cb_GatewayConfiguration_SMValidator);
            xtraTabPageServerMode.Controls.Add(txt_GatewayConfiguration_SMResponsePhysicalPort);
            xtraTabPageServerMode.Controls.Add(txt_GatewayConfiguration_SMRequestPhysicalPort);
            xtraTabPageServerMode.Controls.Add(txt_GatewayConfiguration_SMRequestPort);
            xtraTabPageServerMode.Controls.Add(lue_GatewayConfiguration_SMRequestProtocol);
            xtraTabPageServerMode.Controls.Add(txt_GatewayConfiguration_SMResponseTimeout);
            xtraTabPageServerMode.Controls.Add(lue_GatewayConfiguration_SMResponseProtocol);
            xtraTabPageServerMode.Controls.Add(lue_GatewayConfiguration_SMResponseTimeoutUnit);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMResponseTimeout);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMResponsePhysicalPort);
            xtraTabPageServerMode.Controls.Add(txt_GatewayConfiguration_SMRequestTimeout);
            xtraTabPageServerMode.Controls.Add(lue_GatewayConfiguration_SMRequestTimeoutUnit);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMResponsePropertiesTitle);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMRequestPropertiesTitle);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMRequestTimeout);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMRequestPort);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMResponseProtocol);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMRequestProtocol);
            xtraTabPageServerMode.Controls.Add(lbl_GatewayConfiguration_SMRequestPhysicalPort);
            xtraTabPageServerMode.Margin = new System.Windows.Forms.Padding(4);
            xtraTabPageServerMode.Name = "xtraTabPageServerMode";
            xtraTabPageServerMode.Size = new System.Drawing.Size(829, 267);
            xtraTabPageServerMode.Text = "Server";
            // 
            // lbl_GatewayConfiguration_SMValidateModBusData
            // 
            lbl_GatewayConfiguration_SMValidateModBusData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            lbl_GatewayConfiguration_SMValidateModBusData.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            lbl_GatewayConfiguration_SMValidateModBusData.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_GatewayConfiguration_SMValidateModBusData.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_GatewayConfiguration_SMValidateModBusData.Location = new System.Drawing.Point(186, 234);
            lbl_GatewayConfiguration_SMValidateModBusData.Margin = new System.Windows.Forms.Padding(4);
            lbl_GatewayConfiguration_SMValidateModBusData.Name = "lbl_GatewayConfiguration_SMValidateModBusData";
            lbl_GatewayConfiguration_SMValidateModBusData.Size = new System.Drawing.Size(370, 31);
            lbl_GatewayConfiguration_SMValidateModBusData.TabIndex = 50;
            lbl_GatewayConfiguration_SMValidateModBusData.Text = "Validate ModBus Data";
            // 
            // cb_GatewayConfiguration_SMValidator
            // 
            cb_GatewayConfiguration_SMValidator.Location = new System.Drawing.Point(564, 238);
            cb_GatewayConfiguration_SMValidator.Margin = new System.Windows.Forms.Padding(4);
            cb_GatewayConfiguration_SMValidator.MenuManager = rcMainRibbon;
        }
    }
}
