/*
 * Drives FrmElbevelApp through its own buttons and handlers against the elbevel StandIn device,
 * over TCP and over serial port COM7. Each test opens a window with Open, connects with ConnectTcp
 * or ConnectUsb, changes controls found by field name through the WindowDriver helpers, and then
 * checks three things: the texts captured by MessageBoxes, the selected page, and the status
 * label. The using blocks hold the device, ProgramFolder.Started and the message capture for the
 * whole test, and dispose them in reverse order when it ends. A write ends on page 1, so tests
 * reconnect to check that the device kept what was written.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ELBEVEL.Communication;
using Xunit;
using static LORBETIA.Tests.WindowDriver;

namespace LORBETIA.Tests
{
    /// <summary>FrmElbevelApp driven by its own handlers against the elbevel device stand-in.</summary>
    public class ElbevelWindowTests
    {
        /// <summary>
        /// Default password for ConnectTcp. The tests rely on the device accepting it: "wrong" is
        /// refused, while a connect with this value reaches page 2.
        /// </summary>
        const string Password = "elb1234";

        static LookUpEdit Lookup(FrmElbevelApp w, string name) => Field<LookUpEdit>(w, name);

        /// <summary>
        /// Creates the window and shows it before returning, so every test acts on a form that is
        /// already displayed.
        /// </summary>
        static FrmElbevelApp Open()
        {
            var window = new FrmElbevelApp();
            window.Show();
            return window;
        }

        /// <summary>
        /// Does what a user does to connect over TCP. It chooses the TCP connection mode first,
        /// then fills the address, the StandIn's own port and the password, and only then presses
        /// connect.
        /// </summary>
        static void ConnectTcp(FrmElbevelApp w, StandIn device, string password = Password)
        {
            Click(w, "btn_Connection_ConnectWithGprs");
            Field<TextEdit>(w, "txt_Connection_IPAddress").Text = "127.0.0.1";
            Field<TextEdit>(w, "txt_Connection_Port").Text = device.Port.ToString();
            Field<TextEdit>(w, "txt_Connection_Password").Text = password;
            Click(w, "btn_Connection_GprsConnect");
        }

        /// <summary>
        /// Connects over serial. "COM7" has to match the port name the serial StandIn is created
        /// with, or no device answers.
        /// </summary>
        static void ConnectUsb(FrmElbevelApp w)
        {
            Click(w, "btn_Connection_ConnectWithSerial");
            Lookup(w, "lue_Connection_ComPort").EditValue = "COM7";
            Click(w, "btn_Connection_SerialConnect");
        }

        [Fact]
        public void UsbConnectShowsTheDevice_WriteSavesAndDisconnects()
        {
            // Reads over USB, writes a parity change, and reconnects to check the change was
            // saved.
            using (StandIn.Serial("elbevel", "COM7"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                ConnectUsb(w);
                // A successful connect shows no message box and lands on page 2, which is the page
                // the DeviceInformation ribbon item also selects.
                Assert.Empty(boxes.Messages);
                Assert.Equal(2, Page(w));
                Assert.Equal(new[] { "EB-GW-1", "00:1A:2B:3C:4D:5E", "2023-10-12", "14:35" },
                    new[] { Text(w, "txt_DeviceInformation_DeviceName"), Text(w, "txt_NetworkConfiguration_MacAddress"), Text(w, "txt_DeviceInformation_BuildDate"), Text(w, "txt_DeviceInformation_BuildTime") });
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Usb"), Status(w));
                Assert.True(Field<LinkLabel>(w, "linkLbl_DeviceInformation_FirmwareUpdate").Visible);

                // Parity 2 is written here and comes back after the reconnect as the E in "8E1".
                // Later checks in this class show the same mapping, with 7, 2, 2 giving "7E2".
                Lookup(w, "lue_SerialConfiguration_Parity").EditValue = 2;
                Click(w, "ribbonButtonConnection_Write");
                // After a successful write the window is back on page 1, the page shown when not
                // connected, so the next step has to reconnect.
                Assert.Equal(L("MSG_INFO_USBGioWriteSuccessfull"), boxes.Messages.Single());
                Assert.Equal(1, Page(w));

                ConnectUsb(w);
                Assert.Equal(2, Lookup(w, "lue_SerialConfiguration_Parity").EditValue);
                // _DeviceData holds what the device sent back on the reconnect, not the values
                // typed before the write.
                Assert.Equal("8E1", w._deviceConfigurationPackage._DeviceData.serial.parameter);
                Close(w);
            }
        }

        [Fact]
        public void EthernetConnectShowsTheDevice_AWrongPasswordIsRefused()
        {
            // A refused login leaves the window unconnected. The next login with the right
            // password then works on the same window.
            using (var device = StandIn.Tcp("elbevel"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                ConnectTcp(w, device, "wrong");
                Assert.Equal(L("MSG_ERR_AuthenticationErrorReceived"), boxes.Messages.Single());
                Assert.Equal(1, Page(w));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_NotConnected"), Status(w));

                ConnectTcp(w, device);
                // Still one message: the successful second connect adds none to the authentication
                // error.
                Assert.Single(boxes.Messages);
                Assert.Equal(2, Page(w));
                Assert.Equal(new[] { "EB2301001", "00:1A:2B:3C:4D:5E" }, new[] { Text(w, "txt_DeviceInformation_SerialNumber"), Text(w, "txt_NetworkConfiguration_MacAddress") });
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Ethernet"), Status(w));
                Close(w);
            }
        }

        [Fact]
        public void ReadRereads_PageItemsShowPages_TimeOutTypeSwitchesFields_DisconnectReturns()
        {
            // Checks that Read replaces local edits, that each ribbon page item selects its tab,
            // that the time-out type enables its fields, and that disconnect clears the window.
            using (var device = StandIn.Tcp("elbevel"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                ConnectTcp(w, device);
                // The baud rate is changed locally to 38400. Read then fetches the device's 9600
                // again, which shows that unsaved edits are discarded.
                Lookup(w, "lue_SerialConfiguration_BaudRate").EditValue = 38400;
                Click(w, "ribbonButtonConnection_Read");
                Assert.Equal(9600, Lookup(w, "lue_SerialConfiguration_BaudRate").EditValue);

                // Pairs of ribbon item and the tab index it must select.
                foreach (var page in new[] { ("ribbonCheckButtonOperation_SerialConfiguration", 3), ("ribbonCheckButtonOperation_NetworkConfiguration", 4), ("ribbonCheckButtonOperation_SecurityConfiguration", 6), ("ribbonCheckButtonInformation_DeviceInformation", 2) })
                {
                    Click(w, page.Item1);
                    Assert.Equal(page.Item2, Page(w));
                }

                // The device's run-time type is "time", its serial type "idle".
                Assert.True(Field<Control>(w, "txt_RunTimeConfiguration_Duration").Enabled);
                // Disabled because the device's serial time-out type is "idle", and idle mode does
                // not use the packet byte count.
                Assert.False(Field<Control>(w, "txt_SerialConfiguration_MaxPacketByteCount").Enabled);
                // Value 2 enables duration and max packet count and disables the idle count; on
                // the run-time page, value 1 does the reverse. The other tests confirm 2 becomes
                // "time" and 1 becomes "idle" in the data.
                Lookup(w, "lue_SerialConfiguration_TimeOutType").EditValue = 2;
                Assert.Equal(new[] { true, true, false }, new[] { "txt_SerialConfiguration_Duration", "txt_SerialConfiguration_MaxPacketByteCount", "lue_SerialConfiguration_IdleCharacterCount" }.Select(c => Field<Control>(w, c).Enabled));
                Lookup(w, "lue_RunTimeConfiguration_TimeOutType").EditValue = 1;
                Assert.Equal(new[] { false, false, true }, new[] { "txt_RunTimeConfiguration_Duration", "txt_RunTimeConfiguration_MaxPacketByteCount", "lue_RunTimeConfiguration_IdleCharacterCount" }.Select(c => Field<Control>(w, c).Enabled));

                // Disconnecting returns to page 1, resets the status and empties the device
                // fields, all without a message.
                Click(w, "ribbonButtonConnection_Disconnect2");
                Assert.Equal(1, Page(w));
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_NotConnected"), Status(w));
                Assert.Equal("", Text(w, "txt_DeviceInformation_SerialNumber"));
                Assert.Empty(boxes.Messages);
                Close(w);
            }
        }

        [Fact]
        public void WriteDeviceSavesSerialNetworkAndANewPassword_ANewConnectionReadsThem()
        {
            // The write sends serial, network and security changes together. The new password must
            // then be used to reconnect.
            using (var device = StandIn.Tcp("elbevel"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                ConnectTcp(w, device);
                Lookup(w, "lue_SerialConfiguration_StopBit").EditValue = 2;
                Field<Control>(w, "txt_NetworkConfiguration_IpAddress").Text = "192.168.10.30";
                Field<Control>(w, "txt_NetworkConfiguration_GatewayListenPort").Text = "600";
                Field<TextEdit>(w, "txt_SecurityConfiguration_Password").Text = "new1234";
                Field<TextEdit>(w, "txt_SecurityConfiguration_PasswordAgain").Text = "new1234";
                Click(w, "ribbonButtonConnection_Write");
                // Changing the password adds a confirmation question before the success message.
                // Since success follows, the write went ahead after it.
                Assert.Equal(new[] { L("MSG_ASK_ConfirmUpdatingSecurityInfo"), L("MSG_INFO_TCPWriteSuccessfull") }, boxes.Messages);
                Assert.Equal(1, Page(w));

                // The connect only succeeds with the new password, which shows the password was
                // stored. "8N2" reflects stop bit 2 with the parity read as none.
                ConnectTcp(w, device, "new1234");
                Assert.Equal(new object[] { 2, "192.168.10.30", "600", "8N2" },
                    new object[] { Lookup(w, "lue_SerialConfiguration_StopBit").EditValue, Text(w, "txt_NetworkConfiguration_IpAddress"), Text(w, "txt_NetworkConfiguration_GatewayListenPort"), w._deviceConfigurationPackage._DeviceData.serial.parameter });

                // Nothing was edited since the reconnect, so the write is refused before reaching
                // the device.
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_NoHaveChangesToWrite"), boxes.Messages.Last());

                // the device is gone by the time of the next write
                device.Dispose();
                // A real change is needed here, otherwise the write would stop at the no-changes
                // check instead of failing on the missing connection.
                Field<Control>(w, "txt_NetworkConfiguration_GatewayListenPort").Text = "700";
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(L("MSG_ERR_SocketException"), boxes.Messages.Last());
                Assert.Equal(1, Page(w));
                Close(w);
            }
        }

        /// <summary>
        /// Each case sets one control to a bad value, writes, expects exactly the listed messages
        /// in order, and puts the old value back. Putting it back lets the next case fail only on
        /// its own field.
        /// </summary>
        [Fact]
        public void EachValidationRefusesTheWrite_ParameterFollowsBitsAndParity()
        {
            using (var device = StandIn.Tcp("elbevel"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                ConnectTcp(w, device);
                // Data bit 7 with the parity read as none first gives a warning and then the
                // serial validation error. The three other cases fail their own page's validation.
                var cases = new (string control, object value, string[] keys)[]
                {
                    ("lue_SerialConfiguration_DataBit", 7, new[] { "MSG_WRG_7StopBit_NoneParity", "MSG_ERR_ValidateSerialConfiguration" }),
                    ("txt_NetworkConfiguration_SubnetMask", "", new[] { "MSG_ERR_ValidateNetworkConfiguration" }),
                    ("txt_NetworkConfiguration_IpAddress", "300.1.1.1", new[] { "MSG_ERR_ValidateNetworkConfiguration" }),
                    ("txt_SecurityConfiguration_PasswordAgain", "abc", new[] { "MSG_ERR_ValidateSecurityConfiguration" }),
                };
                foreach (var c in cases)
                {
                    Control control = Field<Control>(w, c.control);
                    object before = (control as LookUpEdit)?.EditValue ?? control.Text;
                    if (control is LookUpEdit lookUp) lookUp.EditValue = c.value; else control.Text = (string)c.value;
                    // Cleared per case so the assertion sees only the messages of this write.
                    boxes.Messages.Clear();
                    Click(w, "ribbonButtonConnection_Write");
                    Assert.Equal(c.keys.Select(L), boxes.Messages);
                    if (control is LookUpEdit restore) restore.EditValue = before; else control.Text = (string)before;
                }
                // "time" needs a whole-number duration; it keeps the idle count read when that is left empty.
                Lookup(w, "lue_SerialConfiguration_TimeOutType").EditValue = 2;
                // typed into the box's text field, which the box reads back only when it loses focus
                Field<Control>(w, "txt_SerialConfiguration_Duration").Controls.OfType<TextBox>().Single().Text = "2,5";
                // "2,5" is not a whole number, so the serial validation refuses the write.
                boxes.Messages.Clear();
                Click(w, "ribbonButtonConnection_Write");
                Assert.Equal(new[] { L("MSG_ERR_ValidateSerialConfiguration") }, boxes.Messages);
                // Setting Text on the editor itself, not on its inner box, is read without a focus
                // change. With the idle count emptied, validation still passes: it keeps 4, the
                // count read from the device, with duration 2000 and type "time".
                Field<Control>(w, "txt_SerialConfiguration_Duration").Text = "2000";
                Lookup(w, "lue_SerialConfiguration_IdleCharacterCount").EditValue = null;
                Assert.True((bool)Call(w, "ValidateSerialConfiguration"));
                Assert.Equal(new object[] { "time", 4, 2000 }, new object[] { w._deviceConfigurationPackage._NewDeviceData.serial.receiveCompleteType, w._deviceConfigurationPackage._NewDeviceData.serial.serialIdleChar, w._deviceConfigurationPackage._NewDeviceData.serial.duration });

                // Every refused write left the window connected on page 2 and sent no POST to the
                // device.
                Assert.Equal(2, Page(w));
                Assert.DoesNotContain(device.Output, line => line.Contains("POST"));

                // The parameter string is built from data bit, parity code and stop bit: 7, 2, 2
                // gives "7E2", and parity 3 then gives "7O2".
                Lookup(w, "lue_SerialConfiguration_DataBit").EditValue = 7;
                Lookup(w, "lue_SerialConfiguration_Parity").EditValue = 2;
                Lookup(w, "lue_SerialConfiguration_StopBit").EditValue = 2;
                Assert.True((bool)Call(w, "ValidateSerialConfiguration"));
                Assert.Equal("7E2", w._deviceConfigurationPackage._NewDeviceData.serial.parameter);
                Lookup(w, "lue_SerialConfiguration_Parity").EditValue = 3;
                // Only the rebuilt parameter matters here, so the result of this validation is
                // ignored.
                Call(w, "ValidateSerialConfiguration");
                Assert.Equal("7O2", w._deviceConfigurationPackage._NewDeviceData.serial.parameter);
                Close(w);
            }
        }

        [Fact]
        public void ApplyWritesTheRunTimePageOverEthernetAndUsb()
        {
            // Both StandIns are open at once, so one window can apply run-time settings over TCP
            // and then over USB.
            using (var tcp = StandIn.Tcp("elbevel"))
            using (StandIn.Serial("elbevel", "COM7"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                ConnectTcp(w, tcp);
                // Tab index 5 is selected directly before using the run-time page's Apply button.
                Field<XtraTabControl>(w, "tabControlMain").SelectedTabPageIndex = 5;
                Lookup(w, "lue_RunTimeConfiguration_TimeOutType").EditValue = 1;
                Click(w, "btn_RunTimeConfiguration_Apply");
                Assert.Equal(L("MSG_INFO_TCPWriteSuccessfull"), boxes.Messages.Single());
                // The reconnect reads the run-time data again. Type 1 comes back as idletype 1 and
                // "idle", with idle character count 8.
                ConnectTcp(w, tcp);
                RunTimeData read = w._deviceConfigurationPackage._DeviceRunTimeData;
                Assert.Equal(new object[] { 1, "idle", 8 }, new object[] { read.idletype, read.receiveCompleteType, read.serialIdleChar });

                // Disconnecting first lets the same window switch to the serial connection.
                Click(w, "ribbonButtonConnection_Disconnect2");
                ConnectUsb(w);
                Field<XtraTabControl>(w, "tabControlMain").SelectedTabPageIndex = 5;
                Lookup(w, "lue_RunTimeConfiguration_BaudRate").EditValue = 57600;
                Click(w, "btn_RunTimeConfiguration_Apply");
                Assert.Equal(L("MSG_INFO_USBGioWriteSuccessfull"), boxes.Messages.Last());
                // The reconnect lands on page 2, so tab 5 is selected again before reading the
                // run-time baud rate.
                ConnectUsb(w);
                Field<XtraTabControl>(w, "tabControlMain").SelectedTabPageIndex = 5;
                Assert.Equal(57600, Lookup(w, "lue_RunTimeConfiguration_BaudRate").EditValue);

                // "idle" needs its character count.
                Lookup(w, "lue_RunTimeConfiguration_TimeOutType").EditValue = 1;
                // An empty idle count in idle mode is refused. The status shows that the refused
                // Apply kept the USB connection.
                Lookup(w, "lue_RunTimeConfiguration_IdleCharacterCount").EditValue = null;
                Click(w, "btn_RunTimeConfiguration_Apply");
                Assert.Equal(L("MSG_ERR_ValidateSerialConfiguration"), boxes.Messages.Last());
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Usb"), Status(w));

                // "time" needs whole numbers, and keeps the idle count read when that is left empty.
                Lookup(w, "lue_RunTimeConfiguration_TimeOutType").EditValue = 2;
                // An empty max packet count in time mode is refused. With 512 it validates, and
                // the idle count stays 8 as read.
                Field<Control>(w, "txt_RunTimeConfiguration_MaxPacketByteCount").Text = "";
                boxes.Messages.Clear();
                Click(w, "btn_RunTimeConfiguration_Apply");
                Assert.Equal(new[] { L("MSG_ERR_ValidateSerialConfiguration") }, boxes.Messages);
                Field<Control>(w, "txt_RunTimeConfiguration_MaxPacketByteCount").Text = "512";
                Assert.True((bool)Call(w, "ValidateRunTimeConfiguration"));
                Assert.Equal(8, w._deviceConfigurationPackage._NewDeviceRunTimeData.serialIdleChar);
                Close(w);
            }
        }

        /// <summary>
        /// After switching to Turkish, the window and status texts come from the new language while
        /// the TCP connection stays up.
        /// </summary>
        [Fact]
        public void LanguageAboutFirmwareLinkRefreshKeysAndClose()
        {
            using (var device = StandIn.Tcp("elbevel"))
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                ConnectTcp(w, device);
                // The language handler is called directly with a BarButtonItem whose Hint carries
                // the culture code, and with a null sender.
                Call(w, "btn_statusBarButton_LanguageButton_ItemClick", null, new ItemClickEventArgs(new BarButtonItem { Hint = "tr-TR" }));
                Assert.Equal("tr-TR", Program.AppActiveLanguage.GetLanguageCode());
                Assert.Equal(L("FrmElbevelApp_Text"), w.Text);
                Assert.Equal(L("lbl_statusBarLabel_ConnectionStatus_Connected_Ethernet"), Status(w));

                Click(w, "ribbonButtonAbout_About");
                // The about box is counted by its caption rather than its message.
                Assert.Single(boxes.Captions);

                var link = Field<LinkLabel>(w, "linkLbl_DeviceInformation_FirmwareUpdate");
                Call(w, "linkLbl_DeviceInformation_FirmwareUpdate_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Assert.Equal(L("MSG_INFO_FirmwareUpdate"), boxes.Messages.Last());

                Click(w, "btn_Connection_RefreshComPorts");
                // After the refresh, the port list's data source holds 255 entries.
                Assert.Equal(255, ((System.Collections.IList)Lookup(w, "lue_Connection_ComPort").Properties.DataSource).Count);

                // ClosingAsksFirst takes care of closing this window, so there is no Close call
                // here.
                PageKeysAreHeld(w);
                ClosingAsksFirst(w, boxes);
            }
        }

        /// <summary>
        /// Needs no device: CheckResult is given raw response bytes directly.
        /// </summary>
        [Fact]
        public void CheckResultAcceptsOnlyTheOkStatusLine()
        {
            using (ProgramFolder.Started())
            using (var boxes = new MessageBoxes())
            {
                FrmElbevelApp w = Open();
                // An OK status line followed by headers is accepted without a message. A 401 is
                // rejected with the bad-request text followed by " - " and the status line; empty
                // bytes give the no-data message.
                Assert.True((bool)Call(w, "CheckResult", Encoding.UTF8.GetBytes(ConfigurationPackage.HTTP_STATUS_OK + "\r\nContent-Length: 0\r\n\r\n")));
                Assert.Empty(boxes.Messages);
                Assert.False((bool)Call(w, "CheckResult", Encoding.UTF8.GetBytes("HTTP/1.1 401 Unauthorized\r\n\r\n")));
                Assert.Equal(L("MSG_ERR_BadRequestErrorReceived") + " - HTTP/1.1 401 Unauthorized", boxes.Messages.Last());
                Assert.False((bool)Call(w, "CheckResult", new byte[0]));
                Assert.Equal(L("MSG_ERR_NoDataReceivedFromDevice"), boxes.Messages.Last());
                Close(w);
            }
        }
    }
}
