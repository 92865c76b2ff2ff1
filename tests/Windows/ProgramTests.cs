/*
 * These tests check how the program starts, reads its language files and user settings, and runs
 * the device selector. Each test works inside a ProgramFolder scope, which is either started with
 * a language code or left unstarted so files can be changed before Start is called. The selector
 * test reaches the form's private panels and labels through WindowDriver.Field. It fires the
 * protected Control event methods through Raise. The other tests break or remove files, then check
 * that Start throws or that the static Program state falls back to defaults.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static LORBETIA.Tests.WindowDriver;

namespace LORBETIA.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void SelectorShowsSavedLanguage_HoverDescribes_ClickOpensWindow_ClosingItEndsTheProgram()
        {
            using (ProgramFolder.Started("tr-TR"))
            using (new MessageBoxes())
            {
                // Each tuple pairs the name suffix that builds the pnl and lbl field names with
                // the form type that a click on that panel is expected to open.
                foreach (var device in new[] { ("Jalmedex", typeof(FrmJalmedexApp)), ("Lorbetia", typeof(FrmLorbetiaApp)), ("Gio", typeof(FrmGioApp)), ("Elbevel", typeof(FrmElbevelApp)) })
                {
                    // A new selector is made for each device because clicking hides it and closing
                    // the device window ends it.
                    var selector = new FrmSelectDeviceType8();
                    bool ended = false;
                    // The flag proves that the selector closes only after the opened device window
                    // closes, not when the selector is hidden.
                    selector.FormClosed += (s, e) => ended = true;
                    selector.Show();
                    var panel = Field<Panel>(selector, "pnl" + device.Item1);
                    var description = Field<Label>(selector, "lbl" + device.Item1 + "Description");
                    Assert.Equal("Cihaz Seçimi", selector.Text);
                    Assert.False(description.Visible);

                    Raise(panel, "OnMouseEnter");
                    Assert.True(description.Visible);
                    Assert.Equal(device.Item1.ToUpperInvariant() + " cihazınızı yapılandıracaksınız", description.Text);
                    Raise(panel, "OnMouseLeave");
                    Assert.False(description.Visible);

                    // The new window is found as the set difference from this snapshot; Single
                    // fails if no form of that type appears, or more than one.
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    Raise(panel, "OnClick");
                    var window = Application.OpenForms.Cast<Form>().Except(before).Single(f => f.GetType() == device.Item2);
                    Assert.False(selector.Visible);
                    Assert.False(ended);
                    window.Close();
                    // Ui.Pump must return true, which it is expected to do once ended becomes
                    // true.
                    Assert.True(Ui.Pump(() => ended));
                }
            }
        }

        [Fact]
        public void BrokenOrMissingLanguageFilesFailTheStart_AndItsSettingsFileIsTheOneRemoved()
        {
            using (var folder = new ProgramFolder())
            {
                // A line with no '=' makes the language file malformed.
                File.AppendAllText(folder.PathOf("Languages/tr-TR.lang"), "a line without a separator\n");
                Assert.ThrowsAny<Exception>(() => folder.Start());
                // The settings file removed must be this folder's UserSettings.ini.
                UserSettingsHelper.RemoveUserSettingsFile();
                Assert.False(File.Exists(folder.PathOf("UserSettings.ini")));
            }
            using (var folder = new ProgramFolder())
            {
                // Only the two header lines are written, so the file holds no keys.
                File.WriteAllText(folder.PathOf("Languages/tr-TR.lang"), "LanguageName=Türkçe\nLanguageCode=tr-TR\n");
                Assert.ThrowsAny<Exception>(() => folder.Start());
            }
            using (var folder = new ProgramFolder())
            {
                foreach (var file in Directory.GetFiles(folder.PathOf("Languages")))
                    File.Delete(file);
                Assert.ThrowsAny<Exception>(() => folder.Start());
            }
        }

        [Fact]
        public void UserSettingsFileWithMissingBrokenAndRepeatedKeys()
        {
            using (var folder = new ProgramFolder(null))
            {
                // Repeated JALMEDEX key: the later 250 wins. LORBETIA 700 survives the unparsable
                // "x". "abc" leaves GIOTCP at its default of 500. The missing connect timeout
                // takes 30 and is written back to the file.
                File.WriteAllLines(folder.PathOf("UserSettings.ini"), new[] { "UserLanguageCode=tr-TR", "no separator",
                    "JALMEDEXSerialReadTimeout=150", "JALMEDEXSerialReadTimeout=250", "LORBETIASerialReadTimeout=700", "LORBETIASerialReadTimeout=x", "GIOTCPReadTimeout=abc" });
                folder.Start();

                Assert.Equal("tr-TR", Program.AppActiveLanguage.GetLanguageCode());
                Assert.Equal(250, Program.AppUserSettings.JALMEDEXSerialReadTimeout);
                Assert.Equal(700, Program.AppUserSettings.LORBETIASerialReadTimeout);
                Assert.Equal(500, Program.AppUserSettings.GIOTCPReadTimeout);
                Assert.Equal(30, Program.AppUserSettings.GIOTCPServerConnectTimeoutSecond);
                Assert.Contains("GIOTCPServerConnectTimeoutSecond=30", File.ReadAllLines(folder.PathOf("UserSettings.ini")));
            }
        }

        [Fact]
        public void MissingUserSettingsFileIsCreated_AndTheStartIsInEnglish()
        {
            // With no settings file and no language given, the start uses en-US and writes that
            // code to a new file.
            using (var folder = ProgramFolder.Started(null))
            {
                Assert.Equal("en-US", Program.AppActiveLanguage.GetLanguageCode());
                Assert.Contains("UserLanguageCode=en-US", File.ReadAllLines(folder.PathOf("UserSettings.ini")));
            }
        }

        [Fact]
        public void UnknownLanguageCodeSelectsNothing_UnknownKeyGivesTheKeyBack()
        {
            using (ProgramFolder.Started())
            {
                // An unknown code yields null rather than a fallback language.
                Assert.Null(LanguageHelper.SelectLanguage("de-DE"));
                Assert.Equal("Türkçe", LanguageHelper.SelectLanguage("tr-TR").GetLanguageName());
                Assert.Equal("MSG_ERR_NoSuchKey", Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_NoSuchKey"));
            }
        }

        [Fact]
        public void EveryLanguageHoldsTheSameKeys()
        {
            using (ProgramFolder.Started())
            {
                // Skip(2) drops the name and code header lines. Split takes the text before the
                // first '='. Ordinal sorting makes the order of keys in the file irrelevant.
                var keys = LanguageHelper.GetLanguageList().Select(l => File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages", l.GetLanguageCode() + ".lang"))
                    .Select(line => line.Split('=')[0]).Skip(2).OrderBy(k => k, StringComparer.Ordinal)).ToList();
                // Exactly two language files are expected.
                Assert.Equal(2, keys.Count);
                Assert.Equal(keys[0], keys[1]);
            }
        }

        /// <summary>
        /// OnMouseEnter, OnMouseLeave and OnClick are protected on Control, so reflection calls
        /// them with EventArgs.Empty to fire the form's handlers as a user action would.
        /// </summary>
        private static void Raise(Control control, string method) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
    }
}
