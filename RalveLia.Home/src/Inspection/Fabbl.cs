/*
 * A Tile that offers four printable reports, each reachable through a link label and a printer
 * image button that share one click handler. OnLoad gives all four buttons a grey printer image
 * and a hot-track image. Each label's MouseEnter and MouseLeave handlers swap its matching
 * button's normal appearance, so hovering the text lights the button too. Each click handler asks
 * a Prepare method for settings and, only when it returns true, opens a Preview whose work
 * delegate builds the report from those settings.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using DevTool;
using DevTool.Tiler;
using RalveLia;
using RalveLia.Common.Images.Logos;
using PrintTool;
using PrintTool.Reports;

namespace RalveLia.Home.Inspection
{
    public partial class Fabbl : Tile
    {
        /// <summary>
        /// Created in OnLoad and shared by all four buttons; the hover handlers below assign one or
        /// the other of these two instances to a button's Appearance.
        /// </summary>
        private Infragistics.Win.Appearance printerButton;
        private Infragistics.Win.Appearance hotPrinterButton;

        public Fabbl()
        {
            InitializeComponent();
            // Sets the inherited key to the inspection FABBL panel type.
            this.key = PanelType.Inspection.Fabbl;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.printerButton = new Infragistics.Win.Appearance();
            this.printerButton.Image = RalveLia.Common.Images.Size32x32.Manager.PrinterGrey;

            this.hotPrinterButton = new Infragistics.Win.Appearance();
            this.hotPrinterButton.Image = RalveLia.Common.Images.Size32x32.Hot.Manager.PrinterGrey;
            
            // btnSection is the header button that the designer gives a formatted tooltip; here it
            // gets the logo image.
            btnSection.Appearance.Image = RalveLia.Common.Images.Logos.Manager.Fabbl32x32;
            DevTool.Controls.ImageButton[] buttons = { 
                btnMovementBook, 
                btnHoldingRegister, 
                btnMedicineBook, 
                btnMedicinePurchaseBook
            };
            // Every button holds the same Appearance instance, so the hover handlers replace the
            // reference on one button rather than editing this object, which would change all
            // four.
            AppearanceBase normalAppearance = this.printerButton;
            foreach (DevTool.Controls.ImageButton button in buttons)
            {
                button.Appearance = normalAppearance;
            }
            AppearanceBase hotAppearance = this.hotPrinterButton;
            foreach (DevTool.Controls.ImageButton button in buttons)
            {
                button.HotTrackAppearance = hotAppearance;
            }
        }

        private void btnMovementBook_Click(object sender, EventArgs e)
        {
            RalveLia.Cattle.Reports.MovementBook.Settings settings;
            // Prepare fills settings through the out parameter and returns a flag; when it is
            // false no Preview is created and no report runs.
            if (RalveLia.Cattle.Reports.Prepare.MovementBook(out settings))
            {
                // The Preview is not stored; its delegate has the DoWorkEventArgs signature and
                // hands the finished report back through args.Result.
                new Preview(delegate(object o, DoWorkEventArgs args)
                {
                    args.Result = RalveLia.Cattle.Reports.Create.MovementBook(settings).RunReport();
                });
            }
        }

        private void btnHoldingRegister_Click(object sender, EventArgs e)
        {
            RalveLia.Sheep.Reports.HoldingRegister.Settings settings;
            // Unlike the other three, this Prepare call passes an extra -1 argument, and the
            // Create result is assigned directly without calling RunReport.
            if (RalveLia.Sheep.Reports.Prepare.HoldingRegister(out settings, -1))
            {
                new Preview(delegate(object o, DoWorkEventArgs args)
                {
                    args.Result = RalveLia.Sheep.Reports.Create.HoldingRegister(settings);
                });
            }
        }

        private void btnMedicineBook_Click(object sender, EventArgs e)
        {
            RalveLia.Medical.Reports.MedicineBook.Settings settings;
            if (RalveLia.Medical.Reports.Prepare.MedicineBook(out settings))
            {
                new Preview(delegate(object o, DoWorkEventArgs args)
                {
                    args.Result = RalveLia.Medical.Reports.Create.MedicineBook(settings).RunReport();
                });
            }
        }

        private void btnMedicinePurchaseBook_Click(object sender, EventArgs e)
        {
            RalveLia.Medical.Reports.MedicinePurchaseBook.Settings settings;
            if (RalveLia.Medical.Reports.Prepare.MedicinePurchaseBook(out settings))
            {
                new Preview(delegate(object o, DoWorkEventArgs args)
                {
                    args.Result = RalveLia.Medical.Reports.Create.MedicinePurchaseBook(settings).RunReport();
                });
            }
        }

        private void lnkMovementBook_MouseEnter(object sender, EventArgs e)
        {
            // The button's HotTrackAppearance covers hovering the button itself; this swap makes
            // hovering the label look the same, and MouseLeave restores printerButton.
            btnMovementBook.Appearance = this.hotPrinterButton;
        }

        private void lnkMovementBook_MouseLeave(object sender, EventArgs e)
        {
            btnMovementBook.Appearance = this.printerButton;
        }

        private void lnkHoldingRegister_MouseEnter(object sender, EventArgs e)
        {
            btnHoldingRegister.Appearance = this.hotPrinterButton;
        }

        private void lnkHoldingRegister_MouseLeave(object sender, EventArgs e)
        {
            btnHoldingRegister.Appearance = this.printerButton;
        }

        private void lnkMedicineBook_MouseEnter(object sender, EventArgs e)
        {
            btnMedicineBook.Appearance = this.hotPrinterButton;
        }

        private void lnkMedicineBook_MouseLeave(object sender, EventArgs e)
        {
            btnMedicineBook.Appearance = this.printerButton;
        }

        private void lnkMedicinePurchaseBook_MouseEnter(object sender, EventArgs e)
        {
            btnMedicinePurchaseBook.Appearance = this.hotPrinterButton;
        }

        private void lnkMedicinePurchaseBook_MouseLeave(object sender, EventArgs e)
        {
            btnMedicinePurchaseBook.Appearance = this.printerButton;
        }
    }
}
