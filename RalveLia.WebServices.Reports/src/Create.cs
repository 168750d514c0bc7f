/*
 * Builds ActiveReports report objects for the CTS receipts, with one static factory method per
 * receipt type. The three file-based receipts pass both filenames straight to report constructors,
 * while the cross-check receipt takes in-memory counters and holding numbers.
 */
namespace RalveLia.WebServices.Reports
{
    public static class Create
    {
        public static DataDynamics.ActiveReports.ActiveReport CtsPassportApplicationReceipt(string senderFilename, string resultFilename)
        {
            return new CtsApplicationResults.rptCtsPassportResults(senderFilename, resultFilename);
        }

        public static DataDynamics.ActiveReports.ActiveReport CtsMovementNotificationReceipt(string senderFilename, string resultFilename)
        {
            // Movement and death receipts share one report class, and false here selects the
            // movement variant.
            return new CtsApplicationResults.rptCtsMovementResults(senderFilename, resultFilename, false);
        }

        public static DataDynamics.ActiveReports.ActiveReport CtsDeathNotificationReceipt(string senderFilename, string resultFilename)
        {
            // This uses the same class as the movement receipt, with true selecting the death
            // variant.
            return new CtsApplicationResults.rptCtsMovementResults(senderFilename, resultFilename, true);
        }

        public static DataDynamics.ActiveReports.ActiveReport CtsCrossCheckReceipt(System.Collections.Generic.Dictionary<int, int> counters, System.Collections.Generic.List<string> holdingNumbers)
        {
            return new rptCtsCrossCheckReceipt(counters, holdingNumbers);
        }
    }
}
