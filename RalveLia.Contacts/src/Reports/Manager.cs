using PrintTool;
using PrintTool.Reports;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.Reports
{
    /// <summary>
    /// Entry points of the contacts' printed reports; each report opens in the print preview.
    /// </summary>
    public static class Manager
    {
        /// <summary>
        /// The training records: every training held, one row each.
        /// </summary>
        public static void TrainingRecords()
        {
            Preview.PreviewReport(() => new rptTrainingRecords(Trainings.LoadAll()).RunReport());
        }
    }
}
