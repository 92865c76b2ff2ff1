/*
 * Resets, labels and fills the editors of the device configuration form, and shows the connection
 * state in the status bar. ClearControls blanks the role, operation, serial, APN, SMS, security,
 * device, GSM and log fields. LoadLookUpEditControls binds each drop-down to its item list through
 * the shared LoadLookUpEdit helper, repeats the log lists for each log row, and then builds the
 * COM port list. The log-row arrays (LogCheckBox, LogProtocol, LogSlaveId and the rest) are
 * indexed from 0 to LOG_QUERY_COUNT - 1 by both loops, so each must hold at least that many
 * controls. SetConnectionStatusInStatusBar reads the _connectionType field to pick its text.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using GIO.Communication;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace LORBETIA
{
    public partial class FrmGioApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Empties the form's fields. Lookup edits only lose their selection and keep their bound
        /// lists, so LoadLookUpEditControls does not have to run again afterwards. The COM port
        /// selection is not touched here.
        /// </summary>
        private void ClearControls()
        {
            // Both tab controls lose their headers here, and this method never shows them again.
            tabControlRole.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            tabControlOperation.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

            // Setting EditValue to null removes the selection but leaves DataSource bound, so the
            // choices stay available.
            lue_RoleConfiguration_Type.EditValue = null;

            txt_RoleConfiguration_GatewayListenPort.Text = "";
            cb_RoleConfiguration_GatewayIpRestriction.Checked = false;
            txt_RoleConfiguration_GatewayAllowedIp1.Text = "";
            txt_RoleConfiguration_GatewayAllowedIp2.Text = "";
            txt_RoleConfiguration_GatewayAllowedIp3.Text = "";

            txt_RoleConfiguration_ConfigurationListenPort.Text = "";
            cb_RoleConfiguration_ConfigurationIpRestriction.Checked = false;
            txt_RoleConfiguration_ConfigurationAllowedIp1.Text = "";
            txt_RoleConfiguration_ConfigurationAllowedIp2.Text = "";
            txt_RoleConfiguration_ConfigurationAllowedIp3.Text = "";

            txt_RoleConfiguration_GatewayServerPort.Text = "";
            txt_RoleConfiguration_GatewayServer1Ip.Text = "";
            txt_RoleConfiguration_GatewayServer2Ip.Text = "";
            txt_RoleConfiguration_GatewayServer3Ip.Text = "";
            txt_RoleConfiguration_GatewayRetryInterval.Text = "";

            txt_RoleConfiguration_ConfigurationServerPort.Text = "";
            txt_RoleConfiguration_ConfigurationServer1Ip.Text = "";
            txt_RoleConfiguration_ConfigurationServer2Ip.Text = "";
            txt_RoleConfiguration_ConfigurationServer3Ip.Text = "";
            txt_RoleConfiguration_ConfigurationRetryInterval.Text = "";

            lue_OperationConfiguration_Type.EditValue = null;
            lue_OperationConfiguration_Conversion.EditValue = null;
            lue_OperationConfiguration_ConversionRequest.EditValue = null;
            lue_OperationConfiguration_ConversionResponse.EditValue = null;
            txt_OperationConfiguration_RequestTimeout.Text = "";
            txt_OperationConfiguration_ResponseTimeout.Text = "";
            txt_OperationConfiguration_CommunicationTimeout.Text = "";
            lue_OperationConfiguration_SerialIdleChar.EditValue = null;
            txt_OperationConfiguration_SerialMaxPacketLength.Text = "";

            lue_SerialConfiguration_BaudRate.EditValue = null;
            lue_SerialConfiguration_Parity.EditValue = null;
            lue_SerialConfiguration_StopBit.EditValue = null;

            txt_ApnConfiguration_ApnName.Text = "";
            txt_ApnConfiguration_ApnUserName.Text = "";
            txt_ApnConfiguration_ApnUserPassword.Text = "";

            lue_SmsConfiguration_Status.EditValue = null;
            txt_SmsConfiguration_ServiceNumber.Text = "";
            txt_SmsConfiguration_ServiceType.Text = "";
            cb_SmsConfiguration_SmsNumberRestriction.Checked = false;
            txt_SmsConfiguration_AllowedNumber1.Text = "";
            txt_SmsConfiguration_AllowedNumber2.Text = "";
            txt_SmsConfiguration_AllowedNumber3.Text = "";

            txt_SecurityConfiguration_Password.Text = "";
            txt_SecurityConfiguration_PasswordAgain.Text = "";

            txt_DeviceInformation_CompanyName.Text = "";
            txt_DeviceInformation_DeviceName.Text = "";
            txt_DeviceInformation_SerialNumber.Text = "";
            txt_DeviceInformation_OrderNumber.Text = "";

            txt_DeviceInformation_FirmwareVersion.Text = "";
            txt_DeviceInformation_HardwareVersion.Text = "";
            txt_DeviceInformation_BuildDate.Text = "";
            txt_DeviceInformation_BuildTime.Text = "";
            txt_DeviceInformation_CompilerVersion.Text = "";
            txt_DeviceInformation_Latitude.Text = "";
            txt_DeviceInformation_Longitude.Text = "";

            txt_GsmInformation_GsmOperator.Text = "";
            txt_GsmInformation_IMEI.Text = "";
            txt_GsmInformation_GprsIp.Text = "";

            txt_LogConfiguration_SerialTimeout.Text = "";
            txt_LogConfiguration_QueryPeriod.Text = "";
            txt_LogConfiguration_NtpAddress.Text = "";
            txt_LogConfiguration_NtpPort.Text = "";

            // Runs once per log row. If any log array is shorter than LOG_QUERY_COUNT, this throws
            // IndexOutOfRangeException partway through and leaves the remaining rows uncleared.
            for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
            {
                LogCheckBox[i].Checked = false;
                LogProtocol[i].EditValue = null;
                LogSlaveId[i].EditValue = null;
                LogFunction[i].EditValue = null;
                LogAddress[i].Text = "";
                LogQuantity[i].EditValue = null;
                // Unlike the other log lookups, the date lookup also loses its list. It stays
                // empty until a new DataSource is assigned.
                LogDate[i].EditValue = null;
                LogDate[i].Properties.DataSource = null;
                // The per-row data button is disabled here, and this method never enables it.
                LogGetData[i].Enabled = false;
            }
        }

        /// <summary>
        /// Sets the status bar caption from a localized string key and colours it green when
        /// connected or tomato when not.
        /// </summary>
        private void SetConnectionStatusInStatusBar(bool isConnected)
        {
            // If the form is connected but _connectionType is neither Serial nor one of the two
            // TCP modes, no branch sets a caption. The previous text stays while the colour still
            // turns green.
            if (isConnected)
            {
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    // A Serial connection is reported with the USB caption key.
                    lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_Usb");
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode || _connectionType == EnumConnectionTypes.TcpIpServerMode)
                {
                    lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_TCP");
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
        /// Binds each configuration drop-down to its fixed item list with a localized column
        /// header, then fills the COM port list last.
        /// </summary>
        private void LoadLookUpEditControls()
        {

            LoadLookUpEdit(lue_RoleConfiguration_Type, LookUpEditHelper.SelectAllRoleTypeForGio(), "ribbonCheckButtonOperation_RoleConfiguration_Caption");
            LoadLookUpEdit(lue_OperationConfiguration_Type, LookUpEditHelper.SelectAllOperationTypeForGio(), "lbl_OperationInformation_OperationType_Text");
            LoadLookUpEdit(lue_OperationConfiguration_Conversion, LookUpEditHelper.SelectAllSerialMasterConversionTypeForGio(), "lbl_OperationInformation_Conversion_Text");
            LoadLookUpEdit(lue_OperationConfiguration_ConversionRequest, LookUpEditHelper.SelectAllRequestTypeInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");
            LoadLookUpEdit(lue_OperationConfiguration_ConversionResponse, LookUpEditHelper.SelectAllResponseTypeInfoForJalmedex(), "lbl_GatewayConfiguration_SMRequestProtocol_Text");
            LoadLookUpEdit(lue_OperationConfiguration_SerialIdleChar, LookUpEditHelper.SelectAllTransparentSerialWaitTypeForGio(), "lbl_OperationInformation_SerialIdleChar_Text");
            LoadLookUpEdit(lue_SerialConfiguration_BaudRate, LookUpEditHelper.SelectAllBaudRatesInfo(), "lbl_SerialConfiguration_BaudRate_Text");
            LoadLookUpEdit(lue_SerialConfiguration_Parity, LookUpEditHelper.SelectAllParityInfo(), "lbl_SerialConfiguration_Parity_Text");
            LoadLookUpEdit(lue_SerialConfiguration_StopBit, LookUpEditHelper.SelectAllStopBitInfoForGio(), "lbl_SerialConfiguration_StopBit_Text");
            LoadLookUpEdit(lue_SmsConfiguration_Status, LookUpEditHelper.SelectAllSmsCommunicationStatusForGio(), "lbl_SmsInformation_SMSCommunication_Text");
            
            // Every log row gets its own binding to the same kinds of lists for protocol, slave
            // id, function and quantity.
            for (int i = 0; i < ConfigurationPackage.LOG_QUERY_COUNT; i++)
            {
                LoadLookUpEdit(LogProtocol[i], LookUpEditHelper.SelectAllSerialModBusProtocolForGio(), "lbl_LogInformation_HeaderProtocol_Text");
                LoadLookUpEdit(LogSlaveId[i], LookUpEditHelper.SelectAllSlaveIdForGio(), "lbl_LogInformation_HeaderSlaveId_Text");
                LoadLookUpEdit(LogFunction[i], LookUpEditHelper.SelectAllModBusFunctionForGio(), "lbl_LogInformation_HeaderFunction_Text");
                LoadLookUpEdit(LogQuantity[i], LookUpEditHelper.SelectAllQuantityForGio(), "lbl_LogInformation_HeaderQuantity_Text");
            }

            LoadComPorts();
        }

        /// <summary>
        /// Rebuilds a lookup edit from scratch so it can be called again without duplicating
        /// columns. The Name column is shown and localized. The Value column is hidden and supplies
        /// EditValue. Items in dataSource must therefore expose Name and Value members.
        /// </summary>
        public static void LoadLookUpEdit(LookUpEdit lue, object dataSource, string caption)
        {
            // The old selection and columns are dropped before the new list arrives, so a stale
            // value is not matched against the new items.
            lue.EditValue = null;
            lue.Properties.Columns.Clear();
            lue.Properties.DataSource = null;
            lue.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString(caption) });
            lue.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            lue.Properties.DisplayMember = "Name";
            lue.Properties.ValueMember = "Value";
            // DataSource is assigned last, after the columns and members that read it are in
            // place.
            lue.Properties.DataSource = dataSource;
        }

        /// <summary>
        /// Lists serial ports through WMI, binds them to the COM port lookup, and then restores the
        /// port saved in application settings or falls back to the first port.
        /// </summary>
        private void LoadComPorts()
        {
            List<LookUpEditItemInfo<string>> usedPorts = new List<LookUpEditItemInfo<string>>();
            
            try
            {
                // Queries Plug and Play devices whose caption contains "(COM", which is where
                // Windows puts the port name of serial devices.
                ManagementObjectSearcher search = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_PnPEntity WHERE Caption like '%(COM%'");
                foreach (ManagementObject sp in search.Get())
                {
                    // The port name is everything after the "(" of the last "(COM" with every ")" removed and
                    // the ends trimmed. For example, "USB Serial Device (COM3)" gives "COM3". The
                    // full caption is kept as Name for the drop-down list.
                    usedPorts.Add(new LookUpEditItemInfo<string>() { Name = sp["Caption"].ToString(), Value = sp["Caption"].ToString().Substring(sp["Caption"].ToString().LastIndexOf("(COM") + 1).Replace(")", "").Trim() });
                }
            }
            catch (Exception ex) when (ex is ManagementException || ex is NotImplementedException)
            {
                // If the WMI query throws a ManagementException, or WMI is missing (Mono throws
                // NotImplementedException), the list falls back to every name from COM1 to COM255.
                // Ports found before the exception stay in the list, so a name can appear twice.
                for (int i = 1; i < 256; i++)
                    usedPorts.Add(new LookUpEditItemInfo<string>() { Name = "COM" + i.ToString(), Value = "COM" + i.ToString() });
            }

            // The lookup is rebuilt by hand here instead of through LoadLookUpEdit, because the
            // displayed member differs.
            lue_Connection_ComPort.EditValue = null;
            lue_Connection_ComPort.Properties.Columns.Clear();
            lue_Connection_ComPort.Properties.DataSource = null;
            lue_Connection_ComPort.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_Connection_ComPort_Text") });
            lue_Connection_ComPort.Properties.Columns.Add(new LookUpColumnInfo() { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            // DisplayMember is Value, so the closed box shows the short name such as "COM3", while
            // the drop-down's visible Name column shows the full device caption.
            lue_Connection_ComPort.Properties.DisplayMember = "Value";
            lue_Connection_ComPort.Properties.ValueMember = "Value";
            lue_Connection_ComPort.Properties.DataSource = usedPorts;

            // The saved port name is compared against each item's Value, that is, the short port
            // name.
            string selectedComPort = Properties.Settings.Default.Connection_ComPort;
            // Worked example: if the saved port is "COM5" and the list holds only "COM3", then
            // "COM3" is selected. If the list is empty, EditValue stays null from the earlier
            // reset.
            if (usedPorts.Count > 0 && usedPorts.Any(a => a.Value == selectedComPort))
            {
                lue_Connection_ComPort.EditValue = selectedComPort;
            }
            else
            {
                if (usedPorts.Count > 0)
                    lue_Connection_ComPort.EditValue = usedPorts[0].Value;
            }
        }
    }
}
