/*
 * Builds an A4 receipt that lists the accepted and rejected rows of one CTS results file. The
 * constructor reads the results file, and also the submission file when it exists. At report
 * start, the applications recorded for the results' transaction are loaded, the header is filled
 * in, and one pair of FetchData handlers is chosen: the submission passports when a submission was
 * read, or the database applications otherwise. The Accepted handler emits one row per call and
 * then hands over to its Rejected partner, which ends the report. Rows are grouped on the Result
 * field, so each outcome gets its own heading.
 */
using System;
using System.Linq;

namespace RalveLia.WebServices.Reports.CtsApplicationResults {

	public class rptCtsPassportResults : DataDynamics.ActiveReports.ActiveReport {
		/// <summary>
		/// Stays null when the sender file does not exist, and that null is what sends ReportStart
		/// down the database-only path.
		/// </summary>
		private Data.WebServices.Cts.CtsSubmission submission;
		private Data.WebServices.Cts.CtsResults results;
		private Data.WebServices.Cts.CtsApplications applications;
		/// <summary>
		/// Index into whichever list is being walked, Accepted first and then Rejected. It is reset
		/// to 0 when the handlers switch.
		/// </summary>
		private int record;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.TextBox txtReceiptNumber;
		private DataDynamics.ActiveReports.ReportInfo reportInfo1;
		private DataDynamics.ActiveReports.ReportInfo infDate;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox txtTransactionId;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox txtTimestamp;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.Line line6;
		private DataDynamics.ActiveReports.Line line7;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.TextBox txtEartag;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox txtDob;
		private DataDynamics.ActiveReports.TextBox txtGeneticDam;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.TextBox txtSire;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label10;

		/// <summary>
		/// Only reads the input files. ReportStart, wired in InitializeComponent, needs results to
		/// be set before the report runs.
		/// </summary>
		public rptCtsPassportResults(string senderFilename, string resultFilename) {
			InitializeComponent();

			if (System.IO.File.Exists(senderFilename)) {
				submission = RalveLia.Data.WebServices.Cts.CtsSubmission.Read(0, senderFilename);
			}
			results = RalveLia.Data.WebServices.Cts.CtsResults.Read(resultFilename, "http://defra.bcms.ctws/register_births_request_results");
		}

