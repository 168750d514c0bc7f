/*
 * Defines a one-section A4 report whose fixed layout is built in InitializeComponent; when the
 * report starts, a handler loads the header image and sets the printer options.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using GrapeCity.ActiveReports.Document.Section;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan
{
	/// <summary>
	/// Summary description for rptMondayCullFront.
	/// </summary>
	public partial class rptMondayCullFront : GrapeCity.ActiveReports.SectionReport
	{

        public rptMondayCullFront()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to ReportStart in InitializeComponent.
        /// </summary>
        private void MondayCull_ReportStart(object sender, EventArgs e)
        {
            picHeader.Image = RalveLia.Common.Images.Logos.Normal.ValmeVanHeader789x139;
            this.Document.Printer.PrinterName = String.Empty;
            // Both the page settings and the printer are set to portrait, matching the designer
            // layout.
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.Document.Printer.Landscape = false;
        }
	}
}
