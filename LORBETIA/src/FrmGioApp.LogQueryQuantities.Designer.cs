namespace LORBETIA
{
    partial class FrmGioApp
    {
        private void InitializeComponentPart8()
        {
            this.txt_LogConfiguration_NtpAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_LogConfiguration_NtpAddress.Properties.Appearance.Options.UseFont = true;
            this.txt_LogConfiguration_NtpAddress.Properties.Mask.BeepOnError = true;
            this.txt_LogConfiguration_NtpAddress.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_LogConfiguration_NtpAddress.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LogConfiguration_NtpAddress.Properties.Mask.ShowPlaceHolders = false;
            this.txt_LogConfiguration_NtpAddress.Properties.MaxLength = 31;
            this.txt_LogConfiguration_NtpAddress.Size = new System.Drawing.Size(58, 24);
            this.txt_LogConfiguration_NtpAddress.TabIndex = 4;
            // 
            // lbl_LogInformation_NTPPort
            // 
            this.lbl_LogInformation_NTPPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_NTPPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_NTPPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_NTPPort.Location = new System.Drawing.Point(5, 153);
            this.lbl_LogInformation_NTPPort.Name = "lbl_LogInformation_NTPPort";
            this.lbl_LogInformation_NTPPort.Size = new System.Drawing.Size(155, 25);
            this.lbl_LogInformation_NTPPort.TabIndex = 36;
            this.lbl_LogInformation_NTPPort.Text = "NTP Port :";
            // 
            // txt_LogConfiguration_NtpPort
            // 
            this.txt_LogConfiguration_NtpPort.Location = new System.Drawing.Point(166, 153);
            this.txt_LogConfiguration_NtpPort.Name = "txt_LogConfiguration_NtpPort";
            this.txt_LogConfiguration_NtpPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_LogConfiguration_NtpPort.Properties.Appearance.Options.UseFont = true;
            this.txt_LogConfiguration_NtpPort.Properties.Mask.BeepOnError = true;
            this.txt_LogConfiguration_NtpPort.Properties.Mask.EditMask = "([0-9]{1,4}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])";
            this.txt_LogConfiguration_NtpPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LogConfiguration_NtpPort.Properties.Mask.ShowPlaceHolders = false;
            this.txt_LogConfiguration_NtpPort.Properties.MaxLength = 31;
            this.txt_LogConfiguration_NtpPort.Size = new System.Drawing.Size(58, 24);
            this.txt_LogConfiguration_NtpPort.TabIndex = 5;
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl43.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl43.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl43.Location = new System.Drawing.Point(234, 33);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(28, 25);
            this.labelControl43.TabIndex = 138;
            this.labelControl43.Text = "1";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl48.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl48.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl48.Location = new System.Drawing.Point(234, 63);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(28, 25);
            this.labelControl48.TabIndex = 39;
            this.labelControl48.Text = "2";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl50.Location = new System.Drawing.Point(234, 93);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(28, 25);
            this.labelControl50.TabIndex = 40;
            this.labelControl50.Text = "3";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl51.Location = new System.Drawing.Point(234, 123);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(28, 25);
            this.labelControl51.TabIndex = 41;
            this.labelControl51.Text = "4";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl52.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl52.Location = new System.Drawing.Point(234, 153);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(28, 25);
            this.labelControl52.TabIndex = 42;
            this.labelControl52.Text = "5";
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl53.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl53.Location = new System.Drawing.Point(234, 183);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(28, 25);
            this.labelControl53.TabIndex = 43;
            this.labelControl53.Text = "6";
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl54.Location = new System.Drawing.Point(234, 213);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(28, 25);
            this.labelControl54.TabIndex = 44;
            this.labelControl54.Text = "7";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl55.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl55.Location = new System.Drawing.Point(234, 243);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(28, 25);
            this.labelControl55.TabIndex = 45;
            this.labelControl55.Text = "8";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl56.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl56.Location = new System.Drawing.Point(234, 273);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(28, 25);
            this.labelControl56.TabIndex = 46;
            this.labelControl56.Text = "9";
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl57.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl57.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl57.Location = new System.Drawing.Point(234, 303);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(28, 25);
            this.labelControl57.TabIndex = 47;
            this.labelControl57.Text = "10";
            // 
            // lbl_LogInformation_HeaderOnOff
            // 
            this.lbl_LogInformation_HeaderOnOff.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_HeaderOnOff.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_HeaderOnOff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_HeaderOnOff.Location = new System.Drawing.Point(226, 8);
            this.lbl_LogInformation_HeaderOnOff.Name = "lbl_LogInformation_HeaderOnOff";
            this.lbl_LogInformation_HeaderOnOff.Size = new System.Drawing.Size(77, 25);
            this.lbl_LogInformation_HeaderOnOff.TabIndex = 48;
            this.lbl_LogInformation_HeaderOnOff.Text = "On / Off";
            // 
            // lue_LogConfiguration_Protocol1
            // 
            this.lue_LogConfiguration_Protocol1.Location = new System.Drawing.Point(305, 33);
            this.lue_LogConfiguration_Protocol1.Name = "lue_LogConfiguration_Protocol1";
            this.lue_LogConfiguration_Protocol1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol1.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Protocol1.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Protocol1.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Protocol1.TabIndex = 12;
            // 
            // lue_LogConfiguration_Quantity10
            // 
            this.lue_LogConfiguration_Quantity10.Location = new System.Drawing.Point(630, 303);
            this.lue_LogConfiguration_Quantity10.Name = "lue_LogConfiguration_Quantity10";
            this.lue_LogConfiguration_Quantity10.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity10.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity10.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity10.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity10.TabIndex = 106;
            // 
            // lbl_LogInformation_HeaderProtocol
            // 
            this.lbl_LogInformation_HeaderProtocol.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_HeaderProtocol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_HeaderProtocol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_HeaderProtocol.Location = new System.Drawing.Point(305, 8);
            this.lbl_LogInformation_HeaderProtocol.Name = "lbl_LogInformation_HeaderProtocol";
            this.lbl_LogInformation_HeaderProtocol.Size = new System.Drawing.Size(66, 25);
            this.lbl_LogInformation_HeaderProtocol.TabIndex = 53;
            this.lbl_LogInformation_HeaderProtocol.Text = "Protocol";
            // 
            // lue_LogConfiguration_Quantity9
            // 
            this.lue_LogConfiguration_Quantity9.Location = new System.Drawing.Point(630, 273);
            this.lue_LogConfiguration_Quantity9.Name = "lue_LogConfiguration_Quantity9";
            this.lue_LogConfiguration_Quantity9.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity9.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity9.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity9.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity9.TabIndex = 96;
            // 
            // lue_LogConfiguration_SlaveId1
            // 
            this.lue_LogConfiguration_SlaveId1.Location = new System.Drawing.Point(386, 33);
            this.lue_LogConfiguration_SlaveId1.Name = "lue_LogConfiguration_SlaveId1";
            this.lue_LogConfiguration_SlaveId1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_SlaveId1.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_SlaveId1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_SlaveId1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_SlaveId1.Properties.ShowHeader = false;
            this.lue_LogConfiguration_SlaveId1.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_SlaveId1.TabIndex = 13;
            // 
            // lue_LogConfiguration_Quantity8
            // 
            this.lue_LogConfiguration_Quantity8.Location = new System.Drawing.Point(630, 243);
            this.lue_LogConfiguration_Quantity8.Name = "lue_LogConfiguration_Quantity8";
            this.lue_LogConfiguration_Quantity8.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity8.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity8.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity8.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity8.TabIndex = 86;
            // 
            // lbl_LogInformation_HeaderSlaveId
            // 
            this.lbl_LogInformation_HeaderSlaveId.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_HeaderSlaveId.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_HeaderSlaveId.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_HeaderSlaveId.Location = new System.Drawing.Point(386, 8);
            this.lbl_LogInformation_HeaderSlaveId.Name = "lbl_LogInformation_HeaderSlaveId";
            this.lbl_LogInformation_HeaderSlaveId.Size = new System.Drawing.Size(66, 25);
            this.lbl_LogInformation_HeaderSlaveId.TabIndex = 55;
            this.lbl_LogInformation_HeaderSlaveId.Text = "Slave Id";
            // 
            // lue_LogConfiguration_Quantity7
            // 
            this.lue_LogConfiguration_Quantity7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lue_LogConfiguration_Quantity7.Location = new System.Drawing.Point(630, 213);
            this.lue_LogConfiguration_Quantity7.Name = "lue_LogConfiguration_Quantity7";
            this.lue_LogConfiguration_Quantity7.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity7.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity7.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity7.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity7.TabIndex = 76;
            // 
            // lbl_LogInformation_HeaderFunction
            // 
            this.lbl_LogInformation_HeaderFunction.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_HeaderFunction.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_HeaderFunction.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_HeaderFunction.Location = new System.Drawing.Point(467, 8);
            this.lbl_LogInformation_HeaderFunction.Name = "lbl_LogInformation_HeaderFunction";
            this.lbl_LogInformation_HeaderFunction.Size = new System.Drawing.Size(66, 25);
            this.lbl_LogInformation_HeaderFunction.TabIndex = 56;
            this.lbl_LogInformation_HeaderFunction.Text = "Function";
            // 
            // lue_LogConfiguration_Quantity6
            // 
            this.lue_LogConfiguration_Quantity6.Location = new System.Drawing.Point(630, 183);
            this.lue_LogConfiguration_Quantity6.Name = "lue_LogConfiguration_Quantity6";
            this.lue_LogConfiguration_Quantity6.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity6.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity6.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity6.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity6.TabIndex = 66;
            // 
            // lue_LogConfiguration_Function1
            // 
            this.lue_LogConfiguration_Function1.Location = new System.Drawing.Point(467, 33);
            this.lue_LogConfiguration_Function1.Name = "lue_LogConfiguration_Function1";
            this.lue_LogConfiguration_Function1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Function1.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Function1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Function1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Function1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Function1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Function1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Function1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Function1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Function1.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Function1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Function1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Function1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Function1.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Function1.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Function1.TabIndex = 14;
            // 
            // lue_LogConfiguration_Quantity5
            // 
            this.lue_LogConfiguration_Quantity5.Location = new System.Drawing.Point(630, 153);
            this.lue_LogConfiguration_Quantity5.Name = "lue_LogConfiguration_Quantity5";
            this.lue_LogConfiguration_Quantity5.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity5.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity5.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity5.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity5.TabIndex = 56;
            // 
            // txt_LogConfiguration_Address1
            // 
            this.txt_LogConfiguration_Address1.Location = new System.Drawing.Point(549, 33);
            this.txt_LogConfiguration_Address1.MenuManager = this.rcMainRibbon;
            this.txt_LogConfiguration_Address1.Name = "txt_LogConfiguration_Address1";
            this.txt_LogConfiguration_Address1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_LogConfiguration_Address1.Properties.Appearance.Options.UseFont = true;
            this.txt_LogConfiguration_Address1.Properties.Mask.BeepOnError = true;
            this.txt_LogConfiguration_Address1.Properties.Mask.EditMask = "([0-9]|[1-8][0-9]|9[0-9]|[1-8][0-9]{2}|9[0-8][0-9]|99[0-9]|[1-8][0-9]{3}|9[0-8][0" +
    "-9]{2}|99[0-8][0-9]|999[0-9]|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0" +
    "-2][0-9]|6553[0-5])";
            this.txt_LogConfiguration_Address1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LogConfiguration_Address1.Properties.Mask.ShowPlaceHolders = false;
            this.txt_LogConfiguration_Address1.Properties.MaxLength = 31;
            this.txt_LogConfiguration_Address1.Size = new System.Drawing.Size(66, 24);
            this.txt_LogConfiguration_Address1.TabIndex = 15;
            // 
            // lue_LogConfiguration_Quantity4
            // 
            this.lue_LogConfiguration_Quantity4.Location = new System.Drawing.Point(630, 123);
            this.lue_LogConfiguration_Quantity4.Name = "lue_LogConfiguration_Quantity4";
            this.lue_LogConfiguration_Quantity4.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity4.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity4.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity4.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity4.TabIndex = 46;
            // 
            // lbl_LogInformation_HeaderAddress
            // 
            this.lbl_LogInformation_HeaderAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_HeaderAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_HeaderAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_HeaderAddress.Location = new System.Drawing.Point(549, 8);
            this.lbl_LogInformation_HeaderAddress.Name = "lbl_LogInformation_HeaderAddress";
            this.lbl_LogInformation_HeaderAddress.Size = new System.Drawing.Size(66, 25);
            this.lbl_LogInformation_HeaderAddress.TabIndex = 59;
            this.lbl_LogInformation_HeaderAddress.Text = "Address";
            // 
            // lue_LogConfiguration_Quantity3
            // 
            this.lue_LogConfiguration_Quantity3.Location = new System.Drawing.Point(630, 93);
            this.lue_LogConfiguration_Quantity3.Name = "lue_LogConfiguration_Quantity3";
            this.lue_LogConfiguration_Quantity3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity3.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity3.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity3.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity3.TabIndex = 36;
            // 
            // lbl_LogInformation_HeaderQuantity
            // 
            this.lbl_LogInformation_HeaderQuantity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_HeaderQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_HeaderQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_HeaderQuantity.Location = new System.Drawing.Point(630, 8);
            this.lbl_LogInformation_HeaderQuantity.Name = "lbl_LogInformation_HeaderQuantity";
            this.lbl_LogInformation_HeaderQuantity.Size = new System.Drawing.Size(66, 25);
            this.lbl_LogInformation_HeaderQuantity.TabIndex = 60;
            this.lbl_LogInformation_HeaderQuantity.Text = "Quantity";
            // 
            // lue_LogConfiguration_Quantity2
            // 
            this.lue_LogConfiguration_Quantity2.Location = new System.Drawing.Point(630, 63);
            this.lue_LogConfiguration_Quantity2.Name = "lue_LogConfiguration_Quantity2";
            this.lue_LogConfiguration_Quantity2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity2.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity2.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity2.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity2.TabIndex = 26;
            // 
            // lue_LogConfiguration_Quantity1
            // 
            this.lue_LogConfiguration_Quantity1.Location = new System.Drawing.Point(630, 33);
            this.lue_LogConfiguration_Quantity1.Name = "lue_LogConfiguration_Quantity1";
            this.lue_LogConfiguration_Quantity1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity1.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Quantity1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Quantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Quantity1.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Quantity1.Size = new System.Drawing.Size(66, 24);
            this.lue_LogConfiguration_Quantity1.TabIndex = 16;
            // 
            // txt_LogConfiguration_Address10
            // 
            this.txt_LogConfiguration_Address10.Location = new System.Drawing.Point(549, 303);
            this.txt_LogConfiguration_Address10.MenuManager = this.rcMainRibbon;
            this.txt_LogConfiguration_Address10.Name = "txt_LogConfiguration_Address10";
            this.txt_LogConfiguration_Address10.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_LogConfiguration_Address10.Properties.Appearance.Options.UseFont = true;
            this.txt_LogConfiguration_Address10.Properties.Mask.BeepOnError = true;
            this.txt_LogConfiguration_Address10.Properties.Mask.EditMask = "([0-9]|[1-8][0-9]|9[0-9]|[1-8][0-9]{2}|9[0-8][0-9]|99[0-9]|[1-8][0-9]{3}|9[0-8][0" +
    "-9]{2}|99[0-8][0-9]|999[0-9]|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0" +
    "-2][0-9]|6553[0-5])";
            this.txt_LogConfiguration_Address10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LogConfiguration_Address10.Properties.Mask.ShowPlaceHolders = false;
            this.txt_LogConfiguration_Address10.Properties.MaxLength = 31;
            this.txt_LogConfiguration_Address10.Size = new System.Drawing.Size(66, 24);
            this.txt_LogConfiguration_Address10.TabIndex = 105;
            // 
            // lue_LogConfiguration_Protocol2
            // 
            this.lue_LogConfiguration_Protocol2.Location = new System.Drawing.Point(305, 63);
            this.lue_LogConfiguration_Protocol2.Name = "lue_LogConfiguration_Protocol2";
            this.lue_LogConfiguration_Protocol2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol2.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_Protocol2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_Protocol2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_Protocol2.Properties.ShowHeader = false;
            this.lue_LogConfiguration_Protocol2.Size = new System.Drawing.Size(66, 24);
        }
    }
}
