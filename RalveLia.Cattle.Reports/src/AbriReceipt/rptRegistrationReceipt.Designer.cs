using GrapeCity.ActiveReports.SectionReportModel;
using System;

namespace RalveLia.Cattle.Reports.AbriReceipt
{
    partial class rptRegistrationReceipt
    {
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblBand;
        private Label lblTitle;
        private Picture picLogo;
        private TextBox txtSociety;
        private TextBox txtDateSent;
        private TextBox txtMemberId;
        private TextBox txtEmail;
        private TextBox txtRegistrationCount;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            const string band = "background-color: #E0E0E0; font-size: 9pt; text-align: center; vertical-align: middle";
            const string cell = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.lblBand = new Label { Name = "lblBand", Left = 0.062F, Top = 0F, Width = 7.313F, Height = 0.312F, Style = "background-color: #B7C5D9", Text = "" };
            this.lblTitle = new Label { Name = "lblTitle", Left = 0.187F, Top = 0F, Width = 4.5F, Height = 0.312F, Style = "color: White; font-size: 14.25pt; font-weight: bold; vertical-align: middle", Text = "ABRI Registration Receipt" };
            this.picLogo = new Picture { Name = "picLogo", Left = 6.937F, Top = 0F, Width = 0.375F, Height = 0.312F, PictureAlignment = PictureAlignment.TopLeft, SizeMode = SizeModes.Zoom };
            this.txtSociety = new TextBox { Name = "txtSociety", Left = 0.062F, Top = 0.625F, Width = 3.813F, Height = 0.25F, Style = cell };
            this.txtDateSent = new TextBox { Name = "txtDateSent", Left = 3.875F, Top = 0.625F, Width = 1.75F, Height = 0.25F, Style = cell };
            this.txtMemberId = new TextBox { Name = "txtMemberId", DataField = "MemberId", Left = 5.625F, Top = 0.625F, Width = 1.75F, Height = 0.25F, Style = cell };
            this.txtEmail = new TextBox { Name = "txtEmail", Left = 0.062F, Top = 1.125F, Width = 5.563F, Height = 0.25F, Style = cell };
            this.txtRegistrationCount = new TextBox { Name = "txtRegistrationCount", Left = 5.625F, Top = 1.125F, Width = 1.75F, Height = 0.25F, Style = cell };
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.lblBand, this.lblTitle, this.picLogo,
            new Label { Name = "lblSociety", Left = 0.062F, Top = 0.375F, Width = 3.813F, Height = 0.25F, Style = band, Text = "Society" },
            new Label { Name = "lblDateSent", Left = 3.875F, Top = 0.375F, Width = 1.75F, Height = 0.25F, Style = band, Text = "Date Sent" },
            new Label { Name = "lblMemberId", Left = 5.625F, Top = 0.375F, Width = 1.75F, Height = 0.25F, Style = band, Text = "Member ID" },
            this.txtSociety, this.txtDateSent, this.txtMemberId,
            new Label { Name = "lblEmail", Left = 0.062F, Top = 0.875F, Width = 5.563F, Height = 0.25F, Style = band, Text = "Email Address" },
            new Label { Name = "lblRegistrations", Left = 5.625F, Top = 0.875F, Width = 1.75F, Height = 0.25F, Style = band, Text = "Registrations" },
            this.txtEmail, this.txtRegistrationCount});
            // Column headings and detail cells: data field, heading, left, width.
            object[,] columns = { { "Eartag", "Eartag", 0.062F, 1.5F }, { "Name", "Name", 1.562F, 1.813F }, { "BirthDate", "Birth Date", 3.375F, 1F }, { "Sex", "Sex", 4.375F, 0.75F }, { "Sire", "Sire", 5.125F, 1.125F }, { "Dam", "Dam", 6.25F, 1.125F } };
            for (int column = 0; column < columns.GetLength(0); column++)
            {
                this.pageHeader.Controls.Add(new Label { Name = "lbl" + columns[column, 0] + "Heading", Left = (float)columns[column, 2], Top = 1.437F, Width = (float)columns[column, 3], Height = 0.25F, Style = band, Text = (string)columns[column, 1] });
                this.detail.Controls.Add(new TextBox { Name = "txt" + columns[column, 0], DataField = (string)columns[column, 0], Left = (float)columns[column, 2], Top = 0F, Width = (float)columns[column, 3], Height = 0.25F, Style = cell });
            }
            this.pageHeader.Height = 1.687F;
            this.pageHeader.Name = "pageHeader";
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
            this.lblFooter = new ReportInfo { Name = "lblFooter", CanGrow = false, Left = 0.062F, Top = 0.032F, Width = 6.3295F, Height = 0.187F, Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt" };
            this.lblPageNumbers = new ReportInfo { Name = "lblPageNumbers", CanGrow = false, FormatString = "{PageNumber} of {PageCount}", Left = 6.3915F, Top = 0.031F, Width = 0.937F, Height = 0.187F, Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right" };
            this.pageFooter.Controls.AddRange(new ARControl[] { this.lblFooter, this.lblPageNumbers });
            this.pageFooter.Name = "pageFooter";
            this.MasterReport = false;
            this.PrintWidth = 7.437F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.ReportStart += new EventHandler(this.rptRegistrationReceipt_ReportStart);
            this.DataInitialize += new EventHandler(this.rptRegistrationReceipt_DataInitialize);
            this.FetchData += new FetchEventHandler(this.rptRegistrationReceipt_FetchData);
        }
    }
}
