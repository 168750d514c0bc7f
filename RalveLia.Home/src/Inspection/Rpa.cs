/*
 * Builds a tile with three report entries (movement book, holding register, medicine book), each
 * shown as a link label with a printer button beside it. The link and the button share one click
 * handler. That handler runs a Prepare call that fills a settings object. If Prepare returns true,
 * it passes a task that builds the report to a PrintTool.Preview. Hovering a link swaps its button
 * between two Appearance objects held in fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevTool;
using DevTool.Tiler;

using PrintTool.Reports;

using RalveLia.Common;

namespace RalveLia.Home.Inspection
{
    using Cattle = RalveLia.Cattle;
    using Sheep = RalveLia.Sheep;

    public partial class Rpa : Tile
    {
        /// <summary>
        /// One Appearance instance is shared by all three buttons as their normal look, and
        /// MouseLeave restores it.
        /// </summary>
        private Infragistics.Win.Appearance printerButton;
        private Infragistics.Win.Appearance hotPrinterButton;

        public Rpa()
        {
            InitializeComponent();

            // Sets the inherited key to the inspection RPA panel value.
            key = PanelType.Inspection.Rpa;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Both fields stay null until this point, so the hover handlers rely on OnLoad having
            // run first.
            printerButton = new Infragistics.Win.Appearance();
            printerButton.Image = Common.Images.Size32x32.Manager.PrinterGrey;

            hotPrinterButton = new Infragistics.Win.Appearance();
            hotPrinterButton.Image = Common.Images.Size32x32.Hot.Manager.PrinterGrey;

            btnSection.Appearance.Image = Common.Images.Logos.Manager.Rpa32x32;

            // One shared instance per look, so editing a property of either Appearance would
            // change all three buttons at once.
            btnMovementBook.HotTrackAppearance = btnHoldingRegister.HotTrackAppearance = btnMedicineBook.HotTrackAppearance = hotPrinterButton;

            btnMovementBook.Appearance = btnHoldingRegister.Appearance = btnMedicineBook.Appearance = printerButton;
        }

        private void btnMovementBook_Click(object sender, EventArgs e)
        {
            Cattle.Reports.MovementBook.Settings settings;
            // When Prepare returns false, no task is built and no preview opens.
            if(Cattle.Reports.Prepare.MovementBook(out settings))
            {
                // The delegate captures settings and has the BackgroundWorker DoWork shape;
                // args.Result carries the built report back to the preview.
                DoWorkEventHandler task = delegate (object o, DoWorkEventArgs args)
                {
                    args.Result = Cattle.Reports.Create.MovementBook(settings).RunReport();
                };

                new PrintTool.Preview(task);
            }
        }

        private void btnHoldingRegister_Click(object sender, EventArgs e)
        {
            Sheep.Reports.HoldingRegister.Settings settings;
            if (Sheep.Reports.Prepare.HoldingRegister(out settings))
            {
                DoWorkEventHandler task = delegate (object o, DoWorkEventArgs args)
                {
                    // Here the object returned by Create is itself the result, without the
                    // RunReport call the other two handlers make.
                    args.Result = Sheep.Reports.Create.HoldingRegister(settings);
                };

                new PrintTool.Preview(task);
            }
        }

        private void btnMedicineBook_Click(object sender, EventArgs e)
        {
            Medical.Reports.MedicineBook.Settings settings;
            if (Medical.Reports.Prepare.MedicineBook(out settings))
            {
                DoWorkEventHandler task = delegate (object o, DoWorkEventArgs args)
                {
                    args.Result = Medical.Reports.Create.MedicineBook(settings).RunReport();
                };

                new PrintTool.Preview(task); ;
            }
        }

        /// <summary>
        /// Hovering a link gives its paired button the hot look, so the two read as one target;
        /// MouseLeave puts back the normal look.
        /// </summary>
        private void lnkMovementBook_MouseEnter(object sender, EventArgs e)
        {
            btnMovementBook.Appearance = hotPrinterButton;
        }

        private void lnkMovementBook_MouseLeave(object sender, EventArgs e)
        {
            btnMovementBook.Appearance = printerButton;
        }

        private void lnkHoldingRegister_MouseEnter(object sender, EventArgs e)
        {
            btnHoldingRegister.Appearance = hotPrinterButton;
        }

        private void lnkHoldingRegister_MouseLeave(object sender, EventArgs e)
        {
            btnHoldingRegister.Appearance = printerButton;
        }

        private void lnkMedicineBook_MouseEnter(object sender, EventArgs e)
        {
            btnMedicineBook.Appearance = hotPrinterButton;
        }

        private void lnkMedicineBook_MouseLeave(object sender, EventArgs e)
        {
            btnMedicineBook.Appearance = printerButton;
        }

    }
}
