using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace LORBETIA
{
    /// <summary>
    /// The plain splash form shown while the LORBETIA window starts.
    /// </summary>
    public class FrmSplashScreenLorbetia : XtraForm
    {
        public FrmSplashScreenLorbetia()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 120);

            Controls.Add(new Label
            {
                Text = "LORBETIA",
                Font = new Font(FontFamily.GenericSansSerif, 20f),
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter
            });
        }
    }
}
