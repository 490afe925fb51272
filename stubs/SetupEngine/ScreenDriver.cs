// Stand-in for the person at the setup screens: presses the controls named on the engine stand-in's
// command line (press=...), one after the other, each once it is shown and enabled, and prints the
// texts of the screen it was pressed on.
//   NAME        a button is clicked, a check box toggled, a link followed
//   NAME:TEXT   TEXT is typed into the text box NAME
//   dismiss     the dialog open over the setup window (a message box, the log) is read and closed
namespace SetupEngine
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using DeviceManagerSetupUi;

    public static class ScreenDriver
    {
        public static void Press(string[] steps)
        {
            foreach (string step in steps)
            {
                while (!TryPress(step.Split(new[] { ':' }, 2)))
                {
                    Thread.Sleep(100);
                }
            }
        }

        private static bool TryPress(string[] step)
        {
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if ((bool)form.Invoke(new Func<bool>(() => TryPress(form, step))))
                    {
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                // The forms changed while they were looked at: try again.
            }

            return false;
        }

        /// <summary>
        /// Runs on the form's own thread; the press itself is queued there, as a click would be, so a
        /// dialog it opens does not hold up the next step.
        /// </summary>
        private static bool TryPress(Form form, string[] step)
        {
            if (step[0] == "dismiss")
            {
                if (!form.Visible || !form.Modal || form == Builder.FormMain)
                {
                    return false;
                }

                Print("dismiss " + form.GetType().Name, form);
                form.BeginInvoke(new Action(form.Close));
                return true;
            }

            Control control = form.Controls.Find(step[0], true).FirstOrDefault(c => c.Visible && c.Enabled);
            if (control == null)
            {
                return false;
            }

            Print("press " + step[0], control.Parent);
            form.BeginInvoke(new Action(() => Press(control, step.Length > 1 ? step[1] : null)));
            return true;
        }

        private static void Press(Control control, string text)
        {
            if (text != null)
            {
                control.Text = text;
            }
            else if (control is CheckBox box)
            {
                box.Checked = !box.Checked;
            }
            else if (control is LinkLabel link)
            {
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            }
            else
            {
                ((IButtonControl)control).PerformClick();
            }
        }

        private static void Print(string title, Control screen)
        {
            Console.WriteLine("[{0}] {1}", title, screen.Name);
            foreach (Control c in screen.Controls.Cast<Control>().Where(c => c.Visible && c.Text != "" && !(c is ButtonBase)))
            {
                Console.WriteLine("  {0} [{1}]: {2}", c.Name, c.ForeColor.Name, c.Text);
            }
        }
    }
}
