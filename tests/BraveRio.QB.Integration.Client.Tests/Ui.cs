namespace BraveRio.QB.Integration.Client.Tests
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Runs Windows Forms code on one STA thread, and answers the dialogs and message boxes that it opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Every Run queues its action here; the one thread takes them in the order added.
        /// </summary>
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                // As Program.Main: no synchronization context, which Mono's service client would wait on.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                // Blocks until the next action arrives.
                foreach (var action in Work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            // Background, so the thread waiting here does not keep the test process alive.
            thread.IsBackground = true;
            // Windows Forms needs an STA thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs the action on the Windows Forms thread and waits for it.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    done.Set();
                }
            });
            // A dialog that is never closed keeps the thread inside its modal loop, so done is
            // never set. Later Runs then queue behind it.
            if (!done.Wait(TimeSpan.FromSeconds(30)))
            {
                throw new TimeoutException("The Windows Forms thread did not finish: a dialog was left open.");
            }

            if (error != null)
            {
                // Rethrows on the caller's thread with the original type and stack trace, so tests
                // can assert on the exception.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// Runs the action (on the Windows Forms thread) while a timer hands each dialog that it shows to onDialog, once,
        /// and closes each message box with the answer. Returns the message boxes as "caption: text".
        /// </summary>
        public static List<string> Drive(Action action, Action<Form> onDialog, DialogResult answer = DialogResult.OK)
        {
            var messages = new List<string>();
            var seen = new HashSet<Form>();
            // These are private names. GetNestedType returns null if the type is absent, and the
            // chained GetField call then throws.
            var textField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // This timer ticks on the Windows Forms thread, so it only runs while the action is
            // inside a modal loop or DoEvents.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // A snapshot, since forms opening or closing during the loop change OpenForms.
                foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // seen.Add is false for a form already handled, so a form still visible on
                    // later ticks is not answered twice.
                    if (form.GetType() == textField.DeclaringType && form.Visible && seen.Add(form))
                    {
                        messages.Add(form.Text + ": " + textField.GetValue(form));
                        // Setting DialogResult on a modal form closes it; its Show call returns
                        // this answer.
                        form.DialogResult = answer;
                    }
                    else if (form.Modal && form.Visible && seen.Add(form))
                    {
                        // Posted, not called: a message box that the dialog opens runs its own loop, and this tick must not be in it.
                        var dialog = form;
                        dialog.BeginInvoke((Action)(() => onDialog(dialog)));
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed even if the action throws, so no later tick answers forms of another
                // test.
                timer.Dispose();
            }

            return messages;
        }

        /// <summary>The control of that name on the form.</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested containers. Single throws unless exactly one control has that name,
            // and the cast throws on the wrong type.
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}
