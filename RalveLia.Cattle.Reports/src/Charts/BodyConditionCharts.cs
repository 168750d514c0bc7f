using System.Collections.Generic;
using System.Drawing;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Charts.BodyConditionCharts
{
    /// <summary>
    /// One column per body condition score, labelled with its date, for the body condition card.
    /// </summary>
    public class BodyConditionColumnChart : ColumnChart
    {
        /// <summary>
        /// The scores to draw; null (an animal with no scores) draws an empty chart.
        /// </summary>
        public List<BodyCondition> BodyConditions
        {
            set
            {
                Categories.Clear();
                Series.Clear();
                ChartSeries score = new ChartSeries("Score", Color.SteelBlue);
                foreach (BodyCondition condition in value ?? new List<BodyCondition>())
                {
                    Categories.Add(condition.EventDate.ToShortDateString());
                    score.Values.Add(condition.Score);
                }
                Series.Add(score);
                Invalidate();
            }
        }
    }
}
