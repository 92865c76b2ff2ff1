namespace LORBETIA
{
    public partial class FrmJalmedexApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart6()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmJalmedexApp));

            this.lbl_NetworkConfiguration_GatewayAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_NetworkConfiguration_GatewayAddress.Location = new System.Drawing.Point(89, 191);
            this.lbl_NetworkConfiguration_GatewayAddress.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_NetworkConfiguration_GatewayAddress.Name = "lbl_NetworkConfiguration_GatewayAddress";
            this.lbl_NetworkConfiguration_GatewayAddress.Size = new System.Drawing.Size(250, 31);
            this.lbl_NetworkConfiguration_GatewayAddress.TabIndex = 0;
            this.lbl_NetworkConfiguration_GatewayAddress.Text = "Gateway Address :";

            this.lbl_NetworkConfiguration_IpAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_IpAddress.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_NetworkConfiguration_IpAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_IpAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_NetworkConfiguration_IpAddress.Location = new System.Drawing.Point(89, 152);
            this.lbl_NetworkConfiguration_IpAddress.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_NetworkConfiguration_IpAddress.Name = "lbl_NetworkConfiguration_IpAddress";
            this.lbl_NetworkConfiguration_IpAddress.Size = new System.Drawing.Size(250, 31);
            this.lbl_NetworkConfiguration_IpAddress.TabIndex = 0;
            this.lbl_NetworkConfiguration_IpAddress.Text = "IP Address :";

            this.lbl_NetworkConfiguration_UseDhcp.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_UseDhcp.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_NetworkConfiguration_UseDhcp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_UseDhcp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_NetworkConfiguration_UseDhcp.Location = new System.Drawing.Point(89, 114);
            this.lbl_NetworkConfiguration_UseDhcp.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_NetworkConfiguration_UseDhcp.Name = "lbl_NetworkConfiguration_UseDhcp";
            this.lbl_NetworkConfiguration_UseDhcp.Size = new System.Drawing.Size(250, 31);
            this.lbl_NetworkConfiguration_UseDhcp.TabIndex = 0;
            this.lbl_NetworkConfiguration_UseDhcp.Text = "Use DHCP :";

            this.lbl_NetworkConfiguration_WebserverPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NetworkConfiguration_WebserverPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_NetworkConfiguration_WebserverPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_NetworkConfiguration_WebserverPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_NetworkConfiguration_WebserverPort.Location = new System.Drawing.Point(89, 75);
            this.lbl_NetworkConfiguration_WebserverPort.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_NetworkConfiguration_WebserverPort.Name = "lbl_NetworkConfiguration_WebserverPort";
            this.lbl_NetworkConfiguration_WebserverPort.Size = new System.Drawing.Size(250, 31);
            this.lbl_NetworkConfiguration_WebserverPort.TabIndex = 0;
            this.lbl_NetworkConfiguration_WebserverPort.Text = "Web Server Port :";

            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1136, 724);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.rcMainStatusBar);
            this.Controls.Add(this.rcMainRibbon);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "FrmJalmedexApp";
            this.Ribbon = this.rcMainRibbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.rcMainStatusBar;
            this.Text = "Gateway Master - JALMEDEX Configuration Interface";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmJalmedexApp_FormClosing);
            this.Load += new System.EventHandler(this.FrmJalmedexApp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rcMainRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).EndInit();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageEmptyPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEmptyPageBackgroundImage.Properties)).EndInit();
            this.tabPageConnection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlConnection)).EndInit();
            this.tabControlConnection.ResumeLayout(false);
            this.xtraTabPageConnectionType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection1)).EndInit();
            this.tabPageGroupControl_Connection1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.xtraTabPageSerial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection2)).EndInit();
            this.tabPageGroupControl_Connection2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_ComPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.xtraTabPageEthernet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection3)).EndInit();
            this.tabPageGroupControl_Connection3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Port.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_IPAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.tabPageDeviceInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_DeviceInformation)).EndInit();
            this.tabPageGroupControl_DeviceInformation.ResumeLayout(false);
            this.tabPageGroupControl_DeviceInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.tabPageGSMInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_GSMInformation)).EndInit();
            this.tabPageGroupControl_GSMInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.tabPageSerialConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_SerialConfiguration)).EndInit();
            this.tabPageGroupControl_SerialConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SerialConfiguration_StopBit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SerialConfiguration_Parity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SerialConfiguration_BaudRate.Properties)).EndInit();
            this.tabPageAPNConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_ApnConfiguration)).EndInit();
            this.tabPageGroupControl_ApnConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.tabPageGatewayConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_GatewayConfiguration)).EndInit();
            this.tabPageGroupControl_GatewayConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbGatewayPropertiesMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlGatewayConfiguration)).EndInit();
            this.tabControlGatewayConfiguration.ResumeLayout(false);
            this.xtraTabPageServerMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cb_GatewayConfiguration_SMValidator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_SMRequestPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_SMRequestProtocol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_SMResponseTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_SMResponseProtocol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_SMResponseTimeoutUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_SMRequestTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_SMRequestTimeoutUnit.Properties)).EndInit();
            this.xtraTabPageClientMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cb_GatewayConfiguration_CMValidator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_CMRequestTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_CMRequestTimeoutUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_CMResponseProtocol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_CMRequestProtocol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_CMResponsePort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_CMResponseTargetIp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GatewayConfiguration_CMResponseTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GatewayConfiguration_CMResponseTimeoutUnit.Properties)).EndInit();
            this.tabPageSecurityConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_SecurityConfiguration)).EndInit();
            this.tabPageGroupControl_SecurityConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SecurityConfiguration_PasswordAgain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SecurityConfiguration_Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.tabPageNetworkConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_NetworkConfiguration)).EndInit();
            this.tabPageGroupControl_NetworkConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_NetworkConfiguration_CurrentSubnetMask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NetworkConfiguration_CurrentGatewayAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NetworkConfiguration_CurrentIpAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_NetworkConfiguration_UsePing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_NetworkConfiguration_UseDhcp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NetworkConfiguration_SubnetMask.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NetworkConfiguration_GatewayAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NetworkConfiguration_IpAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NetworkConfiguration_WebserverPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
