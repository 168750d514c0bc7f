namespace RalveLia.Data.WebServices.PedigreePlus.Enums
{
    /// <summary>
    /// The outcome of a Pedigree Plus application, kept as a plain int on the application.
    /// </summary>
    public class PedigreePlusApplicationStatus
    {
        public const int Confirmed = 500;
        public const int SubmissionFailed = 601;
        public const int SubmissionNotAccepted = 602;
        public const int ConfirmationFailed = 603;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Confirmed: return "Confirmed";
                case SubmissionFailed: return "Submission Failed";
                case SubmissionNotAccepted: return "Submission Not Accepted";
                case ConfirmationFailed: return "Confirmation Failed";
            }

            return "Unknown";
        }
    }
}
