namespace LORBETIA
{
    partial class FrmJalmedexApp
    {
        private void InitializeComponentPart4()
        {
            // 
            // cb_GatewayConfiguration_SMValidator
            // 
            this.cb_GatewayConfiguration_SMValidator.Name = "cb_GatewayConfiguration_SMValidator";
            this.cb_GatewayConfiguration_SMValidator.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cb_GatewayConfiguration_SMValidator.Properties.Appearance.Options.UseFont = true;
            this.cb_GatewayConfiguration_SMValidator.Properties.Caption = "";
            this.cb_GatewayConfiguration_SMValidator.Size = new System.Drawing.Size(188, 19);
            this.cb_GatewayConfiguration_SMValidator.TabIndex = 49;

            // 
            // txt_GatewayConfiguration_SMResponsePhysicalPort
            // 
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.Location = new System.Drawing.Point(564, 44);
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.Name = "txt_GatewayConfiguration_SMResponsePhysicalPort";
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.Size = new System.Drawing.Size(188, 30);
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.TabIndex = 12;
            this.txt_GatewayConfiguration_SMResponsePhysicalPort.Text = "Değer";

            // 
            // txt_GatewayConfiguration_SMRequestPhysicalPort
            // 
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.Location = new System.Drawing.Point(186, 44);
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.Name = "txt_GatewayConfiguration_SMRequestPhysicalPort";
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.Size = new System.Drawing.Size(188, 30);
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.TabIndex = 24;
            this.txt_GatewayConfiguration_SMRequestPhysicalPort.Text = "Değer";

            // 
            // txt_GatewayConfiguration_SMRequestPort
            // 
            this.txt_GatewayConfiguration_SMRequestPort.Location = new System.Drawing.Point(186, 121);
            this.txt_GatewayConfiguration_SMRequestPort.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_SMRequestPort.Name = "txt_GatewayConfiguration_SMRequestPort";
            this.txt_GatewayConfiguration_SMRequestPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_SMRequestPort.Properties.Appearance.Options.UseFont = true;
            this.txt_GatewayConfiguration_SMRequestPort.Properties.Mask.BeepOnError = true;
            this.txt_GatewayConfiguration_SMRequestPort.Properties.Mask.EditMask = "([0-9]{1,4}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])";
            this.txt_GatewayConfiguration_SMRequestPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_GatewayConfiguration_SMRequestPort.Properties.Mask.ShowPlaceHolders = false;
            this.txt_GatewayConfiguration_SMRequestPort.Properties.MaxLength = 5;
            this.txt_GatewayConfiguration_SMRequestPort.Size = new System.Drawing.Size(188, 28);
            this.txt_GatewayConfiguration_SMRequestPort.TabIndex = 1;

            // 
            // lue_GatewayConfiguration_SMRequestProtocol
            // 
            this.lue_GatewayConfiguration_SMRequestProtocol.Location = new System.Drawing.Point(186, 82);
            this.lue_GatewayConfiguration_SMRequestProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.lue_GatewayConfiguration_SMRequestProtocol.Name = "lue_GatewayConfiguration_SMRequestProtocol";
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.Appearance.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.NullText = "";
            this.lue_GatewayConfiguration_SMRequestProtocol.Properties.ShowHeader = false;
            this.lue_GatewayConfiguration_SMRequestProtocol.Size = new System.Drawing.Size(188, 28);
            this.lue_GatewayConfiguration_SMRequestProtocol.TabIndex = 0;

            // 
            // txt_GatewayConfiguration_SMResponseTimeout
            // 
            this.txt_GatewayConfiguration_SMResponseTimeout.Location = new System.Drawing.Point(564, 199);
            this.txt_GatewayConfiguration_SMResponseTimeout.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_SMResponseTimeout.Name = "txt_GatewayConfiguration_SMResponseTimeout";
            this.txt_GatewayConfiguration_SMResponseTimeout.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_SMResponseTimeout.Properties.Appearance.Options.UseFont = true;
            this.txt_GatewayConfiguration_SMResponseTimeout.Properties.Mask.BeepOnError = true;
            this.txt_GatewayConfiguration_SMResponseTimeout.Properties.Mask.EditMask = "[1-9]\\d*";
            this.txt_GatewayConfiguration_SMResponseTimeout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_GatewayConfiguration_SMResponseTimeout.Properties.Mask.ShowPlaceHolders = false;
            this.txt_GatewayConfiguration_SMResponseTimeout.Properties.MaxLength = 6;
            this.txt_GatewayConfiguration_SMResponseTimeout.Size = new System.Drawing.Size(75, 28);
            this.txt_GatewayConfiguration_SMResponseTimeout.TabIndex = 6;
            
            // 
            // lue_GatewayConfiguration_SMResponseProtocol
            // 
            this.lue_GatewayConfiguration_SMResponseProtocol.Location = new System.Drawing.Point(564, 82);
            this.lue_GatewayConfiguration_SMResponseProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.lue_GatewayConfiguration_SMResponseProtocol.Name = "lue_GatewayConfiguration_SMResponseProtocol";
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.Appearance.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.NullText = "";
            this.lue_GatewayConfiguration_SMResponseProtocol.Properties.ShowHeader = false;
            this.lue_GatewayConfiguration_SMResponseProtocol.Size = new System.Drawing.Size(188, 28);
            this.lue_GatewayConfiguration_SMResponseProtocol.TabIndex = 4;

            // 
            // lue_GatewayConfiguration_SMResponseTimeoutUnit
            // 
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Location = new System.Drawing.Point(646, 199);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Name = "lue_GatewayConfiguration_SMResponseTimeoutUnit";
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.NullText = "";
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties.ShowHeader = false;
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Size = new System.Drawing.Size(105, 28);
            this.lue_GatewayConfiguration_SMResponseTimeoutUnit.TabIndex = 7;

            
            // 
            // lbl_GatewayConfiguration_SMResponseTimeout
            // 
            this.lbl_GatewayConfiguration_SMResponseTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_SMResponseTimeout.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_SMResponseTimeout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_SMResponseTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMResponseTimeout.Location = new System.Drawing.Point(381, 198);
            this.lbl_GatewayConfiguration_SMResponseTimeout.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMResponseTimeout.Name = "lbl_GatewayConfiguration_SMResponseTimeout";
            this.lbl_GatewayConfiguration_SMResponseTimeout.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_SMResponseTimeout.TabIndex = 20;
            this.lbl_GatewayConfiguration_SMResponseTimeout.Text = "Response Timeout :";

            
            // 
            // lbl_GatewayConfiguration_SMResponsePhysicalPort
            // 
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Location = new System.Drawing.Point(381, 42);
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Name = "lbl_GatewayConfiguration_SMResponsePhysicalPort";
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.TabIndex = 19;
            this.lbl_GatewayConfiguration_SMResponsePhysicalPort.Text = "Physical Port :";
            
            // 
            // txt_GatewayConfiguration_SMRequestTimeout
            // 
            this.txt_GatewayConfiguration_SMRequestTimeout.Location = new System.Drawing.Point(186, 199);
            this.txt_GatewayConfiguration_SMRequestTimeout.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_SMRequestTimeout.Name = "txt_GatewayConfiguration_SMRequestTimeout";
            this.txt_GatewayConfiguration_SMRequestTimeout.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_SMRequestTimeout.Properties.Appearance.Options.UseFont = true;
            this.txt_GatewayConfiguration_SMRequestTimeout.Properties.Mask.BeepOnError = true;
            this.txt_GatewayConfiguration_SMRequestTimeout.Properties.Mask.EditMask = "[1-9]\\d*";
            this.txt_GatewayConfiguration_SMRequestTimeout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_GatewayConfiguration_SMRequestTimeout.Properties.Mask.ShowPlaceHolders = false;
            this.txt_GatewayConfiguration_SMRequestTimeout.Properties.MaxLength = 6;
            this.txt_GatewayConfiguration_SMRequestTimeout.Size = new System.Drawing.Size(75, 28);
            this.txt_GatewayConfiguration_SMRequestTimeout.TabIndex = 2;

            
            // 
            // lue_GatewayConfiguration_SMRequestTimeoutUnit
            // 
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Location = new System.Drawing.Point(269, 199);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Name = "lue_GatewayConfiguration_SMRequestTimeoutUnit";
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.NullText = "";
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties.ShowHeader = false;
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Size = new System.Drawing.Size(105, 28);
            this.lue_GatewayConfiguration_SMRequestTimeoutUnit.TabIndex = 3;

            
            // 
            // lbl_GatewayConfiguration_SMResponsePropertiesTitle
            // 
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.Location = new System.Drawing.Point(381, 4);
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.Name = "lbl_GatewayConfiguration_SMResponsePropertiesTitle";
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.Size = new System.Drawing.Size(370, 31);
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.TabIndex = 16;
            this.lbl_GatewayConfiguration_SMResponsePropertiesTitle.Text = "Response Properties";

            
            // 
            // lbl_GatewayConfiguration_SMRequestPropertiesTitle
            // 
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.Location = new System.Drawing.Point(4, 4);
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.Name = "lbl_GatewayConfiguration_SMRequestPropertiesTitle";
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.Size = new System.Drawing.Size(370, 31);
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.TabIndex = 15;
            this.lbl_GatewayConfiguration_SMRequestPropertiesTitle.Text = "Request Properties";

            
            // 
            // lbl_GatewayConfiguration_SMRequestTimeout
            // 
            this.lbl_GatewayConfiguration_SMRequestTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_SMRequestTimeout.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_SMRequestTimeout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_SMRequestTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMRequestTimeout.Location = new System.Drawing.Point(4, 198);
            this.lbl_GatewayConfiguration_SMRequestTimeout.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMRequestTimeout.Name = "lbl_GatewayConfiguration_SMRequestTimeout";
            this.lbl_GatewayConfiguration_SMRequestTimeout.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_SMRequestTimeout.TabIndex = 4;
            this.lbl_GatewayConfiguration_SMRequestTimeout.Text = "Request Timeout :";

            
            // 
            // lbl_GatewayConfiguration_SMRequestPort
            // 
            this.lbl_GatewayConfiguration_SMRequestPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_SMRequestPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_SMRequestPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_SMRequestPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMRequestPort.Location = new System.Drawing.Point(4, 120);
            this.lbl_GatewayConfiguration_SMRequestPort.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMRequestPort.Name = "lbl_GatewayConfiguration_SMRequestPort";
            this.lbl_GatewayConfiguration_SMRequestPort.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_SMRequestPort.TabIndex = 4;
            this.lbl_GatewayConfiguration_SMRequestPort.Text = "Port :";
            
            // 
            // lbl_GatewayConfiguration_SMResponseProtocol
            // 
            this.lbl_GatewayConfiguration_SMResponseProtocol.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_SMResponseProtocol.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_SMResponseProtocol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_SMResponseProtocol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMResponseProtocol.Location = new System.Drawing.Point(381, 81);
            this.lbl_GatewayConfiguration_SMResponseProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMResponseProtocol.Name = "lbl_GatewayConfiguration_SMResponseProtocol";
            this.lbl_GatewayConfiguration_SMResponseProtocol.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_SMResponseProtocol.TabIndex = 5;
            this.lbl_GatewayConfiguration_SMResponseProtocol.Text = "Protocol :";

            
            // 
            // lbl_GatewayConfiguration_SMRequestProtocol
            // 
            this.lbl_GatewayConfiguration_SMRequestProtocol.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_SMRequestProtocol.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_SMRequestProtocol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_SMRequestProtocol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMRequestProtocol.Location = new System.Drawing.Point(4, 81);
            this.lbl_GatewayConfiguration_SMRequestProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMRequestProtocol.Name = "lbl_GatewayConfiguration_SMRequestProtocol";
            this.lbl_GatewayConfiguration_SMRequestProtocol.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_SMRequestProtocol.TabIndex = 5;
            this.lbl_GatewayConfiguration_SMRequestProtocol.Text = "Protocol :";

            
            // 
            // lbl_GatewayConfiguration_SMRequestPhysicalPort
            // 
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Location = new System.Drawing.Point(4, 42);
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Name = "lbl_GatewayConfiguration_SMRequestPhysicalPort";
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.TabIndex = 6;
            this.lbl_GatewayConfiguration_SMRequestPhysicalPort.Text = "Physical Port :";

            
            // 
            // xtraTabPageClientMode
            // 
            this.xtraTabPageClientMode.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPageClientMode.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMValidateModBusData);
            this.xtraTabPageClientMode.Controls.Add(this.cb_GatewayConfiguration_CMValidator);
            this.xtraTabPageClientMode.Controls.Add(this.txt_GatewayConfiguration_CMRequestTimeout);
            this.xtraTabPageClientMode.Controls.Add(this.lue_GatewayConfiguration_CMRequestTimeoutUnit);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMRequestTimeout);
            this.xtraTabPageClientMode.Controls.Add(this.lue_GatewayConfiguration_CMResponseProtocol);
            this.xtraTabPageClientMode.Controls.Add(this.lue_GatewayConfiguration_CMRequestProtocol);
            this.xtraTabPageClientMode.Controls.Add(this.txt_GatewayConfiguration_CMResponsePhysicalPort);
            this.xtraTabPageClientMode.Controls.Add(this.txt_GatewayConfiguration_CMRequestPhysicalPort);
            this.xtraTabPageClientMode.Controls.Add(this.txt_GatewayConfiguration_CMResponsePort);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMResponsePort);
            this.xtraTabPageClientMode.Controls.Add(this.txt_GatewayConfiguration_CMResponseTargetIp);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMResponseTargetIp);
            this.xtraTabPageClientMode.Controls.Add(this.txt_GatewayConfiguration_CMResponseTimeout);
            this.xtraTabPageClientMode.Controls.Add(this.lue_GatewayConfiguration_CMResponseTimeoutUnit);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMResponseTimeout);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMResponsePhysicalPort);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMResponsePropertiesTitle);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMRequestPropertiesTitle);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMResponseProtocol);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMRequestProtocol);
            this.xtraTabPageClientMode.Controls.Add(this.lbl_GatewayConfiguration_CMRequestPhysicalPort);
            this.xtraTabPageClientMode.Margin = new System.Windows.Forms.Padding(4);
            this.xtraTabPageClientMode.Name = "xtraTabPageClientMode";
            this.xtraTabPageClientMode.Size = new System.Drawing.Size(829, 267);
            this.xtraTabPageClientMode.Text = "Client";

            
            // 
            // lbl_GatewayConfiguration_CMValidateModBusData
            // 
            this.lbl_GatewayConfiguration_CMValidateModBusData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_CMValidateModBusData.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_CMValidateModBusData.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_CMValidateModBusData.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_CMValidateModBusData.Location = new System.Drawing.Point(186, 234);
            this.lbl_GatewayConfiguration_CMValidateModBusData.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_CMValidateModBusData.Name = "lbl_GatewayConfiguration_CMValidateModBusData";
            this.lbl_GatewayConfiguration_CMValidateModBusData.Size = new System.Drawing.Size(370, 31);
            this.lbl_GatewayConfiguration_CMValidateModBusData.TabIndex = 48;
            this.lbl_GatewayConfiguration_CMValidateModBusData.Text = "Validate ModBus Data";

            // 
            // cb_GatewayConfiguration_CMValidator
            // 
            this.cb_GatewayConfiguration_CMValidator.Location = new System.Drawing.Point(564, 238);
            this.cb_GatewayConfiguration_CMValidator.Margin = new System.Windows.Forms.Padding(4);
            this.cb_GatewayConfiguration_CMValidator.MenuManager = this.rcMainRibbon;
            this.cb_GatewayConfiguration_CMValidator.Name = "cb_GatewayConfiguration_CMValidator";
            this.cb_GatewayConfiguration_CMValidator.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cb_GatewayConfiguration_CMValidator.Properties.Appearance.Options.UseFont = true;
            this.cb_GatewayConfiguration_CMValidator.Properties.Caption = "";
            this.cb_GatewayConfiguration_CMValidator.Size = new System.Drawing.Size(188, 19);
            this.cb_GatewayConfiguration_CMValidator.TabIndex = 47;
            
            // 
            // txt_GatewayConfiguration_CMRequestTimeout
            // 
            this.txt_GatewayConfiguration_CMRequestTimeout.Location = new System.Drawing.Point(186, 199);
            this.txt_GatewayConfiguration_CMRequestTimeout.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_CMRequestTimeout.Name = "txt_GatewayConfiguration_CMRequestTimeout";
            this.txt_GatewayConfiguration_CMRequestTimeout.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_CMRequestTimeout.Properties.Appearance.Options.UseFont = true;
            this.txt_GatewayConfiguration_CMRequestTimeout.Properties.Mask.BeepOnError = true;
            this.txt_GatewayConfiguration_CMRequestTimeout.Properties.Mask.EditMask = "[1-9]\\d*";
            this.txt_GatewayConfiguration_CMRequestTimeout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_GatewayConfiguration_CMRequestTimeout.Properties.Mask.ShowPlaceHolders = false;
            this.txt_GatewayConfiguration_CMRequestTimeout.Properties.MaxLength = 6;
            this.txt_GatewayConfiguration_CMRequestTimeout.Size = new System.Drawing.Size(75, 28);
            this.txt_GatewayConfiguration_CMRequestTimeout.TabIndex = 44;
            
            // 
            // lue_GatewayConfiguration_CMRequestTimeoutUnit
            // 
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Location = new System.Drawing.Point(269, 199);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Margin = new System.Windows.Forms.Padding(4);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Name = "lue_GatewayConfiguration_CMRequestTimeoutUnit";
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.NullText = "";
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties.ShowHeader = false;
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Size = new System.Drawing.Size(105, 28);
            this.lue_GatewayConfiguration_CMRequestTimeoutUnit.TabIndex = 45;
            
            // 
            // lbl_GatewayConfiguration_CMRequestTimeout
            // 
            this.lbl_GatewayConfiguration_CMRequestTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_CMRequestTimeout.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_CMRequestTimeout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_CMRequestTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_CMRequestTimeout.Location = new System.Drawing.Point(4, 198);
            this.lbl_GatewayConfiguration_CMRequestTimeout.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_CMRequestTimeout.Name = "lbl_GatewayConfiguration_CMRequestTimeout";
            this.lbl_GatewayConfiguration_CMRequestTimeout.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_CMRequestTimeout.TabIndex = 46;
            this.lbl_GatewayConfiguration_CMRequestTimeout.Text = "Request Timeout :";

            
            // 
            // lue_GatewayConfiguration_CMResponseProtocol
            // 
            this.lue_GatewayConfiguration_CMResponseProtocol.Location = new System.Drawing.Point(564, 82);
            this.lue_GatewayConfiguration_CMResponseProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.lue_GatewayConfiguration_CMResponseProtocol.Name = "lue_GatewayConfiguration_CMResponseProtocol";
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.Appearance.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.NullText = "";
            this.lue_GatewayConfiguration_CMResponseProtocol.Properties.ShowHeader = false;
            this.lue_GatewayConfiguration_CMResponseProtocol.Size = new System.Drawing.Size(188, 28);
            this.lue_GatewayConfiguration_CMResponseProtocol.TabIndex = 4;
            
            // 
            // lue_GatewayConfiguration_CMRequestProtocol
            // 
            this.lue_GatewayConfiguration_CMRequestProtocol.Location = new System.Drawing.Point(186, 82);
            this.lue_GatewayConfiguration_CMRequestProtocol.Margin = new System.Windows.Forms.Padding(4);
            this.lue_GatewayConfiguration_CMRequestProtocol.Name = "lue_GatewayConfiguration_CMRequestProtocol";
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.Appearance.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.NullText = "";
            this.lue_GatewayConfiguration_CMRequestProtocol.Properties.ShowHeader = false;
            this.lue_GatewayConfiguration_CMRequestProtocol.Size = new System.Drawing.Size(188, 28);
            this.lue_GatewayConfiguration_CMRequestProtocol.TabIndex = 2;
            
            // 
            // txt_GatewayConfiguration_CMResponsePhysicalPort
            // 
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.Location = new System.Drawing.Point(564, 44);
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.Name = "txt_GatewayConfiguration_CMResponsePhysicalPort";
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.Size = new System.Drawing.Size(188, 30);
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.TabIndex = 3;
            this.txt_GatewayConfiguration_CMResponsePhysicalPort.Text = "Değer";

            
            // 
            // txt_GatewayConfiguration_CMRequestPhysicalPort
            // 
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.Location = new System.Drawing.Point(186, 44);
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.Name = "txt_GatewayConfiguration_CMRequestPhysicalPort";
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.Size = new System.Drawing.Size(188, 30);
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.TabIndex = 0;
            this.txt_GatewayConfiguration_CMRequestPhysicalPort.Text = "Değer";
            
            // 
            // txt_GatewayConfiguration_CMResponsePort
            // 
            this.txt_GatewayConfiguration_CMResponsePort.Location = new System.Drawing.Point(564, 160);
            this.txt_GatewayConfiguration_CMResponsePort.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_CMResponsePort.Name = "txt_GatewayConfiguration_CMResponsePort";
            this.txt_GatewayConfiguration_CMResponsePort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_CMResponsePort.Properties.Appearance.Options.UseFont = true;
            this.txt_GatewayConfiguration_CMResponsePort.Properties.Mask.BeepOnError = true;
            this.txt_GatewayConfiguration_CMResponsePort.Properties.Mask.EditMask = "([0-9]{1,4}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])";
            this.txt_GatewayConfiguration_CMResponsePort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_GatewayConfiguration_CMResponsePort.Properties.Mask.ShowPlaceHolders = false;
            this.txt_GatewayConfiguration_CMResponsePort.Properties.MaxLength = 6;
            this.txt_GatewayConfiguration_CMResponsePort.Size = new System.Drawing.Size(188, 28);
            this.txt_GatewayConfiguration_CMResponsePort.TabIndex = 6;
            
            // 
            // lbl_GatewayConfiguration_CMResponsePort
            // 
            this.lbl_GatewayConfiguration_CMResponsePort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_GatewayConfiguration_CMResponsePort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_GatewayConfiguration_CMResponsePort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_GatewayConfiguration_CMResponsePort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_GatewayConfiguration_CMResponsePort.Location = new System.Drawing.Point(381, 159);
            this.lbl_GatewayConfiguration_CMResponsePort.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_GatewayConfiguration_CMResponsePort.Name = "lbl_GatewayConfiguration_CMResponsePort";
            this.lbl_GatewayConfiguration_CMResponsePort.Size = new System.Drawing.Size(175, 31);
            this.lbl_GatewayConfiguration_CMResponsePort.TabIndex = 43;
            this.lbl_GatewayConfiguration_CMResponsePort.Text = "Port :";

            
            // 
            // txt_GatewayConfiguration_CMResponseTargetIp
            // 
            this.txt_GatewayConfiguration_CMResponseTargetIp.Location = new System.Drawing.Point(564, 121);
            this.txt_GatewayConfiguration_CMResponseTargetIp.Margin = new System.Windows.Forms.Padding(4);
            this.txt_GatewayConfiguration_CMResponseTargetIp.Name = "txt_GatewayConfiguration_CMResponseTargetIp";
            this.txt_GatewayConfiguration_CMResponseTargetIp.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_GatewayConfiguration_CMResponseTargetIp.Properties.Appearance.Options.UseFont = true;
            this.txt_GatewayConfiguration_CMResponseTargetIp.Properties.Mask.BeepOnError = true;
            this.txt_GatewayConfiguration_CMResponseTargetIp.Properties.Mask.ShowPlaceHolders = false;
            this.txt_GatewayConfiguration_CMResponseTargetIp.Properties.MaxLength = 15;

        }
    }
}
