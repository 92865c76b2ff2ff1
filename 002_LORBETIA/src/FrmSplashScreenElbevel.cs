using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace LORBETIA
{
    /// <summary>
    /// The plain splash form shown while the ELBEVEL window starts.
    /// </summary>
    public class FrmSplashScreenElbevel : XtraForm
    {
        public FrmSplashScreenElbevel()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 120);

            Controls.Add(new Label
            {
                Text = "ELBEVEL",
                Font = new Font(FontFamily.GenericSansSerif, 20f),
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter
            });
        }
    }
}
