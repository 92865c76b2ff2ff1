// Stand-in for the DevExpress controls: the splash and wait form manager (DevExpress.XtraSplashScreen).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows a form of the given type beside the owner window. A manager whose form fades out (the
    /// splash screens of the main windows) shows it at once, until the owner is shown; the others show
    /// it as a wait form through <see cref="ShowWaitForm"/> and <see cref="CloseWaitForm"/>.
    /// </summary>
    public class SplashScreenManager
    {
        private readonly Form _owner;
        private readonly Type _formType;
        private Form _form;
        private Form _closing;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            _owner = parentForm;
            _formType = splashFormType;
            if (_owner == null) return;
            _owner.Disposed += (s, e) => { CloseNow(_closing); CloseNow(_form); };
            if (useFadeOut)
            {
                ShowForm();
                _owner.VisibleChanged += OwnerVisibleChanged;
            }
        }

        /// <summary>Milliseconds the form stays up after <see cref="CloseWaitForm"/>.</summary>
        public int ClosingDelay { get; set; }

        /// <summary>True while the form is up.</summary>
        public bool IsSplashFormVisible
        {
            get { return _form != null && !_form.IsDisposed && _form.Visible; }
        }

        /// <summary>Shows the form, non-modal and on top, and returns at once.</summary>
        public void ShowWaitForm()
        {
            if (!IsSplashFormVisible) ShowForm();
        }

        /// <summary>Closes the form after <see cref="ClosingDelay"/>, without waiting for it.</summary>
        public void CloseWaitForm()
        {
            Form form = _form;
            _form = null;
            if (form == null) return;
            if (ClosingDelay <= 0) { CloseNow(form); return; }
            CloseNow(_closing);
            _closing = form;
            var timer = new Timer { Interval = ClosingDelay };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                CloseNow(form);
            };
            timer.Start();
        }

        private void CloseNow(Form form)
        {
            if (form == _closing) _closing = null;
            if (form == null || form.IsDisposed) return;
            form.Close();
            form.Dispose();
        }

        private void ShowForm()
        {
            _form = (Form)Activator.CreateInstance(_formType);
            _form.TopMost = true;
            _form.ShowInTaskbar = false;
            _form.StartPosition = FormStartPosition.CenterScreen;
            _form.Show();
            // The caller goes on with blocking work: let the new window come up and paint now.
            Application.DoEvents();
            _form.Refresh();
        }

        private void OwnerVisibleChanged(object sender, EventArgs e)
        {
            if (!_owner.Visible) return;
            _owner.VisibleChanged -= OwnerVisibleChanged;
            CloseNow(_form);
            _form = null;
        }
    }
}
