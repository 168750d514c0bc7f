/*
 * Static helpers that paint pill shapes (rounded bars) with linear gradients for slider-style
 * controls. DrawAquaPill paints two layers. The outer layer uses a five-stop blend of colours
 * derived from drawColor through ColorHelper mixes. The inner layer is inset by 3 pixels and uses
 * a four-stop blend starting at white, which gives a highlight. DrawAquaPillSingleLayer paints one
 * layer that lightens from drawColor. All gradients run top-to-bottom for Horizontal and
 * left-to-right otherwise, and every fill goes through FillPill.
 */
using System.Drawing;
using System.Windows.Forms;
using Drawing2D = System.Drawing.Drawing2D;

namespace DevTool.Controls.Sliders
{
    /// <summary>
    /// Helper class containing a few functions used when drawing controls that
    /// look like MAC buttons
    /// </summary>
    public sealed class DrawMACStyleHelper
    {
        /// <summary>
        /// Constructor made private since this is a helper class of
        /// functions and not for OOP
        /// </summary>
        private DrawMACStyleHelper()
        {}

        /// <summary>
        /// Function which draws a more aqua look button
        /// </summary>
        /// <param name="g">Graphics used to draw button</param>
        /// <param name="drawRectF">Rectangle to draw the button</param>
        /// <param name="drawColor">Color of the button</param>
        /// <param name="orientation">use whether to draw a vetical or horizontal</param>
        public static void DrawAquaPill(Graphics g, RectangleF drawRectF, Color drawColor, Orientation orientation)
        {
            // The five colours run from a darkened, white-washed tone (c1) through mid tones to a
            // light, overlay-mixed tone (c5). They become evenly spaced stops at 0, 0.25, 0.5,
            // 0.75 and 1.
            Color c1 = ColorHelper.OpacityMix(Color.White, ColorHelper.SoftLightMix(drawColor, Color.Black, 100), 40);
            Color c2 = ColorHelper.OpacityMix(Color.White, ColorHelper.SoftLightMix(drawColor, ColorHelper.CreateColorFromRGB(64, 64, 64), 100), 20);
            Color c3 = ColorHelper.SoftLightMix(drawColor, ColorHelper.CreateColorFromRGB(128, 128, 128), 100);
            Color c4 = ColorHelper.SoftLightMix(drawColor, ColorHelper.CreateColorFromRGB(192, 192, 192), 100);
            Color c5 = ColorHelper.OverlayMix(ColorHelper.SoftLightMix(drawColor, Color.White, 100), Color.White, 75);
            Drawing2D.ColorBlend cBlend = new Drawing2D.ColorBlend();
            cBlend.Colors = new Color[] { c1, c2, c3, c4, c5 };
            cBlend.Positions = new float[] { 0f, 0.25f, 0.5f, 0.75f, 1f };
            Drawing2D.LinearGradientBrush lBrush;
            if (orientation == Orientation.Horizontal)
            {
                // The gradient line reaches one pixel past the top and bottom edges (left and
                // right edges for vertical). The float rectangle is truncated to int for the brush
                // points.
                lBrush = new Drawing2D.LinearGradientBrush(new Point((int)drawRectF.Left, (int)drawRectF.Top - 1), new Point((int)drawRectF.Left, (int)drawRectF.Top + (int)drawRectF.Height + 1), c1, c5);
            }
            else
            {
                lBrush = new Drawing2D.LinearGradientBrush(new Point((int)drawRectF.Left - 1, (int)drawRectF.Top), new Point((int)drawRectF.Left + (int)drawRectF.Width + 1, (int)drawRectF.Top), c1, c5);
            }
            // Setting InterpolationColors replaces the plain c1-to-c5 blend given to the
            // constructor with the five-stop blend.
            lBrush.InterpolationColors = cBlend;
            FillPill(lBrush, drawRectF, g);

            // The second layer drops c2 and starts from white, so the inner pill reads as a glossy
            // highlight over the outer one.
            c1 = Color.White;
            cBlend.Colors = new Color[] { c1, c3, c4, c5 };
            cBlend.Positions = new float[] { 0f, 0.5f, 0.75f, 1f };
            if (orientation == Orientation.Horizontal)
            {
                lBrush = new Drawing2D.LinearGradientBrush(new Point((int)drawRectF.Left + 1, (int)drawRectF.Top), new Point((int)drawRectF.Left + 1, (int)drawRectF.Top + (int)drawRectF.Height - 1), c1, c5);
            }
            else
            {
                lBrush = new Drawing2D.LinearGradientBrush(new Point((int)drawRectF.Left, (int)drawRectF.Top + 1), new Point((int)drawRectF.Left + (int)drawRectF.Width - 1, (int)drawRectF.Top + 1), c1, c5);
            }
            lBrush.InterpolationColors = cBlend;
            // Inflate by -3 shrinks every side by 3, so a 100x20 pill gets a 94x14 highlight with
            // its top-left corner 3 pixels in.
            FillPill(lBrush, RectangleF.Inflate(drawRectF, -3, -3), g);
        }

