/*
 * Builds an ActiveReports receipt with one detail page for each PedigreePlus application in the
 * list it is given. ReportStart sets the logo and footer and resets the shared record index.
 * DataInitialize declares the unbound fields. FetchData then takes the application at that index,
 * reads its two communication logs, parses the newest request and response messages, and fills the
 * fields. detail_Format reads those field values to build the error and confirmation subreports
 * and to colour the status and log-time cells. The engine's call order matters, because FetchData
 * writes the fields that detail_Format reads for the same page.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using RalveLia.Common;
using RalveLia.Data;
using Communication = RalveLia.Data.Communication;
using Message = RalveLia.Data.Communication.Message;
using AnimalBase = RalveLia.Data.Cattle.Animal;
using Images = RalveLia.Common.Images;
using Settings = RalveLia.Data.Settings;
using RalveLia.Data.WebServices.PedigreePlus;
using RalveLia.Data.WebServices.PedigreePlus.Enums;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

#endregion

namespace RalveLia.Cattle.Reports.PedigreePlusReceipt {
    /// <summary>
    /// Prints one detail page per application, in list order, and starts a new page after each one.
    /// </summary>
    public class rptSussexRegistration: SectionReport {
        /// <summary>
        /// Read by index in FetchData. The constructor stores the list it is given, so entries the
        /// caller adds before the report runs are also printed.
        /// </summary>
        private readonly List<PedigreePlusApplication> applications;
        /// <summary>
        /// Index of the next application that FetchData will print. It runs from 0 up to
        /// applications.Count, where Count means the data has ended.
        /// </summary>
        private int record;

        /// <summary>
        /// InitializeComponent must run first, because it creates the controls and attaches the
        /// ReportStart, DataInitialize, FetchData and Format handlers. The list is not read until
        /// the report runs.
        /// </summary>
        public rptSussexRegistration(List<PedigreePlusApplication> applications) {
            InitializeComponent();
            this.applications = applications;
        }

        private void rptRegistrationReceipt_ReportStart(object sender,EventArgs e) {
            // The logo and footer text are read from settings on each run, so a change made
            // between two runs of one instance shows on the second run.
            picLogo.Image = Images.Software.ReportLogo;
            lblFooter.FormatString = Settings.Software.ReportFooter;
            Document.Printer.PrinterName = String.Empty;
            // Reset on every run, so a second run of the same report instance starts again at the
            // first application.
            record = 0;
        }

        private void rptRegistrationReceipt_DataInitialize(object sender,EventArgs e) {
            // These names must match the keys used in FetchData and the DataField settings in the
            // designer. A mismatch leaves a cell blank.
            Fields.Add("Result");
            // Result holds the raw status that detail_Format switches on to pick colours.
            // ResultStr holds the display text that txtResult is bound to.
            Fields.Add("ResultStr");
            Fields.Add("IgnoreWarnings");
            Fields.Add("MessageCount");
            Fields.Add("SubmissionId");
            Fields.Add("SubmissionRequest");
            Fields.Add("SubmissionResponse");
            Fields.Add("ConfirmationRequest");
            Fields.Add("ConfirmationResponse");
            Fields.Add("FmEartag");
            Fields.Add("Eartag");
            Fields.Add("BirthDate");
            Fields.Add("Sex");
            Fields.Add("Sire");
            Fields.Add("Dam");
            Fields.Add("Polled");
            // Errors and FinalResult hold objects rather than text, and no text box binds them.
            // detail_Format casts them back to build the two subreports.
            Fields.Add("Errors");
            Fields.Add("FinalResult");
        }

        /// <summary>
        /// The engine calls this once per detail record. Each call fills every field for one
        /// application and moves the index on by one.
        /// </summary>
        private void rptRegistrationReceipt_FetchData(object sender,FetchEventArgs eArgs) {
            // An empty application list ends the data at once, so no detail page is printed.
            eArgs.EOF = record >= applications.Count;
            if(eArgs.EOF)
                return;
            // Fields keep their values from one record to the next. Clearing here stops a previous
            // record's animal details, errors, confirmation times or final result from showing on
            // this page. The fields not cleared are set on every path below.
            Clear();

            // The EOF check above keeps record below Count, so this index is in range.
            PedigreePlusApplication application = applications[record];

            // The request file id must parse as a Guid, because the Guid constructor throws
            // otherwise and stops the whole report. The reply file id is optional: if it doesn't
            // parse, the reply list is empty and the confirmation cells show "Log Missing". Both
            // lists are sorted newest first, so each FirstOrDefault below picks the latest message
            // of its type.
            List<Message> requestMessages = Communication.Log.Get(103,new Guid(application.RequestFileId)).OrderByDescending(item => item.Timestamp).ToList();
            List<Message> replyMessages = Guid.TryParse(application.ReplyFileId,out Guid guid) ? Communication.Log.Get(103,guid).OrderByDescending(item => item.Timestamp).ToList() : new List<Message>();

            Message requestMessage = requestMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.RegistrationRequest);
            // Both submission messages are looked up in the request-file log. The reply log is
            // read only for confirmation messages.
            Message responseMessage = requestMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.RegistrationResponse);
            
            // Stored unformatted, because detail_Format unboxes this value as an int.
            Fields["Result"].Value = application.ApplicationStatus;
            Fields["ResultStr"].Value = PedigreePlusApplicationStatus.ToString(application.ApplicationStatus);
            Fields["IgnoreWarnings"].Value = application.IgnoreWarnings ? "Yes" : "No";
            // Counts every logged message for both files, not just the ones matched below. For
            // example, 2 request-log entries plus 3 reply-log entries gives 5.
            Fields["MessageCount"].Value = requestMessages.Count + replyMessages.Count;
            // This is the eartag held locally. The Eartag field below is the one parsed from the
            // submitted request.
            Fields["FmEartag"].Value = ((AnimalBase)application).Eartag;
            // With no request message, the animal cells keep the empty strings that Clear set.
            if(requestMessage == null)
                Fields["SubmissionRequest"].Value = "Log Missing";
            else {
                Fields["SubmissionRequest"].Value = requestMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                // One request file can carry several registrations, so the one for this
                // application is picked by RequestId. If it isn't found, "Record Missing" replaces
                // the timestamp and the animal cells stay empty.
                SussexRegistration registration = PedigreePlusXmlParser.ParseRegistrationRequest(requestMessage.Contents).Sussex.FirstOrDefault(item => item.RequestId == application.PedigreePlusApplicationId);
                if(registration == null)
                    Fields["SubmissionRequest"].Value = "Record Missing";
                else {
                    Fields["Eartag"].Value = registration.Eartag;
                    // Dates are written as fixed day/month/year strings, so the cell shows the
                    // same text whatever the culture.
                    Fields["BirthDate"].Value = registration.DateOfBirth.ToString("dd/MM/yyyy");
                    Fields["Sex"].Value = registration.IsMale ? "Male" : "Female";
                    Fields["Sire"].Value = registration.Sire;
                    Fields["Dam"].Value = registration.Dam;
                    Fields["Polled"].Value = registration.Polled ? "Yes" : "No";
                }
            }
            // With no response message, or with no result that matches this RequestId, Errors
            // stays null from Clear and SubmissionId stays empty. In that case detail_Format
            // prints no error subreport.
            if(responseMessage == null)
                Fields["SubmissionResponse"].Value = "Log Missing";
            else {
                Fields["SubmissionResponse"].Value = responseMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                // Matched by RequestId in the same way as the registration, because one response
                // can carry results for several applications.
                RegistrationResult result = PedigreePlusXmlParser.ParseRegistrationResponse(responseMessage.Contents).Results.FirstOrDefault(item => item.RequestId == application.PedigreePlusApplicationId);
                if(result == null)
                    Fields["SubmissionResponse"].Value = "Record Missing";
                else {
                    Fields["Errors"].Value = result.Errors;
                    // A submission reference is shown only for a successful registration. Any
                    // other status prints "-".
                    Fields["SubmissionId"].Value = result.RegistrationStatus == PedigreePlusOperationResult.Success ? result.SubmissionId.ToString() : "-";
                }
            }

            // Confirmation log times are shown only for SubmissionFailed and Confirmed. Every
            // other status leaves both cells empty from Clear.
            if(application.ApplicationStatus == PedigreePlusApplicationStatus.SubmissionFailed) {
                // This branch only fills the two time cells. FinalResult stays null, so a failed
                // submission never gets a confirmation subreport.
                Message confirmationRequestMessage = replyMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.ConfirmationRequest);
                Message confirmationResponseMessage = replyMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.ConfirmationResponse);
                if(confirmationRequestMessage == null)
                    Fields["ConfirmationRequest"].Value = "Log Missing";
                else {
                    Fields["ConfirmationRequest"].Value = confirmationRequestMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                }
                if(confirmationResponseMessage == null)
                    Fields["ConfirmationResponse"].Value = "Log Missing";
                else {
                    Fields["ConfirmationResponse"].Value = confirmationResponseMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                }
            }

            // This check and the SubmissionFailed check test the same status, so at most one of
            // the two branches runs for a record.
            if(application.ApplicationStatus == PedigreePlusApplicationStatus.Confirmed) {
                Message confirmationRequestMessage = replyMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.ConfirmationRequest);
                Message confirmationResponseMessage = replyMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.ConfirmationResponse);
                if(confirmationRequestMessage == null)
                    Fields["ConfirmationRequest"].Value = "Log Missing";
                else {
                    Fields["ConfirmationRequest"].Value = confirmationRequestMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                }
                if(confirmationResponseMessage == null)
                    Fields["ConfirmationResponse"].Value = "Log Missing";
                else {
                    Fields["ConfirmationResponse"].Value = confirmationResponseMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                    // Only a Confirmed application has its confirmation response parsed. The
                    // matched result feeds the confirmation subreport in detail_Format.
                    ConfirmationResult confirmationResult = PedigreePlusXmlParser.ParseConfirmationResponse(confirmationResponseMessage.Contents).Results.FirstOrDefault(item => item.RequestId == application.PedigreePlusApplicationId);
                    // A confirmation file that does not contain this application gives "Record
                    // Missing". FinalResult is left null, so the subreport area stays empty.
                    if(confirmationResult == null)
                        Fields["ConfirmationResponse"].Value = "Record Missing";
                    else {
                        Fields["FinalResult"].Value = confirmationResult;
                    }
                }
            }

            // Advanced only after the fields are filled. The EOF path returns before this, so the
            // index never passes Count.
            record++;
        }

        /// <summary>
        /// Runs for each detail section after FetchData has filled the fields for that section. It
        /// changes only subreports and cell colours, never field values.
        /// </summary>
        private void detail_Format(object sender,EventArgs e) {
            // A null value here comes from Clear, which means no matched submission result. The
            // list is set only after the response has been parsed.
            if(Fields["Errors"].Value == null)
                subErrors.Report = null;
            else {
                // Errors must hold a List<PedigreePlusError>, or this cast throws. An empty list
                // prints no error subreport.
                List<PedigreePlusError> errors = (List<PedigreePlusError>)Fields["Errors"].Value;
                subErrors.Report = errors.Any() ? new rptErrors(errors) : null;
            }
            
            // A new subreport instance is built for each detail page. A null result leaves the
            // area empty.
            subResponse.Report = Fields["FinalResult"].Value == null ? null : new rptSussexConfirmation((ConfirmationResult)Fields["FinalResult"].Value);

            // Reset on every page because only SubmissionFailed switches the text to white.
            // Without this, white text would carry over to later pages.
            txtResult.ForeColor = Color.Black;
            // Colours are chosen from the numeric status rather than the ResultStr text, so
            // changing the status wording does not affect the colours.
            if(Fields["Result"].Value == null)
                txtResult.BackColor = Color.Transparent;
            else {
                // The unboxing cast needs ApplicationStatus stored as an int. Any other type
                // throws here.
                switch((int)Fields["Result"].Value) {
                    // The case labels must be compile-time constants. For example, a Confirmed
                    // status (the same value the FetchData branch tests) gives a green cell with
                    // black text.
                    case PedigreePlusApplicationStatus.Confirmed:
                        txtResult.BackColor = Color.PaleGreen;
                        break;
                    case PedigreePlusApplicationStatus.ConfirmationFailed:
                        // This shade is the same as the one the missing-log cells use below.
                        // SubmissionNotAccepted uses a paler 255,220,220.
                        txtResult.BackColor = Color.FromArgb(255,200,200);
                        break;
                    case PedigreePlusApplicationStatus.SubmissionNotAccepted:
                        txtResult.BackColor = Color.FromArgb(255,220,220);
                        break;
                    case PedigreePlusApplicationStatus.SubmissionFailed:
                        // This is the only case that changes ForeColor, and that is why the black
                        // reset above runs before the switch.
                        txtResult.BackColor = Color.Red;
                        txtResult.ForeColor = Color.White;
                        break;
                    default:
                        txtResult.BackColor = Color.Transparent;
                        break;
                }
            }

            // A cell turns pink when its text ends in "Missing", which matches both "Log Missing"
            // and "Record Missing" from FetchData. Renaming those markers removes the highlight.
            // Empty confirmation cells stay white.
            if(Fields["SubmissionRequest"].Value != null && Fields["SubmissionRequest"].Value.ToString().EndsWith("Missing"))
                txtSubmissionRequest.BackColor = Color.FromArgb(255,200,200);
            else
                txtSubmissionRequest.BackColor = Color.White;

            // The same rule applies to the submission-response cell. Here "Record Missing" means
            // the response held no result for this RequestId.
            if(Fields["SubmissionResponse"].Value != null && Fields["SubmissionResponse"].Value.ToString().EndsWith("Missing"))
                txtSubmissionResponse.BackColor = Color.FromArgb(255,200,200);
            else
                txtSubmissionResponse.BackColor = Color.White;

            if(Fields["ConfirmationRequest"].Value != null && Fields["ConfirmationRequest"].Value.ToString().EndsWith("Missing"))
                txtConfirmationRequest.BackColor = Color.FromArgb(255,200,200);
            else
                txtConfirmationRequest.BackColor = Color.White;

            // For a Confirmed application this cell can also show "Record Missing", which comes
            // from a confirmation response that lacks this RequestId.
            if(Fields["ConfirmationResponse"].Value != null && Fields["ConfirmationResponse"].Value.ToString().EndsWith("Missing"))
                txtConfirmationResponse.BackColor = Color.FromArgb(255,200,200);
            else
                txtConfirmationResponse.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the fields that only some FetchData paths set. Errors and FinalResult go back to
        /// null rather than to empty strings, because detail_Format tests them for null and then
        /// casts them. An empty string there would get past the test and make the cast throw.
        /// </summary>
        private void Clear() {
            // Stays empty whenever no submission result was matched. It becomes "-" only when a
            // result was found that is not a success.
            Fields["SubmissionId"].Value = String.Empty;
            Fields["ConfirmationRequest"].Value = String.Empty;
            Fields["ConfirmationResponse"].Value = String.Empty;
            Fields["Eartag"].Value = String.Empty;
            Fields["BirthDate"].Value = String.Empty;
            Fields["Sex"].Value = String.Empty;
            Fields["Sire"].Value = String.Empty;
            Fields["Dam"].Value = String.Empty;
            Fields["Polled"].Value = String.Empty;
            Fields["Errors"].Value = null;
            Fields["FinalResult"].Value = null;
        }

        /// <summary>
        /// Adds nothing to the base disposal. Any subreport instances created in detail_Format are
        /// not tracked here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Creates every control and places it in the page header, detail or page footer, with
        /// sizes and positions in inches. Each text box's DataField names one of the fields
        /// declared in DataInitialize. The detail section starts a new page after each record, and
        /// the FetchData, ReportStart, DataInitialize and detail Format handlers are attached here.
        /// </summary>
        private void InitializeComponent() {
            pageHeader = new PageHeader();
            label14 = new Label();
            lblTitle = new Label();
            label11 = new Label();
            picLogo = new Picture();
            line35 = new Line();
            line38 = new Line();
            line28 = new Line();
            line1 = new Line();
            txtSubmissionRequest = new TextBox();
            txtSubmissionResponse = new TextBox();
            txtResult = new TextBox();
            label15 = new Label();
            textBox7 = new TextBox();
            textBox6 = new TextBox();
            textBox2 = new TextBox();
            line2 = new Line();
            line3 = new Line();
            line4 = new Line();
            line5 = new Line();
            line6 = new Line();
            line7 = new Line();
            line8 = new Line();
            line9 = new Line();
            detail = new Detail();
            label1 = new Label();
            textBox35 = new TextBox();
            label8 = new Label();
            textBox30 = new TextBox();
            label5 = new Label();
            textBox29 = new TextBox();
            subResponse = new SubReport();
            label3 = new Label();
            textBox31 = new TextBox();
            textBox24 = new TextBox();
            textBox23 = new TextBox();
            textBox18 = new TextBox();
            textBox1 = new TextBox();
            textBox17 = new TextBox();
            textBox15 = new TextBox();
            textBox13 = new TextBox();
            textBox12 = new TextBox();
            textBox14 = new TextBox();
            textBox16 = new TextBox();
            line18 = new Line();
            line17 = new Line();
            line16 = new Line();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            line11 = new Line();
            line12 = new Line();
            line13 = new Line();
            line10 = new Line();
            line19 = new Line();
            line20 = new Line();
            line31 = new Line();
            subErrors = new SubReport();
            textBox39 = new TextBox();
            textBox38 = new TextBox();
            textBox34 = new TextBox();
            textBox33 = new TextBox();
            textBox5 = new TextBox();
            line33 = new Line();
            txtConfirmationRequest = new TextBox();
            txtConfirmationResponse = new TextBox();
            textBox37 = new TextBox();
            line34 = new Line();
            line25 = new Line();
            line36 = new Line();
            label13 = new Label();
            textBox36 = new TextBox();
            line26 = new Line();
            line27 = new Line();
            line29 = new Line();
            line37 = new Line();
            line39 = new Line();
            line40 = new Line();
            pageFooter = new PageFooter();
            lblFooter = new ReportInfo();
            lblPageNumbers = new ReportInfo();
            ((System.ComponentModel.ISupportInitialize)label14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblTitle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLogo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSubmissionRequest).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSubmissionResponse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtResult).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox35).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox39).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox38).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox34).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtConfirmationRequest).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtConfirmationResponse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox36).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblFooter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblPageNumbers).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // pageHeader
            // 
            pageHeader.Controls.AddRange(new ARControl[] {
                label14,
                lblTitle,
                label11,
                picLogo,
                line35,
                line38,
                line28,
                line1});
            pageHeader.Height = 0.3854167F;
            pageHeader.Name = "pageHeader";
            // 
            // label14
            // 
            label14.Height = 0.312F;
            label14.HyperLink = null;
            label14.Left = 0.06200001F;
            label14.Name = "label14";
            label14.Style = "background-color: #B7C5D9";
            label14.Text = "";
            label14.Top = 0F;
            label14.Width = 7.313001F;
            // 
            // lblTitle
            // 
            lblTitle.Height = 0.312F;
            lblTitle.HyperLink = null;
            lblTitle.Left = 0.187F;
            lblTitle.Name = "lblTitle";
            lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            lblTitle.Text = "Sussex Cattle Society Receipt";
            lblTitle.Top = 0F;
            lblTitle.Width = 4.5F;
            // 
            // label11
            // 
            label11.Height = 0.312F;
            label11.HyperLink = null;
            label11.Left = 5F;
            label11.Name = "label11";
            label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            label11.Text = "www.herdline.example";
            label11.Top = 0F;
            label11.Width = 1.875F;
            // 
            // picLogo
            // 
            picLogo.Height = 0.312F;
            picLogo.HyperLink = null;
            picLogo.Left = 6.937F;
            picLogo.Name = "picLogo";
            picLogo.PictureAlignment = PictureAlignment.TopRight;
            picLogo.SizeMode = SizeModes.Zoom;
            picLogo.Top = 0F;
            picLogo.Width = 0.375F;
            // 
            // line35
            // 
            line35.Height = 0F;
            line35.Left = 0.06200001F;
            line35.LineColor = Color.FromArgb(128,128,128);
            line35.LineWeight = 1F;
            line35.Name = "line35";
            line35.Top = 0F;
            line35.Width = 7.313F;
            line35.X1 = 0.06200001F;
            line35.X2 = 7.375F;
            line35.Y1 = 0F;
            line35.Y2 = 0F;
            // 
            // line38
            // 
            line38.Height = 0.313F;
            line38.Left = 7.375F;
            line38.LineColor = Color.FromArgb(128,128,128);
            line38.LineWeight = 1F;
            line38.Name = "line38";
            line38.Top = 0F;
            line38.Width = 0F;
            line38.X1 = 7.375F;
            line38.X2 = 7.375F;
            line38.Y1 = 0F;
            line38.Y2 = 0.313F;
            // 
            // line28
            // 
            line28.Height = 0F;
            line28.Left = 0.062F;
            line28.LineColor = Color.FromArgb(128,128,128);
            line28.LineWeight = 1F;
            line28.Name = "line28";
            line28.Top = 0.312F;
            line28.Width = 7.313F;
            line28.X1 = 0.062F;
            line28.X2 = 7.375F;
            line28.Y1 = 0.312F;
            line28.Y2 = 0.312F;
            // 
            // line1
            // 
            line1.Height = 0.313F;
            line1.Left = 0.06199932F;
            line1.LineColor = Color.FromArgb(128,128,128);
            line1.LineWeight = 1F;
            line1.Name = "line1";
            line1.Top = 0F;
            line1.Width = 0F;
            line1.X1 = 0.06199932F;
            line1.X2 = 0.06199932F;
            line1.Y1 = 0F;
            line1.Y2 = 0.313F;
            // 
            // txtSubmissionRequest
            // 
            txtSubmissionRequest.DataField = "SubmissionRequest";
            txtSubmissionRequest.Height = 0.25F;
            txtSubmissionRequest.Left = 3.875F;
            txtSubmissionRequest.Name = "txtSubmissionRequest";
            txtSubmissionRequest.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            txtSubmissionRequest.Text = "Result";
            txtSubmissionRequest.Top = 0.25F;
            txtSubmissionRequest.Width = 1.75F;
            // 
            // txtSubmissionResponse
            // 
            txtSubmissionResponse.DataField = "SubmissionResponse";
            txtSubmissionResponse.Height = 0.25F;
            txtSubmissionResponse.Left = 5.625F;
            txtSubmissionResponse.Name = "txtSubmissionResponse";
            txtSubmissionResponse.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            txtSubmissionResponse.Text = "Result";
            txtSubmissionResponse.Top = 0.25F;
            txtSubmissionResponse.Width = 1.750001F;
            // 
            // txtResult
            // 
            txtResult.DataField = "ResultStr";
            txtResult.Height = 0.25F;
            txtResult.Left = 0.062F;
            txtResult.Name = "txtResult";
            txtResult.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            txtResult.Text = "Result";
            txtResult.Top = 0.25F;
            txtResult.Width = 3.813F;
            // 
            // label15
            // 
            label15.Height = 0.25F;
            label15.HyperLink = null;
            label15.Left = 0.06200004F;
            label15.Name = "label15";
            label15.Style = "background-color: #E0E0E0";
            label15.Text = "";
            label15.Top = 0F;
            label15.Width = 7.313001F;
            // 
            // textBox7
            // 
            textBox7.Height = 0.25F;
            textBox7.Left = 0.375F;
            textBox7.Name = "textBox7";
            textBox7.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox7.Text = "Result";
            textBox7.Top = 2.980232E-08F;
            textBox7.Width = 3.187F;
            // 
            // textBox6
            // 
            textBox6.Height = 0.25F;
            textBox6.Left = 3.875F;
            textBox6.Name = "textBox6";
            textBox6.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox6.Text = "Confirmation Request";
            textBox6.Top = 0.5000001F;
            textBox6.Width = 1.75F;
            // 
            // textBox2
            // 
            textBox2.Height = 0.25F;
            textBox2.Left = 3.875F;
            textBox2.Name = "textBox2";
            textBox2.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox2.Text = "Submission Request";
            textBox2.Top = 0F;
            textBox2.Width = 1.75F;
            // 
            // line2
            // 
            line2.Height = 0F;
            line2.Left = 0.062F;
            line2.LineColor = Color.FromArgb(128,128,128);
            line2.LineWeight = 1F;
            line2.Name = "line2";
            line2.Top = 0F;
            line2.Width = 7.313F;
            line2.X1 = 0.062F;
            line2.X2 = 7.375F;
            line2.Y1 = 0F;
            line2.Y2 = 0F;
            // 
            // line3
            // 
            line3.Height = 0F;
            line3.Left = 0.062F;
            line3.LineColor = Color.FromArgb(128,128,128);
            line3.LineWeight = 1F;
            line3.Name = "line3";
            line3.Top = 0.25F;
            line3.Width = 7.313F;
            line3.X1 = 0.062F;
            line3.X2 = 7.375F;
            line3.Y1 = 0.25F;
            line3.Y2 = 0.25F;
            // 
            // line4
            // 
            line4.Height = 1F;
            line4.Left = 0.062F;
            line4.LineColor = Color.FromArgb(128,128,128);
            line4.LineWeight = 1F;
            line4.Name = "line4";
            line4.Top = 0F;
            line4.Width = 0F;
            line4.X1 = 0.062F;
            line4.X2 = 0.062F;
            line4.Y1 = 0F;
            line4.Y2 = 1F;
            // 
            // line5
            // 
            line5.Height = 1F;
            line5.Left = 7.375F;
            line5.LineColor = Color.FromArgb(128,128,128);
            line5.LineWeight = 1F;
            line5.Name = "line5";
            line5.Top = 0F;
            line5.Width = 0F;
            line5.X1 = 7.375F;
            line5.X2 = 7.375F;
            line5.Y1 = 0F;
            line5.Y2 = 1F;
            // 
            // line6
            // 
            line6.Height = 0F;
            line6.Left = 0.062F;
            line6.LineColor = Color.FromArgb(128,128,128);
            line6.LineWeight = 1F;
            line6.Name = "line6";
            line6.Top = 0.5000001F;
            line6.Width = 7.313F;
            line6.X1 = 0.062F;
            line6.X2 = 7.375F;
            line6.Y1 = 0.5000001F;
            line6.Y2 = 0.5000001F;
            // 
            // line7
            // 
            line7.Height = 0.9999999F;
            line7.Left = 5.625F;
            line7.LineColor = Color.FromArgb(128,128,128);
            line7.LineWeight = 1F;
            line7.Name = "line7";
            line7.Top = 8.940697E-08F;
            line7.Width = 0F;
            line7.X1 = 5.625F;
            line7.X2 = 5.625F;
            line7.Y1 = 8.940697E-08F;
            line7.Y2 = 1F;
            // 
            // line8
            // 
            line8.Height = 1F;
            line8.Left = 3.875F;
            line8.LineColor = Color.FromArgb(128,128,128);
            line8.LineWeight = 1F;
            line8.Name = "line8";
            line8.Top = 0F;
            line8.Width = 0F;
            line8.X1 = 3.875F;
            line8.X2 = 3.875F;
            line8.Y1 = 0F;
            line8.Y2 = 1F;
            // 
            // line9
            // 
            line9.Height = 0F;
            line9.Left = 0.062F;
            line9.LineColor = Color.FromArgb(128,128,128);
            line9.LineWeight = 1F;
            line9.Name = "line9";
            line9.Top = 1F;
            line9.Width = 7.313F;
            line9.X1 = 0.062F;
            line9.X2 = 7.375F;
            line9.Y1 = 1F;
            line9.Y2 = 1F;
            // 
            // detail
            // 
            detail.Controls.AddRange(new ARControl[] {
                label1,
                textBox35,
                label8,
                textBox30,
                label5,
                textBox29,
                subResponse,
                label3,
                textBox31,
                textBox24,
                textBox23,
                textBox18,
                textBox1,
                textBox17,
                textBox15,
                textBox13,
                textBox12,
                textBox14,
                textBox16,
                line18,
                line17,
                line16,
                textBox3,
                textBox4,
                line11,
                line12,
                line13,
                line10,
                line19,
                line20,
                line31,
                subErrors,
                textBox39,
                textBox38,
                label15,
                textBox34,
                txtResult,
                textBox33,
                textBox5,
                txtSubmissionRequest,
                txtSubmissionResponse,
                textBox7,
                textBox6,
                textBox2,
                line2,
                line3,
                line33,
                txtConfirmationRequest,
                txtConfirmationResponse,
                textBox37,
                line6,
                line7,
                line5,
                line8,
                line34,
                line4,
                line25,
                line36,
                line9,
                label13,
                textBox36,
                line26,
                line27,
                line29,
                line37,
                line39,
                line40});
            detail.Height = 3.448F;
            detail.Name = "detail";
            detail.NewPage = NewPage.After;
            detail.Format += new EventHandler(detail_Format);
            // 
            // label1
            // 
            label1.Height = 1.501F;
            label1.HyperLink = null;
            label1.Left = 0.06200003F;
            label1.Name = "label1";
            label1.Style = "background-color: #651300";
            label1.Text = "";
            label1.Top = 1.875F;
            label1.Width = 1.375F;
            // 
            // textBox35
            // 
            textBox35.Height = 0.25F;
            textBox35.Left = 0.312F;
            textBox35.Name = "textBox35";
            textBox35.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox35.Text = "Eartag";
            textBox35.Top = 1.876F;
            textBox35.Width = 0.875F;
            // 
            // label8
            // 
            label8.Height = 0.25F;
            label8.HyperLink = null;
            label8.Left = 0.06200001F;
            label8.Name = "label8";
            label8.Style = "background-color: LightBlue";
            label8.Text = "";
            label8.Top = 1.312F;
            label8.Width = 1.375F;
            // 
            // textBox30
            // 
            textBox30.DataField = "MessageCount";
            textBox30.Height = 0.25F;
            textBox30.Left = 1.375F;
            textBox30.Name = "textBox30";
            textBox30.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox30.Text = "Result";
            textBox30.Top = 0.75F;
            textBox30.Width = 1.187F;
            // 
            // label5
            // 
            label5.Height = 0.25F;
            label5.HyperLink = null;
            label5.Left = 0.062F;
            label5.Name = "label5";
            label5.Style = "background-color: #E0E0E0";
            label5.Text = "";
            label5.Top = 0.5000001F;
            label5.Width = 7.313F;
            // 
            // textBox29
            // 
            textBox29.Height = 0.25F;
            textBox29.Left = 1.437F;
            textBox29.Name = "textBox29";
            textBox29.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox29.Text = "Messages";
            textBox29.Top = 0.5F;
            textBox29.Width = 1.062F;
            // 
            // subResponse
            // 
            subResponse.CloseBorder = false;
            subResponse.Height = 0.01F;
            subResponse.Left = 0.016F;
            subResponse.Name = "subResponse";
            subResponse.Report = null;
            subResponse.ReportName = "subReport1";
            subResponse.Top = 3.438F;
            subResponse.Width = 7.437F;
            // 
            // label3
            // 
            label3.Height = 0.25F;
            label3.HyperLink = null;
            label3.Left = 0.0620001F;
            label3.Name = "label3";
            label3.Style = "background-color: #651300";
            label3.Text = "";
            label3.Top = 1.625F;
            label3.Width = 7.313001F;
            // 
            // textBox31
            // 
            textBox31.Height = 0.25F;
            textBox31.Left = 0.562F;
            textBox31.Name = "textBox31";
            textBox31.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox31.Text = "Sussex Cattle Society Submission";
            textBox31.Top = 1.625F;
            textBox31.Width = 6.312F;
            // 
            // textBox24
            // 
            textBox24.Height = 0.25F;
            textBox24.Left = 0.187F;
            textBox24.Name = "textBox24";
            textBox24.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox24.Text = "Dam";
            textBox24.Top = 2.876F;
            textBox24.Width = 1.125F;
            // 
            // textBox23
            // 
            textBox23.Height = 0.25F;
            textBox23.Left = 0.187F;
            textBox23.Name = "textBox23";
            textBox23.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox23.Text = "Polled";
            textBox23.Top = 3.126F;
            textBox23.Width = 1.125F;
            // 
            // textBox18
            // 
            textBox18.DataField = "Dam";
            textBox18.Height = 0.25F;
            textBox18.Left = 1.5F;
            textBox18.Name = "textBox18";
            textBox18.Style = "font-size: 9pt; vertical-align: middle";
            textBox18.Text = "Errors (Sub Report)";
            textBox18.Top = 2.876F;
            textBox18.Width = 5.812F;
            // 
            // textBox1
            // 
            textBox1.DataField = "Polled";
            textBox1.Height = 0.25F;
            textBox1.Left = 1.5F;
            textBox1.Name = "textBox1";
            textBox1.Style = "font-size: 9pt; vertical-align: middle";
            textBox1.Text = "Errors (Sub Report)";
            textBox1.Top = 3.126F;
            textBox1.Width = 5.812F;
            // 
            // textBox17
            // 
            textBox17.Height = 0.25F;
            textBox17.Left = 0.187F;
            textBox17.Name = "textBox17";
            textBox17.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox17.Text = "Sire";
            textBox17.Top = 2.626F;
            textBox17.Width = 1.125F;
            // 
            // textBox15
            // 
            textBox15.Height = 0.25F;
            textBox15.Left = 0.187F;
            textBox15.Name = "textBox15";
            textBox15.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox15.Text = "Sex";
            textBox15.Top = 2.376F;
            textBox15.Width = 1.125F;
            // 
            // textBox13
            // 
            textBox13.Height = 0.25F;
            textBox13.Left = 0.187F;
            textBox13.Name = "textBox13";
            textBox13.Style = "color: White; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox13.Text = "Birth Date";
            textBox13.Top = 2.126F;
            textBox13.Width = 1.125F;
            // 
            // textBox12
            // 
            textBox12.DataField = "BirthDate";
            textBox12.Height = 0.25F;
            textBox12.Left = 1.5F;
            textBox12.Name = "textBox12";
            textBox12.Style = "font-size: 9pt; vertical-align: middle";
            textBox12.Text = "Errors (Sub Report)";
            textBox12.Top = 2.126F;
            textBox12.Width = 5.812F;
            // 
            // textBox14
            // 
            textBox14.DataField = "Sex";
            textBox14.Height = 0.25F;
            textBox14.Left = 1.5F;
            textBox14.Name = "textBox14";
            textBox14.Style = "font-size: 9pt; vertical-align: middle";
            textBox14.Text = "Errors (Sub Report)";
            textBox14.Top = 2.376F;
            textBox14.Width = 5.812F;
            // 
            // textBox16
            // 
            textBox16.DataField = "Sire";
            textBox16.Height = 0.25F;
            textBox16.Left = 1.5F;
            textBox16.Name = "textBox16";
            textBox16.Style = "font-size: 9pt; vertical-align: middle";
            textBox16.Text = "Errors (Sub Report)";
            textBox16.Top = 2.626F;
            textBox16.Width = 5.812F;
            // 
            // line18
            // 
            line18.Height = 0F;
            line18.Left = 0.06200015F;
            line18.LineColor = Color.FromArgb(128,128,128);
            line18.LineWeight = 1F;
            line18.Name = "line18";
            line18.Top = 2.876F;
            line18.Width = 7.313F;
            line18.X1 = 0.06200015F;
            line18.X2 = 7.375F;
            line18.Y1 = 2.876F;
            line18.Y2 = 2.876F;
            // 
            // line17
            // 
            line17.Height = 0F;
            line17.Left = 0.06200015F;
            line17.LineColor = Color.FromArgb(128,128,128);
            line17.LineWeight = 1F;
            line17.Name = "line17";
            line17.Top = 2.626F;
            line17.Width = 7.313F;
            line17.X1 = 0.06200015F;
            line17.X2 = 7.375F;
            line17.Y1 = 2.626F;
            line17.Y2 = 2.626F;
            // 
            // line16
            // 
            line16.Height = 0F;
            line16.Left = 0.06200015F;
            line16.LineColor = Color.FromArgb(128,128,128);
            line16.LineWeight = 1F;
            line16.Name = "line16";
            line16.Top = 2.376F;
            line16.Width = 7.313F;
            line16.X1 = 0.06200015F;
            line16.X2 = 7.375F;
            line16.Y1 = 2.376F;
            line16.Y2 = 2.376F;
            // 
            // textBox3
            // 
            textBox3.Height = 0.25F;
            textBox3.Left = 0.312F;
            textBox3.Name = "textBox3";
            textBox3.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            textBox3.Text = "Eartag";
            textBox3.Top = 1.312F;
            textBox3.Width = 0.875F;
            // 
            // textBox4
            // 
            textBox4.DataField = "Eartag";
            textBox4.Height = 0.25F;
            textBox4.Left = 1.5F;
            textBox4.Name = "textBox4";
            textBox4.Style = "font-size: 9pt; vertical-align: middle";
            textBox4.Text = "Errors (Sub Report)";
            textBox4.Top = 1.875F;
            textBox4.Width = 5.812F;
            // 
            // line11
            // 
            line11.Height = 1.501F;
            line11.Left = 1.437F;
            line11.LineColor = Color.FromArgb(128,128,128);
            line11.LineWeight = 1F;
            line11.Name = "line11";
            line11.Top = 1.875F;
            line11.Width = 0F;
            line11.X1 = 1.437F;
            line11.X2 = 1.437F;
            line11.Y1 = 1.875F;
            line11.Y2 = 3.376F;
            // 
            // line12
            // 
            line12.Height = 1.751001F;
            line12.Left = 7.375F;
            line12.LineColor = Color.FromArgb(128,128,128);
            line12.LineWeight = 1F;
            line12.Name = "line12";
            line12.Top = 1.625F;
            line12.Width = 4.768372E-07F;
            line12.X1 = 7.375F;
            line12.X2 = 7.375F;
            line12.Y1 = 1.625F;
            line12.Y2 = 3.376F;
            // 
            // line13
            // 
            line13.Height = 1.751001F;
            line13.Left = 0.062F;
            line13.LineColor = Color.FromArgb(128,128,128);
            line13.LineWeight = 1F;
            line13.Name = "line13";
            line13.Top = 1.625F;
            line13.Width = 5.587935E-08F;
            line13.X1 = 0.06200006F;
            line13.X2 = 0.062F;
            line13.Y1 = 1.625F;
            line13.Y2 = 3.376F;
            // 
            // line10
            // 
            line10.Height = 0F;
            line10.Left = 0.06200003F;
            line10.LineColor = Color.FromArgb(128,128,128);
            line10.LineWeight = 1F;
            line10.Name = "line10";
            line10.Top = 2.125F;
            line10.Width = 7.313F;
            line10.X1 = 0.06200003F;
            line10.X2 = 7.375F;
            line10.Y1 = 2.125F;
            line10.Y2 = 2.125F;
            // 
            // line19
            // 
            line19.Height = 0F;
            line19.Left = 0.06200015F;
            line19.LineColor = Color.FromArgb(128,128,128);
            line19.LineWeight = 1F;
            line19.Name = "line19";
            line19.Top = 3.126F;
            line19.Width = 7.313F;
            line19.X1 = 0.06200015F;
            line19.X2 = 7.375F;
            line19.Y1 = 3.126F;
            line19.Y2 = 3.126F;
            // 
            // line20
            // 
            line20.Height = 0F;
            line20.Left = 0.06200015F;
            line20.LineColor = Color.FromArgb(128,128,128);
            line20.LineWeight = 1F;
            line20.Name = "line20";
            line20.Top = 3.376F;
            line20.Width = 7.313F;
            line20.X1 = 0.06200015F;
            line20.X2 = 7.375F;
            line20.Y1 = 3.376F;
            line20.Y2 = 3.376F;
            // 
            // line31
            // 
            line31.Height = 0F;
            line31.Left = 0.06200006F;
            line31.LineColor = Color.FromArgb(128,128,128);
            line31.LineWeight = 1F;
            line31.Name = "line31";
            line31.Top = 1.875F;
            line31.Width = 7.313F;
            line31.X1 = 0.06200006F;
            line31.X2 = 7.375F;
            line31.Y1 = 1.875F;
            line31.Y2 = 1.875F;
            // 
            // subErrors
            // 
            subErrors.CloseBorder = false;
            subErrors.Height = 0.01F;
            subErrors.Left = 0F;
            subErrors.Name = "subErrors";
            subErrors.Report = null;
            subErrors.ReportName = "subReport1";
            subErrors.Top = 3.438F;
            subErrors.Width = 7.437F;
            // 
            // textBox39
            // 
            textBox39.Height = 0.25F;
            textBox39.Left = 0.187F;
            textBox39.Name = "textBox39";
            textBox39.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox39.Text = "Ignore Warnings";
            textBox39.Top = 0.5F;
            textBox39.Width = 1.063F;
            // 
            // textBox38
            // 
            textBox38.DataField = "IgnoreWarnings";
            textBox38.Height = 0.25F;
            textBox38.Left = 0.06200004F;
            textBox38.Name = "textBox38";
            textBox38.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox38.Text = null;
            textBox38.Top = 0.75F;
            textBox38.Width = 1.313F;
            // 
            // textBox34
            // 
            textBox34.Height = 0.25F;
            textBox34.Left = 5.625F;
            textBox34.Name = "textBox34";
            textBox34.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox34.Text = "Submission Response";
            textBox34.Top = 2.980232E-08F;
            textBox34.Width = 1.75F;
            // 
            // textBox33
            // 
            textBox33.Height = 0.25F;
            textBox33.Left = 2.625F;
            textBox33.Name = "textBox33";
            textBox33.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox33.Text = "Submission Ref";
            textBox33.Top = 0.5F;
            textBox33.Width = 1.188F;
            // 
            // textBox5
            // 
            textBox5.DataField = "SubmissionId";
            textBox5.Height = 0.25F;
            textBox5.Left = 2.562F;
            textBox5.Name = "textBox5";
            textBox5.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox5.Text = "Result";
            textBox5.Top = 0.7500001F;
            textBox5.Width = 1.313F;
            // 
            // line33
            // 
            line33.Height = 0.4999999F;
            line33.Left = 2.562F;
            line33.LineColor = Color.FromArgb(128,128,128);
            line33.LineWeight = 1F;
            line33.Name = "line33";
            line33.Top = 0.5F;
            line33.Width = 0F;
            line33.X1 = 2.562F;
            line33.X2 = 2.562F;
            line33.Y1 = 0.5F;
            line33.Y2 = 0.9999999F;
            // 
            // txtConfirmationRequest
            // 
            txtConfirmationRequest.DataField = "ConfirmationRequest";
            txtConfirmationRequest.Height = 0.25F;
            txtConfirmationRequest.Left = 3.875F;
            txtConfirmationRequest.Name = "txtConfirmationRequest";
            txtConfirmationRequest.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            txtConfirmationRequest.Text = "Result";
            txtConfirmationRequest.Top = 0.75F;
            txtConfirmationRequest.Width = 1.75F;
            // 
            // txtConfirmationResponse
            // 
            txtConfirmationResponse.DataField = "ConfirmationResponse";
            txtConfirmationResponse.Height = 0.25F;
            txtConfirmationResponse.Left = 5.625F;
            txtConfirmationResponse.Name = "txtConfirmationResponse";
            txtConfirmationResponse.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            txtConfirmationResponse.Text = "Result";
            txtConfirmationResponse.Top = 0.75F;
            txtConfirmationResponse.Width = 1.750001F;
            // 
            // textBox37
            // 
            textBox37.Height = 0.25F;
            textBox37.Left = 5.625F;
            textBox37.Name = "textBox37";
            textBox37.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            textBox37.Text = "Confirmation Response";
            textBox37.Top = 0.5F;
            textBox37.Width = 1.75F;
            // 
            // line34
            // 
            line34.Height = 0F;
            line34.Left = 0.062F;
            line34.LineColor = Color.FromArgb(128,128,128);
            line34.LineWeight = 1F;
            line34.Name = "line34";
            line34.Top = 0.7499999F;
            line34.Width = 7.313F;
            line34.X1 = 0.062F;
            line34.X2 = 7.375F;
            line34.Y1 = 0.7499999F;
            line34.Y2 = 0.7499999F;
            // 
            // line25
            // 
            line25.Height = 0.4999999F;
            line25.Left = 1.375F;
            line25.LineColor = Color.FromArgb(128,128,128);
            line25.LineWeight = 1F;
            line25.Name = "line25";
            line25.Top = 0.5F;
            line25.Width = 0F;
            line25.X1 = 1.375F;
            line25.X2 = 1.375F;
            line25.Y1 = 0.5F;
            line25.Y2 = 0.9999999F;
            // 
            // line36
            // 
            line36.Height = 0F;
            line36.Left = 0.06200006F;
            line36.LineColor = Color.FromArgb(128,128,128);
            line36.LineWeight = 1F;
            line36.Name = "line36";
            line36.Top = 1.625F;
            line36.Width = 7.313F;
            line36.X1 = 0.06200006F;
            line36.X2 = 7.375F;
            line36.Y1 = 1.625F;
            line36.Y2 = 1.625F;
            // 
            // label13
            // 
            label13.Height = 0.25F;
            label13.HyperLink = null;
            label13.Left = 0.06200001F;
            label13.Name = "label13";
            label13.Style = "background-color: LightBlue; text-align: center; vertical-align: middle";
            label13.Text = "Herdline";
            label13.Top = 1.062F;
            label13.Width = 7.313001F;
            // 
            // textBox36
            // 
            textBox36.DataField = "FmEartag";
            textBox36.Height = 0.25F;
            textBox36.Left = 1.5F;
            textBox36.Name = "textBox36";
            textBox36.Style = "font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            textBox36.Text = null;
            textBox36.Top = 1.312F;
            textBox36.Width = 5.812F;
            // 
            // line26
            // 
            line26.Height = 0.25F;
            line26.Left = 1.437F;
            line26.LineColor = Color.FromArgb(128,128,128);
            line26.LineWeight = 1F;
            line26.Name = "line26";
            line26.Top = 1.312F;
            line26.Width = 0F;
            line26.X1 = 1.437F;
            line26.X2 = 1.437F;
            line26.Y1 = 1.562F;
            line26.Y2 = 1.312F;
            // 
            // line27
            // 
            line27.Height = 0.5F;
            line27.Left = 0.062F;
            line27.LineColor = Color.FromArgb(128,128,128);
            line27.LineWeight = 1F;
            line27.Name = "line27";
            line27.Top = 1.062F;
            line27.Width = 3.72529E-08F;
            line27.X1 = 0.062F;
            line27.X2 = 0.06200004F;
            line27.Y1 = 1.562F;
            line27.Y2 = 1.062F;
            // 
            // line29
            // 
            line29.Height = 0.5F;
            line29.Left = 7.375F;
            line29.LineColor = Color.FromArgb(128,128,128);
            line29.LineWeight = 1F;
            line29.Name = "line29";
            line29.Top = 1.062F;
            line29.Width = 4.768372E-07F;
            line29.X1 = 7.375F;
            line29.X2 = 7.375F;
            line29.Y1 = 1.562F;
            line29.Y2 = 1.062F;
            // 
            // line37
            // 
            line37.Height = 0F;
            line37.Left = 0.06200075F;
            line37.LineColor = Color.FromArgb(128,128,128);
            line37.LineWeight = 1F;
            line37.Name = "line37";
            line37.Top = 1.062F;
            line37.Width = 7.312999F;
            line37.X1 = 7.375F;
            line37.X2 = 0.06200075F;
            line37.Y1 = 1.062F;
            line37.Y2 = 1.062F;
            // 
            // line39
            // 
            line39.Height = 0F;
            line39.Left = 0.06200075F;
            line39.LineColor = Color.FromArgb(128,128,128);
            line39.LineWeight = 1F;
            line39.Name = "line39";
            line39.Top = 1.312F;
            line39.Width = 7.312999F;
            line39.X1 = 7.375F;
            line39.X2 = 0.06200075F;
            line39.Y1 = 1.312F;
            line39.Y2 = 1.312F;
            // 
            // line40
            // 
            line40.Height = 0F;
            line40.Left = 0.06200075F;
            line40.LineColor = Color.FromArgb(128,128,128);
            line40.LineWeight = 1F;
            line40.Name = "line40";
            line40.Top = 1.562F;
            line40.Width = 7.312999F;
            line40.X1 = 7.375F;
            line40.X2 = 0.06200075F;
            line40.Y1 = 1.562F;
            line40.Y2 = 1.562F;
            // 
            // pageFooter
            // 
            pageFooter.Controls.AddRange(new ARControl[] {
                lblFooter,
                lblPageNumbers});
            pageFooter.Name = "pageFooter";
            // 
            // lblFooter
            // 
            lblFooter.CanGrow = false;
            lblFooter.FormatString = null;
            lblFooter.Height = 0.187F;
            lblFooter.Left = 0.06200001F;
            lblFooter.Name = "lblFooter";
            lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            lblFooter.Top = 0.001000009F;
            lblFooter.Width = 6.3295F;
            // 
            // lblPageNumbers
            // 
            lblPageNumbers.CanGrow = false;
            lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            lblPageNumbers.Height = 0.187F;
            lblPageNumbers.Left = 6.437F;
            lblPageNumbers.Name = "lblPageNumbers";
            lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            lblPageNumbers.Top = 0F;
            lblPageNumbers.Width = 0.937F;
            // 
            // rptSussexRegistration
            // 
            MasterReport = false;
            PageSettings.Margins.Bottom = 0.4F;
            PageSettings.Margins.Left = 0.4F;
            PageSettings.Margins.Right = 0.4F;
            PageSettings.Margins.Top = 0.4F;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 7.47F;
            Sections.Add(pageHeader);
            Sections.Add(detail);
            Sections.Add(pageFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black","Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold","Heading1","Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic","Heading2","Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold","Heading3","Normal"));
            FetchData += new FetchEventHandler(rptRegistrationReceipt_FetchData);
            ReportStart += new EventHandler(rptRegistrationReceipt_ReportStart);
            DataInitialize += new EventHandler(rptRegistrationReceipt_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)label14).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblTitle).EndInit();
            ((System.ComponentModel.ISupportInitialize)label11).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLogo).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSubmissionRequest).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSubmissionResponse).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtResult).EndInit();
            ((System.ComponentModel.ISupportInitialize)label15).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)label1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox35).EndInit();
            ((System.ComponentModel.ISupportInitialize)label8).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox30).EndInit();
            ((System.ComponentModel.ISupportInitialize)label5).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox29).EndInit();
            ((System.ComponentModel.ISupportInitialize)label3).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox31).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox24).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox23).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox18).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox17).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox15).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox13).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox12).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox14).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox16).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox39).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox38).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox34).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox33).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtConfirmationRequest).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtConfirmationResponse).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox37).EndInit();
            ((System.ComponentModel.ISupportInitialize)label13).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox36).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblFooter).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblPageNumbers).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        /// <summary>
        /// Designer-created controls. Only the ones that the event handlers reference are changed
        /// at run time.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private Label label14;
        private Label lblTitle;
        private Label label11;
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
        /// Bound to ResultStr. detail_Format resets its fore and back colours on each page.
        /// </summary>
        private TextBox txtResult;
        private Label label15;
        private TextBox textBox7;
        private Line line8;
        /// <summary>
        /// txtSubmissionRequest and txtSubmissionResponse show either a log time or a "Missing"
        /// marker. detail_Format turns their background pink when it sees the marker.
        /// </summary>
        private TextBox txtSubmissionRequest;
        private TextBox txtSubmissionResponse;
        private Line line9;
        private Label label1;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line10;
        private TextBox textBox17;
        private TextBox textBox15;
        private TextBox textBox13;
        private TextBox textBox12;
        private TextBox textBox14;
        private TextBox textBox16;
        private Line line18;
        private Line line17;
        private Line line16;
        private TextBox textBox24;
        private TextBox textBox23;
        private TextBox textBox18;
        private TextBox textBox1;
        private Line line19;
        private Line line20;
        private Label label3;
        private TextBox textBox31;
        private Line line31;
        /// <summary>
        /// Placed at the same position as subResponse, below the animal rows. detail_Format gives
        /// it a new rptErrors or clears it on every page.
        /// </summary>
        private SubReport subErrors;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
        private TextBox textBox33;
        private TextBox textBox5;
        private Line line33;
        private TextBox textBox34;
        private Label label5;
        /// <summary>
        /// Empty for any status other than SubmissionFailed or Confirmed. Empty cells keep a white
        /// background.
        /// </summary>
        private TextBox txtConfirmationRequest;
        private TextBox txtConfirmationResponse;
        private TextBox textBox37;
        private Line line34;
        private Line line36;
        private TextBox textBox39;
        private TextBox textBox38;
        /// <summary>
        /// Holds a new rptSussexConfirmation only when FinalResult was set, which happens only for
        /// a Confirmed application with a matching confirmation result.
        /// </summary>
        private SubReport subResponse;
        private TextBox textBox30;
        private TextBox textBox29;
        private Line line25;
        private TextBox textBox35;
        private Label label8;
        private Label label13;
        private TextBox textBox36;
        private Line line26;
        private Line line27;
        private Line line29;
        private Line line37;
        private Line line39;
        private Line line40;
    }
}
