/*
 * Mutable record holding a reason, an integer count and a decimal amount.
 */
namespace RalveLia.Cattle.Reports.TreatmentReasons
{
    public class TreatmentReason
    {
        /// <summary>
        /// Starts empty rather than null until assigned.
        /// </summary>
        public string Reason { get; set; } = string.Empty;
        public int Quantity { get; set; }
        public decimal Antibiotic { get; set; }
    }
}
