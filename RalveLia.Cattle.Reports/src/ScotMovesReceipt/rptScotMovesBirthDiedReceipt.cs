/*
 * Builds a printable receipt for one logged exchange from the stored request and response XML.
 * ReportStart loads the log entries for the internal id, parses the newest message of type 701
 * into the header boxes and the calf list, and parses the newest message of type 702 into the
 * result list. DataInitialize registers the field names. FetchData then walks the calf list with
 * the record index, fills the fields and sets death. detail_Format reads death to colour the
 * result cell and to attach or clear the error subreport. All of these share the requests,
 * responses, death and record fields, so ReportStart must finish before any row is fetched.
 */
using RalveLia.Data;
using RalveLia.Data.Communication;
using RalveLia.Data.ScotEid.Api;
using GrapeCity.ActiveReports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;


namespace RalveLia.Cattle.Reports.ScotMovesReceipt
{
    /// <summary>
    /// Receipt report with one detail row per calf in the logged request, coloured by the matching
    /// result from the logged response.
    /// </summary>
    public class rptScotMovesBirthDiedReceipt : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// internalId is kept as text here and parsed as a Guid only when the report starts.
        /// </summary>
        public rptScotMovesBirthDiedReceipt(string internalId)
        {
            // InitializeComponent creates txtInternalId, so it must run before the box's text is
            // set.
            InitializeComponent();
            this.internalId = internalId;
            this.txtInternalId.Text = internalId;
            // Starting with an empty list lets FetchData read Count even when no request is logged
            // and ParseRequest never runs.
            requests = new List<UnregisteredCalfDeath_Structure>();
        }

        readonly string internalId;
        List<UnregisteredCalfDeath_Structure> requests;
        /// <summary>
        /// Stays null until ParseResponse runs; FetchData reads it with ?. so a missing response
        /// gives no match instead of an exception.
        /// </summary>
        List<CattleRequestResult_Structure> responses;
        /// <summary>
        /// Result for the row FetchData has just filled. detail_Format reads it, so it must be set
        /// before each row is formatted.
        /// </summary>
        CattleRequestResult_Structure death;
        /// <summary>
        /// Index in requests of the next calf FetchData will fill.
        /// </summary>
        int record;

        /// <summary>
        /// Fills the lists and header boxes that FetchData and detail_Format read later, then
        /// resets the fetch position.
        /// </summary>
        private void rptScotMovesBirthDiedReceipt_ReportStart(object sender, EventArgs e)
        {
            // Newest first, so the FirstOrDefault calls below pick the latest message of each
            // type. new Guid throws if internalId is not in a GUID format.
            List<Message> logs = RalveLia.Data.Communication.Log.Get(301, new Guid(internalId)).OrderByDescending(item => item.Timestamp).ToList();
            Message request = logs.FirstOrDefault(item => item.MessageType == 701);
            Message response = logs.FirstOrDefault(item => item.MessageType == 702);

            // A missing log entry leaves the designer text "File Not Found" and turns the box red,
            // so an absent message stands out on the printout.
            if (request != null) ParseRequest(request);
            else { txtSentTime.BackColor = Color.Red; txtSentTime.ForeColor = Color.White; }

            // Without a logged response, ParseResponse does not run and responses keeps its
            // current value.
            if (response != null) ParseResponse(response);
            else { txtReceivedTime.BackColor = Color.Red; txtReceivedTime.ForeColor = Color.White; }

            picLogo.Image = RalveLia.Common.Images.Software.ReportLogo;
            // The footer text comes from settings at run time; the designer leaves FormatString
            // null.
            lblFooter.FormatString = RalveLia.Data.Settings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;

            // Restarts fetching from the first calf each time the report runs.
            record = 0;
        }

