/*
 * Builds a printable receipt for a CTS movement or death submission. Accepted rows are listed
 * first and rejected rows after, each group under its own coloured header. One constructor reads a
 * saved submission file, a result file and the applications stored under a receipt number; the
 * other reads the latest logged submission and response for a transaction id. ReportStart
 * registers one FetchData handler: FetchData_None when results are missing, the database handlers
 * when there is no submission, and the submission handlers otherwise. Each accepted handler, once
 * its rows run out, swaps itself for the matching rejected handler and reuses the shared record
 * cursor, so all rows come out as one stream. Row text comes from the submitted movement matched
 * by RowNum or from the stored application matched by TransactionRow, and prints UNKNOWN where no
 * match exists.
 */
#pragma warning disable CS1587, CS1570, CS1584, CS1591, CS1573, CS8019, CS1574, CS8968
using System.Linq;

namespace RalveLia.Cattle.Reports.CtsApplicationResults
{
    /// <summary>
    /// Summary description for rptCtsMovementResults.
    /// </summary>
    public class rptCtsMovementResults : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Null when the sender file is missing or no submission message was logged; ReportStart
		/// tests it to choose between the submission and database handlers.
		/// </summary>
		private readonly RalveLia.Data.WebServices.Cts.CtsSubmission submission;
        /// <summary>
        /// Holds the accepted row numbers and the rejected entries with their errors. Every fetch
        /// handler except FetchData_None reads it without a null check, so ReportStart registers
        /// those handlers only when it is non-null.
        /// </summary>
        private readonly RalveLia.Data.WebServices.Cts.CtsResults results;
        /// <summary>
        /// Searched linearly by TransactionRow for each row, so if two applications share a row
        /// number FirstOrDefault takes the first. Its first element also supplies the receipt
        /// number shown in the page header.
        /// </summary>
        private readonly System.Collections.Generic.List<RalveLia.Data.WebServices.Cts.CtsApplication> applications;

        /// <summary>
        /// Shared cursor for both passes: it indexes results.Accepted first, then is reset to 0 and
        /// indexes results.Rejected.
        /// </summary>
        private int record;

        /// <summary>
        /// Builds the receipt from the saved submission and result files plus the applications
        /// stored under the receipt number. The result file must exist, since it is read
        /// unconditionally.
        /// </summary>
        public rptCtsMovementResults(string senderFilename, string resultFilename, string receitpNumber, bool isDeath)
        {
            // Required for designer support
            InitializeComponent();

            // Read the underlying data
            if(System.IO.File.Exists(senderFilename))
            {
                // Submission stays null when the sender file is absent, which routes ReportStart
                // to the database fetch handlers.
                this.submission = RalveLia.Data.WebServices.Cts.CtsSubmission.Read(100, senderFilename);
            }

            // The same namespace string is passed unchanged to ReadText in the transaction
            // constructor.
            this.results = RalveLia.Data.WebServices.Cts.CtsResults.Read(resultFilename, "http://defra.bcms.ctws/register_movements_request_results");

            // Applications are matched to result rows through TransactionRow in the fetch
            // handlers.
            this.applications = RalveLia.Data.WebServices.Cts.CtsApplicationFactory.LoadReceiptNumber(receitpNumber);

            // Only the title differs between death and movement receipts. The row layout and data
            // handling are the same.
            this.lblTitle.Text = "CTWS " + (isDeath ? "Death" : "Movement") + " Notification Receipt";
        }

        /// <summary>
        /// Rebuilds the receipt from the communication log for a transaction. The id must parse as
        /// a Guid, otherwise the Guid constructor throws.
        /// </summary>
        public rptCtsMovementResults(string transactionId, bool isDeath)
        {
            // Required for designer support
            InitializeComponent();

            // Read the underlying data
            this.applications = RalveLia.Data.WebServices.Cts.CtsApplicationFactory.LoadTransaction(transactionId);

            // Newest first, so each FirstOrDefault below picks the latest logged submission (101)
            // and response (202) for this transaction.
            var messages = RalveLia.Data.Communication.Log.Get(304, new System.Guid(transactionId)).OrderByDescending(item => item.Timestamp).ToList();

            // Either lookup yields null when no message of that type was logged, and the two
            // results are checked independently below.
            var submitted = messages.FirstOrDefault(item => item.MessageType == 101);
            var responded = messages.FirstOrDefault(item => item.MessageType == 202);

            // When no submission message was logged, submission stays null and ReportStart uses
            // the database fetch handlers.
            if(submitted != null)
                this.submission = RalveLia.Data.WebServices.Cts.CtsSubmission.ReadText(100, submitted.Contents);
            
            // Without a response, results stays null and ReportStart registers FetchData_None, so
            // no rows print even when a submission was found.
            if(responded != null)
                this.results = RalveLia.Data.WebServices.Cts.CtsResults.ReadText(responded.Contents, "http://defra.bcms.ctws/register_movements_request_results");

            // lblTitle can be set here because InitializeComponent has already run; the designer
            // default is the movement title.
            this.lblTitle.Text = "CTWS " + (isDeath ? "Death" : "Movement") + " Notification Receipt";
        }

