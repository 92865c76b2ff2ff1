using LORBETIA.Communication;
using ComboBox = System.Windows.Forms.ComboBox;
using Control = System.Windows.Forms.Control;
using ScrollBars = System.Windows.Forms.ScrollBars;
using GroupBox = System.Windows.Forms.GroupBox;
using TextBox = System.Windows.Forms.TextBox;
using Label = System.Windows.Forms.Label;
using CheckBox = System.Windows.Forms.CheckBox;

// ReSharper disable InconsistentNaming
namespace LORBETIA
{
    public partial class FrmGioApp
    {
        /// <summary>
        /// Lays out device, GSM and role tabs; port masks allow at most 65535, retry intervals six
        /// digits.
        /// </summary>
        private void InitializeComponentPart4()
        {
            txt_DeviceInformation_SerialNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_DeviceInformation_SerialNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_SerialNumber.Location = new System.Drawing.Point(279, 155);
            txt_DeviceInformation_SerialNumber.Name = "txt_DeviceInformation_SerialNumber";
            txt_DeviceInformation_SerialNumber.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_DeviceInformation_SerialNumber.Size = new System.Drawing.Size(150, 24);
            txt_DeviceInformation_SerialNumber.TabIndex = 9;
            txt_DeviceInformation_SerialNumber.Text = "Değer";

            txt_DeviceInformation_HardwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_DeviceInformation_HardwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_DeviceInformation_HardwareVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_HardwareVersion.Location = new System.Drawing.Point(641, 124);
            txt_DeviceInformation_HardwareVersion.Name = "txt_DeviceInformation_HardwareVersion";
            txt_DeviceInformation_HardwareVersion.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_DeviceInformation_HardwareVersion.Size = new System.Drawing.Size(150, 24);
            txt_DeviceInformation_HardwareVersion.TabIndex = 9;
            txt_DeviceInformation_HardwareVersion.Text = "Değer";

            txt_DeviceInformation_DeviceName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_DeviceInformation_DeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_DeviceInformation_DeviceName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_DeviceName.Location = new System.Drawing.Point(279, 124);
            txt_DeviceInformation_DeviceName.Name = "txt_DeviceInformation_DeviceName";
            txt_DeviceInformation_DeviceName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_DeviceInformation_DeviceName.Size = new System.Drawing.Size(150, 24);
            txt_DeviceInformation_DeviceName.TabIndex = 9;
            txt_DeviceInformation_DeviceName.Text = "Değer";

            txt_DeviceInformation_FirmwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_DeviceInformation_FirmwareVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_FirmwareVersion.Location = new System.Drawing.Point(641, 93);
            txt_DeviceInformation_FirmwareVersion.Name = "txt_DeviceInformation_FirmwareVersion";
            txt_DeviceInformation_FirmwareVersion.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_DeviceInformation_FirmwareVersion.Size = new System.Drawing.Size(150, 24);
            txt_DeviceInformation_FirmwareVersion.TabIndex = 9;
            txt_DeviceInformation_FirmwareVersion.Text = "Değer";

            txt_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_DeviceInformation_CompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_DeviceInformation_CompanyName.Location = new System.Drawing.Point(279, 93);
            txt_DeviceInformation_CompanyName.Name = "txt_DeviceInformation_CompanyName";
            txt_DeviceInformation_CompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_DeviceInformation_CompanyName.Size = new System.Drawing.Size(150, 24);
            txt_DeviceInformation_CompanyName.TabIndex = 9;
            txt_DeviceInformation_CompanyName.Text = "Değer";

            lbl_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_DeviceInformation_CompanyName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_DeviceInformation_CompanyName.Location = new System.Drawing.Point(73, 92);
            lbl_DeviceInformation_CompanyName.Name = "lbl_DeviceInformation_CompanyName";
            lbl_DeviceInformation_CompanyName.Size = new System.Drawing.Size(200, 25);
            lbl_DeviceInformation_CompanyName.TabIndex = 9;
            lbl_DeviceInformation_CompanyName.Text = "Company Name :";

            tabPageGSMInformation.Controls.Add(tabPageGroupControl_GSMInformation);
            tabPageGSMInformation.Name = "tabPageGSMInformation";
            tabPageGSMInformation.Size = new System.Drawing.Size(909, 388);
            tabPageGSMInformation.Text = "GSMInformation";

            tabPageGroupControl_GSMInformation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            tabPageGroupControl_GSMInformation.Appearance.Options.UseFont = true;
            tabPageGroupControl_GSMInformation.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            tabPageGroupControl_GSMInformation.AppearanceCaption.Options.UseFont = true;
            tabPageGroupControl_GSMInformation.Controls.Add(btnCopyToClipboard);
            tabPageGroupControl_GSMInformation.Controls.Add(txt_GsmInformation_GprsIp);
            tabPageGroupControl_GSMInformation.Controls.Add(lbl_GsmInformation_Ip);
            tabPageGroupControl_GSMInformation.Controls.Add(panelControl12);
            tabPageGroupControl_GSMInformation.Controls.Add(txt_GsmInformation_IMEI);
            tabPageGroupControl_GSMInformation.Controls.Add(txt_GsmInformation_GsmOperator);
            tabPageGroupControl_GSMInformation.Controls.Add(panelControl7);
            tabPageGroupControl_GSMInformation.Controls.Add(lbl_GsmInformation_IMEI);
            tabPageGroupControl_GSMInformation.Controls.Add(lbl_GsmInformation_GsmOperator);
            tabPageGroupControl_GSMInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPageGroupControl_GSMInformation.Location = new System.Drawing.Point(0, 0);
            tabPageGroupControl_GSMInformation.LookAndFeel.SkinName = "Black";
            tabPageGroupControl_GSMInformation.LookAndFeel.UseDefaultLookAndFeel = false;
            tabPageGroupControl_GSMInformation.Name = "tabPageGroupControl_GSMInformation";
            tabPageGroupControl_GSMInformation.Size = new System.Drawing.Size(909, 388);
            tabPageGroupControl_GSMInformation.TabIndex = 1;
            tabPageGroupControl_GSMInformation.Text = "GSM Information";

            btnCopyToClipboard.Location = new System.Drawing.Point(279, 154);
            btnCopyToClipboard.Name = "btnCopyToClipboard";
            btnCopyToClipboard.Size = new System.Drawing.Size(150, 25);
            btnCopyToClipboard.TabIndex = 43;
            btnCopyToClipboard.Text = "Copy to Clipboard";
            btnCopyToClipboard.UseVisualStyleBackColor = true;
            btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);

