using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace LORBETIA
{
    public partial class FrmGioApp : RibbonForm
    {
        /// <summary>
        /// Port masks accept only 0 to 65535; timeout and retry masks accept at most six digits.
        /// </summary>
        private void InitializeComponentPart5()
        {
            txt_RoleConfiguration_ConfigurationRetryInterval.TabIndex = 30;
            //
            // txt_RoleConfiguration_GatewayRetryInterval
            //
            this.txt_RoleConfiguration_GatewayRetryInterval.Location = new System.Drawing.Point(205, 121);
            this.txt_RoleConfiguration_GatewayRetryInterval.Name = "txt_RoleConfiguration_GatewayRetryInterval";
            this.txt_RoleConfiguration_GatewayRetryInterval.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_GatewayRetryInterval.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_GatewayRetryInterval.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_GatewayRetryInterval.Properties.Mask.EditMask = "\\d{1,6}";
            this.txt_RoleConfiguration_GatewayRetryInterval.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_RoleConfiguration_GatewayRetryInterval.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_GatewayRetryInterval.Properties.MaxLength = 6;
            this.txt_RoleConfiguration_GatewayRetryInterval.Size = new System.Drawing.Size(110, 24);
            this.txt_RoleConfiguration_GatewayRetryInterval.TabIndex = 25;
            // 
            // lbl_RoleInformation_ConfigurationRetryInterval
            // 
            this.lbl_RoleInformation_ConfigurationRetryInterval.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_ConfigurationRetryInterval.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_ConfigurationRetryInterval.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_ConfigurationRetryInterval.Location = new System.Drawing.Point(2, 269);
            this.lbl_RoleInformation_ConfigurationRetryInterval.Name = "lbl_RoleInformation_ConfigurationRetryInterval";
            this.lbl_RoleInformation_ConfigurationRetryInterval.Size = new System.Drawing.Size(196, 25);
            this.lbl_RoleInformation_ConfigurationRetryInterval.TabIndex = 53;
            this.lbl_RoleInformation_ConfigurationRetryInterval.Text = "Retry Interval :";
            // 
            // lbl_RoleInformation_GatewayRetryInterval
            // 
            this.lbl_RoleInformation_GatewayRetryInterval.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_GatewayRetryInterval.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_GatewayRetryInterval.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_GatewayRetryInterval.Location = new System.Drawing.Point(3, 120);
            this.lbl_RoleInformation_GatewayRetryInterval.Name = "lbl_RoleInformation_GatewayRetryInterval";
            this.lbl_RoleInformation_GatewayRetryInterval.Size = new System.Drawing.Size(196, 25);
            this.lbl_RoleInformation_GatewayRetryInterval.TabIndex = 96;
            this.lbl_RoleInformation_GatewayRetryInterval.Text = "Retry Interval :";
            // 
            // txt_RoleConfiguration_ConfigurationServer3Ip
            // 
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Location = new System.Drawing.Point(204, 241);
            this.txt_RoleConfiguration_ConfigurationServer3Ip.MenuManager = this.rcMainRibbon;
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Name = "txt_RoleConfiguration_ConfigurationServer3Ip";
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Properties.MaxLength = 15;
            this.txt_RoleConfiguration_ConfigurationServer3Ip.Size = new System.Drawing.Size(153, 24);
            this.txt_RoleConfiguration_ConfigurationServer3Ip.TabIndex = 29;
            // 
            // lbl_RoleInformation_ConfigurationServer3Ip
            // 
            this.lbl_RoleInformation_ConfigurationServer3Ip.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_ConfigurationServer3Ip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_ConfigurationServer3Ip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_ConfigurationServer3Ip.Location = new System.Drawing.Point(5, 240);
            this.lbl_RoleInformation_ConfigurationServer3Ip.Name = "lbl_RoleInformation_ConfigurationServer3Ip";
            this.lbl_RoleInformation_ConfigurationServer3Ip.Size = new System.Drawing.Size(197, 25);
            this.lbl_RoleInformation_ConfigurationServer3Ip.TabIndex = 94;
            this.lbl_RoleInformation_ConfigurationServer3Ip.Text = "Server3 Ip";
            // 
            // txt_RoleConfiguration_ConfigurationServer2Ip
            // 
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Location = new System.Drawing.Point(204, 211);
            this.txt_RoleConfiguration_ConfigurationServer2Ip.MenuManager = this.rcMainRibbon;
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Name = "txt_RoleConfiguration_ConfigurationServer2Ip";
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Properties.MaxLength = 15;
            this.txt_RoleConfiguration_ConfigurationServer2Ip.Size = new System.Drawing.Size(153, 24);
            this.txt_RoleConfiguration_ConfigurationServer2Ip.TabIndex = 28;
            // 
            // lbl_RoleInformation_ConfigurationServer2Ip
            // 
            this.lbl_RoleInformation_ConfigurationServer2Ip.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_ConfigurationServer2Ip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_ConfigurationServer2Ip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_ConfigurationServer2Ip.Location = new System.Drawing.Point(5, 210);
            this.lbl_RoleInformation_ConfigurationServer2Ip.Name = "lbl_RoleInformation_ConfigurationServer2Ip";
            this.lbl_RoleInformation_ConfigurationServer2Ip.Size = new System.Drawing.Size(194, 25);
            this.lbl_RoleInformation_ConfigurationServer2Ip.TabIndex = 93;
            this.lbl_RoleInformation_ConfigurationServer2Ip.Text = "Server2 Ip";
            // 
            // txt_RoleConfiguration_ConfigurationServer1Ip
            // 
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Location = new System.Drawing.Point(204, 181);
            this.txt_RoleConfiguration_ConfigurationServer1Ip.MenuManager = this.rcMainRibbon;
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Name = "txt_RoleConfiguration_ConfigurationServer1Ip";
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Properties.MaxLength = 15;
            this.txt_RoleConfiguration_ConfigurationServer1Ip.Size = new System.Drawing.Size(154, 24);
            this.txt_RoleConfiguration_ConfigurationServer1Ip.TabIndex = 27;
            // 
            // lbl_RoleInformation_ConfigurationServer1Ip
            // 
            this.lbl_RoleInformation_ConfigurationServer1Ip.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_ConfigurationServer1Ip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_ConfigurationServer1Ip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_ConfigurationServer1Ip.Location = new System.Drawing.Point(5, 180);
            this.lbl_RoleInformation_ConfigurationServer1Ip.Name = "lbl_RoleInformation_ConfigurationServer1Ip";
            this.lbl_RoleInformation_ConfigurationServer1Ip.Size = new System.Drawing.Size(194, 25);
            this.lbl_RoleInformation_ConfigurationServer1Ip.TabIndex = 92;
            this.lbl_RoleInformation_ConfigurationServer1Ip.Text = "Server1 Ip";
            // 
            // txt_RoleConfiguration_ConfigurationServerPort
            // 
            this.txt_RoleConfiguration_ConfigurationServerPort.Location = new System.Drawing.Point(204, 151);
            this.txt_RoleConfiguration_ConfigurationServerPort.Name = "txt_RoleConfiguration_ConfigurationServerPort";
            this.txt_RoleConfiguration_ConfigurationServerPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_ConfigurationServerPort.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_ConfigurationServerPort.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_ConfigurationServerPort.Properties.Mask.EditMask = "([0-9]{1,4}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])";
            this.txt_RoleConfiguration_ConfigurationServerPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_RoleConfiguration_ConfigurationServerPort.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_ConfigurationServerPort.Properties.MaxLength = 31;
            this.txt_RoleConfiguration_ConfigurationServerPort.Size = new System.Drawing.Size(154, 24);
            this.txt_RoleConfiguration_ConfigurationServerPort.TabIndex = 26;
            // 
            // lbl_RoleInformation_ConfigurationServerPort
            // 
            this.lbl_RoleInformation_ConfigurationServerPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_ConfigurationServerPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_ConfigurationServerPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_ConfigurationServerPort.Location = new System.Drawing.Point(2, 149);
            this.lbl_RoleInformation_ConfigurationServerPort.Name = "lbl_RoleInformation_ConfigurationServerPort";
            this.lbl_RoleInformation_ConfigurationServerPort.Size = new System.Drawing.Size(197, 25);
            this.lbl_RoleInformation_ConfigurationServerPort.TabIndex = 86;
            this.lbl_RoleInformation_ConfigurationServerPort.Text = "Configuration Server Port :";
            // 
            // txt_RoleConfiguration_GatewayServer3Ip
            // 
            this.txt_RoleConfiguration_GatewayServer3Ip.Location = new System.Drawing.Point(204, 92);
            this.txt_RoleConfiguration_GatewayServer3Ip.MenuManager = this.rcMainRibbon;
            this.txt_RoleConfiguration_GatewayServer3Ip.Name = "txt_RoleConfiguration_GatewayServer3Ip";
            this.txt_RoleConfiguration_GatewayServer3Ip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_GatewayServer3Ip.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_GatewayServer3Ip.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_GatewayServer3Ip.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_GatewayServer3Ip.Properties.MaxLength = 15;
            this.txt_RoleConfiguration_GatewayServer3Ip.Size = new System.Drawing.Size(154, 24);
            this.txt_RoleConfiguration_GatewayServer3Ip.TabIndex = 24;
            // 
            // lbl_RoleInformation_GatewayServer3Ip
            // 
            this.lbl_RoleInformation_GatewayServer3Ip.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_GatewayServer3Ip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_GatewayServer3Ip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_GatewayServer3Ip.Location = new System.Drawing.Point(2, 91);
            this.lbl_RoleInformation_GatewayServer3Ip.Name = "lbl_RoleInformation_GatewayServer3Ip";
            this.lbl_RoleInformation_GatewayServer3Ip.Size = new System.Drawing.Size(197, 25);
            this.lbl_RoleInformation_GatewayServer3Ip.TabIndex = 84;
            this.lbl_RoleInformation_GatewayServer3Ip.Text = "Server3 Ip";
            // 
            // txt_RoleConfiguration_GatewayServer2Ip
            // 
            this.txt_RoleConfiguration_GatewayServer2Ip.Location = new System.Drawing.Point(204, 63);
            this.txt_RoleConfiguration_GatewayServer2Ip.MenuManager = this.rcMainRibbon;
            this.txt_RoleConfiguration_GatewayServer2Ip.Name = "txt_RoleConfiguration_GatewayServer2Ip";
            this.txt_RoleConfiguration_GatewayServer2Ip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_GatewayServer2Ip.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_GatewayServer2Ip.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_GatewayServer2Ip.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_GatewayServer2Ip.Properties.MaxLength = 15;
            this.txt_RoleConfiguration_GatewayServer2Ip.Size = new System.Drawing.Size(154, 24);
            this.txt_RoleConfiguration_GatewayServer2Ip.TabIndex = 23;
            // 
            // lbl_RoleInformation_GatewayServer2Ip
            // 
            this.lbl_RoleInformation_GatewayServer2Ip.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_GatewayServer2Ip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_GatewayServer2Ip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_GatewayServer2Ip.Location = new System.Drawing.Point(2, 62);
            this.lbl_RoleInformation_GatewayServer2Ip.Name = "lbl_RoleInformation_GatewayServer2Ip";
            this.lbl_RoleInformation_GatewayServer2Ip.Size = new System.Drawing.Size(197, 25);
            this.lbl_RoleInformation_GatewayServer2Ip.TabIndex = 83;
            this.lbl_RoleInformation_GatewayServer2Ip.Text = "Server2 Ip";
            // 
            // txt_RoleConfiguration_GatewayServer1Ip
            // 
            this.txt_RoleConfiguration_GatewayServer1Ip.Location = new System.Drawing.Point(205, 33);
            this.txt_RoleConfiguration_GatewayServer1Ip.MenuManager = this.rcMainRibbon;
            this.txt_RoleConfiguration_GatewayServer1Ip.Name = "txt_RoleConfiguration_GatewayServer1Ip";
            this.txt_RoleConfiguration_GatewayServer1Ip.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_GatewayServer1Ip.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_GatewayServer1Ip.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_GatewayServer1Ip.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_GatewayServer1Ip.Properties.MaxLength = 15;
            this.txt_RoleConfiguration_GatewayServer1Ip.Size = new System.Drawing.Size(153, 24);
            this.txt_RoleConfiguration_GatewayServer1Ip.TabIndex = 22;
            // 
            // lbl_RoleInformation_GatewayServer1Ip
            // 
            this.lbl_RoleInformation_GatewayServer1Ip.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_GatewayServer1Ip.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_GatewayServer1Ip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_GatewayServer1Ip.Location = new System.Drawing.Point(2, 32);
            this.lbl_RoleInformation_GatewayServer1Ip.Name = "lbl_RoleInformation_GatewayServer1Ip";
            this.lbl_RoleInformation_GatewayServer1Ip.Size = new System.Drawing.Size(197, 25);
            this.lbl_RoleInformation_GatewayServer1Ip.TabIndex = 82;
            this.lbl_RoleInformation_GatewayServer1Ip.Text = "Server1 Ip";
            // 
            // txt_RoleConfiguration_GatewayServerPort
            // 
            this.txt_RoleConfiguration_GatewayServerPort.Location = new System.Drawing.Point(205, 2);
            this.txt_RoleConfiguration_GatewayServerPort.Name = "txt_RoleConfiguration_GatewayServerPort";
            this.txt_RoleConfiguration_GatewayServerPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_RoleConfiguration_GatewayServerPort.Properties.Appearance.Options.UseFont = true;
            this.txt_RoleConfiguration_GatewayServerPort.Properties.Mask.BeepOnError = true;
            this.txt_RoleConfiguration_GatewayServerPort.Properties.Mask.EditMask = "([0-9]{1,4}|[1-5][0-9]{4}|6[0-4][0-9]{3}|65[0-4][0-9]{2}|655[0-2][0-9]|6553[0-5])";
            this.txt_RoleConfiguration_GatewayServerPort.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_RoleConfiguration_GatewayServerPort.Properties.Mask.ShowPlaceHolders = false;
            this.txt_RoleConfiguration_GatewayServerPort.Properties.MaxLength = 31;
            this.txt_RoleConfiguration_GatewayServerPort.Size = new System.Drawing.Size(153, 24);
            this.txt_RoleConfiguration_GatewayServerPort.TabIndex = 21;
            // 
            // lbl_RoleInformation_GatewayServerPort
            // 
            this.lbl_RoleInformation_GatewayServerPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_GatewayServerPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_GatewayServerPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_GatewayServerPort.Location = new System.Drawing.Point(-1, 1);
            this.lbl_RoleInformation_GatewayServerPort.Name = "lbl_RoleInformation_GatewayServerPort";
            this.lbl_RoleInformation_GatewayServerPort.Size = new System.Drawing.Size(200, 25);
            this.lbl_RoleInformation_GatewayServerPort.TabIndex = 76;
            this.lbl_RoleInformation_GatewayServerPort.Text = "Gateway Server Port :";
            // 
            // lbl_RoleInformation_Role
            // 
            this.lbl_RoleInformation_Role.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_RoleInformation_Role.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_RoleInformation_Role.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_RoleInformation_Role.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_RoleInformation_Role.Location = new System.Drawing.Point(71, 29);
            this.lbl_RoleInformation_Role.Name = "lbl_RoleInformation_Role";
            this.lbl_RoleInformation_Role.Size = new System.Drawing.Size(200, 25);
            this.lbl_RoleInformation_Role.TabIndex = 50;
            this.lbl_RoleInformation_Role.Text = "Role :";
            // 
            // lue_RoleConfiguration_Type
            // 
            this.lue_RoleConfiguration_Type.Location = new System.Drawing.Point(276, 29);
            this.lue_RoleConfiguration_Type.Name = "lue_RoleConfiguration_Type";
            this.lue_RoleConfiguration_Type.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RoleConfiguration_Type.Properties.Appearance.Options.UseFont = true;
            this.lue_RoleConfiguration_Type.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RoleConfiguration_Type.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_RoleConfiguration_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RoleConfiguration_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_RoleConfiguration_Type.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RoleConfiguration_Type.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_RoleConfiguration_Type.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RoleConfiguration_Type.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_RoleConfiguration_Type.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_RoleConfiguration_Type.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_RoleConfiguration_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RoleConfiguration_Type.Properties.ShowHeader = false;
            this.lue_RoleConfiguration_Type.Size = new System.Drawing.Size(153, 24);
            this.lue_RoleConfiguration_Type.TabIndex = 1;
            this.lue_RoleConfiguration_Type.EditValueChanged += new System.EventHandler(this.lue_RoleConfiguration_Type_EditValueChanged);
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
            // tabPageOperationConfiguration
            // 
            this.tabPageOperationConfiguration.Controls.Add(this.tabPageGroupControl_OperationConfiguration);
            this.tabPageOperationConfiguration.Name = "tabPageOperationConfiguration";
            this.tabPageOperationConfiguration.Size = new System.Drawing.Size(909, 388);
            this.tabPageOperationConfiguration.Text = "Operation";
            // 
            // tabPageGroupControl_OperationConfiguration
            // 
            this.tabPageGroupControl_OperationConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_OperationConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_OperationConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_OperationConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.tabControlOperation);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lbl_OperationInformation_OperationType);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lue_OperationConfiguration_Type);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lue_SerialConfiguration_StopBit);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lue_SerialConfiguration_Parity);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lue_SerialConfiguration_BaudRate);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lbl_SerialConfiguration_StopBit);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lbl_SerialConfiguration_Parity);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.lbl_SerialConfiguration_BaudRate);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.panelControl14);
            this.tabPageGroupControl_OperationConfiguration.Controls.Add(this.panelControl4);
            this.tabPageGroupControl_OperationConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_OperationConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_OperationConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_OperationConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_OperationConfiguration.Name = "tabPageGroupControl_OperationConfiguration";
            this.tabPageGroupControl_OperationConfiguration.Size = new System.Drawing.Size(909, 388);
            this.tabPageGroupControl_OperationConfiguration.TabIndex = 1;
            this.tabPageGroupControl_OperationConfiguration.Text = "Operation Configuration";
            // 
            // tabControlOperation
            // 
            this.tabControlOperation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tabControlOperation.Appearance.Options.UseBackColor = true;
            this.tabControlOperation.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tabControlOperation.AppearancePage.PageClient.Options.UseBackColor = true;
            this.tabControlOperation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabControlOperation.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabControlOperation.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabControlOperation.Location = new System.Drawing.Point(73, 95);
            this.tabControlOperation.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.tabControlOperation.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabControlOperation.Name = "tabControlOperation";
            this.tabControlOperation.SelectedTabPage = this.xtraTabPageSerialMaster;
            this.tabControlOperation.Size = new System.Drawing.Size(754, 132);
            this.tabControlOperation.TabIndex = 49;
            this.tabControlOperation.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageSerialMaster,
            this.xtraTabPageTransparent});
            // 
            // xtraTabPageSerialMaster
            // 
            this.xtraTabPageSerialMaster.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPageSerialMaster.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageSerialMaster.Controls.Add(this.lue_OperationConfiguration_ConversionResponse);
            this.xtraTabPageSerialMaster.Controls.Add(this.lbl_OperationInformation_ResponseProtocol);
            this.xtraTabPageSerialMaster.Controls.Add(this.lue_OperationConfiguration_ConversionRequest);
            this.xtraTabPageSerialMaster.Controls.Add(this.lbl_OperationInformation_RequestProtocol);
            this.xtraTabPageSerialMaster.Controls.Add(this.lue_OperationConfiguration_Conversion);
            this.xtraTabPageSerialMaster.Controls.Add(this.lbl_OperationInformation_ResponseTimeoutUnit);
            this.xtraTabPageSerialMaster.Controls.Add(this.txt_OperationConfiguration_ResponseTimeout);
            this.xtraTabPageSerialMaster.Controls.Add(this.lbl_OperationInformation_ResponseTimeout);
            this.xtraTabPageSerialMaster.Controls.Add(this.lbl_OperationInformation_RequestTimeoutUnit);
            this.xtraTabPageSerialMaster.Controls.Add(this.txt_OperationConfiguration_RequestTimeout);
            this.xtraTabPageSerialMaster.Controls.Add(this.lbl_OperationInformation_RequestTimeout);
            this.xtraTabPageSerialMaster.Name = "xtraTabPageSerialMaster";
            this.xtraTabPageSerialMaster.Size = new System.Drawing.Size(728, 130);
            this.xtraTabPageSerialMaster.Text = "SerialMaster";
            // 
            // lue_OperationConfiguration_ConversionResponse
            // 
            this.lue_OperationConfiguration_ConversionResponse.Location = new System.Drawing.Point(575, 48);
            this.lue_OperationConfiguration_ConversionResponse.Name = "lue_OperationConfiguration_ConversionResponse";
            this.lue_OperationConfiguration_ConversionResponse.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionResponse.Properties.Appearance.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionResponse.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionResponse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_OperationConfiguration_ConversionResponse.Properties.DropDownRows = 11;
            this.lue_OperationConfiguration_ConversionResponse.Properties.ShowHeader = false;
            this.lue_OperationConfiguration_ConversionResponse.Size = new System.Drawing.Size(150, 24);
            this.lue_OperationConfiguration_ConversionResponse.TabIndex = 49;
            // 
            // lbl_OperationInformation_ResponseProtocol
            // 
            this.lbl_OperationInformation_ResponseProtocol.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_ResponseProtocol.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_OperationInformation_ResponseProtocol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_ResponseProtocol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_OperationInformation_ResponseProtocol.Location = new System.Drawing.Point(364, 48);
            this.lbl_OperationInformation_ResponseProtocol.Name = "lbl_OperationInformation_ResponseProtocol";
            this.lbl_OperationInformation_ResponseProtocol.Size = new System.Drawing.Size(205, 25);
            this.lbl_OperationInformation_ResponseProtocol.TabIndex = 50;
            this.lbl_OperationInformation_ResponseProtocol.Text = "Response ModBus Protocol :";
            // 
            // lue_OperationConfiguration_ConversionRequest
            // 
            this.lue_OperationConfiguration_ConversionRequest.Location = new System.Drawing.Point(205, 48);
            this.lue_OperationConfiguration_ConversionRequest.Name = "lue_OperationConfiguration_ConversionRequest";
            this.lue_OperationConfiguration_ConversionRequest.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionRequest.Properties.Appearance.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_ConversionRequest.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_OperationConfiguration_ConversionRequest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_OperationConfiguration_ConversionRequest.Properties.DropDownRows = 11;
            this.lue_OperationConfiguration_ConversionRequest.Properties.ShowHeader = false;
            this.lue_OperationConfiguration_ConversionRequest.Size = new System.Drawing.Size(150, 24);
            this.lue_OperationConfiguration_ConversionRequest.TabIndex = 47;
            // 
            // lbl_OperationInformation_RequestProtocol
            // 
            this.lbl_OperationInformation_RequestProtocol.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_RequestProtocol.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_OperationInformation_RequestProtocol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_RequestProtocol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_OperationInformation_RequestProtocol.Location = new System.Drawing.Point(-4, 47);
            this.lbl_OperationInformation_RequestProtocol.Name = "lbl_OperationInformation_RequestProtocol";
            this.lbl_OperationInformation_RequestProtocol.Size = new System.Drawing.Size(199, 25);
            this.lbl_OperationInformation_RequestProtocol.TabIndex = 48;
            this.lbl_OperationInformation_RequestProtocol.Text = "Request Modbus Protocol :";
            // 
            // lue_OperationConfiguration_Conversion
            // 
            this.lue_OperationConfiguration_Conversion.Location = new System.Drawing.Point(205, 15);
            this.lue_OperationConfiguration_Conversion.Name = "lue_OperationConfiguration_Conversion";
            this.lue_OperationConfiguration_Conversion.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Conversion.Properties.Appearance.Options.UseFont = true;
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Conversion.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_OperationConfiguration_Conversion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_OperationConfiguration_Conversion.Properties.DropDownRows = 11;
            this.lue_OperationConfiguration_Conversion.Properties.ShowHeader = false;
            this.lue_OperationConfiguration_Conversion.Size = new System.Drawing.Size(150, 24);
            this.lue_OperationConfiguration_Conversion.TabIndex = 2;
            this.lue_OperationConfiguration_Conversion.EditValueChanged += new System.EventHandler(this.lue_OperationConfiguration_Conversion_EditValueChanged);
            // 
            // lbl_OperationInformation_ResponseTimeoutUnit
            // 
            this.lbl_OperationInformation_ResponseTimeoutUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_ResponseTimeoutUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_ResponseTimeoutUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_OperationInformation_ResponseTimeoutUnit.Location = new System.Drawing.Point(691, 78);
            this.lbl_OperationInformation_ResponseTimeoutUnit.Name = "lbl_OperationInformation_ResponseTimeoutUnit";
            this.lbl_OperationInformation_ResponseTimeoutUnit.Size = new System.Drawing.Size(34, 25);
            this.lbl_OperationInformation_ResponseTimeoutUnit.TabIndex = 13;
            this.lbl_OperationInformation_ResponseTimeoutUnit.Text = "msn.";
            // 
            // txt_OperationConfiguration_ResponseTimeout
            // 
            this.txt_OperationConfiguration_ResponseTimeout.Location = new System.Drawing.Point(575, 79);
            this.txt_OperationConfiguration_ResponseTimeout.Name = "txt_OperationConfiguration_ResponseTimeout";
            this.txt_OperationConfiguration_ResponseTimeout.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_OperationConfiguration_ResponseTimeout.Properties.Appearance.Options.UseFont = true;
            this.txt_OperationConfiguration_ResponseTimeout.Properties.Mask.BeepOnError = true;
            this.txt_OperationConfiguration_ResponseTimeout.Properties.Mask.EditMask = "\\d{1,6}";
            this.txt_OperationConfiguration_ResponseTimeout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_OperationConfiguration_ResponseTimeout.Properties.Mask.ShowPlaceHolders = false;
            this.txt_OperationConfiguration_ResponseTimeout.Properties.MaxLength = 6;
            this.txt_OperationConfiguration_ResponseTimeout.Size = new System.Drawing.Size(110, 24);
            this.txt_OperationConfiguration_ResponseTimeout.TabIndex = 4;
            // 
            // lbl_OperationInformation_ResponseTimeout
            // 
            this.lbl_OperationInformation_ResponseTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_ResponseTimeout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_ResponseTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_OperationInformation_ResponseTimeout.Location = new System.Drawing.Point(373, 78);
            this.lbl_OperationInformation_ResponseTimeout.Name = "lbl_OperationInformation_ResponseTimeout";
            this.lbl_OperationInformation_ResponseTimeout.Size = new System.Drawing.Size(196, 25);
            this.lbl_OperationInformation_ResponseTimeout.TabIndex = 12;
            this.lbl_OperationInformation_ResponseTimeout.Text = "Response Timeout :";
            // 
            // lbl_OperationInformation_RequestTimeoutUnit
            // 
            this.lbl_OperationInformation_RequestTimeoutUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_RequestTimeoutUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_RequestTimeoutUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_OperationInformation_RequestTimeoutUnit.Location = new System.Drawing.Point(321, 78);
            this.lbl_OperationInformation_RequestTimeoutUnit.Name = "lbl_OperationInformation_RequestTimeoutUnit";
            this.lbl_OperationInformation_RequestTimeoutUnit.Size = new System.Drawing.Size(34, 25);
            this.lbl_OperationInformation_RequestTimeoutUnit.TabIndex = 10;
            this.lbl_OperationInformation_RequestTimeoutUnit.Text = "msn.";
            // 
            // txt_OperationConfiguration_RequestTimeout
            // 
            this.txt_OperationConfiguration_RequestTimeout.Location = new System.Drawing.Point(205, 79);
            this.txt_OperationConfiguration_RequestTimeout.Name = "txt_OperationConfiguration_RequestTimeout";
            this.txt_OperationConfiguration_RequestTimeout.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_OperationConfiguration_RequestTimeout.Properties.Appearance.Options.UseFont = true;
            this.txt_OperationConfiguration_RequestTimeout.Properties.Mask.BeepOnError = true;
            this.txt_OperationConfiguration_RequestTimeout.Properties.Mask.EditMask = "\\d{1,6}";
            this.txt_OperationConfiguration_RequestTimeout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_OperationConfiguration_RequestTimeout.Properties.Mask.ShowPlaceHolders = false;
            this.txt_OperationConfiguration_RequestTimeout.Properties.MaxLength = 6;
            this.txt_OperationConfiguration_RequestTimeout.Size = new System.Drawing.Size(110, 24);
            this.txt_OperationConfiguration_RequestTimeout.TabIndex = 3;
            // 
            // lbl_OperationInformation_RequestTimeout
            // 
            this.lbl_OperationInformation_RequestTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_RequestTimeout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_RequestTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_OperationInformation_RequestTimeout.Location = new System.Drawing.Point(-1, 78);
            this.lbl_OperationInformation_RequestTimeout.Name = "lbl_OperationInformation_RequestTimeout";
            this.lbl_OperationInformation_RequestTimeout.Size = new System.Drawing.Size(196, 25);
            this.lbl_OperationInformation_RequestTimeout.TabIndex = 9;
            this.lbl_OperationInformation_RequestTimeout.Text = "Request Timeout :";
            // 
            // xtraTabPageTransparent
            // 
            this.xtraTabPageTransparent.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPageTransparent.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageTransparent.Controls.Add(this.txt_OperationConfiguration_SerialMaxPacketLength);
            this.xtraTabPageTransparent.Controls.Add(this.lbl_OperationInformation_SerialMaxPacketLength);
            this.xtraTabPageTransparent.Controls.Add(this.lue_OperationConfiguration_SerialIdleChar);
            this.xtraTabPageTransparent.Controls.Add(this.lbl_OperationInformation_SerialIdleChar);
            this.xtraTabPageTransparent.Controls.Add(this.lbl_OperationInformation_CommunicationTimeoutUnit);
            this.xtraTabPageTransparent.Controls.Add(this.txt_OperationConfiguration_CommunicationTimeout);
            this.xtraTabPageTransparent.Controls.Add(this.lbl_OperationInformation_CommunicationTimeout);
            this.xtraTabPageTransparent.Name = "xtraTabPageTransparent";
            this.xtraTabPageTransparent.Size = new System.Drawing.Size(728, 130);
            this.xtraTabPageTransparent.Text = "Transparent";
            // 
            // txt_OperationConfiguration_SerialMaxPacketLength
            // 
            this.txt_OperationConfiguration_SerialMaxPacketLength.Location = new System.Drawing.Point(205, 75);
            this.txt_OperationConfiguration_SerialMaxPacketLength.Name = "txt_OperationConfiguration_SerialMaxPacketLength";
            this.txt_OperationConfiguration_SerialMaxPacketLength.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_OperationConfiguration_SerialMaxPacketLength.Properties.Appearance.Options.UseFont = true;
            this.txt_OperationConfiguration_SerialMaxPacketLength.Properties.Mask.BeepOnError = true;
            this.txt_OperationConfiguration_SerialMaxPacketLength.Properties.Mask.EditMask = "\\d{1,4}";
            this.txt_OperationConfiguration_SerialMaxPacketLength.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_OperationConfiguration_SerialMaxPacketLength.Properties.Mask.ShowPlaceHolders = false;
            this.txt_OperationConfiguration_SerialMaxPacketLength.Properties.MaxLength = 6;
            this.txt_OperationConfiguration_SerialMaxPacketLength.Size = new System.Drawing.Size(110, 24);
            this.txt_OperationConfiguration_SerialMaxPacketLength.TabIndex = 7;
            // 
            // lbl_OperationInformation_SerialMaxPacketLength
            // 
            this.lbl_OperationInformation_SerialMaxPacketLength.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_SerialMaxPacketLength.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_SerialMaxPacketLength.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_OperationInformation_SerialMaxPacketLength.Location = new System.Drawing.Point(3, 74);
            this.lbl_OperationInformation_SerialMaxPacketLength.Name = "lbl_OperationInformation_SerialMaxPacketLength";
            this.lbl_OperationInformation_SerialMaxPacketLength.Size = new System.Drawing.Size(196, 25);
            this.lbl_OperationInformation_SerialMaxPacketLength.TabIndex = 50;
            this.lbl_OperationInformation_SerialMaxPacketLength.Text = "Serial Max Packet Length :";
            // 
            // lue_OperationConfiguration_SerialIdleChar
            // 
            this.lue_OperationConfiguration_SerialIdleChar.Location = new System.Drawing.Point(205, 44);
            this.lue_OperationConfiguration_SerialIdleChar.Name = "lue_OperationConfiguration_SerialIdleChar";
            this.lue_OperationConfiguration_SerialIdleChar.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_SerialIdleChar.Properties.Appearance.Options.UseFont = true;
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
        }
    }
}
