namespace LORBETIA
{
    partial class FrmSelectDeviceType8
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLorbetia = new System.Windows.Forms.Panel();
            this.pnlJalmedex = new System.Windows.Forms.Panel();
            this.lblSelectDeviceType = new DevExpress.XtraEditors.LabelControl();
            this.lblJalmedexDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblLorbetiaDescription = new DevExpress.XtraEditors.LabelControl();
            this.pnlGio = new System.Windows.Forms.Panel();
            this.lblGioDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblElbevelDescription = new DevExpress.XtraEditors.LabelControl();
            this.pnlElbevel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // pnlLorbetia
            // 
            this.pnlLorbetia.BackColor = System.Drawing.Color.Transparent;
            this.pnlLorbetia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlLorbetia.Location = new System.Drawing.Point(325, 76);
            this.pnlLorbetia.Name = "pnlLorbetia";
            this.pnlLorbetia.Size = new System.Drawing.Size(130, 220);
            this.pnlLorbetia.TabIndex = 42;
            this.pnlLorbetia.Click += new System.EventHandler(this.pnlLorbetia_Click);
            this.pnlLorbetia.MouseEnter += new System.EventHandler(this.pnlLorbetia_MouseEnter);
            this.pnlLorbetia.MouseLeave += new System.EventHandler(this.pnlLorbetia_MouseLeave);
            // 
            // pnlJalmedex
            // 
            this.pnlJalmedex.BackColor = System.Drawing.Color.Transparent;
            this.pnlJalmedex.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlJalmedex.Location = new System.Drawing.Point(87, 76);
            this.pnlJalmedex.Name = "pnlJalmedex";
            this.pnlJalmedex.Size = new System.Drawing.Size(130, 220);
            this.pnlJalmedex.TabIndex = 41;
            this.pnlJalmedex.Click += new System.EventHandler(this.pnlJalmedex_Click);
            this.pnlJalmedex.MouseEnter += new System.EventHandler(this.pnlJalmedex_MouseEnter);
            this.pnlJalmedex.MouseLeave += new System.EventHandler(this.pnlJalmedex_MouseLeave);
            // 
            // lblSelectDeviceType
            // 
            this.lblSelectDeviceType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSelectDeviceType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSelectDeviceType.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblSelectDeviceType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSelectDeviceType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblSelectDeviceType.Location = new System.Drawing.Point(12, 35);
            this.lblSelectDeviceType.Name = "lblSelectDeviceType";
            this.lblSelectDeviceType.Size = new System.Drawing.Size(996, 17);
            this.lblSelectDeviceType.TabIndex = 41;
            this.lblSelectDeviceType.Text = "Please select your device below";
            // 
            // lblJalmedexDescription
            // 
            this.lblJalmedexDescription.Location = new System.Drawing.Point(70, 302);
            this.lblJalmedexDescription.Name = "lblJalmedexDescription";
            this.lblJalmedexDescription.Size = new System.Drawing.Size(138, 13);
            this.lblJalmedexDescription.TabIndex = 43;
            this.lblJalmedexDescription.Text = "You will configure your JALMEDEX";
            // 
            // lblLorbetiaDescription
            // 
            this.lblLorbetiaDescription.Location = new System.Drawing.Point(300, 302);
            this.lblLorbetiaDescription.Name = "lblLorbetiaDescription";
            this.lblLorbetiaDescription.Size = new System.Drawing.Size(139, 13);
            this.lblLorbetiaDescription.TabIndex = 43;
            this.lblLorbetiaDescription.Text = "You will configure your LORBETIA";
            // 
            // pnlGio
            // 
            this.pnlGio.BackColor = System.Drawing.Color.Transparent;
            this.pnlGio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlGio.Location = new System.Drawing.Point(563, 76);
            this.pnlGio.Name = "pnlGio";
            this.pnlGio.Size = new System.Drawing.Size(130, 220);
            this.pnlGio.TabIndex = 43;
            this.pnlGio.Click += new System.EventHandler(this.pnlGio_Click);
            this.pnlGio.MouseEnter += new System.EventHandler(this.pnlGio_MouseEnter);
            this.pnlGio.MouseLeave += new System.EventHandler(this.pnlGio_MouseLeave);
            // 
            // lblGioDescription
            // 
            this.lblGioDescription.Location = new System.Drawing.Point(540, 302);
            this.lblGioDescription.Name = "lblGioDescription";
            this.lblGioDescription.Size = new System.Drawing.Size(130, 13);
            this.lblGioDescription.TabIndex = 44;
            this.lblGioDescription.Text = "You will configure your GIO";
            // 
            // lblElbevelDescription
            // 
            this.lblElbevelDescription.Location = new System.Drawing.Point(778, 302);
            this.lblElbevelDescription.Name = "lblElbevelDescription";
            this.lblElbevelDescription.Size = new System.Drawing.Size(129, 13);
            this.lblElbevelDescription.TabIndex = 46;
            this.lblElbevelDescription.Text = "You will configure your ELBEVEL";
            // 
            // pnlElbevel
            // 
            this.pnlElbevel.BackColor = System.Drawing.Color.Transparent;
            this.pnlElbevel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlElbevel.Location = new System.Drawing.Point(801, 76);
            this.pnlElbevel.Name = "pnlElbevel";
            this.pnlElbevel.Size = new System.Drawing.Size(130, 220);
            this.pnlElbevel.TabIndex = 45;
            this.pnlElbevel.Click += new System.EventHandler(this.pnlElbevel_Click);
            this.pnlElbevel.MouseEnter += new System.EventHandler(this.pnlElbevel_MouseEnter);
            this.pnlElbevel.MouseLeave += new System.EventHandler(this.pnlElbevel_MouseLeave);
            // 
            // FrmSelectDeviceType8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1020, 346);
            this.Controls.Add(this.lblElbevelDescription);
            this.Controls.Add(this.pnlElbevel);
            this.Controls.Add(this.lblGioDescription);
            this.Controls.Add(this.pnlGio);
            this.Controls.Add(this.lblLorbetiaDescription);
            this.Controls.Add(this.lblJalmedexDescription);
            this.Controls.Add(this.pnlLorbetia);
            this.Controls.Add(this.lblSelectDeviceType);
            this.Controls.Add(this.pnlJalmedex);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectDeviceType8";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Device";
            this.Load += new System.EventHandler(this.FrmSelectDeviceType_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrmSelectDeviceType_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlLorbetia;
        private System.Windows.Forms.Panel pnlJalmedex;
        private DevExpress.XtraEditors.LabelControl lblSelectDeviceType;
        private DevExpress.XtraEditors.LabelControl lblJalmedexDescription;
        private DevExpress.XtraEditors.LabelControl lblLorbetiaDescription;
        private System.Windows.Forms.Panel pnlGio;
        private DevExpress.XtraEditors.LabelControl lblGioDescription;
        private DevExpress.XtraEditors.LabelControl lblElbevelDescription;
        private System.Windows.Forms.Panel pnlElbevel;
    }
}
