/*
 * Shows DevExpress message boxes of four kinds: information, warning, error and a yes/no question.
 * When the title is empty or only whitespace, a localized title is read from
 * Program.AppActiveLanguage, so these helpers need a language to be loaded first.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace LORBETIA
{
    public static class WinHelper
    {
        public static void ShowMessageBoxInformation(string message, string title = "")
        {
            // A blank or whitespace-only title is replaced by the localized text for
            // MSG_Information.
            if (String.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Information");
            }

            XtraMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowMessageBoxWarning(string message, string title = "")
        {
            if (String.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Warning");
            }

            XtraMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowMessageBoxError(string message, string title = "")
        {
            if (String.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Error");
            }

            XtraMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static bool ShowMessageBoxQuestion(string message, string title = "")
        {
            if (String.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Question");
            }

            var result = XtraMessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Only a Yes answer returns true. Every other result gives false.
            return (result == DialogResult.Yes);
        }
    }
}
