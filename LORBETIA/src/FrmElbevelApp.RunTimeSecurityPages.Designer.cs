namespace LORBETIA
{
    public partial class FrmElbevelApp
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmElbevelApp));

            
            this.lbl_NetworkConfiguration_GatewayAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_NetworkConfiguration_GatewayAddress.Location = new System.Drawing.Point(71, 91);
            this.lbl_NetworkConfiguration_GatewayAddress.Name = "lbl_NetworkConfiguration_GatewayAddress";
            this.lbl_NetworkConfiguration_GatewayAddress.Size = new System.Drawing.Size(200, 25);
            this.lbl_NetworkConfiguration_GatewayAddress.TabIndex = 0;
            this.lbl_NetworkConfiguration_GatewayAddress.Text = "Gateway Address :";
            // 
            // lbl_NetworkConfiguration_IpAddress
            // 
            this.lbl_NetworkConfiguration_IpAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_IpAddress.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_NetworkConfiguration_IpAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_IpAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_NetworkConfiguration_IpAddress.Location = new System.Drawing.Point(71, 60);
            this.lbl_NetworkConfiguration_IpAddress.Name = "lbl_NetworkConfiguration_IpAddress";
            this.lbl_NetworkConfiguration_IpAddress.Size = new System.Drawing.Size(200, 25);
            this.lbl_NetworkConfiguration_IpAddress.TabIndex = 0;
            this.lbl_NetworkConfiguration_IpAddress.Text = "IP Address :";
            // 
            // lbl_NetworkConfiguration_ConfigurationPort
            // 
            this.lbl_NetworkConfiguration_ConfigurationPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_ConfigurationPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_NetworkConfiguration_ConfigurationPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_ConfigurationPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_NetworkConfiguration_ConfigurationPort.Location = new System.Drawing.Point(71, 184);
            this.lbl_NetworkConfiguration_ConfigurationPort.Name = "lbl_NetworkConfiguration_ConfigurationPort";
            this.lbl_NetworkConfiguration_ConfigurationPort.Size = new System.Drawing.Size(200, 25);
            this.lbl_NetworkConfiguration_ConfigurationPort.TabIndex = 0;
            this.lbl_NetworkConfiguration_ConfigurationPort.Text = "Configuration Listen Port :";
            // 
            // lbl_NetworkConfiguration_WebserverPort
            // 
            this.lbl_NetworkConfiguration_WebserverPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_WebserverPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_NetworkConfiguration_WebserverPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_WebserverPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_NetworkConfiguration_WebserverPort.Location = new System.Drawing.Point(71, 153);
            this.lbl_NetworkConfiguration_WebserverPort.Name = "lbl_NetworkConfiguration_WebserverPort";
            this.lbl_NetworkConfiguration_WebserverPort.Size = new System.Drawing.Size(200, 25);
            this.lbl_NetworkConfiguration_WebserverPort.TabIndex = 0;
            this.lbl_NetworkConfiguration_WebserverPort.Text = "Gateway Listen Port :";
            // 
            // tabPageRunTimeSerialConfiguration
            // 
            this.tabPageRunTimeSerialConfiguration.Controls.Add(this.tabPageGroupControl_RunTimeConfiguration);
            this.tabPageRunTimeSerialConfiguration.Name = "tabPageRunTimeSerialConfiguration";
            this.tabPageRunTimeSerialConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageRunTimeSerialConfiguration.Text = "RunTimeConfiguration";
            // 
            // tabPageGroupControl_RunTimeConfiguration
            // 
            this.tabPageGroupControl_RunTimeConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_RunTimeConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_RunTimeConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_RunTimeConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_RunTimeConfiguration.Controls.Add(this.panelControl7);
            this.tabPageGroupControl_RunTimeConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_RunTimeConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_RunTimeConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_RunTimeConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_RunTimeConfiguration.Name = "tabPageGroupControl_RunTimeConfiguration";
            this.tabPageGroupControl_RunTimeConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageGroupControl_RunTimeConfiguration.TabIndex = 1;
            this.tabPageGroupControl_RunTimeConfiguration.Text = "GSM Information";
            // 
            // panelControl7
            // 
            this.panelControl7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl7.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.panelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl7.Appearance.Options.UseBackColor = true;
            this.panelControl7.Appearance.Options.UseBorderColor = true;
            this.panelControl7.Appearance.Options.UseFont = true;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.btn_RunTimeConfiguration_Apply);
            this.panelControl7.Controls.Add(this.gb_RunTimeConfiguration_DataPacketSettings);
            this.panelControl7.Controls.Add(this.gb_RunTimeConfiguration_PortSettings);
            this.panelControl7.Controls.Add(this.panelControl4);
            this.panelControl7.Controls.Add(this.panelControl5);
            this.panelControl7.Controls.Add(this.lbl_RunTimeConfigurationElbevel_Help);
            
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(2, 32);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(899, 354);
            this.panelControl7.TabIndex = 2;
            // 
            // btn_RunTimeConfiguration_Apply
            // 
            this.btn_RunTimeConfiguration_Apply.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_RunTimeConfiguration_Apply.Appearance.Options.UseFont = true;
            this.btn_RunTimeConfiguration_Apply.Location = new System.Drawing.Point(258, 311);
            this.btn_RunTimeConfiguration_Apply.Name = "btn_RunTimeConfiguration_Apply";
            this.btn_RunTimeConfiguration_Apply.Size = new System.Drawing.Size(184, 24);
            this.btn_RunTimeConfiguration_Apply.TabIndex = 24;
            this.btn_RunTimeConfiguration_Apply.Text = "Apply";
            this.btn_RunTimeConfiguration_Apply.Click += new System.EventHandler(this.btn_RunTimeConfiguration_Apply_Click);
            // 
            // gb_RunTimeConfiguration_DataPacketSettings
            // 
            this.gb_RunTimeConfiguration_DataPacketSettings.Controls.Add(this.txt_RunTimeConfiguration_MaxPacketByteCount);
            this.gb_RunTimeConfiguration_DataPacketSettings.Controls.Add(this.txt_RunTimeConfiguration_Duration);
            this.gb_RunTimeConfiguration_DataPacketSettings.Controls.Add(this.lbl_RunTimeConfiguration_TimeOutType);
            this.gb_RunTimeConfiguration_DataPacketSettings.Controls.Add(this.lue_RunTimeConfiguration_IdleCharacterCount);
            this.gb_RunTimeConfiguration_DataPacketSettings.Controls.Add(this.lbl_RunTimeConfiguration_MaxPacketByteCount);
            this.gb_RunTimeConfiguration_DataPacketSettings.Controls.Add(this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration);
            this.gb_RunTimeConfiguration_DataPacketSettings.Controls.Add(this.lue_RunTimeConfiguration_TimeOutType);
            this.gb_RunTimeConfiguration_DataPacketSettings.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.gb_RunTimeConfiguration_DataPacketSettings.Location = new System.Drawing.Point(71, 185);
            this.gb_RunTimeConfiguration_DataPacketSettings.Name = "gb_RunTimeConfiguration_DataPacketSettings";
            this.gb_RunTimeConfiguration_DataPacketSettings.Size = new System.Drawing.Size(371, 120);
            this.gb_RunTimeConfiguration_DataPacketSettings.TabIndex = 23;
            this.gb_RunTimeConfiguration_DataPacketSettings.TabStop = false;
            this.gb_RunTimeConfiguration_DataPacketSettings.Text = "Port Settings";
            // 
            // txt_RunTimeConfiguration_MaxPacketByteCount
            // 
            this.txt_RunTimeConfiguration_MaxPacketByteCount.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_RunTimeConfiguration_MaxPacketByteCount.Location = new System.Drawing.Point(212, 86);
            this.txt_RunTimeConfiguration_MaxPacketByteCount.Maximum = new decimal(new int[] {
            1460,
            0,
            0,
            0});
            this.txt_RunTimeConfiguration_MaxPacketByteCount.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.txt_RunTimeConfiguration_MaxPacketByteCount.Name = "txt_RunTimeConfiguration_MaxPacketByteCount";
            this.txt_RunTimeConfiguration_MaxPacketByteCount.Size = new System.Drawing.Size(150, 25);
            this.txt_RunTimeConfiguration_MaxPacketByteCount.TabIndex = 27;
            this.txt_RunTimeConfiguration_MaxPacketByteCount.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            // 
            // txt_RunTimeConfiguration_Duration
            // 
            this.txt_RunTimeConfiguration_Duration.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_RunTimeConfiguration_Duration.Location = new System.Drawing.Point(212, 55);
            this.txt_RunTimeConfiguration_Duration.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txt_RunTimeConfiguration_Duration.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txt_RunTimeConfiguration_Duration.Name = "txt_RunTimeConfiguration_Duration";
            this.txt_RunTimeConfiguration_Duration.Size = new System.Drawing.Size(150, 25);
            this.txt_RunTimeConfiguration_Duration.TabIndex = 26;
            this.txt_RunTimeConfiguration_Duration.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lbl_RunTimeConfiguration_TimeOutType
            // 
            this.lbl_RunTimeConfiguration_TimeOutType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RunTimeConfiguration_TimeOutType.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfiguration_TimeOutType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RunTimeConfiguration_TimeOutType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfiguration_TimeOutType.Location = new System.Drawing.Point(6, 24);
            this.lbl_RunTimeConfiguration_TimeOutType.Name = "lbl_RunTimeConfiguration_TimeOutType";
            this.lbl_RunTimeConfiguration_TimeOutType.Size = new System.Drawing.Size(200, 25);
            this.lbl_RunTimeConfiguration_TimeOutType.TabIndex = 0;
            this.lbl_RunTimeConfiguration_TimeOutType.Text = "Timeout Type :";
            // 
            // lue_RunTimeConfiguration_IdleCharacterCount
            // 
            this.lue_RunTimeConfiguration_IdleCharacterCount.Location = new System.Drawing.Point(212, 56);
            this.lue_RunTimeConfiguration_IdleCharacterCount.MenuManager = this.rcMainRibbon;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Name = "lue_RunTimeConfiguration_IdleCharacterCount";
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.Appearance.Options.UseFont = true;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RunTimeConfiguration_IdleCharacterCount.Properties.DropDownRows = 11;
            this.lue_RunTimeConfiguration_IdleCharacterCount.Size = new System.Drawing.Size(150, 24);
            this.lue_RunTimeConfiguration_IdleCharacterCount.TabIndex = 20;
            // 
            // lbl_RunTimeConfiguration_MaxPacketByteCount
            // 
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.Location = new System.Drawing.Point(6, 86);
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.Name = "lbl_RunTimeConfiguration_MaxPacketByteCount";
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.Size = new System.Drawing.Size(200, 25);
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.TabIndex = 0;
            this.lbl_RunTimeConfiguration_MaxPacketByteCount.Text = "Max. Packet Byte Count :";
            // 
            // lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration
            // 
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.Location = new System.Drawing.Point(6, 55);
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.Name = "lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration";
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.Size = new System.Drawing.Size(200, 25);
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.TabIndex = 21;
            this.lbl_RunTimeConfiguration_IdeleCharacterCountOrDuration.Text = "Idle Character Count :";
            // 
            // lue_RunTimeConfiguration_TimeOutType
            // 
            this.lue_RunTimeConfiguration_TimeOutType.Location = new System.Drawing.Point(212, 25);
            this.lue_RunTimeConfiguration_TimeOutType.MenuManager = this.rcMainRibbon;
            this.lue_RunTimeConfiguration_TimeOutType.Name = "lue_RunTimeConfiguration_TimeOutType";
            this.lue_RunTimeConfiguration_TimeOutType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_TimeOutType.Properties.Appearance.Options.UseFont = true;
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_TimeOutType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_RunTimeConfiguration_TimeOutType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RunTimeConfiguration_TimeOutType.Properties.DropDownRows = 11;
            this.lue_RunTimeConfiguration_TimeOutType.Properties.ShowHeader = false;
            this.lue_RunTimeConfiguration_TimeOutType.Size = new System.Drawing.Size(150, 24);
            this.lue_RunTimeConfiguration_TimeOutType.TabIndex = 0;
            this.lue_RunTimeConfiguration_TimeOutType.EditValueChanged += new System.EventHandler(this.lue_RunTimeConfiguration_TimeOutType_EditValueChanged);
            // 
            // gb_RunTimeConfiguration_PortSettings
            // 
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lbl_RunTimeConfiguration_BaudRate);
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lue_RunTimeConfiguration_DataBit);
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lbl_RunTimeConfiguration_Parity);
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lbl_RunTimeConfiguration_DataBit);
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lbl_RunTimeConfiguration_StopBit);
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lue_RunTimeConfiguration_BaudRate);
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lue_RunTimeConfiguration_Parity);
            this.gb_RunTimeConfiguration_PortSettings.Controls.Add(this.lue_RunTimeConfiguration_StopBit);
            this.gb_RunTimeConfiguration_PortSettings.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.gb_RunTimeConfiguration_PortSettings.Location = new System.Drawing.Point(71, 29);
            this.gb_RunTimeConfiguration_PortSettings.Name = "gb_RunTimeConfiguration_PortSettings";
            this.gb_RunTimeConfiguration_PortSettings.Size = new System.Drawing.Size(371, 150);
            this.gb_RunTimeConfiguration_PortSettings.TabIndex = 22;
            this.gb_RunTimeConfiguration_PortSettings.TabStop = false;
            this.gb_RunTimeConfiguration_PortSettings.Text = "Port Settings";
            // 
            // lbl_RunTimeConfiguration_BaudRate
            // 
            this.lbl_RunTimeConfiguration_BaudRate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RunTimeConfiguration_BaudRate.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfiguration_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RunTimeConfiguration_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfiguration_BaudRate.Location = new System.Drawing.Point(6, 24);
            this.lbl_RunTimeConfiguration_BaudRate.Name = "lbl_RunTimeConfiguration_BaudRate";
            this.lbl_RunTimeConfiguration_BaudRate.Size = new System.Drawing.Size(200, 25);
            this.lbl_RunTimeConfiguration_BaudRate.TabIndex = 0;
            this.lbl_RunTimeConfiguration_BaudRate.Text = "Baud Rate :";
            // 
            // lue_RunTimeConfiguration_DataBit
            // 
            this.lue_RunTimeConfiguration_DataBit.Location = new System.Drawing.Point(212, 56);
            this.lue_RunTimeConfiguration_DataBit.MenuManager = this.rcMainRibbon;
            this.lue_RunTimeConfiguration_DataBit.Name = "lue_RunTimeConfiguration_DataBit";
            this.lue_RunTimeConfiguration_DataBit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_DataBit.Properties.Appearance.Options.UseFont = true;
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_DataBit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_RunTimeConfiguration_DataBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RunTimeConfiguration_DataBit.Properties.DropDownRows = 11;
            this.lue_RunTimeConfiguration_DataBit.Properties.ShowHeader = false;
            this.lue_RunTimeConfiguration_DataBit.Size = new System.Drawing.Size(150, 24);
            this.lue_RunTimeConfiguration_DataBit.TabIndex = 20;
            // 
            // lbl_RunTimeConfiguration_Parity
            // 
            this.lbl_RunTimeConfiguration_Parity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RunTimeConfiguration_Parity.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfiguration_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RunTimeConfiguration_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfiguration_Parity.Location = new System.Drawing.Point(6, 86);
            this.lbl_RunTimeConfiguration_Parity.Name = "lbl_RunTimeConfiguration_Parity";
            this.lbl_RunTimeConfiguration_Parity.Size = new System.Drawing.Size(200, 25);
            this.lbl_RunTimeConfiguration_Parity.TabIndex = 0;
            this.lbl_RunTimeConfiguration_Parity.Text = "Parity :";
            // 
            // lbl_RunTimeConfiguration_DataBit
            // 
            this.lbl_RunTimeConfiguration_DataBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RunTimeConfiguration_DataBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfiguration_DataBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RunTimeConfiguration_DataBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfiguration_DataBit.Location = new System.Drawing.Point(6, 55);
            this.lbl_RunTimeConfiguration_DataBit.Name = "lbl_RunTimeConfiguration_DataBit";
            this.lbl_RunTimeConfiguration_DataBit.Size = new System.Drawing.Size(200, 25);
            this.lbl_RunTimeConfiguration_DataBit.TabIndex = 21;
            this.lbl_RunTimeConfiguration_DataBit.Text = "Data Bit :";
            // 
            // lbl_RunTimeConfiguration_StopBit
            // 
            this.lbl_RunTimeConfiguration_StopBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RunTimeConfiguration_StopBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfiguration_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RunTimeConfiguration_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfiguration_StopBit.Location = new System.Drawing.Point(6, 117);
            this.lbl_RunTimeConfiguration_StopBit.Name = "lbl_RunTimeConfiguration_StopBit";
            this.lbl_RunTimeConfiguration_StopBit.Size = new System.Drawing.Size(200, 25);
            this.lbl_RunTimeConfiguration_StopBit.TabIndex = 0;
            this.lbl_RunTimeConfiguration_StopBit.Text = "Stop Bit :";
            // 
            // lue_RunTimeConfiguration_BaudRate
            // 
            this.lue_RunTimeConfiguration_BaudRate.Location = new System.Drawing.Point(212, 25);
            this.lue_RunTimeConfiguration_BaudRate.MenuManager = this.rcMainRibbon;
            this.lue_RunTimeConfiguration_BaudRate.Name = "lue_RunTimeConfiguration_BaudRate";
            this.lue_RunTimeConfiguration_BaudRate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_BaudRate.Properties.Appearance.Options.UseFont = true;
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_BaudRate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_RunTimeConfiguration_BaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RunTimeConfiguration_BaudRate.Properties.DropDownRows = 11;
            this.lue_RunTimeConfiguration_BaudRate.Properties.ShowHeader = false;
            this.lue_RunTimeConfiguration_BaudRate.Size = new System.Drawing.Size(150, 24);
            this.lue_RunTimeConfiguration_BaudRate.TabIndex = 0;
            // 
            // lue_RunTimeConfiguration_Parity
            // 
            this.lue_RunTimeConfiguration_Parity.Location = new System.Drawing.Point(212, 87);
            this.lue_RunTimeConfiguration_Parity.Name = "lue_RunTimeConfiguration_Parity";
            this.lue_RunTimeConfiguration_Parity.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_Parity.Properties.Appearance.Options.UseFont = true;
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_Parity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_RunTimeConfiguration_Parity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RunTimeConfiguration_Parity.Properties.ShowHeader = false;
            this.lue_RunTimeConfiguration_Parity.Size = new System.Drawing.Size(150, 24);
            this.lue_RunTimeConfiguration_Parity.TabIndex = 1;
            // 
            // lue_RunTimeConfiguration_StopBit
            // 
            this.lue_RunTimeConfiguration_StopBit.Location = new System.Drawing.Point(212, 118);
            this.lue_RunTimeConfiguration_StopBit.Name = "lue_RunTimeConfiguration_StopBit";
            this.lue_RunTimeConfiguration_StopBit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_StopBit.Properties.Appearance.Options.UseFont = true;
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RunTimeConfiguration_StopBit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_RunTimeConfiguration_StopBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RunTimeConfiguration_StopBit.Properties.ShowHeader = false;
            this.lue_RunTimeConfiguration_StopBit.Size = new System.Drawing.Size(150, 24);
            this.lue_RunTimeConfiguration_StopBit.TabIndex = 2;
           // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Location = new System.Drawing.Point(9, 29);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(56, 322);
            this.panelControl4.TabIndex = 19;
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Location = new System.Drawing.Point(9, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(816, 20);
            this.panelControl5.TabIndex = 3;
            // 
            // lbl_RunTimeConfigurationElbevel_Help
            // 
            this.lbl_RunTimeConfigurationElbevel_Help.AllowHtmlString = true;
            this.lbl_RunTimeConfigurationElbevel_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_RunTimeConfigurationElbevel_Help.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RunTimeConfigurationElbevel_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_RunTimeConfigurationElbevel_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_RunTimeConfigurationElbevel_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RunTimeConfigurationElbevel_Help.Location = new System.Drawing.Point(439, 29);
            this.lbl_RunTimeConfigurationElbevel_Help.Name = "lbl_RunTimeConfigurationElbevel_Help";
            this.lbl_RunTimeConfigurationElbevel_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_RunTimeConfigurationElbevel_Help.Size = new System.Drawing.Size(444, 235);
            this.lbl_RunTimeConfigurationElbevel_Help.TabIndex = 0;
            this.lbl_RunTimeConfigurationElbevel_Help.Text = resources.GetString("lbl_RunTimeConfigurationElbevel_Help.Text");
            // 
            // tabPageSecurityConfiguration
            // 
            this.tabPageSecurityConfiguration.Controls.Add(this.tabPageGroupControl_SecurityConfiguration);
            this.tabPageSecurityConfiguration.Name = "tabPageSecurityConfiguration";
            this.tabPageSecurityConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageSecurityConfiguration.Text = "Security";
            // 
            // tabPageGroupControl_SecurityConfiguration
            // 
            this.tabPageGroupControl_SecurityConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_SecurityConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_SecurityConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_SecurityConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_SecurityConfiguration.Controls.Add(this.panelControl16);
            this.tabPageGroupControl_SecurityConfiguration.Controls.Add(this.lbl_SecurityConfigurationElbevel_Help);
            this.tabPageGroupControl_SecurityConfiguration.Controls.Add(this.txt_SecurityConfiguration_PasswordAgain);
            this.tabPageGroupControl_SecurityConfiguration.Controls.Add(this.txt_SecurityConfiguration_Password);
            this.tabPageGroupControl_SecurityConfiguration.Controls.Add(this.panelControl6);
            this.tabPageGroupControl_SecurityConfiguration.Controls.Add(this.lbl_SecurityConfiguration_PasswordAgain);
            this.tabPageGroupControl_SecurityConfiguration.Controls.Add(this.lbl_SecurityConfiguration_Password);
            this.tabPageGroupControl_SecurityConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_SecurityConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_SecurityConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_SecurityConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_SecurityConfiguration.Name = "tabPageGroupControl_SecurityConfiguration";
            this.tabPageGroupControl_SecurityConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageGroupControl_SecurityConfiguration.TabIndex = 1;
            this.tabPageGroupControl_SecurityConfiguration.Text = "Security Configuration";
            // 
            // panelControl16
            // 
            this.panelControl16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl16.Appearance.Options.UseBackColor = true;
            this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl16.Location = new System.Drawing.Point(11, 61);
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Size = new System.Drawing.Size(56, 322);
            this.panelControl16.TabIndex = 37;
            // 
            // lbl_SecurityConfigurationElbevel_Help
            // 
            this.lbl_SecurityConfigurationElbevel_Help.AllowHtmlString = true;
            this.lbl_SecurityConfigurationElbevel_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_SecurityConfigurationElbevel_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_SecurityConfigurationElbevel_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_SecurityConfigurationElbevel_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_SecurityConfigurationElbevel_Help.Location = new System.Drawing.Point(435, 61);
            this.lbl_SecurityConfigurationElbevel_Help.Name = "lbl_SecurityConfigurationElbevel_Help";
            this.lbl_SecurityConfigurationElbevel_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_SecurityConfigurationElbevel_Help.Size = new System.Drawing.Size(450, 235);
            this.lbl_SecurityConfigurationElbevel_Help.TabIndex = 36;
            this.lbl_SecurityConfigurationElbevel_Help.Text = resources.GetString("lbl_SecurityConfigurationElbevel_Help.Text");
            // 
            // txt_SecurityConfiguration_PasswordAgain
            // 
            this.txt_SecurityConfiguration_PasswordAgain.Location = new System.Drawing.Point(279, 93);
        }

        #endregion
    }
}
