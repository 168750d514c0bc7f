/*
 * Builds in code a dialog that shows an exception's message above its full ToString text, with a
 * single OK button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    /// <summary>
    /// Shows an unexpected error: its message, and the full exception text below it.
    /// </summary>
    public class ApplicationError : Form
    {
        public ApplicationError(Exception exception)
        {
            Text = "RalveLia - Error";
            ClientSize = new Size(520, 300);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;

            var message = new Label { Dock = DockStyle.Top, Height = 40, Padding = new Padding(8), Text = exception.Message };
            var details = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Text = exception.ToString() };
            var ok = new Button { Dock = DockStyle.Bottom, Text = "OK", DialogResult = DialogResult.OK };

            // Docked controls are laid out from the last added to the first, so the Fill text box
            // is added first and takes only the space left after the bottom button and the top
            // label.
            Controls.Add(details);
            Controls.Add(message);
            Controls.Add(ok);
            // Using the same button for both lets Enter and Esc close the form with
            // DialogResult.OK.
            AcceptButton = CancelButton = ok;
        }
    }
}
