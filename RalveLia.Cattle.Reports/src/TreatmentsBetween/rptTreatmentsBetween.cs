/*
 * Lists the treatments that Treatments.LoadBetween returns for the two dates as rptList rows in
 * event-date order, then appends a total row. Costs are formatted with two decimals, so a cost of
 * 12.5 prints as 12.50.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.TreatmentsBetween
{
    /// <summary>
    /// The treatments given between two dates, in date order, with their cost and the total.
    /// </summary>
    public class rptTreatmentsBetween : rptList
    {
        private readonly DateTime from;
        private readonly DateTime to;

        public rptTreatmentsBetween(DateTime from, DateTime to) : base("Treatments")
        {
            this.from = from;
            this.to = to;
            txtCriteria.Text = from.ToShortDateString() + " to " + to.ToShortDateString();
            AddColumn("Date", 0.9f);
            AddColumn("Eartag", 1.4f);
            AddColumn("Medicine", 1.5f);
            AddColumn("Reason", 1.4f);
            AddColumn("Dose", 0.6f);
            AddColumn("Batch", 0.8f);
            AddColumn("Cost", 0.8f);
        }

        protected override List<object[]> LoadRows()
        {
            // The list is built once so that the rows, the count and the sum all come from the
            // same treatments.
            var treatments = Treatments.LoadBetween(from, to).OrderBy(treatment => treatment.EventDate).ToList();
            var rows = treatments.Select(treatment => new object[] { ShortDate(treatment.EventDate), treatment.Eartag, treatment.MedicineName,
                treatment.TreatmentReason, treatment.Dose, treatment.BatchNumber, treatment.TreatmentCost.ToString("0.00") }).ToList();
            // The total row still holds seven values, with the count under Eartag and the summed
            // cost under Cost; with no treatments it reads 0 treatments and 0.00.
            rows.Add(new object[] { "Total", treatments.Count + " treatments", string.Empty, string.Empty, string.Empty, string.Empty,
                treatments.Sum(treatment => treatment.TreatmentCost).ToString("0.00") });
            return rows;
        }
    }
}
