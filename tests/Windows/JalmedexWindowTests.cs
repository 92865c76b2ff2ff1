/*
 * Tests that drive FrmJalmedexApp through its own private controls and handlers, reached by
 * reflection through WindowDriver, while a StandIn device answers on a serial port or a TCP port.
 * Each test opens the StandIn device, a started ProgramFolder and a MessageBoxes capture with
 * nested using statements, so all three outlive the window and are disposed in reverse order. Each
 * test then connects, changes fields, clicks ribbon items or buttons, and checks three things: the
 * main tab page index, the text of the controls, and the localized messages collected by
 * MessageBoxes. Most tests end with WindowDriver.Close, which disconnects and disposes the window
 * without asking the exit question.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;
using static LORBETIA.Tests.WindowDriver;

namespace LORBETIA.Tests
{
    /// <summary>FrmJalmedexApp driven by its own handlers against the jalmedex device stand-in.</summary>
    public class JalmedexWindowTests
    {
        /// <summary>
        /// Creates the window and shows it, so that its Load handling runs before any test code
        /// touches its controls.
        /// </summary>
        static FrmJalmedexApp Open()
        {
            var window = new FrmJalmedexApp();
            window.Show();
            return window;
        }

        /// <summary>
        /// Reaches the TCP fields by clicking the GPRS connect button first, then fills them and
        /// clicks connect. The port comes from the StandIn device so each test reaches its own
        /// listener, and the default password is the one the device accepts in these tests.
        /// </summary>
        static void ConnectTcp(FrmJalmedexApp w, StandIn device, string password = "jal1234")
        {
            Field<SimpleButton>(w, "btn_Connection_ConnectWithGprs").PerformClick();
            Field<TextEdit>(w, "txt_Connection_IPAddress").Text = "127.0.0.1";
            Field<TextEdit>(w, "txt_Connection_Port").Text = device.Port.ToString();
            Field<TextEdit>(w, "txt_Connection_Password").Text = password;
            Field<SimpleButton>(w, "btn_Connection_GprsConnect").PerformClick();
        }

        /// <summary>
        /// Returns the integer codes offered by a lookup, read straight from its DataSource; any
        /// item that is not a LookUpEditItemInfo makes the cast throw.
        /// </summary>
        static List<int> Codes(FrmJalmedexApp w, string lookUp) =>
            ((System.Collections.IEnumerable)Field<LookUpEdit>(w, lookUp).Properties.DataSource).Cast<LookUpEditItemInfo>().Select(i => i.Value).ToList();

        [Fact]
        public void UsbConnectShowsTheDevice_WriteSavesAndDisconnects()
        {
            using (var device = StandIn.Serial("jalmedex", "COM7"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                Field<SimpleButton>(w, "btn_Connection_ConnectWithSerial").PerformClick();
                Field<LookUpEdit>(w, "lue_Connection_ComPort").EditValue = "COM7";
                Field<SimpleButton>(w, "btn_Connection_SerialConnect").PerformClick();

                // A clean connect raises no message box and moves to page 2, the same index that
                // the DeviceInformation ribbon item selects in the page test.
                Assert.Empty(boxes.Messages);
                Assert.Equal(2, Page(w));
                Assert.Equal(new[] { "JALMEDEX GW-200", "JX2-000123", "2.05", "2026-03-14" },
                    new[] { Text(w, "txt_DeviceInformation_DeviceName"), Text(w, "txt_DeviceInformation_SerialNumber"), Text(w, "txt_DeviceInformation_FirmwareVersion"), Text(w, "txt_DeviceInformation_BuildDate") });
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Usb"), Field<BarItem>(w, "lbl_statusBarLabel_ConnectionStatus").Caption);
                // Security configuration stays disabled over a serial link; the Ethernet test
                // checks that it is enabled there.
                Assert.False(Field<BarItem>(w, "ribbonCheckButtonOperation_SecurityConfiguration").Enabled);

                Field<TextEdit>(w, "txt_NetworkConfiguration_WebserverPort").Text = "8080";
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_INFO_USBWriteSuccessfull"), boxes.Messages.Single());
                // After a successful write the window disconnects to page 1, so reconnecting and
                // reading 8080 back shows that the device kept the change.
                Assert.Equal(1, Page(w));
                Field<SimpleButton>(w, "btn_Connection_SerialConnect").PerformClick();
                Assert.Equal("8080", Text(w, "txt_NetworkConfiguration_WebserverPort"));
                Close(w);
            }
        }

        [Fact]
        public void EthernetConnectUnlocksReadsAndCountsDown_AWrongPasswordIsRefused()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            using (var folder = ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                // A wrong password must show the authentication error, stay on page 1 and leave
                // the device fields empty; the same device then accepts the right password.
                ConnectTcp(w, device, "wrong");
                Assert.Contains(L("MSG_ERR_AuthenticationErrorReceived"), boxes.Messages);
                Assert.Equal(1, Page(w));
                Assert.Equal("", Text(w, "txt_DeviceInformation_DeviceName"));

                ConnectTcp(w, device);
                Assert.Equal("JALMEDEX GW-200", Text(w, "txt_DeviceInformation_DeviceName"));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Ethernet"), Field<BarItem>(w, "lbl_statusBarLabel_ConnectionStatus").Caption);
                Assert.True(Field<BarItem>(w, "ribbonCheckButtonOperation_SecurityConfiguration").Enabled);
                var countdown = Field<BarItem>(w, "lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout");
                // The disconnect countdown starts at 05:00 and is made visible once the connection
                // is up.
                Assert.Equal("05:00", countdown.Caption);
                Assert.Equal(BarItemVisibility.Always, countdown.Visibility);

                // Calls the timer handler directly rather than waiting a real second, so one call
                // moves 05:00 to 04:59.
                Call(w, "_connectionTimeoutTimer_Tick", null, EventArgs.Empty);
                Assert.Equal("04:59", countdown.Caption);
                // Setting the private counter to 1 makes the next tick the last one, which
                // disconnects. The window then returns to page 1, hides the countdown and shows
                // the not-connected status.
                typeof(FrmJalmedexApp).GetField("_connectionTimeoutSeconds", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(w, 1);
                Call(w, "_connectionTimeoutTimer_Tick", null, EventArgs.Empty);
                Assert.Equal(1, Page(w));
                Assert.Equal(BarItemVisibility.Never, countdown.Visibility);
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_NotConnected"), Field<BarItem>(w, "lbl_statusBarLabel_ConnectionStatus").Caption);
                Close(w);

                // The password is saved, but not as plain text; after a restart the window shows it again.
                Assert.DoesNotContain("jal1234", File.ReadAllText(folder.PathOf("Settings.ini")));
                // Clearing the cached settings instance makes the reopened window get the password
                // back from what was saved, not from memory.
                typeof(LORBETIA.Properties.Settings).GetField("_default", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
                w = Open();
                Assert.Equal("jal1234", Text(w, "txt_Connection_Password"));
                Close(w);
            }
        }

        [Fact]
        public void ReadDeviceReadsAgain_DisconnectClears()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                ConnectTcp(w, device);
                Field<TextEdit>(w, "txt_NetworkConfiguration_WebserverPort").Text = "8080";
                Click(w, "ribbonButtonConnection_Read");
                // Read replaces the unsaved 8080 with the device's stored value of 80.
                Assert.Equal("80", Text(w, "txt_NetworkConfiguration_WebserverPort"));

                // Disconnecting must clear the device fields and disable the configuration group
                // without raising any message box.
                Click(w, "ribbonButtonConnection_Disconnect2");
                Assert.Equal(1, Page(w));
                Assert.Equal("", Text(w, "txt_DeviceInformation_SerialNumber"));
                Assert.False(Field<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(w, "ribbonGroupConfiguration").Enabled);
                Assert.Empty(boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void PageItemsShowTheirPages_DhcpTogglesTheAddresses_ModeButtonsSwitchPageAndPicture()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                ConnectTcp(w, device);
                // Each ribbon item paired with the main tab index it must select.
                var pages = new[] { ("ribbonCheckButtonOperation_SerialConfiguration", 4), ("ribbonCheckButtonOperation_NetworkConfiguration", 8), ("ribbonCheckButtonOperation_SecurityConfiguration", 7), ("ribbonCheckButtonInformation_DeviceInformation", 2), ("ribbonCheckButtonOperation_GatewayConfiguration", 6) };
                foreach (var page in pages)
                {
                    Click(w, page.Item1);
                    Assert.Equal(page.Item2, Page(w));
                }

                var dhcp = Field<CheckEdit>(w, "cb_NetworkConfiguration_UseDhcp");
                // The device reports DHCP as on, so the static address fields start disabled while
                // the current address shows the leased one; unchecking DHCP enables them.
                Assert.True(dhcp.Checked);
                Assert.False(Field<Control>(w, "txt_NetworkConfiguration_IpAddress").Enabled);
                Assert.Equal("10.0.0.57", Text(w, "txt_NetworkConfiguration_CurrentIpAddress"));
                dhcp.Checked = false;
                Assert.True(Field<Control>(w, "txt_NetworkConfiguration_SubnetMask").Enabled);

                // Two distinct 1×1 bitmaps are put into the private mode images before any click,
                // so that Assert.Same can tell which image the mode buttons put on the picture.
                var server = new Bitmap(1, 1);
                var client = new Bitmap(1, 1);
                typeof(FrmJalmedexApp).GetField("imgServerMode", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(w, server);
                typeof(FrmJalmedexApp).GetField("imgClientMode", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(w, client);
                var picture = Field<PictureEdit>(w, "pbGatewayPropertiesMode");
                Field<CheckButton>(w, "btnGatewayConfiguration_ClientMode").PerformClick();
                Assert.Equal(1, Page(w, "tabControlGatewayConfiguration"));
                Assert.Same(client, picture.Image);
                Field<CheckButton>(w, "btnGatewayConfiguration_ServerMode").PerformClick();
                Assert.Equal(0, Page(w, "tabControlGatewayConfiguration"));
                Assert.Same(server, picture.Image);
                // The mode buttons are exclusive, so choosing server mode unchecks client mode.
                Assert.False(Field<CheckButton>(w, "btnGatewayConfiguration_ClientMode").Checked);
                Assert.Empty(boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void WriteDeviceSavesChangesAndANewPassword_ANewConnectionReadsThem()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                ConnectTcp(w, device);
                // The baud rate is set as an int because that is the value type read back and
                // compared after reconnecting.
                Field<LookUpEdit>(w, "lue_SerialConfiguration_BaudRate").EditValue = 19200;
                Field<TextEdit>(w, "txt_NetworkConfiguration_WebserverPort").Text = "8080";
                Field<TextEdit>(w, "txt_GatewayConfiguration_SMRequestPort").Text = "503";
                Field<TextEdit>(w, "txt_SecurityConfiguration_Password").Text = "abc1234";
                Field<TextEdit>(w, "txt_SecurityConfiguration_PasswordAgain").Text = "abc1234";
                Click(w, "ribbonButtonConnection_Write");
                // Changing the password adds the security confirmation question before the success
                // message, in that order.
                Assert.Equal(new[] { L("MSG_ASK_ConfirmUpdatingSecurityInfo"), L("MSG_INFO_EthernetWriteSuccessfull") }, boxes.Messages);
                Assert.Equal(1, Page(w));

                // Reconnecting with the new password proves it was written; the three changed
                // values must come back with it.
                ConnectTcp(w, device, "abc1234");
                Assert.Equal(new object[] { 19200, "8080", "503" }, new object[] { Field<LookUpEdit>(w, "lue_SerialConfiguration_BaudRate").EditValue, Text(w, "txt_NetworkConfiguration_WebserverPort"), Text(w, "txt_GatewayConfiguration_SMRequestPort") });

                // An unchanged device, and a blank password box: nothing to write.
                Click(w, "ribbonButtonConnection_Write");
                // With nothing changed and the password box blank, Write refuses with the
                // no-changes message instead of writing.
                Assert.Equal(L("MSG_ERR_NoHaveChangesToWrite"), boxes.Messages.Last());

                // A serial change alone keeps the password.
                Field<LookUpEdit>(w, "lue_SerialConfiguration_BaudRate").EditValue = 9600;
                // Reconnecting again with abc1234 after a baud-rate-only write shows that a serial
                // change leaves the device password as it was.
                Click(w, "ribbonButtonConnection_Write");
                ConnectTcp(w, device, "abc1234");
                Assert.Equal(9600, Field<LookUpEdit>(w, "lue_SerialConfiguration_BaudRate").EditValue);
                Close(w);
            }
        }

        [Fact]
        public void EachValidationRefusesTheWrite()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                ConnectTcp(w, device);
                // Each case names a control, the text to put in it (null for a lookup, whose
                // EditValue is cleared instead) and the message key that Write must then show.
                var cases = new (string control, string text, string key)[]
                {
                    ("txt_NetworkConfiguration_IpAddress", "", "MSG_ERR_ValidateNetworkConfiguration"),
                    ("lue_SerialConfiguration_Parity", null, "MSG_ERR_ValidateSerialConfiguration"),
                    ("txt_GatewayConfiguration_SMRequestPort", "65535", "MSG_ERR_ValidateGatewayConfiguration"),
                    ("txt_SecurityConfiguration_PasswordAgain", "abc", "MSG_ERR_ValidateSecurityConfiguration"),
                };
                // A password is filled in so that the mismatching "abc" repeat fails the security
                // check rather than being ignored.
                Field<TextEdit>(w, "txt_SecurityConfiguration_Password").Text = "abc1234";
                foreach (var c in cases)
                {
                    Control control = Field<Control>(w, c.control);
                    // The previous value is kept and restored after each write, so each case
                    // breaks exactly one section and the earlier cases cannot cause the later
                    // messages.
                    object before = (control as LookUpEdit)?.EditValue ?? control.Text;
                    if (control is LookUpEdit lookUp) lookUp.EditValue = null; else control.Text = c.text;
                    Click(w, "ribbonButtonConnection_Write");
                    Assert.Equal(L(c.key), boxes.Messages.Last());
                    if (control is LookUpEdit restore) restore.EditValue = before; else control.Text = (string)before;
                }
                // Exactly four messages, one refusal per case, and the window stays on page 2
                // because no write went through.
                Assert.Equal(4, boxes.Messages.Count);
                Assert.Equal(2, Page(w));
                Close(w);
            }
        }

        [Fact]
        public void LanguageAboutFirmwareLinkRefreshKeysAndClose()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                ConnectTcp(w, device);
                // The language handler takes the language code from the clicked item's Hint. The
                // window title and the status caption must then be localized again while the
                // connection stays up.
                Call(w, "btn_statusBarButton_LanguageButton_ItemClick", null, new ItemClickEventArgs(new BarButtonItem { Hint = "tr-TR" }));
                Assert.Equal("tr-TR", Program.AppActiveLanguage.GetLanguageCode());
                Assert.Equal(L("FrmJalmedexApp_Text"), w.Text);
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Ethernet"), Field<BarItem>(w, "lbl_statusBarLabel_ConnectionStatus").Caption);

                Click(w, "ribbonButtonAbout_About");
                // About opens exactly one message box.
                Assert.Single(boxes.Captions);

                var link = Field<LinkLabel>(w, "linkLbl_DeviceInformation_FirmwareUpdate");
                Assert.True(link.Visible);
                // The handler is called with the link's first Link, as a real click would pass it,
                // and must show the firmware update message.
                Call(w, "linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Assert.Equal(L("MSG_INFO_FirmwareUpdate"), boxes.Messages.Last());

                Field<SimpleButton>(w, "btn_Connection_RefreshComPorts").PerformClick();
                // Refreshing the port list must fill the lookup with exactly 255 entries.
                Assert.Equal(255, ((System.Collections.IList)Field<LookUpEdit>(w, "lue_Connection_ComPort").Properties.DataSource).Count);

                PageKeysAreHeld(w);
                // ClosingAsksFirst disposes the window itself, so this test does not call Close.
                ClosingAsksFirst(w, boxes);
            }
        }

        [Fact]
        public void LookUpCodesFollowTheVersion_AShortWriteReplyFails()
        {
            using (var device = StandIn.Tcp("jalmedex"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmJalmedexApp w = Open();
                // Before any connection the lookups offer the codes 0,1,2 for parity and 1,2 for
                // stop bits. After connecting, the device's version switches them to 0,2,3 and
                // 0,1, and parity shows the device's value of 2.
                Assert.Equal(new[] { 0, 1, 2 }, Codes(w, "lue_SerialConfiguration_Parity"));
                Assert.Equal(new[] { 1, 2 }, Codes(w, "lue_SerialConfiguration_StopBit"));
                ConnectTcp(w, device);
                Assert.Equal(new[] { 0, 2, 3 }, Codes(w, "lue_SerialConfiguration_Parity"));
                Assert.Equal(new[] { 0, 1 }, Codes(w, "lue_SerialConfiguration_StopBit"));
                Assert.Equal(2, Field<LookUpEdit>(w, "lue_SerialConfiguration_Parity").EditValue);

                // A five-byte reply is passed straight to CheckWriteResult. It must return false
                // and show the no-data message as the only box in this test.
                Assert.False((bool)Call(w, "CheckWriteResult", new byte[] { 1, 0x90, 3, 0, 0 }));
                Assert.Equal(L("MSG_ERR_NoDataReceivedFromDevice"), boxes.Messages.Single());
                Close(w);
            }
        }
    }
}
