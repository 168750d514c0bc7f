/*
 * Lays out and fills an A4 section report with one detail row per movement. The constructor keeps
 * the caller's list. ReportStart sorts that list in place by movement date and fills the header
 * from the earliest movement. DataInitialize registers seven fields, and FetchData fills them from
 * one movement per call, advancing the record counter until the list runs out. Each movement is
 * read as a Relocate or else cast to Transport, so any other IMovement fails that cast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Interfaces;
using Images = RalveLia.Common.Images;
using DataSettings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.TransportCertificate
{
    /// <summary>
    /// The standard transport certificate: the selected movements (transports and relocations) in
    /// date order, one line per animal with where it moved from and to, under the haulier and
    /// vehicle of the first movement.
    /// </summary>
    public class rptTransportCertificate : SectionReport
    {
        private readonly List<IMovement> movements;
        /// <summary>
        /// Index of the next movement for FetchData; it is reset to 0 at each report start so a
        /// second run begins again at the first movement.
        /// </summary>
        private int record;

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblTitle;
        private TextBox txtBusinessDetails;
        private TextBox txtHaulier;
        private TextBox txtVehicle;
        private Picture picLogo;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;

        /// <summary>
        /// These three arrays are parallel: entry i gives a field, its column heading and its width
        /// in inches; the widths add up to 7.5, the print width.
        /// </summary>
        private static readonly string[] FieldNames = { "Date", "Eartag", "Breed", "Sex", "DateOfBirth", "From", "To" };
        private static readonly string[] Headings = { "Date Moved", "Eartag", "Breed", "Sex", "Date of Birth", "From", "To" };
        private static readonly float[] Widths = { 0.9f, 1.3f, 0.6f, 0.4f, 0.9f, 1.7f, 1.7f };

        public rptTransportCertificate(List<IMovement> movements)
        {
            InitializeComponent();
            this.movements = movements;
        }

        private void rptTransportCertificate_ReportStart(object sender, EventArgs e)
        {
            // Transports and relocations are the two kinds of movement; each is read for its own
            // date, locations, haulier and vehicle.
            movements.Sort((a, b) => MovementDate(a).CompareTo(MovementDate(b)));
            txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();
            // With no movements the haulier and vehicle boxes stay empty and FetchData ends on its
            // first call.
            if (movements.Count > 0)
            {
                // List.Sort is not stable, so when several movements share the earliest date,
                // which one supplies the haulier and vehicle is not fixed.
                txtHaulier.Text = "Haulier: " + Globals.Contacts.FindContactName(Haulier(movements[0]));
                txtVehicle.Text = "Vehicle registration: " + HaulierRegNo(movements[0]);
            }
            picLogo.Image = Images.Software.ReportLogo;
            lblFooter.FormatString = DataSettings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        private static DateTime MovementDate(IMovement movement)
        {
            Relocate relocate = movement as Relocate;
            return relocate != null ? relocate.MovementDate : ((Transport)movement).MovementDate;
        }

        private static int Haulier(IMovement movement)
        {
            Relocate relocate = movement as Relocate;
            return relocate != null ? relocate.Haulier : ((Transport)movement).Haulier;
        }

        private static string HaulierRegNo(IMovement movement)
        {
            Relocate relocate = movement as Relocate;
            return relocate != null ? relocate.HaulierRegNo : ((Transport)movement).HaulierRegNo;
        }

        private void rptTransportCertificate_DataInitialize(object sender, EventArgs e)
        {
            foreach (string name in FieldNames)
                Fields.Add(name);
        }

        private void rptTransportCertificate_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment sets EOF and tests it in one step: with three movements, records 0 to
            // 2 fill rows and the fourth call ends the data.
            if (eArgs.EOF = record >= movements.Count)
                return;
            IMovement movement = movements[record];
            Relocate relocate = movement as Relocate;
            Event evnt = relocate != null ? (Event)relocate : (Transport)movement;
            int from = relocate != null ? relocate.MovedFrom : ((Transport)movement).MovedFrom;
            int to = relocate != null ? relocate.MovedTo : ((Transport)movement).MovedTo;
            Fields["Date"].Value = MovementDate(movement).ToShortDateString();
            Fields["Eartag"].Value = evnt.Eartag;
            Fields["Breed"].Value = evnt.Breed;
            Fields["Sex"].Value = evnt.Sex;
            Fields["DateOfBirth"].Value = evnt.DateOfBirth.ToShortDateString();
            // A location id of -1 gives a blank cell rather than a looked-up name.
            Fields["From"].Value = from == -1 ? string.Empty : Globals.Locations.FindLocationName(from);
            Fields["To"].Value = to == -1 ? string.Empty : Globals.Locations.FindLocationName(to);
            record++;
        }

        /// <summary>
        /// Each column is placed at the running left edge, so Breed starts at 0.9 + 1.3 = 2.2 in,
        /// and its detail box binds to the same name that DataInitialize registers.
        /// </summary>
        private void InitializeComponent()
        {
            pageHeader = new PageHeader { Height = 1.5f, Name = "pageHeader" };
            detail = new Detail { Height = 0.2f, Name = "detail" };
            pageFooter = new PageFooter { Height = 0.9f, Name = "pageFooter" };

            lblTitle = new Label { Left = 0f, Top = 0f, Width = 5f, Height = 0.35f, Name = "lblTitle", Text = "Transport Certificate", Style = "font-size: 16pt; font-weight: bold" };
            txtBusinessDetails = new TextBox { Left = 0f, Top = 0.4f, Width = 5f, Height = 0.2f, Name = "txtBusinessDetails" };
            txtHaulier = new TextBox { Left = 0f, Top = 0.7f, Width = 5f, Height = 0.2f, Name = "txtHaulier" };
            txtVehicle = new TextBox { Left = 0f, Top = 0.95f, Width = 5f, Height = 0.2f, Name = "txtVehicle" };
            picLogo = new Picture { Left = 5.8f, Top = 0f, Width = 1.6f, Height = 0.8f, Name = "picLogo" };
            pageHeader.Controls.AddRange(new ARControl[] { lblTitle, txtBusinessDetails, txtHaulier, txtVehicle, picLogo });

            float left = 0f;
            for (int i = 0; i < FieldNames.Length; i++)
            {
                pageHeader.Controls.Add(new Label { Left = left, Top = 1.25f, Width = Widths[i], Height = 0.2f, Name = "lbl" + FieldNames[i], Text = Headings[i], Style = "font-weight: bold" });
                detail.Controls.Add(new TextBox { Left = left, Top = 0f, Width = Widths[i], Height = 0.2f, Name = "txt" + FieldNames[i], DataField = FieldNames[i] });
                left += Widths[i];
            }

            pageFooter.Controls.Add(new Label { Left = 0f, Top = 0.05f, Width = 7.5f, Height = 0.2f, Name = "lblSigned", Text = "Signed: ........................................    Date: ....................." });
            lblFooter = new ReportInfo { Left = 0f, Top = 0.6f, Width = 5.5f, Height = 0.2f, Name = "lblFooter" };
            lblPageNumbers = new ReportInfo { Left = 6.2f, Top = 0.6f, Width = 1.2f, Height = 0.2f, Name = "lblPageNumbers", FormatString = "{PageNumber} of {PageCount}" };
            pageFooter.Controls.AddRange(new ARControl[] { lblFooter, lblPageNumbers });

            PageSettings.DefaultPaperSize = false;
            PageSettings.Margins.Top = 0.4f;
            PageSettings.Margins.Bottom = 0.4f;
            PageSettings.Margins.Left = 0.4f;
            PageSettings.Margins.Right = 0.4f;
            PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            PageSettings.PaperWidth = 8.267716f;
            PageSettings.PaperHeight = 11.69291f;
            PrintWidth = 7.5f;
            Sections.Add(pageHeader);
            Sections.Add(detail);
            Sections.Add(pageFooter);
            FetchData += rptTransportCertificate_FetchData;
            ReportStart += rptTransportCertificate_ReportStart;
            DataInitialize += rptTransportCertificate_DataInitialize;
        }
    }
}
