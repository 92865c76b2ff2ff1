/*
 * Drives the main window of a device configuration tool: the connect buttons take a serial port or
 * an IP address, port and password, set _connectionType and call Connect. The Read and Write
 * ribbon buttons then send work to serial or GPRS routines according to that same field. LoadData
 * copies what the device package objects hold (serial, GSM, gateway, APN, product and production
 * info) into the edit controls. Write runs four validators and sends only when a package reports
 * changes or a new password was typed. Six ribbon check buttons act as one radio group over the
 * hidden-header main tab pages. LocalizeForm re-reads every caption from the active language by
 * control name, and the language drop-down built by LoadLanguageBox calls it after each switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;
using GIO.Communication;
using LORBETIA;
using LORBETIA.Protocol;

namespace LORBETIA
{
    public partial class FrmLorbetiaApp : RibbonForm
    {
        /// <summary>
        /// Fills every page in one pass from the package objects' getters, so it shows the values
        /// those packages hold at the time of the call. It reads _connectionType to decide whether
        /// the APN fields can be edited, so that field must already be set.
        /// </summary>
        private void LoadData()
        {

            // ClearControls runs before any assignment, so each value written below lands on the
            // cleared state and is not wiped afterwards.
            ClearControls();


            //Seri port ayarlari
            lue_SerialConfiguration_BaudRate.EditValue = _deviceSerialPackage.GetBaudRate();
            lue_SerialConfiguration_Parity.EditValue = _deviceSerialPackage.GetParity();
            lue_SerialConfiguration_StopBit.EditValue = _deviceSerialPackage.GetStopBit();
            //GSM Information
            txt_GsmInformation_GsmOperator.Text = _deviceGsmInfoPackage.GetOperatorName();
            txt_GsmInformation_IMEI.Text = _deviceGsmInfoPackage.GetIMEI();
            txt_GsmInformation_SignalStrengthRSSI.Text = _deviceGsmInfoPackage.GetRSSI();
            txt_GsmInformation_SignalStrengthBER.Text = _deviceGsmInfoPackage.GetBER();
            // The signal icon is picked by index: the LED count from the package is used directly
            // as the bar item's ImageIndex. The hint shows the RSSI and BER levels as text.
            lbl_statusBarItem_Signal.ImageIndex = _deviceGsmInfoPackage.GetRSSIOnLedCount();
            lbl_statusBarItem_Signal.Hint = string.Format("RSSI: {0}, BER: {1}", _deviceGsmInfoPackage.GetRSSILevel(),
                _deviceGsmInfoPackage.GetBERLevel());

            var gprsIp = _deviceGsmInfoPackage.GetGprsIp();
            if (!gprsIp.Equals("1.1.1.1"))
            {
                txt_GsmInformation_GprsIp.Text = gprsIp;
                txt_GsmInformation_GprsIp.Visible = true;
                lbl_GsmInformation_GprsIp.Visible = true;
            }
            else
            {
                // The text is not written in this branch, so the hidden box keeps its earlier
                // content. The copy button looks only at the text, not at visibility.
                txt_GsmInformation_GprsIp.Visible = false;
                lbl_GsmInformation_GprsIp.Visible = false;
            }
            //Gateway ayarlari
            txt_GatewayConfiguration_Port.Text = _deviceGatewayPackage.GetPort().ToString();
            lue_GatewayConfiguration_RequestType.EditValue = _deviceGatewayPackage.GetRequestType();
            lue_GatewayConfiguration_ResponseType.EditValue = _deviceGatewayPackage.GetResponseType();
            // The stored request timeout is divided by 60000 before display, e.g. 180000 becomes
            // "3". It is paired with the fixed interval key 3 on the next line. The response
            // timeout below is shown undivided and paired with key 1.
            txt_GatewayConfiguration_RequestTimeout.Text = (_deviceGatewayPackage.GetRequestTimeout()/60000).ToString();
                //Dakika cinsindne
            lue_GatewayConfiguration_RequestTimeoutInterval.EditValue = 3;
            txt_GatewayConfiguration_ResponseTimeout.Text = _deviceGatewayPackage.GetResponseTimeout().ToString();
                //Saniye cinsinden
            lue_GatewayConfiguration_ResponseTimeoutInterval.EditValue = 1;

            // The box is ticked for any restriction value other than exactly 0x01000000.
            // CheckIpRestricted is called directly afterwards, so the three allowed-IP boxes match
            // the loaded state even when this assignment leaves Checked unchanged.
            cb_GatewayConfiguration_IpRestriction.Checked = !(_deviceGatewayPackage.GetServerModeIpRestriciton() == 0x01000000);
            txt_GatewayConfiguration_AllowedIp1.Text = _deviceGatewayPackage.GetServerModeAllowedIp1();
            txt_GatewayConfiguration_AllowedIp2.Text = _deviceGatewayPackage.GetServerModeAllowedIp2();
            txt_GatewayConfiguration_AllowedIp3.Text = _deviceGatewayPackage.GetServerModeAllowedIp3();
            CheckIpRestricted();

            //Apn ayarlari
            txt_ApnConfiguration_ApnName.Text = _deviceApnNamePackage.GetApnName();
            txt_ApnConfiguration_ApnUserName.Text = _deviceApnUserNamePackage.GetApnUserName();
            txt_ApnConfiguration_ApnUserPassword.Text = _deviceApnUserPasswordPackage.GetApnUserPassword();

            // APN fields are read-only over the TCP/IP client link and editable over serial. Any
            // other connection type leaves the ReadOnly flags as they were.
            if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {
                txt_ApnConfiguration_ApnName.ReadOnly = true;
                txt_ApnConfiguration_ApnUserName.ReadOnly = true;
                txt_ApnConfiguration_ApnUserPassword.ReadOnly = true;
            }
            else if (_connectionType == EnumConnectionTypes.Serial)
            {
                txt_ApnConfiguration_ApnName.ReadOnly = false;
                txt_ApnConfiguration_ApnUserName.ReadOnly = false;
                txt_ApnConfiguration_ApnUserPassword.ReadOnly = false;
            }

            //DeviceInformation sayfasindaki data
            txt_DeviceInformation_CompanyName.Text = _deviceProductInfoPackage.GetCompanyName();
            txt_DeviceInformation_DeviceName.Text = _deviceProductInfoPackage.GetDeviceName();
            txt_DeviceInformation_SerialNumber.Text = _deviceProductInfoPackage.GetSerialNumber();
            txt_DeviceInformation_OrderNumber.Text = _deviceProductInfoPackage.GetOrderNumber();

            // The firmware link is hidden first, so it only becomes visible when the version text
            // parses as a number above 1.06.
            txt_DeviceInformation_FirmwareVersion.Text = _deviceProductionInfoPackage.GetFirmwareVersion();
            linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
            // Text that is not a number, such as an empty string or one with letters, makes Parse
            // throw. The empty catch then leaves the link hidden as set on the line before.
            try
            {
                // Parsing with en-US forces '.' as the decimal separator, so "1.07" reads as 1.07
                // even when LocalizeForm has put a comma-decimal culture on the thread.
                var provider = CultureInfo.CreateSpecificCulture("en-US");
                var fwVersion = double.Parse(txt_DeviceInformation_FirmwareVersion.Text, provider);
                // E.g. "1.07" gives 1.07, which is above 1.06, so the link is shown. "1.06"
                // compares equal and "1.05" lower, so both stay hidden.
                if (fwVersion.CompareTo(1.06) > 0)
                {
                    linkLbl_DeviceInformation_FirmwareUpdate.Visible = true;
                }
                else
                {
                    linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
                }
            }
            catch (Exception)
            {
            }

            txt_DeviceInformation_HardwareVersion.Text = _deviceProductionInfoPackage.GetPcbVersion();
            txt_DeviceInformation_BuildDate.Text = _deviceProductionInfoPackage.GetBuildDate();
            txt_DeviceInformation_BuildTime.Text = _deviceProductionInfoPackage.GetBuildTime();
        }

        private void ribbonButtonConnection_Disconnect2_ItemClick(object sender, ItemClickEventArgs e)
        {
            Disconnect();
        }

        /// <summary>
        /// Reading follows the type chosen by the last connect button, and the same false argument
        /// goes to both routines. With any other type nothing is read, but the wait form still
        /// shows and hides.
        /// </summary>
        private void ribbonButtonConnection_Read_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowWaitForm();

            if (_connectionType == EnumConnectionTypes.Serial)
            {
                SerialRead(false);
            }
            else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {
                GprsRead(false);
            }

            HideWaitForm(1000);
        }

        /// <summary>
        /// The validators run in the order APN, gateway, security, serial. Only the first one that
        /// fails is reported, and the later ones are not run then.
        /// </summary>
        private void ribbonButtonConnection_Write_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ValidateApnConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateApnConfiguration"), "");
            }
            else if (!ValidateGatewayConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateGatewayConfiguration"), "");
            }
            else if (!ValidateSecurityConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateSecurityConfiguration"), "");
            }
            else if (!ValidateSerialConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateSerialConfiguration"),"");
            }
            else
            {
                //Herhangi bir degisiklik var mi? Cihaz yazilacak mi? Kontrol et
                if (_deviceApnNamePackage.HasAnyChanges() || _deviceApnUserNamePackage.HasAnyChanges() ||
                    _deviceApnUserPasswordPackage.HasAnyChanges() || _deviceGatewayPackage.HasAnyChanges() ||
                    _deviceSerialPackage.HasAnyChanges() || !String.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text))
                {
                    // A non-blank new password needs confirmation. Declining resets the package's
                    // password to empty and clears both password boxes, then returns before the
                    // wait form appears, so none of the other pending changes are written either.
                    if (!String.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text))
                    {
                        //Sifre dolduysa onay mesaji cikart eski sifre degismeyi onayla.

                        if (WinHelper.ShowMessageBoxQuestion(
                            Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ConfirmUpdatingSecurityInfo"),
                            "") == false)
                        {
                            _deviceSecurityPackage.SetPassword(_deviceSecurityPackage.GetPassword());
                            _deviceSecurityPackage.SetPassword("");
                            txt_SecurityConfiguration_Password.Text = "";
                            txt_SecurityConfiguration_PasswordAgain.Text = "";
                            return; 
                        }
                    }


                    // Reached only when at least one of the five packages reports changes or the
                    // password box is non-blank. Otherwise the no-changes warning is shown and
                    // nothing is sent.
                    ShowWaitForm();

                    // Writing is sent to the serial or GPRS routine by the same _connectionType
                    // test as Read. Any other type sends nothing.
                    if (_connectionType == EnumConnectionTypes.Serial)
                    {
                        SerialWrite();
                    }
                    else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                    {
                        GprsWrite();
                    }

                    HideWaitForm(1000);
                }
                else
                {
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoHaveChangesToWrite"), "");
                }
            }
        }

        /// <summary>
        /// Each of the six page buttons selects its page by casting its EnumMainTabPages value to a
        /// tab index, so the enum order must match the page order in tabControlMain. It then
        /// unchecks the other five so that only one stays checked. Adding a page means adding an
        /// uncheck line to every one of these handlers.
        /// </summary>
        private void ribbonCheckButtonInformation_DeviceInformation_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.DeviceInformation;
            ribbonCheckButtonInformation_GSMInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_ApnConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
        }

        private void ribbonCheckButtonInformation_GSMInformation_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.GSMInformation;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_ApnConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_SerialConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.SerialConfiguration;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonInformation_GSMInformation.Checked = false;
            ribbonCheckButtonOperation_ApnConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_ApnConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.APNConfiguration;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonInformation_GSMInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_GatewayConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.GatewayConfiguration;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonInformation_GSMInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_ApnConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_SecurityConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.SecurityConfiguration;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonInformation_GSMInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_ApnConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
        }

        private void ribbonButtonAbout_About_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The About form is shown modally, so the main window stays blocked until it is
            // closed.
            FrmAbout frmAbout = new FrmAbout();
            frmAbout.ShowDialog();
        }


        /// <summary>
        /// Puts the button back on if it is unchecked while its own page is still selected, e.g.
        /// when the already-checked button is clicked again, so there is never a state with no
        /// button checked. When another button is clicked, its ItemClick changes the page before
        /// unchecking this one, so this guard does not fire and the button stays off.
        /// </summary>
        private void ribbonCheckButtonInformation_DeviceInformation_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumMainTabPages.DeviceInformation)
            {
                ((BarCheckItem) e.Item).Checked = true;
            }
        }

        private void ribbonCheckButtonInformation_GSMInformation_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumMainTabPages.GSMInformation)
            {
                ((BarCheckItem) e.Item).Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_SerialConfiguration_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumMainTabPages.SerialConfiguration)
            {
                ((BarCheckItem) e.Item).Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_ApnConfiguration_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumMainTabPages.APNConfiguration)
            {
                ((BarCheckItem) e.Item).Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_GatewayConfiguration_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumMainTabPages.GatewayConfiguration)
            {
                ((BarCheckItem) e.Item).Checked = true;
            }
        }

        private void ribbonCheckButtonOperation_SecurityConfiguration_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumMainTabPages.SecurityConfiguration)
            {
                ((BarCheckItem) e.Item).Checked = true;
            }
        }

        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            // A device without a GPRS IP leaves the box empty, and SetText refuses an empty text,
            // so nothing is copied then.
            if (!String.IsNullOrEmpty(txt_GsmInformation_GprsIp.Text))
            {
                Clipboard.SetText(txt_GsmInformation_GprsIp.Text);
            }
        }


        /// <summary>
        /// The connection tab control works as a small wizard. Page 0 chooses the link type, page 1
        /// holds the serial form and page 2 the GPRS form, and both go-back buttons return to page
        /// 0.
        /// </summary>
        private void btn_Connection_ConnectWithSerial_Click(object sender, EventArgs e)
        {
            tabControlConnection.SelectedTabPageIndex = 1;
        }

        private void btn_Connection_ConnectWithGprs_Click(object sender, EventArgs e)
        {
            tabControlConnection.SelectedTabPageIndex = 2;
            // Focus moves to the IP box so the address can be typed at once on the GPRS page.
            txt_Connection_IPAddress.Focus();
        }

        private void btn_Connection_RefreshComPorts_Click(object sender, EventArgs e)
        {
            // The COM port list is reloaded between the wait form's show and hide, the same
            // bracket used by the connect, read and write actions.
            ShowWaitForm();
            LoadComPorts();
            HideWaitForm(1000);
        }

        private void btn_Connection_SerialConnect_Click(object sender, EventArgs e)
        {
            // With no port chosen, nothing is saved and no connection is attempted.
            if (lue_Connection_ComPort.EditValue == null)
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_SelectComPort"), "");
                return;
            }

            ShowWaitForm();
            // The port is saved to user settings before Connect runs, so it is stored whatever the
            // outcome of the connection.
            Properties.Settings.Default.Connection_ComPort = lue_Connection_ComPort.EditValue.ToString();
            Properties.Settings.Default.Save();

            //Serial baglanti

            _connectionType = EnumConnectionTypes.Serial;
            // _connectionType is set before Connect. LoadData, Read, Write and LocalizeForm in
            // this class all branch on that field.
            Connect();
            HideWaitForm(1000);
        }

        private void btn_Connection_GprsConnect_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            int port;
            // All three fields must be non-blank, the address must parse as an IP address and the
            // port as an int. Any single failure shows the same combined warning and stops before
            // anything is saved.
            if (String.IsNullOrWhiteSpace(txt_Connection_IPAddress.Text) ||
                String.IsNullOrWhiteSpace(txt_Connection_Port.Text) ||
                String.IsNullOrWhiteSpace(txt_Connection_Password.Text) ||
                !IPAddress.TryParse(txt_Connection_IPAddress.Text, out ip) ||
                !int.TryParse(txt_Connection_Port.Text, out port))
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_EnterConnectionInfo"),"");
                return;
            }

            ShowWaitForm();

            // As with the serial COM port, the address, password and port are saved to user
            // settings before the connection is tried.
            Properties.Settings.Default.Connection_IPAddress = txt_Connection_IPAddress.Text;
            Properties.Settings.Default.Connection_Password = txt_Connection_Password.Text;
            Properties.Settings.Default.Connection_Port = txt_Connection_Port.Text;
            Properties.Settings.Default.Save();

            //GPRS connection
            GprsReadCommands.SetDevicePassword(txt_Connection_Password.Text);
            _connectionType = EnumConnectionTypes.TcpIpClientMode;
            Connect();
            HideWaitForm(1000);
        }

        private void btn_Connection_SerialGoBack_Click(object sender, EventArgs e)
        {
            tabControlConnection.SelectedTabPageIndex = 0;
        }

        private void btn_Connection_GprsGoBack_Click(object sender, EventArgs e)
        {
            tabControlConnection.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// The three allowed client IPs can be edited only while IP restriction is on.
        /// </summary>
        private void CheckIpRestricted()
        {
            // All three boxes take the checkbox state, so they are disabled whenever restriction
            // is off, whatever IPs they hold.
            txt_GatewayConfiguration_AllowedIp1.Enabled = cb_GatewayConfiguration_IpRestriction.Checked;
            txt_GatewayConfiguration_AllowedIp2.Enabled = cb_GatewayConfiguration_IpRestriction.Checked;
            txt_GatewayConfiguration_AllowedIp3.Enabled = cb_GatewayConfiguration_IpRestriction.Checked;
        }

        private void cb_GatewayConfiguration_IpRestriction_CheckedChanged(object sender, EventArgs e)
        {
            // LoadData also calls CheckIpRestricted directly after loading the device value, so
            // this handler is not the only path that syncs the boxes.
            CheckIpRestricted();
        }

        /// <summary>
        /// The tab headers are hidden, so the keyboard may not switch pages either (Ctrl+Tab,
        /// Ctrl+PageUp, Ctrl+PageDown).
        /// </summary>
        private void tabControlMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && (e.KeyCode == Keys.Tab || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown))
            {
                // Marking the key as handled keeps the tab control from acting on it. Plain Tab
                // and other key combinations pass through.
                e.Handled = true;
            }
        }

        /// <summary>
        /// The firmware is not updated from this program, so the link only says so.
        /// </summary>
        private void linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_FirmwareUpdate"), "");
        }

        /// <summary>
        /// Builds one BarButtonItem per entry of LanguageHelper.GetLanguageList and clears the
        /// drop-down's persisted links first. Each button keeps its language code in Hint, which
        /// the shared click handler reads back to switch language.
        /// </summary>
        private void LoadLanguageBox()
        {
            btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Clear();
            List<LinkPersistInfo> links = new List<LinkPersistInfo>();
            foreach (var lngCur in LanguageHelper.GetLanguageList())
            {
                BarButtonItem btn = new BarButtonItem();
                btn.Caption = lngCur.GetLanguageName();
                btn.Hint = lngCur.GetLanguageCode();
                // Every language button shares this one handler, and Hint is what tells them
                // apart.
                btn.ItemClick += btn_statusBarButton_LanguageButton_ItemClick;


                // Each item goes into the ribbon's Items, then into the drop-down, then into its
                // persisted link list.
                rcMainRibbon.Items.Add(btn);
                btn_statusBarDropDown_SelectLanguage.AddItems(new[] {btn});
                btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Add(new LinkPersistInfo(btn));
            }
        }

        /// <summary>
        /// Re-applies the active language's text: the control's Name plus "_Text" for groups,
        /// labels, buttons and pages, plus "_Caption" for bar items.
        /// </summary>
        private void LocalizeForm()
        {
            // The thread culture and UI culture are set first, so text formatted on this thread
            // afterwards follows the chosen language.
            System.Threading.Thread.CurrentThread.CurrentCulture = Program.AppCultureInfo;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Program.AppCultureInfo;

            // The form title uses a fixed key rather than the name-based pattern used for the
            // controls below.
            this.Text = Program.AppActiveLanguage.GetLocalizedString("FrmLorbetiaApp_Text");

            // The key is the control's designer Name plus "_Text", e.g. ribbonPageMainMenu looks
            // up "ribbonPageMainMenu_Text". Renaming a control therefore changes its key, and the
            // language data must be changed with it.
            ribbonPageMainMenu.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonPageMainMenu.Name + "_Text");
            ribbonGroupOperation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupOperation.Name + "_Text");
            ribbonGroupInformation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupInformation.Name + "_Text");
            ribbonGroupConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupConfiguration.Name + "_Text");
            ribbonGroupAbout.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupAbout.Name + "_Text");

            // Bar items use the "_Caption" suffix and set Caption, e.g.
            // "ribbonButtonConnection_Read_Caption".
            ribbonButtonConnection_Disconnect2.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Disconnect2.Name + "_Caption");
            ribbonButtonConnection_Read.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Read.Name + "_Caption");
            ribbonButtonConnection_Write.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Write.Name + "_Caption");
            ribbonCheckButtonInformation_DeviceInformation.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInformation_DeviceInformation.Name + "_Caption");
            ribbonCheckButtonInformation_GSMInformation.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInformation_GSMInformation.Name + "_Caption");
            ribbonCheckButtonOperation_SerialConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_SerialConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_ApnConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_ApnConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_GatewayConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_GatewayConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_SecurityConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_SecurityConfiguration.Name + "_Caption");
            ribbonButtonAbout_About.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonAbout_About.Name + "_Caption");

            // The three connection wizard pages and their controls follow the same Name plus
            // "_Text" rule.
            tabPageGroupControl_Connection1.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_Connection1.Name + "_Text");
            lbl_Connection_ConnectionTypeSelectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ConnectionTypeSelectionDescription.Name + "_Text");
            btn_Connection_ConnectWithSerial.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithSerial.Name + "_Text");
            btn_Connection_ConnectWithGprs.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithGprs.Name + "_Text");
            tabPageGroupControl_Connection2.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_Connection2.Name + "_Text");
            lbl_Connection_SerialConnectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_SerialConnectionDescription.Name + "_Text");
            lbl_Connection_ComPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ComPort.Name + "_Text");
            btn_Connection_SerialConnect.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_SerialConnect.Name + "_Text");
            btn_Connection_SerialGoBack.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_SerialGoBack.Name + "_Text");
            tabPageGroupControl_Connection3.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_Connection3.Name + "_Text");
            lbl_Connection_GprsConnectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_GprsConnectionDescription.Name + "_Text");
            lbl_Connection_IPAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_IPAddress.Name + "_Text");
            lbl_Connection_Port.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_Port.Name + "_Text");
            lbl_Connection_Password.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_Password.Name + "_Text");
            btn_Connection_GprsConnect.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_GprsConnect.Name + "_Text");
            btn_Connection_GprsGoBack.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_GprsGoBack.Name + "_Text");

            tabPageGroupControl_DeviceInformation.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_DeviceInformation.Name + "_Text");
            lbl_DeviceInformation_ProductInfoTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_ProductInfoTitle.Name + "_Text");
            lbl_DeviceInformation_ProductionInfoTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_ProductionInfoTitle.Name + "_Text");
            lbl_DeviceInformation_CompanyName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_CompanyName.Name + "_Text");
            lbl_DeviceInformation_DeviceName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_DeviceName.Name + "_Text");
            lbl_DeviceInformation_SerialNumber.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_SerialNumber.Name + "_Text");
            lbl_DeviceInformation_OrderNumber.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_OrderNumber.Name + "_Text");
            lbl_DeviceInformation_FirmwareVersion.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_FirmwareVersion.Name + "_Text");
            lbl_DeviceInformation_HardwareVersion.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_HardwareVersion.Name + "_Text");
            lbl_DeviceInformation_BuildDate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_BuildDate.Name + "_Text");
            lbl_DeviceInformation_BuildTime.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_BuildTime.Name + "_Text");
            linkLbl_DeviceInformation_FirmwareUpdate.Text = Program.AppActiveLanguage.GetLocalizedString(linkLbl_DeviceInformation_FirmwareUpdate.Name + "_Text");

            tabPageGroupControl_GSMInformation.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_GSMInformation.Name + "_Text");
            lbl_GsmInformation_GsmOperator.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GsmInformation_GsmOperator.Name + "_Text");
            lbl_GsmInformation_IMEI.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GsmInformation_IMEI.Name + "_Text");
            lbl_GsmInformation_SignalStrengthRSSI.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GsmInformation_SignalStrengthRSSI.Name + "_Text");
            lbl_GsmInformation_SignalStrengthBER.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GsmInformation_SignalStrengthBER.Name + "_Text");
            lbl_GsmInformation_GprsIp.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GsmInformation_GprsIp.Name + "_Text");
            btnCopyToClipboard.Text = Program.AppActiveLanguage.GetLocalizedString(btnCopyToClipboard.Name + "_Text");

            tabPageGroupControl_SerialConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_SerialConfiguration.Name + "_Text");
            lbl_SerialConfiguration_BaudRate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_BaudRate.Name + "_Text");
            lbl_SerialConfiguration_Parity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_Parity.Name + "_Text");
            lbl_SerialConfiguration_StopBit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_StopBit.Name + "_Text");

            tabPageGroupControl_ApnConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_ApnConfiguration.Name + "_Text");
            lbl_ApnConfiguration_ApnName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_ApnConfiguration_ApnName.Name + "_Text");
            lbl_ApnConfiguration_ApnUserName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_ApnConfiguration_ApnUserName.Name + "_Text");
            lbl_ApnConfiguration_ApnUserPassword.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_ApnConfiguration_ApnUserPassword.Name + "_Text");

            tabPageGroupControl_GatewayConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_GatewayConfiguration.Name + "_Text");
            lbl_GatewayConfiguration_Port.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_Port.Name + "_Text");
            lbl_GatewayConfiguration_RequestType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_RequestType.Name + "_Text");
            lbl_GatewayConfiguration_ResponseType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_ResponseType.Name + "_Text");
            lbl_GatewayConfiguration_RequestTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_RequestTimeout.Name + "_Text");
            lbl_GatewayConfiguration_ResponseTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_ResponseTimeout.Name + "_Text");

            tabPageGroupControl_SecurityConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_SecurityConfiguration.Name + "_Text");
            lbl_SecurityConfiguration_Password.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_Password.Name + "_Text");
            lbl_SecurityConfiguration_PasswordAgain.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_PasswordAgain.Name + "_Text");
            // The IP restriction and client IP labels belong to the gateway page but are localized
            // in this block. Their keys still follow the name pattern.
            lbl_GatewayConfiguration_IpRestrcition.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_IpRestrcition.Name + "_Text");
            lbl_GatewayConfiguration_ClientIp1.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_ClientIp1.Name + "_Text");
            lbl_GatewayConfiguration_ClientIp2.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_ClientIp2.Name + "_Text");
            lbl_GatewayConfiguration_ClientIp3.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GatewayConfiguration_ClientIp3.Name + "_Text");

            // Status bar items are bar items, so they take "_Caption" keys just like the ribbon
            // buttons.
            btn_statusBarDropDown_SelectLanguage.Caption = Program.AppActiveLanguage.GetLocalizedString(btn_statusBarDropDown_SelectLanguage.Name + "_Caption");
            lbl_statusBarLabel_ConnectionStatusLabel.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_ConnectionStatusLabel.Name + "_Caption");
            lbl_statusBarLabel_SignalLabel.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_SignalLabel.Name + "_Caption");
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Name + "_Caption");

            // The status text follows the link: an open serial port or a GPRS session counts as
            // connected.
            if (_connectionType == EnumConnectionTypes.Serial)
            {
                // Serial counts as connected only when _serialConnection exists and its
                // IsConnected returns true. A null connection counts as disconnected.
                SetConnectionStatusInStatusBar(_serialConnection != null && _serialConnection.IsConnected());
            }
            else
            {
                // Any other type counts as connected exactly when it is TcpIpClientMode, and no
                // live check of that link is made here.
                SetConnectionStatusInStatusBar(_connectionType == EnumConnectionTypes.TcpIpClientMode);
            }

            // All eight lookup boxes share one key for the text shown when nothing is selected.
            lue_Connection_ComPort.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_BaudRate.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_Parity.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_StopBit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_RequestType.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_ResponseType.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_RequestTimeoutInterval.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_GatewayConfiguration_ResponseTimeoutInterval.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
        }

        /// <summary>
        /// Handles the ItemClick event of a language button: its Hint holds the language code.
        /// </summary>
        private void btn_statusBarButton_LanguageButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The language is switched before LocalizeForm runs, because LocalizeForm reads
            // Program.AppActiveLanguage and Program.AppCultureInfo. Values already loaded into the
            // text boxes are not reformatted.
            Program.SetLanguage(e.Item.Hint);
            LocalizeForm();
        }
    }
}
