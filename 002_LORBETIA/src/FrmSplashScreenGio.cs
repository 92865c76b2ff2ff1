using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace LORBETIA
{
    /// <summary>
    /// The plain splash form shown while the GIO window starts.
    /// </summary>
    public class FrmSplashScreenGio : XtraForm
    {
        public FrmSplashScreenGio()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 120);

            Controls.Add(new Label
            {
                Text = "GIO",
                Font = new Font(FontFamily.GenericSansSerif, 20f),
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter
            });
        }
    }
}
