using System;
using System.Drawing;
using DevExpress.LookAndFeel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraWaitForm;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using LORBETIA.Communication;
using LORBETIA.Protocol;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors.Mask;
using System.Management;
using DevExpress.XtraEditors.Repository;
using JALMEDEX.Communication;
using JALMEDEX.Protocol;
using GIO.Communication;
using DevExpress.XtraBars;
using System.Resources;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace LORBETIA
{
    public partial class FrmGioApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Every password box here shares one RegEx mask (letters, digits and !?.*_#-) and an
        /// 8-character limit; the server-mode serial number accepts 1 to 11 digits.
        /// </summary>
        private void InitializeComponentPart3()
        {

            this.txt_Connection_PasswordClientMode.Properties.Mask.EditMask = "[a-zA-Z0-9!?.*_#\\-]+";
            this.txt_Connection_PasswordClientMode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Connection_PasswordClientMode.Properties.Mask.ShowPlaceHolders = false;
            this.txt_Connection_PasswordClientMode.Properties.MaxLength = 8;
            this.txt_Connection_PasswordClientMode.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_PasswordClientMode.TabIndex = 2;
            // 
            // txt_Connection_PortClientMode
            // 
            this.txt_Connection_PortClientMode.EnterMoveNextControl = true;
            this.txt_Connection_PortClientMode.Location = new System.Drawing.Point(413, 177);
            this.txt_Connection_PortClientMode.Name = "txt_Connection_PortClientMode";
            this.txt_Connection_PortClientMode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_PortClientMode.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_PortClientMode.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_PortClientMode.TabIndex = 1;
            // 
            // txt_Connection_IPAddressClientMode
            // 
            this.txt_Connection_IPAddressClientMode.EnterMoveNextControl = true;
            this.txt_Connection_IPAddressClientMode.Location = new System.Drawing.Point(413, 147);
            this.txt_Connection_IPAddressClientMode.MenuManager = this.rcMainRibbon;
            this.txt_Connection_IPAddressClientMode.Name = "txt_Connection_IPAddressClientMode";
            this.txt_Connection_IPAddressClientMode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_IPAddressClientMode.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_IPAddressClientMode.Properties.Mask.BeepOnError = true;
            this.txt_Connection_IPAddressClientMode.Properties.Mask.SaveLiteral = false;
            this.txt_Connection_IPAddressClientMode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Connection_IPAddressClientMode.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_IPAddressClientMode.TabIndex = 0;
            // 
            // lbl_Connection_PasswordClientMode
            // 
            this.lbl_Connection_PasswordClientMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_Connection_PasswordClientMode.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_PasswordClientMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_PasswordClientMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_PasswordClientMode.Location = new System.Drawing.Point(287, 210);
            this.lbl_Connection_PasswordClientMode.Name = "lbl_Connection_PasswordClientMode";
            this.lbl_Connection_PasswordClientMode.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_PasswordClientMode.TabIndex = 40;
            this.lbl_Connection_PasswordClientMode.Text = "Password :";
            // 
            // btn_Connection_ConnectClientMode
            // 
            this.btn_Connection_ConnectClientMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.btn_Connection_ConnectClientMode.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectClientMode.Location = new System.Drawing.Point(413, 244);
            this.btn_Connection_ConnectClientMode.Name = "btn_Connection_ConnectClientMode";
            this.btn_Connection_ConnectClientMode.Size = new System.Drawing.Size(150, 24);
            this.btn_Connection_ConnectClientMode.TabIndex = 4;
            this.btn_Connection_ConnectClientMode.Text = "Connect";
            this.btn_Connection_ConnectClientMode.Click += new System.EventHandler(this.btn_Connection_ConnectClientMode_Click);
            // 
            // lbl_Connection_PortClientMode
            // 
            this.lbl_Connection_PortClientMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_Connection_PortClientMode.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_PortClientMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_PortClientMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_PortClientMode.Location = new System.Drawing.Point(287, 180);
            this.lbl_Connection_PortClientMode.Name = "lbl_Connection_PortClientMode";
            this.lbl_Connection_PortClientMode.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_PortClientMode.TabIndex = 40;
            this.lbl_Connection_PortClientMode.Text = "Port :";
            // 
            // lbl_Connection_IPAddressClientMode
            // 
            this.lbl_Connection_IPAddressClientMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_Connection_IPAddressClientMode.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_IPAddressClientMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_IPAddressClientMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_IPAddressClientMode.Location = new System.Drawing.Point(287, 150);
            this.lbl_Connection_IPAddressClientMode.Name = "lbl_Connection_IPAddressClientMode";
            this.lbl_Connection_IPAddressClientMode.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_IPAddressClientMode.TabIndex = 40;
            this.lbl_Connection_IPAddressClientMode.Text = "IP Address :";
            // 
            // lbl_Connection_ClientModeDescription
            // 
            this.lbl_Connection_ClientModeDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_ClientModeDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_ClientModeDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_Connection_ClientModeDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Connection_ClientModeDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_ClientModeDescription.Location = new System.Drawing.Point(10, 91);
            this.lbl_Connection_ClientModeDescription.Name = "lbl_Connection_ClientModeDescription";
            this.lbl_Connection_ClientModeDescription.Size = new System.Drawing.Size(882, 50);
            this.lbl_Connection_ClientModeDescription.TabIndex = 39;
            this.lbl_Connection_ClientModeDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Location = new System.Drawing.Point(10, 35);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(882, 50);
            this.panelControl10.TabIndex = 32;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.tabPageGroupControl_Connection4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(903, 360);
            this.xtraTabPage4.Text = "ServerMode";
            // 
            // tabPageGroupControl_Connection4
            // 
            this.tabPageGroupControl_Connection4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection4.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection4.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection4.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection4.Controls.Add(this.btn_Connection_GoBackServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.txt_Connection_PasswordServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.txt_Connection_PortServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.txt_Connection_SerialNrServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.lbl_Connection_PasswordServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.btn_Connection_ConnectServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.lbl_Connection_PortServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.lbl_Connection_SerialNrServerMode);
            this.tabPageGroupControl_Connection4.Controls.Add(this.lbl_Connection_ServerModeDescription);
            this.tabPageGroupControl_Connection4.Controls.Add(this.panelControl17);
            this.tabPageGroupControl_Connection4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection4.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection4.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection4.Name = "tabPageGroupControl_Connection4";
            this.tabPageGroupControl_Connection4.Size = new System.Drawing.Size(903, 360);
            this.tabPageGroupControl_Connection4.TabIndex = 1;
            this.tabPageGroupControl_Connection4.Text = "Listen Connection";
            // 
            // btn_Connection_GoBackServerMode
            // 
            this.btn_Connection_GoBackServerMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.btn_Connection_GoBackServerMode.Appearance.Options.UseFont = true;
            this.btn_Connection_GoBackServerMode.Location = new System.Drawing.Point(322, 244);
            this.btn_Connection_GoBackServerMode.Name = "btn_Connection_GoBackServerMode";
            this.btn_Connection_GoBackServerMode.Size = new System.Drawing.Size(85, 24);
            this.btn_Connection_GoBackServerMode.TabIndex = 4;
            this.btn_Connection_GoBackServerMode.Text = "Go Back";
            this.btn_Connection_GoBackServerMode.Click += new System.EventHandler(this.btn_Connection_GoBackServerMode_Click);
            // 
            // txt_Connection_PasswordServerMode
            // 
            this.txt_Connection_PasswordServerMode.EnterMoveNextControl = true;
            this.txt_Connection_PasswordServerMode.Location = new System.Drawing.Point(413, 207);
            this.txt_Connection_PasswordServerMode.Name = "txt_Connection_PasswordServerMode";
            this.txt_Connection_PasswordServerMode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_PasswordServerMode.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_PasswordServerMode.Properties.Mask.BeepOnError = true;
            this.txt_Connection_PasswordServerMode.Properties.Mask.EditMask = "[a-zA-Z0-9!?.*_#\\-]+";
            this.txt_Connection_PasswordServerMode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Connection_PasswordServerMode.Properties.Mask.ShowPlaceHolders = false;
            this.txt_Connection_PasswordServerMode.Properties.MaxLength = 8;
            this.txt_Connection_PasswordServerMode.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_PasswordServerMode.TabIndex = 3;
            // 
            // txt_Connection_PortServerMode
            // 
            this.txt_Connection_PortServerMode.EnterMoveNextControl = true;
            this.txt_Connection_PortServerMode.Location = new System.Drawing.Point(413, 147);
            this.txt_Connection_PortServerMode.Name = "txt_Connection_PortServerMode";
            this.txt_Connection_PortServerMode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_PortServerMode.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_PortServerMode.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_PortServerMode.TabIndex = 1;
            // 
            // txt_Connection_SerialNrServerMode
            // 
            this.txt_Connection_SerialNrServerMode.EnterMoveNextControl = true;
            this.txt_Connection_SerialNrServerMode.Location = new System.Drawing.Point(413, 177);
            this.txt_Connection_SerialNrServerMode.MenuManager = this.rcMainRibbon;
            this.txt_Connection_SerialNrServerMode.Name = "txt_Connection_SerialNrServerMode";
            this.txt_Connection_SerialNrServerMode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Connection_SerialNrServerMode.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_SerialNrServerMode.Properties.Mask.BeepOnError = true;
            this.txt_Connection_SerialNrServerMode.Properties.Mask.EditMask = @"\d{1,11}";
            this.txt_Connection_SerialNrServerMode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Connection_SerialNrServerMode.Properties.Mask.SaveLiteral = false;
            this.txt_Connection_SerialNrServerMode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Connection_SerialNrServerMode.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_SerialNrServerMode.TabIndex = 2;
            // 
            // lbl_Connection_PasswordServerMode
            // 
            this.lbl_Connection_PasswordServerMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_Connection_PasswordServerMode.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_PasswordServerMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_PasswordServerMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_PasswordServerMode.Location = new System.Drawing.Point(287, 210);
            this.lbl_Connection_PasswordServerMode.Name = "lbl_Connection_PasswordServerMode";
            this.lbl_Connection_PasswordServerMode.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_PasswordServerMode.TabIndex = 40;
            this.lbl_Connection_PasswordServerMode.Text = "Password :";
            // 
            // btn_Connection_ConnectServerMode
            // 
            this.btn_Connection_ConnectServerMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.btn_Connection_ConnectServerMode.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectServerMode.Location = new System.Drawing.Point(413, 244);
            this.btn_Connection_ConnectServerMode.Name = "btn_Connection_ConnectServerMode";
            this.btn_Connection_ConnectServerMode.Size = new System.Drawing.Size(150, 24);
            this.btn_Connection_ConnectServerMode.TabIndex = 5;
            this.btn_Connection_ConnectServerMode.Text = "Listen";
            this.btn_Connection_ConnectServerMode.Click += new System.EventHandler(this.btn_Connection_ConnectServerMode_Click);
            // 
            // lbl_Connection_PortServerMode
            // 
            this.lbl_Connection_PortServerMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_Connection_PortServerMode.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_PortServerMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_PortServerMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_PortServerMode.Location = new System.Drawing.Point(287, 150);
            this.lbl_Connection_PortServerMode.Name = "lbl_Connection_PortServerMode";
            this.lbl_Connection_PortServerMode.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_PortServerMode.TabIndex = 40;
            this.lbl_Connection_PortServerMode.Text = "Port :";
            // 
            // lbl_Connection_SerialNrServerMode
            // 
            this.lbl_Connection_SerialNrServerMode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_Connection_SerialNrServerMode.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_Connection_SerialNrServerMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_SerialNrServerMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_SerialNrServerMode.Location = new System.Drawing.Point(287, 180);
            this.lbl_Connection_SerialNrServerMode.Name = "lbl_Connection_SerialNrServerMode";
            this.lbl_Connection_SerialNrServerMode.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_SerialNrServerMode.TabIndex = 40;
            this.lbl_Connection_SerialNrServerMode.Text = "Serial Nr :";
            // 
            // lbl_Connection_ServerModeDescription
            // 
            this.lbl_Connection_ServerModeDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_ServerModeDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_ServerModeDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_Connection_ServerModeDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Connection_ServerModeDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Connection_ServerModeDescription.Location = new System.Drawing.Point(10, 91);
            this.lbl_Connection_ServerModeDescription.Name = "lbl_Connection_ServerModeDescription";
            this.lbl_Connection_ServerModeDescription.Size = new System.Drawing.Size(882, 50);
            this.lbl_Connection_ServerModeDescription.TabIndex = 39;
            this.lbl_Connection_ServerModeDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // panelControl17
            // 
            this.panelControl17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl17.Appearance.Options.UseBackColor = true;
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl17.Location = new System.Drawing.Point(10, 35);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(882, 50);
            this.panelControl17.TabIndex = 32;
            // 
            // tabPageDeviceInformation
            // 
            this.tabPageDeviceInformation.Controls.Add(this.tabPageGroupControl_DeviceInformation);
            this.tabPageDeviceInformation.Name = "tabPageDeviceInformation";
            this.tabPageDeviceInformation.Size = new System.Drawing.Size(909, 388);
            this.tabPageDeviceInformation.Text = "DeviceInformation";
            // 
            // tabPageGroupControl_DeviceInformation
            // 
            this.tabPageGroupControl_DeviceInformation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_DeviceInformation.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_DeviceInformation.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_DeviceInformation.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.linkLbl_DeviceInformation_FirmwareUpdate);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.linkLbl_DeviceInformation_YandexMaps);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.linkLbl_DeviceInformation_GoogleMaps);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_Longitude);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_Longitude);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_Latitude);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_Latitude);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_LocationInfoTitle);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_CompilerVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_CompilerVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_SecurityConfiguration_PasswordAgain);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_SecurityConfiguration_Password);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_SecurityConfiguration_PasswordAgain);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_SecurityConfiguration_Password);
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
            this.tabPageGroupControl_DeviceInformation.Name = "tabPageGroupControl_DeviceInformation";
            this.tabPageGroupControl_DeviceInformation.Size = new System.Drawing.Size(909, 388);
            this.tabPageGroupControl_DeviceInformation.TabIndex = 0;
            this.tabPageGroupControl_DeviceInformation.Text = "Device Information";
            // 
            // linkLbl_DeviceInformation_FirmwareUpdate
            // 
            this.linkLbl_DeviceInformation_FirmwareUpdate.AutoSize = true;
            this.linkLbl_DeviceInformation_FirmwareUpdate.Location = new System.Drawing.Point(716, 96);
            this.linkLbl_DeviceInformation_FirmwareUpdate.Name = "linkLbl_DeviceInformation_FirmwareUpdate";
            this.linkLbl_DeviceInformation_FirmwareUpdate.Size = new System.Drawing.Size(108, 17);
            this.linkLbl_DeviceInformation_FirmwareUpdate.TabIndex = 40;
            this.linkLbl_DeviceInformation_FirmwareUpdate.TabStop = true;
            this.linkLbl_DeviceInformation_FirmwareUpdate.Text = "Firmware Update";
            this.linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
            this.linkLbl_DeviceInformation_FirmwareUpdate.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked);
            // 
            // linkLbl_DeviceInformation_YandexMaps
            // 
            this.linkLbl_DeviceInformation_YandexMaps.AutoSize = true;
            this.linkLbl_DeviceInformation_YandexMaps.Location = new System.Drawing.Point(373, 314);
            this.linkLbl_DeviceInformation_YandexMaps.Name = "linkLbl_DeviceInformation_YandexMaps";
            this.linkLbl_DeviceInformation_YandexMaps.Size = new System.Drawing.Size(86, 17);
            this.linkLbl_DeviceInformation_YandexMaps.TabIndex = 39;
            this.linkLbl_DeviceInformation_YandexMaps.TabStop = true;
            this.linkLbl_DeviceInformation_YandexMaps.Text = "Yandex Maps";
            this.linkLbl_DeviceInformation_YandexMaps.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLbl_DeviceInformation_YandexMaps_LinkClicked);
            // 
            // linkLbl_DeviceInformation_GoogleMaps
            // 
            this.linkLbl_DeviceInformation_GoogleMaps.AutoSize = true;
            this.linkLbl_DeviceInformation_GoogleMaps.Location = new System.Drawing.Point(279, 314);
            this.linkLbl_DeviceInformation_GoogleMaps.Name = "linkLbl_DeviceInformation_GoogleMaps";
            this.linkLbl_DeviceInformation_GoogleMaps.Size = new System.Drawing.Size(88, 17);
            this.linkLbl_DeviceInformation_GoogleMaps.TabIndex = 38;
            this.linkLbl_DeviceInformation_GoogleMaps.TabStop = true;
            this.linkLbl_DeviceInformation_GoogleMaps.Text = "Google Maps";
            this.linkLbl_DeviceInformation_GoogleMaps.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLbl_DeviceInformation_GoogleMaps_LinkClicked);
            // 
            // lbl_DeviceInformation_Longitude
            // 
            this.lbl_DeviceInformation_Longitude.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_Longitude.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_Longitude.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_Longitude.Location = new System.Drawing.Point(73, 277);
            this.lbl_DeviceInformation_Longitude.Name = "lbl_DeviceInformation_Longitude";
            this.lbl_DeviceInformation_Longitude.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_Longitude.TabIndex = 36;
            this.lbl_DeviceInformation_Longitude.Text = "Longitude :";
            // 
            // txt_DeviceInformation_Longitude
            // 
            this.txt_DeviceInformation_Longitude.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_Longitude.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txt_DeviceInformation_Longitude.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_Longitude.Location = new System.Drawing.Point(279, 278);
            this.txt_DeviceInformation_Longitude.Name = "txt_DeviceInformation_Longitude";
            this.txt_DeviceInformation_Longitude.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_Longitude.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_Longitude.TabIndex = 37;
            this.txt_DeviceInformation_Longitude.Text = "Değer";
            // 
            // lbl_DeviceInformation_Latitude
            // 
            this.lbl_DeviceInformation_Latitude.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_Latitude.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_Latitude.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_Latitude.Location = new System.Drawing.Point(73, 246);
            this.lbl_DeviceInformation_Latitude.Name = "lbl_DeviceInformation_Latitude";
            this.lbl_DeviceInformation_Latitude.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_Latitude.TabIndex = 34;
            this.lbl_DeviceInformation_Latitude.Text = "Latitude :";
            // 
            // txt_DeviceInformation_Latitude
            // 
            this.txt_DeviceInformation_Latitude.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_Latitude.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txt_DeviceInformation_Latitude.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_Latitude.Location = new System.Drawing.Point(279, 247);
            this.txt_DeviceInformation_Latitude.Name = "txt_DeviceInformation_Latitude";
            this.txt_DeviceInformation_Latitude.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_Latitude.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_Latitude.TabIndex = 35;
            this.txt_DeviceInformation_Latitude.Text = "Değer";
            // 
            // lbl_DeviceInformation_LocationInfoTitle
            // 
            this.lbl_DeviceInformation_LocationInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)) | (System.Drawing.FontStyle.Underline)));
            this.lbl_DeviceInformation_LocationInfoTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_DeviceInformation_LocationInfoTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_LocationInfoTitle.Location = new System.Drawing.Point(73, 215);
            this.lbl_DeviceInformation_LocationInfoTitle.Name = "lbl_DeviceInformation_LocationInfoTitle";
            this.lbl_DeviceInformation_LocationInfoTitle.Size = new System.Drawing.Size(356, 25);
            this.lbl_DeviceInformation_LocationInfoTitle.TabIndex = 33;
            this.lbl_DeviceInformation_LocationInfoTitle.Text = "Location Info";
            // 
            // lbl_DeviceInformation_CompilerVersion
            // 
            this.lbl_DeviceInformation_CompilerVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_CompilerVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_CompilerVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_CompilerVersion.Location = new System.Drawing.Point(435, 215);
            this.lbl_DeviceInformation_CompilerVersion.Name = "lbl_DeviceInformation_CompilerVersion";
            this.lbl_DeviceInformation_CompilerVersion.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_CompilerVersion.TabIndex = 31;
            this.lbl_DeviceInformation_CompilerVersion.Text = "Compiler Version :";
            // 
            // txt_DeviceInformation_CompilerVersion
            // 
            this.txt_DeviceInformation_CompilerVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_CompilerVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txt_DeviceInformation_CompilerVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_CompilerVersion.Location = new System.Drawing.Point(641, 216);
            this.txt_DeviceInformation_CompilerVersion.Name = "txt_DeviceInformation_CompilerVersion";
            this.txt_DeviceInformation_CompilerVersion.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_CompilerVersion.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_CompilerVersion.TabIndex = 32;
            this.txt_DeviceInformation_CompilerVersion.Text = "Değer";
            // 
            // txt_SecurityConfiguration_PasswordAgain
            // 
            this.txt_SecurityConfiguration_PasswordAgain.Location = new System.Drawing.Point(641, 278);
            this.txt_SecurityConfiguration_PasswordAgain.Name = "txt_SecurityConfiguration_PasswordAgain";
            this.txt_SecurityConfiguration_PasswordAgain.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_SecurityConfiguration_PasswordAgain.Properties.Appearance.Options.UseFont = true;
            this.txt_SecurityConfiguration_PasswordAgain.Properties.Mask.BeepOnError = true;
            this.txt_SecurityConfiguration_PasswordAgain.Properties.Mask.EditMask = "[a-zA-Z0-9!?.*_#\\-]+";
            this.txt_SecurityConfiguration_PasswordAgain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SecurityConfiguration_PasswordAgain.Properties.Mask.ShowPlaceHolders = false;
            this.txt_SecurityConfiguration_PasswordAgain.Properties.MaxLength = 8;
            this.txt_SecurityConfiguration_PasswordAgain.Size = new System.Drawing.Size(150, 24);
            this.txt_SecurityConfiguration_PasswordAgain.TabIndex = 2;
            // 
            // txt_SecurityConfiguration_Password
            // 
            this.txt_SecurityConfiguration_Password.Location = new System.Drawing.Point(641, 247);
            this.txt_SecurityConfiguration_Password.MenuManager = this.rcMainRibbon;
            this.txt_SecurityConfiguration_Password.Name = "txt_SecurityConfiguration_Password";
            this.txt_SecurityConfiguration_Password.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_SecurityConfiguration_Password.Properties.Appearance.Options.UseFont = true;
            this.txt_SecurityConfiguration_Password.Properties.Mask.BeepOnError = true;
            this.txt_SecurityConfiguration_Password.Properties.Mask.EditMask = "[a-zA-Z0-9!?.*_#\\-]+";
            this.txt_SecurityConfiguration_Password.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SecurityConfiguration_Password.Properties.Mask.ShowPlaceHolders = false;
            this.txt_SecurityConfiguration_Password.Properties.MaxLength = 8;
            this.txt_SecurityConfiguration_Password.Size = new System.Drawing.Size(150, 24);
            this.txt_SecurityConfiguration_Password.TabIndex = 1;
            // 
            // lbl_SecurityConfiguration_PasswordAgain
            // 
            this.lbl_SecurityConfiguration_PasswordAgain.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_SecurityConfiguration_PasswordAgain.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SecurityConfiguration_PasswordAgain.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_SecurityConfiguration_PasswordAgain.Location = new System.Drawing.Point(435, 277);
            this.lbl_SecurityConfiguration_PasswordAgain.Name = "lbl_SecurityConfiguration_PasswordAgain";
            this.lbl_SecurityConfiguration_PasswordAgain.Size = new System.Drawing.Size(200, 25);
            this.lbl_SecurityConfiguration_PasswordAgain.TabIndex = 29;
            this.lbl_SecurityConfiguration_PasswordAgain.Text = "Parola (Tekrar) :";
            // 
            // lbl_SecurityConfiguration_Password
            // 
            this.lbl_SecurityConfiguration_Password.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_SecurityConfiguration_Password.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_SecurityConfiguration_Password.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_SecurityConfiguration_Password.Location = new System.Drawing.Point(435, 246);
            this.lbl_SecurityConfiguration_Password.Name = "lbl_SecurityConfiguration_Password";
            this.lbl_SecurityConfiguration_Password.Size = new System.Drawing.Size(200, 25);
            this.lbl_SecurityConfiguration_Password.TabIndex = 30;
            this.lbl_SecurityConfiguration_Password.Text = "Parola :";
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Location = new System.Drawing.Point(11, 61);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(56, 322);
            this.panelControl11.TabIndex = 18;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Location = new System.Drawing.Point(11, 35);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(885, 20);
            this.panelControl3.TabIndex = 18;
            // 
            // lbl_DeviceInformation_BuildTime
            // 
            this.lbl_DeviceInformation_BuildTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_BuildTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_BuildTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_BuildTime.Location = new System.Drawing.Point(435, 185);
            this.lbl_DeviceInformation_BuildTime.Name = "lbl_DeviceInformation_BuildTime";
            this.lbl_DeviceInformation_BuildTime.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_BuildTime.TabIndex = 4;
            this.lbl_DeviceInformation_BuildTime.Text = "Build Time :";
            // 
            // lbl_DeviceInformation_BuildDate
            // 
            this.lbl_DeviceInformation_BuildDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_BuildDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_BuildDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_BuildDate.Location = new System.Drawing.Point(435, 154);
            this.lbl_DeviceInformation_BuildDate.Name = "lbl_DeviceInformation_BuildDate";
            this.lbl_DeviceInformation_BuildDate.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_BuildDate.TabIndex = 4;
            this.lbl_DeviceInformation_BuildDate.Text = "Build Date :";
            // 
            // lbl_DeviceInformation_OrderNumber
            // 
            this.lbl_DeviceInformation_OrderNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_OrderNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_OrderNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_OrderNumber.Location = new System.Drawing.Point(73, 185);
            this.lbl_DeviceInformation_OrderNumber.Name = "lbl_DeviceInformation_OrderNumber";
            this.lbl_DeviceInformation_OrderNumber.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_OrderNumber.TabIndex = 5;
            this.lbl_DeviceInformation_OrderNumber.Text = "Order Number :";
            // 
            // lbl_DeviceInformation_SerialNumber
            // 
            this.lbl_DeviceInformation_SerialNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_SerialNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_SerialNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_SerialNumber.Location = new System.Drawing.Point(73, 154);
            this.lbl_DeviceInformation_SerialNumber.Name = "lbl_DeviceInformation_SerialNumber";
            this.lbl_DeviceInformation_SerialNumber.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_SerialNumber.TabIndex = 5;
            this.lbl_DeviceInformation_SerialNumber.Text = "Serial Number :";
            // 
            // lbl_DeviceInformation_HardwareVersion
            // 
            this.lbl_DeviceInformation_HardwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_HardwareVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_HardwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_HardwareVersion.Location = new System.Drawing.Point(435, 123);
            this.lbl_DeviceInformation_HardwareVersion.Name = "lbl_DeviceInformation_HardwareVersion";
            this.lbl_DeviceInformation_HardwareVersion.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_HardwareVersion.TabIndex = 6;
            this.lbl_DeviceInformation_HardwareVersion.Text = "Hardware Version :";
            // 
            // lbl_DeviceInformation_DeviceName
            // 
            this.lbl_DeviceInformation_DeviceName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_DeviceName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_DeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_DeviceName.Location = new System.Drawing.Point(73, 123);
            this.lbl_DeviceInformation_DeviceName.Name = "lbl_DeviceInformation_DeviceName";
            this.lbl_DeviceInformation_DeviceName.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_DeviceName.TabIndex = 7;
            this.lbl_DeviceInformation_DeviceName.Text = "Device Name :";
            // 
            // lbl_DeviceInformation_FirmwareVersion
            // 
            this.lbl_DeviceInformation_FirmwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lbl_DeviceInformation_FirmwareVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_FirmwareVersion.Location = new System.Drawing.Point(435, 92);
            this.lbl_DeviceInformation_FirmwareVersion.Name = "lbl_DeviceInformation_FirmwareVersion";
            this.lbl_DeviceInformation_FirmwareVersion.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_FirmwareVersion.TabIndex = 8;
            this.lbl_DeviceInformation_FirmwareVersion.Text = "Firmware Version :";
            // 
            // lbl_DeviceInformation_ProductionInfoTitle
            // 
            this.lbl_DeviceInformation_ProductionInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)) | (System.Drawing.FontStyle.Underline)));
            this.lbl_DeviceInformation_ProductionInfoTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_DeviceInformation_ProductionInfoTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_ProductionInfoTitle.Location = new System.Drawing.Point(435, 61);
            this.lbl_DeviceInformation_ProductionInfoTitle.Name = "lbl_DeviceInformation_ProductionInfoTitle";
            this.lbl_DeviceInformation_ProductionInfoTitle.Size = new System.Drawing.Size(356, 25);
            this.lbl_DeviceInformation_ProductionInfoTitle.TabIndex = 9;
            this.lbl_DeviceInformation_ProductionInfoTitle.Text = "Production Info";
            // 
            // lbl_DeviceInformation_ProductInfoTitle
            // 
            this.lbl_DeviceInformation_ProductInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold)) | (System.Drawing.FontStyle.Underline)));
            this.lbl_DeviceInformation_ProductInfoTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_DeviceInformation_ProductInfoTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_DeviceInformation_ProductInfoTitle.Location = new System.Drawing.Point(73, 61);
            this.lbl_DeviceInformation_ProductInfoTitle.Name = "lbl_DeviceInformation_ProductInfoTitle";
            this.lbl_DeviceInformation_ProductInfoTitle.Size = new System.Drawing.Size(356, 25);
            this.lbl_DeviceInformation_ProductInfoTitle.TabIndex = 9;
            this.lbl_DeviceInformation_ProductInfoTitle.Text = "Product Info";
            // 
            // txt_DeviceInformation_BuildTime
            // 
            this.txt_DeviceInformation_BuildTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_BuildTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txt_DeviceInformation_BuildTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_BuildTime.Location = new System.Drawing.Point(641, 186);
            this.txt_DeviceInformation_BuildTime.Name = "txt_DeviceInformation_BuildTime";
            this.txt_DeviceInformation_BuildTime.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_BuildTime.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_BuildTime.TabIndex = 9;
            this.txt_DeviceInformation_BuildTime.Text = "Değer";
            // 
            // txt_DeviceInformation_OrderNumber
            // 
            this.txt_DeviceInformation_OrderNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_OrderNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txt_DeviceInformation_OrderNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_OrderNumber.Location = new System.Drawing.Point(279, 186);
            this.txt_DeviceInformation_OrderNumber.Name = "txt_DeviceInformation_OrderNumber";
            this.txt_DeviceInformation_OrderNumber.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_OrderNumber.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_OrderNumber.TabIndex = 9;
            this.txt_DeviceInformation_OrderNumber.Text = "Değer";
            // 
            // txt_DeviceInformation_BuildDate
            // 
            this.txt_DeviceInformation_BuildDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_BuildDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txt_DeviceInformation_BuildDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_BuildDate.Location = new System.Drawing.Point(641, 155);
            this.txt_DeviceInformation_BuildDate.Name = "txt_DeviceInformation_BuildDate";
            this.txt_DeviceInformation_BuildDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_BuildDate.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_BuildDate.TabIndex = 9;
            this.txt_DeviceInformation_BuildDate.Text = "Değer";
            // 
            // txt_DeviceInformation_SerialNumber
            // 
            this.txt_DeviceInformation_SerialNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
        }
        #endregion
    }
}
