/*
 * Label control that paints its own text rotated to run bottom to top, placed inside the control
 * by TextAlign. The text is kept in a private field rather than the base Text. The setters and
 * OnResize invalidate the control, so OnPaint recomputes the position on each change.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;

namespace DevTool.Controls
{
    public class VerticalLabel : Control
    {

        private string labelText;

        protected override void OnPaint(PaintEventArgs e)
        {
            Color backColor = this.BackColor;
            Pen p = new Pen(backColor, 0f);
            SolidBrush b = new SolidBrush(backColor);
            SolidBrush b2 = new SolidBrush(this.ForeColor);

            base.OnPaint(e);

            float width = (float)this.Size.Width;
            float height = (float)this.Size.Height;
            e.Graphics.DrawRectangle(p, 0, 0, width, height);
            e.Graphics.FillRectangle(b, 0, 0, width, height);
            float move_x = 0;
            float move_y = height;
            // The origin moves to the bottom-left corner and turns 270 degrees, so a point (x, y)
            // is drawn at screen (y, height - x). Left, Center and Right therefore mean the bottom
            // end, middle and top end; Bottom, Middle and Top mean the left side, middle and right
            // side.
            e.Graphics.TranslateTransform(move_x, move_y);
            e.Graphics.RotateTransform(270);

            float x = 0;
            if (this.labelTextAlign == ContentAlignment.BottomCenter ||
                this.labelTextAlign == ContentAlignment.MiddleCenter ||
                this.labelTextAlign == ContentAlignment.TopCenter)
            {
                // For a 40 by 200 control with text measuring 120 by 16 and MiddleCenter, x = (200
                // - 120) / 2 = 40 and y = (40 - 16) / 2 = 12.
                SizeF sz1 = e.Graphics.MeasureString(this.labelText, this.Font);
                x = (this.Size.Height - sz1.Width) / 2;
            }
            else
                if (this.labelTextAlign == ContentAlignment.BottomRight ||
                this.labelTextAlign == ContentAlignment.MiddleRight ||
                this.labelTextAlign == ContentAlignment.TopRight)
            {
                SizeF sz1 = e.Graphics.MeasureString(this.labelText, this.Font);
                x = this.Size.Height - sz1.Width;
            }

            float y = 0;
            if (this.labelTextAlign == ContentAlignment.MiddleCenter ||
                this.labelTextAlign == ContentAlignment.MiddleLeft ||
                this.labelTextAlign == ContentAlignment.MiddleRight)
            {
                SizeF sz1 = e.Graphics.MeasureString(this.labelText, this.Font);
                y = (this.Size.Width - sz1.Height) / 2;
            }
            else
                if (this.labelTextAlign == ContentAlignment.TopCenter ||
                this.labelTextAlign == ContentAlignment.TopLeft ||
                this.labelTextAlign == ContentAlignment.TopRight)
            {
                SizeF sz1 = e.Graphics.MeasureString(this.labelText, this.Font);
                y = this.Size.Width - sz1.Height;
            }


            e.Graphics.DrawString(labelText, this.Font, b2, x, y);
        }

        protected override void OnResize(EventArgs e)
        {
            this.Invalidate();
            base.OnResize(e);
        }

        [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor)), Description("Text is displayed vertiaclly in container")]
        [Category("VerticalLabel")]
        public override string Text
        {
            get
            {
                return this.labelText;
            }
            set
            {
                // Stored in the field that OnPaint draws; the base Text is not updated.
                this.labelText = value;
                this.Invalidate();
            }
        }

        private ContentAlignment labelTextAlign;

        [Category("VerticalLabel"), Description("Text Alignment")]
        public ContentAlignment TextAlign
        {
            get { return labelTextAlign; }
            set { this.labelTextAlign = value; this.Invalidate();}
        }

        public VerticalLabel()
        {
            // The default BottomLeft leaves x and y at 0, so the text starts at the bottom and
            // sits against the left edge.
            this.labelTextAlign = ContentAlignment.BottomLeft;
        }
    }
}
