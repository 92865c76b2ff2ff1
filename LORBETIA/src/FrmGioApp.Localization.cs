/*
 * Applies the active language to the main ribbon form by writing a translated string into every
 * ribbon group, bar item, tab page, label, button and lookup editor placeholder. Most strings are
 * looked up in Program.AppActiveLanguage under a key built from the control's Name plus "_Text"
 * (controls with a Text property) or "_Caption" (bar items with a Caption property). A handful of
 * keys are fixed strings instead, and shared keys serve several controls at once. After the
 * captions are set, the status bar connection indicator is refreshed from _connectionType. Every
 * step only assigns properties, so calling LocalizeForm again simply overwrites all texts with
 * those of the language active at that time.
 */
using DevExpress.XtraBars.Ribbon;
using System.IO.Ports;
using System.Management;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using GIO;
using ELBEVEL;
using LORBETIA;
using LORBETIA.Communication;
using LORBETIA.Protocol;

namespace LORBETIA
{
    public partial class FrmGioApp : RibbonForm
    {

        /// <summary>
        /// Because most keys come from control.Name, renaming a control in the designer silently
        /// changes its lookup key; the matching resource entry must be renamed too or that control
        /// receives whatever GetLocalizedString returns for an unknown key. The method also relies
        /// on every control, the log editor arrays and, for serial connections, _serialConnection
        /// already existing, so it can only run after the form's controls are created.
        /// </summary>
        private void LocalizeForm()
        {
            // Both cultures are changed only on the thread that runs this method; other threads
            // keep their own cultures. Number and date formatting done afterwards on this thread
            // follows Program.AppCultureInfo.
            Thread.CurrentThread.CurrentCulture = Program.AppCultureInfo;
            Thread.CurrentThread.CurrentUICulture = Program.AppCultureInfo;

            // The window title uses the fixed key "FrmGioApp_Text" rather than this.Name, so the
            // form's Name has no effect on its title.
            this.Text = Program.AppActiveLanguage.GetLocalizedString("FrmGioApp_Text");

            // Ribbon groups expose Text, so their keys end in "_Text"; for example,
            // ribbonGroupOperation reads the key "ribbonGroupOperation_Text".
            ribbonGroupOperation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupOperation.Name + "_Text");
            ribbonGroupInformation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupInformation.Name + "_Text");
            ribbonGroupConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupConfiguration.Name + "_Text");
            ribbonGroupAbout.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupAbout.Name + "_Text");

			// Ribbon buttons are bar items with a Caption instead of a Text, so their keys end in
			// "_Caption"; for example, this button reads
			// "ribbonButtonConnection_Disconnect2_Caption".
			ribbonButtonConnection_Disconnect2.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Disconnect2.Name + "_Caption");
            ribbonButtonConnection_Read.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Read.Name + "_Caption");
            ribbonButtonConnection_Write.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Write.Name + "_Caption");

            // The information check buttons follow the same Name + "_Caption" rule, one key per
            // button.
            ribbonCheckButtonInformation_DeviceInformation.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInformation_DeviceInformation.Name + "_Caption");
            ribbonCheckButtonInformation_GSMInformation.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInformation_GSMInformation.Name + "_Caption");

            // The four operation check buttons follow the same rule; the one after the next three
            // lines is only wrapped across lines and builds its key in the same way.
            ribbonCheckButtonOperation_RoleConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_RoleConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_OperationConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_OperationConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_ApnSmsConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_ApnSmsConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_LogConfiguration.Caption =
                Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_LogConfiguration.Name +
                                                             "_Caption");

            // The About button is the last ribbon item localized here.
            ribbonButtonAbout_About.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonAbout_About.Name + "_Caption");

            // This block covers the connection type selection page: its description label and the
            // three buttons choosing a serial, TCP/IP client mode or TCP/IP server mode
            // connection.
            lbl_Connection_ConnectionTypeSelectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ConnectionTypeSelectionDescription.Name + "_Text");
            btn_Connection_ConnectWithSerial.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithSerial.Name + "_Text");
            btn_Connection_ConnectWithTCPIPClientMode.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithTCPIPClientMode.Name + "_Text");
            btn_Connection_ConnectWithTCPIPServerMode.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithTCPIPServerMode.Name + "_Text");

            // The connection tab pages do not use their own names as keys. Pages 2 and 3 both read
            // "tabPageGroupControl_Connection_Text" and always show the same title, page 1 reads
            // the key ending in "Connection0_Text" and page 4 the one ending in
            // "Connection2_Text". Changing the title of page 2 alone therefore needs a new key
            // here, not just a new resource entry.
            tabPageGroupControl_Connection1.Text = Program.AppActiveLanguage.GetLocalizedString("tabPageGroupControl_Connection0_Text");
            tabPageGroupControl_Connection2.Text = Program.AppActiveLanguage.GetLocalizedString("tabPageGroupControl_Connection_Text");
            tabPageGroupControl_Connection3.Text = Program.AppActiveLanguage.GetLocalizedString("tabPageGroupControl_Connection_Text");
            tabPageGroupControl_Connection4.Text = Program.AppActiveLanguage.GetLocalizedString("tabPageGroupControl_Connection2_Text");

            // Serial connection page: description, COM port label and the connect and go-back
            // buttons, all under Name + "_Text".
            lbl_Connection_SerialConnectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_SerialConnectionDescription.Name + "_Text");
            lbl_Connection_ComPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ComPort.Name + "_Text");
            btn_Connection_SerialConnect.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_SerialConnect.Name + "_Text");
            btn_Connection_SerialGoBack.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_SerialGoBack.Name + "_Text");

            // TCP/IP client mode page: description, IP address, port and password labels plus the
            // connect and go-back buttons.
            lbl_Connection_ClientModeDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ClientModeDescription.Name + "_Text");
            lbl_Connection_IPAddressClientMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_IPAddressClientMode.Name + "_Text");
            lbl_Connection_PortClientMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_PortClientMode.Name + "_Text");
            lbl_Connection_PasswordClientMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_PasswordClientMode.Name + "_Text");
            btn_Connection_ConnectClientMode.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectClientMode.Name + "_Text");
            btn_Connection_GoBackClientMode.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_GoBackClientMode.Name + "_Text");

            // TCP/IP server mode page: description, port, serial number and password labels plus
            // the connect and go-back buttons.
            lbl_Connection_ServerModeDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ServerModeDescription.Name + "_Text");
            lbl_Connection_PortServerMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_PortServerMode.Name + "_Text");
            lbl_Connection_SerialNrServerMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_SerialNrServerMode.Name + "_Text");
            lbl_Connection_PasswordServerMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_PasswordServerMode.Name + "_Text");
            btn_Connection_ConnectServerMode.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectServerMode.Name + "_Text");
            btn_Connection_GoBackServerMode.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_GoBackServerMode.Name + "_Text");

            // Device information page title, followed by its product and production section titles
            // and the individual field labels.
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
            lbl_DeviceInformation_CompilerVersion.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_CompilerVersion.Name + "_Text");
            // Location section of the device information page: section title plus latitude and
            // longitude labels.
            lbl_DeviceInformation_LocationInfoTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_LocationInfoTitle.Name + "_Text");
            lbl_DeviceInformation_Latitude.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_Latitude.Name + "_Text");
            lbl_DeviceInformation_Longitude.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_Longitude.Name + "_Text");
            // The two password labels carry the SecurityConfiguration prefix but are localized
            // here alongside the device information labels, still under Name + "_Text".
            lbl_SecurityConfiguration_Password.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_Password.Name + "_Text");
            lbl_SecurityConfiguration_PasswordAgain.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_PasswordAgain.Name + "_Text");
            // Firmware Update Link mit LocalizeString versehen
            linkLbl_DeviceInformation_FirmwareUpdate.Text = Program.AppActiveLanguage.GetLocalizedString(linkLbl_DeviceInformation_FirmwareUpdate.Name + "_Text");

            // GSM information page title, followed by the operator and IMEI labels.
            tabPageGroupControl_GSMInformation.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_GSMInformation.Name + "_Text");
            lbl_GsmInformation_GsmOperator.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GsmInformation_GsmOperator.Name + "_Text");
            lbl_GsmInformation_IMEI.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_GsmInformation_IMEI.Name + "_Text");
            // This label is set to the literal "IP" and is not looked up, so it reads the same in
            // every language; adding a resource key for it has no effect unless this line changes.
            lbl_GsmInformation_Ip.Text = "IP";
            // The copy-to-clipboard button uses the usual Name + "_Text" key.
            btnCopyToClipboard.Text = Program.AppActiveLanguage.GetLocalizedString(btnCopyToClipboard.Name + "_Text");

            // Role configuration page: role label, then the gateway listen port, the gateway IP
            // restriction switch and its three client IP labels.
            tabPageGroupControl_RoleConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_RoleConfiguration.Name + "_Text");
            lbl_RoleInformation_Role.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_Role.Name + "_Text");
            lbl_RoleInformation_GatewayListenPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayListenPort.Name + "_Text");
            lbl_RoleInformation_GatewayIpRestricition.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayIpRestricition.Name + "_Text");
            lbl_RoleInformation_GatewayIpRestricitionClientIp1.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayIpRestricitionClientIp1.Name + "_Text");
            lbl_RoleInformation_GatewayIpRestricitionClientIp2.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayIpRestricitionClientIp2.Name + "_Text");
            lbl_RoleInformation_GatewayIpRestricitionClientIp3.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayIpRestricitionClientIp3.Name + "_Text");

            // Configuration listen port, its IP restriction and three client IP labels, then the
            // gateway and configuration server ports, the three server IPs each and the retry
            // intervals.
            lbl_RoleInformation_ConfigurationListenPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationListenPort.Name + "_Text");
            lbl_RoleInformation_ConfigurationIpRestricition.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationIpRestricition.Name + "_Text");
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationIpRestricitionClientIp1.Name + "_Text");
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationIpRestricitionClientIp2.Name + "_Text");
            lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationIpRestricitionClientIp3.Name + "_Text");
            lbl_RoleInformation_GatewayServerPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayServerPort.Name + "_Text");
            lbl_RoleInformation_GatewayServer1Ip.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayServer1Ip.Name + "_Text");
            lbl_RoleInformation_GatewayServer2Ip.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayServer2Ip.Name + "_Text");
            lbl_RoleInformation_GatewayServer3Ip.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayServer3Ip.Name + "_Text");
            lbl_RoleInformation_GatewayRetryInterval.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_GatewayRetryInterval.Name + "_Text");
            // Unit labels do not use their own names but the shared key
            // "LUE_ITEM_TimeoutInterval_MSecShort". The same key is used for both retry interval
            // units and for the three timeout units on the operation page, so editing that single
            // entry changes all five unit labels together.
            lbl_RoleInformation_GatewayRetryIntervalUnit.Text = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSecShort");
            lbl_RoleInformation_ConfigurationServerPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationServerPort.Name + "_Text");
            lbl_RoleInformation_ConfigurationServer1Ip.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationServer1Ip.Name + "_Text");
            lbl_RoleInformation_ConfigurationServer2Ip.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationServer2Ip.Name + "_Text");
            lbl_RoleInformation_ConfigurationServer3Ip.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationServer3Ip.Name + "_Text");
            lbl_RoleInformation_ConfigurationRetryInterval.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RoleInformation_ConfigurationRetryInterval.Name + "_Text");
            // The configuration retry interval unit reads the same shared key as the gateway one
            // above.
            lbl_RoleInformation_ConfigurationRetryIntervalUnit.Text = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSecShort");

            // Operation configuration page: operation type, request and response protocol labels,
            // then three timeouts, each followed by its unit label from the shared key.
            tabPageGroupControl_OperationConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_OperationConfiguration.Name + "_Text");
            lbl_OperationInformation_OperationType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_OperationType.Name + "_Text");
            lbl_OperationInformation_RequestProtocol.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_RequestProtocol.Name + "_Text");
            lbl_OperationInformation_ResponseProtocol.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_ResponseProtocol.Name + "_Text");
            lbl_OperationInformation_RequestTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_RequestTimeout.Name + "_Text");
            lbl_OperationInformation_RequestTimeoutUnit.Text = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSecShort");
            lbl_OperationInformation_ResponseTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_ResponseTimeout.Name + "_Text");
            lbl_OperationInformation_ResponseTimeoutUnit.Text = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSecShort");
            lbl_OperationInformation_CommunicationTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_CommunicationTimeout.Name + "_Text");
            lbl_OperationInformation_CommunicationTimeoutUnit.Text = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSecShort");
            // The serial idle character and maximum packet length labels close the operation
            // section.
            lbl_OperationInformation_SerialIdleChar.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_SerialIdleChar.Name + "_Text");
            lbl_OperationInformation_SerialMaxPacketLength.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_OperationInformation_SerialMaxPacketLength.Name + "_Text");

            // Serial line settings labels for baud rate, parity and stop bit, each under Name +
            // "_Text".
            lbl_SerialConfiguration_BaudRate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_BaudRate.Name + "_Text");
            lbl_SerialConfiguration_Parity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_Parity.Name + "_Text");
            lbl_SerialConfiguration_StopBit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_StopBit.Name + "_Text");

            // APN and SMS configuration page title, then the APN name, user name and user password
            // labels.
            tabPageGroupControl_ApnSmsConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_ApnSmsConfiguration.Name + "_Text");
            lbl_ApnConfiguration_ApnName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_ApnConfiguration_ApnName.Name + "_Text");
            lbl_ApnConfiguration_ApnUserName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_ApnConfiguration_ApnUserName.Name + "_Text");
            lbl_ApnConfiguration_ApnUserPassword.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_ApnConfiguration_ApnUserPassword.Name + "_Text");
            // SMS section: communication switch, service number, service type, number restriction
            // mode and the three allowed number labels.
            lbl_SmsInformation_SMSCommunication.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SmsInformation_SMSCommunication.Name + "_Text");
            lbl_SmsInformation_SMSServiceNumber.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SmsInformation_SMSServiceNumber.Name + "_Text");
            lbl_SmsInformation_SMSServiceType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SmsInformation_SMSServiceType.Name + "_Text");
            lbl_SmsInformation_SMSNumberRestrictionMode.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SmsInformation_SMSNumberRestrictionMode.Name + "_Text");
            lbl_SmsInformation_AllowedNumber1.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SmsInformation_AllowedNumber1.Name + "_Text");
            lbl_SmsInformation_AllowedNumber2.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SmsInformation_AllowedNumber2.Name + "_Text");
            lbl_SmsInformation_AllowedNumber3.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SmsInformation_AllowedNumber3.Name + "_Text");

            // Log configuration page: activation, serial timeout, query period and NTP address and
            // port labels.
            tabPageGroupControl_LogConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_LogConfiguration.Name + "_Text");
            lbl_LogInformation_LogActive.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_LogActive.Name + "_Text");
            lbl_LogInformation_SerialTimeout.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_SerialTimeout.Name + "_Text");
            lbl_LogInformation_QueryPeriod.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_QueryPeriod.Name + "_Text");
            lbl_LogInformation_NTPAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_NTPAddress.Name + "_Text");
            lbl_LogInformation_NTPPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_NTPPort.Name + "_Text");
            // Column header labels for the log query rows: on/off, protocol, slave id, function,
            // address and quantity.
            lbl_LogInformation_HeaderOnOff.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_HeaderOnOff.Name + "_Text");
            lbl_LogInformation_HeaderProtocol.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_HeaderProtocol.Name + "_Text");
            lbl_LogInformation_HeaderSlaveId.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_HeaderSlaveId.Name + "_Text");
            lbl_LogInformation_HeaderFunction.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_HeaderFunction.Name + "_Text");
            lbl_LogInformation_HeaderAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_HeaderAddress.Name + "_Text");
            lbl_LogInformation_HeaderQuantity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_HeaderQuantity.Name + "_Text");
            // The log dates label and then ten separate get-log-dates buttons; each button has its
            // own Name, so each needs its own resource entry even when the text is meant to be
            // identical.
            lbl_LogInformation_LogDates.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_LogInformation_LogDates.Name + "_Text");
            btn_LogConfiguration_GetLogDates1.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates1.Name + "_Text");
            btn_LogConfiguration_GetLogDates2.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates2.Name + "_Text");
            btn_LogConfiguration_GetLogDates3.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates3.Name + "_Text");
            btn_LogConfiguration_GetLogDates4.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates4.Name + "_Text");
            btn_LogConfiguration_GetLogDates5.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates5.Name + "_Text");
            btn_LogConfiguration_GetLogDates6.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates6.Name + "_Text");
            btn_LogConfiguration_GetLogDates7.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates7.Name + "_Text");
            btn_LogConfiguration_GetLogDates8.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates8.Name + "_Text");
            btn_LogConfiguration_GetLogDates9.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates9.Name + "_Text");
            btn_LogConfiguration_GetLogDates10.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_GetLogDates10.Name + "_Text");
            // The read-log-dates button is the last control on the log page to receive a caption.
            btn_LogConfiguration_ReadLogDates.Text = Program.AppActiveLanguage.GetLocalizedString(btn_LogConfiguration_ReadLogDates.Name + "_Text");

            // The language dropdown and the connection status label live in the status bar as bar
            // items, so they use "_Caption" keys.
            btn_statusBarDropDown_SelectLanguage.Caption = Program.AppActiveLanguage.GetLocalizedString(btn_statusBarDropDown_SelectLanguage.Name + "_Caption");
            lbl_statusBarLabel_ConnectionStatusLabel.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_ConnectionStatusLabel.Name + "_Caption");

            // The status bar indicator is set again here with a flag derived from _connectionType;
            // this runs after the status label caption above has been assigned.
            if (_connectionType == EnumConnectionTypes.Serial)
            {
                // For a serial connection the flag is read live from _serialConnection, which must
                // be non-null whenever _connectionType is Serial, otherwise this call throws.
                SetConnectionStatusInStatusBar(_serialConnection.IsConnected());
            }
            else if (_connectionType == EnumConnectionTypes.TcpIpClientMode ||
                     _connectionType == EnumConnectionTypes.TcpIpServerMode)
            {
                // Both TCP/IP modes report connected without querying any socket, so the indicator
                // reflects only the selected connection type.
                SetConnectionStatusInStatusBar(true);
            }
            else
            {
                // Any other connection type, for example before a connection has been chosen,
                // shows the indicator as not connected.
                SetConnectionStatusInStatusBar(false);
            }

            // NullText is the placeholder a DevExpress lookup editor shows while its EditValue is
            // null. All of these editors share the single key "lue_SelectBox_NullValueText", so
            // they always show the same prompt.
            lue_Connection_ComPort.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_BaudRate.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_Parity.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_StopBit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_OperationConfiguration_Type.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_OperationConfiguration_Conversion.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_OperationConfiguration_ConversionRequest.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_OperationConfiguration_ConversionResponse.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_OperationConfiguration_SerialIdleChar.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SmsConfiguration_Status.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_RoleConfiguration_Type.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            // The loop runs LOG_QUERY_COUNT times over five parallel editor arrays, so each array
            // must hold at least that many non-null editors; a shorter array makes this loop throw
            // an IndexOutOfRangeException.
            for (int i = 0; i < GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT; i++)
            {
                // Every log query row receives the same shared placeholder text for its protocol,
                // slave id, function, quantity and date editors.
                LogProtocol[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
                LogSlaveId[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
                LogFunction[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
                LogQuantity[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
                LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            }
        }
    }
}
