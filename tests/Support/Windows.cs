using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace LORBETIA.Tests
{
    // Compiles without the program (only the window tests reference it), so the program's types
    // are named, not referenced.

    /// <summary>
    /// A temporary program folder (Languages/ and Assets/ copied from the test output) that stands
    /// in for the program's base directory while alive, so UserSettings.ini, Settings.ini and the
    /// language files are read and written there. Start() runs Program.Main's start steps
    /// (settings, then language) without Application.Run.
    /// </summary>
    public sealed class ProgramFolder : IDisposable
    {
        private static readonly string OutputFolder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "lorbetia-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        static ProgramFolder()
        {
            // Assemblies not loaded yet are still found in the test output.
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                var path = Path.Combine(OutputFolder, new AssemblyName(e.Name).Name + ".dll");
                if (!File.Exists(path)) path = Path.ChangeExtension(path, ".exe");
                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            };
        }

        /// <summary>Saves the language code in UserSettings.ini unless it is null.</summary>
        public ProgramFolder(string languageCode = "en-US")
        {
            foreach (var sub in new[] { "Languages", "Assets" })
                foreach (var file in Directory.GetFiles(Path.Combine(OutputFolder, sub), "*", SearchOption.AllDirectories))
                {
                    var target = Path.Combine(Folder, file.Substring(OutputFolder.Length));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(file, target);
                }
            if (languageCode != null)
                File.WriteAllText(Path.Combine(Folder, "UserSettings.ini"), "UserLanguageCode=" + languageCode + "\n");
            SetBaseDirectory(Folder);
        }

        public static ProgramFolder Started(string languageCode = "en-US")
        {
            var folder = new ProgramFolder(languageCode);
            folder.Start();
            return folder;
        }

        /// <summary>Program.LoadUserSettings then Program.LoadDefaultLanguage; throws what they throw.</summary>
        public void Start()
        {
            Invoke("LoadUserSettings");
            Invoke("LoadDefaultLanguage");
        }

        public string PathOf(string name) => Path.Combine(Folder, name);

        public void Dispose()
        {
            SetBaseDirectory(OutputFolder);
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        private static void Invoke(string method)
        {
            try
            {
                Type.GetType("LORBETIA.Program, LORBETIA", true).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        private static void SetBaseDirectory(string folder)
        {
            var setup = typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance);
            if (setup != null) ((AppDomainSetup)setup.GetValue(AppDomain.CurrentDomain)).ApplicationBase = folder;
            else AppDomain.CurrentDomain.SetData("APPBASE", folder);
        }
    }

    /// <summary>
    /// While alive, closes every modal message box (and FrmAbout, or other form types named in
    /// Types) the test's thread shows, recording its text in Messages (Caption too), and answers
    /// with Answer when the box has that button, else with its default button.
    /// </summary>
    public sealed class MessageBoxes : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 50 };

        public List<string> Messages { get; } = new List<string>();
        public List<string> Captions { get; } = new List<string>();
        public DialogResult Answer { get; set; } = DialogResult.Yes;
        public List<string> Types { get; } = new List<string> { "DevExpress.XtraEditors.XtraMessageBoxForm", "LORBETIA.FrmAbout" };

        public MessageBoxes()
        {
            _timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && Types.Contains(f.GetType().FullName)).ToList())
                {
                    Messages.Add(form.GetType().GetProperty("Message")?.GetValue(form) as string ?? form.Text);
                    Captions.Add(form.Text);
                    var buttons = Descendants(form).OfType<Button>().Select(b => b.DialogResult).ToList();
                    form.DialogResult = buttons.Contains(Answer) ? Answer : (form.AcceptButton as Button)?.DialogResult ?? DialogResult.OK;
                }
            };
            _timer.Start();
        }

        private static IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));

        public void Dispose()
        {
            _timer.Dispose();
        }
    }

    public static class Ui
    {
        /// <summary>Application.DoEvents until the condition holds (true) or ms pass (false).</summary>
        public static bool Pump(Func<bool> until, int ms = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!until())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }
    }
}
