/*
 * Checks the inputs for each CTS receipt and returns a bool saying whether the check passed. For
 * the passport, movement and death receipts, the check is only that the results file exists. If it
 * is missing, a modal error dialog is shown and false is returned. The cross-check method accepts
 * any input.
 */
namespace RalveLia.WebServices.Reports
{
    public static class Prepare
    {
        public static bool CtsPassportApplicationReceipt(string senderFilename, string resultFilename)
        {
            // Only the results file is tested, and senderFilename is not checked. A null or empty
            // resultFilename makes File.Exists return false, so it takes the error path.
            if (!System.IO.File.Exists(resultFilename))
            {
                DevTool.MessageDialog.Show("CTS Passport Receipt", "Error producing report: The results file is missing", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        public static bool CtsMovementNotificationReceipt(string senderFilename, string resultFilename)
        {
            if (!System.IO.File.Exists(resultFilename))
            {
                DevTool.MessageDialog.Show("CTS Movement Receipt", "Error producing report: The results file is missing", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        public static bool CtsDeathNotificationReceipt(string senderFilename, string resultFilename)
        {
            if (!System.IO.File.Exists(resultFilename))
            {
                DevTool.MessageDialog.Show("CTS Death Receipt", "Error producing report: The results file is missing", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// This always returns true, even for null or empty arguments, because neither parameter is
        /// read.
        /// </summary>
        public static bool CtsCrossCheckReceipt(System.Collections.Generic.Dictionary<int, int> counters, System.Collections.Generic.List<string> holdingNumbers)
        {
            return true;
        }
    }
}
