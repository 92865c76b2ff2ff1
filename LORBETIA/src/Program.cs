/*
 * Starts the desktop app: it allows only one running copy, loads user settings, then the active
 * language, and opens the first form chosen by a fixed device number. The order matters, because
 * the language code comes from the settings, and the lookup lists and message helpers read
 * AppActiveLanguage. The static fields hold the settings, language and culture that the rest of
 * the program shares.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using DevExpress.UserSkins;
using DevExpress.Skins;

namespace LORBETIA
{
    static class Program
    {
        /// <summary>
        /// Name of the single-instance mutex. Two copies built with different values here can run
        /// at the same time.
        /// </summary>
        private static readonly string _AppGuid = "741db5c4-1727-4e8e-bc27-0147f176b6d6";

        /// <summary>
        /// Picks the first form in Main. With 8, FrmSelectDeviceType8 is opened.
        /// </summary>
        private static readonly int AppDeviceVersiyon = 8;

        public static Language AppActiveLanguage = null;
        public static UserSettings AppUserSettings = null;
        public static CultureInfo AppCultureInfo = null;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // The "Global\\" prefix makes the mutex one per machine, across user sessions, not one
            // per session.
            using (Mutex mutex = new Mutex(false, "Global\\" + _AppGuid))
            {
                // A zero wait returns at once, so a second copy shows the message and quits
                // instead of blocking.
                if (!mutex.WaitOne(0, false))
                {
                    MessageBox.Show("This application is already running.", "Warning",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                BonusSkins.Register();

                SkinManager.EnableFormSkins();
                SkinManager.EnableMdiFormSkins();

                // Must run before the language step, which reads AppUserSettings.UserLanguageCode.
                LoadUserSettings();

                if (AppUserSettings == null)
                {
                    MessageBox.Show("User settings could not be found or created!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Exit ends the process here with code 0, even though this is an error path.
                    System.Environment.Exit(0);
                }

                try
                {
                    LoadDefaultLanguage();

                    if (AppActiveLanguage == null) { throw new Exception(); }
                }
                catch (Exception)
                {
                    // Deleting the settings file means the next start writes fresh defaults,
                    // including the en-US language code, before loading a language again.
                    UserSettingsHelper.RemoveUserSettingsFile();
                    MessageBox.Show("Localization files could not be found or corrupted! Please restart the program. If this error occurs more than once reinstall the application!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    System.Environment.Exit(0);
                }

                // Codes 3, 5, 6, 7 and 8 all open FrmSelectDeviceType8. Any code not listed opens
                // no form, and Main simply returns.
                if (AppDeviceVersiyon == 1)
                {
                    Application.Run(new FrmJalmedexApp());
                }

                else if (AppDeviceVersiyon == 2)
                {
                    Application.Run(new FrmLorbetiaApp());
                }

                else if (AppDeviceVersiyon == 3)
                {
                    Application.Run(new FrmSelectDeviceType8());
                }
                else if (AppDeviceVersiyon == 4)
                {
                    Application.Run(new FrmGioApp());
                }
                else if (AppDeviceVersiyon == 5)
                {
                    Application.Run(new FrmSelectDeviceType8());
                }
                else if (AppDeviceVersiyon == 6)
                {
                    Application.Run(new FrmSelectDeviceType8());
                }
                else if (AppDeviceVersiyon == 7)
                {
                    Application.Run(new FrmSelectDeviceType8());
                }
                else if (AppDeviceVersiyon == 8)
                {
                    Application.Run(new FrmSelectDeviceType8());
                }
            }
                
        }

        private static void LoadUserSettings()
        {
            UserSettingsHelper.LoadUserSettings();
            AppUserSettings = UserSettingsHelper.GetUserSettings();
        }

        private static void LoadDefaultLanguage()
        {
            LanguageHelper.LoadLanguageFiles();
            SetLanguage(AppUserSettings.UserLanguageCode);
        }

        public static void SetLanguage(string languageCode)
        {
            // Ends the process when no language is found, so code after this line can rely on
            // AppActiveLanguage being set.
            AppActiveLanguage = LanguageHelper.SelectLanguage(languageCode);

            if (AppActiveLanguage == null)
            {
                MessageBox.Show("Could not find any language file to run the application. User setings may be corrupted in UserSettings.ini file. Please go to your installation directory to remove UserSettings.ini file.\n\nIf you are still getting this error message please reinstall the software.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Environment.Exit(0);
            }

            // The culture follows the code of the loaded language, not the code that was
            // requested.
            AppCultureInfo = new CultureInfo(AppActiveLanguage.GetLanguageCode());
            // Every call saves the requested code and rewrites the whole settings file, so
            // switching language in the UI persists it at once.
            AppUserSettings.SetUserLanguageCode(languageCode);
            UserSettingsHelper.UpdateUserSettingsFile(AppUserSettings);
        }
        public static string GetVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.Major + "."
            + Assembly.GetExecutingAssembly().GetName().Version.Minor + "."
            + Assembly.GetExecutingAssembly().GetName().Version.Build;
        }
    }
}
