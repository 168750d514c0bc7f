/*
 * Drives the stock-trace EID reader from start to finish. A small CSV export is written to a temp
 * file, and a timer answers the reader's own open dialog by typing the path and clicking Open. The
 * chosen file is then read and parsed into ear tags and weights. The temp file is deleted in
 * finally whatever the outcome.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>The BioControl Stock Trace import: the file the user picks in the reader's own dialog.</summary>
    public class StockTraceImportTests
    {
        [Fact]
        public void StockTraceReadsTheFileChosenInItsDialog()
        {
            string file = Path.Combine(Path.GetTempPath(), "stocktrace-" + Guid.NewGuid().ToString("N") + ".csv");
            // Four header lines and a blank line come before the column row. Each 16-digit EID is
            // expected back with its leading four digits turned into a two-letter prefix and its
            // last twelve digits kept.
            File.WriteAllText(file, "BioControl Stock Trace\nExport 13/12/2026\nSession 4\n\nEID,Weights(Kgs),Date\n0826000123456789,412.5,13/12/2026\n0372000000004567,388,13/12/2026\n");
            try
            {
                using (var reader = RalveLia.Eid.Reader.GetReader(6))
                {
                    // The forms already open are recorded so that the tick handler only touches
                    // windows that appear afterwards.
                    Form[] before = Application.OpenForms.Cast<Form>().ToArray();
                    DateTime until = DateTime.Now.AddSeconds(30);
                    bool chosen;
                    using (Timer timer = new Timer { Interval = 250 })
                    {
                        timer.Tick += (sender, e) =>
                        {
                            // ToArray takes a copy because closing a dialog changes
                            // Application.OpenForms while it is being walked.
                            foreach (Form dialog in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToArray())
                            {
                                // After 30 seconds any new dialog is closed instead of filled, so
                                // a dialog that ignores the path cannot keep the test waiting
                                // forever.
                                if (DateTime.Now > until) { dialog.Close(); continue; }
                                // Matching the exact ComboBox type leaves out derived combo
                                // controls, and the "(*." check skips the file-type filter list,
                                // which leaves the file-name box.
                                ComboBox name = All(dialog).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.Visible && !c.Text.Contains("(*."));
                                if (name != null) name.Text = file;
                                // The ampersand is stripped because a mnemonic marker may sit in
                                // the button text.
                                All(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Open")?.PerformClick();
                            }
                        };
                        timer.Start();
                        // A Windows Forms timer ticks on this thread's message loop, so its
                        // handler can act only while OpenDialog is pumping messages for its
                        // dialog.
                        chosen = reader.OpenDialog();
                    }
                    Assert.True(chosen);
                    var result = reader.Read();
                    Assert.Equal(0, result.ResultType);
                    var tags = reader.Parse(result.Response);
                    Assert.Equal(new[] { "UK000123456789", "IE000000004567" }, tags.Select(t => t.EarTag));
                    Assert.Equal(new[] { 412.5m, 388m }, tags.Select(t => t.Weight));
                }
            }
            finally { File.Delete(file); }
        }
    }
}
