/*
 * Event handlers of the main ribbon form, which keeps its pages in tab controls whose headers are
 * hidden and switches them from code. The ribbon check buttons act as one exclusive group: a click
 * selects a fixed page index of tabControlMain and unchecks the other buttons, and the
 * CheckedChanged handlers turn a button back on if it is unchecked while its own page is showing.
 * Lookup edits and check boxes choose sub-pages or enable dependent fields, handing the shared
 * rules to the Check… helpers. The connection buttons move through tabControlConnection, validate
 * the entered values, save them to the application settings, record the way of connecting in
 * _connectionType and then call Connect between ShowWaitForm and HideWaitForm. The language menu
 * is built from LanguageHelper's list, and each button carries its language code in its Hint for
 * the shared click handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Controls;
using System.Management;
using DevExpress.XtraEditors;
using System.Net;
using System.Net.Sockets;
using LORBETIA.Properties;
using LORBETIA.Protocol;

namespace LORBETIA
{
    /// <summary>
    /// Ürünün ayarlarının yapıılacağı ana arayüz.
    /// </summary>
    public partial class FrmGioApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void ribbonCheckButtonOperation_OperationConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Page 10 is the operation configuration page; the other five check buttons are
            // cleared so only this one stays lit. The page numbers used across these handlers are
            // 2 device, 3 GSM, 9 role, 10 operation, 11 APN/SMS and 12 log.
            this.tabControlMain.SelectedTabPageIndex = 10;
            this.ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            this.ribbonCheckButtonInformation_GSMInformation.Checked = false;
            this.ribbonCheckButtonOperation_RoleConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_LogConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_ApnSmsConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Page 11 holds the APN and SMS settings; the same five-button clearing keeps the
            // group exclusive.
            this.tabControlMain.SelectedTabPageIndex = 11;
            this.ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            this.ribbonCheckButtonInformation_GSMInformation.Checked = false;
            this.ribbonCheckButtonOperation_RoleConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_OperationConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_LogConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_LogConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Page 12 holds the log settings; every other check button of the group is cleared.
            this.tabControlMain.SelectedTabPageIndex = 12;
            this.ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            this.ribbonCheckButtonInformation_GSMInformation.Checked = false;
            this.ribbonCheckButtonOperation_RoleConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_OperationConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_ApnSmsConfiguration.Checked = false;
        }

        private void ribbonButtonAbout_About_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FrmAbout frmAbout = new FrmAbout();
            // Modal, so the main form waits until the about box is closed.
            frmAbout.ShowDialog();
        }

        private void ribbonCheckButtonInformation_DeviceInformation_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only when page 2 is already showing is the item forced back to checked. For example,
            // clicking the lit device button while on page 2 would untick it, and this puts the
            // tick back; on any other page the new state is left alone.
            if (this.tabControlMain.SelectedTabPageIndex == 2)
            {
                // The item comes from the event arguments, so the handler acts on whichever check
                // item raised it.
                DevExpress.XtraBars.BarCheckItem barItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                barItem.Checked = true;
            }
        }

        private void ribbonCheckButtonInformation_GSMInformation_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.tabControlMain.SelectedTabPageIndex == 3)
            {
                DevExpress.XtraBars.BarCheckItem barItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                barItem.Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_RoleConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same rule for the role button and page 9.
            if (this.tabControlMain.SelectedTabPageIndex == 9)
            {
                DevExpress.XtraBars.BarCheckItem barItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                barItem.Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_OperationConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same rule for the operation button and page 10.
            if (this.tabControlMain.SelectedTabPageIndex == 10)
            {
                DevExpress.XtraBars.BarCheckItem barItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                barItem.Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_ApnSmsConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same rule for the APN/SMS button and page 11.
            if (this.tabControlMain.SelectedTabPageIndex == 11)
            {
                DevExpress.XtraBars.BarCheckItem barItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                barItem.Checked = true;
            } 
        }

        private void ribbonCheckButtonOperation_LogConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same rule for the log button and page 12.
            if (this.tabControlMain.SelectedTabPageIndex == 12)
            {
                DevExpress.XtraBars.BarCheckItem barItem = e.Item as DevExpress.XtraBars.BarCheckItem;
                barItem.Checked = true;
            } 
        }

        /// <summary>
        /// Shows the sub-page of the chosen role: 0 server, 1 client. The sub-page headers are
        /// hidden, so this is the only way between them.
        /// </summary>
        private void lue_RoleConfiguration_Type_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns null into 0, so without this test clearing the lookup would
            // jump to the server sub-page.
            if (this.lue_RoleConfiguration_Type.EditValue != null)
            {
                // The lookup's value is used directly as the page index, so the lookup values must
                // match the order of the sub-pages.
                this.tabControlRole.SelectedTabPageIndex = Convert.ToInt32(this.lue_RoleConfiguration_Type.EditValue);
            }
        }

        /// <summary>
        /// Shows the sub-page of the chosen operation: 0 serial master, 1 transparent.
        /// </summary>
        private void lue_OperationConfiguration_Type_EditValueChanged(object sender, EventArgs e)
        {
            // Skipping null keeps a cleared lookup from selecting sub-page 0.
            if (this.lue_OperationConfiguration_Type.EditValue != null)
            {
                // The operation type value is taken as the sub-page index, in the same order as
                // the sub-pages.
                this.tabControlOperation.SelectedTabPageIndex = Convert.ToInt32(this.lue_OperationConfiguration_Type.EditValue);
            }
        }

        /// <summary>
        /// The request and response protocols belong to the Modbus gateway conversion (0) only;
        /// pass-through (1) disables them, as LoadData does.
        /// </summary>
        private void lue_OperationConfiguration_Conversion_EditValueChanged(object sender, EventArgs e)
        {
            // Comparing the text form accepts both a number 0 and a string "0"; a null value
            // counts as not gateway and disables both fields.
            bool gateway = this.lue_OperationConfiguration_Conversion.EditValue != null && this.lue_OperationConfiguration_Conversion.EditValue.ToString() == "0";
            this.lue_OperationConfiguration_ConversionRequest.Enabled = gateway;
            this.lue_OperationConfiguration_ConversionResponse.Enabled = gateway;
        }

        /// <summary>
        /// The SMS fields are editable only while SMS is on (1); the allowed numbers also need the
        /// number restriction.
        /// </summary>
        private void lue_SmsConfiguration_Status_EditValueChanged(object sender, EventArgs e)
        {
            // A null or any value other than "1" disables the three SMS fields.
            bool smsOn = this.lue_SmsConfiguration_Status.EditValue != null && this.lue_SmsConfiguration_Status.EditValue.ToString() == "1";
            this.txt_SmsConfiguration_ServiceNumber.Enabled = smsOn;
            this.txt_SmsConfiguration_ServiceType.Enabled = smsOn;
            this.cb_SmsConfiguration_SmsNumberRestriction.Enabled = smsOn;
            // The number restriction state depends on both the SMS status and its own check box,
            // so it is checked again from here as well as from the check box handler.
            CheckSmsNumberRestriction();
        }

        private void cb_SmsConfiguration_SmsNumberRestriction_CheckedChanged(object sender, EventArgs e)
        {
            // Runs the same check as the SMS status change, so both inputs lead to one rule.
            CheckSmsNumberRestriction();
        }

        private void cb_RoleConfiguration_GatewayIpRestriction_CheckedChanged(object sender, EventArgs e)
        {
            // The gateway IP list follows this check box through CheckGatewayIpRestricition.
            CheckGatewayIpRestricition();
        }

        private void cb_RoleConfiguration_ConfigurationIpRestriction_CheckedChanged(object sender, EventArgs e)
        {
            // The configuration IP list follows this check box through
            // CheckConfigurationIpRestriction.
            CheckConfigurationIpRestriction();
        }

        private void cb_LogConfiguration_LogActive_CheckedChanged(object sender, EventArgs e)
        {
            // The master log switch is evaluated by CheckLogActive.
            CheckLogActive();
        }

        private void cb_LogConfiguration_OnOff1_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the ten log rows has its own check box, and each handler passes its row
            // number, 1 to 10, to CheckLogNActive.
            CheckLogNActive(1);
        }

        private void cb_LogConfiguration_OnOff2_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(2);
        }

        private void cb_LogConfiguration_OnOff3_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(3);
        }

        private void cb_LogConfiguration_OnOff4_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(4);
        }

        private void cb_LogConfiguration_OnOff5_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(5);
        }

        private void cb_LogConfiguration_OnOff6_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(6);
        }

        private void cb_LogConfiguration_OnOff7_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(7);
        }

        private void cb_LogConfiguration_OnOff8_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(8);
        }

        private void cb_LogConfiguration_OnOff9_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(9);
        }

        private void cb_LogConfiguration_OnOff10_CheckedChanged(object sender, EventArgs e)
        {
            CheckLogNActive(10);
        }

        /// <summary>
        /// The tab headers are hidden, so the keyboard may not switch pages either (Ctrl+Tab,
        /// Ctrl+PageUp, Ctrl+PageDown).
        /// </summary>
        private void tabControlMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl combined with Tab, PageUp or PageDown is caught; other keys pass through.
            if (e.Control && (e.KeyCode == Keys.Tab || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown))
            {
                // Marking the key handled stops the tab control from acting on it.
                e.Handled = true;
            }
        }

        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            // copy operation
            if (txt_GsmInformation_GprsIp != null && !txt_GsmInformation_GprsIp.Text.Equals(""))
            { 
                // Clipboard.SetText throws on null or empty text, which the test above rules out.
                Clipboard.SetText(this.txt_GsmInformation_GprsIp.Text); 
            }
        }

        private void linkLbl_DeviceInformation_GoogleMaps_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both coordinates must give non-empty text before any URL is built.
            if (_deviceConfigurationPackage._DeviceInfo.location.latitude.ToString() != "" && _deviceConfigurationPackage._DeviceInfo.location.longitude.ToString() != "")
            {
                // Google Maps takes latitude first, then longitude and the zoom as "20z";
                // Process.Start hands the URL to the default browser.
                Process.Start("https://www.google.com/maps/@" + _deviceConfigurationPackage._DeviceInfo.location.latitude + "," + _deviceConfigurationPackage._DeviceInfo.location.longitude + ",20z");
            }                    
        }

        private void linkLbl_DeviceInformation_YandexMaps_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_deviceConfigurationPackage._DeviceInfo.location.latitude.ToString() != "" && _deviceConfigurationPackage._DeviceInfo.location.longitude.ToString() != "")
            {
                // Yandex's ll parameter takes longitude first, so the order is the reverse of the
                // Google link; z=20 is the zoom.
                Process.Start("https://yandex.com/maps/?ll=" + _deviceConfigurationPackage._DeviceInfo.location.longitude + "," + _deviceConfigurationPackage._DeviceInfo.location.latitude + "&z=20");
            } 
        }

        /// <summary>
        /// The firmware is not updated from this program, so the link only says so.
        /// </summary>
        private void linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only an information message is shown, in the active language.
            WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_FirmwareUpdate"), "");
        }

        private void btn_Connection_ConnectWithSerial_Click(object sender, EventArgs e)
        {
            // Connection sub-pages are 0 for the choice of method, 1 serial, 2 TCP/IP client mode
            // and 3 TCP/IP server mode.
            this.tabControlConnection.SelectedTabPageIndex = 1;
        }

        private void btn_Connection_ConnectWithTCPIPClientMode_Click(object sender, EventArgs e)
        {
            this.tabControlConnection.SelectedTabPageIndex = 2;
            // Focus goes to the IP address, the first field to fill in client mode.
            this.txt_Connection_IPAddressClientMode.Focus();
        }


        private void btn_Connection_ConnectWithTCPIPServerMode_Click(object sender, EventArgs e)
        {
            this.tabControlConnection.SelectedTabPageIndex = 3;
            // Server mode has no address to enter, so focus starts on the port.
            this.txt_Connection_PortServerMode.Focus();
        }

        private void btn_Connection_RefreshComPorts_Click(object sender, EventArgs e)
        {
            // The port scan runs while the wait form is shown.
            ShowWaitForm();
            LoadComPorts();
            HideWaitForm(1000);
        }

        private void btn_Connection_SerialConnect_Click(object sender, EventArgs e)
        {
            // Without a selected port nothing is saved and no connection is tried.
            if (this.lue_Connection_ComPort.EditValue == null)
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_SelectComPort"), "");
            }

            else
            {
                ShowWaitForm();
                // The port is saved before Connect runs, so it is stored whatever the outcome of
                // the attempt.
                LORBETIA.Properties.Settings.Default.Connection_ComPort = this.lue_Connection_ComPort.EditValue.ToString();
                LORBETIA.Properties.Settings.Default.Save();

                // The connection type is set before Connect is called, and it is the only input
                // this handler gives Connect besides the saved settings.
                _connectionType = EnumConnectionTypes.Serial;

                Connect();

                HideWaitForm(1000);
            }
        }

        private void btn_Connection_ConnectClientMode_Click(object sender, EventArgs e)
        {
            IPAddress iPAddress;
            int port;
            // All three fields must be non-blank, the address must parse as an IP address and the
            // port as an integer; any failure gives the same warning.
            if (string.IsNullOrWhiteSpace(this.txt_Connection_IPAddressClientMode.Text) || string.IsNullOrWhiteSpace(this.txt_Connection_PortClientMode.Text) || string.IsNullOrWhiteSpace(this.txt_Connection_PasswordClientMode.Text)
                || !IPAddress.TryParse(this.txt_Connection_IPAddressClientMode.Text, out iPAddress) || !int.TryParse(this.txt_Connection_PortClientMode.Text, out port))
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_EnterConnectionInfo"), "");
            }
            else
            {
                ShowWaitForm();

                // The raw texts are stored, not the parsed address and port.
                LORBETIA.Properties.Settings.Default.Connection_IPAddress = this.txt_Connection_IPAddressClientMode.Text;
                LORBETIA.Properties.Settings.Default.Connection_Password = this.txt_Connection_PasswordClientMode.Text;
                LORBETIA.Properties.Settings.Default.Connection_Port = this.txt_Connection_PortClientMode.Text;
                LORBETIA.Properties.Settings.Default.Save();

                // Marks the attempt as client mode before calling Connect.
                _connectionType = EnumConnectionTypes.TcpIpClientMode;

                Connect();

                HideWaitForm(1000);
            }

        }

        private void btn_Connection_ConnectServerMode_Click(object sender, EventArgs e)
        {
            int port;
            // Server mode needs a port, the device serial number and a password; the port must
            // parse as an integer.
            if (string.IsNullOrWhiteSpace(this.txt_Connection_PortServerMode.Text) || string.IsNullOrWhiteSpace(this.txt_Connection_SerialNrServerMode.Text) || string.IsNullOrWhiteSpace(this.txt_Connection_PasswordServerMode.Text)
                || !int.TryParse(this.txt_Connection_PortServerMode.Text, out port))
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_EnterConnectionInfo"), "");
            }
            else
            {
                ShowWaitForm();

                LORBETIA.Properties.Settings.Default.Connection_Port_Server_Mode = this.txt_Connection_PortServerMode.Text;
                LORBETIA.Properties.Settings.Default.Connection_Device_Serial_Number = this.txt_Connection_SerialNrServerMode.Text;
                // Both modes write the same Connection_Password setting, so connecting in one mode
                // replaces the password saved by the other.
                LORBETIA.Properties.Settings.Default.Connection_Password = this.txt_Connection_PasswordServerMode.Text;
                LORBETIA.Properties.Settings.Default.Save();

                // Marks the attempt as server mode before calling Connect.
                _connectionType = EnumConnectionTypes.TcpIpServerMode;

                Connect();

                HideWaitForm(1000);
            }
        }

        private void btn_Connection_SerialGoBack_Click(object sender, EventArgs e)
        {
            // Page 0 is the method selection page; all three back buttons return to it.
            this.tabControlConnection.SelectedTabPageIndex = 0;
        }

        private void btn_Connection_GoBackClientMode_Click(object sender, EventArgs e)
        {
            this.tabControlConnection.SelectedTabPageIndex = 0;
        }

        private void btn_Connection_GoBackServerMode_Click(object sender, EventArgs e)
        {
            this.tabControlConnection.SelectedTabPageIndex = 0;
        }

        private void LoadLanguageBox()
        {
            // Old links are cleared first so that building the menu again does not list the
            // languages twice.
            this.btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Clear();

            List<LinkPersistInfo> links = new List<LinkPersistInfo>();
            foreach (Language lng in LanguageHelper.GetLanguageList())
            {
                var button = new BarButtonItem();

                button.Caption = lng.GetLanguageName();
                // The Hint holds the language code that the click handler passes to
                // Program.SetLanguage.
                button.Hint = lng.GetLanguageCode();
                
                // Every language button shares one handler, which tells them apart only by the
                // Hint.
                button.ItemClick += btn_statusBarButton_LanguageButton_ItemClick;

                // The button is added to the ribbon's item collection before it is linked into the
                // drop-down.
                this.rcMainRibbon.Items.Add(button);

                this.btn_statusBarDropDown_SelectLanguage.AddItems(new BarItem[] { button });

                // Persist info is kept in step with the links added just above.
                this.btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Add(new LinkPersistInfo(button));
            }
        }

        /// <summary>
        /// Switches to the language whose code the clicked button holds in its Hint.
        /// </summary>
        private void btn_statusBarButton_LanguageButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Hint set in LoadLanguageBox selects the language; LocalizeForm then applies it
            // to this form's texts.
            Program.SetLanguage(e.Item.Hint);
            LocalizeForm();
        }
    }
}
