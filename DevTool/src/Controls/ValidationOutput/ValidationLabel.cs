using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace DevTool.Controls.ValidationOutput
{
    /// <summary>
    /// One 18 pixel row of a ValidationContainer: the message, coloured by severity, remembering
    /// the editor it is about so the container can clear it.
    /// </summary>
    public class ValidationLabel : UltraLabel
    {
        private int severity;
        private Control editor;

        public ValidationLabel(int severity, string message, Control editor)
        {
            this.severity = severity;
            this.editor = editor;
            this.Height = 18;
            this.Text = " " + DevTool.Severity.ToString(severity) + ": " + message;
            this.ForeColor = severity == DevTool.Severity.Error ? Color.Firebrick : Color.DarkOrange;
            this.StyleSetName = "ValidationLabel";
            // A click takes the user to the editor the message is about.
            this.Cursor = editor != null ? Cursors.Hand : Cursors.Default;
            this.Click += (sender, e) => { if (this.editor != null && this.editor.CanFocus) this.editor.Focus(); };
        }

        public int Severity
        {
            get { return this.severity; }
        }

        public Control Editor
        {
            get { return this.editor; }
        }
    }
}
