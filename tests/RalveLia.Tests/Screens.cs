using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>
    /// Drives screens as a user would: fields by name, button clicks, and a timer that answers the
    /// modal dialogs a job opens and, after 30 seconds, closes whatever is still open.
    /// </summary>
    internal static class Screens
    {
        public static object F(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return field.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static void Click(Form form, string button) => ((Button)F(form, button)).PerformClick();

        /// <summary>Shows the screen and lets it load.</summary>
        public static Form Open(Form screen)
        {
            screen.Show();
            Application.DoEvents();
            return screen;
        }

        /// <summary>Selects, in the screen's grid, the first row each pick takes.</summary>
        public static void Select(Form form, string gridField, params Func<object, bool>[] picks)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)F(form, gridField);
            grid.Selected.Rows.Clear();
            foreach (Func<object, bool> pick in picks)
                grid.Rows.First(row => pick(row.ListObject)).Selected = true;
        }

        /// <summary>Types the path into a Mono file dialog and presses its Open or Save button.</summary>
        public static void ChooseFile(Form dialog, string path, string button)
        {
            List<Control> controls = All(dialog).ToList();
            controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
        }

        public static void Pump(Func<bool> done, int seconds = 20)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs the job, waits for the print preview it opens and gives the items of its pages,
        /// closing it.
        /// </summary>
        public static List<ARStandIn.PageItem> PreviewedItems(Action job)
        {
            PrintTool.Preview[] before = Application.OpenForms.OfType<PrintTool.Preview>().ToArray();
            job();
            PrintTool.Preview preview = null;
            Pump(() => (preview = Application.OpenForms.OfType<PrintTool.Preview>().Except(before).FirstOrDefault())?.Document != null, 30);
            using (preview)
            {
                Assert.NotNull(preview?.Document);
                List<ARStandIn.PageItem> items = preview.Document.Pages.SelectMany(page => page.Items).ToList();
                preview.Close();
                return items;
            }
        }

        /// <summary>
        /// The texts of the pages of the print preview the job opens.
        /// </summary>
        public static List<string> Previewed(Action job) =>
            PreviewedItems(job).Select(item => item.Text).Where(text => !string.IsNullOrEmpty(text)).ToList();

        public static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        /// <summary>
        /// Runs the steps in order, one a tick, each on the top dialog when it is of the step's
        /// type; message boxes get Yes or OK. Dispose the timer when the job is done.
        /// </summary>
        public static Timer Answer(params (string form, Action<Form> step)[] steps)
        {
            Queue<(string form, Action<Form> step)> queue = new Queue<(string, Action<Form>)>(steps);
            DateTime until = DateTime.Now.AddSeconds(30);
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList();
                if (DateTime.Now > until)
                {
                    // The top dialog first, a tick each, until the timer is disposed.
                    open.LastOrDefault()?.Close();
                    return;
                }
                Form top = open.LastOrDefault();
                if (top == null) return;
                if (top.GetType().Name == "MessageBoxForm")
                {
                    List<Button> buttons = All(top).OfType<Button>().ToList();
                    (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "Yes") ?? buttons.FirstOrDefault(b => b.Text.Replace("&", "") == "OK"))?.PerformClick();
                }
                else if (queue.Count > 0 && queue.Peek().form == top.GetType().Name)
                {
                    Action<Form> step = queue.Dequeue().step;
                    top.BeginInvoke((MethodInvoker)(() => step(top)));
                }
            };
            timer.Start();
            return timer;
        }
    }
}
