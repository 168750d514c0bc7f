using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace PrintTool.Reports
{
    /// <summary>
    /// Provides an interface to a report and its sections.
    /// </summary>
    public interface IReport
    {
        /// <summary>
        /// Run must be called before Document holds any pages to export.
        /// </summary>
        void Run();
        Document Document { get; }

        /// <summary>
        /// These return the report sections so callers can change them.
        /// </summary>
        PageHeader GetHeader();
        Detail GetDetail();
        PageFooter GetFooter();
    }
}
