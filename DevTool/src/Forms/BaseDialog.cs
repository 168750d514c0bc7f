using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevTool.Controls.ValidationOutput;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace DevTool.Forms
{
    /// <summary>
    /// Base of the edit dialogs. Keeps the validation messages per page (-1 when the dialog has no
    /// pages): AddError marks the editor and its prompt and lists the message in the page's
    /// ValidationContainer (validationDisplay); CheckValidation is true while a page has no error
    /// (warnings allowed). Save runs on saveWorker; the dialog closes with OK when it succeeds.
    /// </summary>
    public partial class BaseDialog : Form
    {
        private IContainer components;

        /// <summary>
        /// The validation container of each page, by page number.
        /// </summary>
        protected Dictionary<int, ValidationContainer> validationDisplay;
        protected BackgroundWorker saveWorker;
        protected UltraToolTipManager ToolTipController;

        private Dictionary<int, List<ValidationItem>> errors;
        private Dictionary<Control, Color> editorColours;
        private Dictionary<Control, Color> promptColours;
        private Appearance errorAppearance;
        private Appearance warningAppearance;

        public BaseDialog()
        {
            this.components = new Container();
            this.validationDisplay = new Dictionary<int, ValidationContainer>();
            this.errors = new Dictionary<int, List<ValidationItem>>();
            this.editorColours = new Dictionary<Control, Color>();
            this.promptColours = new Dictionary<Control, Color>();

            this.ToolTipController = new UltraToolTipManager(this.components);
            this.ToolTipController.ContainingControl = this;

            this.saveWorker = new BackgroundWorker();
            this.saveWorker.WorkerReportsProgress = true;
            this.saveWorker.DoWork += new DoWorkEventHandler(this.SaveWorker_DoWork);
            this.saveWorker.ProgressChanged += new ProgressChangedEventHandler(this.SaveWorker_ProgressChanged);
            this.saveWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.SaveWorker_RunWorkerCompleted);

            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        #region Appearances

        /// <summary>
        /// Look of an editor with an error.
        /// </summary>
        protected Appearance ErrorAppearance
        {
            get
            {
                if (this.errorAppearance == null)
                {
                    this.errorAppearance = new Appearance();
                    this.errorAppearance.BackColor = Color.FromArgb(255, 210, 210);
                    this.errorAppearance.ForeColor = Color.Black;
                }
                return this.errorAppearance;
            }
        }

        /// <summary>
        /// Look of an editor with a warning.
        /// </summary>
        protected Appearance WarningAppearance
        {
            get
            {
                if (this.warningAppearance == null)
                {
                    this.warningAppearance = new Appearance();
                    this.warningAppearance.BackColor = Color.FromArgb(255, 245, 190);
                    this.warningAppearance.ForeColor = Color.Black;
                }
                return this.warningAppearance;
            }
        }

        #endregion

        #region Header and status

        /// <summary>
        /// Formatted header text: the heading, large.
        /// </summary>
        protected string GetHeader(string mainHeading)
        {
            return "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">" + mainHeading + "</span></span>";
        }

        /// <summary>
        /// Formatted header text: the heading, large, over a smaller sub heading.
        /// </summary>
        protected string GetHeader(string mainHeading, string subHeading)
        {
            return "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">" + mainHeading + "</span><br/><span style=\"font-size:9pt;\">" + subHeading + "</span></span>";
        }

        /// <summary>
        /// Status text of the dialog; dialogs with a status label override it.
        /// </summary>
        protected virtual string Status
        {
            set { }
        }

        #endregion

        #region Validation

        protected void AddError(ValidationItem item, Control editor, UltraLabel prompt)
        {
            this.AddError(-1, item, editor, prompt);
        }

        /// <summary>
        /// Records a message for a page: the editor is coloured by severity, the prompt turns red
        /// and the message is listed in the page's validation container.
        /// </summary>
        protected void AddError(int page, ValidationItem item, Control editor, UltraLabel prompt)
        {
            item.Editor = editor;
            item.Prompt = prompt;

            List<ValidationItem> list;
            if (!this.errors.TryGetValue(page, out list))
            {
                list = new List<ValidationItem>();
                this.errors.Add(page, list);
            }
            list.Add(item);

            Appearance look = item.Severity == Severity.Error ? this.ErrorAppearance : this.WarningAppearance;
            if (editor != null)
            {
                if (!this.editorColours.ContainsKey(editor))
                {
                    this.editorColours.Add(editor, editor.BackColor);
                }
                editor.BackColor = look.BackColor;

                UltraToolTipInfo info = new UltraToolTipInfo();
                info.ToolTipTextFormatted = item.Tooltip;
                this.ToolTipController.SetUltraToolTip(editor, info);
            }
            if (prompt != null)
            {
                if (!this.promptColours.ContainsKey(prompt))
                {
                    this.promptColours.Add(prompt, prompt.ForeColor);
                }
                prompt.ForeColor = item.Severity == Severity.Error ? Color.Red : Color.DarkOrange;
            }

            ValidationContainer container;
            if (this.validationDisplay.TryGetValue(page, out container))
            {
                container.Add(item);
            }
        }

        protected void ClearError(Control editor)
        {
            this.ClearError(-1, editor);
        }

        /// <summary>
        /// Removes the page's messages about one editor.
        /// </summary>
        protected void ClearError(int page, Control editor)
        {
            List<ValidationItem> list;
            if (this.errors.TryGetValue(page, out list))
            {
                foreach (ValidationItem item in list.FindAll(i => ReferenceEquals(i.Editor, editor)))
                {
                    this.Restore(item);
                    list.Remove(item);
                }
            }

            ValidationContainer container;
            if (this.validationDisplay.TryGetValue(page, out container))
            {
                container.Clear(editor);
            }
        }

        protected void ClearErrors()
        {
            this.ClearErrors(-1);
        }

        /// <summary>
        /// Removes every message of a page.
        /// </summary>
        protected void ClearErrors(int page)
        {
            List<ValidationItem> list;
            if (this.errors.TryGetValue(page, out list))
            {
                foreach (ValidationItem item in list)
                {
                    this.Restore(item);
                }
                list.Clear();
            }

            ValidationContainer container;
            if (this.validationDisplay.TryGetValue(page, out container))
            {
                container.Clear();
            }
        }

        protected void ClearAllErrors()
        {
            foreach (int page in new List<int>(this.errors.Keys))
            {
                this.ClearErrors(page);
            }
            foreach (ValidationContainer container in this.validationDisplay.Values)
            {
                container.Clear();
            }
        }

        protected bool CheckValidation()
        {
            return this.CheckValidation(-1);
        }

        /// <summary>
        /// True when the page holds no error; warnings do not stop a save. When it holds one, the
        /// messages with no editor, prompt or container to show them are listed in one MessageDialog.
        /// </summary>
        protected bool CheckValidation(int page)
        {
            List<ValidationItem> list;
            if (!this.errors.TryGetValue(page, out list))
            {
                return true;
            }
            if (!list.Exists(item => item.Severity == Severity.Error))
            {
                return true;
            }
            List<string> unshown = list.FindAll(item => item.Editor == null && item.Prompt == null).ConvertAll(item => item.Message);
            if (unshown.Count > 0 && !this.validationDisplay.ContainsKey(page))
            {
                MessageDialog.Show("Validation", string.Join(Environment.NewLine, unshown), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            return false;
        }

        /// <summary>
        /// True when no page holds an error.
        /// </summary>
        protected bool CheckAllValidation()
        {
            foreach (int page in this.errors.Keys)
            {
                if (!this.CheckValidation(page))
                {
                    return false;
                }
            }
            return true;
        }

        private void Restore(ValidationItem item)
        {
            Color colour;
            if (item.Editor != null && this.editorColours.TryGetValue(item.Editor, out colour))
            {
                item.Editor.BackColor = colour;
                this.editorColours.Remove(item.Editor);
                this.ToolTipController.SetUltraToolTip(item.Editor, null);
            }
            if (item.Prompt != null && this.promptColours.TryGetValue(item.Prompt, out colour))
            {
                item.Prompt.ForeColor = colour;
                this.promptColours.Remove(item.Prompt);
            }
        }

        #endregion

        #region Keyboard

        /// <summary>
        /// Enter moves to the next control (Shift+Enter to the previous); wire it to the editors'
        /// KeyUp.
        /// </summary>
        protected void NavigateControl(object sender, KeyEventArgs e)
        {
            Control control = sender as Control;
            if (control == null || e.KeyCode != Keys.Enter)
            {
                return;
            }

            TextBoxBase box = control as TextBoxBase;
            if (box != null && box.Multiline)
            {
                return;
            }

            this.SelectNextControl(control, !e.Shift, true, true, true);
            e.Handled = true;
        }

        #endregion

        #region Saving

        /// <summary>
        /// Writes the dialog's data; runs on saveWorker.
        /// </summary>
        protected virtual void Save()
        {
        }

        private void SaveWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            this.Save();
        }

        private void SaveWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string message = e.UserState as string;
            if (message != null)
            {
                this.Status = message;
            }
        }

        private void SaveWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                this.Status = string.Empty;
                MessageDialog.Show("Save", "Save failed: " + e.Error.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
                this.saveWorker.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
