/*
 * Validates the configuration editors of the device form, resets the form to its disconnected
 * state, fills its lookups and COM port list, shows data read from the device, localizes every
 * caption and starts a device read. The serial, run-time and network validators copy editor values
 * into the _New* objects of _deviceConfigurationPackage only on the path that returns true.
 * LoadData goes the other way and fills the same editors from the package's read-back objects.
 * LoadDefaultGUI builds a new ConfigurationPackage, then runs LoadComPorts, LoadLookUpEditControls
 * and ClearControls in that order. The shared _connectionType field decides the status bar text
 * and which read path the Read button takes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars.About;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using LORBETIA.Properties;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ELBEVEL.Communication;


namespace LORBETIA
{
    public partial class FrmElbevelApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region Gui Methods

        /// <summary>
        /// Returns true only after every serial field has been copied into _NewDeviceData.serial,
        /// together with the derived receiveCompleteType and parameter strings. Of its failures,
        /// only the 7 data bits with parity 0 case shows the user a warning.
        /// </summary>
        private bool ValidateSerialConfiguration()
        {
            // The checks run in order and stop at the first failure, so every int.Parse below only
            // runs once its lookup is known to be non-null. Timeout type 1 needs an idle character
            // count. Timeout type 2 needs a whole-number duration from 1000 to 10000 and a max
            // packet byte count from 128 to 1460, both inclusive. These failures return false
            // without showing any message.
            if (lue_SerialConfiguration_BaudRate.EditValue == null
                || lue_SerialConfiguration_DataBit.EditValue == null
                || lue_SerialConfiguration_Parity.EditValue == null
                || lue_SerialConfiguration_StopBit.EditValue == null
                || lue_SerialConfiguration_TimeOutType.EditValue == null
                || (int.Parse(lue_SerialConfiguration_TimeOutType.EditValue.ToString()) == 1 && lue_SerialConfiguration_IdleCharacterCount.EditValue == null)
                || (int.Parse(lue_SerialConfiguration_TimeOutType.EditValue.ToString()) == 2 &&
                    (txt_SerialConfiguration_Duration.Text.Trim() == null || txt_SerialConfiguration_Duration.Text.Trim() == "" ||
                     !int.TryParse(txt_SerialConfiguration_Duration.Text, out int duration) || duration < 1000 || duration > 10000 ||
                      txt_SerialConfiguration_MaxPacketByteCount.Text.Trim() == null || txt_SerialConfiguration_MaxPacketByteCount.Text.Trim() == "" ||
                     !int.TryParse(txt_SerialConfiguration_MaxPacketByteCount.Text, out int maxPacketLength) || maxPacketLength < 128 || maxPacketLength > 1460))
                 || txt_SerialConfiguration_MaxPacketByteCount == null)  
            {
                return false;
            }
            else if (int.Parse(lue_SerialConfiguration_DataBit.EditValue.ToString()) == 7 && int.Parse(lue_SerialConfiguration_Parity.EditValue.ToString()) == 0)
            {
                // Parity 0 is the value the frame string switch below writes as N, so this rejects
                // any 7N combination, such as 7N1, before a single field is copied. The warning
                // text is looked up in the active language under this key.
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_WRG_7StopBit_NoneParity"), "");
                return false;
            }
            else
            {
                // Fields are copied only after every check has passed, so a failed validation
                // leaves _NewDeviceData as it was.
                _deviceConfigurationPackage._NewDeviceData.serial.baudrate = int.Parse(lue_SerialConfiguration_BaudRate.EditValue.ToString());
                // Each lookup's EditValue holds its item's Value member, as LoadLookUpEdit binds
                // it, so int.Parse turns the bound value back into the number stored here. The
                // null checks above guarantee that each of these parses gets a non-null value.
                _deviceConfigurationPackage._NewDeviceData.serial.databit = int.Parse(lue_SerialConfiguration_DataBit.EditValue.ToString());
                _deviceConfigurationPackage._NewDeviceData.serial.parity = int.Parse(lue_SerialConfiguration_Parity.EditValue.ToString());
                _deviceConfigurationPackage._NewDeviceData.serial.stopBits = int.Parse(lue_SerialConfiguration_StopBit.EditValue.ToString());
                // idletype is written to the package before the switch below reads it back from
                // there, so the switch works on the value just parsed and not on an older one.
                _deviceConfigurationPackage._NewDeviceData.serial.idletype = int.Parse(lue_SerialConfiguration_TimeOutType.EditValue.ToString());
                // Timeout type 2 hides the idle count, so a count left empty keeps the one read.
                if (lue_SerialConfiguration_IdleCharacterCount.EditValue != null)
                {
                    // With timeout type 1 the first check has already demanded this value, so the
                    // null case only arises for other types.
                    _deviceConfigurationPackage._NewDeviceData.serial.serialIdleChar = int.Parse(lue_SerialConfiguration_IdleCharacterCount.EditValue.ToString());
                }
                // Both boxes are parsed for every timeout type. For type 1 the checks above do not
                // look at them, so they still need whole-number text here, which LoadData supplies
                // by writing in the numbers read from the device.
                _deviceConfigurationPackage._NewDeviceData.serial.duration = int.Parse(txt_SerialConfiguration_Duration.Text);
                _deviceConfigurationPackage._NewDeviceData.serial.maxPacketLength = int.Parse(txt_SerialConfiguration_MaxPacketByteCount.Text);
              

                // Timeout type 1 maps to "idle" and type 2 to "time". Any other value leaves
                // receiveCompleteType unchanged.
                switch (_deviceConfigurationPackage._NewDeviceData.serial.idletype)
                {
                    case 1:
                        // receiveCompleteType is the word form of idletype, so both fields are set
                        // from the one lookup value and stay in step.
                        _deviceConfigurationPackage._NewDeviceData.serial.receiveCompleteType = "idle";
                        break;
                    case 2:
                        _deviceConfigurationPackage._NewDeviceData.serial.receiveCompleteType = "time";
                        break;
                }

                // This builds the short frame string as data bits, a parity letter, then stop
                // bits. For example, databit 8, parity 0 and stopBits 1 give "8N1", and databit 7,
                // parity 2 and stopBits 1 give "7E1". Any parity value other than 0, 2 or 3 leaves
                // parameter unchanged.
                switch (_deviceConfigurationPackage._NewDeviceData.serial.parity)
                {
                    case 0:
                        // databit and stopBits are ints joined into the string in decimal, so
                        // databit 8 with stopBits 2 gives 8N2. The lookup values are used
                        // directly, with no mapping.
                        _deviceConfigurationPackage._NewDeviceData.serial.parameter = _deviceConfigurationPackage._NewDeviceData.serial.databit + "N" + _deviceConfigurationPackage._NewDeviceData.serial.stopBits;
                        break;
                    case 2: //Even                           
                        // For example, databit 8, parity 2 and stopBits 2 give 8E2.
                        _deviceConfigurationPackage._NewDeviceData.serial.parameter = _deviceConfigurationPackage._NewDeviceData.serial.databit + "E" + _deviceConfigurationPackage._NewDeviceData.serial.stopBits;
                        break;
                    case 3: //Odd
                        // For example, databit 7, parity 3 and stopBits 1 give 7O1.
                        _deviceConfigurationPackage._NewDeviceData.serial.parameter = _deviceConfigurationPackage._NewDeviceData.serial.databit + "O" + _deviceConfigurationPackage._NewDeviceData.serial.stopBits;
                        break;
                }

                // Reaching this return means every serial field of _NewDeviceData reflects the
                // editors, including the two derived strings when the values are ones the switches
                // map.
                return true;
            }
        }

        /// <summary>
        /// Checks the run-time page and copies it into _NewDeviceRunTimeData, which is separate
        /// from _NewDeviceData.serial, so this method leaves the serial values alone. It has no
        /// warning for 7 data bits with parity 0, so that combination passes here and becomes a 7N
        /// frame string.
        /// </summary>
        private bool ValidateRunTimeConfiguration()
        {
            // The run-time rules are looser than the serial ones. Timeout type 1 needs an idle
            // count, type 2 needs a whole-number duration, the packet size must be a whole number,
            // and the duration and packet size have no range checks.
            if (lue_RunTimeConfiguration_BaudRate.EditValue == null
                || lue_RunTimeConfiguration_DataBit.EditValue == null
                || lue_RunTimeConfiguration_Parity.EditValue == null
                || lue_RunTimeConfiguration_StopBit.EditValue == null
                || lue_RunTimeConfiguration_TimeOutType.EditValue == null
                || (int.Parse(lue_RunTimeConfiguration_TimeOutType.EditValue.ToString()) == 1 && lue_RunTimeConfiguration_IdleCharacterCount.EditValue == null)
                || (int.Parse(lue_RunTimeConfiguration_TimeOutType.EditValue.ToString()) == 2 &&
                    (txt_RunTimeConfiguration_Duration.Text.Trim() == null || txt_RunTimeConfiguration_Duration.Text.Trim() == "" || !int.TryParse(txt_RunTimeConfiguration_Duration.Text, out _)))
                || txt_RunTimeConfiguration_MaxPacketByteCount == null || !int.TryParse(txt_RunTimeConfiguration_MaxPacketByteCount.Text, out _))
            {
                // Every failure here is silent, and the caller learns of it only from the false
                // result.
                return false;
            }
            else
            {
                // The null checks above cover these five lookups, so each parse gets a bound Value
                // member and, as on the serial page, stores it unchanged.
                _deviceConfigurationPackage._NewDeviceRunTimeData.baudrate = int.Parse(lue_RunTimeConfiguration_BaudRate.EditValue.ToString());
                _deviceConfigurationPackage._NewDeviceRunTimeData.databit = int.Parse(lue_RunTimeConfiguration_DataBit.EditValue.ToString());
                _deviceConfigurationPackage._NewDeviceRunTimeData.parity = int.Parse(lue_RunTimeConfiguration_Parity.EditValue.ToString());
                _deviceConfigurationPackage._NewDeviceRunTimeData.stopBits = int.Parse(lue_RunTimeConfiguration_StopBit.EditValue.ToString());
                _deviceConfigurationPackage._NewDeviceRunTimeData.idletype = int.Parse(lue_RunTimeConfiguration_TimeOutType.EditValue.ToString());
                // A null idle count, which the checks allow for any timeout type other than 1,
                // keeps the serialIdleChar already held in _NewDeviceRunTimeData.
                if (lue_RunTimeConfiguration_IdleCharacterCount.EditValue != null)
                {
                    _deviceConfigurationPackage._NewDeviceRunTimeData.serialIdleChar = int.Parse(lue_RunTimeConfiguration_IdleCharacterCount.EditValue.ToString());
                }
                // The duration is parsed for every timeout type, but the checks above test it only
                // for type 2, so for other types it still needs whole-number text here. The packet
                // size on the next line has already been confirmed by TryParse.
                _deviceConfigurationPackage._NewDeviceRunTimeData.duration = int.Parse(txt_RunTimeConfiguration_Duration.Text);
                _deviceConfigurationPackage._NewDeviceRunTimeData.maxPacketLength = int.Parse(txt_RunTimeConfiguration_MaxPacketByteCount.Text);

                // This uses the same mapping as the serial page: 1 becomes idle, 2 becomes time,
                // and any other value keeps the earlier receiveCompleteType.
                switch (_deviceConfigurationPackage._NewDeviceRunTimeData.idletype)
                {
                    case 1:
                        _deviceConfigurationPackage._NewDeviceRunTimeData.receiveCompleteType = "idle";
                        break;
                    case 2:
                        _deviceConfigurationPackage._NewDeviceRunTimeData.receiveCompleteType = "time";
                        break;
                }

                // This uses the same frame string format as the serial settings, e.g. 8, parity 0
                // and 1 give "8N1".
                switch (_deviceConfigurationPackage._NewDeviceRunTimeData.parity)
                {
                    case 0:
                        _deviceConfigurationPackage._NewDeviceRunTimeData.parameter = _deviceConfigurationPackage._NewDeviceRunTimeData.databit + "N" + _deviceConfigurationPackage._NewDeviceRunTimeData.stopBits;
                        break;
                    case 2: //Even                           
                        // For example, databit 8, parity 2 and stopBits 1 give 8E1. Parity 1 has
                        // no case and keeps the old string.
                        _deviceConfigurationPackage._NewDeviceRunTimeData.parameter = _deviceConfigurationPackage._NewDeviceRunTimeData.databit + "E" + _deviceConfigurationPackage._NewDeviceRunTimeData.stopBits;
                        break;
                    case 3: //Odd
                        _deviceConfigurationPackage._NewDeviceRunTimeData.parameter = _deviceConfigurationPackage._NewDeviceRunTimeData.databit + "O" + _deviceConfigurationPackage._NewDeviceRunTimeData.stopBits;
                        break;
                }

                // Only _NewDeviceRunTimeData has changed at this point, and this method leaves
                // _NewDeviceData untouched.
                return true;
            }
        }

        /// <summary>
        /// The three addresses must match IpAddressRegex. The ports only have to parse as Int32,
        /// with no range check here. Both out variables are assigned by the time the else branch
        /// reads them, because the whole condition was false.
        /// </summary>
        private bool ValidateNetworkConfiguration()
        {
            int gatewayListenPort, configurationListenPort;
            // The tests short-circuit from left to right: empty fields first, then the address
            // pattern, then the two port parses. A failure anywhere stops the rest, and the
            // network object is not touched.
            if (string.IsNullOrEmpty(txt_NetworkConfiguration_GatewayAddress.Text)
                || string.IsNullOrEmpty(txt_NetworkConfiguration_IpAddress.Text)
                || string.IsNullOrEmpty(txt_NetworkConfiguration_SubnetMask.Text)
                || string.IsNullOrEmpty(txt_NetworkConfiguration_GatewayListenPort.Text)
                || string.IsNullOrEmpty(txt_NetworkConfiguration_ConfigurationListenPort.Text)
                || !IpAddressRegex.Match(txt_NetworkConfiguration_GatewayAddress.Text).Success
                || !IpAddressRegex.Match(txt_NetworkConfiguration_SubnetMask.Text).Success
                || !IpAddressRegex.Match(txt_NetworkConfiguration_IpAddress.Text).Success
                || !Int32.TryParse(txt_NetworkConfiguration_GatewayListenPort.Text, out gatewayListenPort)
                || !Int32.TryParse(txt_NetworkConfiguration_ConfigurationListenPort.Text, out configurationListenPort)
                )
            {
                // The false result does not say which field failed, and no message is shown.
                return false;
            }
            else
            {
                // Addresses are stored exactly as typed, with no normalisation.
                _deviceConfigurationPackage._NewDeviceData.network.gatewayAddress = txt_NetworkConfiguration_GatewayAddress.Text;
                _deviceConfigurationPackage._NewDeviceData.network.sourceIP = txt_NetworkConfiguration_IpAddress.Text;
                _deviceConfigurationPackage._NewDeviceData.network.subnetMask = txt_NetworkConfiguration_SubnetMask.Text;
                // The ports keep whatever Int32.TryParse produced, so text such as -1 or 70000 is
                // stored as that number.
                _deviceConfigurationPackage._NewDeviceData.network.gatewayPort = gatewayListenPort;
                _deviceConfigurationPackage._NewDeviceData.network.communicationPort = configurationListenPort;

                // Reaching here means all five network fields were overwritten together. The MAC
                // address is not one of them.
                return true;
            }
        }

        /// <summary>
        /// Compares the two password boxes and writes nothing into the package, so any use of the
        /// new password must read the text box after this returns true.
        /// </summary>
        private bool ValidateSecurityConfiguration()
        {
            // Both entries are trimmed before comparing, so leading and trailing spaces are
            // ignored. Two empty fields count as a match.
            if (txt_SecurityConfiguration_Password.Text.Trim() != txt_SecurityConfiguration_PasswordAgain.Text.Trim())
            {
                // A mismatch is reported only through the false result, and no message is shown.
                return false;
            }
            else return true;
        }

        /// <summary>
        /// This puts the form into its disconnected state. Configuration, information and device
        /// buttons are disabled until a connection enables them again.
        /// </summary>
        private void LoadDefaultGUI()
        {
            // Resetting the type to None makes later status checks, such as the one in
            // LocalizeForm, treat the form as disconnected.
            _connectionType = EnumConnectionTypes.None;
            // With both tab headers hidden the user has no tabs to click, so only the
            // SelectedTabPageIndex assignments in code move between pages.
            tabControlMain.ShowTabHeader = DefaultBoolean.False;
            tabControlConnection.ShowTabHeader = DefaultBoolean.False;


            // Both image files are loaded from the executable's folder, and a missing file throws
            // here.
            Icon = new Icon(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Assets/Image/app.ico"));
            Bitmap icon = (Bitmap)Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Assets/Image/icon.png"));
            // The ribbon shows the PNG, while the form's own Icon uses the .ico file.
            rcMainRibbon.ApplicationIcon = icon;

            // Only the operation group stays enabled, so connecting remains possible while the
            // configuration and information groups wait for a link.
            ribbonGroupOperation.Enabled = true;
            ribbonGroupConfiguration.Enabled = false;
            ribbonGroupInformation.Enabled = false;

            // Disconnect, Read and Write all need a live link, so they start disabled in the reset
            // state.
            ribbonButtonConnection_Disconnect2.Enabled = false;
            ribbonButtonConnection_Read.Enabled = false;
            ribbonButtonConnection_Write.Enabled = false;

            // Passing false gives the not-connected caption and the Tomato colour, whatever
            // _connectionType holds.
            SetConnectionStatusInStatusBar(false);

            // The main tab headers are hidden, so these indexes alone decide which page is
            // visible.
            tabControlMain.SelectedTabPageIndex = 1;
            // Main index 1 is EnumMainTabPages.Connection, and connection index 0 sends the
            // connection pages back to their first page.
            tabControlConnection.SelectedTabPageIndex = 0;

            // The information button is unchecked so that it does not appear selected after the
            // reset.
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;

            // The four configuration buttons are disabled one by one, as well as through their
            // disabled group.
            ribbonCheckButtonOperation_SerialConfiguration.Enabled = false;
            ribbonCheckButtonOperation_NetworkConfiguration.Enabled = false;
            ribbonCheckButtonOperation_RunTimeConfiguration.Enabled = false;
            ribbonCheckButtonOperation_SecurityConfiguration.Enabled = false;

            //Clean Old Data From Configuration Package
            _deviceConfigurationPackage = new ConfigurationPackage();

            //Fill COM Ports
            LoadComPorts();

            // The lookups are rebuilt before ClearControls, and LoadLookUpEdit also resets each
            // EditValue to null.
            LoadLookUpEditControls();

            // These restore the last connection values saved in user settings.
            txt_Connection_IPAddress.Text = Settings.Default.Connection_IPAddress;
            // The saved password is restored into its box along with the address and port, so
            // these three boxes keep the last session's entries after a reset.
            txt_Connection_Password.Text = Settings.Default.Connection_Password;
            txt_Connection_Port.Text = Settings.Default.Connection_Port;
            // ClearControls runs last but does not touch the connection boxes, so the address,
            // password and port restored above remain. It does empty the device information and
            // security boxes.
            ClearControls();
        }

        /// <summary>
        /// This resets only the listed controls. The other lookups and text boxes keep their values
        /// until LoadData or LoadLookUpEdit overwrites them.
        /// </summary>
        private void ClearControls()
        {
            lue_SerialConfiguration_BaudRate.EditValue = null;
            lue_SerialConfiguration_Parity.EditValue = null;
            lue_SerialConfiguration_StopBit.EditValue = null;
            // The eight device information boxes are blanked so that LoadData starts from empty
            // text, and nothing from an earlier device remains when a field cannot be filled. The
            // compiler version box is not among them.
            txt_DeviceInformation_CompanyName.Text = "";
            txt_DeviceInformation_DeviceName.Text = "";
            txt_DeviceInformation_SerialNumber.Text = "";
            txt_DeviceInformation_OrderNumber.Text = "";
            txt_DeviceInformation_FirmwareVersion.Text = "";
            txt_DeviceInformation_HardwareVersion.Text = "";
            txt_DeviceInformation_BuildDate.Text = "";
            txt_DeviceInformation_BuildTime.Text = "";
            // Both password boxes are emptied together, so ValidateSecurityConfiguration sees a
            // match until the user types into one of them.
            txt_SecurityConfiguration_Password.Text = "";
            txt_SecurityConfiguration_PasswordAgain.Text = "";
        }

       
            /// <summary>
            /// When isConnected is true but the type is neither Serial nor TcpIpClientMode, the
            /// caption keeps its previous text while the colour still turns green.
            /// </summary>
            private void SetConnectionStatusInStatusBar(bool isConnected)
        {
            if (isConnected)
            {
                // Serial uses the _Usb caption key and TcpIpClientMode uses the _Ethernet key.
                // _connectionType must be set before this call for the caption to name the link.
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
                // The not-connected caption is chosen without looking at _connectionType.
                lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_NotConnected");
                // Tomato marks the disconnected state and LimeGreen the connected one.
                lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = Color.Tomato;
            }
        }


        /// <summary>
        /// Serial and run-time lookups share the same item lists and caption keys, so both pages
        /// offer identical choices.
        /// </summary>
        private void LoadLookUpEditControls()
        {
            // Each caption key is a label name plus _Text, the same key LocalizeForm uses for that
            // label, so each lookup's column header matches the label beside it.
            LoadLookUpEdit(lue_SerialConfiguration_BaudRate,LookUpEditHelper.SelectAllBaudRatesInfo(),"lbl_SerialConfiguration_BaudRate_Text");
            LoadLookUpEdit(lue_SerialConfiguration_DataBit, LookUpEditHelper.SelectAllDataBitInfo(), "lbl_SerialConfiguration_DataBit_Text");
            LoadLookUpEdit(lue_SerialConfiguration_Parity, LookUpEditHelper.SelectAllParityInfo(), "lbl_SerialConfiguration_Parity_Text");
            LoadLookUpEdit(lue_SerialConfiguration_StopBit, LookUpEditHelper.SelectAllStopBitInfoForGio(), "lbl_SerialConfiguration_StopBit_Text");
            LoadLookUpEdit(lue_SerialConfiguration_TimeOutType, LookUpEditHelper.SelectAllTimeOutTypeInfo(), "lbl_SerialConfiguration_TimeOutType_Text");
            // The idle character count lookup is filled even though only timeout type 1 requires
            // it. The validators read it whenever it is non-null.
            LoadLookUpEdit(lue_SerialConfiguration_IdleCharacterCount, LookUpEditHelper.SelectAllIdleCharCountInfo(), "lbl_SerialConfiguration_IdeleCharacterCount_Text");


            // LoadLookUpEdit clears EditValue, so this call wipes the choices on both pages, and
            // LoadData sets them again from the device data.
            LoadLookUpEdit(lue_RunTimeConfiguration_BaudRate, LookUpEditHelper.SelectAllBaudRatesInfo(), "lbl_SerialConfiguration_BaudRate_Text");
            LoadLookUpEdit(lue_RunTimeConfiguration_DataBit, LookUpEditHelper.SelectAllDataBitInfo(), "lbl_SerialConfiguration_DataBit_Text");
            LoadLookUpEdit(lue_RunTimeConfiguration_Parity, LookUpEditHelper.SelectAllParityInfo(), "lbl_SerialConfiguration_Parity_Text");
            LoadLookUpEdit(lue_RunTimeConfiguration_StopBit, LookUpEditHelper.SelectAllStopBitInfoForGio(), "lbl_SerialConfiguration_StopBit_Text");
            LoadLookUpEdit(lue_RunTimeConfiguration_TimeOutType, LookUpEditHelper.SelectAllTimeOutTypeInfo(), "lbl_SerialConfiguration_TimeOutType_Text");
            LoadLookUpEdit(lue_RunTimeConfiguration_IdleCharacterCount, LookUpEditHelper.SelectAllIdleCharCountInfo(), "lbl_SerialConfiguration_IdeleCharacterCount_Text");
            
        }

        /// <summary>
        /// The selection is cleared and the data source detached before the columns are rebuilt,
        /// then the source is attached last. The items must expose Name and Value properties. Name
        /// is shown, while the hidden Value column is what EditValue holds.
        /// </summary>
        public static void LoadLookUpEdit(LookUpEdit lue, object dataSource, string caption)
        {
            // Clearing EditValue first means every lookup rebuilt here starts with nothing chosen
            // and shows its NullText.
            lue.EditValue = null;
            lue.Properties.Columns.Clear();
            lue.Properties.DataSource = null;
            // Only the Name column is visible, and its header comes from the caption key passed
            // in.
            lue.Properties.Columns.Add(new LookUpColumnInfo { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString(caption) });
            lue.Properties.Columns.Add(new LookUpColumnInfo { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            // DisplayMember and ValueMember are set before DataSource, so the binding already uses
            // these names when the list arrives.
            lue.Properties.DisplayMember = "Name";
            lue.Properties.ValueMember = "Value";
            lue.Properties.DataSource = dataSource;
        }


        /// <summary>
        /// The port list comes from WMI Plug and Play entities whose caption contains "(COM".
        /// </summary>
        private void LoadComPorts()
        {
            // The catch below appends to this same list, so any entries added before a failure
            // stay in front of the fallback ports.
            List<LookUpEditItemInfo<string>> lstComPorts = new List<LookUpEditItemInfo<string>>();
            try
            {
                // Only ManagementException and NotImplementedException are caught. Any other
                // exception from the query or the loop leaves this method.
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2",
                                "SELECT * FROM Win32_PnPEntity WHERE Caption like '%(COM%'");
                // The value is the text after the "(" of the last "(COM" with every ")" removed. For example,
                // "USB Serial Port (COM3)" becomes "COM3".
                foreach (ManagementObject queryObj in searcher.Get())
                    lstComPorts.Add(new LookUpEditItemInfo<string>
                    {
                        Name = queryObj["Caption"].ToString(),
                        Value = queryObj["Caption"].ToString().Substring(queryObj["Caption"].ToString().LastIndexOf("(COM") + 1).Replace(")", "").Trim()
                    });
            }
            catch (Exception ex) when (ex is ManagementException || ex is NotImplementedException)
            {
                // If the WMI query fails, or WMI is missing (Mono throws NotImplementedException),
                // the list falls back to COM1 through COM255 without checking which ports exist.
                for (int i = 1; i < 256; i++)
                    lstComPorts.Add(new LookUpEditItemInfo<string>
                    {
                        Name = "COM" + i.ToString(),
                        Value = "COM" + i.ToString()
                    });
            }


            // These steps follow LoadLookUpEdit's pattern except for DisplayMember, so the box is
            // built inline here.
            lue_Connection_ComPort.EditValue = null;
            lue_Connection_ComPort.Properties.Columns.Clear();
            lue_Connection_ComPort.Properties.DataSource = null;
            lue_Connection_ComPort.Properties.Columns.Add(new LookUpColumnInfo { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_Connection_ComPort_Text") });
            lue_Connection_ComPort.Properties.Columns.Add(new LookUpColumnInfo { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            // Unlike the other lookups, the box displays Value, so it shows the bare port name.
            lue_Connection_ComPort.Properties.DisplayMember = "Value";
            // ValueMember is also Value, so EditValue is the bare port name, the same form the
            // saved setting holds.
            lue_Connection_ComPort.Properties.ValueMember = "Value";
            // The list is bound before a port is chosen, so the EditValue set below matches a
            // bound item.
            lue_Connection_ComPort.Properties.DataSource = lstComPorts;

            // The saved setting is compared with the Value column, so it must hold a bare name
            // such as COM3, not a full caption.
            string selectedComPort = Settings.Default.Connection_ComPort;
            // The saved port is preferred, then the first in the list. An empty list leaves the
            // box with no selection.
            if (lstComPorts.Count > 0 && lstComPorts.Any(x => x.Value == selectedComPort))
            {
                lue_Connection_ComPort.EditValue = selectedComPort;
            }
            else if (lstComPorts.Count > 0)
            {
                // For example, a saved COM7 that is not in a list of COM3 and COM5 selects COM3.
                lue_Connection_ComPort.EditValue = lstComPorts[0].Value;
            }
           
        }


        /// <summary>
        /// This fills the editors from the data last read from the device (_DeviceData,
        /// _DeviceRunTimeData, _DeviceInfo), not from the _New* objects that the validators write
        /// into.
        /// </summary>
        private void LoadData()
        {
            // Calling ClearControls first gives empty device information and password boxes before
            // the device data below fills the editors.
            ClearControls();

            //******************* SerialConfiguration
            lue_SerialConfiguration_BaudRate.EditValue = _deviceConfigurationPackage._DeviceData.serial.baudrate;
            // The lookups receive the int fields as read, so a value shows as chosen only when it
            // matches the Value of an item bound by LoadLookUpEditControls.
            lue_SerialConfiguration_DataBit.EditValue = _deviceConfigurationPackage._DeviceData.serial.databit;
            lue_SerialConfiguration_Parity.EditValue = _deviceConfigurationPackage._DeviceData.serial.parity;
            lue_SerialConfiguration_StopBit.EditValue = _deviceConfigurationPackage._DeviceData.serial.stopBits;
            lue_SerialConfiguration_TimeOutType.EditValue = _deviceConfigurationPackage._DeviceData.serial.idletype;
            lue_SerialConfiguration_IdleCharacterCount.EditValue = _deviceConfigurationPackage._DeviceData.serial.serialIdleChar;
            // Numbers go into the text boxes through ToString, which is the same text the
            // validators turn back into ints with int.Parse.
            txt_SerialConfiguration_Duration.Text = _deviceConfigurationPackage._DeviceData.serial.duration.ToString();
            txt_SerialConfiguration_MaxPacketByteCount.Text = _deviceConfigurationPackage._DeviceData.serial.maxPacketLength.ToString();
            //******************* NetworkConfiguration
            txt_NetworkConfiguration_GatewayAddress.Text = _deviceConfigurationPackage._DeviceData.network.gatewayAddress;
            // sourceIP fills the IP address box, the same field that ValidateNetworkConfiguration
            // writes from that box.
            txt_NetworkConfiguration_IpAddress.Text = _deviceConfigurationPackage._DeviceData.network.sourceIP;

            // The MAC address comes from the product information, not the network data, and
            // ValidateNetworkConfiguration does not copy it back.
            txt_NetworkConfiguration_MacAddress.Text = _deviceConfigurationPackage._DeviceInfo.product.mac;

            txt_NetworkConfiguration_SubnetMask.Text = _deviceConfigurationPackage._DeviceData.network.subnetMask;
            // Ports are shown as decimal text so that ValidateNetworkConfiguration can TryParse
            // them back to the same numbers.
            txt_NetworkConfiguration_GatewayListenPort.Text = _deviceConfigurationPackage._DeviceData.network.gatewayPort.ToString();
            txt_NetworkConfiguration_ConfigurationListenPort.Text = _deviceConfigurationPackage._DeviceData.network.communicationPort.ToString();

            //******************* RunTimeConfiguration
            lue_RunTimeConfiguration_BaudRate.EditValue = _deviceConfigurationPackage._DeviceRunTimeData.baudrate;
            lue_RunTimeConfiguration_DataBit.EditValue = _deviceConfigurationPackage._DeviceRunTimeData.databit;
            lue_RunTimeConfiguration_Parity.EditValue = _deviceConfigurationPackage._DeviceRunTimeData.parity;
            lue_RunTimeConfiguration_StopBit.EditValue = _deviceConfigurationPackage._DeviceRunTimeData.stopBits;
            lue_RunTimeConfiguration_TimeOutType.EditValue = _deviceConfigurationPackage._DeviceRunTimeData.idletype;
            // The idle count is loaded for every timeout type, so the value read from the device
            // is already in place if the user switches the type to 1.
            lue_RunTimeConfiguration_IdleCharacterCount.EditValue = _deviceConfigurationPackage._DeviceRunTimeData.serialIdleChar;
            txt_RunTimeConfiguration_Duration.Text = _deviceConfigurationPackage._DeviceRunTimeData.duration.ToString();
            txt_RunTimeConfiguration_MaxPacketByteCount.Text = _deviceConfigurationPackage._DeviceRunTimeData.maxPacketLength.ToString();

            //******************* DeviceInformation
            txt_DeviceInformation_CompanyName.Text = _deviceConfigurationPackage._DeviceInfo.product.companyName;
            txt_DeviceInformation_DeviceName.Text = _deviceConfigurationPackage._DeviceInfo.product.deviceName;
            txt_DeviceInformation_SerialNumber.Text = _deviceConfigurationPackage._DeviceInfo.product.serialNumber;
            txt_DeviceInformation_OrderNumber.Text = _deviceConfigurationPackage._DeviceInfo.product.orderNumber;
            // The hardware version box is filled from pcbVer in the production information.
            txt_DeviceInformation_FirmwareVersion.Text = _deviceConfigurationPackage._DeviceInfo.production.firmwareVer;
            // The firmware and hardware boxes are set before the try, so they stay filled even if
            // the build date parse fails.
            txt_DeviceInformation_HardwareVersion.Text = _deviceConfigurationPackage._DeviceInfo.production.pcbVer;
            try
            {
                // The date and the time are joined with a space and parsed using the current
                // culture. If parsing fails, both fields stay empty because ClearControls blanked
                // them.
                DateTime BuildDateTime = DateTime.Parse(_deviceConfigurationPackage._DeviceInfo.production.buildDate + " " + _deviceConfigurationPackage._DeviceInfo.production.buildTime);
                // yyyy-MM-dd gives a four-digit year, then a two-digit month and day, joined by
                // hyphens.
                txt_DeviceInformation_BuildDate.Text = string.Format("{0:yyyy-MM-dd}", BuildDateTime);
                // HH:mm is a 24-hour time with no seconds, so 2:05 PM shows as 14:05.
                txt_DeviceInformation_BuildTime.Text = string.Format("{0:HH:mm}", BuildDateTime);
            }
            catch (Exception) { }
            // The compiler version is set outside the try block, so it is filled even when the
            // build date cannot be parsed.
            txt_DeviceInformation_CompilerVersion.Text = _deviceConfigurationPackage._DeviceInfo.production.compilerVer;
            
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
            // The visibility check makes repeated calls harmless, as in Read_ItemClick, where both
            // the catch and the final line call this.
            if (waitScreenManager.IsSplashFormVisible)
            {
                // The delay is set just before closing, so each close uses the delay passed to its
                // own call. The default is 0.
                waitScreenManager.ClosingDelay = milliseconds;
                waitScreenManager.CloseWaitForm();
            }
        }

        /// <summary>
        /// Re-applies the active language's text: the control's Name plus "_Text" for groups,
        /// labels, buttons and pages, plus "_Caption" for bar items.
        /// </summary>
        private void LocalizeForm()
        {
            // Only the calling thread's cultures change, so formatting and resource lookups on
            // this thread follow Program.AppCultureInfo from this point on.
            System.Threading.Thread.CurrentThread.CurrentCulture = Program.AppCultureInfo;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Program.AppCultureInfo;

            // The window title uses a fixed key rather than the Name plus suffix rule used below.
            this.Text = Program.AppActiveLanguage.GetLocalizedString("FrmElbevelApp_Text");

            ribbonPageMainMenu.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonPageMainMenu.Name + "_Text");
            ribbonGroupOperation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupOperation.Name + "_Text");
            ribbonGroupInformation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupInformation.Name + "_Text");
            ribbonGroupConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupConfiguration.Name + "_Text");
            ribbonGroupAbout.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupAbout.Name + "_Text");

            // Bar items take their text from Caption, so their keys end in _Caption rather than
            // _Text.
            ribbonButtonConnection_Disconnect2.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Disconnect2.Name + "_Caption");
            ribbonButtonConnection_Read.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Read.Name + "_Caption");
            ribbonButtonConnection_Write.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Write.Name + "_Caption");
            ribbonCheckButtonInformation_DeviceInformation.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInformation_DeviceInformation.Name + "_Caption");
            ribbonCheckButtonOperation_SerialConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_SerialConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_NetworkConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_NetworkConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_RunTimeConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_RunTimeConfiguration.Name + "_Caption");
            ribbonCheckButtonOperation_SecurityConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonOperation_SecurityConfiguration.Name + "_Caption");
            ribbonButtonAbout_About.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonAbout_About.Name + "_Caption");

            // The connection texts are set in three groups matching the three connection pages:
            // choosing the link type, the serial step with its COM port, and the GPRS step with
            // its address, port and password.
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

            // The device information texts come next, and the MAC address label of the network
            // page is set in this block too.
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
            lbl_NetworkConfiguration_MacAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_MacAddress.Name + "_Text");
            linkLbl_DeviceInformation_FirmwareUpdate.Text = Program.AppActiveLanguage.GetLocalizedString(linkLbl_DeviceInformation_FirmwareUpdate.Name + "_Text");

            // These are the serial page texts: the page itself, its two group boxes and their
            // labels.
            tabPageGroupControl_SerialConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_SerialConfiguration.Name + "_Text");
            gb_SerialConfiguration_PortSettings.Text = Program.AppActiveLanguage.GetLocalizedString(gb_SerialConfiguration_PortSettings.Name + "_Text");
            lbl_SerialConfiguration_BaudRate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_BaudRate.Name + "_Text");
            lbl_SerialConfiguration_DataBit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_DataBit.Name + "_Text");
            lbl_SerialConfiguration_Parity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_Parity.Name + "_Text");
            lbl_SerialConfiguration_StopBit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_StopBit.Name + "_Text");
            gb_SerialConfiguration_DataPacketSettings.Text = Program.AppActiveLanguage.GetLocalizedString(gb_SerialConfiguration_DataPacketSettings.Name + "_Text");
            lbl_SerialConfiguration_TimeOutType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_TimeOutType.Name + "_Text");
            lbl_SerialConfiguration_MaxPacketByteCount.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SerialConfiguration_MaxPacketByteCount.Name + "_Text");

            tabPageGroupControl_NetworkConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_NetworkConfiguration.Name + "_Text");
            lbl_NetworkConfiguration_IpAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_IpAddress.Name + "_Text");
            lbl_NetworkConfiguration_GatewayAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_GatewayAddress.Name + "_Text");
            lbl_NetworkConfiguration_SubnetMask.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_SubnetMask.Name + "_Text");
            lbl_NetworkConfiguration_WebserverPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_WebserverPort.Name + "_Text");
            lbl_NetworkConfiguration_ConfigurationPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_NetworkConfiguration_ConfigurationPort.Name + "_Text");

            // The run-time page has the same labels as the serial page, plus an Apply button.
            tabPageGroupControl_RunTimeConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_RunTimeConfiguration.Name + "_Text");
            gb_RunTimeConfiguration_PortSettings.Text = Program.AppActiveLanguage.GetLocalizedString(gb_RunTimeConfiguration_PortSettings.Name + "_Text");
            lbl_RunTimeConfiguration_BaudRate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RunTimeConfiguration_BaudRate.Name + "_Text");
            lbl_RunTimeConfiguration_DataBit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RunTimeConfiguration_DataBit.Name + "_Text");
            lbl_RunTimeConfiguration_Parity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RunTimeConfiguration_Parity.Name + "_Text");
            lbl_RunTimeConfiguration_StopBit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RunTimeConfiguration_StopBit.Name + "_Text");
            gb_RunTimeConfiguration_DataPacketSettings.Text = Program.AppActiveLanguage.GetLocalizedString(gb_RunTimeConfiguration_DataPacketSettings.Name + "_Text");
            lbl_RunTimeConfiguration_TimeOutType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RunTimeConfiguration_TimeOutType.Name + "_Text");
            lbl_RunTimeConfiguration_MaxPacketByteCount.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_RunTimeConfiguration_MaxPacketByteCount.Name + "_Text");
            btn_RunTimeConfiguration_Apply.Text = Program.AppActiveLanguage.GetLocalizedString(btn_RunTimeConfiguration_Apply.Name + "_Text");

            tabPageGroupControl_SecurityConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_SecurityConfiguration.Name + "_Text");
            lbl_SecurityConfiguration_Password.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_Password.Name + "_Text");
            lbl_SecurityConfiguration_PasswordAgain.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_SecurityConfiguration_PasswordAgain.Name + "_Text");

            // The status bar's language button and connection label are bar items, so they use
            // _Caption keys.
            btn_statusBarDropDown_SelectLanguage.Caption = Program.AppActiveLanguage.GetLocalizedString(btn_statusBarDropDown_SelectLanguage.Name + "_Caption");
            lbl_statusBarLabel_ConnectionStatusLabel.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_ConnectionStatusLabel.Name + "_Caption");

            // The status text follows the link: an open serial port or a TCP session counts as
            // connected.
            if (_connectionType == EnumConnectionTypes.Serial)
            {
                // For Serial the port itself is asked, so a closed or missing _serialConnection
                // shows as not connected even while the type is still Serial.
                SetConnectionStatusInStatusBar(_serialConnection != null && _serialConnection.IsConnected());
            }
            else
            {
                // For every other type only TcpIpClientMode counts as connected, so None and
                // TcpIpServerMode show as not connected.
                SetConnectionStatusInStatusBar(_connectionType == EnumConnectionTypes.TcpIpClientMode);
            }

            // NullText is what a lookup shows with no value chosen, so it is localized for the COM
            // port lookup and all twelve configuration lookups.
            lue_Connection_ComPort.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_BaudRate.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_DataBit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_Parity.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_StopBit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_TimeOutType.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_SerialConfiguration_IdleCharacterCount.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_RunTimeConfiguration_BaudRate.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_RunTimeConfiguration_DataBit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_RunTimeConfiguration_Parity.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_RunTimeConfiguration_StopBit.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_RunTimeConfiguration_TimeOutType.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");
            lue_RunTimeConfiguration_IdleCharacterCount.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");

            // The labels beside the time-out type follow the chosen type.
            lue_SerialConfiguration_TimeOutType_EditValueChanged(this, EventArgs.Empty);
            // Calling the handlers directly reruns their effect on the labels at once, without
            // waiting for a value change.
            lue_RunTimeConfiguration_TimeOutType_EditValueChanged(this, EventArgs.Empty);
        }

        #endregion

#region Ribbon Page | Operation

        /// <summary>
        /// This only forwards to Disconnect, the same method the read error path below calls.
        /// </summary>
        private void ribbonButtonConnection_Disconnect2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Disconnect();
        }

        /// <summary>
        /// A wait form covers the read. For TCP, a new TcpAccessLayer is created and connected on
        /// every read, and TCPRead runs only if Connect returns true.
        /// </summary>
        private void ribbonButtonConnection_Read_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait form goes up before either path, and the HideWaitForm call at the end
            // closes it whichever path ran. Types other than Serial and TcpIpClientMode run no
            // read at all.
            ShowWaitForm();
            if (_connectionType == EnumConnectionTypes.Serial)
            {
                // The serial path opens no new link here, unlike the TCP path below.
                SerialRead(false);
            }
            else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {

                try
                {
                    bool isConnected = false;
                    // A malformed address or port makes IPAddress.Parse or int.Parse throw, which
                    // lands in the catch below.
                    _tcpConnection = new TcpAccessLayer(IPAddress.Parse(txt_Connection_IPAddress.Text), int.Parse(txt_Connection_Port.Text));
                    // When Connect returns false, the read is skipped with no message and no
                    // Disconnect, and only the wait form is closed at the end.
                    isConnected = _tcpConnection.Connect();
                    if (isConnected)
                    {
                        TCPRead(false);
                    }
                }
                catch (Exception ax)
                {
                    // The exception message is used as the localization key. After an error the
                    // link is dropped through Disconnect.
                    HideWaitForm(milliseconds:1000);
                    WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ax.Message), "");
                    // Disconnect runs after the error message, so the form leaves the connected
                    // state after any failure in building the link, connecting or reading.
                    Disconnect();
                }
            }
            // This runs on every path, including after the catch has already hidden the wait form.
            HideWaitForm(milliseconds:1000);
        }
#endregion
    }

}
