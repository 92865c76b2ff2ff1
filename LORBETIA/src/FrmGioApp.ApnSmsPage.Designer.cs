using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraNavBar;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Painter;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using System.IO.Ports;
using System.Threading;
using System.Management;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace LORBETIA
{
    public partial class FrmGioApp : RibbonForm
    {
        #region Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_SerialIdleChar.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_OperationConfiguration_SerialIdleChar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_OperationConfiguration_SerialIdleChar.Properties.DropDownRows = 11;
            this.lue_OperationConfiguration_SerialIdleChar.Properties.ShowHeader = false;
            this.lue_OperationConfiguration_SerialIdleChar.Size = new System.Drawing.Size(150, 24);
            this.lue_OperationConfiguration_SerialIdleChar.TabIndex = 6;
            // 
            // lbl_OperationInformation_SerialIdleChar
            // 
            this.lbl_OperationInformation_SerialIdleChar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_SerialIdleChar.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_OperationInformation_SerialIdleChar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_SerialIdleChar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_OperationInformation_SerialIdleChar.Location = new System.Drawing.Point(0, 43);
            this.lbl_OperationInformation_SerialIdleChar.Name = "lbl_OperationInformation_SerialIdleChar";
            this.lbl_OperationInformation_SerialIdleChar.Size = new System.Drawing.Size(199, 25);
            this.lbl_OperationInformation_SerialIdleChar.TabIndex = 48;
            this.lbl_OperationInformation_SerialIdleChar.Text = "Serial Idle Char :";
            // 
            // lbl_OperationInformation_CommunicationTimeoutUnit
            // 
            this.lbl_OperationInformation_CommunicationTimeoutUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_CommunicationTimeoutUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_CommunicationTimeoutUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_OperationInformation_CommunicationTimeoutUnit.Location = new System.Drawing.Point(321, 12);
            this.lbl_OperationInformation_CommunicationTimeoutUnit.Name = "lbl_OperationInformation_CommunicationTimeoutUnit";
            this.lbl_OperationInformation_CommunicationTimeoutUnit.Size = new System.Drawing.Size(34, 25);
            this.lbl_OperationInformation_CommunicationTimeoutUnit.TabIndex = 13;
            this.lbl_OperationInformation_CommunicationTimeoutUnit.Text = "msn.";
            // 
            // txt_OperationConfiguration_CommunicationTimeout
            // 
            this.txt_OperationConfiguration_CommunicationTimeout.Location = new System.Drawing.Point(205, 13);
            this.txt_OperationConfiguration_CommunicationTimeout.Name = "txt_OperationConfiguration_CommunicationTimeout";
            this.txt_OperationConfiguration_CommunicationTimeout.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_OperationConfiguration_CommunicationTimeout.Properties.Appearance.Options.UseFont = true;
            this.txt_OperationConfiguration_CommunicationTimeout.Properties.Mask.BeepOnError = true;
            this.txt_OperationConfiguration_CommunicationTimeout.Properties.Mask.EditMask = "\\d{1,6}";
            this.txt_OperationConfiguration_CommunicationTimeout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_OperationConfiguration_CommunicationTimeout.Properties.Mask.ShowPlaceHolders = false;
            this.txt_OperationConfiguration_CommunicationTimeout.Properties.MaxLength = 6;
            this.txt_OperationConfiguration_CommunicationTimeout.Size = new System.Drawing.Size(110, 24);
            this.txt_OperationConfiguration_CommunicationTimeout.TabIndex = 5;
            // 
            // lbl_OperationInformation_CommunicationTimeout
            // 
            this.lbl_OperationInformation_CommunicationTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_CommunicationTimeout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_CommunicationTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_OperationInformation_CommunicationTimeout.Location = new System.Drawing.Point(3, 12);
            this.lbl_OperationInformation_CommunicationTimeout.Name = "lbl_OperationInformation_CommunicationTimeout";
            this.lbl_OperationInformation_CommunicationTimeout.Size = new System.Drawing.Size(196, 25);
            this.lbl_OperationInformation_CommunicationTimeout.TabIndex = 12;
            this.lbl_OperationInformation_CommunicationTimeout.Text = "Communication Timeout :";
            // 
            // lbl_OperationInformation_OperationType
            // 
            this.lbl_OperationInformation_OperationType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_OperationInformation_OperationType.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_OperationInformation_OperationType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_OperationInformation_OperationType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_OperationInformation_OperationType.Location = new System.Drawing.Point(74, 61);
            this.lbl_OperationInformation_OperationType.Name = "lbl_OperationInformation_OperationType";
            this.lbl_OperationInformation_OperationType.Size = new System.Drawing.Size(200, 25);
            this.lbl_OperationInformation_OperationType.TabIndex = 48;
            this.lbl_OperationInformation_OperationType.Text = "Operation Type :";
            // 
            // lue_OperationConfiguration_Type
            // 
            this.lue_OperationConfiguration_Type.Location = new System.Drawing.Point(279, 61);
            this.lue_OperationConfiguration_Type.Name = "lue_OperationConfiguration_Type";
            this.lue_OperationConfiguration_Type.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Type.Properties.Appearance.Options.UseFont = true;
            this.lue_OperationConfiguration_Type.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Type.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_OperationConfiguration_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_OperationConfiguration_Type.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Type.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_OperationConfiguration_Type.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Type.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_OperationConfiguration_Type.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_OperationConfiguration_Type.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_OperationConfiguration_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_OperationConfiguration_Type.Properties.ShowHeader = false;
            this.lue_OperationConfiguration_Type.Size = new System.Drawing.Size(150, 24);
            this.lue_OperationConfiguration_Type.TabIndex = 1;
            this.lue_OperationConfiguration_Type.EditValueChanged += new System.EventHandler(this.lue_OperationConfiguration_Type_EditValueChanged);
            // 
            // lue_SerialConfiguration_StopBit
            // 
            this.lue_SerialConfiguration_StopBit.Location = new System.Drawing.Point(279, 308);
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
            this.lue_SerialConfiguration_StopBit.TabIndex = 10;
            // 
            // lue_SerialConfiguration_Parity
            // 
            this.lue_SerialConfiguration_Parity.Location = new System.Drawing.Point(279, 277);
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
            this.lue_SerialConfiguration_Parity.TabIndex = 9;
            // 
            // lue_SerialConfiguration_BaudRate
            // 
            this.lue_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(279, 246);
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
            this.lue_SerialConfiguration_BaudRate.TabIndex = 8;
            // 
            // lbl_SerialConfiguration_StopBit
            // 
            this.lbl_SerialConfiguration_StopBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_StopBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SerialConfiguration_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_StopBit.Location = new System.Drawing.Point(73, 307);
            this.lbl_SerialConfiguration_StopBit.Name = "lbl_SerialConfiguration_StopBit";
            this.lbl_SerialConfiguration_StopBit.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_StopBit.TabIndex = 42;
            this.lbl_SerialConfiguration_StopBit.Text = "Stop Bit :";
            // 
            // lbl_SerialConfiguration_Parity
            // 
            this.lbl_SerialConfiguration_Parity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_Parity.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SerialConfiguration_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_Parity.Location = new System.Drawing.Point(73, 276);
            this.lbl_SerialConfiguration_Parity.Name = "lbl_SerialConfiguration_Parity";
            this.lbl_SerialConfiguration_Parity.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_Parity.TabIndex = 43;
            this.lbl_SerialConfiguration_Parity.Text = "Parity :";
            // 
            // lbl_SerialConfiguration_BaudRate
            // 
            this.lbl_SerialConfiguration_BaudRate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SerialConfiguration_BaudRate.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SerialConfiguration_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SerialConfiguration_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SerialConfiguration_BaudRate.Location = new System.Drawing.Point(73, 245);
            this.lbl_SerialConfiguration_BaudRate.Name = "lbl_SerialConfiguration_BaudRate";
            this.lbl_SerialConfiguration_BaudRate.Size = new System.Drawing.Size(200, 25);
            this.lbl_SerialConfiguration_BaudRate.TabIndex = 44;
            this.lbl_SerialConfiguration_BaudRate.Text = "Baud Rate :";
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
            // tabPageApnSmsConfiguration
            // 
            this.tabPageApnSmsConfiguration.Controls.Add(this.tabPageGroupControl_ApnSmsConfiguration);
            this.tabPageApnSmsConfiguration.Name = "tabPageApnSmsConfiguration";
            this.tabPageApnSmsConfiguration.Size = new System.Drawing.Size(909, 388);
            this.tabPageApnSmsConfiguration.Text = "Apn SMS";
            // 
            // tabPageGroupControl_ApnSmsConfiguration
            // 
            this.tabPageGroupControl_ApnSmsConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_ApnSmsConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_ApnSmsConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_ApnSmsConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_SmsConfiguration_AllowedNumber3);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_SmsInformation_AllowedNumber3);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_SmsConfiguration_AllowedNumber2);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_SmsInformation_AllowedNumber2);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_SmsConfiguration_AllowedNumber1);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_SmsInformation_AllowedNumber1);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_SmsConfiguration_ServiceType);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_SmsInformation_SMSServiceType);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_SmsConfiguration_ServiceNumber);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_SmsInformation_SMSServiceNumber);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.cb_SmsConfiguration_SmsNumberRestriction);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_SmsInformation_SMSNumberRestrictionMode);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_SmsInformation_SMSCommunication);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lue_SmsConfiguration_Status);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_ApnConfiguration_ApnUserPassword);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_ApnConfiguration_ApnUserName);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.txt_ApnConfiguration_ApnName);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_ApnConfiguration_ApnUserPassword);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_ApnConfiguration_ApnUserName);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.lbl_ApnConfiguration_ApnName);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.panelControl15);
            this.tabPageGroupControl_ApnSmsConfiguration.Controls.Add(this.panelControl5);
            this.tabPageGroupControl_ApnSmsConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_ApnSmsConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_ApnSmsConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_ApnSmsConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_ApnSmsConfiguration.Name = "tabPageGroupControl_ApnSmsConfiguration";
            this.tabPageGroupControl_ApnSmsConfiguration.Size = new System.Drawing.Size(909, 388);
            this.tabPageGroupControl_ApnSmsConfiguration.TabIndex = 1;
            this.tabPageGroupControl_ApnSmsConfiguration.Text = "APN / SMS Configuration";
            // 
            // txt_SmsConfiguration_AllowedNumber3
            // 
            this.txt_SmsConfiguration_AllowedNumber3.Location = new System.Drawing.Point(279, 358);
            this.txt_SmsConfiguration_AllowedNumber3.MenuManager = this.rcMainRibbon;
            this.txt_SmsConfiguration_AllowedNumber3.Name = "txt_SmsConfiguration_AllowedNumber3";
            this.txt_SmsConfiguration_AllowedNumber3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_SmsConfiguration_AllowedNumber3.Properties.Appearance.Options.UseFont = true;
            this.txt_SmsConfiguration_AllowedNumber3.Properties.Mask.BeepOnError = true;
            this.txt_SmsConfiguration_AllowedNumber3.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_SmsConfiguration_AllowedNumber3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SmsConfiguration_AllowedNumber3.Properties.Mask.ShowPlaceHolders = false;
            this.txt_SmsConfiguration_AllowedNumber3.Properties.MaxLength = 15;
            this.txt_SmsConfiguration_AllowedNumber3.Size = new System.Drawing.Size(150, 24);
            this.txt_SmsConfiguration_AllowedNumber3.TabIndex = 17;
            // 
            // lbl_SmsInformation_AllowedNumber3
            // 
            this.lbl_SmsInformation_AllowedNumber3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SmsInformation_AllowedNumber3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SmsInformation_AllowedNumber3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SmsInformation_AllowedNumber3.Location = new System.Drawing.Point(73, 357);
            this.lbl_SmsInformation_AllowedNumber3.Name = "lbl_SmsInformation_AllowedNumber3";
            this.lbl_SmsInformation_AllowedNumber3.Size = new System.Drawing.Size(200, 25);
            this.lbl_SmsInformation_AllowedNumber3.TabIndex = 62;
            this.lbl_SmsInformation_AllowedNumber3.Text = "Allowed Number 3";
            // 
            // txt_SmsConfiguration_AllowedNumber2
            // 
            this.txt_SmsConfiguration_AllowedNumber2.Location = new System.Drawing.Point(279, 327);
            this.txt_SmsConfiguration_AllowedNumber2.MenuManager = this.rcMainRibbon;
            this.txt_SmsConfiguration_AllowedNumber2.Name = "txt_SmsConfiguration_AllowedNumber2";
            this.txt_SmsConfiguration_AllowedNumber2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_SmsConfiguration_AllowedNumber2.Properties.Appearance.Options.UseFont = true;
            this.txt_SmsConfiguration_AllowedNumber2.Properties.Mask.BeepOnError = true;
            this.txt_SmsConfiguration_AllowedNumber2.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_SmsConfiguration_AllowedNumber2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SmsConfiguration_AllowedNumber2.Properties.Mask.ShowPlaceHolders = false;
            this.txt_SmsConfiguration_AllowedNumber2.Properties.MaxLength = 15;
            this.txt_SmsConfiguration_AllowedNumber2.Size = new System.Drawing.Size(150, 24);
            this.txt_SmsConfiguration_AllowedNumber2.TabIndex = 16;
            // 
            // lbl_SmsInformation_AllowedNumber2
            // 
            this.lbl_SmsInformation_AllowedNumber2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SmsInformation_AllowedNumber2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SmsInformation_AllowedNumber2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SmsInformation_AllowedNumber2.Location = new System.Drawing.Point(73, 326);
            this.lbl_SmsInformation_AllowedNumber2.Name = "lbl_SmsInformation_AllowedNumber2";
            this.lbl_SmsInformation_AllowedNumber2.Size = new System.Drawing.Size(200, 25);
            this.lbl_SmsInformation_AllowedNumber2.TabIndex = 61;
            this.lbl_SmsInformation_AllowedNumber2.Text = "Allowed Number 2";
            // 
            // txt_SmsConfiguration_AllowedNumber1
            // 
            this.txt_SmsConfiguration_AllowedNumber1.Location = new System.Drawing.Point(279, 296);
            this.txt_SmsConfiguration_AllowedNumber1.MenuManager = this.rcMainRibbon;
            this.txt_SmsConfiguration_AllowedNumber1.Name = "txt_SmsConfiguration_AllowedNumber1";
            this.txt_SmsConfiguration_AllowedNumber1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_SmsConfiguration_AllowedNumber1.Properties.Appearance.Options.UseFont = true;
            this.txt_SmsConfiguration_AllowedNumber1.Properties.Mask.BeepOnError = true;
            this.txt_SmsConfiguration_AllowedNumber1.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_SmsConfiguration_AllowedNumber1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SmsConfiguration_AllowedNumber1.Properties.Mask.ShowPlaceHolders = false;
            this.txt_SmsConfiguration_AllowedNumber1.Properties.MaxLength = 15;
            this.txt_SmsConfiguration_AllowedNumber1.Size = new System.Drawing.Size(150, 24);
            this.txt_SmsConfiguration_AllowedNumber1.TabIndex = 15;
            // 
            // lbl_SmsInformation_AllowedNumber1
            // 
            this.lbl_SmsInformation_AllowedNumber1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SmsInformation_AllowedNumber1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SmsInformation_AllowedNumber1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SmsInformation_AllowedNumber1.Location = new System.Drawing.Point(73, 295);
            this.lbl_SmsInformation_AllowedNumber1.Name = "lbl_SmsInformation_AllowedNumber1";
            this.lbl_SmsInformation_AllowedNumber1.Size = new System.Drawing.Size(200, 25);
            this.lbl_SmsInformation_AllowedNumber1.TabIndex = 60;
            this.lbl_SmsInformation_AllowedNumber1.Text = "Allowed Number 1";
            // 
            // txt_SmsConfiguration_ServiceType
            // 
            this.txt_SmsConfiguration_ServiceType.Location = new System.Drawing.Point(279, 236);
            this.txt_SmsConfiguration_ServiceType.Name = "txt_SmsConfiguration_ServiceType";
            this.txt_SmsConfiguration_ServiceType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_SmsConfiguration_ServiceType.Properties.Appearance.Options.UseFont = true;
            this.txt_SmsConfiguration_ServiceType.Properties.Mask.BeepOnError = true;
            this.txt_SmsConfiguration_ServiceType.Properties.Mask.EditMask = "\\d{1,5}";
            this.txt_SmsConfiguration_ServiceType.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SmsConfiguration_ServiceType.Properties.Mask.ShowPlaceHolders = false;
            this.txt_SmsConfiguration_ServiceType.Properties.MaxLength = 31;
            this.txt_SmsConfiguration_ServiceType.Size = new System.Drawing.Size(150, 24);
            this.txt_SmsConfiguration_ServiceType.TabIndex = 13;
            // 
            // lbl_SmsInformation_SMSServiceType
            // 
            this.lbl_SmsInformation_SMSServiceType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SmsInformation_SMSServiceType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SmsInformation_SMSServiceType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SmsInformation_SMSServiceType.Location = new System.Drawing.Point(73, 235);
            this.lbl_SmsInformation_SMSServiceType.Name = "lbl_SmsInformation_SMSServiceType";
            this.lbl_SmsInformation_SMSServiceType.Size = new System.Drawing.Size(200, 25);
            this.lbl_SmsInformation_SMSServiceType.TabIndex = 56;
            this.lbl_SmsInformation_SMSServiceType.Text = "SMS Service Type :";
            // 
            // txt_SmsConfiguration_ServiceNumber
            // 
            this.txt_SmsConfiguration_ServiceNumber.Location = new System.Drawing.Point(279, 205);
            this.txt_SmsConfiguration_ServiceNumber.Name = "txt_SmsConfiguration_ServiceNumber";
            this.txt_SmsConfiguration_ServiceNumber.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_SmsConfiguration_ServiceNumber.Properties.Appearance.Options.UseFont = true;
            this.txt_SmsConfiguration_ServiceNumber.Properties.Mask.BeepOnError = true;
            this.txt_SmsConfiguration_ServiceNumber.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_SmsConfiguration_ServiceNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SmsConfiguration_ServiceNumber.Properties.Mask.ShowPlaceHolders = false;
            this.txt_SmsConfiguration_ServiceNumber.Properties.MaxLength = 31;
            this.txt_SmsConfiguration_ServiceNumber.Size = new System.Drawing.Size(150, 24);
            this.txt_SmsConfiguration_ServiceNumber.TabIndex = 12;
            // 
            // lbl_SmsInformation_SMSServiceNumber
            // 
            this.lbl_SmsInformation_SMSServiceNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SmsInformation_SMSServiceNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SmsInformation_SMSServiceNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SmsInformation_SMSServiceNumber.Location = new System.Drawing.Point(73, 204);
            this.lbl_SmsInformation_SMSServiceNumber.Name = "lbl_SmsInformation_SMSServiceNumber";
            this.lbl_SmsInformation_SMSServiceNumber.Size = new System.Drawing.Size(200, 25);
            this.lbl_SmsInformation_SMSServiceNumber.TabIndex = 54;
            this.lbl_SmsInformation_SMSServiceNumber.Text = "SMS Service Number :";
            // 
            // cb_SmsConfiguration_SmsNumberRestriction
            // 
            this.cb_SmsConfiguration_SmsNumberRestriction.Location = new System.Drawing.Point(279, 269);
            this.cb_SmsConfiguration_SmsNumberRestriction.MenuManager = this.rcMainRibbon;
            this.cb_SmsConfiguration_SmsNumberRestriction.Name = "cb_SmsConfiguration_SmsNumberRestriction";
            this.cb_SmsConfiguration_SmsNumberRestriction.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cb_SmsConfiguration_SmsNumberRestriction.Properties.Appearance.Options.UseFont = true;
            this.cb_SmsConfiguration_SmsNumberRestriction.Properties.Caption = "";
            this.cb_SmsConfiguration_SmsNumberRestriction.Size = new System.Drawing.Size(150, 19);
            this.cb_SmsConfiguration_SmsNumberRestriction.TabIndex = 14;
            this.cb_SmsConfiguration_SmsNumberRestriction.CheckedChanged += new System.EventHandler(this.cb_SmsConfiguration_SmsNumberRestriction_CheckedChanged);
            // 
            // lbl_SmsInformation_SMSNumberRestrictionMode
            // 
            this.lbl_SmsInformation_SMSNumberRestrictionMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SmsInformation_SMSNumberRestrictionMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SmsInformation_SMSNumberRestrictionMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SmsInformation_SMSNumberRestrictionMode.Location = new System.Drawing.Point(73, 266);
            this.lbl_SmsInformation_SMSNumberRestrictionMode.Name = "lbl_SmsInformation_SMSNumberRestrictionMode";
            this.lbl_SmsInformation_SMSNumberRestrictionMode.Size = new System.Drawing.Size(200, 25);
            this.lbl_SmsInformation_SMSNumberRestrictionMode.TabIndex = 52;
            this.lbl_SmsInformation_SMSNumberRestrictionMode.Text = "SMS Number Restriction Mode";
            // 
            // lbl_SmsInformation_SMSCommunication
            // 
            this.lbl_SmsInformation_SMSCommunication.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_SmsInformation_SMSCommunication.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_SmsInformation_SMSCommunication.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SmsInformation_SMSCommunication.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SmsInformation_SMSCommunication.Location = new System.Drawing.Point(73, 173);
            this.lbl_SmsInformation_SMSCommunication.Name = "lbl_SmsInformation_SMSCommunication";
            this.lbl_SmsInformation_SMSCommunication.Size = new System.Drawing.Size(200, 25);
            this.lbl_SmsInformation_SMSCommunication.TabIndex = 50;
            this.lbl_SmsInformation_SMSCommunication.Text = "SMS Communication :";
            // 
            // lue_SmsConfiguration_Status
            // 
            this.lue_SmsConfiguration_Status.Location = new System.Drawing.Point(278, 173);
            this.lue_SmsConfiguration_Status.Name = "lue_SmsConfiguration_Status";
            this.lue_SmsConfiguration_Status.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SmsConfiguration_Status.Properties.Appearance.Options.UseFont = true;
            this.lue_SmsConfiguration_Status.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SmsConfiguration_Status.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_SmsConfiguration_Status.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SmsConfiguration_Status.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_SmsConfiguration_Status.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SmsConfiguration_Status.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_SmsConfiguration_Status.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SmsConfiguration_Status.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_SmsConfiguration_Status.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_SmsConfiguration_Status.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_SmsConfiguration_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SmsConfiguration_Status.Properties.ShowHeader = false;
            this.lue_SmsConfiguration_Status.Size = new System.Drawing.Size(150, 24);
            this.lue_SmsConfiguration_Status.TabIndex = 11;
            this.lue_SmsConfiguration_Status.EditValueChanged += new System.EventHandler(this.lue_SmsConfiguration_Status_EditValueChanged);
            // 
            // txt_ApnConfiguration_ApnUserPassword
            // 
            this.txt_ApnConfiguration_ApnUserPassword.Location = new System.Drawing.Point(279, 123);
            this.txt_ApnConfiguration_ApnUserPassword.Name = "txt_ApnConfiguration_ApnUserPassword";
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Appearance.Options.UseFont = true;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.BeepOnError = true;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.Mask.ShowPlaceHolders = false;
            this.txt_ApnConfiguration_ApnUserPassword.Properties.MaxLength = 31;
            this.txt_ApnConfiguration_ApnUserPassword.Size = new System.Drawing.Size(150, 24);
            this.txt_ApnConfiguration_ApnUserPassword.TabIndex = 3;
            // 
            // txt_ApnConfiguration_ApnUserName
            // 
            this.txt_ApnConfiguration_ApnUserName.Location = new System.Drawing.Point(279, 92);
            this.txt_ApnConfiguration_ApnUserName.Name = "txt_ApnConfiguration_ApnUserName";
            this.txt_ApnConfiguration_ApnUserName.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_ApnConfiguration_ApnUserName.Properties.Appearance.Options.UseFont = true;
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.BeepOnError = true;
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.EditMask = "[\\x00-\\x7F]+";
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_ApnConfiguration_ApnUserName.Properties.Mask.ShowPlaceHolders = false;
            this.txt_ApnConfiguration_ApnUserName.Properties.MaxLength = 31;
            this.txt_ApnConfiguration_ApnUserName.Size = new System.Drawing.Size(150, 24);
            this.txt_ApnConfiguration_ApnUserName.TabIndex = 2;
            // 
            // txt_ApnConfiguration_ApnName
            // 
            this.txt_ApnConfiguration_ApnName.Location = new System.Drawing.Point(279, 61);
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
            this.txt_ApnConfiguration_ApnName.TabIndex = 1;
            // 
            // lbl_ApnConfiguration_ApnUserPassword
            // 
            this.lbl_ApnConfiguration_ApnUserPassword.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_ApnConfiguration_ApnUserPassword.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_ApnConfiguration_ApnUserPassword.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_ApnConfiguration_ApnUserPassword.Location = new System.Drawing.Point(73, 122);
            this.lbl_ApnConfiguration_ApnUserPassword.Name = "lbl_ApnConfiguration_ApnUserPassword";
            this.lbl_ApnConfiguration_ApnUserPassword.Size = new System.Drawing.Size(200, 25);
            this.lbl_ApnConfiguration_ApnUserPassword.TabIndex = 26;
            this.lbl_ApnConfiguration_ApnUserPassword.Text = "APN User Password :";
            // 
            // lbl_ApnConfiguration_ApnUserName
            // 
            this.lbl_ApnConfiguration_ApnUserName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_ApnConfiguration_ApnUserName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_ApnConfiguration_ApnUserName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_ApnConfiguration_ApnUserName.Location = new System.Drawing.Point(73, 91);
            this.lbl_ApnConfiguration_ApnUserName.Name = "lbl_ApnConfiguration_ApnUserName";
            this.lbl_ApnConfiguration_ApnUserName.Size = new System.Drawing.Size(200, 25);
            this.lbl_ApnConfiguration_ApnUserName.TabIndex = 27;
            this.lbl_ApnConfiguration_ApnUserName.Text = "APN User Name :";
            // 
            // lbl_ApnConfiguration_ApnName
            // 
            this.lbl_ApnConfiguration_ApnName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_ApnConfiguration_ApnName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_ApnConfiguration_ApnName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_ApnConfiguration_ApnName.Location = new System.Drawing.Point(73, 60);
            this.lbl_ApnConfiguration_ApnName.Name = "lbl_ApnConfiguration_ApnName";
            this.lbl_ApnConfiguration_ApnName.Size = new System.Drawing.Size(200, 25);
            this.lbl_ApnConfiguration_ApnName.TabIndex = 28;
            this.lbl_ApnConfiguration_ApnName.Text = "APN Name :";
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
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Location = new System.Drawing.Point(11, 35);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(816, 20);
            this.panelControl5.TabIndex = 18;
            // 
            // tabPageLogConfiguration
            // 
            this.tabPageLogConfiguration.Controls.Add(this.tabPageGroupControl_LogConfiguration);
            this.tabPageLogConfiguration.Name = "tabPageLogConfiguration";
            this.tabPageLogConfiguration.Size = new System.Drawing.Size(909, 388);
            this.tabPageLogConfiguration.Text = "Log";
            // 
            // tabPageGroupControl_LogConfiguration
            // 
            this.tabPageGroupControl_LogConfiguration.Appearance.BorderColor = System.Drawing.Color.Black;
            this.tabPageGroupControl_LogConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_LogConfiguration.Appearance.Options.UseBorderColor = true;
            this.tabPageGroupControl_LogConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_LogConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_LogConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_LogConfiguration.Controls.Add(this.xtraTabControl2);
            this.tabPageGroupControl_LogConfiguration.Controls.Add(this.xtraTabControl1);
            this.tabPageGroupControl_LogConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_LogConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_LogConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_LogConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_LogConfiguration.Name = "tabPageGroupControl_LogConfiguration";
            this.tabPageGroupControl_LogConfiguration.Size = new System.Drawing.Size(909, 388);
            this.tabPageGroupControl_LogConfiguration.TabIndex = 1;
            this.tabPageGroupControl_LogConfiguration.Text = "Log Configuration";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabControl2.Appearance.Options.UseBackColor = true;
            this.xtraTabControl2.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabControl2.AppearancePage.PageClient.Options.UseBackColor = true;
            this.xtraTabControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl2.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl2.Location = new System.Drawing.Point(725, 39);
            this.xtraTabControl2.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.xtraTabControl2.LookAndFeel.UseDefaultLookAndFeel = false;
        }
        #endregion
    }
}
