/*
 * Builds a borderless, centred 300 by 120 form with no taskbar button whose only control is a
 * label filling it with a device family's name in 20-point sans-serif type; each of the four
 * subclasses fixes that name, so a caller chooses the family by the class it creates.
 */
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace LORBETIA
{
    /// <summary>
    /// The plain splash form shown while a device family's window starts: the family's name.
    /// </summary>
    public class FrmSplashScreen : XtraForm
    {
        public FrmSplashScreen(string familyName)
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 120);

            // Fill docking with middle-centre alignment keeps the name in the middle of the client
            // area.
            Controls.Add(new Label
            {
                Text = familyName,
                Font = new Font(FontFamily.GenericSansSerif, 20f),
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter
            });
        }
    }

    public class FrmSplashScreenJalmedex : FrmSplashScreen
    {
        public FrmSplashScreenJalmedex() : base("JALMEDEX") { }
    }

    public class FrmSplashScreenLorbetia : FrmSplashScreen
    {
        public FrmSplashScreenLorbetia() : base("LORBETIA") { }
    }

    public class FrmSplashScreenGio : FrmSplashScreen
    {
        public FrmSplashScreenGio() : base("GIO") { }
    }

    public class FrmSplashScreenElbevel : FrmSplashScreen
    {
        public FrmSplashScreenElbevel() : base("ELBEVEL") { }
    }
}
