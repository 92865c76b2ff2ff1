/*
 * Builds the main window's default state and turns its configuration screens into device
 * configuration packages. LoadDefaultGUI resets the ribbon, creates fresh serial, network,
 * information, gateway and security packages, fills the COM port and lookup lists, restores saved
 * connection fields and clears every editor. The Validate methods read the editors and either
 * return false with the package left as it was, or fill the matching package and return true. A
 * five-minute countdown timer, rebuilt by ResetConnectionTimeout, ends an Ethernet session by
 * calling Disconnect when it reaches zero.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars.Docking;
using JALMEDEX.Communication;
using JALMEDEX.Protocol;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Management;
using System.Net.Sockets;
using System.Threading;
using System.IO;
using System.Text.RegularExpressions;
using GIO.Communication;
using LORBETIA.Communication;
using System.Net.NetworkInformation;
using LORBETIA.Properties;
using Settings = LORBETIA.Properties.Settings;

namespace LORBETIA
{
    public partial class FrmJalmedexApp : RibbonForm
    {
        /// <summary>
        /// Server mode and client mode read separate editor sets: SM fields when the client button
        /// is unchecked, CM fields when it is checked. Every failure path returns before any
        /// package setter runs, so _deviceGatewayPackage changes only on success.
        /// </summary>
        private bool ValidateGatewayConfiguration()
        {
            // Each mode parses into its own locals so that the later setter block can use the
            // values checked for that mode.
            int modbusTcpPort = 0;
            int requestTimeout = 0;
            int responseTimeout = 0;
            int modbusRtuResponsePort = 0;
            int requestTimeoutInt = 0;
            int responseTimeoutInt = 0;

            if (btnGatewayConfiguration_ClientMode.Checked == false)
            {
                // Server mode needs a port, two positive timeouts and four lookup selections, with
                // the port from 1 to 65534. The int.TryParse calls come after the blank checks and
                // fill the locals used by the setters below.
                if (string.IsNullOrWhiteSpace(txt_GatewayConfiguration_SMRequestPort.Text) == false &&
                    string.IsNullOrWhiteSpace(txt_GatewayConfiguration_SMRequestTimeout.Text) == false &&
                    string.IsNullOrWhiteSpace(txt_GatewayConfiguration_SMResponseTimeout.Text) == false &&
                    lue_GatewayConfiguration_SMRequestProtocol.EditValue != null &&
                    lue_GatewayConfiguration_SMResponseProtocol.EditValue != null &&
                    lue_GatewayConfiguration_SMRequestTimeoutUnit.EditValue != null &&
                    lue_GatewayConfiguration_SMResponseTimeoutUnit.EditValue != null &&
                    int.TryParse(txt_GatewayConfiguration_SMRequestTimeout.Text, out requestTimeout) &&
                    int.TryParse(txt_GatewayConfiguration_SMResponseTimeout.Text, out responseTimeout) &&
                    int.TryParse(txt_GatewayConfiguration_SMRequestPort.Text, out modbusTcpPort) &&
                    requestTimeout >= 1 &&
                    responseTimeout >= 1 &&
                    modbusTcpPort >= 1 &&
                    modbusTcpPort <= 65534)
                {
                    // Timeouts are compared after scaling: a unit value of 1 multiplies by 1000,
                    // any other value by 1. For example, request 2 with unit 1 gives 2000,
                    // response 500 with another unit gives 500, and 2000 > 500 passes. Equal
                    // scaled values fail.
                    if (btnGatewayConfiguration_ClientMode.Checked == true || ((requestTimeout * ((int)lue_GatewayConfiguration_SMRequestTimeoutUnit.EditValue == 1 ? 1000 : 1)) > (responseTimeout * ((int)lue_GatewayConfiguration_SMResponseTimeoutUnit.EditValue == 1 ? 1000 : 1))))
                    {
                        // The gateway listening port must not equal the web server port on the
                        // network page. The two are compared as entered text.
                        if (txt_GatewayConfiguration_SMRequestPort.Text != txt_NetworkConfiguration_WebserverPort.Text)
                        {

                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Client mode also needs the target IP to match IpAddressRegex and the response
                // port to be from 1 to 65534. Only the response timeout is checked for a lower
                // bound of 1.
                if (string.IsNullOrWhiteSpace(txt_GatewayConfiguration_CMResponseTargetIp.Text) == false &&
                    string.IsNullOrWhiteSpace(txt_GatewayConfiguration_CMResponsePort.Text) == false &&
                    string.IsNullOrWhiteSpace(txt_GatewayConfiguration_CMRequestTimeout.Text) == false &&
                    string.IsNullOrWhiteSpace(txt_GatewayConfiguration_CMResponseTimeout.Text) == false &&
                    lue_GatewayConfiguration_CMRequestProtocol.EditValue != null &&
                    lue_GatewayConfiguration_CMResponseProtocol.EditValue != null &&
                    lue_GatewayConfiguration_CMRequestTimeoutUnit.EditValue != null &&
                    lue_GatewayConfiguration_CMResponseTimeoutUnit.EditValue != null &&
                    IpAddressRegex.Match(txt_GatewayConfiguration_CMResponseTargetIp.Text).Success &&
                    int.TryParse(txt_GatewayConfiguration_CMRequestTimeout.Text, out requestTimeoutInt) &&
                    int.TryParse(txt_GatewayConfiguration_CMResponseTimeout.Text, out responseTimeoutInt) &&
                    int.TryParse(txt_GatewayConfiguration_CMResponsePort.Text, out modbusRtuResponsePort) &&
                    responseTimeoutInt >= 1 &&
                    modbusRtuResponsePort >= 1 &&
                    modbusRtuResponsePort <= 65534)
                {

                }
                else
                {
                    return false;
                }
            }

            // Direction is 1 in client mode and 0 in server mode. It is written first, and the
            // branches below then pick which editors supply the protocol, port and timeout fields.
            _deviceGatewayPackage.SetDirection(btnGatewayConfiguration_ClientMode.Checked == true ? 1 : 0);

            // Starts at 0, so an unchecked validator box sends 0 on devices where SetValidate is
            // used.
            int validate = 0;

            if (btnGatewayConfiguration_ClientMode.Checked == false)
            {
                // In server mode the request side maps to the Ethernet protocol and the response
                // side to the serial protocol.
                _deviceGatewayPackage.SetModbusEthernetProtocol((int)lue_GatewayConfiguration_SMRequestProtocol.EditValue);
                _deviceGatewayPackage.SetModbusSerialProtocol((int)lue_GatewayConfiguration_SMResponseProtocol.EditValue);
                _deviceGatewayPackage.SetDestinationIp(txt_GatewayConfiguration_CMResponseTargetIp.Text);
                _deviceGatewayPackage.SetPort(modbusTcpPort);
                _deviceGatewayPackage.SetRequestTimeout(requestTimeout);
                _deviceGatewayPackage.SetResponseTimeout(responseTimeout);
                _deviceGatewayPackage.SetRequestTimeoutUnit((int)lue_GatewayConfiguration_SMRequestTimeoutUnit.EditValue);
                _deviceGatewayPackage.SetResponseTimeoutUnit((int)lue_GatewayConfiguration_SMResponseTimeoutUnit.EditValue);
                if (cb_GatewayConfiguration_SMValidator.Checked)
                {
                    validate = 1;
                }
            }
            else
            {
                // In client mode the mapping is reversed: the request side sets the serial
                // protocol and the response side sets the Ethernet protocol. The lookup lists are
                // loaded to match this in LoadLookUpEditControls.
                _deviceGatewayPackage.SetModbusSerialProtocol((int)lue_GatewayConfiguration_CMRequestProtocol.EditValue);
                _deviceGatewayPackage.SetModbusEthernetProtocol((int)lue_GatewayConfiguration_CMResponseProtocol.EditValue);
                _deviceGatewayPackage.SetDestinationIp(txt_GatewayConfiguration_CMResponseTargetIp.Text);
                _deviceGatewayPackage.SetPort(modbusRtuResponsePort);
                _deviceGatewayPackage.SetRequestTimeout(requestTimeoutInt);
                _deviceGatewayPackage.SetResponseTimeout(responseTimeoutInt);
                _deviceGatewayPackage.SetRequestTimeoutUnit((int)lue_GatewayConfiguration_CMRequestTimeoutUnit.EditValue);
                _deviceGatewayPackage.SetResponseTimeoutUnit((int)lue_GatewayConfiguration_CMResponseTimeoutUnit.EditValue);
                if (cb_GatewayConfiguration_CMValidator.Checked)
                {
                    validate = 1;
                }
            }

            // The validate flag is written only when VersionNr is 2 or higher. For version 1 the
            // package's validate field is left as it was.
            if (VersionNr >= 2)
            {
                _deviceGatewayPackage.SetValidate(validate);
            }

            return true;
        }

        /// <summary>
        /// Returns false without touching _deviceNetworkPackage if any of the three addresses is
        /// empty, fails IpAddressRegex, or the web server port does not parse as an int. These
        /// checks run even when DHCP is enabled, so the disabled address boxes must still hold
        /// valid text.
        /// </summary>
        private bool ValidateNetworkConfiguration()
        {
            int webServerPort;
            if (string.IsNullOrEmpty(txt_NetworkConfiguration_GatewayAddress.Text) ||
                string.IsNullOrEmpty(txt_NetworkConfiguration_IpAddress.Text) ||
                string.IsNullOrEmpty(txt_NetworkConfiguration_SubnetMask.Text) ||
                string.IsNullOrEmpty(txt_NetworkConfiguration_WebserverPort.Text) ||
                !IpAddressRegex.Match(txt_NetworkConfiguration_GatewayAddress.Text).Success ||
                !IpAddressRegex.Match(txt_NetworkConfiguration_SubnetMask.Text).Success ||
                !IpAddressRegex.Match(txt_NetworkConfiguration_IpAddress.Text).Success ||
                !int.TryParse(txt_NetworkConfiguration_WebserverPort.Text, out webServerPort))
            {
                return false;
            }
            else
            {
                // DHCP and ping are sent as 1 or 0 from the check boxes. The addresses are passed
                // on as the text the user entered.
                _deviceNetworkPackage.SetDhcpEnable(cb_NetworkConfiguration_UseDhcp.Checked ? 1 : 0);
                _deviceNetworkPackage.SetPingEnable(cb_NetworkConfiguration_UsePing.Checked ? 1 : 0);
                _deviceNetworkPackage.SetGatewayAddress(txt_NetworkConfiguration_GatewayAddress.Text);
                _deviceNetworkPackage.SetSourceIpAddress(txt_NetworkConfiguration_IpAddress.Text);
                _deviceNetworkPackage.SetSubnetMask(txt_NetworkConfiguration_SubnetMask.Text);
                _deviceNetworkPackage.SetWebServerPort(webServerPort);

                return true;
            }            
        }

        /// <summary>
        /// A password that is blank or only whitespace is accepted without checking the repeat
        /// field, and its trimmed text is stored. Any other password needs at least four characters
        /// and must match the repeat field after both are trimmed.
        /// </summary>
        private bool ValidateSecurityConfiguration()
        {            
            if (txt_SecurityConfiguration_Password.Text.Trim() != "")
            {
                if ((txt_SecurityConfiguration_Password.Text.Length < 4) ||
                    (txt_SecurityConfiguration_Password.Text.Trim() != txt_SecurityConfiguration_PasswordAgain.Text.Trim()))
                {
                    return false;
                }
                else
                {
                    // The trimmed text is what reaches the security package.
                    _deviceSecurityPackage.SetPassword(txt_SecurityConfiguration_Password.Text.Trim());
                    return true;
                }
            }
            else
            {
                _deviceSecurityPackage.SetPassword(txt_SecurityConfiguration_Password.Text.Trim());
            }

            return true;
        }  

        /// <summary>
        /// With DHCP checked, the IP, gateway and subnet boxes are disabled, but their text stays
        /// in place. Unchecking enables them again. The sender is cast to CheckEdit, so this
        /// handler expects to be wired to a CheckEdit.
        /// </summary>
        private void cb_NetworkConfiguration_UseDhcp_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit chk = sender as CheckEdit;
            if (chk.Checked)
            {
                txt_NetworkConfiguration_IpAddress.Enabled = false;
                txt_NetworkConfiguration_GatewayAddress.Enabled = false;
                txt_NetworkConfiguration_SubnetMask.Enabled = false;
            }
            else
            {
                txt_NetworkConfiguration_IpAddress.Enabled = true;
                txt_NetworkConfiguration_GatewayAddress.Enabled = true;
                txt_NetworkConfiguration_SubnetMask.Enabled = true;
            }

        }

        /// <summary>
        /// Puts the form into its disconnected starting state. Later calls depend on this order:
        /// the packages are created before anything reads them, and the lookup lists are loaded
        /// before ClearControls resets their selections.
        /// </summary>
        private void LoadDefaultGUI()
        {
            _connectionType = EnumConnectionTypes.None;            
            // Tab headers are hidden, so pages change only through code such as the ribbon
            // handlers.
            tabControlMain.ShowTabHeader = DefaultBoolean.False;
            tabControlConnection.ShowTabHeader = DefaultBoolean.False;
            // Both images are loaded from paths relative to the application base directory. A
            // missing file makes these calls throw and stops the rest of the setup.
            this.Icon = new Icon(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/app.ico"));

            Bitmap icon = (Bitmap)Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/icon.png"));
            rcMainRibbon.ApplicationIcon = icon;

            // Only the operation group is usable before a connection exists. Disconnect, Read and
            // Write stay disabled until a connection is made.
            ribbonGroupOperation.Enabled = true;
            ribbonGroupConfiguration.Enabled = false;
            ribbonGroupInformation.Enabled = false;

            ribbonButtonConnection_Disconnect2.Enabled = false;
            ribbonButtonConnection_Read.Enabled = false; 
            ribbonButtonConnection_Write.Enabled = false;

            SetConnectionStatusInStatusBar(false);
            this.tabControlMain.SelectedTabPageIndex = 1;
            this.tabControlConnection.SelectedTabPageIndex = 0;

            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonOperation_SerialConfiguration.Checked = false;
            ribbonCheckButtonOperation_GatewayConfiguration.Checked = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Checked = false;

            // New packages drop any values read from or prepared for an earlier device.
            _deviceSerialPackage = new SerialConfigurationPackage();
            _deviceNetworkPackage = new NetworkConfigurationPackage();
            _deviceInformationPackage = new DeviceInformationPackage();
            _deviceGatewayPackage = new GatewayConfigurationPackage();            
            _deviceSecurityPackage = new SecurityConfigurationPackage();

            LoadComPorts();
            LoadLookUpEditControls();

            // Restores the last saved IP address, password and port into the connection fields.
            txt_Connection_IPAddress.Text = Settings.Default.Connection_IPAddress;
            txt_Connection_Password.Text = Settings.Default.Connection_Password;
            txt_Connection_Port.Text = Settings.Default.Connection_Port;

            ResetConnectionTimeout();
                       
            ClearControls();
        }

        /// <summary>
        /// Hides the countdown labels, sets the countdown back to 300 seconds and leaves the timer
        /// stopped. The timer is created only once, so repeated calls do not attach the Tick
        /// handler more than once.
        /// </summary>
        private void ResetConnectionTimeout()
        {
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeoutTitle.Visibility = BarItemVisibility.Never;
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Visibility = BarItemVisibility.Never;
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Caption = "";
            // 300 seconds is the full session length, shown as 05:00 by the Tick formatter.
            _connectionTimeoutSeconds = 300;
            if (_connectionTimeoutTimer == null)
            {
                _connectionTimeoutTimer = new System.Windows.Forms.Timer();
                // A 1000 ms interval makes each Tick take one second off
                // _connectionTimeoutSeconds.
                _connectionTimeoutTimer.Interval = 1000;
                _connectionTimeoutTimer.Tick += _connectionTimeoutTimer_Tick;
            }

            if ((_connectionTimeoutTimer != null) && _connectionTimeoutTimer.Enabled)
            {
                _connectionTimeoutTimer.Stop();
            }
        }

        /// <summary>
        /// Counts the Ethernet session down in the status bar (mm:ss) and disconnects at zero;
        /// Disconnect resets and stops the countdown.
        /// </summary>
        private void _connectionTimeoutTimer_Tick(object sender, EventArgs e)
        {
            // Starting from 300, the first tick shows 04:59. The tick that reaches 0 shows 00:00
            // and calls Disconnect. The <= test also catches a count that is already at or below
            // zero.
            _connectionTimeoutSeconds--;
            lbl_statusBarLabel_GprsConnectionDisconnectWaitTimeout.Caption = TimeSpan.FromSeconds(_connectionTimeoutSeconds).ToString(@"mm\:ss");

            if (_connectionTimeoutSeconds <= 0)
            {
                Disconnect();
            }
        }

        /// <summary>
        /// Empties every configuration editor and resets the gateway page to server mode, with the
        /// server tab and the server image.
        /// </summary>
        private void ClearControls()
        {
            this.tabControlGatewayConfiguration.ShowTabHeader = DefaultBoolean.False;

            // Setting EditValue to null clears the selection but keeps each lookup's data source.
            lue_SerialConfiguration_BaudRate.EditValue = null;
            lue_SerialConfiguration_Parity.EditValue = null;
            lue_SerialConfiguration_StopBit.EditValue = null;

            lue_GatewayConfiguration_SMRequestProtocol.EditValue = null;
            lue_GatewayConfiguration_SMResponseProtocol.EditValue = null;
            txt_GatewayConfiguration_SMRequestPort.Text = "";
            txt_GatewayConfiguration_SMRequestPhysicalPort.Text = "";
            txt_GatewayConfiguration_SMResponsePhysicalPort.Text = "";
            txt_GatewayConfiguration_SMRequestTimeout.Text = "";
            lue_GatewayConfiguration_SMRequestTimeoutUnit.EditValue = null;
            txt_GatewayConfiguration_SMResponseTimeout.Text = "";
            lue_GatewayConfiguration_SMResponseTimeoutUnit.EditValue = null;

            lue_GatewayConfiguration_CMRequestProtocol.EditValue = null;
            lue_GatewayConfiguration_CMResponseProtocol.EditValue = null;
            txt_GatewayConfiguration_CMResponseTargetIp.Text = "";
            txt_GatewayConfiguration_CMResponsePort.Text = "";
            txt_GatewayConfiguration_CMRequestPhysicalPort.Text = "";
            txt_GatewayConfiguration_CMResponsePhysicalPort.Text = "";
            txt_GatewayConfiguration_CMRequestTimeout.Text = "";
            lue_GatewayConfiguration_CMRequestTimeoutUnit.EditValue = null;
            txt_GatewayConfiguration_CMResponseTimeout.Text = "";
            lue_GatewayConfiguration_CMResponseTimeoutUnit.EditValue = null;

            txt_DeviceInformation_CompanyName.Text = "";
            txt_DeviceInformation_DeviceName.Text = "";
            txt_DeviceInformation_SerialNumber.Text = "";
            txt_DeviceInformation_OrderNumber.Text = "";
            txt_DeviceInformation_FirmwareVersion.Text = "";
            txt_DeviceInformation_HardwareVersion.Text = "";
            txt_DeviceInformation_BuildDate.Text = "";
            txt_DeviceInformation_BuildTime.Text = "";

            txt_SecurityConfiguration_Password.Text = "";
            txt_SecurityConfiguration_PasswordAgain.Text = "";

            // Setting the two mode buttons opposite to each other keeps
            // ValidateGatewayConfiguration, which reads only the client button, in step with what
            // the page shows.
            btnGatewayConfiguration_ClientMode.Checked = false;
            btnGatewayConfiguration_ServerMode.Checked = true;

            this.tabControlGatewayConfiguration.SelectedTabPageIndex = 0;
            pbGatewayPropertiesMode.Image = imgServerMode;
        }

        /// <summary>
        /// The connected caption is chosen by _connectionType, with Serial shown as USB and
        /// TcpIpClientMode as Ethernet. Any other type leaves the caption unchanged but still turns
        /// it green.
        /// </summary>
        private void SetConnectionStatusInStatusBar(bool isConnected)
        {
            if (isConnected)
            {
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_Usb");
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_Ethernet");
                }
                lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = Color.LimeGreen;
            }
            else
            {
                lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_NotConnected");
                lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = Color.Tomato;
            }
        }

        /// <summary>
        /// A VersionNr of 1 gets the reduced parity and stop bit lists. Every other value,
        /// including 0 before a device is read, gets the full lists.
        /// </summary>
        private void LoadLookUpEditWithVersion()
        {
            if (VersionNr == 1)
            {
                LoadLookUpEdit(lue_SerialConfiguration_Parity, LookUpEditHelper.SelectAllParityInfoForEtorv1(), "lbl_SerialConfiguration_Parity_Text");
                LoadLookUpEdit(lue_SerialConfiguration_StopBit, LookUpEditHelper.SelectAllStopBitInfoForEtorv1(), "lbl_SerialConfiguration_StopBit_Text");
            }
            else
            {
                LoadLookUpEdit(lue_SerialConfiguration_Parity, LookUpEditHelper.SelectAllParityInfo(), "lbl_SerialConfiguration_Parity_Text");
                LoadLookUpEdit(lue_SerialConfiguration_StopBit, LookUpEditHelper.SelectAllStopBitInfo(), "lbl_SerialConfiguration_StopBit_Text");
            }
        }

        /// <summary>
        /// The CM request and response lookups load the SM lists swapped, because the request and
        /// response roles reverse in client mode. All four timeout unit lookups share one list, so
        /// the 1000x scaling in ValidateGatewayConfiguration treats both sides alike.
        /// </summary>
        private void LoadLookUpEditControls()
        {
            LoadLookUpEdit(lue_GatewayConfiguration_SMRequestProtocol, LookUpEditHelper.SelectAllRequestTypeInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");
            LoadLookUpEdit(lue_GatewayConfiguration_SMResponseProtocol, LookUpEditHelper.SelectAllResponseTypeInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");

            LoadLookUpEdit(lue_GatewayConfiguration_CMRequestProtocol, LookUpEditHelper.SelectAllResponseTypeInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");
            LoadLookUpEdit(lue_GatewayConfiguration_CMResponseProtocol, LookUpEditHelper.SelectAllRequestTypeInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");

            LoadLookUpEdit(lue_GatewayConfiguration_SMRequestTimeoutUnit, LookUpEditHelper.SelectAllRequestTimeoutIntervalInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestTimeout_Text");
            LoadLookUpEdit(lue_GatewayConfiguration_SMResponseTimeoutUnit, LookUpEditHelper.SelectAllRequestTimeoutIntervalInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestTimeout_Text");

            LoadLookUpEdit(lue_GatewayConfiguration_CMRequestTimeoutUnit, LookUpEditHelper.SelectAllRequestTimeoutIntervalInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestTimeout_Text");
            LoadLookUpEdit(lue_GatewayConfiguration_CMResponseTimeoutUnit, LookUpEditHelper.SelectAllRequestTimeoutIntervalInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestTimeout_Text");

            LoadLookUpEdit(lue_SerialConfiguration_BaudRate, LookUpEditHelper.SelectAllBaudRatesInfoForJalmedex(), "lbl_SerialConfiguration_BaudRate_Text");
            LoadLookUpEditWithVersion();
        }

        /// <summary>
        /// Rebuilds a lookup from scratch. The selection and the data source are cleared before the
        /// columns change, so no old value survives the switch to a new list. The items must expose
        /// Name and Value properties. Name is displayed, and the hidden Value column supplies
        /// EditValue.
        /// </summary>
        public static void LoadLookUpEdit(LookUpEdit lue, object dataSource, string caption)
        {
            lue.EditValue = null;
            lue.Properties.Columns.Clear();
            lue.Properties.DataSource = null;
            lue.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString(caption) });
            lue.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            lue.Properties.DisplayMember = "Name";
            lue.Properties.ValueMember = "Value";
            lue.Properties.DataSource = dataSource;
        }

        /// <summary>
        /// Fills the COM port lookup from WMI, or from a fixed list if WMI fails, and then restores
        /// the saved port if it is still present.
        /// </summary>
        private void LoadComPorts()
        {
            List<LookUpEditItemInfo<string>> list = new List<LookUpEditItemInfo<string>>();

            try
            {
                // Finds serial devices by captions containing "(COM". The value is the text after
                // the "(" of the last "(COM" with every ")" removed, so "USB Serial (COM3)" gives "COM3".
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2",
                    "SELECT * FROM Win32_PnPEntity WHERE Caption like '%(COM%'");

                foreach (ManagementObject queryObj in searcher.Get())
                {
                    list.Add(new LookUpEditItemInfo<string>
                    {
                        Name = queryObj["Caption"].ToString(),
                        Value = queryObj["Caption"].ToString().Substring(queryObj["Caption"].ToString().LastIndexOf("(COM") + 1).Replace(")", "").Trim()
                    });
                }
            }
            catch (Exception ex) when (ex is ManagementException || ex is NotImplementedException)
            {
                // If WMI fails, or is missing (Mono throws NotImplementedException), COM1 through
                // COM255 are offered so a port can still be chosen.
                for (int i = 1; i < 256; i++)
                {
                    list.Add(new LookUpEditItemInfo<string>
                    {
                        Name = "COM" + i.ToString(),
                        Value = "COM" + i.ToString()
                    });
                }
            }

            lue_Connection_ComPort.EditValue = null;
            lue_Connection_ComPort.Properties.Columns.Clear();
            lue_Connection_ComPort.Properties.DataSource = null;
            lue_Connection_ComPort.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_Connection_ComPort_Text") });
            lue_Connection_ComPort.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            // The editor shows the short port name (Value) while the dropdown column lists the
            // full caption.
            lue_Connection_ComPort.Properties.DisplayMember = "Value";
            lue_Connection_ComPort.Properties.ValueMember = "Value";
            lue_Connection_ComPort.Properties.DataSource = list;
            // The saved port is selected if it is in the list, otherwise the first entry. When WMI
            // succeeds but finds no ports, the list is empty and EditValue stays null.
            var selectedComPort = Settings.Default.Connection_ComPort;
            if ((list.Count > 0) && (list.Any(x => x.Value == selectedComPort)))
            {
                lue_Connection_ComPort.EditValue = selectedComPort;
            }
            else if (list.Count > 0)
            {
                lue_Connection_ComPort.EditValue = list.First().Value;
            }
        }
    }
}
