/*
 * Renders a receipt listing the weight records for one message as an unbound section report.
 * ReportStart finds the newest bulk-insert log for the message's log id, parses it into the
 * weights list and fills the header cells. DataInitialize declares the field names that the
 * layout's text boxes bind to. FetchData then supplies one weight per detail row, advancing the
 * shared record index until it reaches the list's count.
 */
using RalveLia.Data.Communication;
using RalveLia.Data.Messaging.Enums;
using RalveLia.Data.WebServices.Abri;
using GrapeCity.ActiveReports;
using System;
using System.Collections.Generic;
using System.Linq;
using Message = RalveLia.Data.Communication.Message;

namespace RalveLia.Cattle.Reports.AbriReceipt
{
    public partial class rptWeightReceipt : SectionReport
    {
        private readonly AbriMessage message;
        private List<AbriParserWeight> weights;

        private int record;

        public rptWeightReceipt(AbriMessage message)
        {
            InitializeComponent();

            this.message = message;
        }

        private void rptWeightReceipt_ReportStart(object sender, EventArgs e)
        {
            txtSociety.Text = Data.Cattle.Enums.BreedSociety.ToFullName(message.MessageSociety);

            // Newest log first, so First below picks the latest of several entries.
            var logs = Log.Get(MessageProcessorType.BulkInsert, new Guid(message.LogId)).OrderByDescending(item => item.Timestamp).ToList();

            if (logs.Any())
            {
                var log = logs.First();

                weights = AbriParserWeight.Parse(log.Contents);

				txtDateSent.Text = log.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
				txtEmail.Text = message.EmailAddress;
				txtWeightCount.Text = weights.Count.ToString();
            }
            else
            {
                // An empty list makes FetchData set end of data on its first call, so no detail
                // rows print.
                weights = new List<AbriParserWeight>();

				txtDateSent.Text = "Log File Not Found";
				txtDateSent.BackColor = System.Drawing.Color.FromArgb(255, 200, 200);                
            }

            picLogo.Image = Common.Images.Software.ReportLogo;
            lblFooter.FormatString = Data.Settings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;

            // Reset on each start so fetching begins at the first weight.
            record = 0;
        }

        private void rptWeightReceipt_DataInitialize( object sender, EventArgs e )
        {
			Fields.Add("MemberId");
			Fields.Add("Eartag");
			Fields.Add("WeightType");
			Fields.Add("WeightDate");
            Fields.Add("Weight");
            Fields.Add("AnalysisIndicator");
        }

        private void rptWeightReceipt_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Sets and tests EOF in one step: with three weights, record values 0, 1 and 2 give
            // rows, and the fourth call ends the data.
            if (eArgs.EOF = (record >= weights.Count))
            {
                return;
            }

            var item = weights[record];

			Fields["MemberId"].Value = item.MemberIdent;
			Fields["Eartag"].Value = item.Eartag;
			Fields["WeightType"].Value = item.WeightType;
			Fields["WeightDate"].Value = item.WeightDate.ToString("dd/MM/yyyy");
            // N0 rounds to a whole number with the current culture's group separators, so 1234.6
            // becomes 1,235 in an English culture.
            Fields["Weight"].Value = item.Weight.ToString("N0");
            Fields["AnalysisIndicator"].Value = item.AnalysisIndicator;

            record++;
        }
    }
}
