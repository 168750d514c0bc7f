/*
 * Builds a receipt with one page per registration application for a British Blonde submission.
 * Each page shows the stored application, the animal as it was sent, the reply for it, and the
 * times of the logged messages. The constructor keeps the list, and ReportStart resets the shared
 * record counter. DataInitialize declares the unbound Fields. FetchData then fills those Fields
 * for one application per call, and detail_Format reads them back to attach the error and
 * confirmation subreports and to colour cells. Clear runs at the start of each fetch, so no
 * record's values leak into the next one.
 */
using DDCssLib;
using RalveLia.Data;
using Communication = RalveLia.Data.Communication;
using Message = RalveLia.Data.Communication.Message;
using Settings = RalveLia.Data.Settings;
using Constants = RalveLia.Data.Constants;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.WebServices.PedigreePlus;
using RalveLia.Data.WebServices.PedigreePlus.Enums;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using DataTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace RalveLia.Cattle.Reports.PedigreePlusReceipt
{
    /// <summary>
    /// Displays the British Blonde logs for applications.
    /// </summary>
    public class rptBlondeRegistration : SectionReport
    {
        #region Private Fields

        /// <summary>
        /// Allow the display of the British Blonde logs.
        /// </summary>
        private readonly List<PedigreePlusApplication> applications;

        /// <summary>
        /// Keep track of the current record.
        /// </summary>
        private int record;

        #endregion

        #region Public Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="rptBlondeRegistration"/> class.
        /// </summary>
        /// <param name="applications">Used to display logs.</param>
        public rptBlondeRegistration(List<PedigreePlusApplication> applications)
        {
            // Builds the sections and controls and wires the ReportStart, DataInitialize,
            // FetchData and detail Format handlers. Without it none of the event code in this
            // class would run.
            InitializeComponent();
            // The list is kept by reference and read lazily while the report runs. Changes made to
            // it before the run finishes show in the output.
            this.applications = applications;
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Occurs when the <see cref="GrapeCity.ActiveReports.DataDynamicsReportBase.ReportStart"/> event is trapped.
        /// This event is executed at the start of processing a report.
        /// </summary>
        /// <param name="sender">A reference to the object that raised the event.</param>
        /// <param name="e">The event arguments associated with this event.</param>
        private void rptRegistrationReceipt_ReportStart(object sender, EventArgs e)
        {
            // The logo is assigned at run time because the designer gives picLogo no image.
            picLogo.Image = Common.Images.Software.ReportLogo;
            // The footer is a ReportInfo whose FormatString starts as null in the designer. It
            // takes its text from the settings here.
            lblFooter.FormatString = Settings.Software.ReportFooter;

            Document.Printer.PrinterName = string.Empty;

            //Setup our record counter.
            record = 0;
        }

        /// <summary>
        /// Occurs when the <see cref="GrapeCity.ActiveReports.DataDynamicsReportBase.DataInitialize"/> event is trapped.
        /// This event is executed after the report has ran the code to setup all data sources,
        /// but before calling DataInitialize on the sections.
        /// </summary>
        /// <param name="sender">A reference to the object that raised the event.</param>
        /// <param name="e">The event arguments associated with this event.</param>
        private void rptRegistrationReceipt_DataInitialize(object sender, EventArgs e)
        {
            // The names are matched by string against the designer's DataField values and the
            // Fields lookups in this class, so renaming one means renaming all.
            Fields.Add("Result");
            // Result holds the raw status code, which only detail_Format reads for colouring.
            // ResultStr is the text actually bound to txtResult.
            Fields.Add("ResultStr");
            // IgnoreWarnings is bound to textBox38 and MessageCount to textBox30.
            Fields.Add("IgnoreWarnings");
            Fields.Add("MessageCount");

            // SubmissionId is bound to textBox5. The four request and response fields are bound to
            // the txt controls that detail_Format shades.
            Fields.Add("SubmissionId");
            Fields.Add("SubmissionRequest");
            Fields.Add("SubmissionResponse");
            Fields.Add("ConfirmationRequest");
            Fields.Add("ConfirmationResponse");

            // FmEartag and FmName feed the upper block, textBox36 and textBox40. The fields from
            // Eartag to CalvingEase feed the submission table below it.
            Fields.Add("FmEartag");
            Fields.Add("FmName");
            Fields.Add("Eartag");
            Fields.Add("Prefix");
            Fields.Add("Name");
            Fields.Add("BirthDate");
            Fields.Add("Sex");
            Fields.Add("Sire");
            Fields.Add("Dam");
            Fields.Add("Ai");
            Fields.Add("Et");
            Fields.Add("TwinCode");
            Fields.Add("BirthWeight");
            Fields.Add("CalvingEase");

            // Neither field is bound to a control. They carry objects for detail_Format to turn
            // into subreports.
            Fields.Add("Errors");
            Fields.Add("FinalResult");
        }

        /// <summary>
        /// Occurs when the <see cref="GrapeCity.ActiveReports.DataDynamicsReportBase.FetchData"/> event is trapped.
        /// This event is raised before fetching the record that the detail section will be bound to.
        /// </summary>
        /// <param name="sender">A reference to the object that raised the event.</param>
        /// <param name="eArgs">The event arguments associated with this event.</param>
        private void rptRegistrationReceipt_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment inside the condition sets EOF and tests it in one step. With an empty
            // list the first call ends the report, so no detail page is printed.
            if (eArgs.EOF = record >= applications.Count)
            {
                // Returning here skips Clear and the log lookups, so the Fields keep the last
                // record's values.
                return;
            }

            //Setup the parameters.
            Clear();

            //Get the current record.
            var current = applications[record];

            // Get all logs for the submission and response.
            var requestLogs = Communication.Log.Get(103, new Guid(current.RequestFileId))
                .OrderByDescending(item => item.Timestamp)
                .ToList();

            // A reply id that is empty or not a GUID gives an empty list instead of a lookup. The
            // confirmation cells then read "Log Missing" for statuses 500 and 601.
            var responseLogs = Guid.TryParse(current.ReplyFileId, out var logId)
                ? Communication.Log.Get(103, logId)
                    .OrderByDescending(item => item.Timestamp)
                    .ToList()
                : new List<Message>();

            // Each log list is sorted newest first, so FirstOrDefault returns the latest message
            // of each type. If a message was logged more than once, only the most recent one is
            // used.
            var submissionRequest = requestLogs
                .FirstOrDefault(item => item.MessageType == 101);

            // The submission response is taken from the request file's logs, not from
            // responseLogs. Both submission messages share the request file id.
            var submissionResponse = requestLogs
                .FirstOrDefault(item => item.MessageType == 102);

            // 101 - Submission request.
            // 102 - Submission response.

            Fields["Result"].Value = current.ApplicationStatus;
            // The status code is turned into its display text here. Result keeps the number for
            // the colour switch.
            Fields["ResultStr"].Value = PedigreePlusApplicationStatus.ToString(current.ApplicationStatus);
            // The boolean flag is printed as "Yes" or "No".
            Fields["IgnoreWarnings"].Value = current.IgnoreWarnings ? "Yes" : "No";
            // The count covers every logged message for both files, not only the four message
            // types shown.
            Fields["MessageCount"].Value = requestLogs.Count + responseLogs.Count;

            // These two come from the stored application, not the parsed XML, so they print even
            // when the logs or records are missing.
            Fields["FmEartag"].Value = current.Eartag;
            // The stored full pedigree name is printed as it is, next to the eartag above.
            Fields["FmName"].Value = current.FullPedigreeName;

            // The placeholder texts here and below all end in "Missing" on purpose, because
            // detail_Format shades a log cell by testing that suffix. Any new placeholder must
            // keep the suffix, or its cell will print white.
            if (submissionRequest == null)
            {
                // No message of type 101 was logged. The animal fields keep the empty strings from
                // Clear.
                Fields["SubmissionRequest"].Value = "Log Missing";
            }
            else
            {
                // The time is printed day first on a 24-hour clock, with seconds.
                Fields["SubmissionRequest"].Value = submissionRequest.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");

                // One request message can carry several animals. The one for this application is
                // matched on RequestId equal to PedigreePlusApplicationId.
                var request = PedigreePlusXmlParser.ParseRegistrationRequest(submissionRequest.Contents).Blondes
                    .FirstOrDefault(item => item.RequestId == current.PedigreePlusApplicationId);

                // A parse that returns no entry with this RequestId lands here, as does a message
                // that holds only other animals.
                if (request == null)
                {
                    // This overwrites the timestamp set above. The cell then shows the missing
                    // record instead of the log time, and the animal fields keep the empty values
                    // from Clear.
                    Fields["SubmissionRequest"].Value = "Record Missing";
                }
                else
                {
                    // The animal values come from the parsed request, so they show what was sent
                    // rather than the stored application.
                    Fields["Eartag"].Value = request.Eartag;
                    Fields["Prefix"].Value = request.Prefix;
                    Fields["Name"].Value = request.Name;
                    // The birth date uses the same day-first order as the log times, without the
                    // time part.
                    Fields["BirthDate"].Value = request.DateOfBirth.ToString("dd/MM/yyyy");
                    // Only IsMale is tested, so any animal that is not male prints "Female".
                    Fields["Sex"].Value = request.IsMale ? "Male" : "Female";
                    Fields["Sire"].Value = request.Sire;
                    Fields["Dam"].Value = request.Dam;
                    // An AI service date equal to Constants.BLANK_DATE counts as not given, so the
                    // cell reads "Yes" alone. Otherwise it reads "Yes (dd/MM/yyyy)".
                    Fields["Ai"].Value = request.Ai ? request.AiServiceDate == Constants.BLANK_DATE ? "Yes" : $"Yes ({request.AiServiceDate:dd/MM/yyyy})" : "No";
                    // An ET recipient is appended in brackets only when present, giving for
                    // example "Yes (recipient)".
                    Fields["Et"].Value = request.Et ? request.EtRecipient.Empty() ? "Yes" : "Yes (" + request.EtRecipient + ")" : "No";
                    // The twin code is printed with its plain ToString form.
                    Fields["TwinCode"].Value = request.TwinCode.ToString();
                    // A birth weight of zero is printed as "-" rather than "0".
                    Fields["BirthWeight"].Value = request.BirthWeight == 0 ? "-" : request.BirthWeight.ToString();
                    // The calving ease value is expanded to its long text by
                    // CalvingEase.ToLongString.
                    Fields["CalvingEase"].Value = CalvingEase.ToLongString(request.CalvingEase);
                }
            }

            // No message of type 102 was logged. SubmissionId stays empty and Errors stays null,
            // so no errors subreport is attached.
            if (submissionResponse == null)
            {
                // The "Missing" suffix makes detail_Format shade this cell.
                Fields["SubmissionResponse"].Value = "Log Missing";
            }
            else
            {
                // The log time is set first and is replaced below if the reply holds no result for
                // this application.
                Fields["SubmissionResponse"].Value = submissionResponse.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");

                // The reply is parsed and searched for the result whose RequestId equals this
                // application's id.
                var response = PedigreePlusXmlParser.ParseRegistrationResponse(submissionResponse.Contents).Results
                    .FirstOrDefault(item => item.RequestId == current.PedigreePlusApplicationId);

                if (response == null)
                {
                    // As with the request, the timestamp is replaced, and Errors and SubmissionId
                    // stay as Clear left them.
                    Fields["SubmissionResponse"].Value = "Record Missing";
                }
                else
                {
                    // The error list is stored as an object and cast back to
                    // List<PedigreePlusError> in detail_Format, so both places must agree on the
                    // type.
                    Fields["Errors"].Value = response.Errors;

                    // A reference is only meaningful when the society accepted the record. Any
                    // other status prints "-", and a missing record leaves the cell blank.
                    Fields["SubmissionId"].Value = response.RegistrationStatus == PedigreePlusOperationResult.Success ? response.SubmissionId.ToString() : "-";
                }
            }

            // Status 601 shows only the confirmation log times. Status 500 below also parses the
            // confirmation reply for the final result. Other statuses do not assign the
            // confirmation fields here.
            if (current.ApplicationStatus == 601)
            {
                //Get the replies.
                // 201 - Confirmation request.
                // 202 - Confirmation response.

                var confirmationRequest = responseLogs
                    .FirstOrDefault(item => item.MessageType == 201);

                // Both lookups read responseLogs. With an empty list, as after an unparsable reply
                // id, both are null and both cells read "Log Missing".
                var confirmationResponse = responseLogs
                    .FirstOrDefault(item => item.MessageType == 202);

                if (confirmationRequest == null)
                {
                    // The placeholder keeps the "Missing" suffix for shading.
                    Fields["ConfirmationRequest"].Value = "Log Missing";
                }
                else
                {
                    // The same timestamp format is used for every log cell.
                    Fields["ConfirmationRequest"].Value = confirmationRequest.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                }

                if (confirmationResponse == null)
                {
                    // The placeholder keeps the "Missing" suffix for shading.
                    Fields["ConfirmationResponse"].Value = "Log Missing";
                }
                else
                {
                    Fields["ConfirmationResponse"].Value = confirmationResponse.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                }
            }

            // The status is tested separately from the block above. A record has one status, so at
            // most one of the two blocks runs.
            if (current.ApplicationStatus == 500)
            {
                //Get the replies.
                // 201 - Confirmation request.
                // 202 - Confirmation response.

                var confirmationRequest = responseLogs
                    .FirstOrDefault(item => item.MessageType == 201);

                // The latest type 202 message is chosen, as in the 601 block.
                var confirmationResponse = responseLogs
                    .FirstOrDefault(item => item.MessageType == 202);

                if (confirmationRequest == null)
                {
                    // The placeholder keeps the "Missing" suffix for shading.
                    Fields["ConfirmationRequest"].Value = "Log Missing";
                }
                else
                {
                    // The timestamp format matches the submission cells.
                    Fields["ConfirmationRequest"].Value = confirmationRequest.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                }

                if (confirmationResponse == null)
                {
                    // With no confirmation response, FinalResult stays null and no confirmation
                    // subreport is attached.
                    Fields["ConfirmationResponse"].Value = "Log Missing";
                }
                else
                {
                    // The time is written before parsing. The "Record Missing" branch below
                    // overwrites it when no result matches.
                    Fields["ConfirmationResponse"].Value = confirmationResponse.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");

                    // Matched on the same RequestId as the submission, because a confirmation
                    // reply can hold results for several applications.
                    var response = PedigreePlusXmlParser.ParseConfirmationResponse(confirmationResponse.Contents).Results
                        .FirstOrDefault(item => item.RequestId == current.PedigreePlusApplicationId);

                    // A confirmation reply with no entry for this RequestId comes here.
                    if (response == null)
                    {
                        // FinalResult keeps the null from Clear, so subResponse gets no report.
                        Fields["ConfirmationResponse"].Value = "Record Missing";
                    }
                    else
                    {
                        // The whole ConfirmationResult is stored so detail_Format can hand it to
                        // rptBlondeConfirmation. A null value means no result subreport.
                        Fields["FinalResult"].Value = response;
                    }
                }
            }

            // The counter advances only after a row is filled. The EOF test at the top relies on
            // it pointing at the next unread application.
            record++;
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Occurs when the <see cref="GrapeCity.ActiveReports.DataDynamicsReportBase.Format"/> event is trapped for this section.
        /// This event is raised before the section is formatted. This is where you can set the visible property
        /// of the section to false and the section (and all of its controls) will not render for that section.
        /// </summary>
        /// <param name="sender">A reference to the object that raised the event.</param>
        /// <param name="e">The event arguments associated with this event.</param>
        private void detail_Format(object sender, EventArgs e)
        {
            // The subreports are reassigned for every record, so one page's errors or result never
            // carry to the next.
            if (Fields["Errors"].Value == null)
            {
                subErrors.Report = null;
            }
            else
            {
                var errors = (List<PedigreePlusError>)Fields["Errors"].Value;
                // An empty error list is treated like null, so no errors subreport is rendered.
                subErrors.Report = errors.Any() ? new rptErrors(errors) : null;
            }

            // A new rptBlondeConfirmation is built for each record that has a result. Without a
            // result the previous page's subreport is detached.
            subResponse.Report = Fields["FinalResult"].Value == null ? null : new rptBlondeConfirmation((ConfirmationResult)Fields["FinalResult"].Value);

            // Result is set on every fetched record, so the null branch only guards against an
            // unset field.
            if (Fields["Result"].Value == null)
            {
                // The background alone is cleared here, and the fore colour is not touched.
                txtResult.BackColor = Color.Transparent;
            }
            else
            {
                // Colours are reset before the switch. A status without a case then prints neutral
                // instead of keeping the previous record's colours.
                txtResult.BackColor = Color.Transparent;
                txtResult.ForeColor = Color.Black;

                // Result must hold an int, since it is unboxed directly. The values match the
                // ApplicationStatus codes tested in FetchData.
                switch ((int)Fields["Result"].Value)
                {
                    // Status 500 is the one that also parses the confirmation reply in FetchData.
                    case 500:
                        txtResult.BackColor = Color.PaleGreen;
                        break;

                    // White text is set so it stays readable on the red background.
                    case 601:
                        txtResult.BackColor = Color.Red;
                        txtResult.ForeColor = Color.White;
                        break;

                    // The lighter of the two pinks, with green and blue at 220.
                    case 602:
                        txtResult.BackColor = Color.FromArgb(255, 220, 220);
                        break;

                    // This pink, with green and blue at 200, is the same shade used for the
                    // missing-log cells below.
                    case 603:
                        txtResult.BackColor = Color.FromArgb(255, 200, 200);
                        break;
                }
            }

            // A null value prints white, as does any timestamp. Only placeholder texts ending in
            // "Missing" are shaded.
            if (Fields["SubmissionRequest"].Value != null && Fields["SubmissionRequest"].Value.ToString().EndsWith("Missing"))
            {
                // A cell reading "Log Missing" or "Record Missing" gets this pink.
                txtSubmissionRequest.BackColor = Color.FromArgb(255, 200, 200);
            }
            else
            {
                // White is set back on each record, because the same control is reused on every
                // page.
                txtSubmissionRequest.BackColor = Color.White;
            }

            // The same suffix test is applied to the submission response cell.
            if (Fields["SubmissionResponse"].Value != null && Fields["SubmissionResponse"].Value.ToString().EndsWith("Missing"))
            {
                txtSubmissionResponse.BackColor = Color.FromArgb(255, 200, 200);
            }
            else
            {
                txtSubmissionResponse.BackColor = Color.White;
            }

            // The confirmation cells are empty strings after Clear for statuses other than 500 and
            // 601, so they print white.
            if (Fields["ConfirmationRequest"].Value != null && Fields["ConfirmationRequest"].Value.ToString().EndsWith("Missing"))
            {
                txtConfirmationRequest.BackColor = Color.FromArgb(255, 200, 200);
            }
            else
            {
                txtConfirmationRequest.BackColor = Color.White;
            }

            // The confirmation response shows "Record Missing" when the reply held no result for
            // this application.
            if (Fields["ConfirmationResponse"].Value != null && Fields["ConfirmationResponse"].Value.ToString().EndsWith("Missing"))
            {
                txtConfirmationResponse.BackColor = Color.FromArgb(255, 200, 200);
            }
            else
            {
                txtConfirmationResponse.BackColor = Color.White;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Clears the fields that hold the values of a single record.
        /// </summary>
        private void Clear()
        {
            // Errors and FinalResult are reset to null, not to an empty string, because
            // detail_Format attaches subreports by null checks and casts. A string there would
            // fail the cast.
            Fields["SubmissionId"].Value = string.Empty;
            // The confirmation times are reset here because FetchData sets them only for statuses
            // 500 and 601. SubmissionRequest and SubmissionResponse are not cleared, because every
            // fetch assigns them on every path.
            Fields["ConfirmationRequest"].Value = string.Empty;
            Fields["ConfirmationResponse"].Value = string.Empty;

            // The animal fields are filled only when the submission request holds a matching
            // record. Clearing them stops a page from showing the previous animal.
            Fields["Eartag"].Value = string.Empty;
            Fields["Prefix"].Value = string.Empty;
            Fields["Name"].Value = string.Empty;
            Fields["BirthDate"].Value = string.Empty;
            Fields["Sex"].Value = string.Empty;
            Fields["Sire"].Value = string.Empty;
            Fields["Dam"].Value = string.Empty;
            Fields["Ai"].Value = string.Empty;
            Fields["Et"].Value = string.Empty;
            Fields["TwinCode"].Value = string.Empty;
            // BirthWeight is reset to an empty string, which differs from the "-" printed for a
            // weight of zero.
            Fields["BirthWeight"].Value = string.Empty;
            Fields["CalvingEase"].Value = string.Empty;

            Fields["Errors"].Value = null;
            Fields["FinalResult"].Value = null;
        }

        #endregion

        #region ActiveReport Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True when need to dispose.</param>
        protected override void Dispose(bool disposing) => base.Dispose(disposing);

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBlondeRegistration));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtSubmissionRequest = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSubmissionResponse = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtResult = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.subResponse = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.subErrors = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtConfirmationRequest = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtConfirmationResponse = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmissionRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmissionResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmationRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmationResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label14,
            this.lblTitle,
            this.label11,
            this.picLogo,
            this.line35,
            this.line38,
            this.line28,
            this.line1});
            this.pageHeader.Height = 0.3854167F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.06200001F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = null;
            this.label14.Top = 0F;
            this.label14.Width = 7.313001F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.312F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.187F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decora" +
    "tion: none; vertical-align: middle; ddo-char-set: 0";
            this.lblTitle.Text = "British Blonde Society Receipt";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 4.5F;
            // 
            // label11
            // 
            this.label11.Height = 0.312F;
            this.label11.HyperLink = null;
            this.label11.Left = 5F;
            this.label11.Name = "label11";
            this.label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-deco" +
    "ration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label11.Text = "www.ralvelia.co.uk";
            this.label11.Top = 0F;
            this.label11.Width = 1.875F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 6.937F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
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
            this.line35.Width = 7.313F;
            this.line35.X1 = 0.06200001F;
            this.line35.X2 = 7.375F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // line38
            // 
            this.line38.Height = 0.313F;
            this.line38.Left = 7.375F;
            this.line38.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.375F;
            this.line38.X2 = 7.375F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.313F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0.062F;
            this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.312F;
            this.line28.Width = 7.313F;
            this.line28.X1 = 0.062F;
            this.line28.X2 = 7.375F;
            this.line28.Y1 = 0.312F;
            this.line28.Y2 = 0.312F;
            // 
            // line1
            // 
            this.line1.Height = 0.313F;
            this.line1.Left = 0.06199932F;
            this.line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.06199932F;
            this.line1.X2 = 0.06199932F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.313F;
            // 
            // txtSubmissionRequest
            // 
            this.txtSubmissionRequest.DataField = "SubmissionRequest";
            this.txtSubmissionRequest.Height = 0.25F;
            this.txtSubmissionRequest.Left = 3.875F;
            this.txtSubmissionRequest.Name = "txtSubmissionRequest";
            this.txtSubmissionRequest.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.txtSubmissionRequest.Text = "Result";
            this.txtSubmissionRequest.Top = 0.25F;
            this.txtSubmissionRequest.Width = 1.75F;
            // 
            // txtSubmissionResponse
            // 
            this.txtSubmissionResponse.DataField = "SubmissionResponse";
            this.txtSubmissionResponse.Height = 0.25F;
            this.txtSubmissionResponse.Left = 5.625F;
            this.txtSubmissionResponse.Name = "txtSubmissionResponse";
            this.txtSubmissionResponse.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.txtSubmissionResponse.Text = "Result";
            this.txtSubmissionResponse.Top = 0.25F;
            this.txtSubmissionResponse.Width = 1.750001F;
            // 
            // txtResult
            // 
            this.txtResult.DataField = "ResultStr";
            this.txtResult.Height = 0.25F;
            this.txtResult.Left = 0.062F;
            this.txtResult.Name = "txtResult";
            this.txtResult.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.txtResult.Text = "Result";
            this.txtResult.Top = 0.25F;
            this.txtResult.Width = 3.813F;
            // 
            // label15
            // 
            this.label15.Height = 0.25F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.06200004F;
            this.label15.Name = "label15";
            this.label15.Style = "background-color: #E0E0E0";
            this.label15.Text = null;
            this.label15.Top = 0F;
            this.label15.Width = 7.313001F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 0.375F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox7.Text = "Result";
            this.textBox7.Top = 2.980232E-08F;
            this.textBox7.Width = 3.187F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 3.875F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox6.Text = "Confirmation Request";
            this.textBox6.Top = 0.5000001F;
            this.textBox6.Width = 1.75F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 3.875F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox2.Text = "Submission Request";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.75F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.062F;
            this.line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 7.313F;
            this.line2.X1 = 0.062F;
            this.line2.X2 = 7.375F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.062F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.25F;
            this.line3.Width = 7.313F;
            this.line3.X1 = 0.062F;
            this.line3.X2 = 7.375F;
            this.line3.Y1 = 0.25F;
            this.line3.Y2 = 0.25F;
            // 
            // line4
            // 
            this.line4.Height = 1F;
            this.line4.Left = 0.062F;
            this.line4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 0.062F;
            this.line4.X2 = 0.062F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 1F;
            // 
            // line5
            // 
            this.line5.Height = 1F;
            this.line5.Left = 7.375F;
            this.line5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 7.375F;
            this.line5.X2 = 7.375F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 1F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.062F;
            this.line6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.5000001F;
            this.line6.Width = 7.313F;
            this.line6.X1 = 0.062F;
            this.line6.X2 = 7.375F;
            this.line6.Y1 = 0.5000001F;
            this.line6.Y2 = 0.5000001F;
            // 
            // line7
            // 
            this.line7.Height = 0.9999999F;
            this.line7.Left = 5.625F;
            this.line7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 8.940697E-08F;
            this.line7.Width = 0F;
            this.line7.X1 = 5.625F;
            this.line7.X2 = 5.625F;
            this.line7.Y1 = 8.940697E-08F;
            this.line7.Y2 = 1F;
            // 
            // line8
            // 
            this.line8.Height = 1F;
            this.line8.Left = 3.875F;
            this.line8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 3.875F;
            this.line8.X2 = 3.875F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 1F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.062F;
            this.line9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 1F;
            this.line9.Width = 7.313F;
            this.line9.X1 = 0.062F;
            this.line9.X2 = 7.375F;
            this.line9.Y1 = 1F;
            this.line9.Y2 = 1F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.textBox35,
            this.label8,
            this.textBox32,
            this.textBox30,
            this.label5,
            this.textBox29,
            this.subResponse,
            this.label3,
            this.textBox31,
            this.textBox25,
            this.textBox26,
            this.textBox28,
            this.textBox27,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBox19,
            this.textBox18,
            this.textBox1,
            this.textBox17,
            this.textBox15,
            this.textBox13,
            this.textBox11,
            this.textBox8,
            this.textBox9,
            this.textBox10,
            this.textBox12,
            this.textBox14,
            this.textBox16,
            this.line18,
            this.line17,
            this.line16,
            this.line15,
            this.line14,
            this.textBox3,
            this.textBox4,
            this.line11,
            this.line12,
            this.line13,
            this.line10,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line31,
            this.subErrors,
            this.textBox39,
            this.textBox38,
            this.label15,
            this.textBox34,
            this.txtResult,
            this.textBox33,
            this.textBox5,
            this.txtSubmissionRequest,
            this.txtSubmissionResponse,
            this.textBox7,
            this.textBox6,
            this.textBox2,
            this.line2,
            this.line3,
            this.line33,
            this.txtConfirmationRequest,
            this.txtConfirmationResponse,
            this.textBox37,
            this.line6,
            this.line7,
            this.line5,
            this.line8,
            this.line34,
            this.line4,
            this.line25,
            this.line36,
            this.line9,
            this.label13,
            this.textBox36,
            this.textBox40,
            this.line26,
            this.line27,
            this.line29,
            this.line37,
            this.line39,
            this.line40,
            this.line30});
            this.detail.Height = 5.260001F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // label1
            // 
            this.label1.Height = 3F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.06200003F;
            this.label1.Name = "label1";
            this.label1.Style = "background-color: #128B40";
            this.label1.Text = null;
            this.label1.Top = 2.124F;
            this.label1.Width = 1.375F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.25F;
            this.textBox35.Left = 0.312F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox35.Text = "Eartag";
            this.textBox35.Top = 2.125F;
            this.textBox35.Width = 0.875F;
            // 
            // label8
            // 
            this.label8.Height = 0.5F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.06200001F;
            this.label8.Name = "label8";
            this.label8.Style = "background-color: LightBlue";
            this.label8.Text = null;
            this.label8.Top = 1.312F;
            this.label8.Width = 1.375F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.25F;
            this.textBox32.Left = 0.312F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox32.Text = "Name";
            this.textBox32.Top = 1.562F;
            this.textBox32.Width = 0.875F;
            // 
            // textBox30
            // 
            this.textBox30.DataField = "MessageCount";
            this.textBox30.Height = 0.25F;
            this.textBox30.Left = 1.375F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox30.Text = "Result";
            this.textBox30.Top = 0.75F;
            this.textBox30.Width = 1.187F;
            // 
            // label5
            // 
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.062F;
            this.label5.Name = "label5";
            this.label5.Style = "background-color: #E0E0E0";
            this.label5.Text = null;
            this.label5.Top = 0.5000001F;
            this.label5.Width = 7.313F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.25F;
            this.textBox29.Left = 1.437F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox29.Text = "Messages";
            this.textBox29.Top = 0.5F;
            this.textBox29.Width = 1.062F;
            // 
            // subResponse
            // 
            this.subResponse.CloseBorder = false;
            this.subResponse.Height = 0.01F;
            this.subResponse.Left = 0.016F;
            this.subResponse.Name = "subResponse";
            this.subResponse.Report = null;
            this.subResponse.ReportName = "subReport1";
            this.subResponse.Top = 5.187F;
            this.subResponse.Width = 7.437F;
            // 
            // label3
            // 
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.0620001F;
            this.label3.Name = "label3";
            this.label3.Style = "background-color: #128B40";
            this.label3.Text = null;
            this.label3.Top = 1.874F;
            this.label3.Width = 7.313001F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.25F;
            this.textBox31.Left = 0.562F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox31.Text = "British Blonde Submission";
            this.textBox31.Top = 1.874F;
            this.textBox31.Width = 6.312F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.25F;
            this.textBox25.Left = 0.1870001F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox25.Text = "Birth Weight";
            this.textBox25.Top = 4.624001F;
            this.textBox25.Width = 1.125F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.25F;
            this.textBox26.Left = 0.1870001F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox26.Text = "Calving Ease";
            this.textBox26.Top = 4.874001F;
            this.textBox26.Width = 1.125F;
            // 
            // textBox28
            // 
            this.textBox28.DataField = "CalvingEase";
            this.textBox28.Height = 0.25F;
            this.textBox28.Left = 1.5F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox28.Text = "Errors (Sub Report)";
            this.textBox28.Top = 4.874001F;
            this.textBox28.Width = 5.812F;
            // 
            // textBox27
            // 
            this.textBox27.DataField = "BirthWeight";
            this.textBox27.Height = 0.25F;
            this.textBox27.Left = 1.5F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox27.Text = "Errors (Sub Report)";
            this.textBox27.Top = 4.624001F;
            this.textBox27.Width = 5.812F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.25F;
            this.textBox24.Left = 0.1870001F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox24.Text = "Dam";
            this.textBox24.Top = 3.624F;
            this.textBox24.Width = 1.125F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.25F;
            this.textBox23.Left = 0.1870001F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox23.Text = "AI";
            this.textBox23.Top = 3.874F;
            this.textBox23.Width = 1.125F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.25F;
            this.textBox22.Left = 0.1870001F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox22.Text = "ET";
            this.textBox22.Top = 4.124F;
            this.textBox22.Width = 1.125F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.25F;
            this.textBox21.Left = 0.1870001F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox21.Text = "Twin Code";
            this.textBox21.Top = 4.374F;
            this.textBox21.Width = 1.125F;
            // 
            // textBox20
            // 
            this.textBox20.DataField = "Et";
            this.textBox20.Height = 0.25F;
            this.textBox20.Left = 1.5F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox20.Text = "Errors (Sub Report)";
            this.textBox20.Top = 4.124F;
            this.textBox20.Width = 5.812F;
            // 
            // textBox19
            // 
            this.textBox19.DataField = "TwinCode";
            this.textBox19.Height = 0.25F;
            this.textBox19.Left = 1.5F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox19.Text = "Errors (Sub Report)";
            this.textBox19.Top = 4.374F;
            this.textBox19.Width = 5.812F;
            // 
            // textBox18
            // 
            this.textBox18.DataField = "Dam";
            this.textBox18.Height = 0.25F;
            this.textBox18.Left = 1.5F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox18.Text = "Errors (Sub Report)";
            this.textBox18.Top = 3.624F;
            this.textBox18.Width = 5.812F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Ai";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 1.5F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox1.Text = "Errors (Sub Report)";
            this.textBox1.Top = 3.874F;
            this.textBox1.Width = 5.812F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.25F;
            this.textBox17.Left = 0.1870001F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox17.Text = "Sire";
            this.textBox17.Top = 3.374F;
            this.textBox17.Width = 1.125F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.25F;
            this.textBox15.Left = 0.1870001F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox15.Text = "Sex";
            this.textBox15.Top = 3.124F;
            this.textBox15.Width = 1.125F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.25F;
            this.textBox13.Left = 0.1870001F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox13.Text = "Birth Date";
            this.textBox13.Top = 2.874F;
            this.textBox13.Width = 1.125F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.25F;
            this.textBox11.Left = 0.1870001F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox11.Text = "Name";
            this.textBox11.Top = 2.624F;
            this.textBox11.Width = 1.125F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 0.1870001F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox8.Text = "Prefix";
            this.textBox8.Top = 2.374F;
            this.textBox8.Width = 1.125F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "Prefix";
            this.textBox9.Height = 0.25F;
            this.textBox9.Left = 1.5F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox9.Text = "Errors (Sub Report)";
            this.textBox9.Top = 2.374F;
            this.textBox9.Width = 5.812F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "Name";
            this.textBox10.Height = 0.25F;
            this.textBox10.Left = 1.5F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox10.Text = "Errors (Sub Report)";
            this.textBox10.Top = 2.624F;
            this.textBox10.Width = 5.812F;
            // 
            // textBox12
            // 
            this.textBox12.DataField = "BirthDate";
            this.textBox12.Height = 0.25F;
            this.textBox12.Left = 1.5F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox12.Text = "Errors (Sub Report)";
            this.textBox12.Top = 2.874F;
            this.textBox12.Width = 5.812F;
            // 
            // textBox14
            // 
            this.textBox14.DataField = "Sex";
            this.textBox14.Height = 0.25F;
            this.textBox14.Left = 1.5F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox14.Text = "Errors (Sub Report)";
            this.textBox14.Top = 3.124F;
            this.textBox14.Width = 5.812F;
            // 
            // textBox16
            // 
            this.textBox16.DataField = "Sire";
            this.textBox16.Height = 0.25F;
            this.textBox16.Left = 1.5F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox16.Text = "Errors (Sub Report)";
            this.textBox16.Top = 3.374F;
            this.textBox16.Width = 5.812F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.06200003F;
            this.line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 3.624F;
            this.line18.Width = 7.313F;
            this.line18.X1 = 0.06200003F;
            this.line18.X2 = 7.375F;
            this.line18.Y1 = 3.624F;
            this.line18.Y2 = 3.624F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 0.06200003F;
            this.line17.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 3.374F;
            this.line17.Width = 7.313F;
            this.line17.X1 = 0.06200003F;
            this.line17.X2 = 7.375F;
            this.line17.Y1 = 3.374F;
            this.line17.Y2 = 3.374F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.06200003F;
            this.line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 3.124F;
            this.line16.Width = 7.313F;
            this.line16.X1 = 0.06200003F;
            this.line16.X2 = 7.375F;
            this.line16.Y1 = 3.124F;
            this.line16.Y2 = 3.124F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.06200003F;
            this.line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 2.874F;
            this.line15.Width = 7.313F;
            this.line15.X1 = 0.06200003F;
            this.line15.X2 = 7.375F;
            this.line15.Y1 = 2.874F;
            this.line15.Y2 = 2.874F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.06200003F;
            this.line14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 2.624F;
            this.line14.Width = 7.313F;
            this.line14.X1 = 0.06200003F;
            this.line14.X2 = 7.375F;
            this.line14.Y1 = 2.624F;
            this.line14.Y2 = 2.624F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 0.312F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox3.Text = "Eartag";
            this.textBox3.Top = 1.312F;
            this.textBox3.Width = 0.875F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Eartag";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 1.5F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox4.Text = "Errors (Sub Report)";
            this.textBox4.Top = 2.124F;
            this.textBox4.Width = 5.812F;
            // 
            // line11
            // 
            this.line11.Height = 3.000001F;
            this.line11.Left = 1.437F;
            this.line11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.124F;
            this.line11.Width = 0F;
            this.line11.X1 = 1.437F;
            this.line11.X2 = 1.437F;
            this.line11.Y1 = 2.124F;
            this.line11.Y2 = 5.124001F;
            // 
            // line12
            // 
            this.line12.Height = 3.250001F;
            this.line12.Left = 7.375F;
            this.line12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 1.874F;
            this.line12.Width = 0F;
            this.line12.X1 = 7.375F;
            this.line12.X2 = 7.375F;
            this.line12.Y1 = 1.874F;
            this.line12.Y2 = 5.124001F;
            // 
            // line13
            // 
            this.line13.Height = 3.250001F;
            this.line13.Left = 0.06200003F;
            this.line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 1.874F;
            this.line13.Width = 2.980232E-08F;
            this.line13.X1 = 0.06200006F;
            this.line13.X2 = 0.06200003F;
            this.line13.Y1 = 1.874F;
            this.line13.Y2 = 5.124001F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.06200003F;
            this.line10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 2.374F;
            this.line10.Width = 7.313F;
            this.line10.X1 = 0.06200003F;
            this.line10.X2 = 7.375F;
            this.line10.Y1 = 2.374F;
            this.line10.Y2 = 2.374F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.06200003F;
            this.line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 3.874F;
            this.line19.Width = 7.313F;
            this.line19.X1 = 0.06200003F;
            this.line19.X2 = 7.375F;
            this.line19.Y1 = 3.874F;
            this.line19.Y2 = 3.874F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0.06200003F;
            this.line20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 4.124F;
            this.line20.Width = 7.313F;
            this.line20.X1 = 0.06200003F;
            this.line20.X2 = 7.375F;
            this.line20.Y1 = 4.124F;
            this.line20.Y2 = 4.124F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0.06200003F;
            this.line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 4.374F;
            this.line21.Width = 7.313F;
            this.line21.X1 = 0.06200003F;
            this.line21.X2 = 7.375F;
            this.line21.Y1 = 4.374F;
            this.line21.Y2 = 4.374F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 0.06200003F;
            this.line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 4.624001F;
            this.line22.Width = 7.313F;
            this.line22.X1 = 0.06200003F;
            this.line22.X2 = 7.375F;
            this.line22.Y1 = 4.624001F;
            this.line22.Y2 = 4.624001F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0.06200003F;
            this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 4.874001F;
            this.line23.Width = 7.313F;
            this.line23.X1 = 0.06200003F;
            this.line23.X2 = 7.375F;
            this.line23.Y1 = 4.874001F;
            this.line23.Y2 = 4.874001F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.06200003F;
            this.line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 5.124001F;
            this.line24.Width = 7.313F;
            this.line24.X1 = 0.06200003F;
            this.line24.X2 = 7.375F;
            this.line24.Y1 = 5.124001F;
            this.line24.Y2 = 5.124001F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 0.06200006F;
            this.line31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 2.124F;
            this.line31.Width = 7.313F;
            this.line31.X1 = 0.06200006F;
            this.line31.X2 = 7.375F;
            this.line31.Y1 = 2.124F;
            this.line31.Y2 = 2.124F;
            // 
            // subErrors
            // 
            this.subErrors.CloseBorder = false;
            this.subErrors.Height = 0.01F;
            this.subErrors.Left = 0F;
            this.subErrors.Name = "subErrors";
            this.subErrors.Report = null;
            this.subErrors.ReportName = "subReport1";
            this.subErrors.Top = 5.187F;
            this.subErrors.Width = 7.437F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.25F;
            this.textBox39.Left = 0.187F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox39.Text = "Ignore Warnings";
            this.textBox39.Top = 0.5F;
            this.textBox39.Width = 1.063F;
            // 
            // textBox38
            // 
            this.textBox38.DataField = "IgnoreWarnings";
            this.textBox38.Height = 0.25F;
            this.textBox38.Left = 0.06200004F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox38.Text = null;
            this.textBox38.Top = 0.75F;
            this.textBox38.Width = 1.313F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.25F;
            this.textBox34.Left = 5.625F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox34.Text = "Submission Response";
            this.textBox34.Top = 2.980232E-08F;
            this.textBox34.Width = 1.75F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.25F;
            this.textBox33.Left = 2.625F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox33.Text = "Submission Ref";
            this.textBox33.Top = 0.5F;
            this.textBox33.Width = 1.188F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "SubmissionId";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 2.562F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox5.Text = "Result";
            this.textBox5.Top = 0.7500001F;
            this.textBox5.Width = 1.313F;
            // 
            // line33
            // 
            this.line33.Height = 0.4999999F;
            this.line33.Left = 2.562F;
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0.5F;
            this.line33.Width = 0F;
            this.line33.X1 = 2.562F;
            this.line33.X2 = 2.562F;
            this.line33.Y1 = 0.5F;
            this.line33.Y2 = 0.9999999F;
            // 
            // txtConfirmationRequest
            // 
            this.txtConfirmationRequest.DataField = "ConfirmationRequest";
            this.txtConfirmationRequest.Height = 0.25F;
            this.txtConfirmationRequest.Left = 3.875F;
            this.txtConfirmationRequest.Name = "txtConfirmationRequest";
            this.txtConfirmationRequest.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.txtConfirmationRequest.Text = "Result";
            this.txtConfirmationRequest.Top = 0.75F;
            this.txtConfirmationRequest.Width = 1.75F;
            // 
            // txtConfirmationResponse
            // 
            this.txtConfirmationResponse.DataField = "ConfirmationResponse";
            this.txtConfirmationResponse.Height = 0.25F;
            this.txtConfirmationResponse.Left = 5.625F;
            this.txtConfirmationResponse.Name = "txtConfirmationResponse";
            this.txtConfirmationResponse.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.txtConfirmationResponse.Text = "Result";
            this.txtConfirmationResponse.Top = 0.75F;
            this.txtConfirmationResponse.Width = 1.750001F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.25F;
            this.textBox37.Left = 5.625F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: non" +
    "e";
            this.textBox37.Text = "Confirmation Response";
            this.textBox37.Top = 0.5F;
            this.textBox37.Width = 1.75F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 0.062F;
            this.line34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0.7499999F;
            this.line34.Width = 7.313F;
            this.line34.X1 = 0.062F;
            this.line34.X2 = 7.375F;
            this.line34.Y1 = 0.7499999F;
            this.line34.Y2 = 0.7499999F;
            // 
            // line25
            // 
            this.line25.Height = 0.4999999F;
            this.line25.Left = 1.375F;
            this.line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.5F;
            this.line25.Width = 0F;
            this.line25.X1 = 1.375F;
            this.line25.X2 = 1.375F;
            this.line25.Y1 = 0.5F;
            this.line25.Y2 = 0.9999999F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.06200006F;
            this.line36.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 1.874F;
            this.line36.Width = 7.313F;
            this.line36.X1 = 0.06200006F;
            this.line36.X2 = 7.375F;
            this.line36.Y1 = 1.874F;
            this.line36.Y2 = 1.874F;
            // 
            // label13
            // 
            this.label13.Height = 0.25F;
            this.label13.HyperLink = null;
            this.label13.Left = 0.06200001F;
            this.label13.Name = "label13";
            this.label13.Style = "background-color: LightBlue; text-align: center; vertical-align: middle";
            this.label13.Text = "RalveLia";
            this.label13.Top = 1.062F;
            this.label13.Width = 7.313001F;
            // 
            // textBox36
            // 
            this.textBox36.DataField = "FmEartag";
            this.textBox36.Height = 0.25F;
            this.textBox36.Left = 1.5F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.textBox36.Text = null;
            this.textBox36.Top = 1.312F;
            this.textBox36.Width = 5.812F;
            // 
            // textBox40
            // 
            this.textBox40.DataField = "FmName";
            this.textBox40.Height = 0.25F;
            this.textBox40.Left = 1.5F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.textBox40.Text = null;
            this.textBox40.Top = 1.562F;
            this.textBox40.Width = 5.812F;
            // 
            // line26
            // 
            this.line26.Height = 0.5F;
            this.line26.Left = 1.437F;
            this.line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.312F;
            this.line26.Width = 0F;
            this.line26.X1 = 1.437F;
            this.line26.X2 = 1.437F;
            this.line26.Y1 = 1.812F;
            this.line26.Y2 = 1.312F;
            // 
            // line27
            // 
            this.line27.Height = 0.75F;
            this.line27.Left = 0.062F;
            this.line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 1.062F;
            this.line27.Width = 4.097819E-08F;
            this.line27.X1 = 0.062F;
            this.line27.X2 = 0.06200004F;
            this.line27.Y1 = 1.812F;
            this.line27.Y2 = 1.062F;
            // 
            // line29
            // 
            this.line29.Height = 0.75F;
            this.line29.Left = 7.375F;
            this.line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 1.062F;
            this.line29.Width = 0F;
            this.line29.X1 = 7.375F;
            this.line29.X2 = 7.375F;
            this.line29.Y1 = 1.812F;
            this.line29.Y2 = 1.062F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0.06200075F;
            this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 1.062F;
            this.line37.Width = 7.312999F;
            this.line37.X1 = 7.375F;
            this.line37.X2 = 0.06200075F;
            this.line37.Y1 = 1.062F;
            this.line37.Y2 = 1.062F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0.06200075F;
            this.line39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 1.312F;
            this.line39.Width = 7.312999F;
            this.line39.X1 = 7.375F;
            this.line39.X2 = 0.06200075F;
            this.line39.Y1 = 1.312F;
            this.line39.Y2 = 1.312F;
            // 
            // line40
            // 
            this.line40.Height = 0F;
            this.line40.Left = 0.06200075F;
            this.line40.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 1.562F;
            this.line40.Width = 7.312999F;
            this.line40.X1 = 7.375F;
            this.line40.X2 = 0.06200075F;
            this.line40.Y1 = 1.562F;
            this.line40.Y2 = 1.562F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 0.06200075F;
            this.line30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 1.812F;
            this.line30.Width = 7.312999F;
            this.line30.X1 = 7.375F;
            this.line30.X2 = 0.06200075F;
            this.line30.Y1 = 1.812F;
            this.line30.Y2 = 1.812F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblFooter,
            this.lblPageNumbers});
            this.pageFooter.Name = "pageFooter";
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0.06200001F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set: " +
    "0";
            this.lblFooter.Top = 0.03200001F;
            this.lblFooter.Width = 6.3295F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.437F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: r" +
    "ight; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.031F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // rptBlondeRegistration
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.47F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
            "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptRegistrationReceipt_FetchData);
            this.ReportStart += new System.EventHandler(this.rptRegistrationReceipt_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptRegistrationReceipt_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmissionRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubmissionResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmationRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmationResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Holds the title band, the coloured background label, the logo and its border lines.
        /// </summary>
        private PageHeader pageHeader;
        /// <summary>
        /// The detail section is set to start a new page after each record, which gives one receipt
        /// page per application.
        /// </summary>
        private Detail detail;
        /// <summary>
        /// Holds the footer text set in ReportStart and the page counter formatted as "{PageNumber}
        /// of {PageCount}".
        /// </summary>
        private PageFooter pageFooter;
        /// <summary>
        /// This is a static caption with no DataField, heading the submission request column.
        /// </summary>
        private TextBox textBox2;

        private TextBox textBox3;
        /// <summary>
        /// Bound to Eartag, the eartag parsed from the submission request.
        /// </summary>
        private TextBox textBox4;
        private Label label14;
        private Label lblTitle;
        private Label label11;
        /// <summary>
        /// Its image is supplied in ReportStart. The designer only fixes its size and alignment.
        /// </summary>
        private Picture picLogo;
        private Line line35;
        private Line line38;
        private Line line28;
        private Line line1;
        private Line line2;
        private Line line3;
        private TextBox textBox6;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        /// <summary>
        /// Bound to ResultStr. detail_Format changes its colours for each record from the Result
        /// code.
        /// </summary>
        private TextBox txtResult;
        private Label label15;
        private TextBox textBox7;
        private Line line8;
        /// <summary>
        /// Bound to SubmissionRequest and shaded when its text ends in "Missing".
        /// </summary>
        private TextBox txtSubmissionRequest;
        /// <summary>
        /// Bound to SubmissionResponse and shaded by the same suffix rule.
        /// </summary>
        private TextBox txtSubmissionResponse;
        private Line line9;
        private Label label1;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line10;
        private Line line14;
        /// <summary>
        /// Bound to Prefix from the parsed request.
        /// </summary>
        private TextBox textBox9;
        private TextBox textBox8;
        private TextBox textBox17;
        private TextBox textBox15;
        private TextBox textBox13;
        private TextBox textBox11;
        /// <summary>
        /// Bound to Name from the parsed request, while textBox40 above shows the stored pedigree
        /// name.
        /// </summary>
        private TextBox textBox10;
        private TextBox textBox12;
        private TextBox textBox14;
        private TextBox textBox16;
        private Line line18;
        private Line line17;
        private Line line16;
        private Line line15;
        private TextBox textBox25;
        private TextBox textBox26;
        private TextBox textBox28;
        private TextBox textBox27;
        private TextBox textBox24;
        private TextBox textBox23;
        private TextBox textBox22;
        private TextBox textBox21;
        private TextBox textBox20;
        private TextBox textBox19;
        private TextBox textBox18;
        /// <summary>
        /// Bound to Ai. Its designer Text is only a placeholder, and the field value is what
        /// prints.
        /// </summary>
        private TextBox textBox1;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line22;
        private Line line23;
        private Line line24;

        private Label label3;
        private TextBox textBox31;
        private Line line31;
        /// <summary>
        /// Gets an rptErrors report only when the matched response has at least one error.
        /// Otherwise it is set to null.
        /// </summary>
        private SubReport subErrors;
        /// <summary>
        /// A ReportInfo whose format string comes from the settings at report start.
        /// </summary>
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
        private TextBox textBox33;
        /// <summary>
        /// Bound to SubmissionId. It shows the reference, "-" when the result was not a success, or
        /// blank when no result matched.
        /// </summary>
        private TextBox textBox5;
        private Line line33;
        private TextBox textBox34;
        private Label label5;
        /// <summary>
        /// Bound to ConfirmationRequest, which is filled only for statuses 500 and 601.
        /// </summary>
        private TextBox txtConfirmationRequest;
        /// <summary>
        /// Bound to ConfirmationResponse, which is filled only for statuses 500 and 601.
        /// </summary>
        private TextBox txtConfirmationResponse;
        private TextBox textBox37;
        private Line line34;
        private Line line36;
        private TextBox textBox39;
        /// <summary>
        /// Bound to IgnoreWarnings, which prints "Yes" or "No".
        /// </summary>
        private TextBox textBox38;
        /// <summary>
        /// Gets an rptBlondeConfirmation built from FinalResult, or null when that field is null.
        /// </summary>
        private SubReport subResponse;
        /// <summary>
        /// Bound to MessageCount, the total of both log lists.
        /// </summary>
        private TextBox textBox30;
        private TextBox textBox29;
        private Line line25;
        private TextBox textBox35;
        private Label label8;
        private TextBox textBox32;
        private Label label13;
        /// <summary>
        /// Bound to FmEartag, the eartag stored on the application.
        /// </summary>
        private TextBox textBox36;
        /// <summary>
        /// Bound to FmName, the stored full pedigree name.
        /// </summary>
        private TextBox textBox40;
        private Line line26;
        private Line line27;
        private Line line29;
        private Line line37;
        private Line line39;
        private Line line40;
        private Line line30;
        #endregion
    }
}
