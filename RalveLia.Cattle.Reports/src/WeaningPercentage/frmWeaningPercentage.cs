/*
 * Edits the weaning percentage settings. AddRow places a caption label beside each of four
 * editors, and the constructor then loads the stored dates, weaning age and cow date tolerance
 * into them. Save writes the four values back and saves the settings store.
 */
using System;
using System.Windows.Forms;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.WeaningPercentage
{
    /// <summary>
    /// The weaning percentage options: the calves born between two dates, the age they are weaned
    /// at and how many days either side a cow's weight may be taken.
    /// </summary>
    public class frmWeaningPercentage : RalveLia.Cattle.Reports.EditForm
    {
        private readonly DateTimePicker dtpFrom = new DateTimePicker { Format = DateTimePickerFormat.Short, Left = 150, Top = 80, Width = 120 };
        private readonly DateTimePicker dtpTo = new DateTimePicker { Format = DateTimePickerFormat.Short, Left = 150, Top = 110, Width = 120 };
        /// <summary>
        /// Maximum caps the weaning age at 1000 days and the tolerance at 365; the minimum stays at
        /// the default of 0.
        /// </summary>
        private readonly NumericUpDown numWeaningDays = new NumericUpDown { Left = 150, Top = 140, Width = 80, Maximum = 1000 };
        private readonly NumericUpDown numTolerance = new NumericUpDown { Left = 150, Top = 170, Width = 80, Maximum = 365 };

        public frmWeaningPercentage()
        {
            SetHeader("Weaning Percentage");
            var settings = Settings.CattleReports.WeaningPercentageReport;
            AddRow("Born from", this.dtpFrom);
            AddRow("Born to", this.dtpTo);
            AddRow("Weaning age (days)", this.numWeaningDays);
            AddRow("Cow date tolerance", this.numTolerance);
            this.dtpFrom.Value = settings.From;
            this.dtpTo.Value = settings.To;
            // Assigning a value outside a picker's or box's range throws, so the stored settings
            // must lie within these limits.
            this.numWeaningDays.Value = settings.WeaningDays;
            this.numTolerance.Value = settings.CowDateTolerance;
        }

        private void AddRow(string caption, Control editor)
        {
            // The label sits 3 pixels below the editor's top so its text lines up with the
            // editor's; an editor at Top 110 gets its label at 113.
            var label = new Label { Text = caption, Left = 20, Top = editor.Top + 3, Width = 125 };
            this.Controls.Add(label);
            this.Controls.Add(editor);
            label.BringToFront();
            editor.BringToFront();
        }

        protected override void Save()
        {
            var settings = Settings.CattleReports.WeaningPercentageReport;
            // .Date drops the time of day the pickers carry, so only the calendar day is stored.
            settings.From = this.dtpFrom.Value.Date;
            settings.To = this.dtpTo.Value.Date;
            settings.WeaningDays = (int)this.numWeaningDays.Value;
            settings.CowDateTolerance = (int)this.numTolerance.Value;
            Settings.CattleReports.Save();
        }
    }
}
