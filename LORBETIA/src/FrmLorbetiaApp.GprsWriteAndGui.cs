/*
 * Sends the device's GPRS settings over TCP and keeps the form's GUI in a known state. GprsWrite
 * builds one request from a fixed header, the device password bytes, fixed bytes and the serial,
 * gateway and security package bytes, sends it on _tcpConnection and checks the reply with
 * CheckResult; on success GprsSave asks the device to store the data. Each outcome ends by hiding
 * the wait form, showing a message and calling Disconnect. The Validate methods copy form input
 * into the shared package fields, which LoadDefaultGUI recreates, and return false when input is
 * rejected. The remaining methods set the default GUI, run a 300-second GPRS idle countdown, show
 * and hide the wait form, clear fields, update the status bar and fill lookup lists, including COM
 * ports found through WMI.
 */
namespace LORBETIA
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraTab;
    using LORBETIA.Communication;
    using LORBETIA.Protocol;
    using System.Management;

    public partial class FrmLorbetiaApp : RibbonForm
    {
        /// <summary>
        /// Writes the serial, gateway and security settings in one request, then hands off to
        /// GprsSave. It reads the packages as they are, so the matching Validate methods must
        /// already have copied the form values into them. Any exception, including the one raised
        /// for a rejected reply, is handled locally and ends the session.
        /// </summary>
        private void GprsWrite()
        {
            try
            {
                byte[] singleRequest = new byte[] { 0x4b, 0x4c, 0x4d, 0x5f };
                // The authentication bytes come from the security package's current password. They
                // therefore reflect whatever password was last set on that package, for example by
                // ValidateSecurityConfiguration.
                singleRequest = singleRequest.Concat(GetDevicePasswordBytes()).ToArray<byte>();
                // Four fixed bytes sit between the password and the settings body. They are sent
                // unchanged on every write.
                singleRequest = singleRequest.Concat(new byte[] { 0, 0, 0xbd, 0xa2 }).ToArray<byte>();
                // The body is the serial, gateway and security package bytes, in exactly that
                // order, with nothing between them.
                singleRequest = singleRequest.Concat(_deviceSerialPackage.GetPackageDataBytes()).ToArray<byte>();
                singleRequest = singleRequest.Concat(_deviceGatewayPackage.GetPackageDataBytes()).ToArray<byte>();
                singleRequest = singleRequest.Concat(_deviceSecurityPackage.GetPackageDataBytes()).ToArray<byte>();
                // SendRequest returns the device's raw reply. That reply may be null or short, and
                // CheckResult handles both cases.
                byte[] readBuffer = _tcpConnection.SendRequest(singleRequest);
                // CheckResult shows its own warning before returning false. A rejected reply
                // therefore shows that warning, and the exception thrown next then produces the
                // error box in the catch block.
                if (!this.CheckResult(readBuffer))
                {
                    throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_GPRSWriteError"));
                }
                // The save request is sent only after the write reply is accepted. GprsSave
                // catches its own exceptions, so failures there do not reach the catch block
                // below.
                this.GprsSave();
            }
            catch (Exception exception)
            {
                // The wait form is closed before the message box so that it does not stay over the
                // error. The session is then ended even though nothing was stored.
                this.HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                this.Disconnect();
            }
        }

        /// <summary>
        /// Asks the device to store the settings it just received, using the same password bytes as
        /// the write. Success and failure both hide the wait form, show a message and disconnect,
        /// so the GPRS session always closes after a write attempt that reaches this method.
        /// </summary>
        private void GprsSave()
        {
            try
            {
                // The save request carries only the password bytes. The reply is checked against
                // the same header rules as the write reply.
                byte[] saveData = _tcpConnection.SendSaveRequest(GetDevicePasswordBytes());
                if (!this.CheckResult(saveData))
                {
                    throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_GPRSWriteError"));
                }
                this.HideWaitForm(1000);
                WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_GPRSWriteSuccessfull"), "");
                this.Disconnect();
            }
            catch (Exception exception)
            {
                this.HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(exception.Message), "");
                this.Disconnect();
            }
        }

        /// <summary>
        /// Returns true only when the first eight bytes of the reply equal the success header.
        /// Every false result except an unknown header first closes the wait form and shows a
        /// warning, so callers need not report those cases again.
        /// </summary>
        private bool CheckResult(byte[] readBuffer)
        {
            // A null, empty or shorter-than-header reply is reported here and counts as a failure.
            if ((readBuffer == null) || (readBuffer.Length < 8))
            {
                this.HideWaitForm(1000);
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoDataReceivedFromDevice"), "");
                return false;
            }
            // The three known replies are identical except for the fifth byte: 0 means success, 1
            // an authentication error and 2 a bad request.
            byte[] singleSuccessReply = new byte[] { 0x4b, 0x4c, 0x4d, 0x5f, 0, 0, 0x67, 4 };
            byte[] singleAuthenticationError = new byte[] { 0x4b, 0x4c, 0x4d, 0x5f, 1, 0, 0x67, 4 };
            byte[] singleBadRequestError = new byte[] { 0x4b, 0x4c, 0x4d, 0x5f, 2, 0, 0x67, 4 };
            byte[] replyHeader = new byte[8];
            // Only the first eight bytes are compared and any further bytes are ignored. For
            // example, a 12-byte reply whose fifth byte is 1 matches the authentication error
            // header.
            Buffer.BlockCopy(readBuffer, 0, replyHeader, 0, 8);
            if (replyHeader.SequenceEqual<byte>(singleSuccessReply))
            {
                return true;
            }
            if (replyHeader.SequenceEqual<byte>(singleAuthenticationError))
            {
                this.HideWaitForm(1000);
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_AuthenticationErrorReceived"), "");
                return false;
            }
            if (replyHeader.SequenceEqual<byte>(singleBadRequestError))
            {
                this.HideWaitForm(1000);
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_BadRequestErrorReceived"), "");
                return false;
            }
            // A header that matches none of the three known replies fails without showing any
            // message.
            return false;
        }

        /// <summary>
        /// Needs a selection in all three serial lookups; otherwise it returns false without
        /// touching the package. The selected values are parsed from their string form, so a value
        /// that is not numeric or is out of range for int or byte makes Parse throw rather than
        /// return false.
        /// </summary>
        private bool ValidateSerialConfiguration()
        {
            if ((this.lue_SerialConfiguration_BaudRate.EditValue == null) || (this.lue_SerialConfiguration_Parity.EditValue == null) || (this.lue_SerialConfiguration_StopBit.EditValue == null))
            {
                return false;
            }
            this._deviceSerialPackage.SetBaudRate(int.Parse(this.lue_SerialConfiguration_BaudRate.EditValue.ToString()));
            this._deviceSerialPackage.SetParity(byte.Parse(this.lue_SerialConfiguration_Parity.EditValue.ToString()));
            this._deviceSerialPackage.SetStopBit(byte.Parse(this.lue_SerialConfiguration_StopBit.EditValue.ToString()));
            return true;
        }

        private bool ValidateApnConfiguration()
        {
            // The APN name must contain something other than whitespace, while the user name and
            // password may be empty. Each of the three fields may hold at most 31 (0x1f)
            // characters. The length is measured before trimming, so 31 characters plus a trailing
            // space are rejected even though the stored value would be 31 long.
            if (string.IsNullOrWhiteSpace(this.txt_ApnConfiguration_ApnName.Text) || this.txt_ApnConfiguration_ApnName.Text.Length > 0x1f || this.txt_ApnConfiguration_ApnUserName.Text.Length > 0x1f || this.txt_ApnConfiguration_ApnUserPassword.Text.Length > 0x1f)
            {
                return false;
            }
            // All three values are stored trimmed, and the packages change only after every check
            // has passed.
            this._deviceApnNamePackage.SetApnName(this.txt_ApnConfiguration_ApnName.Text.Trim());
            this._deviceApnUserNamePackage.SetApnUserName(this.txt_ApnConfiguration_ApnUserName.Text.Trim());
            this._deviceApnUserPasswordPackage.SetApnUserPassword(this.txt_ApnConfiguration_ApnUserPassword.Text.Trim());
            return true;
        }

        /// <summary>
        /// Returns false without touching the package when any field is blank, any lookup has no
        /// selection, a number does not parse, a timeout is below 1 or an allowed IP does not match
        /// IpAddressRegex. After that it scales the timeouts and requires the request timeout to be
        /// larger than the response timeout.
        /// </summary>
        private bool ValidateGatewayConfiguration()
        {
            int port = 0;
            int requestTimeout = 0;
            int responseTimeout = 0;
            if (string.IsNullOrWhiteSpace(this.txt_GatewayConfiguration_Port.Text) || string.IsNullOrWhiteSpace(this.txt_GatewayConfiguration_RequestTimeout.Text) || string.IsNullOrWhiteSpace(this.txt_GatewayConfiguration_ResponseTimeout.Text) || string.IsNullOrWhiteSpace(this.txt_GatewayConfiguration_AllowedIp1.Text) || string.IsNullOrWhiteSpace(this.txt_GatewayConfiguration_AllowedIp2.Text) || string.IsNullOrWhiteSpace(this.txt_GatewayConfiguration_AllowedIp3.Text) || (this.lue_GatewayConfiguration_RequestType.EditValue == null) || (this.lue_GatewayConfiguration_ResponseType.EditValue == null) || (this.lue_GatewayConfiguration_RequestTimeoutInterval.EditValue == null) || (this.lue_GatewayConfiguration_ResponseTimeoutInterval.EditValue == null) || !int.TryParse(this.txt_GatewayConfiguration_Port.Text, out port) || !int.TryParse(this.txt_GatewayConfiguration_RequestTimeout.Text, out requestTimeout) || !int.TryParse(this.txt_GatewayConfiguration_ResponseTimeout.Text, out responseTimeout) || ((requestTimeout < 1) || (responseTimeout < 1)) || (!this.IpAddressRegex.Match(this.txt_GatewayConfiguration_AllowedIp1.Text).Success || !this.IpAddressRegex.Match(this.txt_GatewayConfiguration_AllowedIp2.Text).Success) || !this.IpAddressRegex.Match(this.txt_GatewayConfiguration_AllowedIp3.Text).Success)
            {
                return false;
            }
            // The interval lookups scale the entered number by 1, 1000 or 60000 for values 1, 2
            // and 3. Any other value leaves the number unscaled. EditValue must hold a boxed int,
            // or the cast throws InvalidCastException.
            switch (((int)this.lue_GatewayConfiguration_RequestTimeoutInterval.EditValue))
            {
                case 1:
                    break;

                case 2:
                    requestTimeout *= 1000;
                    break;

                case 3:
                    requestTimeout *= 60000;
                    break;
            }
            switch (((int)this.lue_GatewayConfiguration_ResponseTimeoutInterval.EditValue))
            {
                case 1:
                    break;

                case 2:
                    responseTimeout *= 1000;
                    break;

                case 3:
                    responseTimeout *= 60000;
                    break;
            }
            // The comparison is made on the scaled values, and equal values are rejected. For
            // example, a request timeout of 2 with interval 2 becomes 2000 and beats a response
            // timeout of 500 with interval 1, so it is accepted. A request of 1 with interval 2
            // against a response of 1000 with interval 1 is rejected.
            if (requestTimeout <= responseTimeout)
            {
                return false;
            }
            // The port is parsed again from trimmed text. TryParse already accepted it, and its
            // range is not checked here.
            this._deviceGatewayPackage.SetPort(Convert.ToInt32(this.txt_GatewayConfiguration_Port.Text.Trim()));
            this._deviceGatewayPackage.SetRequestTimeout(requestTimeout);
            this._deviceGatewayPackage.SetResponseTimeout(responseTimeout);
            this._deviceGatewayPackage.SetRequestType(uint.Parse(this.lue_GatewayConfiguration_RequestType.EditValue.ToString()));
            this._deviceGatewayPackage.SetResponseType(uint.Parse(this.lue_GatewayConfiguration_ResponseType.EditValue.ToString()));
            // The restriction flag is first set to its unrestricted value and replaced with the
            // other value only when the checkbox is ticked. The allowed IPs are stored untrimmed
            // in either case.
            this._deviceGatewayPackage.SetServerModeIpRestriction(0x1000000u);
            if (this.cb_GatewayConfiguration_IpRestriction.Checked)
            {
                this._deviceGatewayPackage.SetServerModeIpRestriction(0x1000001u);
            }
            this._deviceGatewayPackage.SetServerModeAllowedIp1(this.txt_GatewayConfiguration_AllowedIp1.Text);
            this._deviceGatewayPackage.SetServerModeAllowedIp2(this.txt_GatewayConfiguration_AllowedIp2.Text);
            this._deviceGatewayPackage.SetServerModeAllowedIp3(this.txt_GatewayConfiguration_AllowedIp3.Text);
            return true;
        }

        private bool ValidateSecurityConfiguration()
        {
            // The password and its confirmation are compared after trimming, so they match even if
            // they differ only in surrounding spaces. When they differ, the package keeps its
            // previous password.
            if (this.txt_SecurityConfiguration_Password.Text.Trim() != this.txt_SecurityConfiguration_PasswordAgain.Text.Trim())
            {
                return false;
            }
            this._deviceSecurityPackage.SetPassword(this.txt_SecurityConfiguration_Password.Text.Trim());
            return true;
        }

        /// <summary>
        /// Encodes the security package's password as ASCII and pads it with zero bytes to a
        /// minimum of 8. For example, "abc" gives 3 bytes plus 5 zeros. Passwords of 8 or more
        /// characters are returned at full length without truncation.
        /// </summary>
        private byte[] GetDevicePasswordBytes()
        {
            List<byte> deviceSecurityBytes = new List<byte>();
            byte[] passwordData = Encoding.ASCII.GetBytes(this._deviceSecurityPackage.GetPassword());
            deviceSecurityBytes.AddRange(passwordData);
            if (passwordData.Length < 8)
            {
                int i = 8 - passwordData.Length;
                while (i-- > 0)
                {
                    deviceSecurityBytes.Add(0);
                }
            }
            return deviceSecurityBytes.ToArray();
        }

        /// <summary>
        /// Puts the window in its disconnected state: no connection type, only the operation ribbon
        /// group enabled, connection actions and information toggles off, and the connection tab
        /// shown. Tab headers are hidden, so pages change only through code setting
        /// SelectedTabPageIndex.
        /// </summary>
        private void LoadDefaultGUI()
        {
            this._connectionType = EnumConnectionTypes.None;
            this.tabControlMain.ShowTabHeader = DefaultBoolean.False;
            this.tabControlConnection.ShowTabHeader = DefaultBoolean.False;
            // Both images load from paths relative to the application's base directory. If a file
            // is missing, these lines throw during setup.
            base.Icon = new Icon(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Assets/Image/app.ico"));
            Bitmap icon = (Bitmap)Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Assets/Image/icon.png"));
            this.rcMainRibbon.ApplicationIcon = icon;
            this.ribbonGroupOperation.Enabled = true;
            this.ribbonGroupConfiguration.Enabled = false;
            this.ribbonGroupInformation.Enabled = false;
            this.ribbonButtonConnection_Disconnect2.Enabled = false;
            this.ribbonCheckButtonInformation_GSMInformation.Enabled = false;
            this.ribbonButtonConnection_Read.Enabled = false;
            this.ribbonButtonConnection_Write.Enabled = false;
            this.SetConnectionStatusInStatusBar(false);
            this.tabControlMain.SelectedTabPageIndex = (int)EnumMainTabPages.Connection;
            this.tabControlConnection.SelectedTabPageIndex = 0;
            this.ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            this.ribbonCheckButtonInformation_GSMInformation.Checked = false;
            this.ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_ApnConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            this.ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;
            // Fresh package objects replace any from an earlier session, so device data previously
            // read or validated is discarded.
            this._deviceSerialPackage = new SerialConfigurationPackage();
            this._deviceApnNamePackage = new ApnNameConfigurationPackage();
            this._deviceApnUserNamePackage = new ApnUserNameConfigurationPackage();
            this._deviceApnUserPasswordPackage = new ApnUserPasswordConfigurationPackage();
            this._deviceProductInfoPackage = new ProductInformationPackage();
            this._deviceProductionInfoPackage = new ProductionInformationPackage();
            this._deviceGsmInfoPackage = new GsmInformationPackage();
            this._deviceGatewayPackage = new GatewayConfigurationPackage();
            this._deviceSecurityPackage = new SecurityConfigurationPackage();
            LoadComPorts();
            this.LoadLookUpEditControls();
            // The connection fields are restored from saved user settings. ClearControls below
            // leaves these fields alone.
            this.txt_Connection_IPAddress.Text = Properties.Settings.Default.Connection_IPAddress;
            this.txt_Connection_Password.Text = Properties.Settings.Default.Connection_Password;
            this.txt_Connection_Port.Text = Properties.Settings.Default.Connection_Port;
            this.ResetConnectionTimeout();
            this.ClearControls();
        }

        /// <summary>
        /// Hides the countdown and sets it back to 300 seconds, but does not start it. The timer is
        /// created only once, so its Tick handler is attached exactly once; repeated resets
        /// otherwise would make each tick subtract more than one second.
        /// </summary>
        private void ResetConnectionTimeout()
        {
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Visibility = BarItemVisibility.Never;
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Visibility = BarItemVisibility.Never;
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Caption = "";
            this._connectionTimeoutSeconds = 300;
            if (this._connectionTimeoutTimer == null)
            {
                this._connectionTimeoutTimer = new System.Windows.Forms.Timer();
                this._connectionTimeoutTimer.Interval = 1000;
                this._connectionTimeoutTimer.Tick += new EventHandler(this._connectionTimeoutTimer_Tick);
            }
            // A running countdown is stopped, so after a reset the timer stays idle until
            // StartConnectionTimeoutTimer starts it.
            if ((this._connectionTimeoutTimer != null) && this._connectionTimeoutTimer.Enabled)
            {
                this._connectionTimeoutTimer.Stop();
            }
        }

        /// <summary>
        /// Starts the idle countdown of a GPRS session from 300 seconds again and shows it in the
        /// status bar as mm:ss.
        /// </summary>
        private void StartConnectionTimeoutTimer()
        {
            // Resetting first stops any running countdown and restores 300 seconds. The label then
            // starts at 05:00 before the first tick.
            this.ResetConnectionTimeout();
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Visibility = BarItemVisibility.Always;
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Visibility = BarItemVisibility.Always;
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Caption = TimeSpan.FromSeconds(this._connectionTimeoutSeconds).ToString(@"mm\:ss");
            this._connectionTimeoutTimer.Start();
        }

        /// <summary>
        /// Counts the GPRS session down by one second; at zero the window disconnects.
        /// </summary>
        private void _connectionTimeoutTimer_Tick(object sender, EventArgs e)
        {
            // The Windows Forms timer raises Tick on the UI thread, so the label can be updated
            // directly. After 299 ticks the label shows 00:01, and the next tick reaches 0 and
            // disconnects.
            this._connectionTimeoutSeconds--;
            this.lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Caption = TimeSpan.FromSeconds(this._connectionTimeoutSeconds).ToString(@"mm\:ss");
            if (this._connectionTimeoutSeconds <= 0)
            {
                this.Disconnect();
            }
        }

        /// <summary>
        /// Shows the wait form unless it is already up.
        /// </summary>
        private void ShowWaitForm()
        {
            if (!this.waitScreenManager.IsSplashFormVisible)
            {
                this.waitScreenManager.ShowWaitForm();
            }
        }

        /// <summary>
        /// Closes the wait form, if it is up, after the given closing delay, so it may be called
        /// any number of times.
        /// </summary>
        private void HideWaitForm(int milliseconds = 0)
        {
            if (this.waitScreenManager.IsSplashFormVisible)
            {
                // The delay is set just before closing so that it applies to this close. Callers
                // in this class pass 1000 before showing a message box.
                this.waitScreenManager.ClosingDelay = milliseconds;
                this.waitScreenManager.CloseWaitForm();
            }
        }

        /// <summary>
        /// Empties every configuration and information field, including both security password
        /// boxes. The connection IP, password, port and COM port are left unchanged.
        /// </summary>
        private void ClearControls()
        {
            this.lue_SerialConfiguration_BaudRate.EditValue = null;
            this.lue_SerialConfiguration_Parity.EditValue = null;
            this.lue_SerialConfiguration_StopBit.EditValue = null;
            this.txt_GsmInformation_GsmOperator.Text = "";
            this.txt_GsmInformation_IMEI.Text = "";
            this.txt_GsmInformation_SignalStrengthRSSI.Text = "";
            this.txt_GsmInformation_SignalStrengthBER.Text = "";
            this.txt_GsmInformation_GprsIp.Text = "";
            this.txt_GatewayConfiguration_Port.Text = "";
            this.lue_GatewayConfiguration_RequestType.EditValue = null;
            this.lue_GatewayConfiguration_ResponseType.EditValue = null;
            this.txt_GatewayConfiguration_RequestTimeout.Text = "";
            this.lue_GatewayConfiguration_RequestTimeoutInterval.EditValue = null;
            this.txt_GatewayConfiguration_ResponseTimeout.Text = "";
            this.lue_GatewayConfiguration_ResponseTimeoutInterval.EditValue = null;
            this.cb_GatewayConfiguration_IpRestriction.Checked = false;
            this.txt_GatewayConfiguration_AllowedIp1.Text = "";
            this.txt_GatewayConfiguration_AllowedIp2.Text = "";
            this.txt_GatewayConfiguration_AllowedIp3.Text = "";
            this.txt_ApnConfiguration_ApnName.Text = "";
            this.txt_ApnConfiguration_ApnUserName.Text = "";
            this.txt_ApnConfiguration_ApnUserPassword.Text = "";
            this.txt_DeviceInformation_CompanyName.Text = "";
            this.txt_DeviceInformation_DeviceName.Text = "";
            this.txt_DeviceInformation_SerialNumber.Text = "";
            this.txt_DeviceInformation_OrderNumber.Text = "";
            this.txt_DeviceInformation_FirmwareVersion.Text = "";
            this.txt_DeviceInformation_HardwareVersion.Text = "";
            this.txt_DeviceInformation_BuildDate.Text = "";
            this.txt_DeviceInformation_BuildTime.Text = "";
            this.txt_SecurityConfiguration_Password.Text = "";
            this.txt_SecurityConfiguration_PasswordAgain.Text = "";
        }

        private void SetConnectionStatusInStatusBar(bool isConnected)
        {
            // When connected, the caption depends on the connection type. Serial shows the USB
            // text, and TCP client mode shows the GPRS text plus the signal items. Any other type
            // keeps its previous caption but still turns green.
            if (isConnected)
            {
                if (this._connectionType == EnumConnectionTypes.Serial)
                {
                    this.lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_Usb");
                }
                else if (this._connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    this.lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_Gprs");
                    this.lbl_statusBarLabel_SignalLabel.Visibility = BarItemVisibility.Always;
                    this.lbl_statusBarItem_Signal.Visibility = BarItemVisibility.Always;
                }
                this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = Color.LimeGreen;
            }
            else
            {
                // When disconnected, the signal items are hidden again, so they appear only during
                // a TCP client session.
                this.lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_NotConnected");
                this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = Color.Tomato;
                this.lbl_statusBarLabel_SignalLabel.Visibility = BarItemVisibility.Never;
                this.lbl_statusBarItem_Signal.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Fills each gateway and serial lookup from its helper list with a localized column
        /// header, then rebuilds the COM port list.
        /// </summary>
        private void LoadLookUpEditControls()
        {
            LoadLookUpEdit(this.lue_GatewayConfiguration_RequestTimeoutInterval, LookUpEditHelper.SelectAllRequestTimeoutIntervalInfo(), "lbl_GatewayConfiguration_RequestTimeout_Text");
            LoadLookUpEdit(this.lue_GatewayConfiguration_RequestType, LookUpEditHelper.SelectAllRequestTypeInfo(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");
            LoadLookUpEdit(this.lue_GatewayConfiguration_ResponseTimeoutInterval, LookUpEditHelper.SelectAllResponseTimeoutIntervalInfo(), "lbl_GatewayConfiguration_ResponseTimeout_Text");
            LoadLookUpEdit(this.lue_GatewayConfiguration_ResponseType, LookUpEditHelper.SelectAllResponseTypeInfo(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");
            LoadLookUpEdit(this.lue_SerialConfiguration_BaudRate, LookUpEditHelper.SelectAllBaudRatesInfo(), "lbl_SerialConfiguration_BaudRate_Text");
            LoadLookUpEdit(this.lue_SerialConfiguration_Parity, LookUpEditHelper.SelectAllParityInfo(), "lbl_SerialConfiguration_Parity_Text");
            LoadLookUpEdit(this.lue_SerialConfiguration_StopBit, LookUpEditHelper.SelectAllStopBitInfo(), "lbl_SerialConfiguration_StopBit_Text");
            LoadComPorts();
        }

        /// <summary>
        /// Rebuilds a lookup from nothing. It clears the value, columns and data source first, so
        /// calling it again does not duplicate columns. The data source items must expose Name and
        /// Value members: Name is shown, while the hidden Value column is what EditValue holds.
        /// </summary>
        public static void LoadLookUpEdit(LookUpEdit lue, object dataSource, string caption)
        {
            lue.EditValue = null;
            lue.Properties.Columns.Clear();
            lue.Properties.DataSource = null;
            lue.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo()
            {
                FieldName = "Name",
                Caption = Program.AppActiveLanguage.GetLocalizedString(caption)
            });
            lue.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo()
            {
                FieldName = "Value",
                Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"),
                Visible = false
            });
            lue.Properties.DisplayMember = "Name";
            lue.Properties.ValueMember = "Value";
            lue.Properties.DataSource = dataSource;
        }

        /// <summary>
        /// Lists COM ports by querying WMI for PnP devices whose caption contains "(COM". The port
        /// name is the caption text after the "(" of the last "(COM", with ")" removed.
        /// </summary>
        private void LoadComPorts()
        {
            List<LookUpEditItemInfo<string>> comPortItems = new List<LookUpEditItemInfo<string>>();
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(@"root\CIMV2", "SELECT * FROM Win32_PnPEntity WHERE Caption like '%(COM%'");
                foreach (ManagementObject obj in searcher.Get())
                {
                    // For example, the caption "USB Serial Device (COM3)" gives the substring
                    // "COM3)" after the last "(COM", and removing ")" leaves "COM3". The full
                    // caption stays in Name for the dropdown column.
                    comPortItems.Add(new LookUpEditItemInfo<string>() { Name = obj["Caption"].ToString(), Value = obj["Caption"].ToString().Substring(obj["Caption"].ToString().LastIndexOf("(COM") + 1).Replace(")", "").Trim() });
                }
            }
            catch (Exception ex) when (ex is ManagementException || ex is NotImplementedException)
            {
                // If the WMI query fails, or WMI is missing (Mono throws NotImplementedException),
                // the list falls back to COM1 through COM255.
                for (int i = 1; i < 256; i++)
                {
                    comPortItems.Add(new LookUpEditItemInfo<string>()
                    {
                        Name = "COM" + i.ToString(),
                        Value = "COM" + i.ToString()
                    });
                }
            }
            this.lue_Connection_ComPort.EditValue = null;
            this.lue_Connection_ComPort.Properties.Columns.Clear();
            this.lue_Connection_ComPort.Properties.DataSource = null;
            this.lue_Connection_ComPort.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo()
            {
                FieldName = "Name",
                Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_Connection_ComPort_Text")
            });
            this.lue_Connection_ComPort.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo()
            {
                FieldName = "Value",
                Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"),
                Visible = false
            });
            // Unlike the other lookups, the COM port box displays Value, so the closed box shows
            // the port name rather than the device caption.
            this.lue_Connection_ComPort.Properties.DisplayMember = "Value";
            this.lue_Connection_ComPort.Properties.ValueMember = "Value";
            this.lue_Connection_ComPort.Properties.DataSource = comPortItems;
            // The saved port is selected only when it is in the new list; otherwise the first port
            // is chosen. When WMI finds no ports, the list is empty and EditValue stays null.
            string savedComPort = Properties.Settings.Default.Connection_ComPort;
            if ((comPortItems.Count > 0) && comPortItems.Any<LookUpEditItemInfo<string>>(item => item.Value == savedComPort))
            {
                this.lue_Connection_ComPort.EditValue = savedComPort;
            }
            else if (comPortItems.Count > 0)
            {
                this.lue_Connection_ComPort.EditValue = comPortItems[0].Value;
            }
        }
    }
}