        /// <summary>
        /// One layer only: drawColor lightened three times in turn by ControlPaint.Light. The stops
        /// sit at 0, 0.25, 0.65 and 1, and the gradient spans exactly the rectangle's height (or
        /// width).
        /// </summary>
        public static void DrawAquaPillSingleLayer(Graphics g, RectangleF drawRectF, Color drawColor, Orientation orientation)
        {
            Color c1 = drawColor;
            Color c2 = ControlPaint.Light(c1);
            Color c3 = ControlPaint.Light(c2);
            Color c4 = ControlPaint.Light(c3);
            Drawing2D.ColorBlend cBlend = new Drawing2D.ColorBlend();
            cBlend.Colors = new Color[] { c1, c2, c3, c4 };
            cBlend.Positions = new float[] { 0f, 0.25f, 0.65f, 1f };
            Drawing2D.LinearGradientBrush lBrush;
            if (orientation == Orientation.Horizontal)
            {
                lBrush = new Drawing2D.LinearGradientBrush(new Point((int)drawRectF.Left, (int)drawRectF.Top), new Point((int)drawRectF.Left, (int)drawRectF.Top + (int)drawRectF.Height), c1, c4);
            }
            else
            {
                lBrush = new Drawing2D.LinearGradientBrush(new Point((int)drawRectF.Left, (int)drawRectF.Top), new Point((int)drawRectF.Left + (int)drawRectF.Width, (int)drawRectF.Top), c1, c4);
            }
            lBrush.InterpolationColors = cBlend;
            FillPill(lBrush, drawRectF, g);
        }

        /// <summary>
        /// Fills a pill shape in with the given brush
        /// </summary>
        /// <param name="b"></param>
        /// <param name="rect"></param>
        /// <param name="g"></param>
        public static void FillPill(Brush b, RectangleF rect, Graphics g)
        {
            // A wide rectangle gets two circles of diameter Height at each end, plus a middle
            // rectangle between their centres. For (0,0,100,20) the circles are at x 0 and 80, and
            // the rectangle spans x 10 to 90.
            if (rect.Width > rect.Height)
            {
                g.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                g.FillEllipse(b, new RectangleF(rect.Left, rect.Top, rect.Height, rect.Height));
                g.FillEllipse(b, new RectangleF(rect.Left + rect.Width - rect.Height, rect.Top, rect.Height, rect.Height));

                float width = rect.Width - rect.Height;
                float left = rect.Left + (rect.Height / 2f);
                g.FillRectangle(b, new RectangleF(left, rect.Top, width, rect.Height));
                // Resets smoothing to Default, not to whatever the caller had set before.
                g.SmoothingMode = Drawing2D.SmoothingMode.Default;
            }
            else if (rect.Width < rect.Height)
            {
                // The tall case mirrors the wide one: circles of diameter Width at top and bottom,
                // with the rectangle between their centres.
                g.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                g.FillEllipse(b, new RectangleF(rect.Left, rect.Top, rect.Width, rect.Width));
                g.FillEllipse(b, new RectangleF(rect.Left, rect.Top + rect.Height - rect.Width, rect.Width, rect.Width));

                float top = rect.Top + (rect.Width / 2f);
                float height = rect.Height - rect.Width;
                g.FillRectangle(b, new RectangleF(rect.Left, top, rect.Width, height));
                g.SmoothingMode = Drawing2D.SmoothingMode.Default;
            }
            else if (rect.Width == rect.Height)
            {
                // A square becomes a single circle filling the rectangle.
                g.SmoothingMode = Drawing2D.SmoothingMode.HighQuality;
                g.FillEllipse(b, rect);
                g.SmoothingMode = Drawing2D.SmoothingMode.Default;
            }
        }
    }
}
