/*
 * A training records report built in code rather than from a layout. The page header holds the
 * title and four column headings. The detail section prints one row per item of the Trainings
 * list, binding text boxes to its TrainingDate, Trainee, Trainer and Description fields. The
 * column lefts and widths match between the headings and the text boxes, so headings sit over
 * their values.
 */
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.Reports
{
    /// <summary>
    /// Training records: date, trainee, trainer and description of each training, in the order
    /// given.
    /// </summary>
    public class rptTrainingRecords : SectionReport
    {
        public rptTrainingRecords(Trainings trainings)
        {
            PageHeader pageHeader = new PageHeader();
            Detail detail = new Detail();
            PageFooter pageFooter = new PageFooter();

            // Sizes are in inches. The title takes 0 to 0.35 and the headings 0.45 to 0.70, inside
            // the 0.75 header.
            pageHeader.Height = 0.75F;
            // The columns start at 0, 1, 2.75 and 4.5, with widths 1, 1.75, 1.75 and 2.75. The
            // last ends at 7.25, the PrintWidth.
            pageHeader.Controls.Add(NewLabel("Training Records", 0F, 0F, 7F, 0.35F, 14F));
            pageHeader.Controls.Add(NewLabel("Date", 0F, 0.45F, 1F, 0.25F, 10F));
            pageHeader.Controls.Add(NewLabel("Trainee", 1F, 0.45F, 1.75F, 0.25F, 10F));
            pageHeader.Controls.Add(NewLabel("Trainer", 2.75F, 0.45F, 1.75F, 0.25F, 10F));
            pageHeader.Controls.Add(NewLabel("Description", 4.5F, 0.45F, 2.75F, 0.25F, 10F));

            detail.Height = 0.25F;
            // DataField names must match the item properties; only the date gets a format.
            detail.Controls.Add(NewTextBox("TrainingDate", "dd/MM/yyyy", 0F, 1F));
            detail.Controls.Add(NewTextBox("Trainee", null, 1F, 1.75F));
            detail.Controls.Add(NewTextBox("Trainer", null, 2.75F, 1.75F));
            detail.Controls.Add(NewTextBox("Description", null, 4.5F, 2.75F));

            // The footer has no controls and only reserves space at the page foot.
            pageFooter.Height = 0.25F;

            this.PrintWidth = 7.25F;
            this.Sections.Add(pageHeader);
            this.Sections.Add(detail);
            this.Sections.Add(pageFooter);
            this.DataSource = trainings;
        }

        private static Label NewLabel(string text, float left, float top, float width, float height, float size)
        {
            Label label = new Label();
            label.Text = text;
            label.Font = new Font("Arial", size, FontStyle.Bold);
            label.Location = new PointF(left, top);
            label.Size = new SizeF(width, height);
            return label;
        }

        /// <summary>
        /// Every text box sits at top 0 with height 0.25, filling the detail section, so each row
        /// is one line high.
        /// </summary>
        private static TextBox NewTextBox(string field, string format, float left, float width)
        {
            TextBox textBox = new TextBox();
            textBox.DataField = field;
            textBox.OutputFormat = format;
            textBox.Font = new Font("Arial", 9F);
            textBox.Location = new PointF(left, 0F);
            textBox.Size = new SizeF(width, 0.25F);
            return textBox;
        }
    }
}
