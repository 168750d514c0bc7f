/*
 * Edits the stored VIA grade grid settings. The constructor adds a title box, a values list and a
 * heat map check box, then loads them from Settings.CattleReports.ViaMeatGrade. Save, overriding
 * EditForm, writes the three values back and saves the settings store.
 */
using System.Windows.Forms;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.ViaMeatGrade
{
    /// <summary>
    /// The VIA grade grid options: the title, the values shown in the grid's cells and whether the
    /// cells are shaded as a heat map.
    /// </summary>
    public class frmViaMeatGrade : RalveLia.Cattle.Reports.EditForm
    {
        private readonly TextBox txtTitle = new TextBox { Left = 150, Top = 80, Width = 200 };
        private readonly ComboBox cboDataValues = new ComboBox { Left = 150, Top = 110, Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly CheckBox chkHeatMap = new CheckBox { Text = "Heat map", Left = 150, Top = 140, Width = 200 };

        public frmViaMeatGrade()
        {
            SetHeader("VIA Grade Grid");
            // The positions of these three entries are the stored DataValues: 0 is the number, 1
            // the percentage and 2 both.
            this.cboDataValues.Items.AddRange(new object[] { "Number of animals", "Percentage of animals", "Number and percentage" });
            var label1 = new Label { Text = "Title", Left = 20, Top = 83, Width = 125 };
            var label2 = new Label { Text = "Values", Left = 20, Top = 113, Width = 125 };
            this.Controls.AddRange(new Control[] { label1, label2, this.txtTitle, this.cboDataValues, this.chkHeatMap });
            // Each control is brought to the front so it draws over anything else already on the
            // form.
            foreach (Control control in new Control[] { label1, label2, this.txtTitle, this.cboDataValues, this.chkHeatMap })
                control.BringToFront();
            var settings = Settings.CattleReports.ViaMeatGrade;
            this.txtTitle.Text = settings.Title;
            // Setting SelectedIndex outside the item range throws, so a stored value outside 0 to
            // 2 falls back to 0; a stored 5 shows Number of animals.
            this.cboDataValues.SelectedIndex = settings.DataValues >= 0 && settings.DataValues < this.cboDataValues.Items.Count ? settings.DataValues : 0;
            this.chkHeatMap.Checked = settings.HeatMap;
        }

        protected override void Save()
        {
            var settings = Settings.CattleReports.ViaMeatGrade;
            settings.Title = this.txtTitle.Text;
            settings.DataValues = this.cboDataValues.SelectedIndex;
            settings.HeatMap = this.chkHeatMap.Checked;
            Settings.CattleReports.Save();
        }
    }
}
