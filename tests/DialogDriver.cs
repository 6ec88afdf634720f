using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Drives the modal windows the add-in opens, with no timing: Application.Idle is raised by a modal
    /// loop once its window is shown and the loop has nothing else to do. Each new window gets the next
    /// step (which must close it); a message box is recorded and closed; a window with no step left is
    /// recorded as unexpected and cancelled, so that a test never hangs.
    /// </summary>
    sealed class DialogDriver : IDisposable
    {
        readonly Queue<Action<Form>> steps;
        readonly HashSet<Form> seen = new HashSet<Form>();

        public List<string> Messages { get; } = new List<string>();
        public List<string> Unexpected { get; } = new List<string>();
        public int Handled { get; private set; }

        public DialogDriver(params Action<Form>[] steps)
        {
            this.steps = new Queue<Action<Form>>(steps);
            Application.Idle += OnIdle;
        }

        public void Dispose() => Application.Idle -= OnIdle;

        void OnIdle(object sender, EventArgs e)
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !seen.Contains(f));
            if (form == null)
            {
                return;
            }
            seen.Add(form);
            if (IsMessageBox(form))
            {
                Messages.Add(MessageText(form));
                form.DialogResult = DialogResult.OK;
            }
            else if (steps.Count > 0)
            {
                Handled++;
                steps.Dequeue()(form);
            }
            else
            {
                Unexpected.Add(form.GetType().Name + " " + form.Text);
                form.DialogResult = DialogResult.Cancel;
            }
        }

        static bool IsMessageBox(Form form) => form.GetType().DeclaringType == typeof(MessageBox);

        /// <summary>Mono's message box is a Form that keeps its text in a field of its own.</summary>
        static string MessageText(Form form) =>
            form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form) as string ?? form.Text;

        /// <summary>A step for the settings dialog: sets its controls, then OK (or Cancel).</summary>
        public static Action<Form> Dialog<T>(Action<T> set, bool ok = true) where T : Form => form =>
        {
            set((T)form);
            (ok ? form.AcceptButton : form.CancelButton).PerformClick();
        };
    }
}
