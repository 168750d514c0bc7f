/*
 * Draws a filled right-pointing triangle over a flat, borderless Infragistics button in a
 * configurable colour. The constructor sets the button's look and hooks the Paint handler. The
 * shadowing properties only pass through to the base but carry DefaultValue attributes that match
 * those constructor settings, so the designer treats them as defaults. Setting ArrowColour
 * invalidates the control, so the next Paint redraws the triangle.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using Infragistics.Win.Misc;



namespace DevTool.Controls.ArrowHead
{
    /// <summary>
    /// An Infragistics button which draws an arrow head onto the control
    /// when it is used
    /// </summary>
    public class RightButton : Infragistics.Win.Misc.UltraButton
    {

        /// <summary>
        /// Colour of the triangle; it starts as black in the constructor and is read on every
        /// paint.
        /// </summary>
        private Color arrowColour;

        public RightButton()
            : base()
        {
            this.ShowFocusRect = false;
            this.ShowOutline = false;
            this.TabStop = false;
            this.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.arrowColour = Color.Black;
            this.Paint += new PaintEventHandler(this.RightButton_Paint);
        }

        [DefaultValue(typeof(Color),"0; 0; 0")]
        public Color ArrowColour
        {
            get
            {
                return this.arrowColour;
            }
            set
            {
                this.arrowColour = value;
                // Forces a repaint so a new colour shows at once rather than on the next unrelated
                // redraw.
                this.Invalidate();
            }
        }

        [DefaultValue(typeof(UIElementButtonStyle), "FlatBorderless")]
        new public UIElementButtonStyle ButtonStyle
        {
            get
            {
                return base.ButtonStyle;
            }
            set
            {
                base.ButtonStyle = value;
            }
        }

        [DefaultValue(false)]
        new public Boolean ShowFocusRect
        {
            get
            {
                return base.ShowFocusRect;
            }
            set
            {
                base.ShowFocusRect = value;
            }
        }

        [DefaultValue(false)]
        new public Boolean ShowOutline
        {
            get
            {
                return base.ShowOutline;
            }
            set
            {
                base.ShowOutline = value;
            }
        }

        [DefaultValue(false)]
        new public Boolean TabStop
        {
            get
            {
                return base.TabStop;
            }
            set
            {
                base.TabStop = value;
            }
        }

        /// <summary>
        /// Event fired to repaint the button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RightButton_Paint(object sender, PaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(this.arrowColour))
            {
                // Padding.Width and Padding.Height are the summed left+right and top+bottom
                // padding. For a 20x16 button with padding 2 on every side (totals 4 and 4), the
                // points are (4,4), (16,8) and (4,12): a triangle with its tip at the vertical
                // middle.
                Point p1 = new Point(this.Padding.Width, this.Padding.Height);
                Point p2 = new Point(this.Width - this.Padding.Width, this.Height / 2);
                Point p3 = new Point(this.Padding.Width, this.Height - this.Padding.Height);

                // Brush disposal by the using block means a new brush is made on each paint.
                e.Graphics.FillPolygon(brush, new Point[] { p1, p2, p3 });
            }
        }
    }
}
