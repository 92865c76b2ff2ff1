using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using Xunit;

namespace LORBETIA.Tests
{
    /// <summary>Drives a device window through its own private controls and methods.</summary>
    static class WindowDriver
    {
        public static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        public static object Call(object form, string method, params object[] args) =>
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);

        public static string L(string key) => Program.AppActiveLanguage.GetLocalizedString(key);

        public static string Text(Form w, string control) => Field<Control>(w, control).Text;

        /// <summary>A ribbon item or a button, clicked as the user would.</summary>
        public static void Click(Form w, string item)
        {
            object control = Field<object>(w, item);
            if (control is BarItem barItem) barItem.PerformClick(); else ((IButtonControl)control).PerformClick();
        }

        public static int Page(Form w, string tab = "tabControlMain") => Field<XtraTabControl>(w, tab).SelectedTabPageIndex;

        public static string Status(Form w) => Field<BarItem>(w, "lbl_statusBarLabel_ConnectionStatus").Caption;

        /// <summary>Ctrl+Tab and Ctrl+PageDown are kept from switching the main pages; Tab alone is not.</summary>
        public static void PageKeysAreHeld(Form w)
        {
            var keys = new[] { Keys.Control | Keys.Tab, Keys.Control | Keys.PageDown, Keys.Tab }.Select(k => new KeyEventArgs(k)).ToList();
            keys.ForEach(k => Call(w, "tabControlMain_KeyDown", null, k));
            Assert.Equal(new[] { true, true, false }, keys.Select(k => k.Handled));
        }

        /// <summary>Closing asks first: No keeps the window, Yes closes it.</summary>
        public static void ClosingAsksFirst(Form w, MessageBoxes boxes)
        {
            boxes.Answer = DialogResult.No;
            w.Close();
            Assert.Equal(L("MSG_ASK_ExitApplication"), boxes.Messages.Last());
            Assert.False(w.IsDisposed);
            boxes.Answer = DialogResult.Yes;
            w.Close();
            Assert.True(w.IsDisposed);
        }

        /// <summary>Disconnects and closes without the exit question.</summary>
        public static void Close(Form window)
        {
            Call(window, "Disconnect");
            window.Dispose();
        }
    }
}
