/*
 * Prints a receipt for one Grassroots registration message: a header with the society, sent time,
 * email and count, and one detail row per registered animal. ReportStart runs first and builds the
 * registration list from the newest log entry under the message's log id. DataInitialize declares
 * the six fields that the detail text boxes bind to by name. FetchData then walks the list with a
 * shared cursor, one registration per call.
 */
using RalveLia.Data.Communication;
using RalveLia.Data.Messaging.Enums;
using RalveLia.Data.WebServices.Grassroots;
using GrapeCity.ActiveReports;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalveLia.Cattle.Reports.GrassrootsReceipt
{
    public partial class rptRegistrationReceipt : SectionReport
    {
        /// <summary>
        /// The message supplies the society, email address and log id; the registrations are only
        /// filled in ReportStart.
        /// </summary>
        private readonly GrassrootsMessage message;
        private List<GrassrootsParserRegistration> registrations;

        /// <summary>
        /// Cursor into registrations for FetchData, reset to 0 at each report start.
        /// </summary>
        private int record;

        public rptRegistrationReceipt(GrassrootsMessage message)
        {
            InitializeComponent();

            this.message = message;
        }

        private void rptRegistrationReceipt_ReportStart(object sender, EventArgs e)
        {
            txtSociety.Text = Data.Cattle.Enums.BreedSociety.ToFullName(message.MessageSociety);

            // The latest submission for this log id supplies the animals and the sent time.
            var logs = Log.Get(MessageProcessorType.GrassrootsRegistration, new Guid(message.LogId)).OrderByDescending(item => item.Timestamp).ToList();

            // With no log entry, the list is set empty so that FetchData ends at once, and the
            // sent-time cell is shaded to flag the missing log.
            if (logs.Any())
            {
                var log = logs.First();

                registrations = GrassrootsParserRegistration.Parse(log.Contents);

                txtDateSent.Text = log.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                txtEmail.Text = message.EmailAddress;
                txtRegistrationCount.Text = registrations.Count.ToString();
            }
            else
            {
                registrations = new List<GrassrootsParserRegistration>();

                txtDateSent.Text = "Log File Not Found";
                txtDateSent.BackColor = System.Drawing.Color.FromArgb(255, 200, 200);
            }

            picLogo.Image = Common.Images.Software.ReportLogo;
            lblFooter.FormatString = Data.Settings.Software.ReportFooter;
            // An empty printer name is set before the report is rendered.
            Document.Printer.PrinterName = string.Empty;

            record = 0;
        }

        private void rptRegistrationReceipt_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("Eartag");
            Fields.Add("Name");
            Fields.Add("BirthDate");
            Fields.Add("Sex");
            Fields.Add("Sire");
            Fields.Add("Dam");
        }

        private void rptRegistrationReceipt_FetchData(object sender, FetchEventArgs eArgs)
        {
            // EOF is set on every call and is true once the cursor passes the last registration,
            // e.g. with 3 registrations the fourth call returns with no row.
            if (eArgs.EOF = (record >= registrations.Count))
            {
                return;
            }

            var item = registrations[record];

            Fields["Eartag"].Value = item.Eartag;
            Fields["Name"].Value = item.Name;
            // Birth dates are turned into day/month/year text here, so the detail cell prints them
            // as given.
            Fields["BirthDate"].Value = item.BirthDate.ToString("dd/MM/yyyy");
            Fields["Sex"].Value = item.IsMale ? "Male" : "Female";
            Fields["Sire"].Value = item.Sire;
            Fields["Dam"].Value = item.Dam;

            // Advancing only after the fields are filled keeps each registration to exactly one
            // detail row.
            record++;
        }
    }
}
