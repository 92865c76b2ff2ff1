using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using LORBETIA.Protocol;
using ELBEVEL.Communication;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;

namespace LORBETIA {
    public partial class FrmElbevelApp : RibbonForm {
        /// <summary>
        /// Only sets properties, so every control used here must already be constructed or this
        /// throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmElbevelApp));
            // 
            // txt_DeviceInformation_HardwareVersion
            // 
            this.txt_DeviceInformation_HardwareVersion.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_HardwareVersion.TabIndex = 9;
            this.txt_DeviceInformation_HardwareVersion.Text = "Değer";
            // 
            // txt_DeviceInformation_DeviceName
            // 
            this.txt_DeviceInformation_DeviceName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_DeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_DeviceName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.txt_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.txt_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.lbl_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_CompanyName.Location = new System.Drawing.Point(73, 92);
            this.lbl_DeviceInformation_CompanyName.Name = "lbl_DeviceInformation_CompanyName";
            this.lbl_DeviceInformation_CompanyName.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_CompanyName.TabIndex = 9;
            this.lbl_DeviceInformation_CompanyName.Text = "Company Name :";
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
            this.panelControl1.Controls.Add(this.gb_SerialConfiguration_DataPacketSettings);
            this.panelControl1.Controls.Add(this.gb_SerialConfiguration_PortSettings);
            this.panelControl1.Controls.Add(this.panelControl13);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.lbl_SerialConfigurationElbevel_Help);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(2, 32);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(899, 354);
            this.panelControl1.TabIndex = 1;
            // 
            // gb_SerialConfiguration_DataPacketSettings
            // 
            this.gb_SerialConfiguration_DataPacketSettings.Controls.Add(this.txt_SerialConfiguration_MaxPacketByteCount);
            this.gb_SerialConfiguration_DataPacketSettings.Controls.Add(this.txt_SerialConfiguration_Duration);
            this.gb_SerialConfiguration_DataPacketSettings.Controls.Add(this.lbl_SerialConfiguration_TimeOutType);
            this.gb_SerialConfiguration_DataPacketSettings.Controls.Add(this.lue_SerialConfiguration_IdleCharacterCount);
            this.gb_SerialConfiguration_DataPacketSettings.Controls.Add(this.lbl_SerialConfiguration_MaxPacketByteCount);
            this.gb_SerialConfiguration_DataPacketSettings.Controls.Add(this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration);
            this.gb_SerialConfiguration_DataPacketSettings.Controls.Add(this.lue_SerialConfiguration_TimeOutType);
            this.gb_SerialConfiguration_DataPacketSettings.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.gb_SerialConfiguration_DataPacketSettings.Location = new System.Drawing.Point(71, 185);
            this.gb_SerialConfiguration_DataPacketSettings.Name = "gb_SerialConfiguration_DataPacketSettings";
            this.gb_SerialConfiguration_DataPacketSettings.Size = new System.Drawing.Size(371, 120);
            this.gb_SerialConfiguration_DataPacketSettings.TabIndex = 23;
            this.gb_SerialConfiguration_DataPacketSettings.TabStop = false;
            this.gb_SerialConfiguration_DataPacketSettings.Text = "Data Packet Settings";
            // 
            // txt_SerialConfiguration_MaxPacketByteCount
            // 
            this.txt_SerialConfiguration_MaxPacketByteCount.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_SerialConfiguration_MaxPacketByteCount.Location = new System.Drawing.Point(212, 86);
            this.txt_SerialConfiguration_MaxPacketByteCount.Maximum = new decimal(new int[] {
            1460,
            0,
            0,
            0});
            this.txt_SerialConfiguration_MaxPacketByteCount.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.txt_SerialConfiguration_MaxPacketByteCount.Name = "txt_SerialConfiguration_MaxPacketByteCount";
            this.txt_SerialConfiguration_MaxPacketByteCount.Size = new System.Drawing.Size(150, 25);
            this.txt_SerialConfiguration_MaxPacketByteCount.TabIndex = 25;
            this.txt_SerialConfiguration_MaxPacketByteCount.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            // 
            // txt_SerialConfiguration_Duration
            // 
            this.txt_SerialConfiguration_Duration.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_SerialConfiguration_Duration.Location = new System.Drawing.Point(212, 55);
            this.txt_SerialConfiguration_Duration.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txt_SerialConfiguration_Duration.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txt_SerialConfiguration_Duration.Name = "txt_SerialConfiguration_Duration";
            this.txt_SerialConfiguration_Duration.Size = new System.Drawing.Size(150, 25);
            this.txt_SerialConfiguration_Duration.TabIndex = 24;
            this.txt_SerialConfiguration_Duration.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lbl_SerialConfiguration_TimeOutType
            // 
            this.lbl_SerialConfiguration_TimeOutType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_TimeOutType.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfiguration_TimeOutType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_TimeOutType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_TimeOutType.Location = new System.Drawing.Point(6, 24);
            this.lbl_SerialConfiguration_TimeOutType.Name = "lbl_SerialConfiguration_TimeOutType";
            this.lbl_SerialConfiguration_TimeOutType.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_TimeOutType.TabIndex = 0;
            this.lbl_SerialConfiguration_TimeOutType.Text = "Timeout Type :";
            // 
            // lue_SerialConfiguration_IdleCharacterCount
            // 
            this.lue_SerialConfiguration_IdleCharacterCount.Location = new System.Drawing.Point(212, 56);
            this.lue_SerialConfiguration_IdleCharacterCount.MenuManager = this.rcMainRibbon;
            this.lue_SerialConfiguration_IdleCharacterCount.Name = "lue_SerialConfiguration_IdleCharacterCount";
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.Appearance.Options.UseFont = true;
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SerialConfiguration_IdleCharacterCount.Properties.DropDownRows = 11;
            this.lue_SerialConfiguration_IdleCharacterCount.Size = new System.Drawing.Size(150, 24);
            this.lue_SerialConfiguration_IdleCharacterCount.TabIndex = 20;
            // 
            // lbl_SerialConfiguration_MaxPacketByteCount
            // 
            this.lbl_SerialConfiguration_MaxPacketByteCount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_MaxPacketByteCount.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfiguration_MaxPacketByteCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_MaxPacketByteCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_MaxPacketByteCount.Location = new System.Drawing.Point(6, 86);
            this.lbl_SerialConfiguration_MaxPacketByteCount.Name = "lbl_SerialConfiguration_MaxPacketByteCount";
            this.lbl_SerialConfiguration_MaxPacketByteCount.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_MaxPacketByteCount.TabIndex = 0;
            this.lbl_SerialConfiguration_MaxPacketByteCount.Text = "Max. Packet Byte Count :";
            // 
            // lbl_SerialConfiguration_IdeleCharacterCountOrDuration
            // 
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.Location = new System.Drawing.Point(6, 55);
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.Name = "lbl_SerialConfiguration_IdeleCharacterCountOrDuration";
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.TabIndex = 21;
            this.lbl_SerialConfiguration_IdeleCharacterCountOrDuration.Text = "Idle Character Count :";
            // 
            // lue_SerialConfiguration_TimeOutType
            // 
            this.lue_SerialConfiguration_TimeOutType.Location = new System.Drawing.Point(212, 25);
            this.lue_SerialConfiguration_TimeOutType.MenuManager = this.rcMainRibbon;
            this.lue_SerialConfiguration_TimeOutType.Name = "lue_SerialConfiguration_TimeOutType";
            this.lue_SerialConfiguration_TimeOutType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_TimeOutType.Properties.Appearance.Options.UseFont = true;
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_TimeOutType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_SerialConfiguration_TimeOutType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SerialConfiguration_TimeOutType.Properties.DropDownRows = 11;
            this.lue_SerialConfiguration_TimeOutType.Properties.ShowHeader = false;
            this.lue_SerialConfiguration_TimeOutType.Size = new System.Drawing.Size(150, 24);
            this.lue_SerialConfiguration_TimeOutType.TabIndex = 0;
            this.lue_SerialConfiguration_TimeOutType.EditValueChanged += new EventHandler(this.lue_SerialConfiguration_TimeOutType_EditValueChanged);
            // 
            // gb_SerialConfiguration_PortSettings
            // 
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lbl_SerialConfiguration_BaudRate);
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lue_SerialConfiguration_DataBit);
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lbl_SerialConfiguration_Parity);
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lbl_SerialConfiguration_DataBit);
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lbl_SerialConfiguration_StopBit);
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lue_SerialConfiguration_BaudRate);
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lue_SerialConfiguration_Parity);
            this.gb_SerialConfiguration_PortSettings.Controls.Add(this.lue_SerialConfiguration_StopBit);
            this.gb_SerialConfiguration_PortSettings.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.gb_SerialConfiguration_PortSettings.Location = new System.Drawing.Point(71, 29);
            this.gb_SerialConfiguration_PortSettings.Name = "gb_SerialConfiguration_PortSettings";
            this.gb_SerialConfiguration_PortSettings.Size = new System.Drawing.Size(371, 150);
            this.gb_SerialConfiguration_PortSettings.TabIndex = 22;
            this.gb_SerialConfiguration_PortSettings.TabStop = false;
            this.gb_SerialConfiguration_PortSettings.Text = "Port Settings";
            // 
            // lbl_SerialConfiguration_BaudRate
            // 
            this.lbl_SerialConfiguration_BaudRate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_BaudRate.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfiguration_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(6, 24);
            this.lbl_SerialConfiguration_BaudRate.Name = "lbl_SerialConfiguration_BaudRate";
            this.lbl_SerialConfiguration_BaudRate.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_BaudRate.TabIndex = 0;
            this.lbl_SerialConfiguration_BaudRate.Text = "Baud Rate :";
            // 
            // lue_SerialConfiguration_DataBit
            // 
            this.lue_SerialConfiguration_DataBit.Location = new System.Drawing.Point(212, 56);
            this.lue_SerialConfiguration_DataBit.MenuManager = this.rcMainRibbon;
            this.lue_SerialConfiguration_DataBit.Name = "lue_SerialConfiguration_DataBit";
            this.lue_SerialConfiguration_DataBit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_DataBit.Properties.Appearance.Options.UseFont = true;
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SerialConfiguration_DataBit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_SerialConfiguration_DataBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SerialConfiguration_DataBit.Properties.DropDownRows = 11;
            this.lue_SerialConfiguration_DataBit.Properties.ShowHeader = false;
            this.lue_SerialConfiguration_DataBit.Size = new System.Drawing.Size(150, 24);
            this.lue_SerialConfiguration_DataBit.TabIndex = 20;
            // 
            // lbl_SerialConfiguration_Parity
            // 
            this.lbl_SerialConfiguration_Parity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_Parity.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfiguration_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_Parity.Location = new System.Drawing.Point(6, 86);
            this.lbl_SerialConfiguration_Parity.Name = "lbl_SerialConfiguration_Parity";
            this.lbl_SerialConfiguration_Parity.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_Parity.TabIndex = 0;
            this.lbl_SerialConfiguration_Parity.Text = "Parity :";
            // 
            // lbl_SerialConfiguration_DataBit
            // 
            this.lbl_SerialConfiguration_DataBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_DataBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfiguration_DataBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_DataBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_DataBit.Location = new System.Drawing.Point(6, 55);
            this.lbl_SerialConfiguration_DataBit.Name = "lbl_SerialConfiguration_DataBit";
            this.lbl_SerialConfiguration_DataBit.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_DataBit.TabIndex = 21;
            this.lbl_SerialConfiguration_DataBit.Text = "Data Bit :";
            // 
            // lbl_SerialConfiguration_StopBit
            // 
            this.lbl_SerialConfiguration_StopBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_StopBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfiguration_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_StopBit.Location = new System.Drawing.Point(6, 117);
            this.lbl_SerialConfiguration_StopBit.Name = "lbl_SerialConfiguration_StopBit";
            this.lbl_SerialConfiguration_StopBit.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_StopBit.TabIndex = 0;
            this.lbl_SerialConfiguration_StopBit.Text = "Stop Bit :";
            // 
            // lue_SerialConfiguration_BaudRate
            // 
            this.lue_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(212, 25);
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
            // lue_SerialConfiguration_Parity
            // 
            this.lue_SerialConfiguration_Parity.Location = new System.Drawing.Point(212, 87);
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
            // lue_SerialConfiguration_StopBit
            // 
            this.lue_SerialConfiguration_StopBit.Location = new System.Drawing.Point(212, 118);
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
            // lbl_SerialConfigurationElbevel_Help
            // 
            this.lbl_SerialConfigurationElbevel_Help.AllowHtmlString = true;
            this.lbl_SerialConfigurationElbevel_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_SerialConfigurationElbevel_Help.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_SerialConfigurationElbevel_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_SerialConfigurationElbevel_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_SerialConfigurationElbevel_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfigurationElbevel_Help.Location = new System.Drawing.Point(439, 29);
            this.lbl_SerialConfigurationElbevel_Help.Name = "lbl_SerialConfigurationElbevel_Help";
            this.lbl_SerialConfigurationElbevel_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_SerialConfigurationElbevel_Help.Size = new System.Drawing.Size(444, 235);
            this.lbl_SerialConfigurationElbevel_Help.TabIndex = 0;
            this.lbl_SerialConfigurationElbevel_Help.Text = resources.GetString("lbl_SerialConfigurationElbevel_Help.Text");
            // 
            // tabPageNetworkConfiguration
            // 
            this.tabPageNetworkConfiguration.Controls.Add(this.tabPageGroupControl_NetworkConfiguration);
            this.tabPageNetworkConfiguration.Name = "tabPageNetworkConfiguration";
            this.tabPageNetworkConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageNetworkConfiguration.Text = "Network";
            // 
            // tabPageGroupControl_NetworkConfiguration
            // 
            this.tabPageGroupControl_NetworkConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_NetworkConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_NetworkConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_NetworkConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_NetworkConfiguration.Controls.Add(this.panelControl17);
            this.tabPageGroupControl_NetworkConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_NetworkConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_NetworkConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_NetworkConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_NetworkConfiguration.Name = "tabPageGroupControl_NetworkConfiguration";
            this.tabPageGroupControl_NetworkConfiguration.Size = new System.Drawing.Size(903, 388);
            this.tabPageGroupControl_NetworkConfiguration.TabIndex = 2;
            this.tabPageGroupControl_NetworkConfiguration.Text = "Network Configuration";
            // 
            // panelControl17
            // 
            this.panelControl17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl17.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.panelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.panelControl17.Appearance.Options.UseBackColor = true;
            this.panelControl17.Appearance.Options.UseBorderColor = true;
            this.panelControl17.Appearance.Options.UseFont = true;
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl17.Controls.Add(this.txt_NetworkConfiguration_ConfigurationListenPort);
            this.panelControl17.Controls.Add(this.txt_NetworkConfiguration_GatewayListenPort);
            this.panelControl17.Controls.Add(this.txt_NetworkConfiguration_SubnetMask);
            this.panelControl17.Controls.Add(this.txt_NetworkConfiguration_GatewayAddress);
            this.panelControl17.Controls.Add(this.txt_NetworkConfiguration_IpAddress);
            this.panelControl17.Controls.Add(this.panelControl18);
            this.panelControl17.Controls.Add(this.panelControl19);
            this.panelControl17.Controls.Add(this.lbl_NetworkConfigurationElbevel_Help);
            this.panelControl17.Controls.Add(this.lbl_NetworkConfiguration_SubnetMask);
            this.panelControl17.Controls.Add(this.lbl_NetworkConfiguration_GatewayAddress);
            this.panelControl17.Controls.Add(this.lbl_NetworkConfiguration_IpAddress);
            this.panelControl17.Controls.Add(this.lbl_NetworkConfiguration_ConfigurationPort);
            this.panelControl17.Controls.Add(this.lbl_NetworkConfiguration_WebserverPort);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl17.Location = new System.Drawing.Point(2, 32);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(899, 354);
            this.panelControl17.TabIndex = 0;
            // 
            // txt_NetworkConfiguration_ConfigurationListenPort
            // 
            this.txt_NetworkConfiguration_ConfigurationListenPort.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_NetworkConfiguration_ConfigurationListenPort.Location = new System.Drawing.Point(277, 184);
            this.txt_NetworkConfiguration_ConfigurationListenPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.txt_NetworkConfiguration_ConfigurationListenPort.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt_NetworkConfiguration_ConfigurationListenPort.Name = "txt_NetworkConfiguration_ConfigurationListenPort";
            this.txt_NetworkConfiguration_ConfigurationListenPort.Size = new System.Drawing.Size(150, 25);
            this.txt_NetworkConfiguration_ConfigurationListenPort.TabIndex = 28;
            this.txt_NetworkConfiguration_ConfigurationListenPort.Value = new decimal(new int[] {
            555,
            0,
            0,
            0});
            // 
            // txt_NetworkConfiguration_GatewayListenPort
            // 
            this.txt_NetworkConfiguration_GatewayListenPort.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_NetworkConfiguration_GatewayListenPort.Location = new System.Drawing.Point(277, 153);
            this.txt_NetworkConfiguration_GatewayListenPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.txt_NetworkConfiguration_GatewayListenPort.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt_NetworkConfiguration_GatewayListenPort.Name = "txt_NetworkConfiguration_GatewayListenPort";
            this.txt_NetworkConfiguration_GatewayListenPort.Size = new System.Drawing.Size(150, 25);
            this.txt_NetworkConfiguration_GatewayListenPort.TabIndex = 27;
            this.txt_NetworkConfiguration_GatewayListenPort.Value = new decimal(new int[] {
            555,
            0,
            0,
            0});
            // 
            // txt_NetworkConfiguration_SubnetMask
            // 
            this.txt_NetworkConfiguration_SubnetMask.Location = new System.Drawing.Point(277, 123);
            this.txt_NetworkConfiguration_SubnetMask.Name = "txt_NetworkConfiguration_SubnetMask";
            this.txt_NetworkConfiguration_SubnetMask.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_NetworkConfiguration_SubnetMask.Properties.Appearance.Options.UseFont = true;
            this.txt_NetworkConfiguration_SubnetMask.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.txt_NetworkConfiguration_SubnetMask.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txt_NetworkConfiguration_SubnetMask.Properties.Mask.BeepOnError = true;
            this.txt_NetworkConfiguration_SubnetMask.Properties.Mask.ShowPlaceHolders = false;
            this.txt_NetworkConfiguration_SubnetMask.Properties.MaxLength = 15;
            this.txt_NetworkConfiguration_SubnetMask.Size = new System.Drawing.Size(150, 24);
            this.txt_NetworkConfiguration_SubnetMask.TabIndex = 4;
            // 
            // txt_NetworkConfiguration_GatewayAddress
            // 
            this.txt_NetworkConfiguration_GatewayAddress.Location = new System.Drawing.Point(277, 92);
            this.txt_NetworkConfiguration_GatewayAddress.Name = "txt_NetworkConfiguration_GatewayAddress";
            this.txt_NetworkConfiguration_GatewayAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_NetworkConfiguration_GatewayAddress.Properties.Appearance.Options.UseFont = true;
            this.txt_NetworkConfiguration_GatewayAddress.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.txt_NetworkConfiguration_GatewayAddress.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txt_NetworkConfiguration_GatewayAddress.Properties.Mask.BeepOnError = true;
            this.txt_NetworkConfiguration_GatewayAddress.Properties.Mask.ShowPlaceHolders = false;
            this.txt_NetworkConfiguration_GatewayAddress.Properties.MaxLength = 15;
            this.txt_NetworkConfiguration_GatewayAddress.Size = new System.Drawing.Size(150, 24);
            this.txt_NetworkConfiguration_GatewayAddress.TabIndex = 3;
            // 
            // txt_NetworkConfiguration_IpAddress
            // 
            this.txt_NetworkConfiguration_IpAddress.Location = new System.Drawing.Point(277, 61);
            this.txt_NetworkConfiguration_IpAddress.Name = "txt_NetworkConfiguration_IpAddress";
            this.txt_NetworkConfiguration_IpAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_NetworkConfiguration_IpAddress.Properties.Appearance.Options.UseFont = true;
            this.txt_NetworkConfiguration_IpAddress.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.txt_NetworkConfiguration_IpAddress.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txt_NetworkConfiguration_IpAddress.Properties.Mask.BeepOnError = true;
            this.txt_NetworkConfiguration_IpAddress.Properties.Mask.ShowPlaceHolders = false;
            this.txt_NetworkConfiguration_IpAddress.Properties.MaxLength = 15;
            this.txt_NetworkConfiguration_IpAddress.Size = new System.Drawing.Size(150, 24);
            this.txt_NetworkConfiguration_IpAddress.TabIndex = 2;
            // 
            // panelControl18
            // 
            this.panelControl18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl18.Appearance.Options.UseBackColor = true;
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl18.Location = new System.Drawing.Point(9, 29);
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(56, 322);
            this.panelControl18.TabIndex = 19;
            // 
            // panelControl19
            // 
            this.panelControl19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl19.Appearance.Options.UseBackColor = true;
            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl19.Location = new System.Drawing.Point(9, 3);
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(816, 20);
            this.panelControl19.TabIndex = 3;
            // 
            // lbl_NetworkConfigurationElbevel_Help
            // 
            this.lbl_NetworkConfigurationElbevel_Help.AllowHtmlString = true;
            this.lbl_NetworkConfigurationElbevel_Help.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_NetworkConfigurationElbevel_Help.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_NetworkConfigurationElbevel_Help.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_NetworkConfigurationElbevel_Help.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_NetworkConfigurationElbevel_Help.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_NetworkConfigurationElbevel_Help.Location = new System.Drawing.Point(433, 29);
            this.lbl_NetworkConfigurationElbevel_Help.Name = "lbl_NetworkConfigurationElbevel_Help";
            this.lbl_NetworkConfigurationElbevel_Help.Padding = new System.Windows.Forms.Padding(100, 0, 20, 20);
            this.lbl_NetworkConfigurationElbevel_Help.Size = new System.Drawing.Size(450, 322);
            this.lbl_NetworkConfigurationElbevel_Help.TabIndex = 0;
            this.lbl_NetworkConfigurationElbevel_Help.Text = resources.GetString("lbl_NetworkConfigurationElbevel_Help.Text");
            // 
            // lbl_NetworkConfiguration_SubnetMask
            // 
            this.lbl_NetworkConfiguration_SubnetMask.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_SubnetMask.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_NetworkConfiguration_SubnetMask.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_SubnetMask.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_NetworkConfiguration_SubnetMask.Location = new System.Drawing.Point(71, 122);
            this.lbl_NetworkConfiguration_SubnetMask.Name = "lbl_NetworkConfiguration_SubnetMask";
            this.lbl_NetworkConfiguration_SubnetMask.Size = new System.Drawing.Size(200, 25);
            this.lbl_NetworkConfiguration_SubnetMask.TabIndex = 0;
            this.lbl_NetworkConfiguration_SubnetMask.Text = "Subnet Mask :";
            // 
            // lbl_NetworkConfiguration_GatewayAddress
            // 
            this.lbl_NetworkConfiguration_GatewayAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_GatewayAddress.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_NetworkConfiguration_GatewayAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