            txt_GsmInformation_GprsIp.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_GsmInformation_GprsIp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_GsmInformation_GprsIp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_GsmInformation_GprsIp.Location = new System.Drawing.Point(279, 124);
            txt_GsmInformation_GprsIp.Name = "txt_GsmInformation_GprsIp";
            txt_GsmInformation_GprsIp.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_GsmInformation_GprsIp.Size = new System.Drawing.Size(150, 24);
            txt_GsmInformation_GprsIp.TabIndex = 41;
            txt_GsmInformation_GprsIp.Text = "Değer";

            lbl_GsmInformation_Ip.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_GsmInformation_Ip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_GsmInformation_Ip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_GsmInformation_Ip.Location = new System.Drawing.Point(73, 123);
            lbl_GsmInformation_Ip.Name = "lbl_GsmInformation_Ip";
            lbl_GsmInformation_Ip.Size = new System.Drawing.Size(200, 25);
            lbl_GsmInformation_Ip.TabIndex = 40;
            lbl_GsmInformation_Ip.Text = "Ip";

            panelControl12.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl12.Appearance.Options.UseBackColor = true;
            panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl12.Location = new System.Drawing.Point(11, 61);
            panelControl12.Name = "panelControl12";
            panelControl12.Size = new System.Drawing.Size(56, 322);
            panelControl12.TabIndex = 39;

