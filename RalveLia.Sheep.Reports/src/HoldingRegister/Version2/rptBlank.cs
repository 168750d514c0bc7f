using System.Drawing.Printing;

using DataDynamics.ActiveReports;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2
{
    /// <summary>
    /// A report with nothing on it: run, it gives one empty A4 landscape page and a document the
    /// register's sections are gathered into.
    /// </summary>
    public class rptBlank : ActiveReport
    {
        public rptBlank()
        {
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperKind = PaperKind.A4;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PrintWidth = 10.49F;
            this.Sections.Add(new Detail { Name = "detail", Height = 0F });
        }
    }
}
