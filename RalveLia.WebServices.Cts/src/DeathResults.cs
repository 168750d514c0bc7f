using RalveLia.Data.WebServices.Cts;

namespace RalveLia.WebServices.Cts
{
    /// <summary>
    /// Death notifications go to CTS as movements, so their results are the movement results for
    /// the receipt number.
    /// </summary>
    public class DeathResults : MovementResults
    {
        public DeathResults(string receiptNumber, CtsCredential credentials)
            : base(receiptNumber, credentials)
        {
        }
    }
}