            txt_GsmInformation_IMEI.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_GsmInformation_IMEI.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_GsmInformation_IMEI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_GsmInformation_IMEI.Location = new System.Drawing.Point(279, 93);
            txt_GsmInformation_IMEI.Name = "txt_GsmInformation_IMEI";
            txt_GsmInformation_IMEI.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_GsmInformation_IMEI.Size = new System.Drawing.Size(150, 24);
            txt_GsmInformation_IMEI.TabIndex = 38;
            txt_GsmInformation_IMEI.Text = "Değer";

            txt_GsmInformation_GsmOperator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_GsmInformation_GsmOperator.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            txt_GsmInformation_GsmOperator.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txt_GsmInformation_GsmOperator.Location = new System.Drawing.Point(279, 62);
            txt_GsmInformation_GsmOperator.Name = "txt_GsmInformation_GsmOperator";
            txt_GsmInformation_GsmOperator.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            txt_GsmInformation_GsmOperator.Size = new System.Drawing.Size(150, 24);
            txt_GsmInformation_GsmOperator.TabIndex = 38;
            txt_GsmInformation_GsmOperator.Text = "Değer";

            panelControl7.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl7.Appearance.Options.UseBackColor = true;
            panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl7.Location = new System.Drawing.Point(11, 35);
            panelControl7.Name = "panelControl7";
            panelControl7.Size = new System.Drawing.Size(816, 20);
            panelControl7.TabIndex = 32;

            lbl_GsmInformation_IMEI.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_GsmInformation_IMEI.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_GsmInformation_IMEI.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_GsmInformation_IMEI.Location = new System.Drawing.Point(73, 92);
            lbl_GsmInformation_IMEI.Name = "lbl_GsmInformation_IMEI";
            lbl_GsmInformation_IMEI.Size = new System.Drawing.Size(200, 25);
            lbl_GsmInformation_IMEI.TabIndex = 26;
            lbl_GsmInformation_IMEI.Text = "IMEI :";

            lbl_GsmInformation_GsmOperator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_GsmInformation_GsmOperator.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_GsmInformation_GsmOperator.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_GsmInformation_GsmOperator.Location = new System.Drawing.Point(73, 61);
            lbl_GsmInformation_GsmOperator.Name = "lbl_GsmInformation_GsmOperator";
            lbl_GsmInformation_GsmOperator.Size = new System.Drawing.Size(200, 25);
            lbl_GsmInformation_GsmOperator.TabIndex = 26;
            lbl_GsmInformation_GsmOperator.Text = "Mobile Network Operator :";

            tabPageSerialConfiguration.Name = "tabPageSerialConfiguration";
            tabPageSerialConfiguration.Size = new System.Drawing.Size(909, 388);
            tabPageSerialConfiguration.Text = "Serial";

            tabPageAPNConfiguration.Name = "tabPageAPNConfiguration";
            tabPageAPNConfiguration.Size = new System.Drawing.Size(909, 388);
            tabPageAPNConfiguration.Text = "Apn";

            tabPageGatewayConfiguration.Name = "tabPageGatewayConfiguration";
            tabPageGatewayConfiguration.Size = new System.Drawing.Size(909, 388);
            tabPageGatewayConfiguration.Text = "Gateway";

            tabPageSecurityConfiguration.Name = "tabPageSecurityConfiguration";
            tabPageSecurityConfiguration.Size = new System.Drawing.Size(909, 388);
            tabPageSecurityConfiguration.Text = "Security";

            tabPageNetworkConfiguration.Name = "tabPageNetworkConfiguration";
            tabPageNetworkConfiguration.Size = new System.Drawing.Size(909, 388);
            tabPageNetworkConfiguration.Text = "Network";

            tabPageRoleConfiguration.Controls.Add(tabPageGroupControl_RoleConfiguration);
            tabPageRoleConfiguration.Name = "tabPageRoleConfiguration";
            tabPageRoleConfiguration.Size = new System.Drawing.Size(909, 388);
            tabPageRoleConfiguration.Text = "Role";

