using System;

namespace RalveLia.Cattle.Reports.AgeAnalysis
{
    /// <summary>
    /// Asks for the date the ages are worked out at.
    /// </summary>
    public class frmAgeAnalysis : DateInput
    {
        public frmAgeAnalysis() : base("Age Analysis", DateTime.Today) { }

        public Settings Settings
        {
            get { return new Settings { DateCheck = this.Value }; }
        }
    }
}
