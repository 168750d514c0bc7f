using DataDynamics.ActiveReports;
using GrapeCity.ActiveReports;

namespace PrintTool.Reports
{
    /// <summary>
    /// Runs a report in a call chain, as in <c>args.Result = new rptX(...).RunReport();</c>
    /// </summary>
    public static class ActiveReportExtensions
    {
        /// <summary>
        /// Runs the given report and returns it, so its <see cref="ActiveReport.Document"/> holds the pages.
        /// </summary>
        public static T RunReport<T>(this T report) where T : ActiveReport
        {
            report.Run();
            return report;
        }
    }

    /// <summary>
    /// The same for the newer section reports.
    /// </summary>
    public static class SectionReportExtensions
    {
        /// <summary>
        /// Runs the given report and returns it, so its <see cref="SectionReport.Document"/> holds the pages.
        /// </summary>
        public static T RunReport<T>(this T report) where T : SectionReport
        {
            report.Run();
            return report;
        }
    }
}
