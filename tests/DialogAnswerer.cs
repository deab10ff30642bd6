using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Tests that show a dialog or change the signed-in user must not run beside others.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Answers the Windows Forms dialogs that the library shows during a test: a timer started on the test's
// thread ticks inside the dialog's modal loop, records the dialog's caption and prompt, types the next
// answer into its text box (or picks it in its list) and presses the named button.
class DialogAnswerer : IDisposable
{
    /// <summary>
    /// A Windows Forms timer ticks on the thread that created it, and only while a message loop
    /// pumps; the modal dialog's loop does that.
    /// </summary>
    private readonly Timer timer = new Timer { Interval = 100 };
    /// <summary>
    /// Add is false for a form already handled, so a dialog still open on a later tick is neither
    /// recorded nor answered again.
    /// </summary>
    private readonly HashSet<Form> answered = new HashSet<Form>();
    public readonly List<string> Shown = new List<string>();

    public DialogAnswerer(string button, params string[] answers)
    {
        // A dialog would install a Windows Forms synchronization context on this thread; no message loop
        // pumps it here, and Mono's web requests that post to it would time out.
        WindowsFormsSynchronizationContext.AutoInstall = false;
        Queue<string> pending = new Queue<string>(answers);
        timer.Tick += delegate
        {
            // ToArray copies the list first, because clicking a button closes the form and changes
            // Application.OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && answered.Add(f)).ToArray())
            {
                Shown.Add(form.Text + ": " + string.Join(" ", form.Controls.OfType<Label>().Select(l => l.Text)));
                // Answers are used one per dialog, in order; once they run out, dialogs are only
                // dismissed with the button.
                if (pending.Count > 0)
                {
                    string answer = pending.Dequeue();
                    TextBox text = form.Controls.OfType<TextBox>().FirstOrDefault(t => t.Visible);
                    ComboBox list = form.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Visible);
                    if (text != null) text.Text = answer;
                    if (list != null) list.SelectedItem = answer;
                }
                // First throws if the dialog has no button with exactly this text.
                form.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            }
        };
        timer.Start();
    }

    public void Dispose()
    {
        timer.Dispose();
    }
}
