// Stand-in for DevExpress WinForms (DevExpress.XtraSplashScreen): shows one splash form at a time,
// closes it, and passes commands to it.
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Base of a splash form: SendCommand reaches it through ProcessCommand.
    /// </summary>
    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
        }

        public virtual void ProcessCommand(Enum cmd, object arg)
        {
        }
    }

    public class SplashScreenManager
    {
        private readonly Form _form;

        private SplashScreenManager(Form form)
        {
            _form = form;
        }

        /// <summary>
        /// The manager of the splash form on screen, or null when none is shown.
        /// </summary>
        public static SplashScreenManager Default { get; private set; }

        public bool IsSplashFormVisible => !_form.IsDisposed && _form.Visible;

        /// <summary>
        /// Creates the splash form on the calling (UI) thread and shows it at once; a splash
        /// already shown is closed first.
        /// </summary>
        public static void ShowForm(Type type) => ShowForm(null, type);

        /// <summary>
        /// As ShowForm(type), with the splash owned by and centered over parentForm.
        /// </summary>
        public static void ShowForm(Form parentForm, Type type)
        {
            CloseForm();
            var form = (Form)Activator.CreateInstance(type);
            if (parentForm is not null)
            {
                form.Owner = parentForm;
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new System.Drawing.Point(
                    parentForm.Left + (parentForm.Width - form.Width) / 2,
                    parentForm.Top + (parentForm.Height - form.Height) / 2);
            }

            form.Show();
            form.Update();
            Application.DoEvents();
            Default = new SplashScreenManager(form);
        }

        public static void CloseForm()
        {
            var manager = Default;
            Default = null;
            manager?.Run(() =>
            {
                manager._form.Close();
                manager._form.Dispose();
            });
        }

        public void SendCommand(Enum cmd, object arg)
        {
            if (_form is SplashScreen splash)
            {
                Run(() => splash.ProcessCommand(cmd, arg));
            }
        }

        private void Run(Action action)
        {
            if (_form.IsDisposed)
            {
                return;
            }

            if (_form.InvokeRequired)
            {
                _form.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
