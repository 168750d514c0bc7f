using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevTool;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// The visual themes a dialog can take (the framework's older Data.Enums.Theme). The theme
    /// names the style set applied to the dialog's header and button panels.
    /// </summary>
    public enum Theme
    {
        Light,
        Dark,
        Cattle,
        CattleReports,
        Client,
        Data,
        Fm,
        Garden,
        GenericEdit,
        Material,
        MetroBlue,
        Print,
        RDC,
        Red,
        RedLeftLine,
        Reports,
        Ruby,
        Silver,
        Yellow
    }

    /// <summary>
    /// The report option dialogs' base (the framework's older Forms.EditForm): the common edit
    /// dialog with a settable save and cancel caption and a theme.
    /// </summary>
    public class EditForm : RalveLia.Common.Forms.EditForm
    {
        private Theme theme;

        /// <summary>
        /// The save button's caption; an empty caption hides the button.
        /// </summary>
        protected string SaveText
        {
            get { return this.btnSave.Text; }
            set
            {
                this.btnSave.Text = value;
                this.btnSave.Visible = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// The cancel button's caption; an empty caption hides the button.
        /// </summary>
        protected string CancelText
        {
            get { return this.btnCancel.Text; }
            set
            {
                this.btnCancel.Text = value;
                this.btnCancel.Visible = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// The theme; its name is the style set of the header and button panels.
        /// </summary>
        protected Theme Theme
        {
            get { return this.theme; }
            set
            {
                this.theme = value;
                this.pnlFormHeader.StyleSetName = value.ToString();
                this.pnlButtons.StyleSetName = value.ToString();
            }
        }

        private MotifType motif;

        /// <summary>
        /// The colour motif (DevTool's BaseDialog.MotifType); its name is the style set of the
        /// button panel.
        /// </summary>
        protected MotifType Motif
        {
            get { return this.motif; }
            set
            {
                this.motif = value;
                this.pnlButtons.StyleSetName = value.ToString();
            }
        }

        /// <summary>
        /// Runs when the save button is clicked; by default it validates and saves.
        /// </summary>
        protected virtual void OnSaveClick(EventArgs e)
        {
            base.Save_Click(this, e);
        }

        protected override void Save_Click(object sender, EventArgs e)
        {
            this.OnSaveClick(e);
        }

        /// <summary>
        /// Shows an error that stopped a background job.
        /// </summary>
        protected void NotifyError(Exception error)
        {
            this.Status = string.Empty;
            MessageDialog.Show(this.Text, error.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Clears the messages shown for each of the given controls.
        /// </summary>
        protected void ClearError(params Control[] controls)
        {
            foreach (Control control in controls)
                base.ClearError(control);
        }

        protected new void AddError(ValidationItem validation, Control control, UltraLabel message)
        {
            base.AddError(validation, control, message);
        }

        /// <summary>
        /// Records each of the messages a settings panel returned on the given page.
        /// </summary>
        protected void AddErrorRange(int page, List<ValidationItem> items)
        {
            foreach (ValidationItem item in items)
                this.AddError(page, item, item.Editor, item.Prompt);
        }
    }

    /// <summary>
    /// Builds the validation messages the dialogs show (the framework's older
    /// Validation.ValidationMessage).
    /// </summary>
    public static class ValidationMessage
    {
        /// <summary>
        /// "Select a ..." as an error.
        /// </summary>
        public static ValidationItem MissingSelect(string name)
        {
            return MissingSelect(name, Severity.Error);
        }

        /// <summary>
        /// "Select a ..." with the given severity.
        /// </summary>
        public static ValidationItem MissingSelect(string name, int severity)
        {
            return new ValidationItem("Please select a " + name + ".", severity);
        }
    }

    /// <summary>
    /// A two-choice Yes/No option set whose value is a bool (the framework's older
    /// Controls.Editors.YesNoRadio).
    /// </summary>
    public class YesNoRadio : UltraOptionSet
    {
        private readonly ValueListItem yes;
        private readonly ValueListItem no;

        public YesNoRadio()
        {
            this.yes = this.Items.Add(true, "Yes");
            this.no = this.Items.Add(false, "No");
        }

        /// <summary>
        /// The caption of the true choice.
        /// </summary>
        public string TextTrue
        {
            get { return this.yes.DisplayText; }
            set { this.yes.DisplayText = value; }
        }

        /// <summary>
        /// The caption of the false choice.
        /// </summary>
        public string TextFalse
        {
            get { return this.no.DisplayText; }
            set { this.no.DisplayText = value; }
        }

        /// <summary>
        /// True when neither choice is checked.
        /// </summary>
        public bool IsEmpty
        {
            get { return this.CheckedIndex < 0; }
        }

        /// <summary>
        /// True for the first choice; false for the second or none.
        /// </summary>
        public new bool Value
        {
            get { return this.CheckedIndex == 0; }
            set { this.CheckedIndex = value ? 0 : 1; }
        }
    }

    /// <summary>
    /// A narrow integer drop-down used beside an editor for its unit (the framework's older
    /// Controls.DropDowns.MiniDropDown).
    /// </summary>
    public class MiniDropDown : RalveLia.Cattle.Reports.IntDropDown
    {
    }

    /// <summary>
    /// A number editor with a caption on its right, e.g. "days" (the framework's older
    /// Controls.NumberEditors.PaddedEditor).
    /// </summary>
    public class PaddedEditor : DevTool.Controls.DecimalEditor.NumberPaddedEditor
    {
        /// <summary>
        /// Whether the editor may be left blank.
        /// </summary>
        public bool AllowNull { get; set; }

        /// <summary>
        /// True when nothing is entered.
        /// </summary>
        public bool Empty
        {
            get { return string.IsNullOrEmpty(this.numValue.Text); }
        }

        /// <summary>
        /// The value as a decimal; 0 when blank.
        /// </summary>
        public decimal AsDecimal
        {
            get { return this.Value; }
            set { this.Value = value; }
        }

        /// <summary>
        /// The value as a whole number; 0 when blank.
        /// </summary>
        public int AsInteger
        {
            get { return (int)this.Value; }
            set { this.Value = value; }
        }

        /// <summary>
        /// Blanks the editor.
        /// </summary>
        public void Clear()
        {
            this.numValue.Text = string.Empty;
        }

        /// <summary>
        /// The largest value accepted.
        /// </summary>
        public decimal Maximum
        {
            get { return (decimal)this.MaxValue; }
            set { this.MaxValue = (double)value; }
        }

        /// <summary>
        /// The smallest value accepted.
        /// </summary>
        public decimal Minimum
        {
            get { return (decimal)this.MinValue; }
            set { this.MinValue = (double)value; }
        }
    }
}

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// The integer drop-down of the report dialogs (the framework's older
    /// Controls.DropDowns.IntDropDown): DevTool's drop-down, filled from value pairs, that can
    /// tell when nothing is chosen.
    /// </summary>
    public class IntDropDown : DevTool.Controls.DropDowns.IntDropDown
    {
        /// <summary>
        /// True when no item is chosen.
        /// </summary>
        public bool Empty
        {
            get { return ((UltraComboEditor)this).Value == null; }
        }

        /// <summary>
        /// Replaces the items with the given value pairs.
        /// </summary>
        public void Populate(List<DataTool.IntegerStringPair> values)
        {
            DevTool.Controls.DropDowns.Population.Populate(this, values);
        }
    }

    /// <summary>
    /// A number editor with decimal limits (the framework's older Controls.NumberEditors.NumberEditor).
    /// </summary>
    public class NumberEditor : DevTool.Controls.NumberEditor
    {
        /// <summary>
        /// The value as a decimal.
        /// </summary>
        public decimal AsDecimal
        {
            get { return this.DecValue; }
            set { this.DecValue = value; }
        }

        /// <summary>
        /// The value as a float.
        /// </summary>
        public float AsFloat
        {
            get { return this.SngValue; }
            set { this.SngValue = value; }
        }

        /// <summary>
        /// The largest value accepted.
        /// </summary>
        public decimal Maximum
        {
            get { return (decimal)this.MaxValue; }
            set { this.MaxValue = (double)value; }
        }

        /// <summary>
        /// The smallest value accepted.
        /// </summary>
        public decimal Minimum
        {
            get { return (decimal)this.MinValue; }
            set { this.MinValue = (double)value; }
        }
    }
}

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// The report dialogs' grid (the framework's older CyvirenGrid): the extended grid with the
    /// column layout it was last shown with.
    /// </summary>
    public class CyvirenGrid : DevTool.Controls.Extensions.Grid
    {
        /// <summary>
        /// The columns of the layout the grid shows; null for the grid's own.
        /// </summary>
        public System.Collections.Generic.List<GridTool.Layout.Column> CyvirenLayout { get; set; }
    }
}

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// The message box of the report entry points (the framework's older PhsMessageDialog).
    /// </summary>
    public static class PhsMessageDialog
    {
        public static DialogResult Show(string caption, string message, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageDialog.Show(caption, message, buttons, icon);
        }
    }
}