        /// <summary>
        /// Loads the logged request XML, copies the header values into the page header boxes and
        /// deserializes the Body into the calf list that FetchData walks.
        /// </summary>
        private void ParseRequest(Message request)
        {
            // Reset first so a request without a Body yields no rows rather than old ones.
            requests = new List<UnregisteredCalfDeath_Structure>();

            XmlDocument doc = new XmlDocument();
            // LoadXml throws an XmlException when Contents is not well-formed XML, and the report
            // stops.
            doc.LoadXml(request.Contents);

            // The "*" namespace matches the element in any namespace; only the first occurrence is
            // used, and an absent one prints UNKNOWN.
            var tags = doc.GetElementsByTagName("ApplicationVersion", "*");
            // InnerText joins the text of every descendant of the first match.
            txtSoftwareVersion.Text = tags.Count == 0 ? "UNKNOWN" : tags[0].InnerText;

            tags = doc.GetElementsByTagName("SchemaVersion", "*");
            txtSchema.Text = tags.Count == 0 ? "UNKNOWN" : tags[0].InnerText;

            tags = doc.GetElementsByTagName("Timestamp", "*");
            // DateTime.Parse uses the current culture and throws on text it cannot read. The
            // output is day first with a 24-hour clock and no seconds.
            txtSentTime.Text = tags.Count == 0 ? "UNKNOWN" : DateTime.Parse(tags[0].InnerText).ToString("dd/MM/yyyy HH:mm");

            // Body is found by local name in any namespace, and only its first occurrence is read.
            var bodies = doc.GetElementsByTagName("Body", "*");
            if (bodies.Count > 0)
            {
                // The explicit root name is needed because the class name carries a _Structure
                // suffix that the XML root element does not.
                XmlSerializer ser = new XmlSerializer(typeof(SMECreateUnregisteredCalfDeathsRequest_Structure), new XmlRootAttribute("SMECreateUnregisteredCalfDeathsRequest"));

                // InnerXml holds the children of Body, so the request element must be Body's first
                // child.
                using (TextReader reader = new StringReader(bodies[0].InnerXml))
                {
                    // XmlSerializer throws an InvalidOperationException when the element cannot be
                    // read as the named root.
                    SMECreateUnregisteredCalfDeathsRequest_Structure req = (SMECreateUnregisteredCalfDeathsRequest_Structure)ser.Deserialize(new NamespaceIgnorantXmlTextReader(reader));
                    // The request must carry UnregisteredCalfDeaths, because ToList throws on
                    // null. The list keeps the order of the XML, which sets the order of the
                    // detail rows.
                    requests = req.UnregisteredCalfDeaths.ToList();
                }
            }
        }

        /// <summary>
        /// Parses the logged response the same way as ParseRequest, but reads only the Timestamp
        /// and the list of results. The parameter holds the response message despite its name.
        /// </summary>
        private void ParseResponse(Message request)
        {
            // An empty list, not null, when a response exists but has no Body, so every row
            // matches nothing and shows yellow.
            responses = new List<CattleRequestResult_Structure>();

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request.Contents);

            var tags = doc.GetElementsByTagName("Timestamp", "*");
            // Uses the same format as the sent time, so the two header cells can be compared by
            // eye.
            txtReceivedTime.Text = tags.Count == 0 ? "UNKNOWN" : DateTime.Parse(tags[0].InnerText).ToString("dd/MM/yyyy HH:mm");

