using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Charts.CalvingMonths
{
    /// <summary>
    /// The first and last day of the month a column stands for.
    /// </summary>
    public class MonthClickedEventArgs : EventArgs
    {
        public MonthClickedEventArgs(DateTime startDate, DateTime endDate)
        {
            StartDate = startDate;
            EndDate = endDate;
        }

        public DateTime StartDate { get; private set; }
        public DateTime EndDate { get; private set; }
    }

    public delegate void MonthClickedEventHandler(object sender, MonthClickedEventArgs e);

    /// <summary>
    /// For each month of the current year, the calves born on the farm and the calvings due; a
    /// click on a column raises BornClicked or DueClicked for that month.
    /// </summary>
    public class CalvingMonthsColumnChart : ColumnChart
    {
        private int year;

        public event MonthClickedEventHandler BornClicked;
        public event MonthClickedEventHandler DueClicked;

        /// <summary>
        /// Whether the chart offers its settings (none are kept by this chart).
        /// </summary>
        public bool ShowSettings { get; set; }

        /// <summary>
        /// Counts the births and due dates per month of the current year.
        /// </summary>
        public void LoadMonths()
        {
            year = DateTime.Today.Year;
            Animals animals = Animals.LoadAll();
            Categories.Clear();
            Series.Clear();
            ChartSeries born = new ChartSeries("Born", Color.SteelBlue);
            ChartSeries due = new ChartSeries("Due", Color.DarkOrange);
            for (int month = 1; month <= 12; month++)
            {
                Categories.Add(new DateTime(year, month, 1).ToString("MMM"));
                born.Values.Add(animals.Count(a => a.BornOnFarm && a.DateOfBirth.Year == year && a.DateOfBirth.Month == month));
                due.Values.Add(animals.Count(a => a.CalfDueDate.Year == year && a.CalfDueDate.Month == month));
            }
            Series.Add(born);
            Series.Add(due);
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int series;
            int month = HitTest(e.Location, out series);
            if (month < 0)
                return;
            DateTime start = new DateTime(year, month + 1, 1);
            MonthClickedEventArgs args = new MonthClickedEventArgs(start, start.AddMonths(1).AddDays(-1));
            if (series == 0)
                BornClicked?.Invoke(this, args);
            else
                DueClicked?.Invoke(this, args);
        }
    }
}