            tabPageGroupControl_RoleConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            tabPageGroupControl_RoleConfiguration.Appearance.Options.UseFont = true;
            tabPageGroupControl_RoleConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            tabPageGroupControl_RoleConfiguration.AppearanceCaption.Options.UseFont = true;
            tabPageGroupControl_RoleConfiguration.Controls.Add(panelControl1);
            tabPageGroupControl_RoleConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            tabPageGroupControl_RoleConfiguration.Location = new System.Drawing.Point(0, 0);
            tabPageGroupControl_RoleConfiguration.LookAndFeel.SkinName = "Black";
            tabPageGroupControl_RoleConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            tabPageGroupControl_RoleConfiguration.Name = "tabPageGroupControl_RoleConfiguration";
            tabPageGroupControl_RoleConfiguration.Size = new System.Drawing.Size(909, 388);
            tabPageGroupControl_RoleConfiguration.TabIndex = 1;
            tabPageGroupControl_RoleConfiguration.Text = "Role Configuration";

            panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl1.Appearance.BorderColor = System.Drawing.Color.Transparent;
            panelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.Appearance.Options.UseBorderColor = true;
            panelControl1.Appearance.Options.UseFont = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(tabControlRole);
            panelControl1.Controls.Add(lbl_RoleInformation_Role);
            panelControl1.Controls.Add(lue_RoleConfiguration_Type);
            panelControl1.Controls.Add(panelControl13);
            panelControl1.Controls.Add(panelControl2);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(2, 32);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(905, 354);
            panelControl1.TabIndex = 1;

