/*
 * Shows a tile with four report entries, each a printer image button beside a link label. The
 * designer wires each label's Click to its button's handler, so either control starts the same
 * report. Each handler fills a settings object through a Prepare call and, only when that returns
 * true, opens a Preview whose callback builds the report from those settings. Two Appearance
 * objects created in OnLoad are shared by all four buttons for their normal and hot printer
 * images. Hovering a label swaps its button to the hot image, and leaving swaps it back.
 */
using System;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using DevTool.Controls;
using DevTool.Tiler;
using RalveLia.Cattle.Reports;
using RalveLia.Medical.Reports;
using RalveLia.Sheep.Reports;
using MovementBook = RalveLia.Cattle.Reports.MovementBook;
using PrintTool;
using DevTool;
using RalveLia.Common;
using PrintTool.Reports;
using Images = RalveLia.Common.Images;

namespace RalveLia.Home.Inspection
{
    public partial class TradingStandards : Tile
    {
        /// <summary>
        /// One instance is shared by all four buttons, so changing its image changes every button
        /// that is not showing the hot image at that moment.
        /// </summary>
        private Appearance printerButton;
        private Appearance hotPrinterButton;

        public TradingStandards()
        {
            InitializeComponent();
            // Tags this tile with the TradingStandards value of PanelType.Inspection.
            key = PanelType.Inspection.TradingStandards;
        }

        /// <summary>
        /// We need to populate the image maps on load
        /// </summary>
        protected override void OnLoad( EventArgs e )
        {
            base.OnLoad( e );
            // The appearances are built here rather than in the constructor, and the hover
            // handlers assign these fields, so those handlers hand the buttons null until OnLoad
            // has run.
            printerButton = new Appearance();
            printerButton.Image = Images.Size32x32.Manager.PrinterGrey;
            hotPrinterButton = new Appearance();
            hotPrinterButton.Image = Images.Size32x32.Hot.Manager.PrinterGrey;
            btnSection.Appearance.Image = Images.Logos.Manager.TradingStandards32x32;
            // The same Appearance instance goes to every button, replacing the separate
            // appearances the designer created for each one.
            btnMovementBook.Appearance = btnHoldingRegister.Appearance = btnMedicineBook.Appearance = btnMedicinePurchaseBook.Appearance = printerButton;
            // HotTrackAppearance handles hovering over the button itself, while the label hover
            // handlers below swap the button's plain Appearance.
            btnMovementBook.HotTrackAppearance = btnHoldingRegister.HotTrackAppearance = btnMedicineBook.HotTrackAppearance = btnMedicinePurchaseBook.HotTrackAppearance = hotPrinterButton;                
        }

        private void btnMovementBook_Click( object sender, EventArgs e )
        {
            MovementBook.Settings s;
            // The settings are used only when Prepare returns true; otherwise no preview opens.
            if ( RalveLia.Cattle.Reports.Prepare.MovementBook( out s ) )
            {
                // The lambda captures s, so the report is created when Preview invokes the
                // callback, not on this line.
                new Preview( ( o, args ) => args.Result = RalveLia.Cattle.Reports.Create.MovementBook( s ).RunReport() );
            }
        }

        private void btnHoldingRegister_Click( object sender, EventArgs e )
        {            
            RalveLia.Sheep.Reports.HoldingRegister.Settings s;
            if ( RalveLia.Sheep.Reports.Prepare.HoldingRegister( out s, -1 ) )
            {
                new Preview( ( o, args ) => args.Result = RalveLia.Sheep.Reports.Create.HoldingRegister( s ) );
            }
        }

        private void btnMedicineBook_Click( object sender, EventArgs e )
        {
            RalveLia.Medical.Reports.MedicineBook.Settings s;

            if ( RalveLia.Medical.Reports.Prepare.MedicineBook( out s ) )
            {
                new Preview( ( o, args ) => args.Result = RalveLia.Medical.Reports.Create.MedicineBook( s ).RunReport() );
            }
        }

        private void btnMedicinePurchaseBook_Click( object sender, EventArgs e )
        {
            RalveLia.Medical.Reports.MedicinePurchaseBook.Settings s;
            if ( RalveLia.Medical.Reports.Prepare.MedicinePurchaseBook( out s ) )
            {
                new Preview( ( o, args ) => args.Result = RalveLia.Medical.Reports.Create.MedicinePurchaseBook( s ).RunReport() );
            }
        }

        #region Presenters
        /// <summary>
        /// Each enter handler has a matching leave handler that puts back the shared normal
        /// appearance, so the button shows the hot image only while the pointer is over the label.
        /// </summary>
        private void lnkMovementBook_MouseEnter( object sender, EventArgs e )
        {
            btnMovementBook.Appearance = hotPrinterButton;
        }

        private void lnkMovementBook_MouseLeave( object sender, EventArgs e )
        {
            btnMovementBook.Appearance = printerButton;
        }

        private void lnkHoldingRegister_MouseEnter( object sender, EventArgs e )
        {
            btnHoldingRegister.Appearance = hotPrinterButton;
        }

        private void lnkHoldingRegister_MouseLeave( object sender, EventArgs e )
        {
            btnHoldingRegister.Appearance = printerButton;
        }       

        private void lnkMedicineBook_MouseEnter( object sender, EventArgs e )
        {
            btnMedicineBook.Appearance = hotPrinterButton;
        }

        private void lnkMedicineBook_MouseLeave( object sender, EventArgs e )
        {
            btnMedicineBook.Appearance = printerButton;
        }

        private void lnkMedicinePurchaseBook_MouseEnter( object sender, EventArgs e )
        {
            btnMedicinePurchaseBook.Appearance = hotPrinterButton;
        }

        private void lnkMedicinePurchaseBook_MouseLeave( object sender, EventArgs e )
        {
            btnMedicinePurchaseBook.Appearance = printerButton;
        }        
        #endregion Presenters
    }
}
