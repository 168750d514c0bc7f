/*
 * Builds a printable receipt for a passport application submission, listing accepted rows and then
 * rejected rows with their error reasons. Either constructor loads three inputs: the sent
 * submission, the returned results and the matching application records, taken from files or from
 * communication logs. At report start one FetchData handler is chosen: the file-based pair when a
 * submission was parsed, otherwise the database pair. Each handler fills one row per call into the
 * unbound fields declared in DataInitialize and advances the shared record index. The accepted
 * handler swaps itself for the rejected one when its list runs out, and the group header breaks on
 * the Result text, so the two lists print as separate coloured groups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.WebServices.Cts;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.CtsApplicationResults
{
    /// <summary>
    /// CtsApplicationReceipt report.
    /// </summary>
    public class rptCtsPassportResults : SectionReport
    {
        #region Fields

        /// <summary>
        /// Null when the sender file is absent or no matching log entry exists; that null is what
        /// routes ReportStart to the database handlers.
        /// </summary>
        private readonly CtsSubmission submission;
        /// <summary>
        /// Null in the log constructor when no result entry was logged; readers guard it with ?.
        /// except where a non-zero accepted count already proves it is set.
        /// </summary>
        private readonly CtsResults results;
        private readonly List<CtsApplication> applications;
        /// <summary>
        /// Zero-based position in whichever list, accepted or rejected, the active FetchData
        /// handler is walking; reset to 0 at report start and on the switch to rejected rows.
        /// </summary>
        private int record;

        private PageHeader pageHeader;
        private Detail detail;
        private Label label2;
        private TextBox txtReceiptNumber;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label label3;
        private TextBox txtTransactionId;
        private Label label4;
        private TextBox txtTimestamp;
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private TextBox textBox4;
        private TextBox txtEartag;
        private TextBox textBox1;
        private TextBox txtDob;
        private TextBox txtGeneticDam;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label9;
        private TextBox txtSire;
        private Label label7;
        private PageFooter pageFooter;
        private Label label10;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
        private Line line13;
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
        private Line line24;
        private Label label14;
        private Label lblTitle;
        private Label label11;
        private Picture picLogo;
        private Label label15;
        private Label lblSuccessColour;
        private Label label1;
        private Line line35;
        private Line line38;
        private Line line28;
        private Line line25;
        private Line line23;
        private TextBox textBox2;
        #endregion

        /// <summary>
        /// Reads the submission only if its file exists, leaving it null otherwise, while the
        /// results file is read unconditionally; applications are looked up by receipt number.
        /// </summary>
        public rptCtsPassportResults(string senderFilename, string resultFilename, string receitpNumber)
        {
            InitializeComponent();

            // Load sender/results files
            if (System.IO.File.Exists(senderFilename))
            {
                submission = CtsSubmission.Read(0, senderFilename);
            }
            results = CtsResults.Read(resultFilename, "http://defra.bcms.ctws/register_births_request_results");

            // Load applications
            applications = CtsApplicationFactory.LoadReceiptNumber(receitpNumber);
        }

        /// <summary>
        /// Loads the same three inputs by transaction: application records from the database and
        /// the sent and returned messages from the communication log. new Guid throws
        /// FormatException when transactionId is not in a GUID format.
        /// </summary>
        public rptCtsPassportResults(string transactionId)
        {
            InitializeComponent();

            // Load Database data
            applications = CtsApplicationFactory.LoadTransaction(transactionId);

            // Load Logged files
            var logs = RalveLia.Data.Communication.Log.Get(304, new Guid(transactionId)).OrderByDescending(item => item.Timestamp).ToList();
            // Logs are sorted newest first, so FirstOrDefault takes the latest entry of each
            // message type when several were logged.
            var sender = logs.FirstOrDefault(item => item.MessageType == 101);
            var result = logs.FirstOrDefault(item => item.MessageType == 202);

            // Parse
            if (sender != null) submission = CtsSubmission.ReadText(0, sender.Contents);
            if (result != null) results = CtsResults.ReadText(result.Contents, "http://defra.bcms.ctws/register_births_request_results");
        }

        private void CtsApplicationReceipt_ReportStart(object sender, EventArgs e)
        {
            // Falls back to UNKNOWN when no application was loaded; otherwise the first
            // application's receipt number is shown.
            txtReceiptNumber.Text = applications.Count == 0 ? "UNKNOWN" : applications[0].ReceiptNumber;
            txtTransactionId.Text = results?.TransactionId ?? "UNKNOWN";
            txtTimestamp.Text = results?.Timestamp ?? "UNKNOWN";
            picLogo.Image = RalveLia.Common.Images.Software.ReportLogo;
            lblFooter.FormatString = RalveLia.Data.Settings.Software.ReportFooter;

            if (submission == null)
            {
                // Use Database
                if ((results?.Accepted.Count ?? 0) > 0)
                {
                    // Starts with accepted rows only when there are some; otherwise the rejected
                    // handler runs from the first fetch and signals end of data at once if that
                    // list is empty too.
                    FetchData += FetchData_Db_Accepted;
                }
                else
                {
                    FetchData += FetchData_Db_Rejected;
                }
                // Blue marks every detail value as coming from the database, which the footer note
                // explains.
                txtEartag.ForeColor = txtDob.ForeColor = txtGeneticDam.ForeColor = txtSire.ForeColor = Color.Blue;
            }
            else
            {
                // Use CTS files
                if ((results?.Accepted.Count ?? 0) > 0)
                {
                    FetchData += FetchData_Cts_Accepted;
                }
                else
                {
                    FetchData += FetchData_Cts_Rejected;
                }
            }

            // Set printer
            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        /// <summary>
        /// Declares the unbound fields the FetchData handlers fill; the names must match the
        /// DataField values of the controls and of the group header, which groups on Result.
        /// </summary>
        private void CtsApplicationReceipt_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("IsAccepted");
            Fields.Add("Result");
            Fields.Add("Eartag");
            Fields.Add("MTag");
            Fields.Add("BirthDate");
            Fields.Add("GeneticDam");
            Fields.Add("Sire");
            Fields.Add("Reason");
        }

        /// <summary>
        /// Produces one accepted row per call. With 2 accepted and 1 rejected: calls 1 and 2 emit
        /// accepted rows 0 and 1; call 3 finds record 2 &gt;= 2, switches handler, resets record
        /// and emits rejected row 0 in the same call; call 4 sets EOF.
        /// </summary>
        private void FetchData_Cts_Accepted(object sender, FetchEventArgs eArgs)
        {
            eArgs.EOF = false;

            if (record >= results.Accepted.Count)
            {
                // Move To Rejects
                FetchData -= FetchData_Cts_Accepted;
                FetchData += FetchData_Cts_Rejected;
                record = 0;
                // Called directly so that this same fetch is answered with the first rejected row
                // or with end of data.
                FetchData_Cts_Rejected(this, eArgs);
                return;
            }

            // Get
            var passport = submission?.Passports.FirstOrDefault(item => item.RowNum == results.Accepted[record]);

            // Set
            Fields["IsAccepted"].Value = true;
            // The count makes each group header show its total, and because this text differs from
            // the rejected text the group breaks between the two lists.
            Fields["Result"].Value = $"{results.Accepted.Count} Accepted";
            Fields["Reason"].Value = string.Empty;

            if (passport == null)
            {
                Fields["Eartag"].Value = "UNKNOWN";
                Fields["MTag"].Value = "UNKNOWN";
                Fields["BirthDate"].Value = "UNKNOWN";
                Fields["GeneticDam"].Value = "UNKNOWN";
                Fields["Sire"].Value = "UNKNOWN";
            }
            else
            {
                Fields["Eartag"].Value = passport.Eartag;                
                Fields["BirthDate"].Value = passport.Dob.ToShortDateString();
                Fields["GeneticDam"].Value = passport.GeneticDam;
                Fields["Sire"].Value = passport.Sire;
                
                // Find Animal
                Fields["MTag"].Value = "UNKNOWN";
                // The management tag is the only value taken from the database in this path; an
                // unmatched row shows an empty cell rather than UNKNOWN.
                var app = applications.FirstOrDefault(item => item.TransactionRow == passport.RowNum);
                Fields["MTag"].Value = app?.Animal?.ManagementTag ?? string.Empty;
            }

            // Move Forward
            record += 1;
        }

        /// <summary>
        /// Same walk as the file-based handler, but every column comes from the application whose
        /// TransactionRow equals the accepted row number, each falling back to UNKNOWN.
        /// </summary>
        private void FetchData_Db_Accepted(object sender, FetchEventArgs eArgs)
        {
            eArgs.EOF = false;

            if (record >= results.Accepted.Count)
            {
                // Move To Rejects
                FetchData -= FetchData_Db_Accepted;
                FetchData += FetchData_Db_Rejected;
                record = 0;
                FetchData_Db_Rejected(this, eArgs);

                return;
            }

            // Find Animal
            var app = applications.FirstOrDefault(item => item.TransactionRow == results.Accepted[record]);

            // Set
            Fields["IsAccepted"].Value = true;
            Fields["Result"].Value = $"{results.Accepted.Count} Accepted";
            Fields["Reason"].Value = string.Empty;
            Fields["Eartag"].Value = app?.Animal?.Eartag ?? "UNKNOWN";
            Fields["MTag"].Value = app?.Animal?.ManagementTag ?? "UNKNOWN";
            // The birth date is the application's event date, formatted with the current culture's
            // short date pattern.
            Fields["BirthDate"].Value = app?.Event?.EventDate.ToShortDateString() ?? "UNKNOWN";
            Fields["GeneticDam"].Value = app?.Animal?.GeneticDam ?? "UNKNOWN";
            Fields["Sire"].Value = app?.Animal?.Sire ?? "UNKNOWN";

            // Move Forward
            record += 1;
        }

        /// <summary>
        /// End of data is signalled here, once the rejected list is exhausted or absent; null
        /// results count as zero rejected rows.
        /// </summary>
        private void FetchData_Cts_Rejected(object sender, FetchEventArgs eArgs)
        {
            if (record >= (results?.Rejected.Count ?? 0))
            {
                eArgs.EOF = true;
                return;
            }
            eArgs.EOF = false;

            // Get Passport
            var passport = submission?.Passports.FirstOrDefault(item => item.RowNum == results.Rejected[record].Row);

            // Set
            Fields["IsAccepted"].Value = false;
            Fields["Result"].Value = $"{results.Rejected.Count} Rejected";
            Fields["Reason"].Value = string.Empty;

            if (passport == null)
            {
                Fields["Eartag"].Value = "UNKNOWN";
                Fields["MTag"].Value = "UNKNOWN";
                Fields["BirthDate"].Value = "UNKNOWN";
                Fields["GeneticDam"].Value = "UNKNOWN";
                Fields["Sire"].Value = "UNKNOWN";
            }
            else
            {
                // Set
                Fields["Eartag"].Value = passport.Eartag;
                Fields["BirthDate"].Value = passport.Dob.ToShortDateString();
                Fields["GeneticDam"].Value = passport.GeneticDam;
                Fields["Sire"].Value = passport.Sire;

                // Find Animal
                Fields["MTag"].Value = "UNKNOWN";
                var app = applications.FirstOrDefault(item => item.TransactionRow == results.Rejected[record].Row);
                Fields["MTag"].Value = app?.Animal?.ManagementTag ?? string.Empty;
            }

            // Write Reasons
            Fields["Reason"].Value = string.Join(Environment.NewLine, results.Rejected[record].Errors.Select(item => $"• {item.Number} - {item.Description}"));

            // Move Forward
            record += 1;
        }

        /// <summary>
        /// Database counterpart of the file-based rejected handler: the columns come from the
        /// matched application with UNKNOWN fallbacks, and the reasons are built the same way.
        /// </summary>
        private void FetchData_Db_Rejected(object sender, FetchEventArgs eArgs)
        {
            if (record >= (results?.Rejected.Count ?? 0))
            {
                eArgs.EOF = true;
                return;
            }
            eArgs.EOF = false;

            // Get Application
            var app = applications.FirstOrDefault(item => item.TransactionRow == results.Rejected[record].Row);

            // Set
            Fields["IsAccepted"].Value = false;
            Fields["Result"].Value = $"{results.Rejected.Count} Rejected";
            Fields["Reason"].Value = string.Empty;
            Fields["Eartag"].Value = app?.Animal?.Eartag ?? "UNKNOWN";
            Fields["MTag"].Value = app?.Animal?.ManagementTag ?? "UNKNOWN";
            Fields["BirthDate"].Value = app?.Event?.EventDate.ToShortDateString() ?? "UNKNOWN";
            Fields["GeneticDam"].Value = app?.Animal?.GeneticDam ?? "UNKNOWN";
            Fields["Sire"].Value = app?.Animal?.Sire ?? "UNKNOWN";

            // Write Reasons
            Fields["Reason"].Value = string.Join(Environment.NewLine, results.Rejected[record].Errors.Select(item => $"• {item.Number} - {item.Description}"));

            // Move Forward
            record += 1;
        }

        /// <summary>
        /// Colours the left band of each group header pale green for the accepted group and
        /// lightened red for the rejected one; the null check skips the cast when no row has set
        /// IsAccepted.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            if (Fields["IsAccepted"].Value != null)
            {
                lblSuccessColour.BackColor = (bool)Fields["IsAccepted"].Value ? Color.PaleGreen : System.Windows.Forms.ControlPaint.LightLight(Color.Red);
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Active Reports

        /// <summary>
        /// Lays out the sections in inches on A4 portrait with half-inch margins. The page header
        /// holds the receipt, transaction and timestamp boxes, and the group header, keyed on
        /// Result, holds the column titles. A detail row of five columns plus the reason box
        /// follows, then an empty group footer and the page footer. It wires ReportStart and
        /// DataInitialize, while FetchData is attached later in ReportStart.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptCtsPassportResults));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtReceiptNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTransactionId = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTimestamp = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtEartag = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDob = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGeneticDam = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSire = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSuccessColour = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneticDam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSuccessColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label15,
            this.label2,
            this.txtReceiptNumber,
            this.label3,
            this.txtTransactionId,
            this.label4,
            this.txtTimestamp,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.label14,
            this.lblTitle,
            this.label11,
            this.picLogo,
            this.line35,
            this.line38,
            this.line28,
            this.line25});
            this.pageHeader.Height = 1.388917F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label15
            // 
            this.label15.Height = 0.937F;
            this.label15.HyperLink = null;
            this.label15.Left = 0F;
            this.label15.Name = "label15";
            this.label15.Style = "background-color: #E0E0E0";
            this.label15.Text = "";
            this.label15.Top = 0.375F;
            this.label15.Width = 1.187F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0F;
            this.label2.Name = "label2";
            this.label2.Style = "color: Black; font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.label2.Text = "Receipt Number:";
            this.label2.Top = 0.437F;
            this.label2.Width = 1.125F;
            // 
            // txtReceiptNumber
            // 
            this.txtReceiptNumber.DataField = "ReceiptNumber";
            this.txtReceiptNumber.Height = 0.2F;
            this.txtReceiptNumber.Left = 1.25F;
            this.txtReceiptNumber.Name = "txtReceiptNumber";
            this.txtReceiptNumber.Style = "font-size: 9pt; ddo-char-set: 1";
            this.txtReceiptNumber.Text = null;
            this.txtReceiptNumber.Top = 0.437F;
            this.txtReceiptNumber.Width = 5.875F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.062F;
            this.label3.Name = "label3";
            this.label3.Style = "color: Black; font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.label3.Text = "Transaction ID:";
            this.label3.Top = 0.7500001F;
            this.label3.Width = 1.063F;
            // 
            // txtTransactionId
            // 
            this.txtTransactionId.DataField = "TransactionId";
            this.txtTransactionId.Height = 0.2F;
            this.txtTransactionId.Left = 1.25F;
            this.txtTransactionId.Name = "txtTransactionId";
            this.txtTransactionId.Style = "font-size: 9pt; ddo-char-set: 1";
            this.txtTransactionId.Text = null;
            this.txtTransactionId.Top = 0.7500001F;
            this.txtTransactionId.Width = 5.875F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.312F;
            this.label4.Name = "label4";
            this.label4.Style = "color: Black; font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.label4.Text = "Timestamp:";
            this.label4.Top = 1.062F;
            this.label4.Width = 0.8130001F;
            // 
            // txtTimestamp
            // 
            this.txtTimestamp.DataField = "Timestamp";
            this.txtTimestamp.Height = 0.2F;
            this.txtTimestamp.Left = 1.25F;
            this.txtTimestamp.Name = "txtTimestamp";
            this.txtTimestamp.Style = "font-size: 9pt; ddo-char-set: 1";
            this.txtTimestamp.Text = null;
            this.txtTimestamp.Top = 1.062F;
            this.txtTimestamp.Width = 5.875F;
            // 
            // line1
            // 
            this.line1.Height = 0.9369999F;
            this.line1.Left = 0F;
            this.line1.LineColor = System.Drawing.Color.Gray;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.3750001F;
            this.line1.Width = 0F;
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 1.312F;
            this.line1.Y2 = 0.3750001F;
            // 
            // line2
            // 
            this.line2.Height = 0.937F;
            this.line2.Left = 1.187F;
            this.line2.LineColor = System.Drawing.Color.Gray;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.375F;
            this.line2.Width = 0F;
            this.line2.X1 = 1.187F;
            this.line2.X2 = 1.187F;
            this.line2.Y1 = 1.312F;
            this.line2.Y2 = 0.375F;
            // 
            // line3
            // 
            this.line3.Height = 0.938F;
            this.line3.Left = 7.187F;
            this.line3.LineColor = System.Drawing.Color.Gray;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.374F;
            this.line3.Width = 0F;
            this.line3.X1 = 7.187F;
            this.line3.X2 = 7.187F;
            this.line3.Y1 = 1.312F;
            this.line3.Y2 = 0.374F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 3.72529E-09F;
            this.line4.LineColor = System.Drawing.Color.Gray;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.312F;
            this.line4.Width = 7.187F;
            this.line4.X1 = 7.187F;
            this.line4.X2 = 3.72529E-09F;
            this.line4.Y1 = 1.312F;
            this.line4.Y2 = 1.312F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0F;
            this.line5.LineColor = System.Drawing.Color.Gray;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.374F;
            this.line5.Width = 7.187F;
            this.line5.X1 = 7.187F;
            this.line5.X2 = 0F;
            this.line5.Y1 = 0.374F;
            this.line5.Y2 = 0.374F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 3.72529E-09F;
            this.line6.LineColor = System.Drawing.Color.Gray;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.687F;
            this.line6.Width = 7.187F;
            this.line6.X1 = 7.187F;
            this.line6.X2 = 3.72529E-09F;
            this.line6.Y1 = 0.687F;
            this.line6.Y2 = 0.687F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 3.72529E-09F;
            this.line7.LineColor = System.Drawing.Color.Gray;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.9999999F;
            this.line7.Width = 7.187F;
            this.line7.X1 = 7.187F;
            this.line7.X2 = 3.72529E-09F;
            this.line7.Y1 = 0.9999999F;
            this.line7.Y2 = 0.9999999F;
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = "";
            this.label14.Top = 0F;
            this.label14.Width = 7.187F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.312F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.125F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "oration: none; vertical-align: middle; ddo-char-set: 0";
            this.lblTitle.Text = "CTWS Passport Application Receipt";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 4.5F;
            // 
            // label11
            // 
            this.label11.Height = 0.312F;
            this.label11.HyperLink = null;
            this.label11.Left = 4.812F;
            this.label11.Name = "label11";
            this.label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-dec" +
    "oration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label11.Text = "www.herdline.example";
            this.label11.Top = 0F;
            this.label11.Width = 1.875F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 6.75F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.375F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0F;
            this.line35.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 7.188F;
            this.line35.X1 = 0F;
            this.line35.X2 = 7.188F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // line38
            // 
            this.line38.Height = 0.313F;
            this.line38.Left = 7.187F;
            this.line38.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.187F;
            this.line38.X2 = 7.187F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.313F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0F;
            this.line28.LineColor = System.Drawing.Color.Gray;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.312F;
            this.line28.Width = 7.188F;
            this.line28.X1 = 0F;
            this.line28.X2 = 7.188F;
            this.line28.Y1 = 0.312F;
            this.line28.Y2 = 0.312F;
            // 
            // line25
            // 
            this.line25.Height = 0.313F;
            this.line25.Left = 0F;
            this.line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 0F;
            this.line25.X2 = 0F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.313F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox2,
            this.txtEartag,
            this.textBox1,
            this.txtDob,
            this.txtGeneticDam,
            this.txtSire,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line24,
            this.line23});
            this.detail.Height = 0.187F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtEartag
            // 
            this.txtEartag.CanGrow = false;
            this.txtEartag.DataField = "Eartag";
            this.txtEartag.Height = 0.187F;
            this.txtEartag.Left = 0.062F;
            this.txtEartag.Name = "txtEartag";
            this.txtEartag.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.txtEartag.Text = "UK 888888 000889";
            this.txtEartag.Top = 0F;
            this.txtEartag.Width = 1.375F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "MTag";
            this.textBox1.Height = 0.187F;
            this.textBox1.Left = 1.5F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "color: Blue; font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox1.Text = "UK 888888 000889";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.25F;
            // 
            // txtDob
            // 
            this.txtDob.DataField = "BirthDate";
            this.txtDob.Height = 0.187F;
            this.txtDob.Left = 2.812F;
            this.txtDob.Name = "txtDob";
            this.txtDob.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
            this.txtDob.Text = "88/88/8888";
            this.txtDob.Top = 0F;
            this.txtDob.Width = 0.8129997F;
            // 
            // txtGeneticDam
            // 
            this.txtGeneticDam.CanGrow = false;
            this.txtGeneticDam.DataField = "GeneticDam";
            this.txtGeneticDam.Height = 0.187F;
            this.txtGeneticDam.Left = 3.75F;
            this.txtGeneticDam.Name = "txtGeneticDam";
            this.txtGeneticDam.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.txtGeneticDam.Text = "UK 888888 000889";
            this.txtGeneticDam.Top = 0F;
            this.txtGeneticDam.Width = 1.625F;
            // 
            // txtSire
            // 
            this.txtSire.CanGrow = false;
            this.txtSire.DataField = "Sire";
            this.txtSire.Height = 0.187F;
            this.txtSire.Left = 5.5F;
            this.txtSire.Name = "txtSire";
            this.txtSire.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.txtSire.Text = "UK 888888 000889";
            this.txtSire.Top = 0F;
            this.txtSire.Width = 1.625F;
            // 
            // line17
            // 
            this.line17.Height = 0.1860001F;
            this.line17.Left = 5.437F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.0009999275F;
            this.line17.Width = 0F;
            this.line17.X1 = 5.437F;
            this.line17.X2 = 5.437F;
            this.line17.Y1 = 0.187F;
            this.line17.Y2 = 0.0009999275F;
            // 
            // line18
            // 
            this.line18.AnchorBottom = true;
            this.line18.Height = 0.1860001F;
            this.line18.Left = 7.187F;
            this.line18.LineColor = System.Drawing.Color.Gray;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.0009999275F;
            this.line18.Width = 0F;
            this.line18.X1 = 7.187F;
            this.line18.X2 = 7.187F;
            this.line18.Y1 = 0.187F;
            this.line18.Y2 = 0.0009999275F;
            // 
            // line19
            // 
            this.line19.Height = 0.1860001F;
            this.line19.Left = 3.687F;
            this.line19.LineColor = System.Drawing.Color.Gray;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.0009999275F;
            this.line19.Width = 0F;
            this.line19.X1 = 3.687F;
            this.line19.X2 = 3.687F;
            this.line19.Y1 = 0.187F;
            this.line19.Y2 = 0.0009999275F;
            // 
            // line20
            // 
            this.line20.Height = 0.1860001F;
            this.line20.Left = 2.75F;
            this.line20.LineColor = System.Drawing.Color.Gray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.0009999275F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.75F;
            this.line20.X2 = 2.75F;
            this.line20.Y1 = 0.187F;
            this.line20.Y2 = 0.0009999275F;
            // 
            // line21
            // 
            this.line21.Height = 0.1860001F;
            this.line21.Left = 1.437F;
            this.line21.LineColor = System.Drawing.Color.Gray;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.0009999275F;
            this.line21.Width = 0F;
            this.line21.X1 = 1.437F;
            this.line21.X2 = 1.437F;
            this.line21.Y1 = 0.187F;
            this.line21.Y2 = 0.0009999275F;
            // 
            // line22
            // 
            this.line22.AnchorBottom = true;
            this.line22.Height = 0.1860001F;
            this.line22.Left = 0F;
            this.line22.LineColor = System.Drawing.Color.Gray;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.0009999275F;
            this.line22.Width = 0F;
            this.line22.X1 = 0F;
            this.line22.X2 = 0F;
            this.line22.Y1 = 0.187F;
            this.line22.Y2 = 0.0009999275F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 9.536743E-07F;
            this.line24.LineColor = System.Drawing.Color.Gray;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.187F;
            this.line24.Width = 7.186999F;
            this.line24.X1 = 7.187F;
            this.line24.X2 = 9.536743E-07F;
            this.line24.Y1 = 0.187F;
            this.line24.Y2 = 0.187F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label10,
            this.lblFooter,
            this.lblPageNumbers});
            this.pageFooter.Height = 0.49F;
            this.pageFooter.Name = "pageFooter";
            // 
            // label10
            // 
            this.label10.Height = 0.187F;
            this.label10.HyperLink = null;
            this.label10.Left = 0F;
            this.label10.Name = "label10";
            this.label10.Style = "color: Blue; font-size: 8pt; ddo-char-set: 1";
            this.label10.Text = "Information shown in blue comes from the Herdline database and not directly f" +
    "rom the CTS transaction files";
            this.label10.Top = 0F;
            this.label10.Width = 7.188001F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblFooter.Top = 0.25F;
            this.lblFooter.Width = 6.25F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.25F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; " +
    "ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.249F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.lblSuccessColour,
            this.textBox4,
            this.label5,
            this.label6,
            this.label8,
            this.label9,
            this.label7,
            this.line13,
            this.line8,
            this.line12,
            this.line9,
            this.line14,
            this.line10,
            this.line11,
            this.line15,
            this.line16});
            this.groupHeader1.DataField = "Result";
            this.groupHeader1.Height = 0.5F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // label1
            // 
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 0F;
            this.label1.Name = "label1";
            this.label1.Style = "background-color: #EAF1DD";
            this.label1.Text = "";
            this.label1.Top = 0.25F;
            this.label1.Width = 7.187F;
            // 
            // lblSuccessColour
            // 
            this.lblSuccessColour.Height = 0.25F;
            this.lblSuccessColour.HyperLink = null;
            this.lblSuccessColour.Left = 0F;
            this.lblSuccessColour.Name = "lblSuccessColour";
            this.lblSuccessColour.Style = "background-color: LightBlue";
            this.lblSuccessColour.Text = "";
            this.lblSuccessColour.Top = 0F;
            this.lblSuccessColour.Width = 3.687F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Result";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 0.062F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.textBox4.Text = "textBox1";
            this.textBox4.Top = 0F;
            this.textBox4.Width = 2.875F;
            // 
            // label5
            // 
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.062F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Black; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-ch" +
    "ar-set: 1";
            this.label5.Text = "Eartag";
            this.label5.Top = 0.25F;
            this.label5.Width = 1.312F;
            // 
            // label6
            // 
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.5F;
            this.label6.Name = "label6";
            this.label6.Style = "color: Black; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-ch" +
    "ar-set: 1";
            this.label6.Text = "MTag";
            this.label6.Top = 0.25F;
            this.label6.Width = 0.75F;
            // 
            // label8
            // 
            this.label8.Height = 0.25F;
            this.label8.HyperLink = null;
            this.label8.Left = 2.812F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-a" +
    "lign: middle; ddo-char-set: 1";
            this.label8.Text = "Birth Date";
            this.label8.Top = 0.25F;
            this.label8.Width = 0.8129997F;
            // 
            // label9
            // 
            this.label9.Height = 0.25F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.75F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-ch" +
    "ar-set: 1";
            this.label9.Text = "Genetic Dam";
            this.label9.Top = 0.25F;
            this.label9.Width = 1.499F;
            // 
            // label7
            // 
            this.label7.Height = 0.25F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.5F;
            this.label7.Name = "label7";
            this.label7.Style = "color: Black; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-ch" +
    "ar-set: 1";
            this.label7.Text = "Sire";
            this.label7.Top = 0.25F;
            this.label7.Width = 1.5F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0F;
            this.line13.LineColor = System.Drawing.Color.Gray;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 3.688F;
            this.line13.X1 = 3.688F;
            this.line13.X2 = 0F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 0F;
            this.line8.LineColor = System.Drawing.Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.25F;
            this.line8.Width = 7.187F;
            this.line8.X1 = 7.187F;
            this.line8.X2 = 0F;
            this.line8.Y1 = 0.25F;
            this.line8.Y2 = 0.25F;
            // 
            // line12
            // 
            this.line12.Height = 0.5F;
            this.line12.Left = 0F;
            this.line12.LineColor = System.Drawing.Color.Gray;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 0F;
            this.line12.X2 = 0F;
            this.line12.Y1 = 0.5F;
            this.line12.Y2 = 0F;
            // 
            // line9
            // 
            this.line9.Height = 0.5F;
            this.line9.Left = 3.687F;
            this.line9.LineColor = System.Drawing.Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 3.687F;
            this.line9.X2 = 3.687F;
            this.line9.Y1 = 0.5F;
            this.line9.Y2 = 0F;
            // 
            // line14
            // 
            this.line14.Height = 0.2490001F;
            this.line14.Left = 1.437F;
            this.line14.LineColor = System.Drawing.Color.Gray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.2509999F;
            this.line14.Width = 0F;
            this.line14.X1 = 1.437F;
            this.line14.X2 = 1.437F;
            this.line14.Y1 = 0.5F;
            this.line14.Y2 = 0.2509999F;
            // 
            // line10
            // 
            this.line10.Height = 0.2490001F;
            this.line10.Left = 2.75F;
            this.line10.LineColor = System.Drawing.Color.Gray;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.2509999F;
            this.line10.Width = 0F;
            this.line10.X1 = 2.75F;
            this.line10.X2 = 2.75F;
            this.line10.Y1 = 0.5F;
            this.line10.Y2 = 0.2509999F;
            // 
            // line11
            // 
            this.line11.Height = 0.2490001F;
            this.line11.Left = 5.437F;
            this.line11.LineColor = System.Drawing.Color.Gray;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.2509999F;
            this.line11.Width = 0F;
            this.line11.X1 = 5.437F;
            this.line11.X2 = 5.437F;
            this.line11.Y1 = 0.5F;
            this.line11.Y2 = 0.2509999F;
            // 
            // line15
            // 
            this.line15.Height = 0.2490001F;
            this.line15.Left = 7.187F;
            this.line15.LineColor = System.Drawing.Color.Gray;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.2509999F;
            this.line15.Width = 0F;
            this.line15.X1 = 7.187F;
            this.line15.X2 = 7.187F;
            this.line15.Y1 = 0.5F;
            this.line15.Y2 = 0.2509999F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0F;
            this.line16.LineColor = System.Drawing.Color.Gray;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.5F;
            this.line16.Width = 7.187F;
            this.line16.X1 = 7.187F;
            this.line16.X2 = 0F;
            this.line16.Y1 = 0.5F;
            this.line16.Y2 = 0.5F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // line23
            // 
            this.line23.AnchorBottom = true;
            this.line23.Height = 0F;
            this.line23.Left = 9.536743E-07F;
            this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.187F;
            this.line23.Width = 7.186999F;
            this.line23.X1 = 7.187F;
            this.line23.X2 = 9.536743E-07F;
            this.line23.Y1 = 0.187F;
            this.line23.Y2 = 0.187F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "Reason";
            this.textBox2.Height = 0F;
            this.textBox2.Left = 0.06200004F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
            this.textBox2.Top = 0.187F;
            this.textBox2.Width = 7.063F;
            // 
            // rptCtsPassportResults
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.27F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
            "; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
            " italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.CtsApplicationReceipt_ReportStart);
            this.DataInitialize += new System.EventHandler(this.CtsApplicationReceipt_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneticDam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSuccessColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