            tabControlRole.Appearance.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            tabControlRole.Appearance.Options.UseBackColor = true;
            tabControlRole.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            tabControlRole.AppearancePage.PageClient.Options.UseBackColor = true;
            tabControlRole.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tabControlRole.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tabControlRole.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            tabControlRole.Location = new System.Drawing.Point(71, 57);
            tabControlRole.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            tabControlRole.LookAndFeel.UseDefaultLookAndFeel = false;
            tabControlRole.Name = "tabControlRole";
            tabControlRole.SelectedTabPage = xtraTabPageServerMode;
            tabControlRole.Size = new System.Drawing.Size(386, 299);
            tabControlRole.TabIndex = 51;
            tabControlRole.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                xtraTabPageServerMode,
                xtraTabPageClientMode});

            xtraTabPageServerMode.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            xtraTabPageServerMode.Appearance.PageClient.Options.UseBackColor = true;
            xtraTabPageServerMode.Controls.Add(cb_RoleConfiguration_ConfigurationIpRestriction);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_ConfigurationAllowedIp3);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_ConfigurationIpRestricitionClientIp3);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_ConfigurationAllowedIp2);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_ConfigurationIpRestricitionClientIp2);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_ConfigurationAllowedIp1);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_ConfigurationIpRestricitionClientIp1);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_ConfigurationIpRestricition);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_ConfigurationListenPort);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_ConfigurationListenPort);
            xtraTabPageServerMode.Controls.Add(cb_RoleConfiguration_GatewayIpRestriction);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_GatewayAllowedIp3);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_GatewayIpRestricitionClientIp3);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_GatewayAllowedIp2);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_GatewayIpRestricitionClientIp2);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_GatewayAllowedIp1);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_GatewayIpRestricitionClientIp1);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_GatewayIpRestricition);
            xtraTabPageServerMode.Controls.Add(txt_RoleConfiguration_GatewayListenPort);
            xtraTabPageServerMode.Controls.Add(lbl_RoleInformation_GatewayListenPort);
            xtraTabPageServerMode.Name = "xtraTabPageServerMode";
            xtraTabPageServerMode.Size = new System.Drawing.Size(360, 297);
            xtraTabPageServerMode.Text = "Server";

            cb_RoleConfiguration_ConfigurationIpRestriction.Location = new System.Drawing.Point(204, 182);
            cb_RoleConfiguration_ConfigurationIpRestriction.MenuManager = this.rcMainRibbon;
            cb_RoleConfiguration_ConfigurationIpRestriction.Name = "cb_RoleConfiguration_ConfigurationIpRestriction";
            cb_RoleConfiguration_ConfigurationIpRestriction.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            cb_RoleConfiguration_ConfigurationIpRestriction.Properties.Appearance.Options.UseFont = true;
            cb_RoleConfiguration_ConfigurationIpRestriction.Properties.Caption = "";
            cb_RoleConfiguration_ConfigurationIpRestriction.Size = new System.Drawing.Size(157, 19);
            cb_RoleConfiguration_ConfigurationIpRestriction.TabIndex = 8;
            cb_RoleConfiguration_ConfigurationIpRestriction.CheckedChanged += new System.EventHandler(this.cb_RoleConfiguration_ConfigurationIpRestriction_CheckedChanged);

            txt_RoleConfiguration_ConfigurationAllowedIp3.Location = new System.Drawing.Point(204, 268);
            txt_RoleConfiguration_ConfigurationAllowedIp3.MenuManager = this.rcMainRibbon;
            txt_RoleConfiguration_ConfigurationAllowedIp3.Name = "txt_RoleConfiguration_ConfigurationAllowedIp3";
            txt_RoleConfiguration_ConfigurationAllowedIp3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_ConfigurationAllowedIp3.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_ConfigurationAllowedIp3.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_ConfigurationAllowedIp3.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_ConfigurationAllowedIp3.Properties.MaxLength = 15;
            txt_RoleConfiguration_ConfigurationAllowedIp3.Size = new System.Drawing.Size(153, 24);
            txt_RoleConfiguration_ConfigurationAllowedIp3.TabIndex = 11;

            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Location = new System.Drawing.Point(5, 267);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Name = "lbl_RoleInformation_ConfigurationIpRestricitionClientIp3";
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Size = new System.Drawing.Size(197, 25);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.TabIndex = 74;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Text = "Client Ip 3";

            txt_RoleConfiguration_ConfigurationAllowedIp2.Location = new System.Drawing.Point(204, 237);
            txt_RoleConfiguration_ConfigurationAllowedIp2.MenuManager = this.rcMainRibbon;
            txt_RoleConfiguration_ConfigurationAllowedIp2.Name = "txt_RoleConfiguration_ConfigurationAllowedIp2";
            txt_RoleConfiguration_ConfigurationAllowedIp2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_ConfigurationAllowedIp2.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_ConfigurationAllowedIp2.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_ConfigurationAllowedIp2.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_ConfigurationAllowedIp2.Properties.MaxLength = 15;
            txt_RoleConfiguration_ConfigurationAllowedIp2.Size = new System.Drawing.Size(153, 24);
            txt_RoleConfiguration_ConfigurationAllowedIp2.TabIndex = 10;

            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Location = new System.Drawing.Point(5, 236);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Name = "lbl_RoleInformation_ConfigurationIpRestricitionClientIp2";
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Size = new System.Drawing.Size(194, 25);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.TabIndex = 73;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Text = "Client Ip 2";

            txt_RoleConfiguration_ConfigurationAllowedIp1.Location = new System.Drawing.Point(204, 206);
            txt_RoleConfiguration_ConfigurationAllowedIp1.MenuManager = this.rcMainRibbon;
            txt_RoleConfiguration_ConfigurationAllowedIp1.Name = "txt_RoleConfiguration_ConfigurationAllowedIp1";
            txt_RoleConfiguration_ConfigurationAllowedIp1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_ConfigurationAllowedIp1.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_ConfigurationAllowedIp1.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_ConfigurationAllowedIp1.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_ConfigurationAllowedIp1.Properties.MaxLength = 15;
            txt_RoleConfiguration_ConfigurationAllowedIp1.Size = new System.Drawing.Size(153, 24);
            txt_RoleConfiguration_ConfigurationAllowedIp1.TabIndex = 9;

            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Location = new System.Drawing.Point(5, 205);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Name = "lbl_RoleInformation_ConfigurationIpRestricitionClientIp1";
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Size = new System.Drawing.Size(194, 25);
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.TabIndex = 72;
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Text = "Client Ip 1";

            lbl_RoleInformation_ConfigurationIpRestricition.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_ConfigurationIpRestricition.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_ConfigurationIpRestricition.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_ConfigurationIpRestricition.Location = new System.Drawing.Point(5, 179);
            lbl_RoleInformation_ConfigurationIpRestricition.Name = "lbl_RoleInformation_ConfigurationIpRestricition";
            lbl_RoleInformation_ConfigurationIpRestricition.Size = new System.Drawing.Size(194, 25);
            lbl_RoleInformation_ConfigurationIpRestricition.TabIndex = 71;
            lbl_RoleInformation_ConfigurationIpRestricition.Text = "Configuration Ip Bazlı Güvenlik";

            txt_RoleConfiguration_ConfigurationListenPort.Location = new System.Drawing.Point(204, 150);
            txt_RoleConfiguration_ConfigurationListenPort.Name = "txt_RoleConfiguration_ConfigurationListenPort";
            txt_RoleConfiguration_ConfigurationListenPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_ConfigurationListenPort.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_ConfigurationListenPort.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_ConfigurationListenPort.Properties.Mask.EditMask = "([0-9]{1,4}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])";
            txt_RoleConfiguration_ConfigurationListenPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_RoleConfiguration_ConfigurationListenPort.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_ConfigurationListenPort.Properties.MaxLength = 31;
            txt_RoleConfiguration_ConfigurationListenPort.Size = new System.Drawing.Size(153, 24);
            txt_RoleConfiguration_ConfigurationListenPort.TabIndex = 7;

            lbl_RoleInformation_ConfigurationListenPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_ConfigurationListenPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_ConfigurationListenPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_ConfigurationListenPort.Location = new System.Drawing.Point(2, 149);
            lbl_RoleInformation_ConfigurationListenPort.Name = "lbl_RoleInformation_ConfigurationListenPort";
            lbl_RoleInformation_ConfigurationListenPort.Size = new System.Drawing.Size(197, 25);
            lbl_RoleInformation_ConfigurationListenPort.TabIndex = 66;
            lbl_RoleInformation_ConfigurationListenPort.Text = "Configuration Listen Port :";

            cb_RoleConfiguration_GatewayIpRestriction.Location = new System.Drawing.Point(204, 32);
            cb_RoleConfiguration_GatewayIpRestriction.MenuManager = this.rcMainRibbon;
            cb_RoleConfiguration_GatewayIpRestriction.Name = "cb_RoleConfiguration_GatewayIpRestriction";
            cb_RoleConfiguration_GatewayIpRestriction.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            cb_RoleConfiguration_GatewayIpRestriction.Properties.Appearance.Options.UseFont = true;
            cb_RoleConfiguration_GatewayIpRestriction.Properties.Caption = "";
            cb_RoleConfiguration_GatewayIpRestriction.Size = new System.Drawing.Size(154, 19);
            cb_RoleConfiguration_GatewayIpRestriction.TabIndex = 3;
            cb_RoleConfiguration_GatewayIpRestriction.CheckedChanged += new System.EventHandler(this.cb_RoleConfiguration_GatewayIpRestriction_CheckedChanged);

            txt_RoleConfiguration_GatewayAllowedIp3.Location = new System.Drawing.Point(204, 118);
            txt_RoleConfiguration_GatewayAllowedIp3.MenuManager = this.rcMainRibbon;
            txt_RoleConfiguration_GatewayAllowedIp3.Name = "txt_RoleConfiguration_GatewayAllowedIp3";
            txt_RoleConfiguration_GatewayAllowedIp3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_GatewayAllowedIp3.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_GatewayAllowedIp3.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_GatewayAllowedIp3.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_GatewayAllowedIp3.Properties.MaxLength = 15;
            txt_RoleConfiguration_GatewayAllowedIp3.Size = new System.Drawing.Size(153, 24);
            txt_RoleConfiguration_GatewayAllowedIp3.TabIndex = 6;

            lbl_RoleInformation_GatewayIpRestricitionClientIp3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.Location = new System.Drawing.Point(2, 117);
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.Name = "lbl_RoleInformation_GatewayIpRestricitionClientIp3";
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.Size = new System.Drawing.Size(197, 25);
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.TabIndex = 64;
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.Text = "Client Ip 3";

            txt_RoleConfiguration_GatewayAllowedIp2.Location = new System.Drawing.Point(204, 87);
            txt_RoleConfiguration_GatewayAllowedIp2.MenuManager = this.rcMainRibbon;
            txt_RoleConfiguration_GatewayAllowedIp2.Name = "txt_RoleConfiguration_GatewayAllowedIp2";
            txt_RoleConfiguration_GatewayAllowedIp2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_GatewayAllowedIp2.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_GatewayAllowedIp2.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_GatewayAllowedIp2.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_GatewayAllowedIp2.Properties.MaxLength = 15;
            txt_RoleConfiguration_GatewayAllowedIp2.Size = new System.Drawing.Size(153, 24);
            txt_RoleConfiguration_GatewayAllowedIp2.TabIndex = 5;

            lbl_RoleInformation_GatewayIpRestricitionClientIp2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.Location = new System.Drawing.Point(2, 86);
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.Name = "lbl_RoleInformation_GatewayIpRestricitionClientIp2";
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.Size = new System.Drawing.Size(197, 25);
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.TabIndex = 63;
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.Text = "Client Ip 2";

            txt_RoleConfiguration_GatewayAllowedIp1.Location = new System.Drawing.Point(205, 56);
            txt_RoleConfiguration_GatewayAllowedIp1.MenuManager = this.rcMainRibbon;
            txt_RoleConfiguration_GatewayAllowedIp1.Name = "txt_RoleConfiguration_GatewayAllowedIp1";
            txt_RoleConfiguration_GatewayAllowedIp1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_GatewayAllowedIp1.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_GatewayAllowedIp1.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_GatewayAllowedIp1.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_GatewayAllowedIp1.Properties.MaxLength = 15;
            txt_RoleConfiguration_GatewayAllowedIp1.Size = new System.Drawing.Size(152, 24);
            txt_RoleConfiguration_GatewayAllowedIp1.TabIndex = 4;

            lbl_RoleInformation_GatewayIpRestricitionClientIp1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.Location = new System.Drawing.Point(2, 55);
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.Name = "lbl_RoleInformation_GatewayIpRestricitionClientIp1";
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.Size = new System.Drawing.Size(197, 25);
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.TabIndex = 62;
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.Text = "Client Ip 1";

            lbl_RoleInformation_GatewayIpRestricition.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_GatewayIpRestricition.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_GatewayIpRestricition.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_GatewayIpRestricition.Location = new System.Drawing.Point(2, 29);
            lbl_RoleInformation_GatewayIpRestricition.Name = "lbl_RoleInformation_GatewayIpRestricition";
            lbl_RoleInformation_GatewayIpRestricition.Size = new System.Drawing.Size(200, 25);
            lbl_RoleInformation_GatewayIpRestricition.TabIndex = 61;
            lbl_RoleInformation_GatewayIpRestricition.Text = "Gateway Ip Bazlı Güvenlik";

            txt_RoleConfiguration_GatewayListenPort.Location = new System.Drawing.Point(205, 4);
            txt_RoleConfiguration_GatewayListenPort.Name = "txt_RoleConfiguration_GatewayListenPort";
            txt_RoleConfiguration_GatewayListenPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_GatewayListenPort.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_GatewayListenPort.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_GatewayListenPort.Properties.Mask.EditMask = "([0-9]{1,4}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])";
            txt_RoleConfiguration_GatewayListenPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_RoleConfiguration_GatewayListenPort.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_GatewayListenPort.Properties.MaxLength = 31;
            txt_RoleConfiguration_GatewayListenPort.Size = new System.Drawing.Size(152, 24);
            txt_RoleConfiguration_GatewayListenPort.TabIndex = 2;

            lbl_RoleInformation_GatewayListenPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_GatewayListenPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_GatewayListenPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_GatewayListenPort.Location = new System.Drawing.Point(-1, 3);
            lbl_RoleInformation_GatewayListenPort.Name = "lbl_RoleInformation_GatewayListenPort";
            lbl_RoleInformation_GatewayListenPort.Size = new System.Drawing.Size(200, 25);
            lbl_RoleInformation_GatewayListenPort.TabIndex = 56;
            lbl_RoleInformation_GatewayListenPort.Text = "Gateway Listen Port :";

            xtraTabPageClientMode.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            xtraTabPageClientMode.Appearance.PageClient.Options.UseBackColor = true;
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_ConfigurationRetryIntervalUnit);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_GatewayRetryIntervalUnit);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_ConfigurationRetryInterval);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_GatewayRetryInterval);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_ConfigurationRetryInterval);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_GatewayRetryInterval);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_ConfigurationServer3Ip);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_ConfigurationServer3Ip);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_ConfigurationServer2Ip);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_ConfigurationServer2Ip);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_ConfigurationServer1Ip);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_ConfigurationServer1Ip);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_ConfigurationServerPort);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_ConfigurationServerPort);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_GatewayServer3Ip);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_GatewayServer3Ip);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_GatewayServer2Ip);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_GatewayServer2Ip);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_GatewayServer1Ip);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_GatewayServer1Ip);
            xtraTabPageClientMode.Controls.Add(txt_RoleConfiguration_GatewayServerPort);
            xtraTabPageClientMode.Controls.Add(lbl_RoleInformation_GatewayServerPort);
            xtraTabPageClientMode.Name = "xtraTabPageClientMode";
            xtraTabPageClientMode.Size = new System.Drawing.Size(360, 297);
            xtraTabPageClientMode.Text = "Client";

            lbl_RoleInformation_ConfigurationRetryIntervalUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.Location = new System.Drawing.Point(320, 269);
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.Name = "lbl_RoleInformation_ConfigurationRetryIntervalUnit";
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.Size = new System.Drawing.Size(34, 25);
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.TabIndex = 54;
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.Text = "msn.";

            lbl_RoleInformation_GatewayRetryIntervalUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            lbl_RoleInformation_GatewayRetryIntervalUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lbl_RoleInformation_GatewayRetryIntervalUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lbl_RoleInformation_GatewayRetryIntervalUnit.Location = new System.Drawing.Point(321, 121);
            lbl_RoleInformation_GatewayRetryIntervalUnit.Name = "lbl_RoleInformation_GatewayRetryIntervalUnit";
            lbl_RoleInformation_GatewayRetryIntervalUnit.Size = new System.Drawing.Size(34, 25);
            lbl_RoleInformation_GatewayRetryIntervalUnit.TabIndex = 97;
            lbl_RoleInformation_GatewayRetryIntervalUnit.Text = "msn.";

            txt_RoleConfiguration_ConfigurationRetryInterval.Location = new System.Drawing.Point(204, 270);
            txt_RoleConfiguration_ConfigurationRetryInterval.Name = "txt_RoleConfiguration_ConfigurationRetryInterval";
            txt_RoleConfiguration_ConfigurationRetryInterval.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            txt_RoleConfiguration_ConfigurationRetryInterval.Properties.Appearance.Options.UseFont = true;
            txt_RoleConfiguration_ConfigurationRetryInterval.Properties.Mask.BeepOnError = true;
            txt_RoleConfiguration_ConfigurationRetryInterval.Properties.Mask.EditMask = "\\d{1,6}";
            txt_RoleConfiguration_ConfigurationRetryInterval.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_RoleConfiguration_ConfigurationRetryInterval.Properties.Mask.ShowPlaceHolders = false;
            txt_RoleConfiguration_ConfigurationRetryInterval.Properties.MaxLength = 6;
            txt_RoleConfiguration_ConfigurationRetryInterval.Size = new System.Drawing.Size(110, 24);
        }
    }
}
