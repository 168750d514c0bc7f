/*
 * Draws a fixed caption centred over the marquee of an activity indicator. Infragistics asks
 * GetPhasesToFilter about each element being drawn, and only marquee elements opt into the phase
 * after the back colour is painted. DrawElement then writes the text in that phase, so the caption
 * lies over the painted background.
 */
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win.UltraActivityIndicator;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DevTool.Controls.DrawFilters
{
    public class UltraActivityIndicatorTextDrawFilter : IUIElementDrawFilter
    {

        #region constructor
        public UltraActivityIndicatorTextDrawFilter(string text, Font font)
        {
            this.text = text;
            this.font = font;
        }
        #endregion

        #region vars
        private string text = string.Empty;
        private Font font;
        private SizeF textSize;
        #endregion

        #region properties
        #endregion

        #region functions
        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            if (drawParams.Element is MarqueeIndicatorUIElement)
            {
                return DrawPhase.AfterDrawBackColor;
            }
            else
            {
                return DrawPhase.None;
            }
        }
        public bool DrawElement(Infragistics.Win.DrawPhase drawPhase, ref Infragistics.Win.UIElementDrawParams drawParams)
        {

            MarqueeIndicatorUIElement element = drawParams.Element as MarqueeIndicatorUIElement;
            // An empty caption draws nothing.
            if (element != null && this.text != string.Empty)
            {

                // The size is measured on the first draw and then cached, since text and font are
                // fixed at construction.
                if (this.textSize.IsEmpty)
                {
                    this.textSize = drawParams.Graphics.MeasureString(this.text, this.font);
                }

                Rectangle rectInsideBorders = element.RectInsideBorders;
                // Centres the text: Right - (Width + textWidth) / 2 equals Left + (Width -
                // textWidth) / 2, so with Left 10, Width 100 and a text width of 40 the text
                // starts at x 40.
                drawParams.Graphics.DrawString(this.text, this.font, drawParams.TextBrush,
                  new PointF(rectInsideBorders.Right - (rectInsideBorders.Width + this.textSize.Width) / 2,
                  rectInsideBorders.Bottom - (rectInsideBorders.Height + this.textSize.Height) / 2));
            }

            // Returning false does not claim the phase as fully drawn.
            return false;
        }
        #endregion

    }
}
