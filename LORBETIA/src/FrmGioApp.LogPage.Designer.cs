using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

using LORBETIA.Communication;
using LORBETIA.Protocol;

namespace LORBETIA
{
    public partial class FrmGioApp : RibbonForm
    {
        /// <summary>
        /// Input masks limit serial timeout to 0–9999 ms and query period to 1–60 minutes.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage8;
            this.xtraTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(172, 347);
            this.xtraTabControl2.TabIndex = 140;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage8});
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPage8.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_ReadLogDates);
            this.xtraTabPage8.Controls.Add(this.lbl_LogInformation_LogDates);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates1);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates10);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates2);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates9);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates3);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates8);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates4);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates7);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates5);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates6);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates6);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates5);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates7);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates4);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates8);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates3);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates9);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates2);
            this.xtraTabPage8.Controls.Add(this.lue_LogConfiguration_LogDates10);
            this.xtraTabPage8.Controls.Add(this.btn_LogConfiguration_GetLogDates1);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(170, 345);
            // 
            // btn_LogConfiguration_ReadLogDates
            // 
            this.btn_LogConfiguration_ReadLogDates.BackColor = System.Drawing.Color.DarkGray;
            this.btn_LogConfiguration_ReadLogDates.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_LogConfiguration_ReadLogDates.Location = new System.Drawing.Point(112, 0);
            this.btn_LogConfiguration_ReadLogDates.Name = "btn_LogConfiguration_ReadLogDates";
            this.btn_LogConfiguration_ReadLogDates.Size = new System.Drawing.Size(51, 30);
            this.btn_LogConfiguration_ReadLogDates.TabIndex = 119;
            this.btn_LogConfiguration_ReadLogDates.Text = "Read";
            this.btn_LogConfiguration_ReadLogDates.UseVisualStyleBackColor = false;
            this.btn_LogConfiguration_ReadLogDates.Click += new System.EventHandler(this.btn_LogConfiguration_ReadLogDates_Click);
            // 
            // lbl_LogInformation_LogDates
            // 
            this.lbl_LogInformation_LogDates.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_LogDates.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_LogDates.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_LogDates.Location = new System.Drawing.Point(12, 7);
            this.lbl_LogInformation_LogDates.Name = "lbl_LogInformation_LogDates";
            this.lbl_LogInformation_LogDates.Size = new System.Drawing.Size(90, 25);
            this.lbl_LogInformation_LogDates.TabIndex = 118;
            this.lbl_LogInformation_LogDates.Text = "Log Dates";
            // 
            // lue_LogConfiguration_LogDates1
            // 
            this.lue_LogConfiguration_LogDates1.Location = new System.Drawing.Point(12, 33);
            this.lue_LogConfiguration_LogDates1.Name = "lue_LogConfiguration_LogDates1";
            this.lue_LogConfiguration_LogDates1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates1.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates1.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates1.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates1.TabIndex = 17;
            // 
            // btn_LogConfiguration_GetLogDates10
            // 
            this.btn_LogConfiguration_GetLogDates10.Location = new System.Drawing.Point(112, 303);
            this.btn_LogConfiguration_GetLogDates10.Name = "btn_LogConfiguration_GetLogDates10";
            this.btn_LogConfiguration_GetLogDates10.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates10.TabIndex = 110;
            this.btn_LogConfiguration_GetLogDates10.Text = "Get";
            this.btn_LogConfiguration_GetLogDates10.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates10.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates10_Click);
            // 
            // lue_LogConfiguration_LogDates2
            // 
            this.lue_LogConfiguration_LogDates2.Location = new System.Drawing.Point(12, 63);
            this.lue_LogConfiguration_LogDates2.Name = "lue_LogConfiguration_LogDates2";
            this.lue_LogConfiguration_LogDates2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates2.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates2.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates2.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates2.TabIndex = 27;
            // 
            // btn_LogConfiguration_GetLogDates9
            // 
            this.btn_LogConfiguration_GetLogDates9.Location = new System.Drawing.Point(112, 273);
            this.btn_LogConfiguration_GetLogDates9.Name = "btn_LogConfiguration_GetLogDates9";
            this.btn_LogConfiguration_GetLogDates9.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates9.TabIndex = 100;
            this.btn_LogConfiguration_GetLogDates9.Text = "Get";
            this.btn_LogConfiguration_GetLogDates9.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates9.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates9_Click);
            // 
            // lue_LogConfiguration_LogDates3
            // 
            this.lue_LogConfiguration_LogDates3.Location = new System.Drawing.Point(12, 93);
            this.lue_LogConfiguration_LogDates3.Name = "lue_LogConfiguration_LogDates3";
            this.lue_LogConfiguration_LogDates3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates3.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates3.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates3.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates3.TabIndex = 37;
            // 
            // btn_LogConfiguration_GetLogDates8
            // 
            this.btn_LogConfiguration_GetLogDates8.Location = new System.Drawing.Point(112, 243);
            this.btn_LogConfiguration_GetLogDates8.Name = "btn_LogConfiguration_GetLogDates8";
            this.btn_LogConfiguration_GetLogDates8.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates8.TabIndex = 90;
            this.btn_LogConfiguration_GetLogDates8.Text = "Get";
            this.btn_LogConfiguration_GetLogDates8.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates8.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates8_Click);
            // 
            // lue_LogConfiguration_LogDates4
            // 
            this.lue_LogConfiguration_LogDates4.Location = new System.Drawing.Point(12, 123);
            this.lue_LogConfiguration_LogDates4.Name = "lue_LogConfiguration_LogDates4";
            this.lue_LogConfiguration_LogDates4.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates4.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates4.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates4.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates4.TabIndex = 47;
            // 
            // btn_LogConfiguration_GetLogDates7
            // 
            this.btn_LogConfiguration_GetLogDates7.Location = new System.Drawing.Point(112, 213);
            this.btn_LogConfiguration_GetLogDates7.Name = "btn_LogConfiguration_GetLogDates7";
            this.btn_LogConfiguration_GetLogDates7.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates7.TabIndex = 80;
            this.btn_LogConfiguration_GetLogDates7.Text = "Get";
            this.btn_LogConfiguration_GetLogDates7.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates7.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates7_Click);
            // 
            // lue_LogConfiguration_LogDates5
            // 
            this.lue_LogConfiguration_LogDates5.Location = new System.Drawing.Point(12, 153);
            this.lue_LogConfiguration_LogDates5.Name = "lue_LogConfiguration_LogDates5";
            this.lue_LogConfiguration_LogDates5.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates5.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates5.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates5.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates5.TabIndex = 57;
            // 
            // btn_LogConfiguration_GetLogDates6
            // 
            this.btn_LogConfiguration_GetLogDates6.Location = new System.Drawing.Point(112, 183);
            this.btn_LogConfiguration_GetLogDates6.Name = "btn_LogConfiguration_GetLogDates6";
            this.btn_LogConfiguration_GetLogDates6.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates6.TabIndex = 70;
            this.btn_LogConfiguration_GetLogDates6.Text = "Get";
            this.btn_LogConfiguration_GetLogDates6.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates6.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates6_Click);
            // 
            // lue_LogConfiguration_LogDates6
            // 
            this.lue_LogConfiguration_LogDates6.Location = new System.Drawing.Point(12, 183);
            this.lue_LogConfiguration_LogDates6.Name = "lue_LogConfiguration_LogDates6";
            this.lue_LogConfiguration_LogDates6.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates6.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates6.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates6.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates6.TabIndex = 67;
            // 
            // btn_LogConfiguration_GetLogDates5
            // 
            this.btn_LogConfiguration_GetLogDates5.Location = new System.Drawing.Point(112, 153);
            this.btn_LogConfiguration_GetLogDates5.Name = "btn_LogConfiguration_GetLogDates5";
            this.btn_LogConfiguration_GetLogDates5.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates5.TabIndex = 60;
            this.btn_LogConfiguration_GetLogDates5.Text = "Get";
            this.btn_LogConfiguration_GetLogDates5.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates5.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates5_Click);
            // 
            // lue_LogConfiguration_LogDates7
            // 
            this.lue_LogConfiguration_LogDates7.Location = new System.Drawing.Point(12, 213);
            this.lue_LogConfiguration_LogDates7.Name = "lue_LogConfiguration_LogDates7";
            this.lue_LogConfiguration_LogDates7.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates7.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates7.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates7.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates7.TabIndex = 77;
            // 
            // btn_LogConfiguration_GetLogDates4
            // 
            this.btn_LogConfiguration_GetLogDates4.Location = new System.Drawing.Point(112, 123);
            this.btn_LogConfiguration_GetLogDates4.Name = "btn_LogConfiguration_GetLogDates4";
            this.btn_LogConfiguration_GetLogDates4.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates4.TabIndex = 50;
            this.btn_LogConfiguration_GetLogDates4.Text = "Get";
            this.btn_LogConfiguration_GetLogDates4.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates4.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates4_Click);
            // 
            // lue_LogConfiguration_LogDates8
            // 
            this.lue_LogConfiguration_LogDates8.Location = new System.Drawing.Point(12, 243);
            this.lue_LogConfiguration_LogDates8.Name = "lue_LogConfiguration_LogDates8";
            this.lue_LogConfiguration_LogDates8.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates8.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates8.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates8.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates8.TabIndex = 87;
            // 
            // btn_LogConfiguration_GetLogDates3
            // 
            this.btn_LogConfiguration_GetLogDates3.Location = new System.Drawing.Point(112, 93);
            this.btn_LogConfiguration_GetLogDates3.Name = "btn_LogConfiguration_GetLogDates3";
            this.btn_LogConfiguration_GetLogDates3.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates3.TabIndex = 40;
            this.btn_LogConfiguration_GetLogDates3.Text = "Get";
            this.btn_LogConfiguration_GetLogDates3.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates3.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates3_Click);
            // 
            // lue_LogConfiguration_LogDates9
            // 
            this.lue_LogConfiguration_LogDates9.Location = new System.Drawing.Point(12, 273);
            this.lue_LogConfiguration_LogDates9.Name = "lue_LogConfiguration_LogDates9";
            this.lue_LogConfiguration_LogDates9.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates9.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates9.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates9.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates9.TabIndex = 97;
            // 
            // btn_LogConfiguration_GetLogDates2
            // 
            this.btn_LogConfiguration_GetLogDates2.Location = new System.Drawing.Point(112, 63);
            this.btn_LogConfiguration_GetLogDates2.Name = "btn_LogConfiguration_GetLogDates2";
            this.btn_LogConfiguration_GetLogDates2.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates2.TabIndex = 30;
            this.btn_LogConfiguration_GetLogDates2.Text = "Get";
            this.btn_LogConfiguration_GetLogDates2.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates2.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates2_Click);
            // 
            // lue_LogConfiguration_LogDates10
            // 
            this.lue_LogConfiguration_LogDates10.Location = new System.Drawing.Point(12, 303);
            this.lue_LogConfiguration_LogDates10.Name = "lue_LogConfiguration_LogDates10";
            this.lue_LogConfiguration_LogDates10.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates10.Properties.Appearance.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_LogConfiguration_LogDates10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_LogConfiguration_LogDates10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LogConfiguration_LogDates10.Properties.ShowHeader = false;
            this.lue_LogConfiguration_LogDates10.Size = new System.Drawing.Size(90, 24);
            this.lue_LogConfiguration_LogDates10.TabIndex = 107;
            // 
            // btn_LogConfiguration_GetLogDates1
            // 
            this.btn_LogConfiguration_GetLogDates1.Location = new System.Drawing.Point(112, 33);
            this.btn_LogConfiguration_GetLogDates1.Name = "btn_LogConfiguration_GetLogDates1";
            this.btn_LogConfiguration_GetLogDates1.Size = new System.Drawing.Size(51, 23);
            this.btn_LogConfiguration_GetLogDates1.TabIndex = 20;
            this.btn_LogConfiguration_GetLogDates1.Text = "Get";
            this.btn_LogConfiguration_GetLogDates1.UseVisualStyleBackColor = true;
            this.btn_LogConfiguration_GetLogDates1.Click += new System.EventHandler(this.btn_LogConfiguration_GetLogDates1_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.AppearancePage.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabControl1.AppearancePage.PageClient.Options.UseBackColor = true;
            this.xtraTabControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(4, 38);
            this.xtraTabControl1.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage7;
            this.xtraTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Size = new System.Drawing.Size(710, 347);
            this.xtraTabControl1.TabIndex = 139;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage7});
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPage7.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_LogActive);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_SerialTimeout);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_QueryPeriod);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_NTPAddress);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_SerialTimeout);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_QueryPeriod);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_NtpAddress);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_NTPPort);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_NtpPort);
            this.xtraTabPage7.Controls.Add(this.labelControl43);
            this.xtraTabPage7.Controls.Add(this.labelControl48);
            this.xtraTabPage7.Controls.Add(this.labelControl50);
            this.xtraTabPage7.Controls.Add(this.labelControl51);
            this.xtraTabPage7.Controls.Add(this.labelControl52);
            this.xtraTabPage7.Controls.Add(this.labelControl53);
            this.xtraTabPage7.Controls.Add(this.labelControl54);
            this.xtraTabPage7.Controls.Add(this.labelControl55);
            this.xtraTabPage7.Controls.Add(this.labelControl56);
            this.xtraTabPage7.Controls.Add(this.labelControl57);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_HeaderOnOff);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol1);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_LogActive);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity10);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_HeaderProtocol);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity9);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId1);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity8);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_HeaderSlaveId);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity7);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_HeaderFunction);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity6);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function1);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity5);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address1);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity4);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_HeaderAddress);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity3);
            this.xtraTabPage7.Controls.Add(this.lbl_LogInformation_HeaderQuantity);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity2);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Quantity1);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address10);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol2);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address9);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol3);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address8);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff1);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address7);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff2);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address6);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff3);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address5);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff4);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address4);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff5);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address3);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff6);
            this.xtraTabPage7.Controls.Add(this.txt_LogConfiguration_Address2);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff7);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function10);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff8);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function9);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff9);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function8);
            this.xtraTabPage7.Controls.Add(this.cb_LogConfiguration_OnOff10);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function7);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol4);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function6);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol5);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function5);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol6);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function4);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol7);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function3);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol8);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Function2);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol9);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId10);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_Protocol10);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId9);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId2);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId8);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId3);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId7);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId4);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId6);
            this.xtraTabPage7.Controls.Add(this.lue_LogConfiguration_SlaveId5);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(708, 345);
            // 
            // lbl_LogInformation_LogActive
            // 
            this.lbl_LogInformation_LogActive.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_LogActive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_LogActive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_LogActive.Location = new System.Drawing.Point(5, 33);
            this.lbl_LogInformation_LogActive.Name = "lbl_LogInformation_LogActive";
            this.lbl_LogInformation_LogActive.Size = new System.Drawing.Size(155, 25);
            this.lbl_LogInformation_LogActive.TabIndex = 64;
            this.lbl_LogInformation_LogActive.Text = "Log\'lama Aktif :";
            // 
            // lbl_LogInformation_SerialTimeout
            // 
            this.lbl_LogInformation_SerialTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_SerialTimeout.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_SerialTimeout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_SerialTimeout.Location = new System.Drawing.Point(5, 63);
            this.lbl_LogInformation_SerialTimeout.Name = "lbl_LogInformation_SerialTimeout";
            this.lbl_LogInformation_SerialTimeout.Size = new System.Drawing.Size(155, 25);
            this.lbl_LogInformation_SerialTimeout.TabIndex = 34;
            this.lbl_LogInformation_SerialTimeout.Text = "Serial Timeout (msec.) :";
            // 
            // lbl_LogInformation_QueryPeriod
            // 
            this.lbl_LogInformation_QueryPeriod.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_QueryPeriod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_QueryPeriod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_QueryPeriod.Location = new System.Drawing.Point(5, 93);
            this.lbl_LogInformation_QueryPeriod.Name = "lbl_LogInformation_QueryPeriod";
            this.lbl_LogInformation_QueryPeriod.Size = new System.Drawing.Size(155, 25);
            this.lbl_LogInformation_QueryPeriod.TabIndex = 33;
            this.lbl_LogInformation_QueryPeriod.Text = "Query Period (min) :";
            // 
            // lbl_LogInformation_NTPAddress
            // 
            this.lbl_LogInformation_NTPAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LogInformation_NTPAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_LogInformation_NTPAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LogInformation_NTPAddress.Location = new System.Drawing.Point(5, 123);
            this.lbl_LogInformation_NTPAddress.Name = "lbl_LogInformation_NTPAddress";
            this.lbl_LogInformation_NTPAddress.Size = new System.Drawing.Size(155, 25);
            this.lbl_LogInformation_NTPAddress.TabIndex = 32;
            this.lbl_LogInformation_NTPAddress.Text = "NTP Adress :";
            // 
            // txt_LogConfiguration_SerialTimeout
            // 
            this.txt_LogConfiguration_SerialTimeout.Location = new System.Drawing.Point(166, 63);
            this.txt_LogConfiguration_SerialTimeout.MenuManager = this.rcMainRibbon;
            this.txt_LogConfiguration_SerialTimeout.Name = "txt_LogConfiguration_SerialTimeout";
            this.txt_LogConfiguration_SerialTimeout.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_LogConfiguration_SerialTimeout.Properties.Appearance.Options.UseFont = true;
            this.txt_LogConfiguration_SerialTimeout.Properties.Mask.BeepOnError = true;
            this.txt_LogConfiguration_SerialTimeout.Properties.Mask.EditMask = "\\d{1,4}";
            this.txt_LogConfiguration_SerialTimeout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LogConfiguration_SerialTimeout.Properties.Mask.ShowPlaceHolders = false;
            this.txt_LogConfiguration_SerialTimeout.Properties.MaxLength = 31;
            this.txt_LogConfiguration_SerialTimeout.Size = new System.Drawing.Size(58, 24);
            this.txt_LogConfiguration_SerialTimeout.TabIndex = 2;
            // 
            // txt_LogConfiguration_QueryPeriod
            // 
            this.txt_LogConfiguration_QueryPeriod.Location = new System.Drawing.Point(166, 93);
            this.txt_LogConfiguration_QueryPeriod.Name = "txt_LogConfiguration_QueryPeriod";
            this.txt_LogConfiguration_QueryPeriod.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_LogConfiguration_QueryPeriod.Properties.Appearance.Options.UseFont = true;
            this.txt_LogConfiguration_QueryPeriod.Properties.Mask.BeepOnError = true;
            this.txt_LogConfiguration_QueryPeriod.Properties.Mask.EditMask = "([1-9]|[1-5][0-9]|60)";
            this.txt_LogConfiguration_QueryPeriod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LogConfiguration_QueryPeriod.Properties.Mask.ShowPlaceHolders = false;
            this.txt_LogConfiguration_QueryPeriod.Properties.MaxLength = 31;
            this.txt_LogConfiguration_QueryPeriod.Size = new System.Drawing.Size(58, 24);
            this.txt_LogConfiguration_QueryPeriod.TabIndex = 3;
            // 
            // txt_LogConfiguration_NtpAddress
            // 
            this.txt_LogConfiguration_NtpAddress.Location = new System.Drawing.Point(166, 123);
            this.txt_LogConfiguration_NtpAddress.Name = "txt_LogConfiguration_NtpAddress";
        }
    }
}
