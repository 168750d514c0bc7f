using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevTool;
using Infragistics.Win.Misc;

namespace RalveLia.Cattle.Reports.AuctionCertificate
{
    /// <summary>
    /// The base of each mart's settings panel on the auction certificate dialog. The panel checks
    /// its own editors, hands the messages to the dialog through Validation, and writes its
    /// settings in Save.
    /// </summary>
    public class AuctionCertificatePanel : UserControl
    {
        private readonly List<ValidationItem> errors = new List<ValidationItem>();
        private readonly Dictionary<Control, Color> editorColours = new Dictionary<Control, Color>();
        private readonly Dictionary<UltraLabel, Color> promptColours = new Dictionary<UltraLabel, Color>();

        /// <summary>
        /// Checks the panel's editors and returns the messages found.
        /// </summary>
        public virtual List<ValidationItem> Validation()
        {
            return GetValidationList();
        }

        /// <summary>
        /// Writes the panel's settings.
        /// </summary>
        public virtual void Save()
        {
        }

        /// <summary>
        /// Records a message for an editor: the editor is coloured and the prompt turns red (an
        /// error) or orange (a warning).
        /// </summary>
        protected void AddError(ValidationItem item, Control editor, UltraLabel prompt)
        {
            item.Editor = editor;
            item.Prompt = prompt;
            errors.Add(item);
            if (editor != null)
            {
                if (!editorColours.ContainsKey(editor))
                    editorColours.Add(editor, editor.BackColor);
                editor.BackColor = item.Severity == Severity.Error ? Color.MistyRose : Color.LightYellow;
            }
            if (prompt != null)
            {
                if (!promptColours.ContainsKey(prompt))
                    promptColours.Add(prompt, prompt.ForeColor);
                prompt.ForeColor = item.Severity == Severity.Error ? Color.Red : Color.DarkOrange;
            }
        }

        /// <summary>
        /// Removes the messages about one editor and restores its colours.
        /// </summary>
        protected void ClearError(Control editor)
        {
            foreach (ValidationItem item in errors.FindAll(i => ReferenceEquals(i.Editor, editor)))
            {
                Restore(item);
                errors.Remove(item);
            }
        }

        /// <summary>
        /// Removes every message.
        /// </summary>
        protected void ClearErrors()
        {
            foreach (ValidationItem item in errors)
                Restore(item);
            errors.Clear();
        }

        /// <summary>
        /// The messages recorded since the last ClearErrors.
        /// </summary>
        protected List<ValidationItem> GetValidationList()
        {
            return new List<ValidationItem>(errors);
        }

        /// <summary>
        /// Enter moves to the next control (Shift+Enter to the previous); wired to the editors' KeyUp.
        /// </summary>
        protected void NavigateControl(object sender, KeyEventArgs e)
        {
            Control control = sender as Control;
            if (control == null || e.KeyCode != Keys.Enter)
                return;
            this.SelectNextControl(control, !e.Shift, true, true, true);
            e.Handled = true;
        }

        private void Restore(ValidationItem item)
        {
            Color colour;
            if (item.Editor != null && editorColours.TryGetValue(item.Editor, out colour))
            {
                item.Editor.BackColor = colour;
                editorColours.Remove(item.Editor);
            }
            if (item.Prompt != null && promptColours.TryGetValue(item.Prompt, out colour))
            {
                item.Prompt.ForeColor = colour;
                promptColours.Remove(item.Prompt);
            }
        }
    }
}
