/*
 * Builds a fixed-size dialog entirely in code that shows the program name with
 * Program.GetVersion() and an OK button to close it.
 */
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace LORBETIA
{
    /// <summary>
    /// Shows the program name and its version; OK closes it.
    /// </summary>
    public class FrmAbout : XtraForm
    {
        public FrmAbout()
        {
            Text = Program.AppActiveLanguage.GetLocalizedString("ribbonButtonAbout_About_Caption");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(280, 110);

            var lblVersion = new Label { Name = "lblVersion", Text = "LORBETIA " + Program.GetVersion(), Location = new Point(20, 20), AutoSize = true };
            // Setting DialogResult.OK closes the dialog when it is shown modally, so the button
            // needs no click handler.
            var btnOk = new Button { Name = "btnOk", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(185, 70) };

            Controls.Add(lblVersion);
            Controls.Add(btnOk);
            // Makes the Enter key press OK as well.
            AcceptButton = btnOk;
        }
    }
}
