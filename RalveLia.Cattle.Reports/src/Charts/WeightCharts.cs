using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Charts.WeightCharts
{
    /// <summary>
    /// One column per weighing, in list order, for the weight analysis report.
    /// </summary>
    public class WeightComparisonChart : ColumnChart
    {
        /// <summary>
        /// The weighings to draw; an unweighed animal is an entry of weight 0.
        /// </summary>
        public List<Event> Weights
        {
            set
            {
                Categories.Clear();
                Series.Clear();
                ChartSeries weight = new ChartSeries("Weight (kg)", Color.SteelBlue);
                for (int i = 0; i < value.Count; i++)
                {
                    Categories.Add((i + 1).ToString());
                    weight.Values.Add(value[i].Weight);
                }
                Series.Add(weight);
                Invalidate();
            }
        }
    }
}

namespace RalveLia.Cattle.Charts.WeightCharts.BatchCompare
{
    /// <summary>
    /// Two batches side by side, one measure per animal, paired by position in each list.
    /// </summary>
    public abstract class BatchColumnChart : ColumnChart
    {
        public List<Animal> GroupOne { get; set; }
        public List<Animal> GroupTwo { get; set; }

        /// <summary>
        /// The measure drawn for an animal.
        /// </summary>
        protected abstract decimal Measure(Animal animal);

        /// <summary>
        /// Builds the columns from the two batches.
        /// </summary>
        public void LoadGraph()
        {
            List<Animal> one = GroupOne ?? new List<Animal>();
            List<Animal> two = GroupTwo ?? new List<Animal>();
            Categories.Clear();
            Series.Clear();
            ChartSeries first = new ChartSeries("Batch One", Color.SteelBlue);
            ChartSeries second = new ChartSeries("Batch Two", Color.IndianRed);
            int count = Math.Max(one.Count, two.Count);
            for (int i = 0; i < count; i++)
            {
                Categories.Add((i + 1).ToString());
                first.Values.Add(i < one.Count ? Measure(one[i]) : 0m);
                second.Values.Add(i < two.Count ? Measure(two[i]) : 0m);
            }
            Series.Add(first);
            Series.Add(second);
            Invalidate();
        }
    }

    /// <summary>Last weight (kg) of each animal.</summary>
    public class WeightLastColumnChart : BatchColumnChart
    {
        protected override decimal Measure(Animal animal) { return animal.LastWeight; }
    }

    /// <summary>Birth weight (kg) of each animal.</summary>
    public class WeightBirthColumnChart : BatchColumnChart
    {
        protected override decimal Measure(Animal animal) { return animal.BirthWeight; }
    }

    /// <summary>Daily gain (kg) between each animal's last two weighings.</summary>
    public class WeightRecentGainColumnChart : BatchColumnChart
    {
        protected override decimal Measure(Animal animal) { return animal.RecentDailyLiveWeightGain; }
    }

    /// <summary>Daily gain (kg) from each animal's first weighing to its last.</summary>
    public class WeightLifeGainColumnChart : BatchColumnChart
    {
        protected override decimal Measure(Animal animal) { return animal.DailyLiveWeightGain; }
    }
}

namespace RalveLia.Cattle.Charts.WeightGainPrediction
{
    /// <summary>
    /// The batch's average predicted weight on the first of each of the next twelve months.
    /// </summary>
    public class WeightGainPredictionColumnChart : ColumnChart
    {
        public void LoadPrediction(List<Animal> animals)
        {
            Categories.Clear();
            Series.Clear();
            ChartSeries weight = new ChartSeries("Average predicted weight (kg)", Color.SeaGreen);
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            for (int i = 1; i <= 12; i++)
            {
                DateTime date = month.AddMonths(i);
                Categories.Add(date.ToString("MMM yy"));
                weight.Values.Add(animals.Count == 0 ? 0m : Math.Round(animals.Average(a => a.PredictWeight(date)), 1));
            }
            Series.Add(weight);
            Invalidate();
        }
    }
}
