/*
 * Prints one detail section per PedigreePlusApplication, and NewPage.After puts each one on its
 * own page. For each application, FetchData clears the per-row fields and reads the logged
 * messages of its request file, plus those of its reply file when the reply id parses as a GUID.
 * It picks the newest message of each type, parses its XML and finds the record whose RequestId
 * equals the application's id. Text ending in "Missing" marks an absent log message or record.
 * detail_Format reads those texts and the numeric status back to colour cells and to attach an
 * rptErrors sub report when there are errors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data.WebServices.PedigreePlus;
using RalveLia.Data.WebServices.PedigreePlus.Enums;
using Communication = RalveLia.Data.Communication;
using Message = RalveLia.Data.Communication.Message;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.PedigreePlusReceipt
{
    /// <summary>
    /// Prints one detail page per Highland Cattle Society application, in list order: the
    /// application's outcome, its logged messages, the animal as submitted, the society's
    /// warnings and errors and the herd book number it confirmed.
    /// </summary>
    public class rptHighlandRegistration : SectionReport
    {
        /// <summary>
        /// The list is read by index through record.
        /// </summary>
        private readonly List<PedigreePlusApplication> applications;
        private int record;

        public rptHighlandRegistration(List<PedigreePlusApplication> applications)
        {
            InitializeComponent();
            this.applications = applications;
        }

        private void rptRegistrationReceipt_ReportStart(object sender, EventArgs e)
        {
            picLogo.Image = Common.Images.Software.ReportLogo;
            lblFooter.FormatString = Settings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;
            // record is reset so that a second run starts again at the first application.
            record = 0;
        }

        private void rptRegistrationReceipt_DataInitialize(object sender, EventArgs e)
        {
            // Result holds the numeric status that detail_Format uses for colour, and ResultStr is
            // its printed text. Errors holds the raw error list for the sub report. The other
            // names match the DataField of the text boxes.
            Fields.Add("Result");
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
            Fields.Add("Name");
            Fields.Add("BirthDate");
            Fields.Add("Sex");
            Fields.Add("Sire");
            Fields.Add("Dam");
            Fields.Add("Colour");
            Fields.Add("HerdBookNumber");
            Fields.Add("Errors");
        }

        private void rptRegistrationReceipt_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (eArgs.EOF = record >= applications.Count)
            {
                return;
            }

            // Clear blanks every field that the code below may leave unset. For example, an
            // application that is not yet confirmed would otherwise show the previous
            // application's herd book number. The fields that are not cleared are always written
            // below.
            Clear();

            PedigreePlusApplication application = applications[record];

            // new Guid throws on a request id that is not a GUID, while the reply id uses
            // TryParse, so a missing or bad reply id just gives an empty list. Sorting newest
            // first makes each FirstOrDefault below pick the latest message of its type.
            List<Message> requestMessages = Communication.Log.Get(103, new Guid(application.RequestFileId)).OrderByDescending(item => item.Timestamp).ToList();
            List<Message> replyMessages = Guid.TryParse(application.ReplyFileId, out Guid guid) ? Communication.Log.Get(103, guid).OrderByDescending(item => item.Timestamp).ToList() : new List<Message>();

            // The submission request and response are both taken from the request file's log. The
            // confirmation messages are taken from the reply file's log.
            Message requestMessage = requestMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.RegistrationRequest);
            Message responseMessage = requestMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.RegistrationResponse);

            Fields["Result"].Value = application.ApplicationStatus;
            Fields["ResultStr"].Value = PedigreePlusApplicationStatus.ToString(application.ApplicationStatus);
            Fields["IgnoreWarnings"].Value = application.IgnoreWarnings ? "Yes" : "No";
            // This count includes every logged message on both files, whatever its type.
            Fields["MessageCount"].Value = requestMessages.Count + replyMessages.Count;
            Fields["FmEartag"].Value = application.Eartag;

            if (requestMessage == null)
            {
                Fields["SubmissionRequest"].Value = "Log Missing";
            }
            else
            {
                Fields["SubmissionRequest"].Value = requestMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                // The request XML can hold several Highland registrations, and only the one whose
                // RequestId matches is shown. If none matches, "Record Missing" replaces the
                // timestamp and the animal fields stay blank.
                HighlandRegistration registration = PedigreePlusXmlParser.ParseRegistrationRequest(requestMessage.Contents).Highlands.FirstOrDefault(item => item.RequestId == application.PedigreePlusApplicationId);
                if (registration == null)
                {
                    Fields["SubmissionRequest"].Value = "Record Missing";
                }
                else
                {
                    Fields["Eartag"].Value = registration.Eartag;
                    Fields["Name"].Value = registration.Name;
                    // The date uses a fixed day/month/year pattern, whatever the culture.
                    Fields["BirthDate"].Value = registration.DateOfBirth.ToString("dd/MM/yyyy");
                    Fields["Sex"].Value = registration.IsMale ? "Male" : "Female";
                    Fields["Sire"].Value = registration.Sire;
                    Fields["Dam"].Value = registration.Dam;
                    Fields["Colour"].Value = registration.Colour;
                }
            }

            if (responseMessage == null)
            {
                Fields["SubmissionResponse"].Value = "Log Missing";
            }
            else
            {
                Fields["SubmissionResponse"].Value = responseMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                // The response is matched by RequestId in the same way. If nothing matches, Errors
                // stays null and no sub report is attached.
                RegistrationResult result = PedigreePlusXmlParser.ParseRegistrationResponse(responseMessage.Contents).Results.FirstOrDefault(item => item.RequestId == application.PedigreePlusApplicationId);
                if (result == null)
                {
                    Fields["SubmissionResponse"].Value = "Record Missing";
                }
                else
                {
                    Fields["Errors"].Value = result.Errors;
                    // The submission reference is shown only when the registration succeeded. Any
                    // other outcome prints "-".
                    Fields["SubmissionId"].Value = result.RegistrationStatus == PedigreePlusOperationResult.Success ? result.SubmissionId.ToString() : "-";
                }
            }

            // The confirmation columns are filled only for SubmissionFailed or Confirmed. For any
            // other status they stay empty from Clear. The herd book number is parsed only when
            // the status is Confirmed.
            if (application.ApplicationStatus == PedigreePlusApplicationStatus.SubmissionFailed || application.ApplicationStatus == PedigreePlusApplicationStatus.Confirmed)
            {
                Message confirmationRequestMessage = replyMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.ConfirmationRequest);
                Message confirmationResponseMessage = replyMessages.FirstOrDefault(item => item.MessageType == PedigreePlusMessageType.ConfirmationResponse);

                Fields["ConfirmationRequest"].Value = confirmationRequestMessage == null ? "Log Missing" : confirmationRequestMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");

                if (confirmationResponseMessage == null)
                {
                    Fields["ConfirmationResponse"].Value = "Log Missing";
                }
                else
                {
                    Fields["ConfirmationResponse"].Value = confirmationResponseMessage.Timestamp.ToString("dd/MM/yyyy HH:mm:ss");
                    if (application.ApplicationStatus == PedigreePlusApplicationStatus.Confirmed)
                    {
                        ConfirmationResult confirmationResult = PedigreePlusXmlParser.ParseConfirmationResponse(confirmationResponseMessage.Contents).Results.FirstOrDefault(item => item.RequestId == application.PedigreePlusApplicationId);
                        if (confirmationResult == null)
                        {
                            Fields["ConfirmationResponse"].Value = "Record Missing";
                        }
                        else
                        {
                            Fields["HerdBookNumber"].Value = confirmationResult.HerdBookNumber;
                        }
                    }
                }
            }

            record++;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Errors is null after Clear unless a response record was found. A fresh rptErrors is
            // built for each row that has at least one error, and otherwise no sub report is
            // attached.
            List<PedigreePlusError> errors = (List<PedigreePlusError>)Fields["Errors"].Value;
            subErrors.Report = errors != null && errors.Any() ? new rptErrors(errors) : null;

            // ForeColor is reset first because only SubmissionFailed changes it. Without the
            // reset, white text would carry over to later rows.
            txtResult.ForeColor = Color.Black;
            // The cast works because FetchData stores ApplicationStatus itself in Result, not the
            // printed text. Statuses not listed get a transparent background.
            switch ((int)Fields["Result"].Value)
            {
                case PedigreePlusApplicationStatus.Confirmed:
                    txtResult.BackColor = Color.PaleGreen;
                    break;
                case PedigreePlusApplicationStatus.ConfirmationFailed:
                    txtResult.BackColor = Color.FromArgb(255, 200, 200);
                    break;
                case PedigreePlusApplicationStatus.SubmissionNotAccepted:
                    txtResult.BackColor = Color.FromArgb(255, 220, 220);
                    break;
                case PedigreePlusApplicationStatus.SubmissionFailed:
                    txtResult.BackColor = Color.Red;
                    txtResult.ForeColor = Color.White;
                    break;
                default:
                    txtResult.BackColor = Color.Transparent;
                    break;
            }

            // A cell is pink when its text ends in "Missing", and white otherwise, which includes
            // the empty text left by Clear.
            txtSubmissionRequest.BackColor = Missing("SubmissionRequest") ? Color.FromArgb(255, 200, 200) : Color.White;
            txtSubmissionResponse.BackColor = Missing("SubmissionResponse") ? Color.FromArgb(255, 200, 200) : Color.White;
            txtConfirmationRequest.BackColor = Missing("ConfirmationRequest") ? Color.FromArgb(255, 200, 200) : Color.White;
            txtConfirmationResponse.BackColor = Missing("ConfirmationResponse") ? Color.FromArgb(255, 200, 200) : Color.White;
        }

        private bool Missing(string field)
        {
            // A null value counts as present. Only "Log Missing" and "Record Missing" are written
            // with this ending.
            return Fields[field].Value != null && Fields[field].Value.ToString().EndsWith("Missing");
        }

        private void Clear()
        {
            Fields["SubmissionId"].Value = string.Empty;
            Fields["ConfirmationRequest"].Value = string.Empty;
            Fields["ConfirmationResponse"].Value = string.Empty;
            Fields["Eartag"].Value = string.Empty;
            Fields["Name"].Value = string.Empty;
            Fields["BirthDate"].Value = string.Empty;
            Fields["Sex"].Value = string.Empty;
            Fields["Sire"].Value = string.Empty;
            Fields["Dam"].Value = string.Empty;
            Fields["Colour"].Value = string.Empty;
            Fields["HerdBookNumber"].Value = string.Empty;
            Fields["Errors"].Value = null;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// The label and value pairs start at 1.375 and step down 0.25 each. The nine rows end at
        /// 1.375 + 9 × 0.25 = 3.625, just above the sub report at 3.75.
        /// </summary>
        private void InitializeComponent()
        {
            const string band = "background-color: #E0E0E0; font-size: 9pt; text-align: center; vertical-align: middle";
            const string cell = "font-size: 9pt; text-align: center; vertical-align: middle";
            const string value = "font-size: 9pt; vertical-align: middle";
            this.pageHeader = new PageHeader();
            this.lblBand = new Label { Name = "lblBand", Left = 0.062F, Top = 0F, Width = 7.313F, Height = 0.312F, Style = "background-color: #B7C5D9", Text = "" };
            this.lblTitle = new Label { Name = "lblTitle", Left = 0.187F, Top = 0F, Width = 4.5F, Height = 0.312F, Style = "color: White; font-size: 14.25pt; font-weight: bold; vertical-align: middle", Text = "Highland Cattle Society Receipt" };
            this.picLogo = new Picture { Name = "picLogo", Left = 6.937F, Top = 0F, Width = 0.375F, Height = 0.312F, PictureAlignment = PictureAlignment.TopLeft, SizeMode = SizeModes.Zoom };
            this.detail = new Detail();
            this.lblResult = new Label { Name = "lblResult", Left = 0.062F, Top = 0F, Width = 1.813F, Height = 0.25F, Style = band, Text = "Result" };
            this.lblIgnoreWarnings = new Label { Name = "lblIgnoreWarnings", Left = 1.875F, Top = 0F, Width = 1.75F, Height = 0.25F, Style = band, Text = "Ignore Warnings" };
            this.lblMessages = new Label { Name = "lblMessages", Left = 3.625F, Top = 0F, Width = 1.75F, Height = 0.25F, Style = band, Text = "Messages" };
            this.lblSubmissionId = new Label { Name = "lblSubmissionId", Left = 5.375F, Top = 0F, Width = 2F, Height = 0.25F, Style = band, Text = "Submission Ref" };
            this.txtResult = new TextBox { Name = "txtResult", DataField = "ResultStr", Left = 0.062F, Top = 0.25F, Width = 1.813F, Height = 0.25F, Style = cell };
            this.txtIgnoreWarnings = new TextBox { Name = "txtIgnoreWarnings", DataField = "IgnoreWarnings", Left = 1.875F, Top = 0.25F, Width = 1.75F, Height = 0.25F, Style = cell };
            this.txtMessageCount = new TextBox { Name = "txtMessageCount", DataField = "MessageCount", Left = 3.625F, Top = 0.25F, Width = 1.75F, Height = 0.25F, Style = cell };
            this.txtSubmissionId = new TextBox { Name = "txtSubmissionId", DataField = "SubmissionId", Left = 5.375F, Top = 0.25F, Width = 2F, Height = 0.25F, Style = cell };
            this.lblSubmissionRequest = new Label { Name = "lblSubmissionRequest", Left = 0.062F, Top = 0.5F, Width = 1.813F, Height = 0.25F, Style = band, Text = "Submission Request" };
            this.lblSubmissionResponse = new Label { Name = "lblSubmissionResponse", Left = 1.875F, Top = 0.5F, Width = 1.75F, Height = 0.25F, Style = band, Text = "Submission Response" };
            this.lblConfirmationRequest = new Label { Name = "lblConfirmationRequest", Left = 3.625F, Top = 0.5F, Width = 1.75F, Height = 0.25F, Style = band, Text = "Confirmation Request" };
            this.lblConfirmationResponse = new Label { Name = "lblConfirmationResponse", Left = 5.375F, Top = 0.5F, Width = 2F, Height = 0.25F, Style = band, Text = "Confirmation Response" };
            this.txtSubmissionRequest = new TextBox { Name = "txtSubmissionRequest", DataField = "SubmissionRequest", Left = 0.062F, Top = 0.75F, Width = 1.813F, Height = 0.25F, Style = cell };
            this.txtSubmissionResponse = new TextBox { Name = "txtSubmissionResponse", DataField = "SubmissionResponse", Left = 1.875F, Top = 0.75F, Width = 1.75F, Height = 0.25F, Style = cell };
            this.txtConfirmationRequest = new TextBox { Name = "txtConfirmationRequest", DataField = "ConfirmationRequest", Left = 3.625F, Top = 0.75F, Width = 1.75F, Height = 0.25F, Style = cell };
            this.txtConfirmationResponse = new TextBox { Name = "txtConfirmationResponse", DataField = "ConfirmationResponse", Left = 5.375F, Top = 0.75F, Width = 2F, Height = 0.25F, Style = cell };
            this.lblSubmission = new Label { Name = "lblSubmission", Left = 0.062F, Top = 1.125F, Width = 7.313F, Height = 0.25F, Style = band, Text = "Highland Cattle Society Submission" };
            this.detail.Controls.AddRange(new ARControl[] {
            this.lblResult, this.lblIgnoreWarnings, this.lblMessages, this.lblSubmissionId,
            this.txtResult, this.txtIgnoreWarnings, this.txtMessageCount, this.txtSubmissionId,
            this.lblSubmissionRequest, this.lblSubmissionResponse, this.lblConfirmationRequest, this.lblConfirmationResponse,
            this.txtSubmissionRequest, this.txtSubmissionResponse, this.txtConfirmationRequest, this.txtConfirmationResponse,
            this.lblSubmission});
            string[,] rows = { { "FmEartag", "Eartag (Farm)" }, { "Eartag", "Eartag" }, { "Name", "Name" }, { "BirthDate", "Birth Date" }, { "Sex", "Sex" }, { "Sire", "Sire" }, { "Dam", "Dam" }, { "Colour", "Colour" }, { "HerdBookNumber", "Herd Book Number" } };
            for (int row = 0; row < rows.GetLength(0); row++)
            {
                float top = 1.375F + row * 0.25F;
                this.detail.Controls.Add(new Label { Name = "lbl" + rows[row, 0], Left = 0.062F, Top = top, Width = 1.375F, Height = 0.25F, Style = cell, Text = rows[row, 1] });
                this.detail.Controls.Add(new TextBox { Name = "txt" + rows[row, 0], DataField = rows[row, 0], Left = 1.5F, Top = top, Width = 5.812F, Height = 0.25F, Style = value });
            }
            this.subErrors = new SubReport { Name = "subErrors", Left = 0.062F, Top = 3.75F, Width = 7.313F, Height = 0.25F };
            this.detail.Controls.Add(this.subErrors);
            this.detail.Height = 4.062F;
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Format += new EventHandler(this.detail_Format);
            this.pageHeader.Controls.AddRange(new ARControl[] { this.lblBand, this.lblTitle, this.picLogo });
            this.pageHeader.Height = 0.385F;
            this.pageHeader.Name = "pageHeader";
            this.pageFooter = new PageFooter();
            this.lblFooter = new ReportInfo { Name = "lblFooter", CanGrow = false, Left = 0.062F, Top = 0F, Width = 6.3295F, Height = 0.187F, Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt" };
            this.lblPageNumbers = new ReportInfo { Name = "lblPageNumbers", CanGrow = false, FormatString = "{PageNumber} of {PageCount}", Left = 6.437F, Top = 0F, Width = 0.937F, Height = 0.187F, Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right" };
            this.pageFooter.Controls.AddRange(new ARControl[] { this.lblFooter, this.lblPageNumbers });
            this.pageFooter.Name = "pageFooter";
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PrintWidth = 7.47F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.FetchData += new FetchEventHandler(this.rptRegistrationReceipt_FetchData);
            this.ReportStart += new EventHandler(this.rptRegistrationReceipt_ReportStart);
            this.DataInitialize += new EventHandler(this.rptRegistrationReceipt_DataInitialize);
        }

        #endregion

        private PageHeader pageHeader;
        private Label lblBand;
        private Label lblTitle;
        private Picture picLogo;
        private Detail detail;
        private Label lblResult;
        private Label lblIgnoreWarnings;
        private Label lblMessages;
        private Label lblSubmissionId;
        private TextBox txtResult;
        private TextBox txtIgnoreWarnings;
        private TextBox txtMessageCount;
        private TextBox txtSubmissionId;
        private Label lblSubmissionRequest;
        private Label lblSubmissionResponse;
        private Label lblConfirmationRequest;
        private Label lblConfirmationResponse;
        private TextBox txtSubmissionRequest;
        private TextBox txtSubmissionResponse;
        private TextBox txtConfirmationRequest;
        private TextBox txtConfirmationResponse;
        private Label lblSubmission;
        private SubReport subErrors;
        private PageFooter pageFooter;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
    }
}