            var bodies = doc.GetElementsByTagName("Body", "*");
            if (bodies.Count > 0)
            {
                XmlSerializer ser = new XmlSerializer(typeof(SMECreateUnregisteredCalfDeathsResponse_Structure), new XmlRootAttribute("SMECreateUnregisteredCalfDeathsResponse"));

                using (TextReader reader = new StringReader(bodies[0].InnerXml))
                {
                    SMECreateUnregisteredCalfDeathsResponse_Structure req = (SMECreateUnregisteredCalfDeathsResponse_Structure)ser.Deserialize(new NamespaceIgnorantXmlTextReader(reader));
                    // Results are kept in their XML order, but FetchData pairs them with calves by
                    // Row, not by position.
                    responses = req.Results.ToList();
                }
            }
        }

        /// <summary>
        /// These names must match the DataField of the detail text boxes. The result cell has no
        /// field and is coloured in detail_Format.
        /// </summary>
        private void rptScotMovesBirthDiedReceipt_DataInitialize(object sender, EventArgs e)
        {
            // Fields must be registered here, before the first FetchData call assigns values to
            // them by name.
            Fields.Add("BirthDate");
            Fields.Add("DeathDate");
            Fields.Add("GeneticDam");
            Fields.Add("Dam");
            Fields.Add("Sire");
            Fields.Add("MainCPH");
            Fields.Add("CalfNo");
        }

        /// <summary>
        /// Called once for each detail row until EOF is set. Each call fills one calf and sets
        /// death for detail_Format.
        /// </summary>
        private void rptScotMovesBirthDiedReceipt_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Assigns EOF and tests it in one step. The report ends once every parsed calf has
            // been fetched, so with no logged request or no Body the list is empty and no detail
            // rows print.
            if (eArgs.EOF = record >= requests.Count) return;

            UnregisteredCalfDeath_Structure request = requests[record];
            // Dates print with two-digit day and month before a four-digit year, matching the
            // 88/88/8888 sample text in the designer.
            Fields["BirthDate"].Value = request.DOB.ToString("dd/MM/yyyy");
            Fields["DeathDate"].Value = request.DateOfDeath.ToString("dd/MM/yyyy");
            // The GeneticDam value appears in the box named txtEartag, because that box's
            // DataField is GeneticDam.
            Fields["GeneticDam"].Value = request.GeneticDamID;
            Fields["Dam"].Value = request.DamID;
            Fields["Sire"].Value = request.SireID;
            Fields["MainCPH"].Value = request.MainCPH;
            Fields["CalfNo"].Value = request.CalfNo;
            // Pairs this calf with its result by Row number; the first match wins if rows repeat.
            // It is null when no response was logged or no result carries this row, and
            // detail_Format then colours the row yellow.
            death = responses?.Find(item => item.Row == Convert.ToInt32(request.Row));

            // Advancing after the fields are filled means two calves take calls at record 0 and 1.
            // The third call sees 2 >= 2, sets EOF and adds no row.
            record++;
        }

        /// <summary>
        /// Runs for each detail row after FetchData has filled it, so death belongs to the row
        /// being laid out.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Clearing the subreport here stops errors from an earlier row from printing under
            // this one.
            if(death == null)
            {
                // Yellow has no entry in the footer key, which shows only ACCEPTED in green and
                // REJECTED in red.
                txtResult.BackColor = Color.Yellow;

                subErrors.Report = null;
                // With no subreport, the row stays at the detail height of 0.197.
                subErrors.Visible = false;

                return;
            }

            // (255, 200, 200) is #FFC8C8, the same red as the REJECTED key in the footer. Any
            // status other than Success counts as rejected.
            txtResult.BackColor = death.Status == CattleRequestResultStatus_Type.Success ? Color.PaleGreen : System.Drawing.Color.FromArgb(255, 200, 200);

            // Errors may be null or empty; either case hides the subreport.
            if (death.Errors?.Any() == true)
            {
                // 7.687 matches the right edge of the table's grid lines.
                subErrors.Report = new rptScotMovesError(death.Errors, 7.687f);
                // The subreport sits at Top 0.197, the detail height, so the errors print directly
                // under their calf row.
                subErrors.Visible = true;
            }
            else
            {
                subErrors.Report = null;
                subErrors.Visible = false;
            }
        }



        #region Disposing
        /// <summary>
        /// Adds nothing to the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptScotMovesBirthDiedReceipt));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSchema = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSentTime = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtReceivedTime = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtInternalId = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.subErrors = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtResult = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEartag = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchema)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSentTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.label8,
            this.label13,
            this.label7,
            this.label4,
            this.label3,
            this.label5,
            this.txtSchema,
            this.label15,
            this.textBox15,
            this.txtSoftwareVersion,
            this.txtSentTime,
            this.txtReceivedTime,
            this.txtInternalId,
            this.textBox14,
            this.textBox13,
            this.textBox4,
            this.textBox1,
            this.line1,
            this.line4,
            this.label14,
            this.lblTitle,
            this.label11,
            this.picLogo,
            this.line35,
            this.line38,
            this.line28,
            this.line25,
            this.line36,
            this.line37,
            this.line40,
            this.line41,
            this.line42,
            this.line33,
            this.label12,
            this.label6,
            this.line8,
            this.line12,
            this.line9,
            this.line14,
            this.line10,
            this.line15,
            this.line16,
            this.line32,
            this.line34,
            this.line6,
            this.line2,
            this.line5});
            this.pageHeader.Height = 1.812F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label13
            // 
            this.label13.Height = 0.2500001F;
            this.label13.HyperLink = null;
            this.label13.Left = 0.062F;
            this.label13.Name = "label13";
            this.label13.Style = "background-color: #E0E0E0";
            this.label13.Text = "";
            this.label13.Top = 0.8750001F;
            this.label13.Width = 7.625F;
            // 
            // label1
            // 
            this.label1.Height = 0.375F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.062F;
            this.label1.Name = "label1";
            this.label1.Style = "background-color: #EAF1DD";
            this.label1.Text = "";
            this.label1.Top = 1.437F;
            this.label1.Width = 7.625F;
            // 
            // label7
            // 
            this.label7.Height = 0.3750001F;
            this.label7.HyperLink = null;
            this.label7.Left = 6.375F;
            this.label7.Name = "label7";
            this.label7.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label7.Text = "Main CPH";
            this.label7.Top = 1.437F;
            this.label7.Width = 0.875F;
            // 
            // label4
            // 
            this.label4.Height = 0.3750001F;
            this.label4.HyperLink = null;
            this.label4.Left = 5F;
            this.label4.Name = "label4";
            this.label4.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label4.Text = "Sire";
            this.label4.Top = 1.437F;
            this.label4.Width = 1.375F;
            // 
            // label3
            // 
            this.label3.Height = 0.375F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.25F;
            this.label3.Name = "label3";
            this.label3.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label3.Text = "Genetic Dam";
            this.label3.Top = 1.437F;
            this.label3.Width = 1.375F;
            // 
            // label5
            // 
            this.label5.Height = 0.375F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.5F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label5.Text = "Birth Date";
            this.label5.Top = 1.437F;
            this.label5.Width = 0.8750001F;
            // 
            // txtSchema
            // 
            this.txtSchema.Height = 0.2499999F;
            this.txtSchema.Left = 5.437F;
            this.txtSchema.Name = "txtSchema";
            this.txtSchema.Style = "text-align: center; vertical-align: middle";
            this.txtSchema.Text = null;
            this.txtSchema.Top = 0.625F;
            this.txtSchema.Width = 2.25F;
            // 
            // label15
            // 
            this.label15.Height = 0.2500001F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.062F;
            this.label15.Name = "label15";
            this.label15.Style = "background-color: #E0E0E0";
            this.label15.Text = "";
            this.label15.Top = 0.3750002F;
            this.label15.Width = 7.625F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.2499999F;
            this.textBox15.Left = 5.437F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "text-align: center; vertical-align: middle";
            this.textBox15.Text = "Schema Version";
            this.textBox15.Top = 0.375F;
            this.textBox15.Width = 2.25F;
            // 
            // txtSoftwareVersion
            // 
            this.txtSoftwareVersion.Height = 0.2499999F;
            this.txtSoftwareVersion.Left = 5.437F;
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            this.txtSoftwareVersion.Style = "text-align: center; vertical-align: middle";
            this.txtSoftwareVersion.Text = null;
            this.txtSoftwareVersion.Top = 1.125F;
            this.txtSoftwareVersion.Width = 2.25F;
            // 
            // txtSentTime
            // 
            this.txtSentTime.Height = 0.2499999F;
            this.txtSentTime.Left = 0.06200004F;
            this.txtSentTime.Name = "txtSentTime";
            this.txtSentTime.Style = "text-align: center; vertical-align: middle";
            this.txtSentTime.Text = "File Not Found";
            this.txtSentTime.Top = 0.6250002F;
            this.txtSentTime.Width = 2.688F;
            // 
            // txtReceivedTime
            // 
            this.txtReceivedTime.Height = 0.2499999F;
            this.txtReceivedTime.Left = 2.75F;
            this.txtReceivedTime.Name = "txtReceivedTime";
            this.txtReceivedTime.Style = "text-align: center; vertical-align: middle";
            this.txtReceivedTime.Text = "File Not Found";
            this.txtReceivedTime.Top = 0.625F;
            this.txtReceivedTime.Width = 2.688F;
            // 
            // txtInternalId
            // 
            this.txtInternalId.Height = 0.2499999F;
            this.txtInternalId.Left = 0.06200004F;
            this.txtInternalId.Name = "txtInternalId";
            this.txtInternalId.Style = "text-align: center; vertical-align: middle";
            this.txtInternalId.Text = "88880000EEEEFFFF88880000EEEEFFFF";
            this.txtInternalId.Top = 1.125F;
            this.txtInternalId.Width = 5.375F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.2499999F;
            this.textBox14.Left = 0.125F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "text-align: center; vertical-align: middle";
            this.textBox14.Text = "Internal Ref";
            this.textBox14.Top = 0.8750001F;
            this.textBox14.Width = 5.25F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.2499999F;
            this.textBox13.Left = 5.437F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "text-align: center; vertical-align: middle";
            this.textBox13.Text = "Software Version";
            this.textBox13.Top = 0.8750001F;
            this.textBox13.Width = 2.25F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.2499999F;
            this.textBox4.Left = 2.75F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center; vertical-align: middle";
            this.textBox4.Text = "Received Response";
            this.textBox4.Top = 0.375F;
            this.textBox4.Width = 2.687F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.06200004F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: center; vertical-align: middle";
            this.textBox1.Text = "Sent Request";
            this.textBox1.Top = 0.3750002F;
            this.textBox1.Width = 2.688F;
            // 
            // line1
            // 
            this.line1.Height = 0.9999998F;
            this.line1.Left = 0.062F;
            this.line1.LineColor = System.Drawing.Color.Gray;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.3750002F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.062F;
            this.line1.X2 = 0.062F;
            this.line1.Y1 = 1.375F;
            this.line1.Y2 = 0.3750002F;
            // 
            // line4
            // 
            this.line4.Height = 5.960464E-08F;
            this.line4.Left = 0.06300041F;
            this.line4.LineColor = System.Drawing.Color.Gray;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.8750001F;
            this.line4.Width = 7.624F;
            this.line4.X1 = 7.687F;
            this.line4.X2 = 0.06300041F;
            this.line4.Y1 = 0.8750001F;
            this.line4.Y2 = 0.8750002F;
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.062F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = "";
            this.label14.Top = 2.980232E-08F;
            this.label14.Width = 7.625F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.312F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.187F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "ation: none; vertical-align: middle; ddo-char-set: 0";
            this.lblTitle.Text = "ScotMoves Unregistered Calf Death Receipt";
            this.lblTitle.Top = 2.980232E-08F;
            this.lblTitle.Width = 4.5F;
            // 
            // label11
            // 
            this.label11.Height = 0.312F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.312F;
            this.label11.Name = "label11";
            this.label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-deco" +
    "ration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label11.Text = "www.vendor.example";
            this.label11.Top = 0F;
            this.label11.Width = 1.875F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 7.25F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.375F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0.06200001F;
            this.line35.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 7.625F;
            this.line35.X1 = 0.06200001F;
            this.line35.X2 = 7.687F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // line38
            // 
            this.line38.Height = 0.313F;
            this.line38.Left = 7.687F;
            this.line38.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.687F;
            this.line38.X2 = 7.687F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.313F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0.06200001F;
            this.line28.LineColor = System.Drawing.Color.Gray;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.312F;
            this.line28.Width = 7.625F;
            this.line28.X1 = 0.06200001F;
            this.line28.X2 = 7.687F;
            this.line28.Y1 = 0.312F;
            this.line28.Y2 = 0.312F;
            // 
            // line25
            // 
            this.line25.Height = 0.313F;
            this.line25.Left = 0.062F;
            this.line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 0.062F;
            this.line25.X2 = 0.062F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.313F;
            // 
            // line36
            // 
            this.line36.Height = 1.192093E-07F;
            this.line36.Left = 0.06199932F;
            this.line36.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.625F;
            this.line36.Width = 7.625F;
            this.line36.X1 = 7.687F;
            this.line36.X2 = 0.06199932F;
            this.line36.Y1 = 0.625F;
            this.line36.Y2 = 0.6250001F;
            // 
            // line37
            // 
            this.line37.Height = 2.086163E-07F;
            this.line37.Left = 0.06199932F;
            this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.375F;
            this.line37.Width = 7.625F;
            this.line37.X1 = 7.687F;
            this.line37.X2 = 0.06199932F;
            this.line37.Y1 = 0.375F;
            this.line37.Y2 = 0.3750002F;
            // 
            // line40
            // 
            this.line40.Height = 0.5000001F;
            this.line40.Left = 2.75F;
            this.line40.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0.375F;
            this.line40.Width = 0F;
            this.line40.X1 = 2.75F;
            this.line40.X2 = 2.75F;
            this.line40.Y1 = 0.8750001F;
            this.line40.Y2 = 0.375F;
            // 
            // line41
            // 
            this.line41.Height = 1F;
            this.line41.Left = 5.437F;
            this.line41.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0.375F;
            this.line41.Width = 0F;
            this.line41.X1 = 5.437F;
            this.line41.X2 = 5.437F;
            this.line41.Y1 = 1.375F;
            this.line41.Y2 = 0.375F;
            // 
            // line42
            // 
            this.line42.Height = 1F;
            this.line42.Left = 7.687F;
            this.line42.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0.375F;
            this.line42.Width = 0F;
            this.line42.X1 = 7.687F;
            this.line42.X2 = 7.687F;
            this.line42.Y1 = 1.375F;
            this.line42.Y2 = 0.375F;
            // 
            // line33
            // 
            this.line33.Height = 0.375F;
            this.line33.Left = 6.375F;
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 1.437F;
            this.line33.Width = 4.768372E-07F;
            this.line33.X1 = 6.375F;
            this.line33.X2 = 6.375001F;
            this.line33.Y1 = 1.812F;
            this.line33.Y2 = 1.437F;
            // 
            // label12
            // 
            this.label12.Height = 0.375F;
            this.label12.HyperLink = null;
            this.label12.Left = 3.625F;
            this.label12.Name = "label12";
            this.label12.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label12.Text = "Dam";
            this.label12.Top = 1.437F;
            this.label12.Width = 1.375F;
            // 
            // label6
            // 
            this.label6.Height = 0.375F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.375F;
            this.label6.Name = "label6";
            this.label6.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label6.Text = "Death Date";
            this.label6.Top = 1.437F;
            this.label6.Width = 0.875F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 0.06199932F;
            this.line8.LineColor = System.Drawing.Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 1.437F;
            this.line8.Width = 7.625F;
            this.line8.X1 = 7.687F;
            this.line8.X2 = 0.06199932F;
            this.line8.Y1 = 1.437F;
            this.line8.Y2 = 1.437F;
            // 
            // line12
            // 
            this.line12.Height = 0.375F;
            this.line12.Left = 0.062F;
            this.line12.LineColor = System.Drawing.Color.Gray;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 1.437F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.062F;
            this.line12.X2 = 0.062F;
            this.line12.Y1 = 1.812F;
            this.line12.Y2 = 1.437F;
            // 
            // line9
            // 
            this.line9.Height = 0.375F;
            this.line9.Left = 3.625F;
            this.line9.LineColor = System.Drawing.Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 1.437F;
            this.line9.Width = 0F;
            this.line9.X1 = 3.625F;
            this.line9.X2 = 3.625F;
            this.line9.Y1 = 1.812F;
            this.line9.Y2 = 1.437F;
            // 
            // line14
            // 
            this.line14.Height = 0.375F;
            this.line14.Left = 1.375F;
            this.line14.LineColor = System.Drawing.Color.Gray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 1.437F;
            this.line14.Width = 0F;
            this.line14.X1 = 1.375F;
            this.line14.X2 = 1.375F;
            this.line14.Y1 = 1.812F;
            this.line14.Y2 = 1.437F;
            // 
            // line10
            // 
            this.line10.Height = 0.3740001F;
            this.line10.Left = 2.25F;
            this.line10.LineColor = System.Drawing.Color.Gray;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 1.438F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.25F;
            this.line10.X2 = 2.25F;
            this.line10.Y1 = 1.812F;
            this.line10.Y2 = 1.438F;
            // 
            // line15
            // 
            this.line15.Height = 0.3740001F;
            this.line15.Left = 7.687F;
            this.line15.LineColor = System.Drawing.Color.Gray;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 1.438F;
            this.line15.Width = 0F;
            this.line15.X1 = 7.687F;
            this.line15.X2 = 7.687F;
            this.line15.Y1 = 1.812F;
            this.line15.Y2 = 1.438F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.06200027F;
            this.line16.LineColor = System.Drawing.Color.Gray;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 1.812F;
            this.line16.Width = 7.625F;
            this.line16.X1 = 7.687F;
            this.line16.X2 = 0.06200027F;
            this.line16.Y1 = 1.812F;
            this.line16.Y2 = 1.812F;
            // 
            // line32
            // 
            this.line32.Height = 0.375F;
            this.line32.Left = 5F;
            this.line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 1.437F;
            this.line32.Width = 0F;
            this.line32.X1 = 5F;
            this.line32.X2 = 5F;
            this.line32.Y1 = 1.812F;
            this.line32.Y2 = 1.437F;
            // 
            // line34
            // 
            this.line34.Height = 0.3740001F;
            this.line34.Left = 0.5F;
            this.line34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 1.438F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.5F;
            this.line34.X2 = 0.5F;
            this.line34.Y1 = 1.812F;
            this.line34.Y2 = 1.438F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.06300041F;
            this.line6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.375F;
            this.line6.Width = 7.624F;
            this.line6.X1 = 7.687F;
            this.line6.X2 = 0.06300041F;
            this.line6.Y1 = 1.375F;
            this.line6.Y2 = 1.375F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.06300041F;
            this.line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.125F;
            this.line2.Width = 7.624F;
            this.line2.X1 = 7.687F;
            this.line2.X2 = 0.06300041F;
            this.line2.Y1 = 1.125F;
            this.line2.Y2 = 1.125F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox17,
            this.textBox10,
            this.textBox5,
            this.textBox3,
            this.textBox2,
            this.txtEartag,
            this.textBox6,
            this.subErrors,
            this.txtResult,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line13,
            this.line3,
            this.line7,
            this.line11});
            this.detail.Height = 0.197F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subErrors
            // 
            this.subErrors.CloseBorder = false;
            this.subErrors.Height = 0F;
            this.subErrors.Left = 0F;
            this.subErrors.Name = "subErrors";
            this.subErrors.Report = null;
            this.subErrors.ReportName = "subReport1";
            this.subErrors.Top = 0.197F;
            this.subErrors.Width = 7.75F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "DeathDate";
            this.textBox6.Height = 0.187F;
            this.textBox6.Left = 1.375F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox6.Text = "88/88/8888";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 0.8750001F;
            // 
            // txtResult
            // 
            this.txtResult.Height = 0.187F;
            this.txtResult.Left = 0.062F;
            this.txtResult.Name = "txtResult";
            this.txtResult.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.txtResult.Text = null;
            this.txtResult.Top = 0F;
            this.txtResult.Width = 0.438F;
            // 
            // txtEartag
            // 
            this.txtEartag.CanGrow = false;
            this.txtEartag.DataField = "GeneticDam";
            this.txtEartag.Height = 0.187F;
            this.txtEartag.Left = 2.25F;
            this.txtEartag.Name = "txtEartag";
            this.txtEartag.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtEartag.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.txtEartag.Text = "UK 888888 000889";
            this.txtEartag.Top = 0F;
            this.txtEartag.Width = 1.375F;
            // 
            // line17
            // 
            this.line17.Height = 0.1860001F;
            this.line17.Left = 5F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.0009999871F;
            this.line17.Width = 0F;
            this.line17.X1 = 5F;
            this.line17.X2 = 5F;
            this.line17.Y1 = 0.1870001F;
            this.line17.Y2 = 0.0009999871F;
            // 
            // line18
            // 
            this.line18.Height = 0.1860001F;
            this.line18.Left = 7.687F;
            this.line18.LineColor = System.Drawing.Color.Gray;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 7.687F;
            this.line18.X2 = 7.687F;
            this.line18.Y1 = 0.1860001F;
            this.line18.Y2 = 0F;
            // 
            // line19
            // 
            this.line19.Height = 0.1860001F;
            this.line19.Left = 3.625F;
            this.line19.LineColor = System.Drawing.Color.Gray;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.0009999871F;
            this.line19.Width = 0F;
            this.line19.X1 = 3.625F;
            this.line19.X2 = 3.625F;
            this.line19.Y1 = 0.1870001F;
            this.line19.Y2 = 0.0009999871F;
            // 
            // line20
            // 
            this.line20.Height = 0.1860001F;
            this.line20.Left = 2.25F;
            this.line20.LineColor = System.Drawing.Color.Gray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.0009999871F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.25F;
            this.line20.X2 = 2.25F;
            this.line20.Y1 = 0.1870001F;
            this.line20.Y2 = 0.0009999871F;
            // 
            // line21
            // 
            this.line21.Height = 0.1860001F;
            this.line21.Left = 1.375F;
            this.line21.LineColor = System.Drawing.Color.Gray;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.0009999573F;
            this.line21.Width = 0F;
            this.line21.X1 = 1.375F;
            this.line21.X2 = 1.375F;
            this.line21.Y1 = 0.1870001F;
            this.line21.Y2 = 0.0009999573F;
            // 
            // line22
            // 
            this.line22.Height = 0.1860001F;
            this.line22.Left = 0.062F;
            this.line22.LineColor = System.Drawing.Color.Gray;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.0009999275F;
            this.line22.Width = 0F;
            this.line22.X1 = 0.062F;
            this.line22.X2 = 0.062F;
            this.line22.Y1 = 0.187F;
            this.line22.Y2 = 0.0009999275F;
            // 
            // line13
            // 
            this.line13.Height = 0.1860001F;
            this.line13.Left = 6.375F;
            this.line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.0009999573F;
            this.line13.Width = 0F;
            this.line13.X1 = 6.375F;
            this.line13.X2 = 6.375F;
            this.line13.Y1 = 0.1870001F;
            this.line13.Y2 = 0.0009999573F;
            // 
            // line3
            // 
            this.line3.Height = 0.1860001F;
            this.line3.Left = 0.5F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 0.5F;
            this.line3.X2 = 0.5F;
            this.line3.Y1 = 0.1860001F;
            this.line3.Y2 = 0F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.06300041F;
            this.line7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.187F;
            this.line7.Width = 7.624F;
            this.line7.X1 = 7.687F;
            this.line7.X2 = 0.06300041F;
            this.line7.Y1 = 0.187F;
            this.line7.Y2 = 0.187F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label10,
            this.lblFooter,
            this.lblPageNumbers,
            this.textBox12,
            this.label2,
            this.textBox16});
            this.pageFooter.Height = 0.49F;
            this.pageFooter.Name = "pageFooter";
            // 
            // label10
            // 
            this.label10.Height = 0.187F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.312F;
            this.label10.Name = "label10";
            this.label10.Style = "color: Black; font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.label10.Text = "ACCEPTED";
            this.label10.Top = 0F;
            this.label10.Width = 0.8130002F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set:" +
    " 0";
            this.lblFooter.Top = 0.25F;
            this.lblFooter.Width = 6.687F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.75F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: r" +
    "ight; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.25F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // textBox12
            // 
            this.textBox12.Border.BottomColor = System.Drawing.Color.Gray;
            this.textBox12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox12.Border.LeftColor = System.Drawing.Color.Gray;
            this.textBox12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox12.Border.RightColor = System.Drawing.Color.Gray;
            this.textBox12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox12.Border.TopColor = System.Drawing.Color.Gray;
            this.textBox12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox12.Height = 0.187F;
            this.textBox12.Left = 0.0619998F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "background-color: PaleGreen";
            this.textBox12.Text = null;
            this.textBox12.Top = 0F;
            this.textBox12.Width = 0.1869998F;
            // 
            // label2
            // 
            this.label2.Height = 0.187F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.562F;
            this.label2.Name = "label2";
            this.label2.Style = "color: Black; font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
            this.label2.Text = "REJECTED";
            this.label2.Top = 0F;
            this.label2.Width = 0.813F;
            // 
            // textBox16
            // 
            this.textBox16.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox16.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox16.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox16.Height = 0.187F;
            this.textBox16.Left = 1.312F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "background-color: #FFC8C8";
            this.textBox16.Text = null;
            this.textBox16.Top = 0F;
            this.textBox16.Width = 0.1869998F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "Dam";
            this.textBox2.Height = 0.187F;
            this.textBox2.Left = 3.625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox2.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox2.Text = "UK 888888 000889";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.375F;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "Sire";
            this.textBox3.Height = 0.187F;
            this.textBox3.Left = 5F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox3.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox3.Text = "UK 888888 000889";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.375F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "MainCPH";
            this.textBox5.Height = 0.187F;
            this.textBox5.Left = 6.375001F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox5.Text = "88/888/8888";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.8749998F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "BirthDate";
            this.textBox10.Height = 0.187F;
            this.textBox10.Left = 0.5F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox10.Text = "88/88/8888";
            this.textBox10.Top = 5.960464E-08F;
            this.textBox10.Width = 0.875F;
            // 
            // textBox17
            // 
            this.textBox17.DataField = "CalfNo";
            this.textBox17.Height = 0.187F;
            this.textBox17.Left = 7.25F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox17.Text = "88/888/8888";
            this.textBox17.Top = 5.960464E-08F;
            this.textBox17.Width = 0.4369993F;
            // 
            // line11
            // 
            this.line11.Height = 0.1860001F;
            this.line11.Left = 7.25F;
            this.line11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.0009999573F;
            this.line11.Width = 0F;
            this.line11.X1 = 7.25F;
            this.line11.X2 = 7.25F;
            this.line11.Y1 = 0.1870001F;
            this.line11.Y2 = 0.0009999573F;
            // 
            // line5
            // 
            this.line5.Height = 0.375F;
            this.line5.Left = 7.25F;
            this.line5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 1.437F;
            this.line5.Width = 0F;
            this.line5.X1 = 7.25F;
            this.line5.X2 = 7.25F;
            this.line5.Y1 = 1.812F;
            this.line5.Y2 = 1.437F;
            // 
            // label8
            // 
            this.label8.Height = 0.3750001F;
            this.label8.HyperLink = null;
            this.label8.Left = 7.25F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label8.Text = "Calf #";
            this.label8.Top = 1.437F;
            this.label8.Width = 0.4369998F;
            // 
            // rptScotMovesBirthDiedReceipt
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.77F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
            "nt-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
            "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new FetchEventHandler(rptScotMovesBirthDiedReceipt_FetchData);
            this.ReportStart += new System.EventHandler(this.rptScotMovesBirthDiedReceipt_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptScotMovesBirthDiedReceipt_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchema)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSentTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        /// <summary>
        /// Bound to GeneticDam; CanGrow is false and white-space nowrap is set, so a long tag is
        /// clipped instead of making the row taller.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEartag;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTitle;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        /// <summary>
        /// Has no DataField and no text; only its background, set in detail_Format, shows the
        /// outcome of the row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtResult;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        /// <summary>
        /// Designed at zero height with no report; detail_Format gives it an rptScotMovesError per
        /// row when that row's result has errors.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subErrors;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSentTime;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtReceivedTime;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSchema;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtInternalId;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSoftwareVersion;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        /// <summary>
        /// PaleGreen key box for ACCEPTED; it must stay the same colour as a successful row in
        /// detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        /// <summary>
        /// Key box for REJECTED, coloured #FFC8C8 to match the colour detail_Format gives to a
        /// failed row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
    }
}
