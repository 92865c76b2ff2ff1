/*
 * Drives FrmLorbetiaApp through its own buttons, ribbon items and handlers. The device is a
 * lorbetia process, reached over loopback TCP on the GPRS path or through a pty linked at COM7 on
 * the USB path. Each test also starts a ProgramFolder with settings and language loaded and a
 * MessageBoxes that closes every box and records its text, so Messages shows exactly which prompts
 * appeared. The device's values are fixed, as SeededGsm and the expected device fields show, so
 * reads compare to literals. A write is proven by connecting again and reading the values back.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;
using static LORBETIA.Tests.WindowDriver;

namespace LORBETIA.Tests
{
    /// <summary>FrmLorbetiaApp driven by its own handlers against the lorbetia device stand-in.</summary>
    public class LorbetiaWindowTests
    {
        /// <summary>
        /// Puts text straight into the named control, as typing would leave it; nothing is
        /// validated until Write or Read is clicked.
        /// </summary>
        static void SetText(FrmLorbetiaApp w, string control, string text) => Field<Control>(w, control).Text = text;

        static FrmLorbetiaApp Open()
        {
            var window = new FrmLorbetiaApp();
            // Show raises the form's Load event, so its start-up handlers have run before a test
            // touches any control.
            window.Show();
            return window;
        }

        /// <summary>
        /// The USB path: choose serial, pick COM7, then connect. COM7 works because each USB test
        /// creates its pty with that name as the program end.
        /// </summary>
        static void ConnectUsb(FrmLorbetiaApp w)
        {
            Field<SimpleButton>(w, "btn_Connection_ConnectWithSerial").PerformClick();
            Field<LookUpEdit>(w, "lue_Connection_ComPort").EditValue = "COM7";
            Field<SimpleButton>(w, "btn_Connection_SerialConnect").PerformClick();
        }

        /// <summary>
        /// The default password is the one the device accepts; the refusal test passes 9999
        /// instead.
        /// </summary>
        static void ConnectGprs(FrmLorbetiaApp w, StandIn device, string password = "1234")
        {
            Field<SimpleButton>(w, "btn_Connection_ConnectWithGprs").PerformClick();
            SetText(w, "txt_Connection_IPAddress", "127.0.0.1");
            SetText(w, "txt_Connection_Port", device.Port.ToString());
            SetText(w, "txt_Connection_Password", password);
            Field<SimpleButton>(w, "btn_Connection_GprsConnect").PerformClick();
        }

        /// <summary>
        /// Reads the five GSM fields in SeededGsm's order so the two arrays compare directly.
        /// </summary>
        static string[] Gsm(FrmLorbetiaApp w) => new[] { "GsmOperator", "IMEI", "SignalStrengthRSSI", "SignalStrengthBER", "GprsIp" }
            .Select(c => Text(w, "txt_GsmInformation_" + c)).ToArray();

        /// <summary>
        /// GSM values the device reports; both connection paths must show them unchanged, and a
        /// disconnect empties all five.
        /// </summary>
        static readonly string[] SeededGsm = { "Turkcell", "356938035643809", "-77 dBm", "0", "10.64.12.7" };

        [Fact]
        public void UsbConnectShowsTheDeviceAndItsGsmState()
        {
            // The pty's program end is named COM7 so that ConnectUsb's port choice reaches this
            // device.
            using (StandIn.Serial("lorbetia", "COM7"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                ConnectUsb(w);

                // An empty list means the connection raised neither an error nor a question.
                Assert.Empty(boxes.Messages);
                // A connected window is expected at Page 2; every disconnect in these tests brings
                // it back to 1.
                Assert.Equal(2, Page(w));
                Assert.Equal(new[] { "Example Ltd.", "LORBETIA GSM", "L0012345", "1.07", "Nov 20 2026" },
                    new[] { "CompanyName", "DeviceName", "SerialNumber", "FirmwareVersion", "BuildDate" }.Select(c => Text(w, "txt_DeviceInformation_" + c)));
                Assert.Equal(SeededGsm, Gsm(w));
                var signal = Field<BarItem>(w, "lbl_statusBarItem_Signal");
                Assert.Equal(3, signal.ImageIndex);
                Assert.Equal("RSSI: 18, BER: 0", signal.Hint);
                Assert.True(Field<BarItem>(w, "ribbonCheckButtonInformation_GSMInformation").Enabled);
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Usb"), Status(w));
                // Over USB the APN name stays editable, while the GPRS test expects it read-only.
                Assert.False(Field<TextEdit>(w, "txt_ApnConfiguration_ApnName").ReadOnly);
                Close(w);
            }
        }

        [Fact]
        public void GprsConnectShowsTheDeviceAndCountsDown_AWrongPasswordIsRefused()
        {
            using (var device = StandIn.Tcp("lorbetia"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                // A wrong password must give exactly one box, the authentication error, and leave
                // the window unconnected with the status drawn in Tomato.
                ConnectGprs(w, device, "9999");
                Assert.Equal(L("MSG_ERR_AuthenticationErrorReceived"), boxes.Messages.Single());
                Assert.Equal(1, Page(w));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_NotConnected"), Status(w));
                Assert.Equal(Color.Tomato, Field<BarItem>(w, "lbl_statusBarLabel_ConnectionStatus").ItemAppearance.Normal.ForeColor);

                // The same window then connects with the right password, so a refusal leaves
                // nothing that blocks a retry.
                ConnectGprs(w, device);
                Assert.Equal(2, Page(w));
                Assert.Equal("LORBETIA GSM", Text(w, "txt_DeviceInformation_DeviceName"));
                Assert.Equal(SeededGsm, Gsm(w));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Gprs"), Status(w));
                Assert.True(Field<TextEdit>(w, "txt_ApnConfiguration_ApnName").ReadOnly);
                // Over GPRS both the signal item and the countdown are shown.
                Assert.Equal(BarItemVisibility.Always, Field<BarItem>(w, "lbl_statusBarItem_Signal").Visibility);
                var countdown = Field<BarItem>(w, "lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout");
                Assert.Equal("05:00", countdown.Caption);
                Assert.Equal(BarItemVisibility.Always, countdown.Visibility);

                // The tick handler is called directly instead of waiting on the timer; one tick
                // takes the caption from 05:00 to 04:59.
                Call(w, "_connectionTimeoutTimer_Tick", null, EventArgs.Empty);
                Assert.Equal("04:59", countdown.Caption);
                // Setting the private _connectionTimeoutSeconds to 1 makes the next tick end the
                // connection. The page returns to 1 and the countdown hides. Single confirms that
                // no new box appeared beyond the earlier password error.
                typeof(FrmLorbetiaApp).GetField("_connectionTimeoutSeconds", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(w, 1);
                Call(w, "_connectionTimeoutTimer_Tick", null, EventArgs.Empty);
                Assert.Equal(1, Page(w));
                Assert.Equal(BarItemVisibility.Never, countdown.Visibility);
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_NotConnected"), Status(w));
                Assert.Single(boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void ReadDeviceReadsAgain_PageItemsShowTheirPages_DisconnectClears()
        {
            using (var device = StandIn.Tcp("lorbetia"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                ConnectGprs(w, device);
                // Editing the port and then clicking Read shows that Read replaces local edits
                // with the device's 502.
                SetText(w, "txt_GatewayConfiguration_Port", "8080");
                Click(w, "ribbonButtonConnection_Read");
                Assert.Equal("502", Text(w, "txt_GatewayConfiguration_Port"));

                var items = new[] { "Information_DeviceInformation", "Information_GSMInformation", "Operation_SerialConfiguration",
                    "Operation_ApnConfiguration", "Operation_GatewayConfiguration", "Operation_SecurityConfiguration" };
                // Item i must select Page 2 + i, so Operation_SerialConfiguration, at index 2,
                // gives 4. The Where filter leaves exactly one true, so only the clicked item is
                // checked.
                for (int i = 0; i < items.Length; i++)
                {
                    Click(w, "ribbonCheckButton" + items[i]);
                    Assert.Equal(2 + i, Page(w));
                    Assert.Equal(new[] { true }, items.Select(n => Field<BarCheckItem>(w, "ribbonCheckButton" + n).Checked).Where(c => c));
                }

                // This disconnect empties the GSM and device fields, disables the configuration
                // group and shows no box.
                Click(w, "ribbonButtonConnection_Disconnect2");
                Assert.Equal(1, Page(w));
                Assert.Equal(new[] { "", "", "", "", "" }, Gsm(w));
                Assert.Equal("", Text(w, "txt_DeviceInformation_DeviceName"));
                Assert.False(Field<RibbonPageGroup>(w, "ribbonGroupConfiguration").Enabled);
                Assert.Empty(boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void UsbWriteSavesSerialApnAndGateway_ANewConnectionReadsThem()
        {
            using (StandIn.Serial("lorbetia", "COM7"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                ConnectUsb(w);
                // The baud rate is given as an int, the same type the read-back value is compared
                // with.
                Field<LookUpEdit>(w, "lue_SerialConfiguration_BaudRate").EditValue = 19200;
                SetText(w, "txt_ApnConfiguration_ApnName", "iot.example");
                SetText(w, "txt_GatewayConfiguration_Port", "1502");
                Field<CheckEdit>(w, "cb_GatewayConfiguration_IpRestriction").Checked = true;
                // Checking IP restriction enables the allowed-IP fields, which must happen before
                // one can be filled.
                Assert.True(Field<TextEdit>(w, "txt_GatewayConfiguration_AllowedIp2").Enabled);
                SetText(w, "txt_GatewayConfiguration_AllowedIp2", "192.0.2.99");
                Click(w, "ribbonButtonConnection_Write");
                // A USB write shows one success box and drops back to Page 1, so ConnectUsb must
                // run again to read the values back.
                Assert.Equal(L("MSG_INFO_USBWriteSuccessfull"), boxes.Messages.Single());
                Assert.Equal(1, Page(w));

                ConnectUsb(w);
                Assert.Equal(19200, Field<LookUpEdit>(w, "lue_SerialConfiguration_BaudRate").EditValue);
                Assert.Equal("iot.example", Text(w, "txt_ApnConfiguration_ApnName"));
                Assert.Equal("1502", Text(w, "txt_GatewayConfiguration_Port"));
                Assert.True(Field<CheckEdit>(w, "cb_GatewayConfiguration_IpRestriction").Checked);
                Assert.Equal("192.0.2.99", Text(w, "txt_GatewayConfiguration_AllowedIp2"));

                // Unchecking the restriction disables the allowed-IP fields again.
                Field<CheckEdit>(w, "cb_GatewayConfiguration_IpRestriction").Checked = false;
                Assert.False(Field<TextEdit>(w, "txt_GatewayConfiguration_AllowedIp1").Enabled);
                Close(w);
            }
        }

        [Fact]
        public void GprsWriteSavesGatewayAndANewPassword_ANewConnectionReadsThem()
        {
            using (var device = StandIn.Tcp("lorbetia"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                ConnectGprs(w, device);
                // The initial request timeout on the device is 3, in both the text box and the
                // interval lookup.
                Assert.Equal("3", Text(w, "txt_GatewayConfiguration_RequestTimeout"));
                Assert.Equal(3, Field<LookUpEdit>(w, "lue_GatewayConfiguration_RequestTimeoutInterval").EditValue);
                Assert.Equal(new byte[] { 0x31, 0x32, 0x33, 0x34, 0, 0, 0, 0 }, Call(w, "GetDevicePasswordBytes"));
                SetText(w, "txt_GatewayConfiguration_RequestTimeout", "4");
                SetText(w, "txt_SecurityConfiguration_Password", "abcd");
                SetText(w, "txt_SecurityConfiguration_PasswordAgain", "abcd");
                // Changing the password makes the write ask first. MessageBoxes answers Yes by
                // default, so the write goes ahead, and the two messages arrive in this order.
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(new[] { L("MSG_ASK_ConfirmUpdatingSecurityInfo"), L("MSG_INFO_GPRSWriteSuccessfull") }, boxes.Messages);
                Assert.Equal(1, Page(w));

                // This connect must use the new password; the count staying at 2 shows no
                // authentication error appeared.
                ConnectGprs(w, device, "abcd");
                Assert.Equal("4", Text(w, "txt_GatewayConfiguration_RequestTimeout"));
                Assert.Equal(2, boxes.Messages.Count);

                // a gateway-only write keeps the device password
                SetText(w, "txt_GatewayConfiguration_Port", "503");
                // This second write changes only the gateway port, and the next connect still
                // succeeds with abcd.
                Click(w, "ribbonButtonConnection_Write");
                ConnectGprs(w, device, "abcd");
                Assert.Equal("503", Text(w, "txt_GatewayConfiguration_Port"));
                // This write added only its success box, with no security question.
                Assert.Equal(3, boxes.Messages.Count);
                Close(w);
            }
        }

        [Fact]
        public void EachValidationAndAnUnchangedDeviceRefuseTheWrite()
        {
            using (var device = StandIn.Tcp("lorbetia"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                ConnectGprs(w, device);
                // With nothing edited, Write refuses with the no-changes message.
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_NoHaveChangesToWrite"), boxes.Messages.Last());

                // Each case breaks one field, checks its validation message, then restores the
                // field so the next case fails only on its own. A single space counts as an
                // invalid APN name.
                SetText(w, "txt_ApnConfiguration_ApnName", " ");
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_ValidateApnConfiguration"), boxes.Messages.Last());
                SetText(w, "txt_ApnConfiguration_ApnName", "internet");

                SetText(w, "txt_GatewayConfiguration_AllowedIp1", "192.0.2.1x");
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_ValidateGatewayConfiguration"), boxes.Messages.Last());
                SetText(w, "txt_GatewayConfiguration_AllowedIp1", "192.0.2.10");

                // A password without a matching repeat fails security validation.
                SetText(w, "txt_SecurityConfiguration_Password", "abcd");
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_ValidateSecurityConfiguration"), boxes.Messages.Last());
                SetText(w, "txt_SecurityConfiguration_Password", "");

                // A null stop bit fails serial validation.
                Field<LookUpEdit>(w, "lue_SerialConfiguration_StopBit").EditValue = null;
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_ValidateSerialConfiguration"), boxes.Messages.Last());
                // One box for each of the five refusals, and the window stays connected at Page 2
                // because nothing was written.
                Assert.Equal(5, boxes.Messages.Count);
                Assert.Equal(2, Page(w));
                Close(w);
            }
        }

        [Fact]
        public void CheckResultTellsTheThreeStatusCodesAndAShortReply()
        {
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                // A ten-byte reply header whose byte at index 4 carries the status; the test fills
                // it with 0, 1 and 2.
                byte[] Header(byte status) => new byte[] { 0x4b, 0x4c, 0x4d, 0x5f, status, 0, 0x67, 4, 0x0d, 0x0a };
                // Status 0 passes with no box. Status 1 gives the authentication message and 2 the
                // bad-request message. The five-byte reply, shorter than the header, gives the
                // no-data message.
                Assert.True((bool)Call(w, "CheckResult", Header(0)));
                Assert.Empty(boxes.Messages);
                Assert.False((bool)Call(w, "CheckResult", Header(1)));
                Assert.False((bool)Call(w, "CheckResult", Header(2)));
                Assert.False((bool)Call(w, "CheckResult", new byte[] { 0x4b, 0x4c, 0x4d, 0x5f, 0 }));
                Assert.Equal(new[] { L("MSG_ERR_AuthenticationErrorReceived"), L("MSG_ERR_BadRequestErrorReceived"), L("MSG_ERR_NoDataReceivedFromDevice") }, boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void CopyLanguageAboutFirmwareLinkRefreshKeysAndClose()
        {
            using (var device = StandIn.Tcp("lorbetia"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmLorbetiaApp w = Open();
                ConnectGprs(w, device);
                Click(w, "ribbonCheckButtonInformation_GSMInformation");
                var copy = Field<Button>(w, "btnCopyToClipboard");
                copy.PerformClick();
                // The copy button puts the GPRS IP on the clipboard. The later click with the
                // field emptied must show no box, since the single caption counted after About
                // belongs to that form.
                Assert.Equal("10.64.12.7", Clipboard.GetText());
                SetText(w, "txt_GsmInformation_GprsIp", "");
                copy.PerformClick();

                // The language handler takes the code from the clicked item's Hint, so a bare
                // BarButtonItem with Hint tr-TR switches the language.
                Call(w, "btn_statusBarButton_LanguageButton_ItemClick", null, new ItemClickEventArgs(new BarButtonItem { Hint = "tr-TR" }));
                Assert.Equal("tr-TR", Program.AppActiveLanguage.GetLanguageCode());
                // After the switch, the title and status text follow the new language, and the
                // connection stays up.
                Assert.Equal(L("FrmLorbetiaApp_Text"), w.Text);
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Gprs"), Status(w));

                Click(w, "ribbonButtonAbout_About");
                Assert.Single(boxes.Captions);

                Click(w, "ribbonCheckButtonInformation_DeviceInformation");
                var link = Field<LinkLabel>(w, "linkLbl_DeviceInformation_FirmwareUpdate");
                Assert.True(link.Visible);
                // The handler is called directly with the label's first link and is expected to
                // show the firmware update box.
                Call(w, "linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Assert.Equal(L("MSG_INFO_FirmwareUpdate"), boxes.Messages.Last());

                Field<SimpleButton>(w, "btn_Connection_RefreshComPorts").PerformClick();
                Assert.Equal(255, ((System.Collections.IList)Field<LookUpEdit>(w, "lue_Connection_ComPort").Properties.DataSource).Count);

                PageKeysAreHeld(w);
                ClosingAsksFirst(w, boxes);
            }
        }
    }
}
