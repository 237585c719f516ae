// Stand-in for DevExpress WinForms: the wait form and the manager that shows it.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetDescription(string text) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows one wait form at a time, non-modal, owned by the calling form.</summary>
    public class SplashScreenManager
    {
        readonly Form form;
        SplashScreenManager(Form form) { this.form = form; }

        public static SplashScreenManager Default { get; private set; }

        /// <summary>
        /// The fade arguments are ignored, and the wait form is shown on the calling thread in this
        /// stub. DevExpress runs its wait form on a separate thread.
        /// </summary>
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (Default != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("A wait form is already shown.");
                return;
            }
            var f = (Form)Activator.CreateInstance(formType);
            f.ShowInTaskbar = false;
            if (parentForm != null && !parentForm.IsDisposed)
            {
                f.StartPosition = FormStartPosition.Manual;
                f.Location = new System.Drawing.Point(parentForm.Left + (parentForm.Width - f.Width) / 2, parentForm.Top + (parentForm.Height - f.Height) / 2);
                f.Show(parentForm);
            }
            else
            {
                f.StartPosition = FormStartPosition.CenterScreen;
                f.Show();
            }
            f.Refresh();
            Default = new SplashScreenManager(f);
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            var m = Default;
            if (m == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No wait form is shown.");
                return;
            }
            Default = null;
            if (!m.form.IsDisposed) m.form.Close();
        }

        public void SetWaitFormDescription(string description)
        {
            if (form is DevExpress.XtraWaitForm.WaitForm w && !w.IsDisposed) { w.SetDescription(description); w.Refresh(); }
        }
    }
}
