/*
 * Builds a printable receipt for one within-business cattle movement submission. At report start
 * it reads the logged request and response messages for the given id, fills the header with
 * versions and timestamps, and deserializes each message's Body element into a list of movement
 * requests and a list of result rows. ActiveReports then calls DataInitialize to declare four
 * bound fields, FetchData once per request row to fill them and look up that row's result, and
 * detail_Format to colour the result cell and attach an error subreport. The fields requests,
 * responses, movement and record carry state between these events, so each detail_Format relies on
 * the FetchData call just before it.
 */
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Communication;
using RalveLia.Data.ScotEid.Api;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using DataTool;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using Images = RalveLia.Common.Images;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.ScotMovesReceipt
{
    /// <summary>
    /// Section report with no bound data source: rows come one at a time from the in-memory
    /// requests list through FetchData.
    /// </summary>
    public class rptScotMovesWithinBusinessReceipt : SectionReport
    {
        /// <summary>
        /// Parsed with new Guid at report start, so it must be GUID text or ReportStart throws.
        /// </summary>
        private readonly string internalId;

        #region Constructors

        public rptScotMovesWithinBusinessReceipt(string internalId)
        {
            InitializeComponent();
            this.internalId = internalId;
            txtInternalId.Text = internalId;
            requests = new List<CattleMovement_Structure>();    // required to avoid null pointer in FetchData
        }

        private List<CattleMovement_Structure> requests;
        /// <summary>
        /// Stays null when no response message is logged; FetchData uses ?. so every row then gets
        /// a null movement.
        /// </summary>
        private List<CattleRequestResult_Structure> responses;
        /// <summary>
        /// Result matched to the row most recently fetched; read by detail_Format for the same row.
        /// </summary>
        private CattleRequestResult_Structure movement;
        /// <summary>
        /// Index of the next request row to hand to FetchData.
        /// </summary>
        private int record;

        private void rptScotMovesWithinBusinessReceipt_ReportStart(object sender, EventArgs e)
        {
            // Sorted newest first, so each FirstOrDefault below picks the latest message of type
            // 301 or 302 from the same list.
            List<Message> logs = Log.Get(301, new Guid(internalId)).OrderByDescending(item => item.Timestamp).ToList();
            Message request = logs.FirstOrDefault(item => item.MessageType == 301);
            Message response = logs.FirstOrDefault(item => item.MessageType == 302);

            if (request != null)
                ParseRequest(request);
            else
            {
                // A missing request keeps the design-time "File Not Found" text and shows it in
                // red.
                txtSentTime.BackColor = Color.Red;
                txtSentTime.ForeColor = Color.White;
            }

            if (response != null)
                ParseResponse(response);
            else
            {
                txtReceivedTime.BackColor = Color.Red;
                txtReceivedTime.ForeColor = Color.White;
            }

            //Standard
            picLogo.Image = (Image)Images.Software.ReportLogo;
            lblFooter.FormatString = Settings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;
            // Resetting here lets a rerun of the report start again from the first row.
            record = 0;
        }

        private void ParseRequest(Message request)
        {
            // Reset first so a request without a Body element yields zero detail rows.
            requests = new List<CattleMovement_Structure>();

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request.Contents);

            // The "*" namespace matches the element by local name in any namespace; only the first
            // match is used, and none gives "UNKNOWN".
            XmlNodeList tags = doc.GetElementsByTagName("ApplicationVersion", "*");
            txtSoftwareVersion.Text = tags.Count == 0 ? "UNKNOWN" : tags[0].InnerText;

            tags = doc.GetElementsByTagName("SchemaVersion", "*");
            txtSchema.Text = tags.Count == 0 ? "UNKNOWN" : tags[0].InnerText;

            tags = doc.GetElementsByTagName("Timestamp", "*");
            // DateTime.Parse reads the text with the current culture before it is rewritten as
            // day/month/year with 24-hour time.
            txtSentTime.Text = tags.Count == 0 ? "UNKNOWN" : DateTime.Parse(tags[0].InnerText).ToString("dd/MM/yyyy HH:mm");

            XmlNodeList nodes = doc.GetElementsByTagName("Body", "*");
            if (nodes.Count > 0)
            {
                // The root name is given explicitly because the element name differs from the
                // structure type's name; the Body's InnerXml holds that root element.
                XmlSerializer serializer = new XmlSerializer(typeof(SMCreateCattleMovementsRequest_Structure), new XmlRootAttribute("SMCreateCattleMovementsRequest"));
                using (TextReader reader = new StringReader(nodes[0].InnerXml))
                {
                    SMCreateCattleMovementsRequest_Structure body = (SMCreateCattleMovementsRequest_Structure)serializer.Deserialize(new NamespaceIgnorantXmlTextReader(reader));
                    requests = body.Movements.ToList();
                }
            }
        }

        /// <summary>
        /// Same parsing steps as ParseRequest, but only the timestamp is shown and the Body yields
        /// result rows rather than movements.
        /// </summary>
        private void ParseResponse(Message request)
        {
            responses = new List<CattleRequestResult_Structure>();

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(request.Contents);

            XmlNodeList tags = doc.GetElementsByTagName("Timestamp", "*");
            txtReceivedTime.Text = tags.Count == 0 ? "UNKNOWN" : DateTime.Parse(tags[0].InnerText).ToString("dd/MM/yyyy HH:mm");

            XmlNodeList nodes = doc.GetElementsByTagName("Body", "*");
            if (nodes.Count > 0)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SMCreateCattleMovementsResponse_Structure), new XmlRootAttribute("SMCreateCattleMovementsResponse"));
                using (TextReader reader = new StringReader(nodes[0].InnerXml))
                {
                    SMCreateCattleMovementsResponse_Structure body = (SMCreateCattleMovementsResponse_Structure)serializer.Deserialize(new NamespaceIgnorantXmlTextReader(reader));
                    responses = body.Results.ToList();
                }
            }
        }

        private void rptScotMovesWithinBusinessReceipt_DataInitialize(object sender, EventArgs e)
        {
            // Names must match the DataField of the detail text boxes, which bind to these values.
            Fields.Add("Eartag");
            Fields.Add("MovementDate");
            Fields.Add("Departure");
            Fields.Add("Destination");
        }

        private void rptScotMovesWithinBusinessReceipt_FetchData(object sender, FetchEventArgs eArgs)
        {
            // EOF once record reaches the count; with an empty list the report prints no detail
            // rows.
            eArgs.EOF = record >= requests.Count;
            if (eArgs.EOF)
                return;

            CattleMovement_Structure request = requests[record];
            Fields["Eartag"].Value = request.AnimalID;
            Fields["MovementDate"].Value = request.MoveDate.ToString("dd/MM/yyyy");
            Fields["Departure"].Value = request.DepartureLocation;
            Fields["Destination"].Value = request.DestinationLocation;
            // Pairs request and result by row number, with the request's Row run through
            // Convert.ToInt32; a request whose Row is 3 takes the result whose Row is 3, and no
            // match leaves movement null.
            movement = responses?.Find(item => item.Row == Convert.ToInt32(request.Row));
            record++;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Yellow marks a row with no result; the subreport is cleared so the previous row's
            // errors do not carry over.
            if (movement == null)
            {
                txtResult.BackColor = Color.Yellow;
                subErrors.Report = null;
                subErrors.Visible = false;
                return;
            }

            // PaleGreen and the 255,200,200 colour (#FFC8C8) match the ACCEPTED and REJECTED
            // legend boxes in the page footer.
            txtResult.BackColor = movement.Status == CattleRequestResultStatus_Type.Success ? Color.PaleGreen : Color.FromArgb(0x0FF, 0x0C8, 0x0C8);

            // Null or empty Errors both count as no errors.
            bool hasErrors = movement.Errors?.Any() == true;
            if (hasErrors)
            {
                // The width passed in equals the 7.687 right edge used by the table's grid lines.
                subErrors.Report = new rptScotMovesError(movement.Errors, 7.687f);
                subErrors.Visible = true;
            }
            else
            {
                // The detail section is reused for every row, so a subreport set for an earlier
                // row must be removed here.
                subErrors.Report = null;
                subErrors.Visible = false;
            }
        }

        #endregion Constructors

        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;

        /// <summary>
        /// Lays out an A4 portrait page with 0.25 margins: a header holding the title, message
        /// details and column headings, a detail row of five cells with subErrors placed directly
        /// beneath them, and a footer with the colour legend, footer text and page numbers; it also
        /// wires the FetchData, ReportStart, DataInitialize and detail Format handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(rptScotMovesWithinBusinessReceipt));
            pageHeader = new PageHeader();
            label13 = new Label();
            line1 = new Line();
            line4 = new Line();
            label14 = new Label();
            lblTitle = new Label();
            label11 = new Label();
            picLogo = new Picture();
            line35 = new Line();
            line38 = new Line();
            line28 = new Line();
            line25 = new Line();
            label1 = new Label();
            line36 = new Line();
            line37 = new Line();
            line40 = new Line();
            line41 = new Line();
            line42 = new Line();
            label9 = new Label();
            label8 = new Label();
            label6 = new Label();
            label5 = new Label();
            line8 = new Line();
            line12 = new Line();
            line14 = new Line();
            line10 = new Line();
            line15 = new Line();
            line16 = new Line();
            line32 = new Line();
            line34 = new Line();
            txtSchema = new TextBox();
            label15 = new Label();
            textBox15 = new TextBox();
            txtSoftwareVersion = new TextBox();
            txtSentTime = new TextBox();
            txtReceivedTime = new TextBox();
            txtInternalId = new TextBox();
            textBox14 = new TextBox();
            textBox13 = new TextBox();
            textBox4 = new TextBox();
            textBox1 = new TextBox();
            line6 = new Line();
            line2 = new Line();
            detail = new Detail();
            subErrors = new SubReport();
            textBox8 = new TextBox();
            textBox7 = new TextBox();
            textBox6 = new TextBox();
            txtResult = new TextBox();
            txtEartag = new TextBox();
            line17 = new Line();
            line18 = new Line();
            line20 = new Line();
            line21 = new Line();
            line22 = new Line();
            line3 = new Line();
            line7 = new Line();
            pageFooter = new PageFooter();
            label10 = new Label();
            lblFooter = new ReportInfo();
            lblPageNumbers = new ReportInfo();
            textBox12 = new TextBox();
            label2 = new Label();
            textBox16 = new TextBox();
            ((ISupportInitialize)(label13)).BeginInit();
            ((ISupportInitialize)(label1)).BeginInit();
            ((ISupportInitialize)(label8)).BeginInit();
            ((ISupportInitialize)(label5)).BeginInit();
            ((ISupportInitialize)(txtSchema)).BeginInit();
            ((ISupportInitialize)(label15)).BeginInit();
            ((ISupportInitialize)(textBox15)).BeginInit();
            ((ISupportInitialize)(txtSoftwareVersion)).BeginInit();
            ((ISupportInitialize)(txtSentTime)).BeginInit();
            ((ISupportInitialize)(txtReceivedTime)).BeginInit();
            ((ISupportInitialize)(txtInternalId)).BeginInit();
            ((ISupportInitialize)(textBox14)).BeginInit();
            ((ISupportInitialize)(textBox13)).BeginInit();
            ((ISupportInitialize)(textBox4)).BeginInit();
            ((ISupportInitialize)(textBox1)).BeginInit();
            ((ISupportInitialize)(label14)).BeginInit();
            ((ISupportInitialize)(lblTitle)).BeginInit();
            ((ISupportInitialize)(label11)).BeginInit();
            ((ISupportInitialize)(picLogo)).BeginInit();
            ((ISupportInitialize)(label9)).BeginInit();
            ((ISupportInitialize)(label6)).BeginInit();
            ((ISupportInitialize)(textBox8)).BeginInit();
            ((ISupportInitialize)(textBox7)).BeginInit();
            ((ISupportInitialize)(textBox6)).BeginInit();
            ((ISupportInitialize)(txtResult)).BeginInit();
            ((ISupportInitialize)(txtEartag)).BeginInit();
            ((ISupportInitialize)(label10)).BeginInit();
            ((ISupportInitialize)(lblFooter)).BeginInit();
            ((ISupportInitialize)(lblPageNumbers)).BeginInit();
            ((ISupportInitialize)(textBox12)).BeginInit();
            ((ISupportInitialize)(label2)).BeginInit();
            ((ISupportInitialize)(textBox16)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.label13,
            this.label1,
            this.label8,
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
            this.label9,
            this.label6,
            this.line8,
            this.line12,
            this.line14,
            this.line10,
            this.line15,
            this.line16,
            this.line32,
            this.line34,
            this.line6,
            this.line2});
            this.pageHeader.Height = 1.687F;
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
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.062F;
            this.label1.Name = "label1";
            this.label1.Style = "background-color: #EAF1DD";
            this.label1.Text = "";
            this.label1.Top = 1.437F;
            this.label1.Width = 7.625F;
            // 
            // label8
            // 
            this.label8.Height = 0.25F;
            this.label8.HyperLink = null;
            this.label8.Left = 2.937F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-a" +
    "lign: middle; ddo-char-set: 1";
            this.label8.Text = "Departure";
            this.label8.Top = 1.437F;
            this.label8.Width = 2.375F;
            // 
            // label5
            // 
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.5F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-a" +
    "lign: middle; ddo-char-set: 1";
            this.label5.Text = "Eartag";
            this.label5.Top = 1.437F;
            this.label5.Width = 1.437F;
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
            this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-deco" +
    "ration: none; vertical-align: middle; ddo-char-set: 0";
            this.lblTitle.Text = "ScotMoves Within Business Movement Receipt";
            this.lblTitle.Top = 2.980232E-08F;
            this.lblTitle.Width = 5.688001F;
            // 
            // label11
            // 
            this.label11.Height = 0.312F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.312F;
            this.label11.Name = "label11";
            this.label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-dec" +
    "oration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label11.Text = "www.ralvelia.co.uk";
            this.label11.Top = 0F;
            this.label11.Width = 1.875F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 7.25F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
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
            // label9
            // 
            this.label9.Height = 0.25F;
            this.label9.HyperLink = null;
            this.label9.Left = 5.312F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-a" +
    "lign: middle; ddo-char-set: 1";
            this.label9.Text = "Destination";
            this.label9.Top = 1.437F;
            this.label9.Width = 2.375F;
            // 
            // label6
            // 
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.937F;
            this.label6.Name = "label6";
            this.label6.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-a" +
    "lign: middle; ddo-char-set: 1";
            this.label6.Text = "Movement Date";
            this.label6.Top = 1.437F;
            this.label6.Width = 1F;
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
            this.line12.Height = 0.25F;
            this.line12.Left = 0.062F;
            this.line12.LineColor = System.Drawing.Color.Gray;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 1.437F;
            this.line12.Width = 3.72529E-09F;
            this.line12.X1 = 0.062F;
            this.line12.X2 = 0.062F;
            this.line12.Y1 = 1.687F;
            this.line12.Y2 = 1.437F;
            // 
            // line14
            // 
            this.line14.Height = 0.25F;
            this.line14.Left = 1.937F;
            this.line14.LineColor = System.Drawing.Color.Gray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 1.437F;
            this.line14.Width = 0F;
            this.line14.X1 = 1.937F;
            this.line14.X2 = 1.937F;
            this.line14.Y1 = 1.687F;
            this.line14.Y2 = 1.437F;
            // 
            // line10
            // 
            this.line10.Height = 0.2490001F;
            this.line10.Left = 2.937F;
            this.line10.LineColor = System.Drawing.Color.Gray;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 1.438F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.937F;
            this.line10.X2 = 2.937F;
            this.line10.Y1 = 1.687F;
            this.line10.Y2 = 1.438F;
            // 
            // line15
            // 
            this.line15.Height = 0.2490001F;
            this.line15.Left = 7.687F;
            this.line15.LineColor = System.Drawing.Color.Gray;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 1.438F;
            this.line15.Width = 4.768372E-07F;
            this.line15.X1 = 7.687F;
            this.line15.X2 = 7.687F;
            this.line15.Y1 = 1.687F;
            this.line15.Y2 = 1.438F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.06200075F;
            this.line16.LineColor = System.Drawing.Color.Gray;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 1.687F;
            this.line16.Width = 7.625F;
            this.line16.X1 = 7.687F;
            this.line16.X2 = 0.06200075F;
            this.line16.Y1 = 1.687F;
            this.line16.Y2 = 1.687F;
            // 
            // line32
            // 
            this.line32.Height = 0.25F;
            this.line32.Left = 5.312F;
            this.line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 1.437F;
            this.line32.Width = 4.768372E-07F;
            this.line32.X1 = 5.312F;
            this.line32.X2 = 5.312F;
            this.line32.Y1 = 1.687F;
            this.line32.Y2 = 1.437F;
            // 
            // line34
            // 
            this.line34.Height = 0.2490001F;
            this.line34.Left = 0.5F;
            this.line34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 1.438F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.5F;
            this.line34.X2 = 0.5F;
            this.line34.Y1 = 1.687F;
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
            this.detail.Controls.AddRange(new ARControl[] {
            this.subErrors,
            this.textBox8,
            this.textBox7,
            this.textBox6,
            this.txtResult,
            this.txtEartag,
            this.line17,
            this.line18,
            this.line20,
            this.line21,
            this.line22,
            this.line3,
            this.line7});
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
            // textBox8
            // 
            this.textBox8.DataField = "Destination";
            this.textBox8.Height = 0.187F;
            this.textBox8.Left = 5.313F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox8.Text = "88/888/8888";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 2.374F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "Departure";
            this.textBox7.Height = 0.187F;
            this.textBox7.Left = 2.938F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox7.Text = "88/888/8888";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 2.374F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "MovementDate";
            this.textBox6.Height = 0.187F;
            this.textBox6.Left = 1.937F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.textBox6.Text = "88/88/8888";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 1F;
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
            this.line17.Left = 5.313F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.0009999275F;
            this.line17.Width = 0F;
            this.line17.X1 = 5.313F;
            this.line17.X2 = 5.313F;
            this.line17.Y1 = 0.187F;
            this.line17.Y2 = 0.0009999275F;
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
            // line20
            // 
            this.line20.Height = 0.1860001F;
            this.line20.Left = 2.937F;
            this.line20.LineColor = System.Drawing.Color.Gray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.0009999275F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.937F;
            this.line20.X2 = 2.937F;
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
            this.pageFooter.Controls.AddRange(new ARControl[] {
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
            this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set: 0" +
    "";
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
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: rig" +
    "ht; ddo-char-set: 0";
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
            // rptScotMovesWithinBusinessReceipt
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
            "l; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
            "le: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new FetchEventHandler(this.rptScotMovesWithinBusinessReceipt_FetchData);
            this.ReportStart += new EventHandler(this.rptScotMovesWithinBusinessReceipt_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptScotMovesWithinBusinessReceipt_DataInitialize);
            ((ISupportInitialize)(label13)).EndInit();
            ((ISupportInitialize)(label1)).EndInit();
            ((ISupportInitialize)(label8)).EndInit();
            ((ISupportInitialize)(label5)).EndInit();
            ((ISupportInitialize)(txtSchema)).EndInit();
            ((ISupportInitialize)(label15)).EndInit();
            ((ISupportInitialize)(textBox15)).EndInit();
            ((ISupportInitialize)(txtSoftwareVersion)).EndInit();
            ((ISupportInitialize)(txtSentTime)).EndInit();
            ((ISupportInitialize)(txtReceivedTime)).EndInit();
            ((ISupportInitialize)(txtInternalId)).EndInit();
            ((ISupportInitialize)(textBox14)).EndInit();
            ((ISupportInitialize)(textBox13)).EndInit();
            ((ISupportInitialize)(textBox4)).EndInit();
            ((ISupportInitialize)(textBox1)).EndInit();
            ((ISupportInitialize)(label14)).EndInit();
            ((ISupportInitialize)(lblTitle)).EndInit();
            ((ISupportInitialize)(label11)).EndInit();
            ((ISupportInitialize)(picLogo)).EndInit();
            ((ISupportInitialize)(label9)).EndInit();
            ((ISupportInitialize)(label6)).EndInit();
            ((ISupportInitialize)(textBox8)).EndInit();
            ((ISupportInitialize)(textBox7)).EndInit();
            ((ISupportInitialize)(textBox6)).EndInit();
            ((ISupportInitialize)(txtResult)).EndInit();
            ((ISupportInitialize)(txtEartag)).EndInit();
            ((ISupportInitialize)(label10)).EndInit();
            ((ISupportInitialize)(lblFooter)).EndInit();
            ((ISupportInitialize)(lblPageNumbers)).EndInit();
            ((ISupportInitialize)(textBox12)).EndInit();
            ((ISupportInitialize)(label2)).EndInit();
            ((ISupportInitialize)(textBox16)).EndInit();
            ((ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private Line line1;
        private Line line4;
        private TextBox txtEartag;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label14;
        private Label lblTitle;
        private Label label11;
        private Picture picLogo;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
        private Line line8;
        private Line line12;
        private Line line14;
        private Line line10;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line20;
        private Line line21;
        private Line line22;
        private Label label1;
        private Line line35;
        private Line line38;
        private Line line28;
        private Line line25;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox txtResult;
        private Line line32;
        private Line line34;
        /// <summary>
        /// The only detail control whose report is swapped per row, by detail_Format.
        /// </summary>
        private SubReport subErrors;
        private Label label15;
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
        private Line line40;
        private Line line41;
        private Line line42;
        private TextBox textBox15;
        private TextBox txtSoftwareVersion;
        private Line line3;
        private TextBox textBox12;
        private Label label2;
        private TextBox textBox16;
        private Label label13;
        private Line line6;
        private Line line2;
        private Line line7;
    }
}
