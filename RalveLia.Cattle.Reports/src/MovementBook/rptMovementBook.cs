/*
 * Builds a register of cattle moves for ActiveReports. On ReportStart it reads the movement book
 * settings, gathers transport moves, relocations and retags dated in the settings range, filters
 * them by event kind and holding, turns each into an Entry and sorts them by date. DataInitialize
 * declares one field per name in FieldNames. FetchData then hands out the sorted entries, one per
 * detail row, moving record forward until it passes the end of the list. InitializeComponent
 * builds a heading label and a bound text box for each column from the parallel FieldNames,
 * Headings and Widths arrays, so those three arrays must keep the same length and order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using Images = RalveLia.Common.Images;
using DataSettings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.MovementBook
{
    /// <summary>
    /// The holding register of cattle moves: every birth, purchase, movement, retag, sale, death and
    /// relocation dated between the movement book dates, of the kinds ticked on frmMovementBook,
    /// oldest first. With a holding chosen, only moves from or to that holding's locations are
    /// listed.
    /// </summary>
    public class rptMovementBook : SectionReport
    {
        /// <summary>
        /// One printed line of the register.
        /// </summary>
        private class Entry
        {
            /// <summary>
            /// Date is the sort key for the whole register. The other members are copied from the
            /// animal or from the move when the entry is built.
            /// </summary>
            public DateTime Date;
            public string Eartag;
            public string Movement;
            public string Breed;
            public string Sex;
            public DateTime DateOfBirth;
            public string From;
            public string To;
        }

        /// <summary>
        /// entries is rebuilt on every ReportStart and read by FetchData. record is the index of
        /// the next entry FetchData will hand out.
        /// </summary>
        private readonly List<Entry> entries = new List<Entry>();
        private int record;

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblTitle;
        private TextBox txtBusinessDetails;
        private TextBox txtPeriod;
        private Picture picLogo;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;

        /// <summary>
        /// Index i of FieldNames, Headings and Widths describes one column. FieldNames also gives
        /// the report field names and each text box's DataField. The widths add up to
        /// 0.8+1.2+1.0+0.6+0.4+0.9+1.3+1.3 = 7.5, which equals PrintWidth.
        /// </summary>
        private static readonly string[] FieldNames = { "Date", "Eartag", "Movement", "Breed", "Sex", "DateOfBirth", "From", "To" };
        private static readonly string[] Headings = { "Date", "Eartag", "Movement", "Breed", "Sex", "Date of Birth", "From", "To" };
        private static readonly float[] Widths = { 0.8f, 1.2f, 1.0f, 0.6f, 0.4f, 0.9f, 1.3f, 1.3f };

        public rptMovementBook()
        {
            InitializeComponent();
        }

        private void rptMovementBook_ReportStart(object sender, EventArgs e)
        {
            var settings = DataSettings.CattleReports.MovementBook;
            txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();
            txtPeriod.Text = settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();
            picLogo.Image = Images.Software.ReportLogo;
            lblFooter.FormatString = DataSettings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;

            // Clearing first means that running the report a second time does not add every move
            // again.
            entries.Clear();
            foreach (Transport transport in Transports.LoadMovementDateBetween(settings.DateFrom, settings.DateTo))
            {
                // MovementName returns null for event kinds that are not listed or not ticked, and
                // that skips the transport before the holding test is made.
                string movement = MovementName(transport.EventType);
                if (movement == null || !OnHolding(settings.Holding, transport.MovedFrom, transport.MovedTo))
                    continue;
                entries.Add(NewEntry(transport.MovementDate, transport.Animal, movement, transport.MovedFrom, transport.MovedTo));
            }
            // Relocations do not go through MovementName; only IncludeRelocates and the holding
            // test gate them.
            if (settings.IncludeRelocates)
            {
                foreach (Relocate relocate in Relocates.LoadBetween(settings.DateFrom, settings.DateTo))
                {
                    if (OnHolding(settings.Holding, relocate.MovedFrom, relocate.MovedTo))
                        entries.Add(NewEntry(relocate.MovementDate, relocate.Animal, "Relocated", relocate.MovedFrom, relocate.MovedTo));
                }
            }
            if (settings.IncludeRetags)
            {
                foreach (Retag retag in Retags.LoadBetween(settings.DateFrom, settings.DateTo))
                {
                    // A retag carries no move between locations, so the animal's Location is
                    // passed as both ends. The retag is listed exactly when that one location
                    // belongs to the chosen holding.
                    if (!OnHolding(settings.Holding, retag.Animal.Location, retag.Animal.Location))
                        continue;
                    // Passing -1 for both ends leaves From and To empty. They are then set to the
                    // old and new tags, so those two columns show the tag change.
                    Entry entry = NewEntry(retag.MovementDate, retag.Animal, "Retagged", -1, -1);
                    entry.From = retag.OldTag;
                    entry.To = retag.NewTag;
                    entries.Add(entry);
                }
            }
            // List.Sort is not stable, so entries with the same date have no set order between
            // them. For example, a sale and a retag on the same day may print in either order.
            entries.Sort((a, b) => a.Date.CompareTo(b.Date));
            // record is reset so that FetchData starts again at the first entry.
            record = 0;
        }

        /// <summary>
        /// The register's name for a movement event of a kind the settings include, else null.
        /// </summary>
        private static string MovementName(int eventType)
        {
            var settings = DataSettings.CattleReports.MovementBook;
            switch (eventType)
            {
                case EventType.Birth: return settings.IncludeBirths ? "Born" : null;
                case EventType.Purchase: return settings.IncludePurchases ? "Purchased" : null;
                case EventType.Sale: return settings.IncludeSales ? "Sold" : null;
                case EventType.Death: return settings.IncludeDeaths ? "Died" : null;
                // DummyOn prints as "Moved On", the same as MovementOn, and MovementOffOwned
                // prints as "Moved Off". Each pair is gated only by IncludeMovements.
                case EventType.DummyOn:
                case EventType.MovementOn: return settings.IncludeMovements ? "Moved On" : null;
                case EventType.MovementOff:
                case EventType.MovementOffOwned: return settings.IncludeMovements ? "Moved Off" : null;
                default: return null;
            }
        }

        /// <summary>
        /// True with no holding chosen (-1), or when either location belongs to the holding.
        /// </summary>
        private static bool OnHolding(int holding, int from, int to)
        {
            if (holding == -1)
                return true;
            // Take a chosen holding 5, a from location in holding 5 and a to location in holding
            // 7: the move is listed. An unknown location maps to -1, which cannot match here,
            // because holding -1 has already returned true.
            return HoldingOf(from) == holding || HoldingOf(to) == holding;
        }

        private static int HoldingOf(int locationId)
        {
            var location = Globals.Locations.FindPrimaryKey(locationId);
            // An id with no location, including the -1 passed for retags, gives -1.
            return location == null ? -1 : location.Holding;
        }

        private static Entry NewEntry(DateTime date, Animal animal, string movement, int from, int to)
        {
            // A location of -1 prints as an empty string. Any other location is shown by its
            // looked-up name.
            return new Entry
            {
                Date = date,
                Eartag = animal.Eartag,
                Movement = movement,
                Breed = animal.Breed,
                Sex = animal.Sex,
                DateOfBirth = animal.DateOfBirth,
                From = from == -1 ? string.Empty : Globals.Locations.FindLocationName(from),
                To = to == -1 ? string.Empty : Globals.Locations.FindLocationName(to)
            };
        }

        private void rptMovementBook_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField of the detail text boxes, or the columns print
            // blank.
            foreach (string name in FieldNames)
                Fields.Add(name);
        }

        private void rptMovementBook_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment both sets and tests EOF. With no entries, the first call ends the
            // detail at once.
            if (eArgs.EOF = record >= entries.Count)
                return;
            Entry entry = entries[record];
            // ToShortDateString uses the current culture's short date format.
            Fields["Date"].Value = entry.Date.ToShortDateString();
            Fields["Eartag"].Value = entry.Eartag;
            Fields["Movement"].Value = entry.Movement;
            Fields["Breed"].Value = entry.Breed;
            Fields["Sex"].Value = entry.Sex;
            Fields["DateOfBirth"].Value = entry.DateOfBirth.ToShortDateString();
            Fields["From"].Value = entry.From;
            Fields["To"].Value = entry.To;
            record++;
        }

        /// <summary>
        /// Each column starts where the last one ended. For example, Movement starts at 0.8 + 1.2 =
        /// 2.0. The paper size is A4 given in inches, and the event handlers are attached last.
        /// </summary>
        private void InitializeComponent()
        {
            pageHeader = new PageHeader { Height = 1.3f, Name = "pageHeader" };
            detail = new Detail { Height = 0.2f, Name = "detail" };
            pageFooter = new PageFooter { Height = 0.4f, Name = "pageFooter" };

            lblTitle = new Label { Left = 0f, Top = 0f, Width = 5f, Height = 0.35f, Name = "lblTitle", Text = "Movement Book", Style = "font-size: 16pt; font-weight: bold" };
            txtBusinessDetails = new TextBox { Left = 0f, Top = 0.4f, Width = 5f, Height = 0.2f, Name = "txtBusinessDetails" };
            txtPeriod = new TextBox { Left = 0f, Top = 0.65f, Width = 5f, Height = 0.2f, Name = "txtPeriod" };
            picLogo = new Picture { Left = 5.8f, Top = 0f, Width = 1.6f, Height = 0.8f, Name = "picLogo" };
            pageHeader.Controls.AddRange(new ARControl[] { lblTitle, txtBusinessDetails, txtPeriod, picLogo });

            float left = 0f;
            for (int i = 0; i < FieldNames.Length; i++)
            {
                pageHeader.Controls.Add(new Label { Left = left, Top = 1.05f, Width = Widths[i], Height = 0.2f, Name = "lbl" + FieldNames[i], Text = Headings[i], Style = "font-weight: bold" });
                detail.Controls.Add(new TextBox { Left = left, Top = 0f, Width = Widths[i], Height = 0.2f, Name = "txt" + FieldNames[i], DataField = FieldNames[i] });
                left += Widths[i];
            }

            lblFooter = new ReportInfo { Left = 0f, Top = 0.1f, Width = 5.5f, Height = 0.2f, Name = "lblFooter" };
            lblPageNumbers = new ReportInfo { Left = 6.2f, Top = 0.1f, Width = 1.2f, Height = 0.2f, Name = "lblPageNumbers", FormatString = "{PageNumber} of {PageCount}" };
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
            FetchData += rptMovementBook_FetchData;
            ReportStart += rptMovementBook_ReportStart;
            DataInitialize += rptMovementBook_DataInitialize;
        }
    }
}
