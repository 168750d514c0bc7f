using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.TreatmentCourse
{
    /// <summary>
    /// The treatment course sheet for a day: the treatments of a course still running on that day,
    /// with the dose to give and when the course and the withdrawal end.
    /// </summary>
    public class rptTreatmentCourse : rptList
    {
        private readonly List<Treatment> treatments;
        private readonly DateTime date;

        public rptTreatmentCourse(List<Treatment> treatments, DateTime date) : base("Treatment Course")
        {
            this.treatments = treatments;
            this.date = date;
            txtCriteria.Text = "Treatments due on " + date.ToShortDateString();
            AddColumn("Eartag", 1.4f);
            AddColumn("Medicine", 1.5f);
            AddColumn("Dose", 0.6f);
            AddColumn("Started", 0.9f);
            AddColumn("Course Ends", 0.9f);
            AddColumn("Meat W/D", 0.9f);
            AddColumn("Given", 1.2f);
        }

        protected override List<object[]> LoadRows()
        {
            return treatments.Where(treatment => treatment.EventDate.Date <= date.Date && treatment.EndTreatmentDate.Date >= date.Date)
                .OrderBy(treatment => treatment.Eartag)
                .Select(treatment => new object[] { treatment.Eartag, treatment.MedicineName, treatment.Dose, ShortDate(treatment.EventDate),
                    ShortDate(treatment.EndTreatmentDate), ShortDate(treatment.MeatWithdrawalDate), "[   ]" })
                .ToList();
        }
    }
}
