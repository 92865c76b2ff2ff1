using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace LORBETIA
{
    /// <summary>
    /// The small "please wait" form the windows' wait screen manager shows during device work.
    /// </summary>
    public class FrmWaitForm : XtraForm
    {
        public FrmWaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new Size(220, 60);

            Controls.Add(new Label
            {
                Text = Program.AppActiveLanguage.GetLocalizedString("MSG_PleaseWait"),
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter
            });
        }
    }
}
