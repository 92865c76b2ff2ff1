/*
 * Moves a device's configuration between a holder object and the form's editors, and drives the
 * ribbon commands that read, write and switch pages. LoadData first calls ClearControls, then
 * copies each section of _deviceConfigurationPackage into its editors. Along the way it maps
 * strings such as role, conversion and parity to lookup indexes, and it ends by recomputing which
 * editors are enabled. LoadLogDates repeats only the log-date part, so date lists can be refreshed
 * without touching other fields. The Check methods derive each editor's Enabled state from
 * checkboxes and lookups. The read and write handlers pick serial or TCP transport from
 * _connectionType, and the write handler runs its validators in a fixed order and asks for
 * confirmation before sending.
 */
using System;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using GIO.Communication;
using LORBETIA.Protocol;

namespace LORBETIA
{
    public partial class FrmGioApp : RibbonForm
    {


        /// <summary>
        /// Fills the editors from the package held in _deviceConfigurationPackage. Each section
        /// checks its own source object for null. A package that holds device information but no
        /// device data therefore still fills the information fields, while the role, operation,
        /// serial, APN and SMS editors get nothing from this method.
        /// </summary>
        private void LoadData()
        {
            #region Clear Controls

            // Called before any section writes. A section whose case does not match, such as the
            // client fields when the role is "server", writes nothing to its editors, so their
            // content is whatever this call leaves.
            ClearControls();

            #endregion

            #region Role Configuration

            if (_deviceConfigurationPackage._DeviceData != null)
            {
                // Role lookup index 0 is set for "server" and 1 for "client". Any other role
                // string matches neither branch and leaves every role editor untouched.
                if (_deviceConfigurationPackage._DeviceData.role.type == "server")
                {
                    lue_RoleConfiguration_Type.EditValue = 0;

                    txt_RoleConfiguration_GatewayListenPort.Text = _deviceConfigurationPackage._DeviceData.role.gateway.port.ToString();
                    cb_RoleConfiguration_GatewayIpRestriction.Checked = _deviceConfigurationPackage._DeviceData.role.gateway.ipRestriction;
                    // Each allowed-IP list is read at indexes 0 to 2, so it must hold at least
                    // three entries. A shorter list throws here, and LoadData stops before filling
                    // any later section.
                    txt_RoleConfiguration_GatewayAllowedIp1.Text = _deviceConfigurationPackage._DeviceData.role.gateway.allowedIps[0];
                    txt_RoleConfiguration_GatewayAllowedIp2.Text = _deviceConfigurationPackage._DeviceData.role.gateway.allowedIps[1];
                    txt_RoleConfiguration_GatewayAllowedIp3.Text = _deviceConfigurationPackage._DeviceData.role.gateway.allowedIps[2];

                    txt_RoleConfiguration_ConfigurationListenPort.Text = _deviceConfigurationPackage._DeviceData.role.communication.port.ToString();
                    cb_RoleConfiguration_ConfigurationIpRestriction.Checked = _deviceConfigurationPackage._DeviceData.role.communication.ipRestriction;
                    txt_RoleConfiguration_ConfigurationAllowedIp1.Text = _deviceConfigurationPackage._DeviceData.role.communication.allowedIps[0];
                    txt_RoleConfiguration_ConfigurationAllowedIp2.Text = _deviceConfigurationPackage._DeviceData.role.communication.allowedIps[1];
                    txt_RoleConfiguration_ConfigurationAllowedIp3.Text = _deviceConfigurationPackage._DeviceData.role.communication.allowedIps[2];
                }
                else if (_deviceConfigurationPackage._DeviceData.role.type == "client")
                {
                    lue_RoleConfiguration_Type.EditValue = 1;

                    // In client mode the gateway port is shown as the remote server port. The
                    // remoteIps lists are read at indexes 0 to 2, with the same three-entry
                    // requirement as the allowed-IP lists.
                    txt_RoleConfiguration_GatewayServerPort.Text = _deviceConfigurationPackage._DeviceData.role.gateway.port.ToString();
                    txt_RoleConfiguration_GatewayServer1Ip.Text = _deviceConfigurationPackage._DeviceData.role.gateway.remoteIps[0];
                    txt_RoleConfiguration_GatewayServer2Ip.Text = _deviceConfigurationPackage._DeviceData.role.gateway.remoteIps[1];
                    txt_RoleConfiguration_GatewayServer3Ip.Text = _deviceConfigurationPackage._DeviceData.role.gateway.remoteIps[2];
                    txt_RoleConfiguration_GatewayRetryInterval.Text = _deviceConfigurationPackage._DeviceData.role.gateway.retryInterval.ToString();

                    txt_RoleConfiguration_ConfigurationServerPort.Text = _deviceConfigurationPackage._DeviceData.role.communication.port.ToString();
                    txt_RoleConfiguration_ConfigurationServer1Ip.Text = _deviceConfigurationPackage._DeviceData.role.communication.remoteIps[0];
                    txt_RoleConfiguration_ConfigurationServer2Ip.Text = _deviceConfigurationPackage._DeviceData.role.communication.remoteIps[1];
                    txt_RoleConfiguration_ConfigurationServer3Ip.Text = _deviceConfigurationPackage._DeviceData.role.communication.remoteIps[2];
                    txt_RoleConfiguration_ConfigurationRetryInterval.Text = _deviceConfigurationPackage._DeviceData.role.communication.retryInterval.ToString();
                }
            }

            #endregion

            #region Operation Configuration

            if (_deviceConfigurationPackage._DeviceData != null)
            {
                // Operation lookup index 0 is set for "serial-master" and 1 for "transparent".
                // Each type fills only its own editors, so the timeouts of the other type are not
                // written.
                if (_deviceConfigurationPackage._DeviceData.operation.type == "serial-master")
                {
                    lue_OperationConfiguration_Type.EditValue = 0;

                    // The conversion string is split across three lookups. Conversion 0 means
                    // converting and 1 means pass-through. Request 0, 1 and 2 follow the "mtcp",
                    // "mrtu" and "mascii" prefixes, and Response 0 and 1 follow the "mrtu" and
                    // "mascii" suffixes. For example, "mrtu-mascii" gives Conversion 0, Request 1
                    // and Response 1. A string not listed here sets none of the three.
                    switch (_deviceConfigurationPackage._DeviceData.operation.conversion)
                    {
                        case "mtcp-mrtu":
                            lue_OperationConfiguration_Conversion.EditValue = 0;
                            lue_OperationConfiguration_ConversionRequest.Enabled = true;
                            lue_OperationConfiguration_ConversionResponse.Enabled = true;
                            lue_OperationConfiguration_ConversionRequest.EditValue = 0;
                            lue_OperationConfiguration_ConversionResponse.EditValue = 0;
                            break;
                        case "mtcp-mascii":
                            lue_OperationConfiguration_Conversion.EditValue = 0;
                            lue_OperationConfiguration_ConversionRequest.Enabled = true;
                            lue_OperationConfiguration_ConversionResponse.Enabled = true;
                            lue_OperationConfiguration_ConversionRequest.EditValue = 0;
                            lue_OperationConfiguration_ConversionResponse.EditValue = 1;
                            break;
                        case "mrtu-mrtu":
                            lue_OperationConfiguration_Conversion.EditValue = 0;
                            lue_OperationConfiguration_ConversionRequest.Enabled = true;
                            lue_OperationConfiguration_ConversionResponse.Enabled = true;
                            lue_OperationConfiguration_ConversionRequest.EditValue = 1;
                            lue_OperationConfiguration_ConversionResponse.EditValue = 0;
                            break;
                        case "mrtu-mascii":
                            lue_OperationConfiguration_Conversion.EditValue = 0;
                            lue_OperationConfiguration_ConversionRequest.Enabled = true;
                            lue_OperationConfiguration_ConversionResponse.Enabled = true;
                            lue_OperationConfiguration_ConversionRequest.EditValue = 1;
                            lue_OperationConfiguration_ConversionResponse.EditValue = 1;
                            break;
                        case "mascii-mrtu":
                            lue_OperationConfiguration_Conversion.EditValue = 0;
                            lue_OperationConfiguration_ConversionRequest.Enabled = true;
                            lue_OperationConfiguration_ConversionResponse.Enabled = true;
                            lue_OperationConfiguration_ConversionRequest.EditValue = 2;
                            lue_OperationConfiguration_ConversionResponse.EditValue = 0;
                            break;
                        case "mascii-mascii":
                            lue_OperationConfiguration_Conversion.EditValue = 0;
                            lue_OperationConfiguration_ConversionRequest.Enabled = true;
                            lue_OperationConfiguration_ConversionResponse.Enabled = true;
                            lue_OperationConfiguration_ConversionRequest.EditValue = 2;
                            lue_OperationConfiguration_ConversionResponse.EditValue = 1;
                            break;
                        case "pass-through":
                            // Pass-through disables the request and response lookups but does not
                            // set their values, so they keep whatever they held before.
                            lue_OperationConfiguration_Conversion.EditValue = 1;
                            lue_OperationConfiguration_ConversionRequest.Enabled = false;
                            lue_OperationConfiguration_ConversionResponse.Enabled = false;
                            break;
                    }

                    // The request and response timeouts are written for every serial-master
                    // conversion string, including pass-through and unlisted ones.
                    txt_OperationConfiguration_RequestTimeout.Text = _deviceConfigurationPackage._DeviceData.operation.reqTimeout.ToString();
                    txt_OperationConfiguration_ResponseTimeout.Text = _deviceConfigurationPackage._DeviceData.operation.resTimeout.ToString();
                }
                else if (_deviceConfigurationPackage._DeviceData.operation.type == "transparent")
                {
                    lue_OperationConfiguration_Type.EditValue = 1;

                    txt_OperationConfiguration_CommunicationTimeout.Text = _deviceConfigurationPackage._DeviceData.operation.commTimeout.ToString();
                    // The idle character, and the baud rate and stop bits below, are assigned to
                    // the lookups as received. Parity and the type fields, by contrast, are
                    // translated from strings to indexes.
                    lue_OperationConfiguration_SerialIdleChar.EditValue = _deviceConfigurationPackage._DeviceData.operation.serialIdleChar;
                    txt_OperationConfiguration_SerialMaxPacketLength.Text = _deviceConfigurationPackage._DeviceData.operation.serialMaxPacketLength.ToString();
                }
            }
            
            #endregion

            #region Serial Configuration

            if (_deviceConfigurationPackage._DeviceData != null)
            {
                lue_SerialConfiguration_BaudRate.EditValue = _deviceConfigurationPackage._DeviceData.serial.baudrate;

                // Parity index 1 is never produced: "none" gives 0, "even" gives 2 and "odd" gives
                // 3. Any other parity string leaves the lookup unchanged.
                switch (_deviceConfigurationPackage._DeviceData.serial.parity)
                {
                    case "none":
                        lue_SerialConfiguration_Parity.EditValue = 0;
                        break;
                    case "even":
                        lue_SerialConfiguration_Parity.EditValue = 2;
                        break;
                    case "odd":
                        lue_SerialConfiguration_Parity.EditValue = 3;
                        break;
                }

                lue_SerialConfiguration_StopBit.EditValue = _deviceConfigurationPackage._DeviceData.serial.stopBits;
            }

            #endregion

            #region APN Configuration

            if (_deviceConfigurationPackage._DeviceData != null)
            {
                txt_ApnConfiguration_ApnName.Text = _deviceConfigurationPackage._DeviceData.apn.apn;
                txt_ApnConfiguration_ApnUserName.Text = _deviceConfigurationPackage._DeviceData.apn.userName;
                txt_ApnConfiguration_ApnUserPassword.Text = _deviceConfigurationPackage._DeviceData.apn.password;
            }

            #endregion

            #region SMS Configuration

            if (_deviceConfigurationPackage._DeviceData != null)
            {
                cb_SmsConfiguration_SmsNumberRestriction.Checked = _deviceConfigurationPackage._DeviceData.sms.numberRestrictionMode;
                // The three allowed numbers are read at indexes 0 to 2 whatever the restriction
                // flag says, so allowedNumbers must hold at least three entries even when
                // restriction is off.
                txt_SmsConfiguration_AllowedNumber1.Text = _deviceConfigurationPackage._DeviceData.sms.allowedNumbers[0];
                txt_SmsConfiguration_AllowedNumber2.Text = _deviceConfigurationPackage._DeviceData.sms.allowedNumbers[1];
                txt_SmsConfiguration_AllowedNumber3.Text = _deviceConfigurationPackage._DeviceData.sms.allowedNumbers[2];
                CheckSmsNumberRestriction();
                if (_deviceConfigurationPackage._DeviceData.sms.status)
                {
                    lue_SmsConfiguration_Status.EditValue = 1; //Active
                }
                else
                {
                    lue_SmsConfiguration_Status.EditValue = 0; //Passive
                }
                txt_SmsConfiguration_ServiceNumber.Text = _deviceConfigurationPackage._DeviceData.sms.serviceNumber;
                txt_SmsConfiguration_ServiceType.Text = _deviceConfigurationPackage._DeviceData.sms.serviceType.ToString();
            }

            #endregion
            
            #region Device Information

            if (_deviceConfigurationPackage._DeviceInfo != null)
            {
                txt_DeviceInformation_CompanyName.Text = _deviceConfigurationPackage._DeviceInfo.product.companyName;
                txt_DeviceInformation_DeviceName.Text = _deviceConfigurationPackage._DeviceInfo.product.deviceName;
                txt_DeviceInformation_SerialNumber.Text = _deviceConfigurationPackage._DeviceInfo.product.serialNumber;
                txt_DeviceInformation_OrderNumber.Text = _deviceConfigurationPackage._DeviceInfo.product.orderNumber;
                // The update link below is decided by parsing this text box after it is set, not
                // by reading the package field again.
                txt_DeviceInformation_FirmwareVersion.Text = _deviceConfigurationPackage._DeviceInfo.production.firmwareVer;

                // Hidden before the parse, so any exception thrown inside the try block leaves the
                // link hidden.
                linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
                try
                {
                    // The en-US culture fixes '.' as the decimal separator, so "1.05" parses as
                    // 1.05 even on a machine whose culture uses a comma.
                    System.IFormatProvider provider = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                    double currentVer = double.Parse(txt_DeviceInformation_FirmwareVersion.Text, provider);
                    // The link shows only for versions strictly above 1.04. "1.05" shows it, while
                    // "1.04" and "1.03" hide it. Text that is empty or not a number makes
                    // double.Parse throw, and the empty catch keeps the link hidden.
                    if (currentVer.CompareTo(1.04) > 0)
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

                // Date and time are joined with a space and parsed with the current culture,
                // unlike the firmware version. A form that culture cannot read leaves the build
                // date and time empty, and the rest of the fields are still filled.
                DateTime buildDateTime;
                bool buildDateRead = DateTime.TryParse(_deviceConfigurationPackage._DeviceInfo.production.buildDate + " " + _deviceConfigurationPackage._DeviceInfo.production.buildTime, out buildDateTime);
                txt_DeviceInformation_HardwareVersion.Text = _deviceConfigurationPackage._DeviceInfo.production.pcbVer;
                // Only year-month-day and a 24-hour hours-and-minutes time are shown, so any
                // seconds in the source are dropped. For example, a parsed 14:05:37 shows as
                // 14:05.
                txt_DeviceInformation_BuildDate.Text = buildDateRead ? string.Format("{0:yyyy-MM-dd}", buildDateTime) : "";
                txt_DeviceInformation_BuildTime.Text = buildDateRead ? string.Format("{0:HH:mm}", buildDateTime) : "";
                txt_DeviceInformation_CompilerVersion.Text = _deviceConfigurationPackage._DeviceInfo.production.compilerVer;

                txt_DeviceInformation_Latitude.Text = _deviceConfigurationPackage._DeviceInfo.location.latitude;
                txt_DeviceInformation_Longitude.Text = _deviceConfigurationPackage._DeviceInfo.location.longitude;

                txt_GsmInformation_GsmOperator.Text = _deviceConfigurationPackage._DeviceInfo.gsm.gsmOperator;
                txt_GsmInformation_IMEI.Text = _deviceConfigurationPackage._DeviceInfo.gsm.imei;
                txt_GsmInformation_GprsIp.Text = _deviceConfigurationPackage._DeviceInfo.gsm.ip;
            }

            #endregion

            #region Log Configuration

            // The log settings have their own holder, so they load even when _DeviceData is null.
            if (_deviceConfigurationPackage._DeviceLogInfo != null)
            {
                cb_LogConfiguration_LogActive.Checked = _deviceConfigurationPackage._DeviceLogInfo.active;
                txt_LogConfiguration_SerialTimeout.Text = _deviceConfigurationPackage._DeviceLogInfo.serialTimeout.ToString();
                txt_LogConfiguration_QueryPeriod.Text = _deviceConfigurationPackage._DeviceLogInfo.period.ToString();
                txt_LogConfiguration_NtpAddress.Text = _deviceConfigurationPackage._DeviceLogInfo.ntpServerAddress;
                txt_LogConfiguration_NtpPort.Text = _deviceConfigurationPackage._DeviceLogInfo.ntpServerPort.ToString();
            }

            #endregion

            #region Log Query Configuration

            if (_deviceConfigurationPackage._DeviceLogQueryInfo != null)
            {
                // Rows are indexed 0 to LOG_QUERY_COUNT - 1 in every per-row control array
                // (LogCheckBox, LogProtocol, LogDate and the rest). Each of those arrays must
                // therefore hold at least that many controls.
                for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
                {
                    // A null entry only has its date lookup's null text set to the localized
                    // "None". Its checkbox and field editors are not written.
                    if (_deviceConfigurationPackage._DeviceLogQueryInfo[i] != null)
                    {
                        LogCheckBox[i].Checked = _deviceConfigurationPackage._DeviceLogQueryInfo[i].active;
                        // An inactive row gets its checkbox cleared above, but its field editors
                        // keep whatever they held. Only active rows copy protocol, slave id,
                        // function, address and quantity.
                        if (_deviceConfigurationPackage._DeviceLogQueryInfo[i].active)
                        {
                            // Protocol 0 is set for "mrtu" and 1 for "mascii". Any other type
                            // string leaves the protocol lookup unchanged, while the other fields
                            // are still filled.
                            if (_deviceConfigurationPackage._DeviceLogQueryInfo[i].type == "mrtu")
                            {
                                LogProtocol[i].EditValue = 0; //ModbusRTU
                            }
                            else if (_deviceConfigurationPackage._DeviceLogQueryInfo[i].type == "mascii")
                            {
                                LogProtocol[i].EditValue = 1; //ModbusASCII
                            }

                            LogSlaveId[i].EditValue = _deviceConfigurationPackage._DeviceLogQueryInfo[i].slaveAddress;
                            LogFunction[i].EditValue = _deviceConfigurationPackage._DeviceLogQueryInfo[i].function;
                            LogAddress[i].Text = _deviceConfigurationPackage._DeviceLogQueryInfo[i].startingAddress.ToString();
                            LogQuantity[i].EditValue = _deviceConfigurationPackage._DeviceLogQueryInfo[i].numberOfPoints;

                            //LogDates
                            if (_deviceConfigurationPackage._DeviceLogQueryDates[i] != null && _deviceConfigurationPackage._DeviceLogQueryDates[i].dates != null && _deviceConfigurationPackage._DeviceLogQueryDates[i].dates.Count() > 0)
                            {
                                // Dates load only when the row's date holder exists and lists at
                                // least one date. Only this branch enables the row's get-data
                                // button and sets the prompt null text; the other branches leave
                                // the button's Enabled state as it was.
                                LoadLookUpEdit(LogDate[i], LookUpEditHelper.SelectAllLogDatesForGio(_deviceConfigurationPackage._DeviceLogQueryDates[i].dates), "lbl_LogInformation_LogDates_Text");
                                LogGetData[i].Enabled = true;
                                LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
                            }
                            else
                            {
                                LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("None");
                            }
                        }
                        else
                        {
                            LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("None");
                        }
                    }
                    else
                    {
                        LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("None");
                    }
                }
            }
            #endregion

            #region Visibility

            // Runs last because each Check method derives Enabled states from the checkboxes and
            // lookups filled above. Running it earlier would base those states on the values
            // before loading.
            CheckGatewayIpRestricition();
            CheckConfigurationIpRestriction();
            CheckLogActive();
            // CheckLogNActive takes a 1-based row number, so i from 1 to 10 reaches array indexes
            // 0 to 9. CheckLogActive above already visits rows 1 to LOG_QUERY_COUNT the same way.
            for (int i = 1; i < 11; i++)
            {
                CheckLogNActive(i);
            }

            #endregion
        }

        /// <summary>
        /// Repeats only the log-date branch of LoadData's query loop, with the same handling of
        /// null, inactive and empty-list rows. It skips ClearControls and writes no other editor,
        /// so it can refresh the date lists and get-data buttons while every other field keeps its
        /// current content.
        /// </summary>
        private void LoadLogDates()
        {
            #region Log Query Configuration

            if (_deviceConfigurationPackage._DeviceLogQueryInfo != null)
            {
                for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
                {
                    if (_deviceConfigurationPackage._DeviceLogQueryInfo[i] != null)
                    {
                        if (_deviceConfigurationPackage._DeviceLogQueryInfo[i].active)
                        {
                            //LogDates
                            if (_deviceConfigurationPackage._DeviceLogQueryDates[i] != null && _deviceConfigurationPackage._DeviceLogQueryDates[i].dates != null && _deviceConfigurationPackage._DeviceLogQueryDates[i].dates.Count() > 0)
                            {
                                LoadLookUpEdit(LogDate[i], LookUpEditHelper.SelectAllLogDatesForGio(_deviceConfigurationPackage._DeviceLogQueryDates[i].dates), "lbl_LogInformation_LogDates_Text");
                                LogGetData[i].Enabled = true;
                                LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
                            }
                            else
                            {
                                LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("None");
                            }
                        }
                        else
                        {
                            LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("None");
                        }
                    }
                    else
                    {
                        LogDate[i].Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("None");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// The allowed SMS numbers are editable only while SMS is on and the number restriction is
        /// ticked.
        /// </summary>
        private void CheckSmsNumberRestriction()
        {
            // EditValue is compared through ToString, so a status held either as the integer 1 or
            // as the string "1" counts as on. A null status disables the three boxes.
            bool restricted = lue_SmsConfiguration_Status.EditValue != null && lue_SmsConfiguration_Status.EditValue.ToString() == "1" && cb_SmsConfiguration_SmsNumberRestriction.Checked;
            txt_SmsConfiguration_AllowedNumber1.Enabled = restricted;
            txt_SmsConfiguration_AllowedNumber2.Enabled = restricted;
            txt_SmsConfiguration_AllowedNumber3.Enabled = restricted;
        }

        /// <summary>
        /// The allowed gateway IPs are editable only while the gateway IP restriction is ticked.
        /// </summary>
        private void CheckGatewayIpRestricition()
        {
            txt_RoleConfiguration_GatewayAllowedIp1.Enabled = cb_RoleConfiguration_GatewayIpRestriction.Checked;
            txt_RoleConfiguration_GatewayAllowedIp2.Enabled = cb_RoleConfiguration_GatewayIpRestriction.Checked;
            txt_RoleConfiguration_GatewayAllowedIp3.Enabled = cb_RoleConfiguration_GatewayIpRestriction.Checked;
        }

        /// <summary>
        /// The allowed configuration IPs are editable only while the configuration IP restriction
        /// is ticked.
        /// </summary>
        private void CheckConfigurationIpRestriction()
        {
            txt_RoleConfiguration_ConfigurationAllowedIp1.Enabled = cb_RoleConfiguration_ConfigurationIpRestriction.Checked;
            txt_RoleConfiguration_ConfigurationAllowedIp2.Enabled = cb_RoleConfiguration_ConfigurationIpRestriction.Checked;
            txt_RoleConfiguration_ConfigurationAllowedIp3.Enabled = cb_RoleConfiguration_ConfigurationIpRestriction.Checked;
        }

        /// <summary>
        /// The log settings and the ten query rows are editable only while the log is on.
        /// </summary>
        private void CheckLogActive()
        {
            txt_LogConfiguration_SerialTimeout.Enabled = cb_LogConfiguration_LogActive.Checked;
            txt_LogConfiguration_QueryPeriod.Enabled = cb_LogConfiguration_LogActive.Checked;
            txt_LogConfiguration_NtpAddress.Enabled = cb_LogConfiguration_LogActive.Checked;
            txt_LogConfiguration_NtpPort.Enabled = cb_LogConfiguration_LogActive.Checked;

            for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
            {
                // Each row's checkbox follows the master log checkbox. CheckLogNActive is called
                // per row because a row's fields depend on both the master and the row checkbox.
                // For example, with the master off and row 3 ticked, row 3's fields are still
                // disabled.
                LogCheckBox[i].Enabled = cb_LogConfiguration_LogActive.Checked;
                CheckLogNActive(i + 1);
            }
        }

        /// <summary>
        /// The fields of query row LogNr (1-based) are editable only while the log and the row are
        /// on.
        /// </summary>
        private void CheckLogNActive(int LogNr)
        {
            // LogNr 1 maps to index 0. A LogNr of 0, or one beyond the array lengths, throws. The
            // row's own checkbox and its date lookup are not changed here.
            int LogIndex = LogNr - 1;
            bool rowOn = cb_LogConfiguration_LogActive.Checked && LogCheckBox[LogIndex].Checked;

            LogProtocol[LogIndex].Enabled = rowOn;
            LogSlaveId[LogIndex].Enabled = rowOn;
            LogFunction[LogIndex].Enabled = rowOn;
            LogAddress[LogIndex].Enabled = rowOn;
            LogQuantity[LogIndex].Enabled = rowOn;
        }

        private void ribbonButtonConnection_Disconnect2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Ends the connection through Disconnect, the same call the read handler makes when a
            // TCP read throws.
            Disconnect();
        }

        private void ribbonButtonConnection_Read_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Try to Connect and Read data

            // The wait form is shown before the transport is chosen. The HideWaitForm(1000) at the
            // end runs on every path, including a connection type that matches neither branch and
            // reads nothing.
            ShowWaitForm();

            // Serial reads go straight to SerialRead. The try block below covers only the TCP
            // path.
            if (_connectionType == EnumConnectionTypes.Serial)
            {
                SerialRead(false);
            }
            else if (_connectionType == EnumConnectionTypes.TcpIpClientMode || _connectionType == EnumConnectionTypes.TcpIpServerMode)
            {
                try
                {
                    // Client mode builds a new TcpAccessLayer on every click from the IP and port
                    // text boxes, while server mode reuses the existing _tcpConnection.
                    // IPAddress.Parse and int.Parse throw on text such as an empty box or "abc",
                    // which lands in the catch.
                    if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                    {
                        Boolean isConnected = false;

                        _tcpConnection = new ELBEVEL.Communication.TcpAccessLayer(System.Net.IPAddress.Parse(txt_Connection_IPAddressClientMode.Text),
                                                            int.Parse(txt_Connection_PortClientMode.Text));
                        isConnected = _tcpConnection.Connect();
                        // When Connect returns false, the read is skipped and this method shows no
                        // message.
                        if (isConnected)
                        {
                            TCPRead(false);
                        }
                    }
                    else
                    {
                        TCPRead(false);
                    }
                }
                catch (Exception ex)
                {
                    // The wait form is hidden before the error box is shown, and the hide after
                    // the catch runs again afterwards. The exception message is used as the key
                    // for the localized text, and then Disconnect is called.
                    HideWaitForm(1000);
                    WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                    Disconnect();
                }
            }

            HideWaitForm(1000);

            #endregion
        }

        private void ribbonButtonConnection_Write_ItemClick(object sender, ItemClickEventArgs e)
        {

            #region Control and Write New Device Data to Device

            // Validators run in this order; the first failure shows its own warning and stops the
            // write. Operation and serial share one message, as do APN and SMS. Because ||
            // short-circuits, ValidateSerialConfiguration does not run when
            // ValidateOperationConfiguration has already failed.
            if (!ValidateRoleConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateRoleConfiguration"), "");
                return;
            }

            if (!ValidateRolePortsDiffer())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateRoleConfiguration2"), "");
                return;
            }

            if (!ValidateOperationConfiguration() || !ValidateSerialConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateOperationConfiguration"), "");
                return;
            }

            if (!ValidateApnConfiguration() || !ValidateSmsConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateApnSmsConfiguration"), "");
                return;
            }

            if (!ValidateSecurityConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateSecurityConfiguration"), "");
                return;
            }

            if (!ValidateLogConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateLogConfiguration"), "");
                return;
            }

            if (!ValidateLogQueryConfiguration())
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ValidateLogQueryConfiguration"), "");
                return;
            }

            // A write goes ahead when the package reports changes or a new password was typed. A
            // password made only of spaces counts as none. With neither, the "no changes" warning
            // is shown and nothing is sent.
            if (_deviceConfigurationPackage.HasAnyChanges() || !string.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text))
            {
                // A typed password must be confirmed, and declining cancels the whole write.
                // Accepting copies it into _NewDeviceData before the remaining questions are
                // asked.
                if ((!string.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text) && !WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ConfirmUpdatingSecurityInfo"), "")))
                {
                    return;
                }
                else if (!string.IsNullOrWhiteSpace(txt_SecurityConfiguration_Password.Text))
                {
                    _deviceConfigurationPackage._NewDeviceData.security.password = txt_SecurityConfiguration_Password.Text;
                }

                // Because && short-circuits, the conversion lookup is read only when the type is
                // "0". The type lookup must hold a value whenever the log box is ticked, since
                // ToString on a null EditValue throws NullReferenceException.
                if(cb_LogConfiguration_LogActive.Checked && (lue_OperationConfiguration_Type.EditValue.ToString() == "1" || (lue_OperationConfiguration_Type.EditValue.ToString() == "0" && lue_OperationConfiguration_Conversion.EditValue.ToString() == "1"))) //1. Transparent, 0.Serial Master Conversion Pass-Through.
                {
                    if(!WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ConfirmLogWorkingStatus"), ""))
                    {
                        return;
                    }
                }
                
                // This question checks _NewDeviceData.role.type rather than the role lookup, so it
                // follows whatever the package holds for the write.
                if (_deviceConfigurationPackage._NewDeviceData.role.type == "server")
                {
                    if (!WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ConfirmServerMode"), ""))
                    {
                        return;
                    }
                }

                #region Write New Device Data

                // From here the transport choice mirrors the read handler. Serial writes directly.
                // Client mode opens a fresh TcpAccessLayer from the text boxes and writes only if
                // Connect returns true. Server mode writes through the existing _tcpConnection.
                ShowWaitForm();

                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    SerialWrite();
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode || _connectionType == EnumConnectionTypes.TcpIpServerMode)
                {
                    if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                    {
                        Boolean isConnected = false;

                        _tcpConnection = new ELBEVEL.Communication.TcpAccessLayer(System.Net.IPAddress.Parse(txt_Connection_IPAddressClientMode.Text),
                                                                    int.Parse(txt_Connection_PortClientMode.Text));
                        isConnected = _tcpConnection.Connect();
                        if (isConnected)
                        {
                            TCPWrite();
                        }
                    }
                    else
                    {
                        TCPWrite();
                    }
                }

                HideWaitForm(1000);
                #endregion
            }
            else
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoHaveChangesToWrite"), "");
            }

            #endregion
        }

        private void ribbonCheckButtonInformation_DeviceInformation_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Tab indexes are positional: page 2 here, and pages 3 and 9 below. Reordering or
            // inserting pages in tabControlMain changes which page each button opens.
            tabControlMain.SelectedTabPageIndex = 2;

            // The five ribbon check buttons act as one group. Each handler clears the other four
            // and does not set its own Checked state.
            ribbonCheckButtonInformation_GSMInformation.Checked = false;
            ribbonCheckButtonOperation_RoleConfiguration.Checked = false;
            ribbonCheckButtonOperation_OperationConfiguration.Checked = false;
            ribbonCheckButtonOperation_ApnSmsConfiguration.Checked = false;
            ribbonCheckButtonOperation_LogConfiguration.Checked = false;
        }

        private void ribbonCheckButtonInformation_GSMInformation_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = 3;

            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonOperation_RoleConfiguration.Checked = false;
            ribbonCheckButtonOperation_OperationConfiguration.Checked = false;
            ribbonCheckButtonOperation_ApnSmsConfiguration.Checked = false;
            ribbonCheckButtonOperation_LogConfiguration.Checked = false;
        }

        private void ribbonCheckButtonOperation_RoleConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = 9;

            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonInformation_GSMInformation.Checked = false;
            ribbonCheckButtonOperation_OperationConfiguration.Checked = false;
            ribbonCheckButtonOperation_ApnSmsConfiguration.Checked = false;
            ribbonCheckButtonOperation_LogConfiguration.Checked = false;
        }
    }
}
