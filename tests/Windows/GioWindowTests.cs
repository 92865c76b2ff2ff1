/*
 * Drives FrmGioApp through its handlers against the gio StandIn device, over TCP in client mode,
 * over TCP in server mode (where the device calls in), and over serial port COM7. Open sets the
 * TCP and serial read timeouts in the user settings before creating each window, and the connect
 * helpers click the mode button, fill the fields and press connect. The Enabled, Set and Value
 * helpers read and change controls by field name. Tests check captured messages, pages, control
 * states, values read back after a reconnect, and the request lines the device recorded in
 * device.Output. One test also answers modal dialogs from a timer.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;
using static LORBETIA.Tests.WindowDriver;

namespace LORBETIA.Tests
{
    /// <summary>FrmGioApp driven by its own handlers against the gio device stand-in.</summary>
    public class GioWindowTests
    {
        static bool Enabled(FrmGioApp w, string control) => Field<Control>(w, control).Enabled;

        /// <summary>
        /// Sets a LookUpEdit's EditValue. Depending on the box, this can switch tabs or enable
        /// fields, as the tests check.
        /// </summary>
        static void Set(FrmGioApp w, string lookUp, object value) => Field<LookUpEdit>(w, lookUp).EditValue = value;

        static object Value(FrmGioApp w, string lookUp) => Field<LookUpEdit>(w, lookUp).EditValue;

        static FrmGioApp Open()
        {
            // Both read timeouts are set in the user settings before the window is created.
            Program.AppUserSettings.SetGIOTCPReadTimeout(100);
            Program.AppUserSettings.SetGIOSerialReadTimeout(300);
            var window = new FrmGioApp();
            window.Show();
            return window;
        }

        /// <summary>
        /// "1234" is the password the device accepts; a changed password is passed explicitly after
        /// a write.
        /// </summary>
        static void ConnectTcp(FrmGioApp w, StandIn device, string password = "1234")
        {
            Click(w, "btn_Connection_ConnectWithTCPIPClientMode");
            Field<TextEdit>(w, "txt_Connection_IPAddressClientMode").Text = "127.0.0.1";
            Field<TextEdit>(w, "txt_Connection_PortClientMode").Text = device.Port.ToString();
            Field<TextEdit>(w, "txt_Connection_PasswordClientMode").Text = password;
            Click(w, "btn_Connection_ConnectClientMode");
        }

        static void ConnectUsb(FrmGioApp w)
        {
            Click(w, "btn_Connection_ConnectWithSerial");
            Set(w, "lue_Connection_ComPort", "COM7");
            Click(w, "btn_Connection_SerialConnect");
        }

        /// <summary>
        /// Covers a USB read, the handling of a build date the culture cannot parse, the log-date
        /// wait message, and an APN write checked after a reconnect.
        /// </summary>
        [Fact]
        public void UsbConnectShowsDeviceLocationAndGsm_DatesWaitAfterARead_UsbWriteSaves()
        {
            using (var device = StandIn.Serial("gio", "COM7"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmGioApp w = Open();
                ConnectUsb(w);
                Assert.Empty(boxes.Messages);
                Assert.Equal(2, Page(w));
                Assert.Equal(new[] { "GIO-GW", "21120045", "41.0082", "28.9784", "Turkcell", "356938035643809", "10.64.12.7" },
                    new[] { "txt_DeviceInformation_DeviceName", "txt_DeviceInformation_SerialNumber", "txt_DeviceInformation_Latitude", "txt_DeviceInformation_Longitude", "txt_GsmInformation_GsmOperator", "txt_GsmInformation_IMEI", "txt_GsmInformation_GprsIp" }.Select(c => Text(w, c)));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Usb"), Status(w));

                // A build date the culture (en-US here) cannot read leaves only the build date and time empty.
                w._deviceConfigurationPackage._DeviceInfo.production.buildDate = "15.03.2026";
                // LoadData fills the controls again from the changed data. Only the two build
                // fields are left empty, and the other fields still show their values.
                Call(w, "LoadData");
                Assert.Equal(new[] { "", "", "41.0082", "Turkcell", "pool.ntp.org" },
                    new[] { "txt_DeviceInformation_BuildDate", "txt_DeviceInformation_BuildTime", "txt_DeviceInformation_Latitude", "txt_GsmInformation_GsmOperator", "txt_LogConfiguration_NtpAddress" }.Select(c => Text(w, c)));

                Click(w, "ribbonCheckButtonOperation_LogConfiguration");
                Click(w, "btn_LogConfiguration_ReadLogDates");
                // Only the start of the message is compared.
                Assert.StartsWith(L("time_to_wait_for_action"), boxes.Messages.Single());

                Field<TextEdit>(w, "txt_ApnConfiguration_ApnName").Text = "m2m.example";
                Click(w, "ribbonButtonConnection_Write");
                // Skip(1) drops the wait message. The write then asks the server-mode question
                // before reporting success.
                Assert.Equal(new[] { L("MSG_ASK_ConfirmServerMode"), L("MSG_INFO_USBGioWriteSuccessfull") }, boxes.Messages.Skip(1));
                Assert.Equal(1, Page(w));
                ConnectUsb(w);
                Assert.Equal("m2m.example", Text(w, "txt_ApnConfiguration_ApnName"));
                Close(w);
            }
        }

        /// <summary>
        /// A wrong password is refused. The right one connects, Read re-reads the data, and
        /// Disconnect clears the window.
        /// </summary>
        [Fact]
        public void TcpClientConnectReadsAgainAndDisconnects_AWrongPasswordIsRefused()
        {
            using (var device = StandIn.Tcp("gio"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmGioApp w = Open();
                ConnectTcp(w, device, "wrong");
                Assert.Equal(L("MSG_ERR_AuthenticationErrorReceived"), boxes.Messages.Single());
                Assert.Equal(1, Page(w));

                ConnectTcp(w, device);
                Assert.Equal(2, Page(w));
                Assert.Equal("Example Automation", Text(w, "txt_DeviceInformation_CompanyName"));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_TCP"), Status(w));

                Field<TextEdit>(w, "txt_RoleConfiguration_GatewayListenPort").Text = "1502";
                Click(w, "ribbonButtonConnection_Read");
                // Read replaces the local 1502 with the device's 502.
                Assert.Equal("502", Text(w, "txt_RoleConfiguration_GatewayListenPort"));
                // By this point, three GET /config requests in all have reached the device.
                Assert.Equal(3, device.Output.Count(line => line.StartsWith("request: GET /config ")));

                Click(w, "ribbonButtonConnection_Disconnect2");
                Assert.Equal(1, Page(w));
                Assert.Equal("", Text(w, "txt_DeviceInformation_CompanyName"));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_NotConnected"), Status(w));
                // Still only the authentication error: connect, read and disconnect add no
                // messages.
                Assert.Single(boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void ServerModeAcceptsTheDeviceCallingIn()
        {
            // The free port is given both to the calling device and to the window's server-mode
            // port field, so the device connects in to the window.
            int port = StandIn.FreePort();
            using (var device = StandIn.Calling("gio", port))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmGioApp w = Open();
                Click(w, "btn_Connection_ConnectWithTCPIPServerMode");
                Field<TextEdit>(w, "txt_Connection_PortServerMode").Text = port.ToString();
                Field<TextEdit>(w, "txt_Connection_SerialNrServerMode").Text = "21120045";
                Field<TextEdit>(w, "txt_Connection_PasswordServerMode").Text = "1234";
                Click(w, "btn_Connection_ConnectServerMode");

                Assert.Empty(boxes.Messages);
                Assert.Equal("GIO-GW", Text(w, "txt_DeviceInformation_DeviceName"));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_TCP"), Status(w));
                // A Read over the connection the device opened works again without messages.
                Click(w, "ribbonButtonConnection_Read");
                Assert.Equal("GIO-GW", Text(w, "txt_DeviceInformation_DeviceName"));
                Assert.Empty(boxes.Messages);
                // the device called in: the client page's address is not its address
                Assert.DoesNotContain(device.Output, line => line.Contains("Host:"));
                Close(w);
            }
        }

        [Fact]
        public void PageItemsShowTheirPages_BoxesEnableTheirFields()
        {
            using (var device = StandIn.Tcp("gio"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                // Checks tab switching from the ribbon and from type boxes, and how checkboxes and
                // status boxes enable their dependent fields.
                FrmGioApp w = Open();
                ConnectTcp(w, device);
                var pages = new[] { ("ribbonCheckButtonOperation_RoleConfiguration", 9), ("ribbonCheckButtonOperation_OperationConfiguration", 10), ("ribbonCheckButtonOperation_ApnSmsConfiguration", 11), ("ribbonCheckButtonOperation_LogConfiguration", 12), ("ribbonCheckButtonInformation_GSMInformation", 3), ("ribbonCheckButtonInformation_DeviceInformation", 2) };
                foreach (var page in pages)
                {
                    Click(w, page.Item1);
                    Assert.Equal(page.Item2, Page(w));
                }

                // Role type 1 selects page 1 of tabControlRole, and operation type 1 does the same
                // for tabControlOperation. Conversion 1 disables the conversion response box.
                Assert.Equal(0, Page(w, "tabControlRole"));
                Set(w, "lue_RoleConfiguration_Type", 1);
                Assert.Equal(1, Page(w, "tabControlRole"));
                Set(w, "lue_OperationConfiguration_Type", 1);
                Assert.Equal(1, Page(w, "tabControlOperation"));
                Assert.True(Enabled(w, "lue_OperationConfiguration_ConversionRequest"));
                Set(w, "lue_OperationConfiguration_Conversion", 1);
                Assert.False(Enabled(w, "lue_OperationConfiguration_ConversionResponse"));

                // Allowed IP fields follow their restriction checkbox: checking the gateway one
                // enables its fields, and unchecking the configuration one disables its fields.
                Assert.False(Enabled(w, "txt_RoleConfiguration_GatewayAllowedIp1"));
                Field<CheckEdit>(w, "cb_RoleConfiguration_GatewayIpRestriction").Checked = true;
                Assert.True(Enabled(w, "txt_RoleConfiguration_GatewayAllowedIp2"));
                Assert.True(Enabled(w, "txt_RoleConfiguration_ConfigurationAllowedIp1"));
                Field<CheckEdit>(w, "cb_RoleConfiguration_ConfigurationIpRestriction").Checked = false;
                Assert.False(Enabled(w, "txt_RoleConfiguration_ConfigurationAllowedIp3"));

                Assert.True(Enabled(w, "txt_SmsConfiguration_AllowedNumber1"));
                Field<CheckEdit>(w, "cb_SmsConfiguration_SmsNumberRestriction").Checked = false;
                Assert.False(Enabled(w, "txt_SmsConfiguration_AllowedNumber1"));
                Field<CheckEdit>(w, "cb_SmsConfiguration_SmsNumberRestriction").Checked = true;
                // SMS status 0 disables the service number and the allowed numbers, even with the
                // number restriction checked.
                Set(w, "lue_SmsConfiguration_Status", 0);
                Assert.False(Enabled(w, "txt_SmsConfiguration_ServiceNumber"));
                Assert.False(Enabled(w, "txt_SmsConfiguration_AllowedNumber1"));

                // Query 3's fields start enabled and query 2's start disabled until OnOff2 is
                // checked. Clearing LogActive disables the NTP address and every query's controls,
                // including the OnOff boxes.
                Assert.True(Enabled(w, "txt_LogConfiguration_Address3"));
                Assert.False(Enabled(w, "txt_LogConfiguration_Address2"));
                Field<CheckEdit>(w, "cb_LogConfiguration_OnOff2").Checked = true;
                Assert.True(Enabled(w, "lue_LogConfiguration_SlaveId2"));
                Field<CheckEdit>(w, "cb_LogConfiguration_LogActive").Checked = false;
                Assert.False(Enabled(w, "txt_LogConfiguration_NtpAddress"));
                Assert.False(Enabled(w, "lue_LogConfiguration_SlaveId2"));
                Assert.False(Enabled(w, "cb_LogConfiguration_OnOff1"));
                Assert.Empty(boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void WriteSendsEachChangedPartAfterItsQuestions_ANewConnectionReadsThem()
        {
            using (var device = StandIn.Tcp("gio"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                // Changes several pages at once, turns query 2 on and query 3 off, and sets a new
                // password.
                FrmGioApp w = Open();
                ConnectTcp(w, device);
                Field<TextEdit>(w, "txt_RoleConfiguration_GatewayListenPort").Text = "602";
                Field<TextEdit>(w, "txt_OperationConfiguration_ResponseTimeout").Text = "4000";
                Set(w, "lue_SerialConfiguration_BaudRate", 19200);
                Field<TextEdit>(w, "txt_SmsConfiguration_ServiceNumber").Text = "+905329999999";
                Field<TextEdit>(w, "txt_LogConfiguration_QueryPeriod").Text = "30";
                Field<CheckEdit>(w, "cb_LogConfiguration_OnOff2").Checked = true;
                Set(w, "lue_LogConfiguration_Protocol2", 1);
                Set(w, "lue_LogConfiguration_SlaveId2", 7);
                Set(w, "lue_LogConfiguration_Function2", 4);
                Field<TextEdit>(w, "txt_LogConfiguration_Address2").Text = "40";
                Set(w, "lue_LogConfiguration_Quantity2", 5);
                Field<CheckEdit>(w, "cb_LogConfiguration_OnOff3").Checked = false;
                Field<TextEdit>(w, "txt_SecurityConfiguration_Password").Text = "5678";
                Field<TextEdit>(w, "txt_SecurityConfiguration_PasswordAgain").Text = "5678";
                Click(w, "ribbonButtonConnection_Write");

                // Each question comes before the success message, first security and then server
                // mode.
                Assert.Equal(new[] { L("MSG_ASK_ConfirmUpdatingSecurityInfo"), L("MSG_ASK_ConfirmServerMode"), L("MSG_INFO_TCPWriteSuccessfull") }, boxes.Messages);
                Assert.Equal(1, Page(w));
                // row 2 (index 1) is query 2 on the wire, row 3 is query 3
                Assert.Equal(new[] { "POST /config", "POST /log", "POST /log/query/2", "DELETE /log/query/3", "POST /command" },
                    device.Output.Where(line => line.StartsWith("request: POST") || line.StartsWith("request: DELETE")).Select(line => string.Join(" ", line.Split(' ').Skip(1).Take(2))));

                // The reconnect needs the new password. Query 3's address reads back empty because
                // that query was deleted.
                ConnectTcp(w, device, "5678");
                Assert.Equal(new[] { "602", "4000", "+905329999999", "30", "40", "" },
                    new[] { "txt_RoleConfiguration_GatewayListenPort", "txt_OperationConfiguration_ResponseTimeout", "txt_SmsConfiguration_ServiceNumber", "txt_LogConfiguration_QueryPeriod", "txt_LogConfiguration_Address2", "txt_LogConfiguration_Address3" }.Select(c => Text(w, c)));
                Assert.Equal(new object[] { 19200, 1, 7, 4, 5 }, new[] { "lue_SerialConfiguration_BaudRate", "lue_LogConfiguration_Protocol2", "lue_LogConfiguration_SlaveId2", "lue_LogConfiguration_Function2", "lue_LogConfiguration_Quantity2" }.Select(c => Value(w, c)));
                Assert.False(Field<CheckEdit>(w, "cb_LogConfiguration_OnOff3").Checked);

                // A log-only change is written too; nothing changed is refused.
                Field<TextEdit>(w, "txt_LogConfiguration_NtpPort").Text = "1123";
                Click(w, "ribbonButtonConnection_Write");
                ConnectTcp(w, device, "5678");
                Assert.Equal("1123", Text(w, "txt_LogConfiguration_NtpPort"));
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_NoHaveChangesToWrite"), boxes.Messages.Last());
                Close(w);
            }
        }

        [Fact]
        public void EachValidationRefusesTheWrite()
        {
            using (var device = StandIn.Tcp("gio"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmGioApp w = Open();
                ConnectTcp(w, device);
                // The configuration listen port "502" equals the gateway listen port read from the
                // device, which gives the second role error. A parity of null fails the operation
                // check.
                var cases = new (string control, object value, string key)[]
                {
                    ("txt_RoleConfiguration_GatewayListenPort", "", "MSG_ERR_ValidateRoleConfiguration"),
                    ("txt_RoleConfiguration_ConfigurationListenPort", "502", "MSG_ERR_ValidateRoleConfiguration2"),
                    ("txt_OperationConfiguration_RequestTimeout", "999", "MSG_ERR_ValidateOperationConfiguration"),
                    ("lue_SerialConfiguration_Parity", null, "MSG_ERR_ValidateOperationConfiguration"),
                    ("txt_ApnConfiguration_ApnName", " ", "MSG_ERR_ValidateApnSmsConfiguration"),
                    ("txt_SmsConfiguration_ServiceType", "", "MSG_ERR_ValidateApnSmsConfiguration"),
                    ("txt_SecurityConfiguration_Password", "abc", "MSG_ERR_ValidateSecurityConfiguration"),
                    ("txt_LogConfiguration_SerialTimeout", "500", "MSG_ERR_ValidateLogConfiguration"),
                    ("txt_LogConfiguration_Address1", "", "MSG_ERR_ValidateLogQueryConfiguration"),
                };
                foreach (var c in cases)
                {
                    Control control = Field<Control>(w, c.control);
                    object before = (control as LookUpEdit)?.EditValue ?? control.Text;
                    if (control is LookUpEdit lookUp) lookUp.EditValue = c.value; else control.Text = (string)c.value;
                    Click(w, "ribbonButtonConnection_Write");
                    Assert.Equal(L(c.key), boxes.Messages.Last());
                    if (control is LookUpEdit restore) restore.EditValue = before; else control.Text = (string)before;
                }
                // Exactly one message per case. The single "tcp connection" line shows that
                // refused writes opened no new connection.
                Assert.Equal(cases.Length, boxes.Messages.Count);
                Assert.Single(device.Output, line => line.StartsWith("tcp connection"));
                Close(w);
            }
        }

        [Fact]
        public void LogDatesFillTheRows_GetOpensThatDaysRecordsWhichSaveWrites()
        {
            // A unique temp file name keeps the saved CSV from clashing with other runs.
            string csv = Path.Combine(Path.GetTempPath(), "gio-" + Guid.NewGuid().ToString("N") + ".csv");
            using (var device = StandIn.Tcp("gio"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            using (var dialogs = new Timer { Interval = 50 })
            {
                FrmGioApp w = Open();
                ConnectTcp(w, device);
                Click(w, "ribbonCheckButtonOperation_LogConfiguration");
                Click(w, "btn_LogConfiguration_ReadLogDates");
                // Reading the log dates fills query 3's date list with two entries. Query 2's Get
                // button stays disabled.
                Assert.Equal(new[] { "2026-12-11", "2026-12-12" }, ((System.Collections.IEnumerable)Field<LookUpEdit>(w, "lue_LogConfiguration_LogDates3").Properties.DataSource).Cast<LookUpEditItemInfo>().Select(i => i.Name));
                Assert.False(Enabled(w, "btn_LogConfiguration_GetLogDates2"));

                // Get with no date selected only asks for a date.
                Click(w, "btn_LogConfiguration_GetLogDates3");
                Assert.Equal(L("MSG_INFO_SelectLogDate"), boxes.Messages.Single());

                // The import dialog saves through the save dialog (Mono's own form) and closes.
                string title = null, rows = null;
                dialogs.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        var list = form.Controls.OfType<ListView>().FirstOrDefault();
                        // The title == null check makes sure the import form's title and rows are
                        // recorded only once. BeginInvoke runs the click and close after the tick
                        // handler returns, not inside it.
                        if (form is FrmLogImport && list != null && list.Items.Count > 0 && title == null)
                        {
                            title = form.Text;
                            rows = string.Join(";", list.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(x => x.Text))));
                            form.BeginInvoke((Action)(() => { form.Controls.OfType<Button>().Single().PerformClick(); form.Close(); }));
                        }
                        else if (form.Text == "Save As" && form.Controls.OfType<ComboBox>().Any(b => b.Text.EndsWith(".csv")))
                        {
                            form.Controls.OfType<ComboBox>().First(b => b.Text.EndsWith(".csv")).Text = csv;
                            form.BeginInvoke((Action)(() => form.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick()));
                        }
                    }
                };
                dialogs.Start();
                // Selecting the first date makes the next Get open the import dialog that the
                // timer handles.
                Set(w, "lue_LogConfiguration_LogDates3", 0);
                Click(w, "btn_LogConfiguration_GetLogDates3");

                // The import form's title ends with the query number and the chosen date. Its rows
                // join the sub-item texts with spaces and the items with semicolons.
                Assert.EndsWith(" 3 - 2026-12-11", title);
                Assert.Equal("12:00 1 0 1;12:15 0 0 1", rows);
                // The saved CSV uses the current culture's list separator. Its last line is the
                // date followed by the second row's fields.
                string separator = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;
                Assert.Equal("2026-12-11" + separator + "12:15" + separator + "0" + separator + "0" + separator + "1", File.ReadAllLines(csv, Encoding.UTF8).Last());
                Assert.Contains(device.Output, line => line.StartsWith("request: GET /log/query/3/records/2026-12-11 "));
                // The whole import and save adds no message beyond the earlier select-date prompt.
                Assert.Single(boxes.Messages);
                Close(w);
                // The temp file is removed after the window closes.
                File.Delete(csv);
            }
        }

        [Fact]
        public void CopyLanguageAboutFirmwareLinkRefreshKeysAndClose()
        {
            using (var device = StandIn.Tcp("gio"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                // Also checks that the GSM page's copy button fills the clipboard, and that the
                // COM port refresh works after a disconnect.
                FrmGioApp w = Open();
                ConnectTcp(w, device);
                Click(w, "ribbonCheckButtonInformation_GSMInformation");
                Click(w, "btnCopyToClipboard");
                Assert.Equal("10.64.12.7", Clipboard.GetText());

                Call(w, "btn_statusBarButton_LanguageButton_ItemClick", null, new ItemClickEventArgs(new BarButtonItem { Hint = "tr-TR" }));
                Assert.Equal("tr-TR", Program.AppActiveLanguage.GetLanguageCode());
                // After the language switch, the Read button caption is re-read in Turkish and the
                // TCP status is kept.
                Assert.Equal(L("ribbonButtonConnection_Read_Caption"), Field<BarItem>(w, "ribbonButtonConnection_Read").Caption);
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_TCP"), Status(w));

                Click(w, "ribbonButtonAbout_About");
                Assert.Single(boxes.Captions);

                // The firmware link is checked from the device information page, where it must be
                // visible.
                Click(w, "ribbonCheckButtonInformation_DeviceInformation");
                var link = Field<LinkLabel>(w, "linkLbl_DeviceInformation_FirmwareUpdate");
                Assert.True(link.Visible);
                Call(w, "linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Assert.Equal(L("MSG_INFO_FirmwareUpdate"), boxes.Messages.Last());

                Click(w, "ribbonButtonConnection_Disconnect2");
                // The port refresh runs in serial mode after disconnecting, and its list holds 255
                // entries.
                Click(w, "btn_Connection_ConnectWithSerial");
                Click(w, "btn_Connection_RefreshComPorts");
                Assert.Equal(255, ((System.Collections.IList)Field<LookUpEdit>(w, "lue_Connection_ComPort").Properties.DataSource).Count);

                PageKeysAreHeld(w);
                // ClosingAsksFirst closes the window, so there is no Close call here.
                ClosingAsksFirst(w, boxes);
            }
        }

        [Fact]
        public void CheckResultTakesOnlyAnOkStatusLine()
        {
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmGioApp w = Open();
                // A literal 200 status line is accepted silently. A 400 gives the bad-request text
                // with " - " and the status line, and empty input gives the no-data message.
                Assert.True((bool)Call(w, "CheckResult", Encoding.UTF8.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\n\r\n")));
                Assert.Empty(boxes.Messages);
                Assert.False((bool)Call(w, "CheckResult", Encoding.UTF8.GetBytes("HTTP/1.1 400 Bad Request\r\n\r\n")));
                Assert.Equal(L("MSG_ERR_BadRequestErrorReceived") + " - HTTP/1.1 400 Bad Request", boxes.Messages.Last());
                Assert.False((bool)Call(w, "CheckResult", new byte[0]));
                Assert.Equal(L("MSG_ERR_NoDataReceivedFromDevice"), boxes.Messages.Last());
                Close(w);
            }
        }
    }
}