		/// <summary>
		/// The receipt number is taken from the first loaded application, or shows UNKNOWN when
		/// none were found. The animal columns turn blue only on the database path, matching the
		/// footer note. The MTag column is styled blue in the designer on both paths, because it
		/// always comes from an application.
		/// </summary>
		private void CtsApplicationReceipt_ReportStart(object sender, EventArgs e) {
			this.applications = RalveLia.Data.WebServices.Cts.CtsApplications.LoadTransaction(this.results.TransactionId);
			this.txtReceiptNumber.Text = this.applications.Count == 0 ? "UNKNOWN" : this.applications[0].ReceiptNumber;
			this.txtTransactionId.Text = this.results.TransactionId;
			this.txtTimestamp.Text = this.results.Timestamp;
			this.infDate.FormatString = RalveLia.Data.Settings.Software.ReportFooter;
			if (submission == null) {
				base.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.FetchData_Db_Accepted);
				this.txtEartag.ForeColor = this.txtDob.ForeColor = this.txtGeneticDam.ForeColor = this.txtSire.ForeColor = System.Drawing.Color.Blue;
			} else {
				base.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.FetchData_Cts_Accepted);
			}
			this.record = 0;
		}

		/// <summary>
		/// Declares the unbound fields that the FetchData handlers fill. The names must match the
		/// DataField values of the detail text boxes and of groupHeader1, or those controls print
		/// nothing.
		/// </summary>
		private void CtsApplicationReceipt_DataInitialize(object sender, EventArgs e) {
			base.Fields.Add("Result");
			base.Fields.Add("Eartag");
			base.Fields.Add("MTag");
			base.Fields.Add("BirthDate");
			base.Fields.Add("GeneticDam");
			base.Fields.Add("Sire");
			base.Fields.Add("Reason");
		}

		/// <summary>
		/// Each call supplies one accepted row. When record passes the end of Accepted, the handler
		/// swaps itself for the rejected handler, resets record and calls that handler directly.
		/// This lets the same fetch still yield a row or EOF. For example, with 2 accepted entries,
		/// calls 1 and 2 emit them and call 3 emits Rejected[0].
		/// </summary>
		private void FetchData_Cts_Accepted(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {
			eArgs.EOF = false;
			if (this.record >= this.results.Accepted.Count) {
				base.FetchData -= new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.FetchData_Cts_Accepted);
				base.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.FetchData_Cts_Rejected);
				this.record = 0;
				this.FetchData_Cts_Rejected(this, eArgs);
				
			} else {
				// Accepted entries are matched straight against a passport's RowNum. A missing
				// passport fills every column with UNKNOWN.
				RalveLia.Data.WebServices.Cts.CtsSubmission.Passport passport = this.submission.Passports.FirstOrDefault(item => item.RowNum == this.results.Accepted[record]);
				this.Fields["Result"].Value = "Accepted";
				this.Fields["Reason"].Value = string.Empty;
				if (passport == null) {
					this.Fields["Eartag"].Value = "UNKNOWN";
					this.Fields["MTag"].Value = "UNKNOWN";
					this.Fields["BirthDate"].Value = "UNKNOWN";
					this.Fields["GeneticDam"].Value = "UNKNOWN";
					this.Fields["Sire"].Value = "UNKNOWN";
				} else {
					this.Fields["Eartag"].Value = passport.Eartag;
					this.Fields["BirthDate"].Value = passport.Dob.ToShortDateString();
					this.Fields["GeneticDam"].Value = passport.GeneticDam;
					this.Fields["Sire"].Value = passport.Sire;
					// MTag stays UNKNOWN when no application has this row. It becomes empty when
					// an application matches but has no Animal.
					this.Fields["MTag"].Value = "UNKNOWN";
					var application = this.applications.FirstOrDefault(item => item.TransactionRow == passport.RowNum);
					if (application != null) {
						this.Fields["MTag"].Value = application == null || application.Animal == null ? string.Empty : application.Animal.ManagementTag;
					}
				}
				this.record++;
			}
		}

		/// <summary>
		/// Database counterpart of the accepted handler, used when no submission was read. The row
		/// is looked up by TransactionRow, and each column falls back to UNKNOWN on its own when
		/// the application's Animal or Event is missing.
		/// </summary>
		private void FetchData_Db_Accepted(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {
			eArgs.EOF = false;
			if (this.record >= this.results.Accepted.Count) {
				base.FetchData -= new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.FetchData_Db_Accepted);
				base.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.FetchData_Db_Rejected);
				this.record = 0;
				this.FetchData_Db_Rejected(this, eArgs);
				
			} else {
				RalveLia.Data.WebServices.Cts.CtsApplication application = this.applications.FirstOrDefault(item => item.TransactionRow == this.results.Accepted[this.record]);
				this.Fields["Result"].Value = "Accepted";
				this.Fields["Reason"].Value = string.Empty;
				if (application == null) {
					this.Fields["Eartag"].Value = "UNKNOWN";
					this.Fields["MTag"].Value = "UNKNOWN";
					this.Fields["BirthDate"].Value = "UNKNOWN";
					this.Fields["GeneticDam"].Value = "UNKNOWN";
					this.Fields["Sire"].Value = "UNKNOWN";
				} else {
					this.Fields["Eartag"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.Eartag;
					this.Fields["MTag"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.ManagementTag;
					// On this path the birth date is the application's event date, not a
					// passport's date of birth.
					this.Fields["BirthDate"].Value = application.Event == null ? "UNKNOWN" : application.Event.EventDate.ToShortDateString();
					this.Fields["GeneticDam"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.GeneticDam;
					this.Fields["Sire"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.Sire;
				}
				this.record++;
			}
		}

		/// <summary>
		/// Rejected entries carry a Row plus a list of errors. Once they run out, EOF is set and
		/// the report ends. If there are no rejected rows, the fetch that follows the last accepted
		/// row ends it.
		/// </summary>
		private void FetchData_Cts_Rejected(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {
			if (this.record >= this.results.Rejected.Count) {
				eArgs.EOF = true;
			} else {
				eArgs.EOF = false;
				RalveLia.Data.WebServices.Cts.CtsSubmission.Passport passport = this.submission.Passports.FirstOrDefault(item => item.RowNum == this.results.Rejected[record].Row);
				this.Fields["Result"].Value = "Rejected";
				this.Fields["Reason"].Value = string.Empty;
				if (passport == null) {
					this.Fields["Eartag"].Value = "UNKNOWN";
					this.Fields["MTag"].Value = "UNKNOWN";
					this.Fields["BirthDate"].Value = "UNKNOWN";
					this.Fields["GeneticDam"].Value = "UNKNOWN";
					this.Fields["Sire"].Value = "UNKNOWN";
				} else {
					this.Fields["Eartag"].Value = passport.Eartag;
					this.Fields["BirthDate"].Value = passport.Dob.ToShortDateString();
					this.Fields["GeneticDam"].Value = passport.GeneticDam;
					this.Fields["Sire"].Value = passport.Sire;
					this.Fields["MTag"].Value = "UNKNOWN";
					// Matches on the rejected row number, which is the same value the passport was
					// found by.
					var application = this.applications.FirstOrDefault(item => item.TransactionRow == this.results.Rejected[record].Row);
					if (application != null) {
						this.Fields["MTag"].Value = application == null || application.Animal == null ? string.Empty : application.Animal.ManagementTag;
					}
				}
				// Each error becomes one "Number - Description" line. Trim removes the final line
				// break, so two errors give two lines and one error gives a single line.
				var builder = new System.Text.StringBuilder();
				foreach (var error in this.results.Rejected[record].Errors) {
					builder.Append(error.Number).Append(" - ").AppendLine(error.Description);
				}
				this.Fields["Reason"].Value = builder.ToString().Trim();
				this.record++;
			}
		}

		/// <summary>
		/// Database counterpart of the rejected handler. It builds the columns the same way as
		/// FetchData_Db_Accepted, and builds Reason from the error list like the submission path.
		/// </summary>
		private void FetchData_Db_Rejected(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs) {
			if (this.record >= this.results.Rejected.Count) {
				eArgs.EOF = true;
			} else {
				eArgs.EOF = false;
				// A missing application still produces a rejected row with UNKNOWN columns,
				// because the reason text is built from the results regardless.
				RalveLia.Data.WebServices.Cts.CtsApplication application = this.applications.FirstOrDefault(item => item.TransactionRow == this.results.Rejected[record].Row);
				this.Fields["Result"].Value = "Rejected";
				if (application == null) {
					this.Fields["Eartag"].Value = "UNKNOWN";
					this.Fields["MTag"].Value = "UNKNOWN";
					this.Fields["BirthDate"].Value = "UNKNOWN";
					this.Fields["GeneticDam"].Value = "UNKNOWN";
					this.Fields["Sire"].Value = "UNKNOWN";
				} else {
					this.Fields["Eartag"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.Eartag;
					this.Fields["MTag"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.ManagementTag;
					this.Fields["BirthDate"].Value = application.Event == null ? "UNKNOWN" : application.Event.EventDate.ToShortDateString();
					this.Fields["GeneticDam"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.GeneticDam;
					this.Fields["Sire"].Value = application.Animal == null ? "UNKNOWN" : application.Animal.Sire;
				}
				var builder = new System.Text.StringBuilder();
				foreach (var error in this.results.Rejected[record].Errors) {
					builder.Append(error.Number).Append(" - ").AppendLine(error.Description);
				}
				this.Fields["Reason"].Value = builder.ToString().Trim();
				this.record++;
			}
		}

		/// <summary>
		/// Only forwards to the base report; the class holds nothing of its own to release.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Sections are added in the order page header, group header, detail,
		/// group footer and page footer. groupHeader1 breaks on Result, so its heading and column
		/// titles repeat when Result changes from Accepted to Rejected. The sample texts on the
		/// detail boxes are replaced by the bound fields at run time. This method also wires
		/// ReportStart and DataInitialize, so it must run before the report does.
		/// </summary>
		private void InitializeComponent() {
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.txtReceiptNumber = new DataDynamics.ActiveReports.TextBox();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtTransactionId = new DataDynamics.ActiveReports.TextBox();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.txtTimestamp = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.line7 = new DataDynamics.ActiveReports.Line();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtEartag = new DataDynamics.ActiveReports.TextBox();
			this.textBox6 = new DataDynamics.ActiveReports.TextBox();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.txtDob = new DataDynamics.ActiveReports.TextBox();
			this.txtGeneticDam = new DataDynamics.ActiveReports.TextBox();
			this.txtSire = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
			this.infDate = new DataDynamics.ActiveReports.ReportInfo();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.label10 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDob)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneticDam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSire)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.infDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.label1,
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
				this.line7});
			this.pageHeader.Height = 1.514111F;
			this.pageHeader.Name = "pageHeader";
			// 
			// label1
			// 
			this.label1.Height = 0.398F;
			this.label1.HyperLink = null;
			this.label1.Left = 0F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 14.25pt; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle; ddo-char-set: 1";
			this.label1.Text = "CTWS Passport Application Receipt";
			this.label1.Top = 0F;
			this.label1.Width = 7.25F;
			// 
			// label2
			// 
			this.label2.Height = 0.2F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.062F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: right";
			this.label2.Text = "Receipt Number:";
			this.label2.Top = 0.562F;
			this.label2.Width = 1.073F;
			// 
			// txtReceiptNumber
			// 
			this.txtReceiptNumber.DataField = "ReceiptNumber";
			this.txtReceiptNumber.Height = 0.2F;
			this.txtReceiptNumber.Left = 1.25F;
			this.txtReceiptNumber.Name = "txtReceiptNumber";
			this.txtReceiptNumber.Text = null;
			this.txtReceiptNumber.Top = 0.562F;
			this.txtReceiptNumber.Width = 3.187F;
			// 
			// label3
			// 
			this.label3.Height = 0.2F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.062F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: right";
			this.label3.Text = "Transaction ID:";
			this.label3.Top = 0.8750001F;
			this.label3.Width = 1.073F;
			// 
			// txtTransactionId
			// 
			this.txtTransactionId.DataField = "TransactionId";
			this.txtTransactionId.Height = 0.2F;
			this.txtTransactionId.Left = 1.25F;
			this.txtTransactionId.Name = "txtTransactionId";
			this.txtTransactionId.Text = null;
			this.txtTransactionId.Top = 0.8750001F;
			this.txtTransactionId.Width = 3.187F;
			// 
			// label4
			// 
			this.label4.Height = 0.2F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.062F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: right";
			this.label4.Text = "Timestamp:";
			this.label4.Top = 1.187F;
			this.label4.Width = 1.073F;
			// 
			// txtTimestamp
			// 
			this.txtTimestamp.DataField = "Timestamp";
			this.txtTimestamp.Height = 0.2F;
			this.txtTimestamp.Left = 1.25F;
			this.txtTimestamp.Name = "txtTimestamp";
			this.txtTimestamp.Text = null;
			this.txtTimestamp.Top = 1.187F;
			this.txtTimestamp.Width = 3.187F;
			// 
			// line1
			// 
			this.line1.Height = 0.937F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.5F;
			this.line1.Width = 0F;
			this.line1.X1 = 0F;
			this.line1.X2 = 0F;
			this.line1.Y1 = 1.437F;
			this.line1.Y2 = 0.5F;
			// 
			// line2
			// 
			this.line2.Height = 0.937F;
			this.line2.Left = 1.187F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.5F;
			this.line2.Width = 0F;
			this.line2.X1 = 1.187F;
			this.line2.X2 = 1.187F;
			this.line2.Y1 = 1.437F;
			this.line2.Y2 = 0.5F;
			// 
			// line3
			// 
			this.line3.Height = 0.937F;
			this.line3.Left = 4.5F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.5F;
			this.line3.Width = 0F;
			this.line3.X1 = 4.5F;
			this.line3.X2 = 4.5F;
			this.line3.Y1 = 1.437F;
			this.line3.Y2 = 0.5F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.437F;
			this.line4.Width = 4.5F;
			this.line4.X1 = 4.5F;
			this.line4.X2 = 0F;
			this.line4.Y1 = 1.437F;
			this.line4.Y2 = 1.437F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.5F;
			this.line5.Width = 4.5F;
			this.line5.X1 = 4.5F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.5F;
			this.line5.Y2 = 0.5F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.812F;
			this.line6.Width = 4.5F;
			this.line6.X1 = 4.5F;
			this.line6.X2 = 0F;
			this.line6.Y1 = 0.812F;
			this.line6.Y2 = 0.812F;
			// 
			// line7
			// 
			this.line7.Height = 0F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 1.125F;
			this.line7.Width = 4.5F;
			this.line7.X1 = 4.5F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 1.125F;
			this.line7.Y2 = 1.125F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtEartag,
				this.textBox6,
				this.textBox1,
				this.txtDob,
				this.txtGeneticDam,
				this.txtSire});
			this.detail.Height = 0.229F;
			this.detail.Name = "detail";
			// 
			// txtEartag
			// 
			this.txtEartag.DataField = "Eartag";
			this.txtEartag.Height = 0.2F;
			this.txtEartag.Left = 0F;
			this.txtEartag.Name = "txtEartag";
			this.txtEartag.Text = "UK 888888 000889";
			this.txtEartag.Top = 0F;
			this.txtEartag.Width = 1.375F;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "Reason";
			this.textBox6.Height = 0.02F;
			this.textBox6.Left = 0F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Text = null;
			this.textBox6.Top = 0.187F;
			this.textBox6.Width = 7.25F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "MTag";
			this.textBox1.Height = 0.2F;
			this.textBox1.Left = 1.437F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "color: Blue";
			this.textBox1.Text = "UK 888888 000889";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 1.25F;
			// 
			// txtDob
			// 
			this.txtDob.DataField = "BirthDate";
			this.txtDob.Height = 0.2F;
			this.txtDob.Left = 2.75F;
			this.txtDob.Name = "txtDob";
			this.txtDob.Text = "UK 888888 000889";
			this.txtDob.Top = 0F;
			this.txtDob.Width = 0.8129997F;
			// 
			// txtGeneticDam
			// 
			this.txtGeneticDam.DataField = "GeneticDam";
			this.txtGeneticDam.Height = 0.2F;
			this.txtGeneticDam.Left = 3.688F;
			this.txtGeneticDam.Name = "txtGeneticDam";
			this.txtGeneticDam.Text = "UK 888888 000889";
			this.txtGeneticDam.Top = 0F;
			this.txtGeneticDam.Width = 1.499F;
			// 
			// txtSire
			// 
			this.txtSire.DataField = "Sire";
			this.txtSire.Height = 0.2F;
			this.txtSire.Left = 5.25F;
			this.txtSire.Name = "txtSire";
			this.txtSire.Text = "UK 888888 000889";
			this.txtSire.Top = 0F;
			this.txtSire.Width = 1.499F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.reportInfo1,
				this.infDate,
				this.label10});
			this.pageFooter.Height = 0.4520833F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportInfo1
			// 
			this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
			this.reportInfo1.Height = 0.2F;
			this.reportInfo1.Left = 6.114F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "";
			this.reportInfo1.Top = 0.187F;
			this.reportInfo1.Width = 1.156F;
			// 
			// infDate
			// 
			this.infDate.FormatString = null;
			this.infDate.Height = 0.2F;
			this.infDate.Left = 4.768372E-07F;
			this.infDate.Name = "infDate";
			this.infDate.Style = "";
			this.infDate.Top = 0.187F;
			this.infDate.Width = 6.021F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.textBox4,
				this.label5,
				this.label6,
				this.label8,
				this.label9,
				this.label7});
			this.groupHeader1.DataField = "Result";
			this.groupHeader1.Height = 0.4990001F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// textBox4
			// 
			this.textBox4.DataField = "Result";
			this.textBox4.Height = 0.2F;
			this.textBox4.Left = 0F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-size: 9.75pt; font-weight: bold";
			this.textBox4.Text = "textBox1";
			this.textBox4.Top = 0.062F;
			this.textBox4.Width = 3.187F;
			// 
			// label5
			// 
			this.label5.Height = 0.187F;
			this.label5.HyperLink = null;
			this.label5.Left = 0F;
			this.label5.Name = "label5";
			this.label5.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
			this.label5.Text = "Eartag";
			this.label5.Top = 0.312F;
			this.label5.Width = 1.375F;
			// 
			// label6
			// 
			this.label6.Height = 0.187F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.437F;
			this.label6.Name = "label6";
			this.label6.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
			this.label6.Text = "MTag";
			this.label6.Top = 0.312F;
			this.label6.Width = 1.25F;
			// 
			// label8
			// 
			this.label8.Height = 0.187F;
			this.label8.HyperLink = null;
			this.label8.Left = 2.75F;
			this.label8.Name = "label8";
			this.label8.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
			this.label8.Text = "Birth Date";
			this.label8.Top = 0.312F;
			this.label8.Width = 0.8129997F;
			// 
			// label9
			// 
			this.label9.Height = 0.187F;
			this.label9.HyperLink = null;
			this.label9.Left = 3.688F;
			this.label9.Name = "label9";
			this.label9.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
			this.label9.Text = "Genetic Dam";
			this.label9.Top = 0.312F;
			this.label9.Width = 1.499F;
			// 
			// label7
			// 
			this.label7.Height = 0.187F;
			this.label7.HyperLink = null;
			this.label7.Left = 5.25F;
			this.label7.Name = "label7";
			this.label7.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
			this.label7.Text = "Sire";
			this.label7.Top = 0.312F;
			this.label7.Width = 1.5F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// label10
			// 
			this.label10.Height = 0.187F;
			this.label10.HyperLink = null;
			this.label10.Left = 0F;
			this.label10.Name = "label10";
			this.label10.Style = "color: Blue; font-size: 8pt; ddo-char-set: 1";
			this.label10.Text = "Information shown in blue comes from the RalveLia database and not directly from the CTS transaction files";
			this.label10.Top = 0F;
			this.label10.Width = 7.25F;
			// 
			// rptCtsPassportResults
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.5F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.27F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.CtsApplicationReceipt_ReportStart);
			this.DataInitialize += new System.EventHandler(this.CtsApplicationReceipt_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDob)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGeneticDam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSire)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.infDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
