/*
 * Connects the form to a device over a serial port, as a TCP client or as a TCP server. It reads
 * the device's configuration, info and log queries into the shared `_deviceConfigurationPackage`,
 * then writes changed parts back, saves and disconnects. `Connect` builds the access layer for the
 * current `_connectionType` and goes straight into `SerialRead` or `TCPRead`. Writes run
 * `SerialWrite`→`SerialSave` or `TCPWrite`→`TCPSave`, and both chains end in `Disconnect`, which
 * resets the GUI. Every failing step hides the wait form after a one-second delay, shows a
 * localized message and disconnects, so a failed exchange always leaves the form in its default,
 * unconnected layout.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.IO.Ports;

using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

using DevExpress.Skins;
using DevExpress.XtraSplashScreen;

using LORBETIA.Communication;

using ELBEVEL.Communication;
using LORBETIA.Protocol;
using JALMEDEX.Protocol;


namespace LORBETIA
{
    public partial class FrmGioApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region FORM DECLARATIONS

        Regex IpAddressRegex = new Regex(@"^([01]?[0-9]?[0-9]|2[0-4][0-9]|25[0-5])\.([01]?[0-9]?[0-9]|2[0-4][0-9]|25[0-5])\.([01]?[0-9]?[0-9]|2[0-4][0-9]|25[0-5])\.([01]?[0-9]?[0-9]|2[0-4][0-9]|25[0-5])$");

        /// <summary>
        /// These eight arrays hold one row of log-query controls per slot;
        /// `LoadLogConfigurationArray` fills indices 0 to 9 and the write loops read
        /// `LogCheckBox[i]` up to `LOG_QUERY_COUNT`, so that count and the ten designer rows must
        /// agree.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit[] LogCheckBox = new DevExpress.XtraEditors.CheckEdit[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];
        private DevExpress.XtraEditors.LookUpEdit[] LogProtocol = new DevExpress.XtraEditors.LookUpEdit[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];
        private DevExpress.XtraEditors.LookUpEdit[] LogSlaveId = new DevExpress.XtraEditors.LookUpEdit[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];
        private DevExpress.XtraEditors.LookUpEdit[] LogFunction = new DevExpress.XtraEditors.LookUpEdit[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];
        private DevExpress.XtraEditors.TextEdit[] LogAddress = new DevExpress.XtraEditors.TextEdit[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];
        private DevExpress.XtraEditors.LookUpEdit[] LogQuantity = new DevExpress.XtraEditors.LookUpEdit[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];
        private DevExpress.XtraEditors.LookUpEdit[] LogDate = new DevExpress.XtraEditors.LookUpEdit[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];
        private System.Windows.Forms.Button[] LogGetData = new System.Windows.Forms.Button[GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT];

        /// <summary>
        /// Reset to this fixed 2000-01-01 value at the start of every serial read and set to the
        /// current time only when the read finishes, so the old value means no complete serial read
        /// has succeeded since the last attempt began.
        /// </summary>
        private DateTime LastSerialReadDateTime = new DateTime(2000, 1, 1, 0, 0, 0);

        #endregion

        /// <summary>
        /// `InitializeComponent` must run first, because `LoadLogConfigurationArray` copies
        /// designer controls that are null before it; the closing `Thread.Sleep` holds the calling
        /// thread for one second before the constructor returns.
        /// </summary>
        public FrmGioApp()
        {
            InitializeComponent();

            LoadLanguageBox();
            LoadLogConfigurationArray();
            LocalizeForm();

            Thread.Sleep(1000);
        }

        /// <summary>
        /// Starts the form in the same default layout that `Disconnect` restores.
        /// </summary>
        private void FrmGioApp_Load(object sender, EventArgs e)
        {
            LoadDefaultGUI();
        }

        /// <summary>
        /// Confirmation is always asked here (`force` is false); declining cancels the close. Both
        /// links are closed whatever `_connectionType` says, and any exception from them is
        /// swallowed so the window can still close.
        /// </summary>
        private void FrmGioApp_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ExitApplication(false))
            {
                e.Cancel = true;
                return;
            }

            try
            {
                if (_serialConnection != null)
                {
                    _serialConnection.Disconnect();
                }
                if (_tcpConnection != null)
                {
                    _tcpConnection.Disconnect();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Asks the user to confirm leaving the program, unless force is set, and gives the answer.
        /// </summary>
        private bool ExitApplication(bool force)
        {
            return force || WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_ExitApplication"), "");
        }

        /// <summary>
        /// Shows the wait form unless it is already up.
        /// </summary>
        private void ShowWaitForm()
        {
            if (!waitScreenManager.IsSplashFormVisible)
            {
                waitScreenManager.ShowWaitForm();
            }
        }

        /// <summary>
        /// Closes the wait form, if it is up, after the given closing delay, so it may be called
        /// any number of times.
        /// </summary>
        private void HideWaitForm(int milliseconds = 0)
        {
            if (waitScreenManager.IsSplashFormVisible)
            {
                // The delay is set before closing so that this call's value, not an earlier one,
                // governs how long the wait form lingers.
                waitScreenManager.ClosingDelay = milliseconds;
                waitScreenManager.CloseWaitForm();
            }
        }

        /// <summary>
        /// The "ip:port" a TCP request names in its Host header: the client page's address. In
        /// server mode the device called in, so no address of it is known and none is sent.
        /// </summary>
        public string DeviceHostPort()
        {
            return _connectionType == EnumConnectionTypes.TcpIpClientMode ? txt_Connection_IPAddressClientMode.Text + ":" + txt_Connection_PortClientMode.Text : null;
        }

        /// <summary>
        /// Binds the ten designer rows to the arrays so that array index i is log query number i+1,
        /// the numbering `GetLogClicked` and the device requests use.
        /// </summary>
        private void LoadLogConfigurationArray()
        {
            LogCheckBox[0] = cb_LogConfiguration_OnOff1;
            LogCheckBox[1] = cb_LogConfiguration_OnOff2;
            LogCheckBox[2] = cb_LogConfiguration_OnOff3;
            LogCheckBox[3] = cb_LogConfiguration_OnOff4;
            LogCheckBox[4] = cb_LogConfiguration_OnOff5;
            LogCheckBox[5] = cb_LogConfiguration_OnOff6;
            LogCheckBox[6] = cb_LogConfiguration_OnOff7;
            LogCheckBox[7] = cb_LogConfiguration_OnOff8;
            LogCheckBox[8] = cb_LogConfiguration_OnOff9;
            LogCheckBox[9] = cb_LogConfiguration_OnOff10;

            LogProtocol[0] = lue_LogConfiguration_Protocol1;
            LogProtocol[1] = lue_LogConfiguration_Protocol2;
            LogProtocol[2] = lue_LogConfiguration_Protocol3;
            LogProtocol[3] = lue_LogConfiguration_Protocol4;
            LogProtocol[4] = lue_LogConfiguration_Protocol5;
            LogProtocol[5] = lue_LogConfiguration_Protocol6;
            LogProtocol[6] = lue_LogConfiguration_Protocol7;
            LogProtocol[7] = lue_LogConfiguration_Protocol8;
            LogProtocol[8] = lue_LogConfiguration_Protocol9;
            LogProtocol[9] = lue_LogConfiguration_Protocol10;

            LogSlaveId[0] = lue_LogConfiguration_SlaveId1;
            LogSlaveId[1] = lue_LogConfiguration_SlaveId2;
            LogSlaveId[2] = lue_LogConfiguration_SlaveId3;
            LogSlaveId[3] = lue_LogConfiguration_SlaveId4;
            LogSlaveId[4] = lue_LogConfiguration_SlaveId5;
            LogSlaveId[5] = lue_LogConfiguration_SlaveId6;
            LogSlaveId[6] = lue_LogConfiguration_SlaveId7;
            LogSlaveId[7] = lue_LogConfiguration_SlaveId8;
            LogSlaveId[8] = lue_LogConfiguration_SlaveId9;
            LogSlaveId[9] = lue_LogConfiguration_SlaveId10;

            LogFunction[0] = lue_LogConfiguration_Function1;
            LogFunction[1] = lue_LogConfiguration_Function2;
            LogFunction[2] = lue_LogConfiguration_Function3;
            LogFunction[3] = lue_LogConfiguration_Function4;
            LogFunction[4] = lue_LogConfiguration_Function5;
            LogFunction[5] = lue_LogConfiguration_Function6;
            LogFunction[6] = lue_LogConfiguration_Function7;
            LogFunction[7] = lue_LogConfiguration_Function8;
            LogFunction[8] = lue_LogConfiguration_Function9;
            LogFunction[9] = lue_LogConfiguration_Function10;

            LogAddress[0] = txt_LogConfiguration_Address1;
            LogAddress[1] = txt_LogConfiguration_Address2;
            LogAddress[2] = txt_LogConfiguration_Address3;
            LogAddress[3] = txt_LogConfiguration_Address4;
            LogAddress[4] = txt_LogConfiguration_Address5;
            LogAddress[5] = txt_LogConfiguration_Address6;
            LogAddress[6] = txt_LogConfiguration_Address7;
            LogAddress[7] = txt_LogConfiguration_Address8;
            LogAddress[8] = txt_LogConfiguration_Address9;
            LogAddress[9] = txt_LogConfiguration_Address10;

            LogQuantity[0] = lue_LogConfiguration_Quantity1;
            LogQuantity[1] = lue_LogConfiguration_Quantity2;
            LogQuantity[2] = lue_LogConfiguration_Quantity3;
            LogQuantity[3] = lue_LogConfiguration_Quantity4;
            LogQuantity[4] = lue_LogConfiguration_Quantity5;
            LogQuantity[5] = lue_LogConfiguration_Quantity6;
            LogQuantity[6] = lue_LogConfiguration_Quantity7;
            LogQuantity[7] = lue_LogConfiguration_Quantity8;
            LogQuantity[8] = lue_LogConfiguration_Quantity9;
            LogQuantity[9] = lue_LogConfiguration_Quantity10;

            LogDate[0] = lue_LogConfiguration_LogDates1;
            LogDate[1] = lue_LogConfiguration_LogDates2;
            LogDate[2] = lue_LogConfiguration_LogDates3;
            LogDate[3] = lue_LogConfiguration_LogDates4;
            LogDate[4] = lue_LogConfiguration_LogDates5;
            LogDate[5] = lue_LogConfiguration_LogDates6;
            LogDate[6] = lue_LogConfiguration_LogDates7;
            LogDate[7] = lue_LogConfiguration_LogDates8;
            LogDate[8] = lue_LogConfiguration_LogDates9;
            LogDate[9] = lue_LogConfiguration_LogDates10;

            LogGetData[0] = btn_LogConfiguration_GetLogDates1;
            LogGetData[1] = btn_LogConfiguration_GetLogDates2;
            LogGetData[2] = btn_LogConfiguration_GetLogDates3;
            LogGetData[3] = btn_LogConfiguration_GetLogDates4;
            LogGetData[4] = btn_LogConfiguration_GetLogDates5;
            LogGetData[5] = btn_LogConfiguration_GetLogDates6;
            LogGetData[6] = btn_LogConfiguration_GetLogDates7;
            LogGetData[7] = btn_LogConfiguration_GetLogDates8;
            LogGetData[8] = btn_LogConfiguration_GetLogDates9;
            LogGetData[9] = btn_LogConfiguration_GetLogDates10;
        }

        #region CONNECTION

        /// <summary>
        /// Opens the link for the selected connection type and, on success, reads the device with
        /// the main tab opened. Bad input such as a non-numeric port, an unparsable IP or no
        /// selected COM port throws here and is handled by the catch below. `SerialRead` and
        /// `TCPRead` catch their own errors, so this catch sees only failures in creating or
        /// opening the link.
        /// </summary>
        private void Connect()
        {
            try
            {
                bool retVal = false;

                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    // `EditValue` is null when no port is chosen; `ToString` then throws and the
                    // catch shows the error and disconnects.
                    _serialConnection = new ELBEVEL.Communication.SerialAccessLayer(lue_Connection_ComPort.EditValue.ToString());
                    _serialConnection.SetReadTimeout(Program.AppUserSettings.GIOSerialReadTimeout);
                    retVal = _serialConnection.Connect();
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _tcpConnection = new ELBEVEL.Communication.TcpAccessLayer(IPAddress.Parse(txt_Connection_IPAddressClientMode.Text), Int32.Parse(txt_Connection_PortClientMode.Text));
                    _tcpConnection.SetReadTimeout(Program.AppUserSettings.GIOTCPReadTimeout);
                    retVal = _tcpConnection.Connect();
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpServerMode)
                {
                    _tcpConnection = new ELBEVEL.Communication.TcpAccessLayer(Int32.Parse(txt_Connection_PortServerMode.Text));
                    _tcpConnection.SetReadTimeout(Program.AppUserSettings.GIOTCPReadTimeout);
                    // Server mode waits for the device to call in, giving it the serial number and
                    // password from the form and the connect timeout in seconds from the user
                    // settings; `Listen`'s result is treated like `Connect`'s.
                    retVal = _tcpConnection.Listen(txt_Connection_SerialNrServerMode.Text, txt_Connection_PasswordServerMode.Text, Program.AppUserSettings.GIOTCPServerConnectTimeoutSecond);
                }
                else
                {
                    // Any other type, such as None, resets the GUI and returns before the status
                    // bar is touched.
                    HideWaitForm(1000);
                    Disconnect();
                    return;
                }

                if (retVal)
                {
                    if (_connectionType == EnumConnectionTypes.Serial)
                    {
                        SerialRead(true);
                    }
                    else if (_connectionType == EnumConnectionTypes.TcpIpClientMode || _connectionType == EnumConnectionTypes.TcpIpServerMode)
                    {
                        TCPRead(true);
                    }
                }
                else
                {
                    // A refused link only warns; unlike the catch path, no `Disconnect` is run,
                    // and the access object created above stays in its field.
                    HideWaitForm(1000);
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_CouldNotConnect"), "");
                }

                // Checked again after the read: if the type reads None at this point, the status
                // bar shows not connected even though the link opened.
                if (_connectionType == EnumConnectionTypes.None)
                {
                    retVal = false;
                }
                SetConnectionStatusInStatusBar(retVal);
            }
            catch (Exception ex)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Closes only the link matching `_connectionType` and clears its field, then restores the
        /// default layout and empties the controls. The try swallows every error, including the
        /// null reference hit when `TCPRead` has already closed and cleared a client-mode link, so
        /// the GUI reset below always runs. Calling it twice is harmless for the same reason.
        /// </summary>
        private void Disconnect()
        {
            linkLbl_DeviceInformation_FirmwareUpdate.Visible = false;
            try
            {
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    _serialConnection.Disconnect();
                    _serialConnection = null;
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode || _connectionType == EnumConnectionTypes.TcpIpServerMode)
                {
                    _tcpConnection.Disconnect();
                    _tcpConnection = null;
                }
            }
            catch (Exception) { }

            LoadDefaultGUI();
            ClearControls();

            HideWaitForm(1000);
        }

        #endregion

        #region READ / WRITE

        /// <summary>
        /// Reads the device in a fixed order: configuration, general info, log info, then each log
        /// query if logging is active. Each reply is handed to the matching parser on the package
        /// before the next request goes out. Only after all replies are stored does it enable the
        /// ribbon actions and call `LoadData`, so the controls show the package as just read. Any
        /// failure disconnects, leaving `LastSerialReadDateTime` at its reset value.
        /// </summary>
        private void SerialRead(bool openMainTab)
        {
            try
            {
                LastSerialReadDateTime = new DateTime(2000, 1, 1, 0, 0, 0);

                byte[] readBuffer = null;

                readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetReadConfigurationCommandBytes());
                _deviceConfigurationPackage.SetReadConfigurationDataFromBytes(readBuffer);
                readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetReadInfoCommandBytes());
                _deviceConfigurationPackage.SetReadInfoDataFromBytes(readBuffer);
                readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetLogInfoCommandBytes());
                _deviceConfigurationPackage.SetLogInfoDataFromBytes(readBuffer);

                // Query replies are requested only when the log info just parsed says logging is
                // active; otherwise the query entries keep whatever the package already held.
                if (_deviceConfigurationPackage._DeviceLogInfo.active)
                {
                    for (int i = 0; i < GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT; i++)
                    {
                        // The device numbers queries from 1, so loop index i is sent as i+1; with
                        // a count of 10 the requests run for queries 1 to 10.
                        readBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetLogQueryInfoCommandBytes(i + 1));
                        _deviceConfigurationPackage.SetLogQueryInfoDataFromBytes(readBuffer, i + 1);
                    }
                }

                ribbonGroupInformation.Enabled = true;
                ribbonGroupConfiguration.Enabled = true;
                ribbonCheckButtonInformation_GSMInformation.Enabled = true;
                ribbonButtonConnection_Disconnect2.Enabled = true;
                ribbonButtonConnection_Read.Enabled = true;
                ribbonButtonConnection_Write.Enabled = true;

                if (openMainTab)
                {
                    // Tab index 2 is chosen by position, so reordering the tab pages changes which
                    // page opens after connecting.
                    tabControlMain.SelectedTabPageIndex = 2;

                    ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                }

                LoadData();

                // The APN fields become editable over serial only; `TCPRead` disables the same
                // three fields.
                txt_ApnConfiguration_ApnName.Properties.Enabled = true;
                txt_ApnConfiguration_ApnUserName.Properties.Enabled = true;
                txt_ApnConfiguration_ApnUserPassword.Properties.Enabled = true;

                // Set last, so the timestamp records only a read that ran through every step
                // above.
                LastSerialReadDateTime = DateTime.Now;
            }
            catch (Exception ex)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Sends only changed parts, each checked with `CheckResult` before the next. The main
        /// configuration goes first. A changed general log setting is written when logging is
        /// ticked and deleted when not. Per-query changes are sent only while logging is ticked: a
        /// ticked row is written, an unticked one deleted. The numbered suffix " - 1" to " - 5"
        /// tells which step failed. With no changes at all, nothing is written, but `SerialSave`
        /// still runs and reports success.
        /// </summary>
        private void SerialWrite()
        {
            try
            {
                byte[] writeBuffer = null;

                if (_deviceConfigurationPackage.HasAnyChanges())
                {
                    writeBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetWriteConfigurationCommandBytes());
                    // `CheckResult` has already shown its own warning on failure, so the user sees
                    // that warning followed by this exception's error message, and then the form
                    // disconnects.
                    if (!CheckResult(writeBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ConfigurationWriteError") + " - 1");
                    }

                    if (_deviceConfigurationPackage.HasAnyChangesLogGeneralConfiguration())
                    {
                        if (cb_LogConfiguration_LogActive.Checked)
                        {
                            writeBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetWriteLogConfigurationCommandBytes());
                            if (!CheckResult(writeBuffer))
                            {
                                throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogConfigurationWriteError") + " - 2");
                            }
                        }
                        else
                        {
                            writeBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetDeleteLogCommandBytes());
                            if (!CheckResult(writeBuffer))
                            {
                                throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogDeleteWriteError") + " - 3");
                            }
                        }
                    }

                    if (cb_LogConfiguration_LogActive.Checked)
                    {
                        for (int i = 0; i < GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT; i++)
                        {
                            // The change check and the write/delete builders receive the 0-based
                            // index i here, whereas the read loop passes i+1 to its builders.
                            if (_deviceConfigurationPackage.HasAnyChangesLogQueryConfiguration(i))
                            {
                                if (LogCheckBox[i].Checked)
                                {
                                    writeBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetWriteLogQueryConfigurationCommandBytes(i));
                                    if (!CheckResult(writeBuffer))
                                    {
                                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogQueryConfigurationWriteError") + " - 4");
                                    }
                                }
                                else
                                {
                                    writeBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetDeleteLogQueryCommandBytes(i));
                                    if (!CheckResult(writeBuffer))
                                    {
                                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogQueryDeleteWriteError") + " - 5");
                                    }
                                }
                            }
                        }
                    }
                }

                // Reached only when every request above succeeded, since each failure throws into
                // the catch.
                SerialSave();
            }
            catch (Exception ex)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Sends the save command with 250 as `SendRequest`'s second argument and ignores both the
        /// reply and any error. It then disconnects before showing the success message, so the
        /// message appears whether or not the save reached the device.
        /// </summary>
        private void SerialSave()
        {
            try
            {
                byte[] writeBuffer = _serialConnection.SendRequest(_deviceConfigurationPackage.GetSaveConfigBytes(), 250);
            }
            catch (Exception) { }

            Disconnect();

            HideWaitForm(1000);
            WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_USBGioWriteSuccessfull"), "");
        }

        /// <summary>
        /// Follows the same read sequence as SerialRead. It also fetches the stored log dates for
        /// each active query, and every request carries the stored connection password and the
        /// device's "ip:port" (DeviceHostPort).
        /// </summary>
        private void TCPRead(bool openMainTab)
        {
            try
            {
                byte[] readBuffer = null;

                // `DeviceHostPort` is evaluated for each request and gives null in server mode;
                // the password comes from the saved application settings rather than the
                // server-mode text box.
                readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetReadConfigurationCommandBytes(Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                _deviceConfigurationPackage.SetReadConfigurationDataFromBytes(readBuffer);
                readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetReadInfoCommandBytes(Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                _deviceConfigurationPackage.SetReadInfoDataFromBytes(readBuffer);
                readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetLogInfoCommandBytes(Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                _deviceConfigurationPackage.SetLogInfoDataFromBytes(readBuffer);

                if (_deviceConfigurationPackage._DeviceLogInfo.active)
                {
                    for (int i = 0; i < GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT; i++)
                    {
                        readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetLogQueryInfoCommandBytes(i + 1, Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                        _deviceConfigurationPackage.SetLogQueryInfoDataFromBytes(readBuffer, i + 1);

                        // Dates are fetched only for queries the device reports as active.
                        // `_DeviceLogQueryInfo` is indexed from 0 even though the query was stored
                        // with number i+1.
                        if (_deviceConfigurationPackage._DeviceLogQueryInfo[i].active)
                        {
                            // Fetching the stored log dates gets three times the normal TCP read
                            // timeout; for example, a 2000 setting allows 6000 for this reply.
                            readBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetLogQueryDatesCommandBytes(i + 1, Properties.Settings.Default.Connection_Password, DeviceHostPort()), Program.AppUserSettings.GIOTCPReadTimeout * 3);
                            _deviceConfigurationPackage.SetLogQueryDatesDataFromBytes(readBuffer, i + 1);
                        }
                    }
                }

                ribbonGroupInformation.Enabled = true;
                ribbonGroupConfiguration.Enabled = true;
                ribbonCheckButtonInformation_GSMInformation.Enabled = true;
                ribbonButtonConnection_Disconnect2.Enabled = true;
                ribbonButtonConnection_Read.Enabled = true;
                ribbonButtonConnection_Write.Enabled = true;

                if (openMainTab)
                {
                    tabControlMain.SelectedTabPageIndex = 2;

                    ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                }

                LoadData();

                // Over TCP the APN fields are shown read-only, unlike the serial path.
                txt_ApnConfiguration_ApnName.Properties.Enabled = false;
                txt_ApnConfiguration_ApnUserName.Properties.Enabled = false;
                txt_ApnConfiguration_ApnUserPassword.Properties.Enabled = false;

                // A client-mode link is closed as soon as the read completes, and its field is
                // cleared; a server-mode link, which the device opened by calling in, stays open.
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _tcpConnection.Disconnect();
                    _tcpConnection = null;
                }
            }
            catch (Exception ex)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Follows the same write sequence, checks and numbered error suffixes as `SerialWrite`.
        /// Each request additionally carries the saved connection password and `DeviceHostPort()`,
        /// and the chain ends in `TCPSave`.
        /// </summary>
        private void TCPWrite()
        {
            try
            {
                byte[] writeBuffer = null;

                if (_deviceConfigurationPackage.HasAnyChanges())
                {
                    writeBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetWriteConfigurationCommandBytes(Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                    if (!CheckResult(writeBuffer))
                    {
                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_ConfigurationWriteError") + " - 1");
                    }

                    if (_deviceConfigurationPackage.HasAnyChangesLogGeneralConfiguration())
                    {
                        if (cb_LogConfiguration_LogActive.Checked)
                        {
                            writeBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetWriteLogConfigurationCommandBytes(Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                            if (!CheckResult(writeBuffer))
                            {
                                throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogConfigurationWriteError") + " - 2");
                            }
                        }
                        else
                        {
                            writeBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetDeleteLogCommandBytes(Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                            if (!CheckResult(writeBuffer))
                            {
                                throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogDeleteWriteError") + " - 3");
                            }
                        }
                    }

                    if (cb_LogConfiguration_LogActive.Checked)
                    {
                        for (int i = 0; i < GIO.Communication.ConfigurationPackage.LOG_QUERY_COUNT; i++)
                        {
                            if (_deviceConfigurationPackage.HasAnyChangesLogQueryConfiguration(i))
                            {
                                if (LogCheckBox[i].Checked)
                                {
                                    writeBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetWriteLogQueryConfigurationCommandBytes(i, Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                                    if (!CheckResult(writeBuffer))
                                    {
                                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogQueryConfigurationWriteError") + " - 4");
                                    }
                                }
                                else
                                {
                                    writeBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetDeleteLogQueryCommandBytes(i, Properties.Settings.Default.Connection_Password, DeviceHostPort()));
                                    if (!CheckResult(writeBuffer))
                                    {
                                        throw new InvalidOperationException(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_LogQueryDeleteWriteError") + " - 5");
                                    }
                                }
                            }
                        }
                    }
                }

                TCPSave();
            }
            catch (Exception ex)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Sends the save command without a second `SendRequest` argument and ignores any error.
        /// Unlike `SerialSave`, it shows the success message before disconnecting.
        /// </summary>
        private void TCPSave()
        {
            try
            {
                byte[] writeBuffer = _tcpConnection.SendRequest(_deviceConfigurationPackage.GetSaveConfigBytes(Properties.Settings.Default.Connection_Password, DeviceHostPort()));
            }
            catch (Exception) { }
            HideWaitForm(1000);
            WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_TCPWriteSuccessfull"), "");

            Disconnect();
        }

        /// <summary>
        /// `LogNr` is the 1-based row number of the clicked button; for example, row 3 uses index
        /// 2. The value of that row's date lookup is converted to an integer and used as an index
        /// into the dates fetched by `TCPRead` for that query. The import dialog then opens modally
        /// with those details and a reference back to this form.
        /// </summary>
        private void GetLogClicked(int LogNr)
        {
            int LogIdex = LogNr - 1;
            if (LogDate[LogIdex].EditValue != null)
            {
                FrmLogImport FrmLogImport = new FrmLogImport();
                FrmLogImport.SetLogInfo(LogNr, _deviceConfigurationPackage._DeviceLogQueryDates[LogIdex].dates[Convert.ToInt32(LogDate[LogIdex].EditValue)]);
                FrmLogImport.setMainWindow(this);
                FrmLogImport.ShowDialog();
            }
            else
            {
                // A null `EditValue` means no date was picked, so the user is prompted instead of
                // opening the import.
                WinHelper.ShowMessageBoxInformation(Program.AppActiveLanguage.GetLocalizedString("MSG_INFO_SelectLogDate"), "");
            }
        }

        /// <summary>
        /// Checks a device reply. An empty or null reply is a failure, and so is any reply whose
        /// first CRLF-separated line differs from the expected OK status line. Both failure paths
        /// hide the wait form and warn the user here, so callers only need to throw.
        /// </summary>
        private bool CheckResult(byte[] readBuffer)
        {
            if (readBuffer == null || readBuffer.Length == 0)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoDataReceivedFromDevice"), "");
                return false;
            }

            string message = Encoding.UTF8.GetString(readBuffer);
            // `Split` always yields at least one element, so `lines[0]` exists; a reply with no
            // CRLF is compared as a whole.
            string[] lines = message.Split(new string[] { "\r\n" }, StringSplitOptions.None);
            
            // The comparison is exact and case-sensitive, so any extra character on the status
            // line counts as a failure.
            if (lines[0].Equals(GIO.Communication.ConfigurationPackage.HTTP_STATUS_OK))
            {
                return true;
            }
            else
            {
                HideWaitForm(1000);
                // The received status line is appended to the warning, so the user sees what the
                // device actually answered.
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_BadRequestErrorReceived") + " - " + lines[0], "");
                return false;
            }
        }

        #endregion
    }
}
