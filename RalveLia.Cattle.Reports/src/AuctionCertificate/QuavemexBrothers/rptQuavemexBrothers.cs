/*
 * Builds a certificate report for a list of cattle sales: one row per animal, numbered 1 to 20 in
 * repeating blocks, under a header of business, production site, vet, TB, feed and haulier
 * details. The constructor sorts the sales by lot number and pads the list with nulls so its
 * length is a multiple of twenty. ActiveReports raises three handlers on this class. ReportStart
 * fills the header boxes from global business data and the Quavemex settings, and resets the row
 * cursor. DataInitialize declares the unbound fields. FetchData fills those fields for one row per
 * call until it sets EOF. The sorted list and the record cursor are the only state these handlers
 * share.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Settings = RalveLia.Data.Settings;

#endregion

namespace RalveLia.Cattle.Reports.AuctionCertificate.QuavemexBrothers
{
    /// <summary>
    /// Summary description for rptQuavemexBrothers.
    /// </summary>
    public partial class rptQuavemexBrothers : SectionReport
    {
        /// <summary>
        /// Sales sorted by LotNo, with trailing null entries that print as blank, numbered rows; it
        /// is a separate list, so padding it leaves the caller's list unchanged.
        /// </summary>
        readonly List<Data.Cattle.Sale> sales;
        /// <summary>
        /// Index of the next entry in sales for FetchData to emit; ReportStart sets it back to zero
        /// so each run starts at the first row.
        /// </summary>
        int record;

        /// <summary>
        /// Layout sections and controls; ReportStart writes the header values directly into the
        /// txt* boxes and the two picture controls.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label label2;
        private Picture picLogo;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label9;
        private Label label7;
        private Label label8;
        private Label label10;
        private Label label11;
        private Label label12;
        private Line line1;
        private TextBox txtHoldingNumber;
        private TextBox txtQtyDelivered;
        private Line line2;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line8;
        private Line line9;
        private TextBox txtOwnersAddress2;
        private TextBox txtOwnersAddress3;
        private TextBox txtOwnersName;
        private TextBox txtOwnersAddress1;
        private Label label20;
        private Label label21;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label17;
        private Label label13;
        private Label label14;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line14;
        private Line line15;
        private Label label18;
        private Label label19;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
        private TextBox txtContactEmail;
        private TextBox txtContactFax;
        private TextBox txtProductionSitePostcode;
        private TextBox txtProductionSiteName;
        private TextBox txtProductionSiteAddress1;
        private TextBox txtProductionSiteAddress3;
        private TextBox txtProductionSiteAddress2;
        private TextBox txtContactTelephone;
        private TextBox txtOwnersPostcode;
        private TextBox txtContactName;
        private Label label15;
        private Label label16;
        private Label label25;
        private Label label26;
        private Line line27;
        private Line line28;
        private Line line29;
        private Line line30;
        private Line line31;
        private Line line32;
        private Line line33;
        private Shape shape1;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Line line34;
        private Line line35;
        private Line line36;
        private Line line37;
        private Line line38;
        private Line line39;
        private Line line40;
        private Line line41;
        private TextBox textBox1;
        private Line line42;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Line line43;
        private Line line44;
        private Line line45;
        private Line line46;
        private Line line47;
        private Line line48;
        private Label label41;
        private Line line49;
        private Label label45;
        private Label label44;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Line line50;
        private TextBox txtHaulierName;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox txtHaulierFarmAssurance;
        private TextBox textBox10;
        private TextBox txtHaulierRegNo;
        private Line line51;
        private Line line52;
        private Line line53;
        private Line line54;
        private Line line55;
        private Line line56;
        private Label label51;
        private Label label52;
        private Line line57;
        private TextBox textBox6;
        private ReportInfo reportInfo1;
        private TextBox textBox9;
        private ReportInfo reportInfo2;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label label53;
        private Line line3;
        private Line line58;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Shape shape2;
        private Shape shape3;
        private Shape shape4;
        private Label label62;
        private Label label61;
        private Label label43;
        private Line line59;
        private Line line60;
        private Line line61;
        private Line line62;
        private Line line63;
        private Line line64;
        private Line line65;
        private Line line66;
        private Shape shape5;
        private Label label63;
        private Label label65;
        private TextBox textBox12;
        private Label label64;
        private TextBox textBox11;
        private Label label42;
        private Line line67;
        private TextBox txtVet2;
        private TextBox txtVet1;
        private TextBox txtTbNotUnderRestriction;
        private TextBox txtTbIsUnderRestriction;
        private TextBox txtUfasNumber;
        private TextBox txtFeedManufacturer;
        private TextBox txtFeedDeclaration;
        private TextBox txtFeedSupplier;
        private Line line7;
        private RichTextBox richTextBox2;
        private Label label66;
        private Label label67;
        private Line line10;
        private Label label27;
        private Picture picLogo2;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label68;
        private Line line26;
        private Line line68;
        private Line line69;
        private RichTextBox richTextBox1;
        private Shape shape6;
        private Label label70;
        private Label label69;
        private Line line21;
        private TextBox textBox13;
        private Line line70;
        private Line line71;
        private Line line72;
        private Line line73;

        /// <summary>
        /// Expects a non-null list. The caller's list is read but never modified.
        /// </summary>
        public rptQuavemexBrothers(List<Data.Cattle.Sale> sales)
        {
            // Runs before the fields are used, so the controls exist when the report events later
            // set their text.
            InitializeComponent();
            this.sales = sales.OrderBy(item => item.LotNo).ToList();
            // Pads to the next multiple of 20; for example, 23 sales gives 23 % 20 = 3, then (20 -
            // 3) % 20 = 17 nulls, for 40 rows in all, while exactly 20 sales gives (20 - 0) % 20 =
            // 0, so nothing is added.
            for (var i = 0; i < (20 - sales.Count % 20) % 20; i++)
                this.sales.Add(null);
        }

        /// <summary>
        /// Fills every header control once, before any detail rows are fetched.
        /// </summary>
        private void rptQuavemexBrothers_ReportStart(object sender, EventArgs e)
        {
            // The same logo image is assigned to both picture controls.
            picLogo.Image = picLogo2.Image = Common.Images.Logos.Normal.Morrisons105x53;
            // Counts only real sales, so the padding rows added in the constructor do not inflate
            // the quantity.
            txtQtyDelivered.Text = sales.Count(item => item != null).ToString();
            txtOwnersName.Text = Globals.BusinessDetails.BusinessName;
            txtOwnersAddress1.Text = Globals.BusinessDetails.Address1;
            // Joins two address parts on one line; Trim removes the gap when the second part is
            // empty, though a blank first part still leaves an inner gap after trimming.
            txtOwnersAddress2.Text = $"{Globals.BusinessDetails.Address2}   {Globals.BusinessDetails.Address3}".Trim();
            txtOwnersAddress3.Text = $"{Globals.BusinessDetails.Address4}   {Globals.BusinessDetails.Address5}".Trim();
            txtOwnersPostcode.Text = Globals.BusinessDetails.Postcode;
            txtContactName.Text = $"{Globals.BusinessDetails.Title} {Globals.BusinessDetails.Initials} {Globals.BusinessDetails.Surname}".Trim();
            txtContactTelephone.Text = Globals.BusinessDetails.Telephone;
            txtContactFax.Text = Globals.BusinessDetails.Fax;
            txtContactEmail.Text = Globals.BusinessDetails.Email;
            // A setting of -1 means no production site is chosen, and those boxes keep their
            // designed text; an id with no matching holding yields empty strings through the
            // null-conditional fallbacks.
            if (Settings.CattleReports.AuctionCertificate.QuavemexProductionSite != -1)
            {
                var holding = Globals.Holdings.FindPrimaryKey(Settings.CattleReports.AuctionCertificate.QuavemexProductionSite);
                txtProductionSiteName.Text = holding?.HoldingName ?? string.Empty;
                txtProductionSiteAddress1.Text = holding?.Address1 ?? string.Empty;
                // These two lines are not trimmed, so a missing part leaves the two separating
                // spaces in place.
                txtProductionSiteAddress2.Text = $"{holding?.Address2 ?? string.Empty}  {holding?.Address3 ?? string.Empty}";
                txtProductionSiteAddress3.Text = $"{holding?.Address4 ?? string.Empty}  {holding?.Address5 ?? string.Empty}";
                txtProductionSitePostcode.Text = holding?.Postcode ?? string.Empty;
                // The holding number is passed through DataTool.HoldingNumber.Format with '/' as
                // the separator argument.
                txtHoldingNumber.Text = DataTool.HoldingNumber.Format(holding?.HoldingNumber ?? string.Empty, '/');
            }
            // As with the production site, -1 leaves the vet lines untouched; a missing contact
            // prints only separator spaces.
            if (Settings.CattleReports.AuctionCertificate.QuavemexVet != -1)
            {
                var contact = Globals.Contacts.FindPrimaryKey(Settings.CattleReports.AuctionCertificate.QuavemexVet);
                txtVet1.Text = $"{contact?.ContactName ?? string.Empty} {contact?.Address1 ?? string.Empty}  ";
                txtVet2.Text = $"{contact?.Address2 ?? string.Empty} {contact?.Address3 ?? string.Empty}  {contact?.Address4 ?? string.Empty}  {contact?.Address5 ?? string.Empty}  {contact?.Postcode ?? string.Empty}";
            }
            // Only setting 0 ticks "not under restriction" and only 1 ticks "under restriction";
            // any other value leaves both boxes empty.
            txtTbNotUnderRestriction.Text = Settings.CattleReports.AuctionCertificate.QuavemexTb == 0 ? "✔" : string.Empty;
            txtTbIsUnderRestriction.Text = Settings.CattleReports.AuctionCertificate.QuavemexTb == 1 ? "✔" : string.Empty;
            txtFeedManufacturer.Text = Settings.CattleReports.AuctionCertificate.QuavemexFeedManufacturer;
            txtUfasNumber.Text = Settings.CattleReports.AuctionCertificate.QuavemexUfasNumber;
            txtFeedSupplier.Text = Settings.CattleReports.AuctionCertificate.QuavemexFeedSupplier;
            txtFeedDeclaration.Text = Settings.CattleReports.AuctionCertificate.QuavemexFeedDeclaration ? "✔" : string.Empty;
            // The haulier comes from the first entry, which after sorting is the lowest lot
            // number; padding nulls sit at the end, so this entry is a real sale whenever any
            // sales were passed.
            txtHaulierName.Text = Globals.Contacts.FindContactName(sales[0].Haulier);
            txtHaulierRegNo.Text = sales[0].HaulierRegNo;
            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        /// <summary>
        /// Declares the unbound fields that FetchData assigns by these exact names.
        /// </summary>
        private void rptQuavemexBrothers_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("Index");
            Fields.Add("Eartag");
            Fields.Add("Sex");
            Fields.Add("Breed");
            Fields.Add("UnderThirty");
            Fields.Add("UnderThirtySix");
        }

        /// <summary>
        /// Called once per detail row; setting EOF to true ends the detail section.
        /// </summary>
        private void rptQuavemexBrothers_FetchData(object sender, FetchEventArgs eArgs)
        {
            // EOF is decided before any indexing, so sales[record] is never read past the end.
            eArgs.EOF = record >= sales.Count;
            if (eArgs.EOF)
                return;
            var item = sales[record];
            if (item == null)
            {
                // Padding rows still get a number so every block shows all 20 positions; record %
                // 20 + 1 gives, for example, 23 % 20 + 1 = 4.
                Fields["Index"].Value = record % 20 + 1;
                Fields["Eartag"].Value = string.Empty;
                Fields["Sex"].Value = string.Empty;
                Fields["Breed"].Value = string.Empty;
                Fields["UnderThirty"].Value = string.Empty;
                Fields["UnderThirtySix"].Value = string.Empty;
            }
            else
            {
                // Age is measured at the sale's EventDate, not the current date, so a reprint
                // shows the same ticks.
                var ageAtSaleInMonths = item.Animal.AgeInMonthsOn(item.EventDate);
                Fields["Index"].Value = record % 20 + 1;
                Fields["Eartag"].Value = item.Eartag;
                Fields["Sex"].Value = item.Animal.IsMale() ? "M" : "F";
                Fields["Breed"].Value = item.Breed;
                // At most one age column is ticked: under 30 months ticks the first, 30 to 35 the
                // second, and 36 or more ticks neither; for example, 31 months ticks only
                // UnderThirtySix.
                if (ageAtSaleInMonths < 30)
                {
                    Fields["UnderThirty"].Value = "✔";
                    Fields["UnderThirtySix"].Value = string.Empty;
                }
                else if (ageAtSaleInMonths < 36)
                {
                    Fields["UnderThirty"].Value = string.Empty;
                    Fields["UnderThirtySix"].Value = "✔";
                }
                else
                {
                    Fields["UnderThirty"].Value = string.Empty;
                    Fields["UnderThirtySix"].Value = string.Empty;
                }
            }
            // Advanced for both real and padding rows, so the count of emitted rows equals the
            // padded list length.
            record++;
        }

        /// <summary>
        /// Only forwards to the base class; no extra resources are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
