/*
 * Shows a tile of five sheep and medicine reports, each offered as a link label and a printer
 * button. In the designer, both controls of a pair are wired to the same click handler. That
 * handler first asks the matching Prepare method for settings and stops if it returns false.
 * Otherwise it opens PrintTool.Preview with a callback that builds the report and puts it in
 * args.Result. OnLoad must run before the buttons show their icons, and the link hover handlers
 * swap each button's look between the two shared appearances.
 */
using System;
using System.Windows.Forms;
using PrintTool.Reports;

namespace RalveLia.Home.Sheep {
    public partial class Reports : DevTool.Tiler.Tile {        
        /// <summary>
        /// Both appearances are created in OnLoad and shared by all five buttons, so a property
        /// changed on either one changes every button at once.
        /// </summary>
        private Infragistics.Win.Appearance printerButton, hotPrinterButton;

        public Reports() {
            InitializeComponent();
            key = PanelType.Sheep.Reports;
        }

        protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);			
			printerButton = new Infragistics.Win.Appearance
			{
				Image = RalveLia.Common.Images.Size32x32.Manager.PrinterGrey,
			};
			hotPrinterButton = new Infragistics.Win.Appearance
			{
				Image = RalveLia.Common.Images.Size32x32.Hot.Manager.PrinterGrey,
			};
			
			btnSection.Appearance.Image = RalveLia.Common.Images.Size32x32.Manager.Report;
			// The chained assignment gives all five buttons the same Appearance instance rather
			// than five copies.
			btnHoldingRegister.Appearance = btnFlockManagementRecord.Appearance = btnMedicineBook.Appearance = btnOnFarmAt.Appearance = btnProfitReport.Appearance = printerButton;
			// This covers hovering the button itself; hovering the matching link is handled by the
			// MouseEnter and MouseLeave pairs below.
			btnHoldingRegister.HotTrackAppearance = btnFlockManagementRecord.HotTrackAppearance = btnMedicineBook.HotTrackAppearance = btnOnFarmAt.HotTrackAppearance = btnProfitReport.HotTrackAppearance = hotPrinterButton;
        }

        private void btnHoldingRegister_Click(object sender, EventArgs e) {
			RalveLia.Sheep.Reports.HoldingRegister.Settings settings;
			// Prepare fills settings through the out parameter; on false nothing opens. The -1 is
			// passed as it stands.
			if(!RalveLia.Sheep.Reports.Prepare.HoldingRegister(out settings, -1)) return;
		
			// The anonymous method captures settings, so the report is built from the values
			// chosen above when Preview invokes the callback.
			new PrintTool.Preview(delegate(object o, System.ComponentModel.DoWorkEventArgs args) {
				// Unlike the other four reports, this Create result goes into args.Result
				// directly, with no RunReport call.
				args.Result = RalveLia.Sheep.Reports.Create.HoldingRegister(settings);
			});
		}

        private void btnFlockManagementRecord_Click(object sender, EventArgs e) {
			RalveLia.Sheep.Reports.FlockManagementRecord.Settings settings;
			if(!RalveLia.Sheep.Reports.Prepare.FlockManagementRecord(out settings)) return;
			
			new PrintTool.Preview(delegate (object o, System.ComponentModel.DoWorkEventArgs args) {
				args.Result = RalveLia.Sheep.Reports.Create.FlockManagementRecord(settings).RunReport();
			});
		}

        private void btnMedicineBook_Click(object sender, EventArgs e) {
			RalveLia.Medical.Reports.MedicineBook.Settings settings;
			// This report comes from the Medical reports rather than the Sheep ones but follows
			// the same prepare-then-preview steps.
			if(!RalveLia.Medical.Reports.Prepare.MedicineBook(out settings)) return;

			new PrintTool.Preview(delegate(object o, System.ComponentModel.DoWorkEventArgs args) {
				args.Result = RalveLia.Medical.Reports.Create.MedicineBook(settings).RunReport();
			});
		}

        private void btnOnFarmAt_Click(object sender, EventArgs e) {
			RalveLia.Sheep.Reports.OnFarmAt.Settings settings;
			if(!RalveLia.Sheep.Reports.Prepare.OnFarmAt(out settings)) return;
			
			new PrintTool.Preview(delegate (object o, System.ComponentModel.DoWorkEventArgs args) {
				args.Result = RalveLia.Sheep.Reports.Create.OnFarmAt(settings).RunReport();
			});
		}

        private void btnProfitReport_Click(object sender, EventArgs e) {
			RalveLia.Sheep.Reports.ProfitReport.Settings settings;
			if(!RalveLia.Sheep.Reports.Prepare.ProfitReport(out settings)) return;
			
			new PrintTool.Preview(delegate (object o, System.ComponentModel.DoWorkEventArgs args) {
				args.Result = RalveLia.Sheep.Reports.Create.ProfitReport(settings).RunReport();
			});
		}

        /// <summary>
        /// Replacing Appearance, not HotTrackAppearance, makes the button look hot while the
        /// pointer is over the link. MouseLeave must set it back to printerButton, or the hot icon
        /// would stay.
        /// </summary>
        private void lnkHoldingRegister_MouseEnter(object sender, EventArgs e)          { btnHoldingRegister.Appearance = hotPrinterButton; }
        private void lnkHoldingRegister_MouseLeave(object sender, EventArgs e)          { btnHoldingRegister.Appearance = printerButton; }

        private void lnkFlockManagementRecord_MouseEnter(object sender, EventArgs e)    { btnFlockManagementRecord.Appearance = hotPrinterButton; }
        private void lnkFlockManagementRecord_MouseLeave(object sender, EventArgs e)    { btnFlockManagementRecord.Appearance = printerButton; }

        private void lnkMedicineBook_MouseEnter(object sender, EventArgs e)             { btnMedicineBook.Appearance = hotPrinterButton; }
        private void lnkMedicineBook_MouseLeave(object sender, EventArgs e)             { btnMedicineBook.Appearance = printerButton; }

        private void lnkOnFarmAt_MouseEnter(object sender, EventArgs e)                 { btnOnFarmAt.Appearance = hotPrinterButton; }
        private void lnkOnFarmAt_MouseLeave(object sender, EventArgs e)                 { btnOnFarmAt.Appearance = printerButton; }

        private void lnkProfitReport_MouseEnter(object sender, EventArgs e)             { btnProfitReport.Appearance = hotPrinterButton; }
        private void lnkProfitReport_MouseLeave(object sender, EventArgs e)             { btnProfitReport.Appearance = printerButton; }
    }
}
