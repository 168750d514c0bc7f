/*
 * Renders a landscape receipt for one logged birth-registration exchange: a header with sent and
 * received times, schema and software versions, then one row per registration with a coloured
 * result cell and any errors beneath it. ReportStart loads the logged messages for the internal
 * id, and ParseRequest and ParseResponse unwrap the XML envelopes into the requests and responses
 * lists. DataInitialize declares the row fields, and each FetchData call copies the next
 * registration into them and stores its matched result in birth. detail_Format then reads birth
 * for that same row, so the shared cursor and lists depend on ReportStart running before any
 * FetchData, and on each FetchData running before its row is formatted.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Common;
using RalveLia.Common.Controls;
using RalveLia.Data;
using Infragistics.Win;
using RalveLia.Data.Communication;
using Log = RalveLia.Data.Communication.Log;
using ScotEid = RalveLia.Data.ScotEid;
using Images = RalveLia.Common.Images;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.ScotMovesReceipt
{
    /// <summary>
    /// Builds a receipt for one logged birth-registration exchange, identified by internalId. It
    /// lists every registration from the request, each with its result from the response.
    /// </summary>
    public class rptScotMovesBirthReceipt : SectionReport
    {
        /// <summary>
        /// Kept as text and only turned into a Guid in ReportStart, so a badly formed id fails when
        /// the report runs, not when it is constructed.
        /// </summary>
        private readonly string internalId;
        private List<ScotEid.Api.CattleBirthRegistration_Structure> requests;
        private List<ScotEid.Api.CattleRequestResult_Structure> responses;
        /// <summary>
        /// Holds the result for the row most recently fetched; it is the only link between
        /// FetchData and detail_Format.
        /// </summary>
        private ScotEid.Api.CattleRequestResult_Structure birth;

        /// <summary>
        /// Index of the next entry in requests that FetchData will turn into a row.
        /// </summary>
        private int record;

        public rptScotMovesBirthReceipt(string internalId)
        {
            // Must come first, because txtInternalId and the other controls only exist once the
            // designer code has run.
            InitializeComponent();
            this.internalId = internalId;
            txtInternalId.Text = internalId;
            // Starting with an empty list lets FetchData run safely even when no request message
            // is found.
            requests  = new List<ScotEid.Api.CattleBirthRegistration_Structure>();
        }

        private void rptScotMovesBirthReceipt_ReportStart(object sender, EventArgs e)
        {
            // Sorting newest first means FirstOrDefault picks the latest logged request (type 101)
            // and response (type 102). new Guid throws if internalId is not in a Guid format.
            var messages = Log.Get(301, new Guid(internalId)).OrderByDescending(item => item.Timestamp).ToList();
            // FirstOrDefault returns null when no message of that type was logged, which selects
            // the highlighted "File Not Found" branch below.
            var request = messages.FirstOrDefault(item => item.MessageType == 101);
            var response = messages.FirstOrDefault(item => item.MessageType == 102);

            if (request != null)
            {
                ParseRequest(request);
            }
            else
            {
                // The designer text "File Not Found" is left in place and highlighted.
                txtSentTime.BackColor = Color.Red;
                txtSentTime.ForeColor = Color.White;
            }

            if (response != null)
            {
                ParseResponse(response);
            }
            else
            {
                txtReceivedTime.BackColor = Color.Red;
                txtReceivedTime.ForeColor = Color.White;
            }
            
            picLogo.Image = Images.Software.ReportLogo;
            lblFooter.FormatString = Settings.Software.ReportFooter;

            Document.Printer.PrinterName = string.Empty;
            // Resetting the cursor makes a second run of the report start again from the first
            // row.
            record = 0;
        }

        private void ParseRequest(Message request)
        {
            // Replaces any earlier list, so if the envelope has no Body element the report shows
            // zero rows rather than stale ones.
            requests = new List<ScotEid.Api.CattleBirthRegistration_Structure>();

            var doc = new XmlDocument();
            // LoadXml throws on contents that are not well-formed XML, which stops the report
            // start.
            doc.LoadXml(request.Contents);

            // The "*" namespace matches the element whatever prefix or namespace the envelope
            // uses.
            var versions = doc.GetElementsByTagName(@"ApplicationVersion", @"*");
            // When the element is absent, the box reads UNKNOWN instead of staying blank.
            txtSoftwareVersion.Text = versions.Count == 0 ? "UNKNOWN" : versions[0].InnerText;
            versions = doc.GetElementsByTagName(@"SchemaVersion", @"*");
            txtSchema.Text = versions.Count == 0 ? "UNKNOWN" : versions[0].InnerText;

            var timestampElements = doc.GetElementsByTagName(@"Timestamp", @"*");
            // Only the first Timestamp in the document is used. DateTime.Parse follows the current
            // culture and throws on text it cannot read.
            txtSentTime.Text = timestampElements.Count == 0 ? "UNKNOWN" : DateTime.Parse(timestampElements[0].InnerText).ToString("dd/MM/yyyy HH:mm");

            var body = doc.GetElementsByTagName(@"Body", @"*");
            if (body.Count > 0)
            {
                // The root name is given explicitly because the element in the body differs from
                // the type name. The namespace-ignorant reader lets the body deserialise
                // regardless of the namespace the service used.
                var requestSerializer = new XmlSerializer(typeof (ScotEid.Api.SMECreateCattleBirthRegistrationsRequest_Structure), new XmlRootAttribute(@"SMECreateCattleBirthRegistrationsRequest"));
                // Only the first Body element is read; the reader is disposed once deserialisation
                // finishes.
                using (var bodycontent = new System.IO.StringReader(body[0].InnerXml))
                {
                    var search = (ScotEid.Api.SMECreateCattleBirthRegistrationsRequest_Structure) requestSerializer.Deserialize(new RalveLia.Cattle.Reports.NamespaceIgnorantXmlTextReader(bodycontent));
                    // Row order in the report follows the order of registrations in the request
                    // body.
                    requests = search.CattleBirthRegistrations.ToList();
                }
            }
        }

        private void ParseResponse(Message response)
        {
            // This stays null when there is no response message, which FetchData handles with ?.
            responses = new List<ScotEid.Api.CattleRequestResult_Structure>();

            var doc = new XmlDocument();
            doc.LoadXml(response.Contents);

            var timestampElements = doc.GetElementsByTagName(@"Timestamp", @"*");
            // Uses the same first-Timestamp rule and dd/MM/yyyy HH:mm format as the sent time, so
            // both header cells read alike.
            txtReceivedTime.Text = timestampElements.Count == 0 ? "UNKNOWN" : DateTime.Parse(timestampElements[0].InnerText).ToString("dd/MM/yyyy HH:mm");

            var body = doc.GetElementsByTagName(@"Body", @"*");
            if (body.Count > 0)
            {
                var requestSerializer = new XmlSerializer(typeof (ScotEid.Api.SMECreateCattleBirthRegistrationsResponse_Structure), new XmlRootAttribute(@"SMECreateCattleBirthRegistrationsResponse"));
                using (var bodycontent = new System.IO.StringReader(body[0].InnerXml))
                {
                    var search = (ScotEid.Api.SMECreateCattleBirthRegistrationsResponse_Structure) requestSerializer.Deserialize(new RalveLia.Cattle.Reports.NamespaceIgnorantXmlTextReader(bodycontent));
                    // Results are kept in response order; FetchData matches them by Row, so their
                    // order does not matter.
                    responses = search.Results.ToList();
                }
            }
        }

        /// <summary>
        /// Runs once before the first FetchData, so every field exists before values are assigned
        /// to it by name.
        /// </summary>
        private void rptScotMovesBirthReceipt_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField values of the detail text boxes, or the cells
            // stay blank.
            Fields.Add(@"Eartag");
            Fields.Add(@"Sex");
            Fields.Add(@"BirthDate");
            Fields.Add(@"Breed");
            Fields.Add(@"GeneticDam");
            Fields.Add(@"Dam");
            Fields.Add(@"Sire");
            Fields.Add(@"BirthCph");
            Fields.Add(@"MainCph");
        }

        /// <summary>
        /// Called once per row until EOF is set. For example, with three parsed registrations,
        /// calls with record 0, 1 and 2 fill rows and the fourth call sets EOF and returns.
        /// </summary>
        private void rptScotMovesBirthReceipt_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment inside the condition sets EOF on every call. With no parsed
            // registrations, the report gets no detail rows.
            if(eArgs.EOF = (record >= requests.Count)) return;

            var request = requests[record];

            // Each value is written to the field whose name matches a detail text box's DataField,
            // which is how it reaches the printed row.
            Fields[@"Eartag"].Value = request.AnimalID;
            Fields[@"Sex"].Value = request.Sex;
            // The date is written day first, e.g. 05/03/2021, to match the header timestamps.
            Fields[@"BirthDate"].Value = request.DOB.ToString(@"dd/MM/yyyy");
            Fields[@"Breed"].Value = request.BreedCode;
            Fields[@"GeneticDam"].Value = request.GeneticDamID;
            Fields[@"Dam"].Value = request.DamID;
            Fields[@"Sire"].Value = request.SireID;
            Fields[@"BirthCph"].Value = request.BirthCPH;
            Fields[@"MainCph"].Value = request.MainCPH;

            // Rows are paired by the Row value echoed back in the response, not by position. Only
            // the first result with a matching Row is used. When no response was parsed, responses
            // is null and birth stays null.
            birth = responses?.Find(item => item.Row == Convert.ToInt32(request.Row));

            // Advanced only after the row has been filled, so the next call reads the following
            // registration.
            record++;
        }

        /// <summary>
        /// Runs after FetchData for the same row and reads the birth value it left behind.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // This is the same detail section reused for every row, so the subreport must be
            // cleared here. Otherwise the previous row's errors would be drawn again under a row
            // with no result.
            if (birth == null)
            {
                // Yellow marks a registration with no matching result, distinct from the green and
                // pink legend colours.
                txtResult.BackColor = Color.Yellow;
                subErrors.Report = null;
                subErrors.Visible = false;
                return;
            }

            // These colours match the legend boxes in the page footer, where 255,200,200 is
            // #FFC8C8. Any status other than Accepted is shown as rejected.
            txtResult.BackColor = birth.Status == ScotEid.Api.CattleRequestResultStatus_Type.Accepted ? Color.PaleGreen : Color.FromArgb(255, 200, 200);

            // The null-conditional check treats a missing Errors collection the same as an empty
            // one.
            if (birth.Errors?.Any() == true)
            {
                // 11.062 matches the right edge of the grid lines drawn across the page.
                subErrors.Report = new rptScotMovesError(birth.Errors, 11.062F);
                subErrors.Visible = true;
            }
            else
            {
                subErrors.Report = null;
                subErrors.Visible = false;
            }
        }

        /// <summary>
        /// Only passes disposal to the base report; no extra resources are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private Line line1;
        private Line line4;
        private TextBox txtEartag;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label7;
        private Label label10;
        private Label label14;
        private Label lblTitle;
        private Label label11;
        private Picture picLogo;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Line line8;
        private Line line12;
        private Line line9;
        private Line line14;
        private Line line10;
        private Line line11;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line22;
        private Label label1;
        private Line line35;
        private Line line38;
        private Line line28;
        private Line line25;
        private Line line23;
        private TextBox textBox3;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        /// <summary>
        /// Shows no text; its background colour alone carries the accepted, rejected or unmatched
        /// state.
        /// </summary>
        private TextBox txtResult;
        private Line line13;
        private Line line26;
        private Line line27;
        private Line line29;
        private Label label17;
        private Label label16;
        private Label label13;
        private Line line33;
        private Label label12;
        private Line line30;
        private Line line31;
        private Line line32;
        private Line line34;
        /// <summary>
        /// Sits at the bottom of the 0.187-inch detail row with zero height, so it takes no space
        /// until detail_Format attaches an error report.
        /// </summary>
        private SubReport subErrors;
        private Label label15;
        /// <summary>
        /// Keeps its designer text unless ParseRequest replaces it with the parsed timestamp or
        /// UNKNOWN.
        /// </summary>
        private TextBox txtSentTime;
        private TextBox txtReceivedTime;
        private TextBox txtSchema;
        private TextBox txtInternalId;
        private TextBox textBox14;
        private TextBox textBox13;
        private TextBox textBox4;
        private TextBox textBox1;
        private Line line36;
        private Line line37;
        private Line line39;
        private Line line40;
        private Line line41;
        private Line line42;
        private TextBox textBox15;
        private TextBox txtSoftwareVersion;
        private Line line2;
        private Line line3;
        private TextBox textBox12;
        private Label label2;
        private TextBox textBox16;
        private TextBox textBox2;
        /// <summary>
        /// Lays out three sections: a 1.187-inch page header with the title bar, summary grid and
        /// column headings; a 0.187-inch detail row whose text boxes are bound by DataField; and a
        /// footer with the accepted and rejected legend. The A4 paper is set in portrait dimensions
        /// with landscape orientation, so the usable width is 11.69 minus two 0.25 margins, giving
        /// the 11.19 print width. The event handlers are attached near the end of this method, so
        /// none of them can fire before the controls exist.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptScotMovesBirthReceipt));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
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
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.subErrors = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtResult = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEartag = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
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
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line2,
            this.label1,
            this.label17,
            this.label16,
            this.label9,
            this.label13,
            this.line33,
            this.label12,
            this.label5,
            this.label6,
            this.label8,
            this.label7,
            this.line8,
            this.line12,
            this.line9,
            this.line14,
            this.line10,
            this.line11,
            this.line15,
            this.line16,
            this.line30,
            this.line31,
            this.line32,
            this.line34});
            this.pageHeader.Height = 1.187F;
            this.pageHeader.Name = "pageHeader";
            // 
            // txtSchema
            // 
            this.txtSchema.Height = 0.2499999F;
            this.txtSchema.Left = 3.687F;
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
            this.label15.Width = 11F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.2499999F;
            this.textBox15.Left = 3.687F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "text-align: center; vertical-align: middle";
            this.textBox15.Text = "Schema Version";
            this.textBox15.Top = 0.375F;
            this.textBox15.Width = 2.25F;
            // 
            // txtSoftwareVersion
            // 
            this.txtSoftwareVersion.Height = 0.2499999F;
            this.txtSoftwareVersion.Left = 5.937F;
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            this.txtSoftwareVersion.Style = "text-align: center; vertical-align: middle";
            this.txtSoftwareVersion.Text = null;
            this.txtSoftwareVersion.Top = 0.625F;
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
            this.txtSentTime.Width = 1.813F;
            // 
            // txtReceivedTime
            // 
            this.txtReceivedTime.Height = 0.2499999F;
            this.txtReceivedTime.Left = 1.875F;
            this.txtReceivedTime.Name = "txtReceivedTime";
            this.txtReceivedTime.Style = "text-align: center; vertical-align: middle";
            this.txtReceivedTime.Text = "File Not Found";
            this.txtReceivedTime.Top = 0.625F;
            this.txtReceivedTime.Width = 1.813F;
            // 
            // txtInternalId
            // 
            this.txtInternalId.Height = 0.2499999F;
            this.txtInternalId.Left = 8.187F;
            this.txtInternalId.Name = "txtInternalId";
            this.txtInternalId.Style = "text-align: center; vertical-align: middle";
            this.txtInternalId.Text = "88880000EEEEFFFF88880000EEEEFFFF";
            this.txtInternalId.Top = 0.625F;
            this.txtInternalId.Width = 2.875F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.2499999F;
            this.textBox14.Left = 8.187F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "text-align: center; vertical-align: middle";
            this.textBox14.Text = "Internal Ref";
            this.textBox14.Top = 0.3749999F;
            this.textBox14.Width = 2.875F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.2499999F;
            this.textBox13.Left = 5.937F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "text-align: center; vertical-align: middle";
            this.textBox13.Text = "Software Version";
            this.textBox13.Top = 0.375F;
            this.textBox13.Width = 2.25F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.2499999F;
            this.textBox4.Left = 1.875F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: center; vertical-align: middle";
            this.textBox4.Text = "Received Response";
            this.textBox4.Top = 0.375F;
            this.textBox4.Width = 1.812F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.06200004F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: center; vertical-align: middle";
            this.textBox1.Text = "Sent Request";
            this.textBox1.Top = 0.3750002F;
            this.textBox1.Width = 1.813F;
            // 
            // line1
            // 
            this.line1.Height = 0.5F;
            this.line1.Left = 0.062F;
            this.line1.LineColor = System.Drawing.Color.Gray;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.3750002F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.062F;
            this.line1.X2 = 0.062F;
            this.line1.Y1 = 0.8750002F;
            this.line1.Y2 = 0.3750002F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.06300041F;
            this.line4.LineColor = System.Drawing.Color.Gray;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.8750002F;
            this.line4.Width = 10.999F;
            this.line4.X1 = 11.062F;
            this.line4.X2 = 0.06300041F;
            this.line4.Y1 = 0.8750002F;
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
            this.label14.Width = 11F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.312F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.187F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "ation: none; vertical-align: middle; ddo-char-set: 0";
            this.lblTitle.Text = "ScotMoves Birth Registration Receipt";
            this.lblTitle.Top = 2.980232E-08F;
            this.lblTitle.Width = 4.5F;
            // 
            // label11
            // 
            this.label11.Height = 0.312F;
            this.label11.HyperLink = null;
            this.label11.Left = 8.687F;
            this.label11.Name = "label11";
            this.label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-deco" +
    "ration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label11.Text = "www.herdsoft.example";
            this.label11.Top = 0F;
            this.label11.Width = 1.875F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 10.625F;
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
            this.line35.Width = 11F;
            this.line35.X1 = 0.06200001F;
            this.line35.X2 = 11.062F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // line38
            // 
            this.line38.Height = 0.313F;
            this.line38.Left = 11.062F;
            this.line38.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 11.062F;
            this.line38.X2 = 11.062F;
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
            this.line28.Width = 11F;
            this.line28.X1 = 0.06200001F;
            this.line28.X2 = 11.062F;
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
            this.line36.Height = 5.960464E-08F;
            this.line36.Left = 0.06199932F;
            this.line36.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.6250001F;
            this.line36.Width = 11F;
            this.line36.X1 = 11.062F;
            this.line36.X2 = 0.06199932F;
            this.line36.Y1 = 0.6250002F;
            this.line36.Y2 = 0.6250001F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0.06199932F;
            this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.3750002F;
            this.line37.Width = 11F;
            this.line37.X1 = 11.062F;
            this.line37.X2 = 0.06199932F;
            this.line37.Y1 = 0.3750002F;
            this.line37.Y2 = 0.3750002F;
            // 
            // line39
            // 
            this.line39.Height = 0.5F;
            this.line39.Left = 11.062F;
            this.line39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0.3750001F;
            this.line39.Width = 0F;
            this.line39.X1 = 11.062F;
            this.line39.X2 = 11.062F;
            this.line39.Y1 = 0.8750001F;
            this.line39.Y2 = 0.3750001F;
            // 
            // line40
            // 
            this.line40.Height = 0.5F;
            this.line40.Left = 1.875F;
            this.line40.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0.3750001F;
            this.line40.Width = 0F;
            this.line40.X1 = 1.875F;
            this.line40.X2 = 1.875F;
            this.line40.Y1 = 0.8750001F;
            this.line40.Y2 = 0.3750001F;
            // 
            // line41
            // 
            this.line41.Height = 0.5F;
            this.line41.Left = 5.937F;
            this.line41.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0.3750001F;
            this.line41.Width = 0F;
            this.line41.X1 = 5.937F;
            this.line41.X2 = 5.937F;
            this.line41.Y1 = 0.8750001F;
            this.line41.Y2 = 0.3750001F;
            // 
            // line42
            // 
            this.line42.Height = 0.5F;
            this.line42.Left = 8.187F;
            this.line42.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0.3750001F;
            this.line42.Width = 0F;
            this.line42.X1 = 8.187F;
            this.line42.X2 = 8.187F;
            this.line42.Y1 = 0.8750001F;
            this.line42.Y2 = 0.3750001F;
            // 
            // line2
            // 
            this.line2.Height = 0.4999999F;
            this.line2.Left = 3.687F;
            this.line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.375F;
            this.line2.Width = 0F;
            this.line2.X1 = 3.687F;
            this.line2.X2 = 3.687F;
            this.line2.Y1 = 0.8749999F;
            this.line2.Y2 = 0.375F;
            // 
            // label1
            // 
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.062F;
            this.label1.Name = "label1";
            this.label1.Style = "background-color: #EAF1DD";
            this.label1.Text = "";
            this.label1.Top = 0.937F;
            this.label1.Width = 11F;
            // 
            // label17
            // 
            this.label17.Height = 0.25F;
            this.label17.HyperLink = null;
            this.label17.Left = 9.812F;
            this.label17.Name = "label17";
            this.label17.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label17.Text = "Main CPH";
            this.label17.Top = 0.937F;
            this.label17.Width = 1.25F;
            // 
            // label16
            // 
            this.label16.Height = 0.25F;
            this.label16.HyperLink = null;
            this.label16.Left = 8.562F;
            this.label16.Name = "label16";
            this.label16.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label16.Text = "Birth CPH";
            this.label16.Top = 0.937F;
            this.label16.Width = 1.25F;
            // 
            // label9
            // 
            this.label9.Height = 0.25F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.25F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label9.Text = "Genetic Dam";
            this.label9.Top = 0.937F;
            this.label9.Width = 1.437F;
            // 
            // label13
            // 
            this.label13.Height = 0.25F;
            this.label13.HyperLink = null;
            this.label13.Left = 5.687F;
            this.label13.Name = "label13";
            this.label13.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label13.Text = "Dam";
            this.label13.Top = 0.937F;
            this.label13.Width = 1.437F;
            // 
            // line33
            // 
            this.line33.Height = 0.2500001F;
            this.line33.Left = 5.687F;
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0.937F;
            this.line33.Width = 0F;
            this.line33.X1 = 5.687F;
            this.line33.X2 = 5.687F;
            this.line33.Y1 = 1.187F;
            this.line33.Y2 = 0.937F;
            // 
            // label12
            // 
            this.label12.Height = 0.25F;
            this.label12.HyperLink = null;
            this.label12.Left = 3.562F;
            this.label12.Name = "label12";
            this.label12.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label12.Text = "Breed";
            this.label12.Top = 0.937F;
            this.label12.Width = 0.688F;
            // 
            // label5
            // 
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.5F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label5.Text = "Eartag";
            this.label5.Top = 0.937F;
            this.label5.Width = 1.437F;
            // 
            // label6
            // 
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.937F;
            this.label6.Name = "label6";
            this.label6.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label6.Text = "Sex";
            this.label6.Top = 0.937F;
            this.label6.Width = 0.6880002F;
            // 
            // label8
            // 
            this.label8.Height = 0.25F;
            this.label8.HyperLink = null;
            this.label8.Left = 2.625F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label8.Text = "Birth Date";
            this.label8.Top = 0.937F;
            this.label8.Width = 0.937F;
            // 
            // label7
            // 
            this.label7.Height = 0.25F;
            this.label7.HyperLink = null;
            this.label7.Left = 7.125F;
            this.label7.Name = "label7";
            this.label7.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.label7.Text = "Sire";
            this.label7.Top = 0.937F;
            this.label7.Width = 1.437F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 0.06199932F;
            this.line8.LineColor = System.Drawing.Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.937F;
            this.line8.Width = 11F;
            this.line8.X1 = 11.062F;
            this.line8.X2 = 0.06199932F;
            this.line8.Y1 = 0.937F;
            this.line8.Y2 = 0.937F;
            // 
            // line12
            // 
            this.line12.Height = 0.2500001F;
            this.line12.Left = 0.062F;
            this.line12.LineColor = System.Drawing.Color.Gray;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.937F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.062F;
            this.line12.X2 = 0.062F;
            this.line12.Y1 = 1.187F;
            this.line12.Y2 = 0.937F;
            // 
            // line9
            // 
            this.line9.Height = 0.2500001F;
            this.line9.Left = 3.562F;
            this.line9.LineColor = System.Drawing.Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.937F;
            this.line9.Width = 9.536743E-07F;
            this.line9.X1 = 3.562F;
            this.line9.X2 = 3.562001F;
            this.line9.Y1 = 1.187F;
            this.line9.Y2 = 0.937F;
            // 
            // line14
            // 
            this.line14.Height = 0.249F;
            this.line14.Left = 1.937F;
            this.line14.LineColor = System.Drawing.Color.Gray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.938F;
            this.line14.Width = 0F;
            this.line14.X1 = 1.937F;
            this.line14.X2 = 1.937F;
            this.line14.Y1 = 1.187F;
            this.line14.Y2 = 0.938F;
            // 
            // line10
            // 
            this.line10.Height = 0.249F;
            this.line10.Left = 2.625F;
            this.line10.LineColor = System.Drawing.Color.Gray;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.938F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.625F;
            this.line10.X2 = 2.625F;
            this.line10.Y1 = 1.187F;
            this.line10.Y2 = 0.938F;
            // 
            // line11
            // 
            this.line11.Height = 0.249F;
            this.line11.Left = 7.125F;
            this.line11.LineColor = System.Drawing.Color.Gray;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.938F;
            this.line11.Width = 0F;
            this.line11.X1 = 7.125F;
            this.line11.X2 = 7.125F;
            this.line11.Y1 = 1.187F;
            this.line11.Y2 = 0.938F;
            // 
            // line15
            // 
            this.line15.Height = 0.249F;
            this.line15.Left = 11.062F;
            this.line15.LineColor = System.Drawing.Color.Gray;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.938F;
            this.line15.Width = 0F;
            this.line15.X1 = 11.062F;
            this.line15.X2 = 11.062F;
            this.line15.Y1 = 1.187F;
            this.line15.Y2 = 0.938F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.06200027F;
            this.line16.LineColor = System.Drawing.Color.Gray;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 1.187F;
            this.line16.Width = 11F;
            this.line16.X1 = 11.062F;
            this.line16.X2 = 0.06200027F;
            this.line16.Y1 = 1.187F;
            this.line16.Y2 = 1.187F;
            // 
            // line30
            // 
            this.line30.Height = 0.249F;
            this.line30.Left = 8.562F;
            this.line30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.938F;
            this.line30.Width = 0F;
            this.line30.X1 = 8.562F;
            this.line30.X2 = 8.562F;
            this.line30.Y1 = 1.187F;
            this.line30.Y2 = 0.938F;
            // 
            // line31
            // 
            this.line31.Height = 0.249F;
            this.line31.Left = 9.812F;
            this.line31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.938F;
            this.line31.Width = 0F;
            this.line31.X1 = 9.812F;
            this.line31.X2 = 9.812F;
            this.line31.Y1 = 1.187F;
            this.line31.Y2 = 0.938F;
            // 
            // line32
            // 
            this.line32.Height = 0.2500001F;
            this.line32.Left = 4.25F;
            this.line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0.937F;
            this.line32.Width = 0F;
            this.line32.X1 = 4.25F;
            this.line32.X2 = 4.25F;
            this.line32.Y1 = 1.187F;
            this.line32.Y2 = 0.937F;
            // 
            // line34
            // 
            this.line34.Height = 0.249F;
            this.line34.Left = 0.5F;
            this.line34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0.938F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.5F;
            this.line34.X2 = 0.5F;
            this.line34.Y1 = 1.187F;
            this.line34.Y2 = 0.938F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subErrors,
            this.txtResult,
            this.textBox11,
            this.textBox10,
            this.textBox9,
            this.textBox8,
            this.textBox7,
            this.textBox6,
            this.textBox5,
            this.textBox3,
            this.txtEartag,
            this.textBox2,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line13,
            this.line26,
            this.line27,
            this.line29,
            this.line3});
            this.detail.Height = 0.187F;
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
            this.subErrors.Top = 0.187F;
            this.subErrors.Width = 11.125F;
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
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.DataField = "GeneticDam";
            this.textBox11.Height = 0.187F;
            this.textBox11.Left = 4.25F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox11.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox11.Text = "UK 888888 000889";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 1.438001F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "Sire";
            this.textBox10.Height = 0.187F;
            this.textBox10.Left = 7.125F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox10.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox10.Text = "UK 888888 000889";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 1.438001F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.DataField = "Dam";
            this.textBox9.Height = 0.187F;
            this.textBox9.Left = 5.688001F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox9.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox9.Text = "UK 888888 000889";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 1.438F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "Breed";
            this.textBox8.Height = 0.187F;
            this.textBox8.Left = 3.563F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox8.Text = "LIMX";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 0.6869998F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "BirthDate";
            this.textBox7.Height = 0.187F;
            this.textBox7.Left = 2.625F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox7.Text = "88/88/8888";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.9379999F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "Sex";
            this.textBox6.Height = 0.187F;
            this.textBox6.Left = 1.938F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox6.Text = "Female";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 0.6870003F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "MainCph";
            this.textBox5.Height = 0.187F;
            this.textBox5.Left = 9.812F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox5.Text = "66/000/0000";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 1.25F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "BirthCph";
            this.textBox3.Height = 0.187F;
            this.textBox3.Left = 8.562F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox3.Text = "66/000/0000";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.251F;
            // 
            // txtEartag
            // 
            this.txtEartag.CanGrow = false;
            this.txtEartag.DataField = "Eartag";
            this.txtEartag.Height = 0.187F;
            this.txtEartag.Left = 0.5F;
            this.txtEartag.Name = "txtEartag";
            this.txtEartag.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtEartag.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.txtEartag.Text = "UK 888888 000889";
            this.txtEartag.Top = 0F;
            this.txtEartag.Width = 1.438F;
            // 
            // line17
            // 
            this.line17.Height = 0.1860001F;
            this.line17.Left = 4.25F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.0009999275F;
            this.line17.Width = 0F;
            this.line17.X1 = 4.25F;
            this.line17.X2 = 4.25F;
            this.line17.Y1 = 0.187F;
            this.line17.Y2 = 0.0009999275F;
            // 
            // line18
            // 
            this.line18.Height = 0.1860001F;
            this.line18.Left = 11.062F;
            this.line18.LineColor = System.Drawing.Color.Gray;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 11.062F;
            this.line18.X2 = 11.062F;
            this.line18.Y1 = 0.1860001F;
            this.line18.Y2 = 0F;
            // 
            // line19
            // 
            this.line19.Height = 0.1860001F;
            this.line19.Left = 3.562F;
            this.line19.LineColor = System.Drawing.Color.Gray;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.0009999275F;
            this.line19.Width = 0F;
            this.line19.X1 = 3.562F;
            this.line19.X2 = 3.562F;
            this.line19.Y1 = 0.187F;
            this.line19.Y2 = 0.0009999275F;
            // 
            // line20
            // 
            this.line20.Height = 0.1860001F;
            this.line20.Left = 2.625F;
            this.line20.LineColor = System.Drawing.Color.Gray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.0009999275F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.625F;
            this.line20.X2 = 2.625F;
            this.line20.Y1 = 0.187F;
            this.line20.Y2 = 0.0009999275F;
            // 
            // line21
            // 
            this.line21.Height = 0.1860001F;
            this.line21.Left = 1.937F;
            this.line21.LineColor = System.Drawing.Color.Gray;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 1.937F;
            this.line21.X2 = 1.937F;
            this.line21.Y1 = 0.1860001F;
            this.line21.Y2 = 0F;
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
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0.06300163F;
            this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.187F;
            this.line23.Width = 10.999F;
            this.line23.X1 = 11.062F;
            this.line23.X2 = 0.06300163F;
            this.line23.Y1 = 0.187F;
            this.line23.Y2 = 0.187F;
            // 
            // line13
            // 
            this.line13.Height = 0.1860001F;
            this.line13.Left = 5.687F;
            this.line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.000999898F;
            this.line13.Width = 0F;
            this.line13.X1 = 5.687F;
            this.line13.X2 = 5.687F;
            this.line13.Y1 = 0.187F;
            this.line13.Y2 = 0.000999898F;
            // 
            // line26
            // 
            this.line26.Height = 0.1860002F;
            this.line26.Left = 7.125F;
            this.line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.164153E-10F;
            this.line26.Width = 0F;
            this.line26.X1 = 7.125F;
            this.line26.X2 = 7.125F;
            this.line26.Y1 = 0.1860002F;
            this.line26.Y2 = 1.164153E-10F;
            // 
            // line27
            // 
            this.line27.Height = 0.1860002F;
            this.line27.Left = 8.562F;
            this.line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.0009998382F;
            this.line27.Width = 0F;
            this.line27.X1 = 8.562F;
            this.line27.X2 = 8.562F;
            this.line27.Y1 = 0.187F;
            this.line27.Y2 = 0.0009998382F;
            // 
            // line29
            // 
            this.line29.Height = 0.1860001F;
            this.line29.Left = 9.812F;
            this.line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0.000999868F;
            this.line29.Width = 0F;
            this.line29.X1 = 9.812F;
            this.line29.X2 = 9.812F;
            this.line29.Y1 = 0.187F;
            this.line29.Y2 = 0.000999868F;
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
            this.lblFooter.Width = 10.062F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 10.125F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: " +
    "right; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.249F;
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
            this.textBox2.DataField = "Reason";
            this.textBox2.Height = 0F;
            this.textBox2.Left = 0.06200004F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.187F;
            this.textBox2.Width = 7.063F;
            // 
            // rptScotMovesBirthReceipt
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 11.19F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size:" +
            " 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptScotMovesBirthReceipt_FetchData);
            this.ReportStart += new System.EventHandler(this.rptScotMovesBirthReceipt_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptScotMovesBirthReceipt_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
