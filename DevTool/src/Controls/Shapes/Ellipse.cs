/*
 * Paints a smoothed, filled ellipse over the whole control each time it paints, so the shape
 * stretches with the control's size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevTool.Controls.Shapes
{
    /// <summary>
    /// Control that draws a filled ellipse the size of the control, in ForeColor on BackColor.
    /// </summary>
    public class Ellipse : UserControl
    {
        public Ellipse()
        {
            // ResizeRedraw repaints the whole control on each resize, so the ellipse is redrawn at
            // the new size; SupportsTransparentBackColor must be set before BackColor can be
            // Transparent below.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
            this.ForeColor = Color.FromArgb(230, 230, 230);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush brush = new SolidBrush(this.ForeColor))
            {
                e.Graphics.FillEllipse(brush, 0, 0, this.Width - 1, this.Height - 1);
            }
        }
    }
}
