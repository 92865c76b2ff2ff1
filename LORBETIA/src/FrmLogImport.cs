using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GIO.Communication;

namespace LORBETIA
{
    /// <summary>
    /// Lists the records one GIO log query holds for one date, fetched from the device over the
    /// main window's link when the form is shown; Save writes them to a CSV file the user picks.
    /// </summary>
    public class FrmLogImport : XtraForm
    {
        private FrmGioApp _mainWindow;
        private int _logNr;
        private string _logDate;

        private ListView lv_LogImport_Records;
        private Button btn_LogImport_Save;

        public FrmLogImport()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(520, 400);

            lv_LogImport_Records = new ListView { Name = "lv_LogImport_Records", View = View.Details, FullRowSelect = true, GridLines = true, Location = new Point(10, 10), Size = new Size(500, 340) };
            btn_LogImport_Save = new Button { Name = "btn_LogImport_Save", Text = Program.AppActiveLanguage.GetLocalizedString("btn_LogImport_Save_Text"), Location = new Point(410, 362), Size = new Size(100, 28), Enabled = false };
            btn_LogImport_Save.Click += btn_LogImport_Save_Click;

            Controls.Add(lv_LogImport_Records);
            Controls.Add(btn_LogImport_Save);
            Shown += FrmLogImport_Shown;
        }

        /// <summary>
        /// LogNr is the 1-based query number, logDate one of the dates the device listed for it.
        /// </summary>
        public void SetLogInfo(int logNr, string logDate)
        {
            _logNr = logNr;
            _logDate = logDate;
            Text = Program.AppActiveLanguage.GetLocalizedString("FrmLogImport_Text") + " " + logNr + " - " + logDate;
        }

        public void setMainWindow(FrmGioApp mainWindow)
        {
            _mainWindow = mainWindow;
        }

        /// <summary>
        /// Serial and server mode ask over the open link; client mode opens a new connection for
        /// the request and closes it again, as the main window's Read does.
        /// </summary>
        private void FrmLogImport_Shown(object sender, EventArgs e)
        {
            try
            {
                ConfigurationPackage package = _mainWindow._deviceConfigurationPackage;
                byte[] readBuffer = null;

                if (_mainWindow._connectionType == EnumConnectionTypes.Serial)
                {
                    readBuffer = _mainWindow._serialConnection.SendRequest(package.GetLogRecordsCommandBytes(_logNr, _logDate), Program.AppUserSettings.GIOSerialReadTimeout * 3);
                }
                else if (_mainWindow._connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    ELBEVEL.Communication.TcpAccessLayer tcpConnection = new ELBEVEL.Communication.TcpAccessLayer(IPAddress.Parse(_mainWindow.txt_Connection_IPAddressClientMode.Text), int.Parse(_mainWindow.txt_Connection_PortClientMode.Text));
                    tcpConnection.SetReadTimeout(Program.AppUserSettings.GIOTCPReadTimeout);
                    tcpConnection.Connect();
                    readBuffer = tcpConnection.SendRequest(package.GetLogRecordsCommandBytes(_logNr, _logDate, Properties.Settings.Default.Connection_Password, _mainWindow.DeviceHostPort()), Program.AppUserSettings.GIOTCPReadTimeout * 3);
                    tcpConnection.Disconnect();
                }
                else if (_mainWindow._connectionType == EnumConnectionTypes.TcpIpServerMode)
                {
                    readBuffer = _mainWindow._tcpConnection.SendRequest(package.GetLogRecordsCommandBytes(_logNr, _logDate, Properties.Settings.Default.Connection_Password, _mainWindow.DeviceHostPort()), Program.AppUserSettings.GIOTCPReadTimeout * 3);
                }

                package.SetLogRecordsDataFromBytes(readBuffer);
                LoadRecords(package._DeviceLogRecords.records ?? new LogRecord[0]);
            }
            catch (Exception ex)
            {
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Close();
            }
        }

        /// <summary>
        /// One row a record: its time, then one column a value of the query's points.
        /// </summary>
        private void LoadRecords(LogRecord[] records)
        {
            int valueCount = records.Length == 0 ? 0 : records.Max(record => record.values == null ? 0 : record.values.Length);

            lv_LogImport_Records.Columns.Add(Program.AppActiveLanguage.GetLocalizedString("lbl_LogImport_Time_Text"), 90);
            for (int i = 1; i <= valueCount; i++)
            {
                lv_LogImport_Records.Columns.Add(Program.AppActiveLanguage.GetLocalizedString("lbl_LogImport_Value_Text") + " " + i, 80);
            }

            foreach (LogRecord record in records)
            {
                ListViewItem item = new ListViewItem(record.time);
                foreach (int value in record.values ?? new int[0])
                {
                    item.SubItems.Add(value.ToString());
                }
                lv_LogImport_Records.Items.Add(item);
            }

            btn_LogImport_Save.Enabled = records.Length > 0;
        }

        private void btn_LogImport_Save_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "CSV (*.csv)|*.csv";
                saveFileDialog.FileName = "log" + _logNr + "_" + _logDate + ".csv";

                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    SaveRecords(saveFileDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Writes the date, the columns' headers and every row, separated by the culture's list
        /// separator, so a spreadsheet of that culture opens the file in columns.
        /// </summary>
        private void SaveRecords(string fileName)
        {
            string separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            StringBuilder csv = new StringBuilder();

            csv.AppendLine(Program.AppActiveLanguage.GetLocalizedString("lbl_LogImport_Date_Text") + separator + string.Join(separator, lv_LogImport_Records.Columns.Cast<ColumnHeader>().Select(column => column.Text)));
            foreach (ListViewItem item in lv_LogImport_Records.Items)
            {
                csv.AppendLine(_logDate + separator + string.Join(separator, item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(subItem => subItem.Text)));
            }

            File.WriteAllText(fileName, csv.ToString(), Encoding.UTF8);
        }
    }
}