        /// <summary>
        /// Chooses the fetch chain from the data source and the result counts, then resets the
        /// cursor before the first FetchData event.
        /// </summary>
        private void CtsApplicationReceipt_ReportStart(object sender, System.EventArgs e)
        {
            // Initialise the received components
            this.txtReceiptNumber.Text = this.applications.Count == 0 ? "UNKNOWN" : this.applications[0].ReceiptNumber;

            // The null-conditional matters in the transaction path, where a missing response
            // leaves results null and these boxes get null text.
            this.txtTransactionId.Text = this.results?.TransactionId;
            this.txtTimestamp.Text = this.results?.Timestamp;
            // The logo and footer format come from shared application settings rather than from
            // the submission or results.
            this.picLogo.Image = RalveLia.Common.Images.Software.ReportLogo;
            // lblFooter is a ReportInfo control, which renders its FormatString rather than plain
            // Text.
            this.lblFooter.FormatString = RalveLia.Data.Settings.Software.ReportFooter;

            // Determine the type of advice to produce
            if (this.results == null)
            {
                // No response was logged, so there are no result rows to show
                this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_None);
            }
            else if (this.submission == null)
            {
                // Data is being pulled from the database
                if (this.results.Accepted.Count > 0)
                    this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Db_Accepted);
                else
                    this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Db_Rejected);

                // Blue marks values taken from the local database, matching the page footer note.
                // In the database path these columns also come from there.
                this.txtEartag.ForeColor = this.txtMoveType.ForeColor = this.txtDateMoved.ForeColor = System.Drawing.Color.Blue;
            }
            else
            {
                // Data is being pulled from the application's xml encoded file
                if (this.results.Accepted.Count > 0)
                    this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Cts_Accepted);
                else
                    this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Cts_Rejected);
            }

            this.Document.Printer.PrinterName = string.Empty;

            // Used to trigger the report
            this.record = 0;
        }

        /// <summary>
        /// Field names must match the DataField of the bound controls and the group header
        /// (IsAccepted). Each fetch assigns every field, so no value carries over from the previous
        /// row.
        /// </summary>
        private void CtsApplicationReceipt_DataInitialize(object sender, System.EventArgs e)
        {
            // Record general data
            this.Fields.Add("IsAccepted");
            // Result is bound to textBox4 in the group header. Every row in a group carries the
            // same text, so the count shown is right whichever row the header reads.
            this.Fields.Add("Result");

            // Record detailed information
            this.Fields.Add("Eartag");
            // MTag, MovementFrom and MovementTo are styled blue in the designer, matching the
            // footer note that blue values come from the database.
            this.Fields.Add("MTag");
            this.Fields.Add("MovementType");
            this.Fields.Add("MovementDate");
            // MovementFrom and MovementTo share one column, stacked in the upper and lower halves
            // of each detail row.
            this.Fields.Add("MovementFrom");
            this.Fields.Add("MovementTo");
            // Reason is bound to textBox3, which is placed just below the row cells with zero
            // design height.
            this.Fields.Add("Reason");
        }

        /// <summary>
        /// Data source that uses the CTS submission and results to display the accepted movements
        /// </summary>
        private void FetchData_Cts_Accepted(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // EOF is cleared up front. If the hand-over below runs, the rejected handler decides
            // EOF for this fetch.
            eArgs.EOF = false;

            // Should we move onto displaying the rejected applications? We move once we have read all accepted applications
            if (this.record >= this.results.Accepted.Count)
            {
                // Swap the fetch handler so later FetchData events read rejected rows. Resetting
                // the cursor is needed because the same counter now indexes a different list.
                this.FetchData -= new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Cts_Accepted);
                // The -= with a fresh delegate still removes the registered one, because delegates
                // compare equal on target and method. Without it, both handlers would run on every
                // later fetch.
                this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Cts_Rejected);
                this.record = 0;

                // Produce this call's row from the rejected list. Without it, this fetch would
                // return no data, with EOF false, between the two passes. If there are no
                // rejections, this sets EOF and ends the report.
                FetchData_Cts_Rejected(this, eArgs);
                // Returning keeps this call from also reading Accepted at an index past its end.
                return;
            }

            // Grab the application
            var movement = this.submission?.Movements.FirstOrDefault(item => item.RowNum == this.results.Accepted[this.record]);

            // groupHeader1 breaks on IsAccepted. Because all accepted rows come before the
            // rejected ones, the header changes once when both kinds exist.
            this.Fields["IsAccepted"].Value = true;
            // Same text on every accepted row and shown once in the group header, e.g. "3
            // Accepted".
            this.Fields["Result"].Value = $"{this.results.Accepted.Count} Accepted";
            // Accepted rows have no error list, so the reason line prints blank.
            this.Fields["Reason"].Value = string.Empty;

            // This happens when no submitted movement has the RowNum listed in Accepted. All six
            // columns then print UNKNOWN, and the stored applications are not searched even if one
            // matches.
            if (movement == null)
            {
                // We couldn't find the corresponding application. Default the values
                this.Fields["Eartag"].Value = "UNKNOWN";
                this.Fields["MTag"].Value = "UNKNOWN";
                this.Fields["MovementType"].Value = "UNKNOWN";
                this.Fields["MovementDate"].Value = "UNKNOWN";
                this.Fields["MovementFrom"].Value = "UNKNOWN";
                this.Fields["MovementTo"].Value = "UNKNOWN";
            }
            else
            {
                // Initialise the text from the submission
                this.Fields["Eartag"].Value = movement.Eartag;
                // The submitted movement type is printed as it stands, unlike the database path,
                // which maps event codes to death, off or on.
                this.Fields["MovementType"].Value = movement.MovementType;
                // Short date format follows the current culture.
                this.Fields["MovementDate"].Value = movement.MovementDate.ToShortDateString();

                // Location and management tag exist only in the stored application. If the
                // application is not found, those columns fall back to UNKNOWN while the
                // submission columns still print.
                var application = this.applications.FirstOrDefault(item => item.TransactionRow == this.results.Accepted[this.record]);
                // Accepted holds plain row numbers, so for Accepted[0] = 3 this finds the first
                // application whose TransactionRow is 3.
                if (application != null)
                {
                    // Initialise the locations
                    this.Fields["MovementFrom"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedFrom);
                    // Both location names are resolved against the global Locations list using the
                    // ids stored on the application's event.
                    this.Fields["MovementTo"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedTo);
                    this.Fields["MTag"].Value = application.Animal.ManagementTag;
                }
                else
                {
                    // We couldn't find the corresponding application. Default the values
                    this.Fields["MTag"].Value = "UNKNOWN";
                    this.Fields["MovementFrom"].Value = "UNKNOWN";
                    this.Fields["MovementTo"].Value = "UNKNOWN";
                }
            }

            // Increment the record variable so we display the next application
            ++this.record;
        }

        /// <summary>
        /// Data source that uses the stored applications and the CTS results to display the accepted movements
        /// </summary>
        private void FetchData_Db_Accepted(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // EOF is cleared up front. The rejected handler takes over the decision once the
            // accepted rows run out.
            eArgs.EOF = false;

            // Should we move onto displaying the rejected applications? We move once we have read all accepted applications
            if (this.record >= this.results.Accepted.Count)
            {
                // Same hand-over as the submission path: swap the handler, reset the shared cursor
                // and fill this fetch from the rejected list.
                this.FetchData -= new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Db_Accepted);
                // The same delegate-equality rule lets this -= remove the handler that ReportStart
                // registered.
                this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.FetchData_Db_Rejected);
                this.record = 0;

                // Fills the current fetch so no empty row appears at the switch. It sets EOF when
                // there is nothing rejected.
                FetchData_Db_Rejected(this, eArgs);
                // Prevents reading Accepted past its end after the hand-over.
                return;
            }

            // Grab the application
            var application = this.applications.FirstOrDefault(item => item.TransactionRow == this.results.Accepted[this.record]);

            // Uses the same group key as the submission path, so accepted rows from the database
            // fall under one header.
            this.Fields["IsAccepted"].Value = true;
            // The count covers the whole Accepted list, including rows whose application is not
            // found and which print UNKNOWN.
            this.Fields["Result"].Value = $"{this.results.Accepted.Count} Accepted";
            this.Fields["Reason"].Value = string.Empty;

            // No stored application carries this result row's TransactionRow, and with no
            // submission to fall back on, every column prints UNKNOWN.
            if (application == null)
            {
                // We couldn't find the corresponding application. Default the values
                this.Fields["Eartag"].Value = "UNKNOWN";
                this.Fields["MTag"].Value = "UNKNOWN";
                this.Fields["MovementType"].Value = "UNKNOWN";
                this.Fields["MovementDate"].Value = "UNKNOWN";
                this.Fields["MovementFrom"].Value = "UNKNOWN";
                this.Fields["MovementTo"].Value = "UNKNOWN";
            }
            else
            {
                // Lookup database and initialise the text
                this.Fields["Eartag"].Value = application.Animal.Eartag;
                this.Fields["MTag"].Value = application.Animal.ManagementTag;
                // Provisional text; the switch below always overwrites it.
                this.Fields["MovementType"].Value = RalveLia.Data.Cattle.Enums.EventType.ToString(application.Event_EventType);
                this.Fields["MovementDate"].Value = application.Event.MovementDate.ToShortDateString();

                // Initialise the locations
                this.Fields["MovementFrom"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedFrom);
                this.Fields["MovementTo"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedTo);

                // Determine the events description
                switch (application.Event_EventType)
                {
                    // 100 prints "death", and 120 to 122 print "off". Every other code prints
                    // "on", including codes this switch does not list.
                    case 100:
                        // For example, an event type of 121 falls into the off case, while 130 or
                        // any other unlisted code reaches default and prints on.
                        this.Fields["MovementType"].Value = "death";
                        break;

                    case 120:
                    case 121:
                    case 122:
                        this.Fields["MovementType"].Value = "off";
                        break;

                    default:
                        this.Fields["MovementType"].Value = "on";
                        break;
                }
            }

            // Increment the record variable so we display the next application
            ++this.record;
        }

        /// <summary>
        /// Trigger for rejected CTS applications. Read the results information and produce a document page
        /// </summary>
        private void FetchData_Cts_Rejected(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Determine whether we have shown all records
            if (this.record >= this.results.Rejected.Count)
            {
                // The report ends here. This is the only place in the chain that sets EOF to true.
                eArgs.EOF = true;
                // Returning here avoids indexing Rejected[record] past its end. With no rejections
                // this branch is hit on the first call, ending the report right after the accepted
                // rows.
                return;
            }

            // Set here because this handler is also registered directly in ReportStart, where
            // nothing else has cleared EOF.
            eArgs.EOF = false;

            // Grab the application
			var movement = this.submission?.Movements.FirstOrDefault(item => item.RowNum == this.results.Rejected[this.record].Row);

			// False starts the rejected group; groupHeader1_Format reads this value to colour the
			// header band.
			this.Fields["IsAccepted"].Value = false;
			// Per-group header text, e.g. "2 Rejected".
			this.Fields["Result"].Value = $"{this.results.Rejected.Count} Rejected";
			// Cleared first so every exit path below leaves a defined value, then replaced with
			// the error list.
			this.Fields["Reason"].Value = string.Empty;

			// Even with no matching movement, Reason is filled after this block from the rejected
			// entry's errors. For example, errors 5 and 9 give two lines, each with a bullet, the
			// number, a dash and the description.
			if (movement == null)
            {
                // We couldn't find the corresponding application. Default the values
                this.Fields["Eartag"].Value = "UNKNOWN";
                this.Fields["MTag"].Value = "UNKNOWN";
                this.Fields["MovementType"].Value = "UNKNOWN";
                this.Fields["MovementDate"].Value = "UNKNOWN";
                this.Fields["MovementFrom"].Value = "UNKNOWN";
                this.Fields["MovementTo"].Value = "UNKNOWN";
			}
			else
            {
                // Initialise the text from the submission
                this.Fields["Eartag"].Value = movement.Eartag;
                this.Fields["MovementType"].Value = movement.MovementType;
                this.Fields["MovementDate"].Value = movement.MovementDate.ToShortDateString();

                // Rejected entries carry their row number in Row, while Accepted holds bare row
                // numbers; both are matched against TransactionRow.
                var application = this.applications.FirstOrDefault(item => item.TransactionRow == this.results.Rejected[this.record].Row);
                if (application != null)
                {
                    // Initialise the locations
                    this.Fields["MovementFrom"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedFrom);
                    this.Fields["MovementTo"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedTo);
                    this.Fields["MTag"].Value = application.Animal.ManagementTag;
                }
                else
                {
                    // We couldn't find the corresponding application. Default the values
                    this.Fields["MTag"].Value = "UNKNOWN";
                    this.Fields["MovementFrom"].Value = "UNKNOWN";
                    this.Fields["MovementTo"].Value = "UNKNOWN";
                }
            }

            // Get the reasons
            this.Fields["Reason"].Value = string.Join(System.Environment.NewLine, this.results.Rejected[this.record].Errors.Select(item => $"• {item.Number} - {item.Description}"));

            // Increment the record variable so we display the next application
            ++this.record;
        }

        /// <summary>
        /// Data source that uses the stored applications and the CTS results to display the
        /// rejected movements. It is reached directly, or from FetchData_Db_Accepted once the
        /// accepted rows are exhausted.
        /// </summary>
        private void FetchData_Db_Rejected(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Determine whether we have shown all records
            if (this.record >= this.results.Rejected.Count)
            {
                // The report ends here once every rejected entry has been shown.
                eArgs.EOF = true;
                // Also reached on the hand-over from FetchData_Db_Accepted when Rejected is empty,
                // which ends the report.
                return;
            }

            // Needed when ReportStart registered this handler directly because no rows were
            // accepted.
            eArgs.EOF = false;

            // Grab the application
            var application = this.applications.FirstOrDefault(item => item.TransactionRow == this.results.Rejected[this.record].Row);

            // Rejected rows fall under the second header, which groupHeader1_Format colours from
            // this value.
            this.Fields["IsAccepted"].Value = false;
            this.Fields["Result"].Value = $"{this.results.Rejected.Count} Rejected";
            this.Fields["Reason"].Value = string.Empty;

            // Rows with no matching application print UNKNOWN in every column but still list their
            // errors in Reason below.
            if (application == null)
            {
                // We couldn't find the corresponding application. Default the values
                this.Fields["Eartag"].Value = "UNKNOWN";
                this.Fields["MTag"].Value = "UNKNOWN";
                this.Fields["MovementType"].Value = "UNKNOWN";
                this.Fields["MovementDate"].Value = "UNKNOWN";
                this.Fields["MovementFrom"].Value = "UNKNOWN";
                this.Fields["MovementTo"].Value = "UNKNOWN";
            }
            else
            {
                // Lookup database and initialise the text
                this.Fields["Eartag"].Value = application.Animal.Eartag;
                this.Fields["MTag"].Value = application.Animal.ManagementTag;
                // This generic event name is replaced straight away by the switch below.
                this.Fields["MovementType"].Value = RalveLia.Data.Cattle.Enums.EventType.ToString(application.Event_EventType);
                this.Fields["MovementDate"].Value = application.Event.MovementDate.ToShortDateString();

                // Initialise the locations
                this.Fields["MovementFrom"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedFrom);
                this.Fields["MovementTo"].Value = RalveLia.Data.Contacts.LocationExtensions.FindLocationName(RalveLia.Data.Globals.Locations, application.Event.MovedTo);

                // Determine the events description
                switch (application.Event_EventType)
                {
                    // Same mapping as the accepted database path: 100 gives "death", 120 to 122
                    // give "off", and anything else gives "on".
                    case 100:
                        // A stored event type of 100 prints death whether the row was accepted or
                        // rejected.
                        this.Fields["MovementType"].Value = "death";
                        break;

                    case 120:
                    case 121:
                    case 122:
                        this.Fields["MovementType"].Value = "off";
                        break;

                    default:
                        this.Fields["MovementType"].Value = "on";
                        break;
                }
            }

            // Get the reasons
            this.Fields["Reason"].Value = string.Join(System.Environment.NewLine, this.results.Rejected[this.record].Errors.Select(item => $"• {item.Number} - {item.Description}"));

            // Increment the record variable so we display the next application
            ++this.record;
        }

        /// <summary>
        /// Registered when no response exists. The first fetch reports EOF, so no detail rows are
        /// produced.
        /// </summary>
        private void FetchData_None(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            eArgs.EOF = true;
        }

        /// <summary>
        /// When IsAccepted has a value, the header band turns PaleGreen for the accepted group and
        /// a strongly lightened red for the rejected group, replacing the designer's LightBlue.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // Format can run before any fetch has set IsAccepted, so the unboxing cast is guarded
            // against a null value.
            if (this.Fields["IsAccepted"].Value != null)
                this.lblSuccessColour.BackColor = (bool)this.Fields["IsAccepted"].Value ? System.Drawing.Color.PaleGreen : System.Windows.Forms.ControlPaint.LightLight(System.Drawing.Color.Red);
        }

        #region Active Reports Designer generated code


		/// <summary>
		/// Only forwards to the base report; no resources of its own are released here.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in inches, matching the A4 page of about 8.27 by 11.69 set below. Sections are
        /// added in this order: page header, group header keyed on IsAccepted, detail, empty group
        /// footer, page footer. Both constructors call this before touching lblTitle.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptCtsMovementResults));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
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
			this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtDateMoved = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEartag = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtMoveType = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtLocation = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.lblSuccessColour = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateMoved)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoveType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSuccessColour)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.label15,
						this.label14,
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
						this.lblTitle,
						this.label11,
						this.picLogo,
						this.line35,
						this.line38,
						this.line28,
						this.line29});
			this.pageHeader.Height = 1.378694F;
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
			// label2
			// 
			this.label2.Height = 0.2F;
			this.label2.HyperLink = null;
			this.label2.Left = 0F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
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
			this.label3.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
			this.label3.Text = "Transaction ID:";
			this.label3.Top = 0.75F;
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
			this.txtTransactionId.Top = 0.7500002F;
			this.txtTransactionId.Width = 5.875F;
			// 
			// label4
			// 
			this.label4.Height = 0.2F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.25F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
			this.label4.Text = "Timestamp:";
			this.label4.Top = 1.062F;
			this.label4.Width = 0.8750001F;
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
			this.line3.Height = 0.9369998F;
			this.line3.Left = 7.187F;
			this.line3.LineColor = System.Drawing.Color.Gray;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.3760002F;
			this.line3.Width = 0F;
			this.line3.X1 = 7.187F;
			this.line3.X2 = 7.187F;
			this.line3.Y1 = 1.313F;
			this.line3.Y2 = 0.3760002F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineColor = System.Drawing.Color.Gray;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.312F;
			this.line4.Width = 7.187F;
			this.line4.X1 = 7.187F;
			this.line4.X2 = 0F;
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
			this.line5.Top = 0.375F;
			this.line5.Width = 7.187F;
			this.line5.X1 = 7.187F;
			this.line5.X2 = 0F;
			this.line5.Y1 = 0.375F;
			this.line5.Y2 = 0.375F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0F;
			this.line6.LineColor = System.Drawing.Color.Gray;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.687F;
			this.line6.Width = 7.187F;
			this.line6.X1 = 7.187F;
			this.line6.X2 = 0F;
			this.line6.Y1 = 0.687F;
			this.line6.Y2 = 0.687F;
			// 
			// line7
			// 
			this.line7.Height = 0F;
			this.line7.Left = 0F;
			this.line7.LineColor = System.Drawing.Color.Gray;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 1F;
			this.line7.Width = 7.187F;
			this.line7.X1 = 7.187F;
			this.line7.X2 = 0F;
			this.line7.Y1 = 1F;
			this.line7.Y2 = 1F;
			// 
			// lblTitle
			// 
			this.lblTitle.Height = 0.312F;
			this.lblTitle.HyperLink = null;
			this.lblTitle.Left = 0.06200001F;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
				"ation: none; vertical-align: middle; ddo-char-set: 0";
			this.lblTitle.Text = "CTWS Movement Notification Receipt";
			this.lblTitle.Top = 0F;
			this.lblTitle.Width = 4.625F;
			// 
			// label11
			// 
			this.label11.Height = 0.312F;
			this.label11.HyperLink = null;
			this.label11.Left = 4.812F;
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
			this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.312F;
			this.line28.Width = 7.188F;
			this.line28.X1 = 0F;
			this.line28.X2 = 7.188F;
			this.line28.Y1 = 0.312F;
			this.line28.Y2 = 0.312F;
			// 
			// line29
			// 
			this.line29.Height = 0.313F;
			this.line29.Left = 0F;
			this.line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 0F;
			this.line29.X2 = 0F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.313F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.txtDateMoved,
						this.textBox3,
						this.textBox2,
						this.txtEartag,
						this.textBox1,
						this.txtMoveType,
						this.txtLocation,
						this.line18,
						this.line19,
						this.line20,
						this.line21,
						this.line22,
						this.line23,
						this.line24,
						this.line25,
						this.line27,
						this.line17});
			this.detail.Height = 0.375F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// txtDateMoved
			// 
			this.txtDateMoved.CanGrow = false;
			this.txtDateMoved.DataField = "MovementDate";
			this.txtDateMoved.Height = 0.375F;
			this.txtDateMoved.Left = 3.75F;
			this.txtDateMoved.Name = "txtDateMoved";
			this.txtDateMoved.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.txtDateMoved.Text = "88/88/8888";
			this.txtDateMoved.Top = 0F;
			this.txtDateMoved.Width = 0.75F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "Reason";
			this.textBox3.Height = 0F;
			this.textBox3.Left = 0.062F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
			this.textBox3.Text = null;
			this.textBox3.Top = 0.375F;
			this.textBox3.Width = 7.125F;
			// 
			// textBox2
			// 
			this.textBox2.CanGrow = false;
			this.textBox2.DataField = "MovementTo";
			this.textBox2.Height = 0.187F;
			this.textBox2.Left = 4.625F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "color: Blue; font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-cha" +
				"r-set: 1";
			this.textBox2.Text = "UK 888888 000889";
			this.textBox2.Top = 0.187F;
			this.textBox2.Width = 2.563F;
			// 
			// txtEartag
			// 
			this.txtEartag.CanGrow = false;
			this.txtEartag.DataField = "Eartag";
			this.txtEartag.Height = 0.375F;
			this.txtEartag.Left = 0.062F;
			this.txtEartag.Name = "txtEartag";
			this.txtEartag.Style = "font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
			this.txtEartag.Text = "UK 888888 000889";
			this.txtEartag.Top = 0F;
			this.txtEartag.Width = 1.375F;
			// 
			// textBox1
			// 
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "MTag";
			this.textBox1.Height = 0.375F;
			this.textBox1.Left = 1.5F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "color: Blue; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
			this.textBox1.Text = "UK 888888 000889";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 1.125F;
			// 
			// txtMoveType
			// 
			this.txtMoveType.CanGrow = false;
			this.txtMoveType.DataField = "MovementType";
			this.txtMoveType.Height = 0.375F;
			this.txtMoveType.Left = 2.687F;
			this.txtMoveType.Name = "txtMoveType";
			this.txtMoveType.Style = "font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
			this.txtMoveType.Text = "UK 888888 000889";
			this.txtMoveType.Top = 0F;
			this.txtMoveType.Width = 1F;
			// 
			// txtLocation
			// 
			this.txtLocation.CanGrow = false;
			this.txtLocation.DataField = "MovementFrom";
			this.txtLocation.Height = 0.187F;
			this.txtLocation.Left = 4.625F;
			this.txtLocation.Name = "txtLocation";
			this.txtLocation.Style = "color: Blue; font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-cha" +
				"r-set: 1";
			this.txtLocation.Text = "UK 888888 000889";
			this.txtLocation.Top = 0F;
			this.txtLocation.Width = 2.563F;
			// 
			// line18
			// 
			this.line18.Height = 0F;
			this.line18.Left = 0F;
			this.line18.LineColor = System.Drawing.Color.Gray;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 7.187F;
			this.line18.X1 = 7.187F;
			this.line18.X2 = 0F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0F;
			// 
			// line19
			// 
			this.line19.Height = 0F;
			this.line19.Left = 4.563F;
			this.line19.LineColor = System.Drawing.Color.Gray;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0.187F;
			this.line19.Width = 2.624F;
			this.line19.X1 = 7.187F;
			this.line19.X2 = 4.563F;
			this.line19.Y1 = 0.187F;
			this.line19.Y2 = 0.187F;
			// 
			// line20
			// 
			this.line20.AnchorBottom = true;
			this.line20.Height = 0.3740001F;
			this.line20.Left = 0F;
			this.line20.LineColor = System.Drawing.Color.Gray;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 0F;
			this.line20.X2 = 0F;
			this.line20.Y1 = 0.3740001F;
			this.line20.Y2 = 0F;
			// 
			// line21
			// 
			this.line21.Height = 0.3740001F;
			this.line21.Left = 1.437F;
			this.line21.LineColor = System.Drawing.Color.Gray;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 1.437F;
			this.line21.X2 = 1.437F;
			this.line21.Y1 = 0.3740001F;
			this.line21.Y2 = 0F;
			// 
			// line22
			// 
			this.line22.Height = 0.3740001F;
			this.line22.Left = 2.625F;
			this.line22.LineColor = System.Drawing.Color.Gray;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 2.625F;
			this.line22.X2 = 2.625F;
			this.line22.Y1 = 0.3740001F;
			this.line22.Y2 = 0F;
			// 
			// line23
			// 
			this.line23.Height = 0.3740001F;
			this.line23.Left = 3.687F;
			this.line23.LineColor = System.Drawing.Color.Gray;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 3.687F;
			this.line23.X2 = 3.687F;
			this.line23.Y1 = 0.3740001F;
			this.line23.Y2 = 0F;
			// 
			// line24
			// 
			this.line24.Height = 0.374F;
			this.line24.Left = 4.562F;
			this.line24.LineColor = System.Drawing.Color.Gray;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0.0009999573F;
			this.line24.Width = 0F;
			this.line24.X1 = 4.562F;
			this.line24.X2 = 4.562F;
			this.line24.Y1 = 0.375F;
			this.line24.Y2 = 0.0009999573F;
			// 
			// line25
			// 
			this.line25.AnchorBottom = true;
			this.line25.Height = 0.3740002F;
			this.line25.Left = 7.187F;
			this.line25.LineColor = System.Drawing.Color.Gray;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 7.187F;
			this.line25.X2 = 7.187F;
			this.line25.Y1 = 0.3740002F;
			this.line25.Y2 = 0F;
			// 
			// line27
			// 
			this.line27.Height = 0F;
			this.line27.Left = 9.201467E-07F;
			this.line27.LineColor = System.Drawing.Color.Gray;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.375F;
			this.line27.Width = 7.186999F;
			this.line27.X1 = 7.187F;
			this.line27.X2 = 9.201467E-07F;
			this.line27.Y1 = 0.375F;
			this.line27.Y2 = 0.375F;
			// 
			// line17
			// 
			this.line17.AnchorBottom = true;
			this.line17.Height = 0F;
			this.line17.Left = 0F;
			this.line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0.375F;
			this.line17.Width = 7.187F;
			this.line17.X1 = 7.187F;
			this.line17.X2 = 0F;
			this.line17.Y1 = 0.375F;
			this.line17.Y2 = 0.375F;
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
			this.label10.Text = "Information shown in blue comes from the RalveLia database and not directly f" +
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
			this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set:" +
				" 0";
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
			this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: " +
				"right; ddo-char-set: 0";
			this.lblPageNumbers.Top = 0.249F;
			this.lblPageNumbers.Width = 0.937F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.lblSuccessColour,
						this.label1,
						this.textBox4,
						this.label5,
						this.label6,
						this.label7,
						this.label8,
						this.label9,
						this.label12,
						this.line9,
						this.line10,
						this.line11,
						this.line12,
						this.line13,
						this.line8,
						this.line14,
						this.line15,
						this.line16,
						this.line26});
			this.groupHeader1.DataField = "IsAccepted";
			this.groupHeader1.Height = 0.63F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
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
			// label1
			// 
			this.label1.Height = 0.375F;
			this.label1.HyperLink = null;
			this.label1.Left = 0F;
			this.label1.Name = "label1";
			this.label1.Style = "background-color: #EAF1DD";
			this.label1.Text = "";
			this.label1.Top = 0.25F;
			this.label1.Width = 7.187F;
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
			this.textBox4.Width = 3.187F;
			// 
			// label5
			// 
			this.label5.Height = 0.249F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.062F;
			this.label5.Name = "label5";
			this.label5.Style = "color: Black; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-ch" +
				"ar-set: 1";
			this.label5.Text = "Eartag";
			this.label5.Top = 0.313F;
			this.label5.Width = 1.313F;
			// 
			// label6
			// 
			this.label6.Height = 0.249F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.5F;
			this.label6.Name = "label6";
			this.label6.Style = "color: Black; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-ch" +
				"ar-set: 1";
			this.label6.Text = "MTag";
			this.label6.Top = 0.313F;
			this.label6.Width = 0.9999998F;
			// 
			// label7
			// 
			this.label7.Height = 0.249F;
			this.label7.HyperLink = null;
			this.label7.Left = 2.687F;
			this.label7.Name = "label7";
			this.label7.Style = "color: Black; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-ch" +
				"ar-set: 1";
			this.label7.Text = "Move Type";
			this.label7.Top = 0.312F;
			this.label7.Width = 0.9380002F;
			// 
			// label8
			// 
			this.label8.Height = 0.249F;
			this.label8.HyperLink = null;
			this.label8.Left = 3.75F;
			this.label8.Name = "label8";
			this.label8.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-a" +
				"lign: middle; ddo-char-set: 1";
			this.label8.Text = "Date Moved";
			this.label8.Top = 0.313F;
			this.label8.Width = 0.75F;
			// 
			// label9
			// 
			this.label9.Height = 0.187F;
			this.label9.HyperLink = null;
			this.label9.Left = 4.625F;
			this.label9.Name = "label9";
			this.label9.Style = "color: Black; font-size: 9pt; font-weight: normal; white-space: inherit; ddo-cha" +
				"r-set: 1";
			this.label9.Text = "Moved From";
			this.label9.Top = 0.25F;
			this.label9.Width = 2.563F;
			// 
			// label12
			// 
			this.label12.Height = 0.187F;
			this.label12.HyperLink = null;
			this.label12.Left = 4.625F;
			this.label12.Name = "label12";
			this.label12.Style = "color: Black; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
			this.label12.Text = "Moved To";
			this.label12.Top = 0.438F;
			this.label12.Width = 2.563F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 0F;
			this.line9.LineColor = System.Drawing.Color.Gray;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.625F;
			this.line9.Width = 7.187F;
			this.line9.X1 = 7.187F;
			this.line9.X2 = 0F;
			this.line9.Y1 = 0.625F;
			this.line9.Y2 = 0.625F;
			// 
			// line10
			// 
			this.line10.Height = 0F;
			this.line10.Left = 4.563F;
			this.line10.LineColor = System.Drawing.Color.Gray;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.438F;
			this.line10.Width = 2.624F;
			this.line10.X1 = 7.187F;
			this.line10.X2 = 4.563F;
			this.line10.Y1 = 0.438F;
			this.line10.Y2 = 0.438F;
			// 
			// line11
			// 
			this.line11.Height = 0.625F;
			this.line11.Left = 0F;
			this.line11.LineColor = System.Drawing.Color.Gray;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 0F;
			this.line11.X2 = 0F;
			this.line11.Y1 = 0.625F;
			this.line11.Y2 = 0F;
			// 
			// line12
			// 
			this.line12.Height = 0.625F;
			this.line12.Left = 3.687F;
			this.line12.LineColor = System.Drawing.Color.Gray;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 2.980232E-08F;
			this.line12.Width = 0F;
			this.line12.X1 = 3.687F;
			this.line12.X2 = 3.687F;
			this.line12.Y1 = 0.625F;
			this.line12.Y2 = 2.980232E-08F;
			// 
			// line13
			// 
			this.line13.Height = 0F;
			this.line13.Left = 0F;
			this.line13.LineColor = System.Drawing.Color.Gray;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 3.687F;
			this.line13.X1 = 3.687F;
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
			// line14
			// 
			this.line14.Height = 0.374F;
			this.line14.Left = 2.625F;
			this.line14.LineColor = System.Drawing.Color.Gray;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0.251F;
			this.line14.Width = 0F;
			this.line14.X1 = 2.625F;
			this.line14.X2 = 2.625F;
			this.line14.Y1 = 0.625F;
			this.line14.Y2 = 0.251F;
			// 
			// line15
			// 
			this.line15.Height = 0.374F;
			this.line15.Left = 1.437F;
			this.line15.LineColor = System.Drawing.Color.Gray;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0.251F;
			this.line15.Width = 0F;
			this.line15.X1 = 1.437F;
			this.line15.X2 = 1.437F;
			this.line15.Y1 = 0.625F;
			this.line15.Y2 = 0.251F;
			// 
			// line16
			// 
			this.line16.Height = 0.374F;
			this.line16.Left = 4.562F;
			this.line16.LineColor = System.Drawing.Color.Gray;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0.251F;
			this.line16.Width = 0F;
			this.line16.X1 = 4.562F;
			this.line16.X2 = 4.562F;
			this.line16.Y1 = 0.625F;
			this.line16.Y2 = 0.251F;
			// 
			// line26
			// 
			this.line26.Height = 0.3740001F;
			this.line26.Left = 7.187F;
			this.line26.LineColor = System.Drawing.Color.Gray;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.2509999F;
			this.line26.Width = 0F;
			this.line26.X1 = 7.187F;
			this.line26.X2 = 7.187F;
			this.line26.Y1 = 0.625F;
			this.line26.Y2 = 0.2509999F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptCtsMovementResults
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
						"nt-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
						": italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.CtsApplicationReceipt_ReportStart);
			this.DataInitialize += new System.EventHandler(this.CtsApplicationReceipt_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateMoved)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoveType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSuccessColour)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtReceiptNumber;
		/// <summary>
		/// Breaks on IsAccepted, giving one header per result kind.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		/// <summary>
		/// Bound to Result, showing the group's count text.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		/// <summary>
		/// Recoloured blue in ReportStart for the database path.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEartag;
		/// <summary>
		/// Bound to MTag.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMoveType;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDateMoved;
		/// <summary>
		/// Bound to MovementFrom.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLocation;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTimestamp;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTransactionId;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblTitle;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		/// <summary>
		/// Its background colour is set per group by groupHeader1_Format.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label lblSuccessColour;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		/// <summary>
		/// Bound to MovementTo, drawn under txtLocation.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		/// <summary>
		/// Its format comes from the report footer setting assigned in ReportStart.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		/// <summary>
		/// Bound to Reason; holds the joined error list for rejected rows.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
    }
}
