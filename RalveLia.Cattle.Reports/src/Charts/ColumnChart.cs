using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace RalveLia.Cattle.Charts
{
    /// <summary>
    /// One coloured set of values in a column chart, one value per category.
    /// </summary>
    public class ChartSeries
    {
        public ChartSeries(string name, Color colour)
        {
            Name = name;
            Colour = colour;
            Values = new List<decimal>();
        }

        public string Name { get; private set; }
        public Color Colour { get; private set; }
        public List<decimal> Values { get; private set; }
    }

    /// <summary>
    /// The cattle charts' base: a column chart of one or more series over labelled categories. It
    /// paints on screen as a control, and the reports take its picture with DrawToBitmap.
    /// </summary>
    public class ColumnChart : Control
    {
        private const int Margin = 40;

        public ColumnChart()
        {
            Categories = new List<string>();
            Series = new List<ChartSeries>();
            ShowAxisX = true;
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        /// <summary>
        /// The labels under the columns, in order.
        /// </summary>
        protected List<string> Categories { get; private set; }

        /// <summary>
        /// The series drawn side by side in each category.
        /// </summary>
        protected List<ChartSeries> Series { get; private set; }

        /// <summary>
        /// Whether the category labels are drawn under the columns.
        /// </summary>
        public bool ShowAxisX { get; set; }

        /// <summary>
        /// Draws the chart at the given size into a new bitmap.
        /// </summary>
        public Image DrawToBitmap(int width, int height)
        {
            Bitmap bitmap = new Bitmap(Math.Max(1, width), Math.Max(1, height));
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(BackColor);
                Draw(graphics, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
            }
            return bitmap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        /// <summary>
        /// The plot area inside the margins left for the scale, the labels and the legend.
        /// </summary>
        protected Rectangle PlotArea(Rectangle bounds)
        {
            int bottom = ShowAxisX ? Margin : Margin / 2;
            return new Rectangle(bounds.Left + Margin, bounds.Top + Margin / 2, Math.Max(1, bounds.Width - Margin * 3 / 2), Math.Max(1, bounds.Height - Margin / 2 - bottom));
        }

        /// <summary>
        /// The category and series under a point, or -1 for both when it is on no column.
        /// </summary>
        protected int HitTest(Point point, out int series)
        {
            series = -1;
            Rectangle plot = PlotArea(ClientRectangle);
            if (Categories.Count == 0 || Series.Count == 0 || !plot.Contains(point))
                return -1;
            float slot = (float)plot.Width / Categories.Count;
            int category = Math.Min(Categories.Count - 1, (int)((point.X - plot.Left) / slot));
            float barWidth = slot * 0.8f / Series.Count;
            float offset = point.X - plot.Left - category * slot - slot * 0.1f;
            if (offset < 0 || offset >= barWidth * Series.Count)
                return -1;
            series = (int)(offset / barWidth);
            return category;
        }

        /// <summary>
        /// Draws the scale, the columns, the category labels and the legend.
        /// </summary>
        protected virtual void Draw(Graphics graphics, Rectangle bounds)
        {
            Rectangle plot = PlotArea(bounds);
            decimal maximum = Series.SelectMany(s => s.Values).DefaultIfEmpty(0m).Max();
            decimal minimum = Math.Min(0m, Series.SelectMany(s => s.Values).DefaultIfEmpty(0m).Min());
            if (maximum <= minimum)
                maximum = minimum + 1m;

            using (Font font = new Font("Arial", 7f))
            using (Pen axis = new Pen(Color.Gray))
            using (Pen grid = new Pen(Color.Gainsboro))
            {
                // Five scale lines from the minimum to the maximum.
                for (int i = 0; i <= 5; i++)
                {
                    decimal value = minimum + (maximum - minimum) * i / 5;
                    float y = plot.Bottom - (float)((value - minimum) / (maximum - minimum)) * plot.Height;
                    graphics.DrawLine(grid, plot.Left, y, plot.Right, y);
                    graphics.DrawString(value.ToString("0.##", CultureInfo.CurrentCulture), font, Brushes.Black, bounds.Left + 2, y - 6);
                }
                graphics.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                graphics.DrawLine(axis, plot.Left, plot.Bottom, plot.Right, plot.Bottom);

                if (Categories.Count > 0 && Series.Count > 0)
                {
                    float slot = (float)plot.Width / Categories.Count;
                    float barWidth = slot * 0.8f / Series.Count;
                    float zero = plot.Bottom - (float)((0m - minimum) / (maximum - minimum)) * plot.Height;
                    for (int c = 0; c < Categories.Count; c++)
                    {
                        for (int s = 0; s < Series.Count; s++)
                        {
                            decimal value = c < Series[s].Values.Count ? Series[s].Values[c] : 0m;
                            float top = plot.Bottom - (float)((value - minimum) / (maximum - minimum)) * plot.Height;
                            float x = plot.Left + c * slot + slot * 0.1f + s * barWidth;
                            using (Brush brush = new SolidBrush(Series[s].Colour))
                                graphics.FillRectangle(brush, x, Math.Min(top, zero), Math.Max(1f, barWidth - 1f), Math.Max(0f, Math.Abs(zero - top)));
                        }
                        if (ShowAxisX)
                        {
                            SizeF size = graphics.MeasureString(Categories[c], font);
                            graphics.DrawString(Categories[c], font, Brushes.Black, plot.Left + c * slot + (slot - size.Width) / 2, plot.Bottom + 4);
                        }
                    }
                }

                // The legend runs along the top right.
                float legendX = plot.Right;
                for (int s = Series.Count - 1; s >= 0; s--)
                {
                    SizeF size = graphics.MeasureString(Series[s].Name, font);
                    legendX -= size.Width + 16;
                    using (Brush brush = new SolidBrush(Series[s].Colour))
                        graphics.FillRectangle(brush, legendX, bounds.Top + 4, 10, 10);
                    graphics.DrawString(Series[s].Name, font, Brushes.Black, legendX + 12, bounds.Top + 3);
                }
            }
        }
    }
}
