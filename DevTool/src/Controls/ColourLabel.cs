using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace DevTool.Controls
{
    /// <summary>
    /// Swatch showing a colour; a click opens the colour picker and keeps the colour chosen.
    /// </summary>
    public class ColourLabel : UltraLabel
    {
        private Color colour;

        public event EventHandler ColourChanged;

        public ColourLabel()
        {
            this.Cursor = Cursors.Hand;
            this.Text = string.Empty;
            this.Colour = Color.White;
        }

        public Color Colour
        {
            get { return this.colour; }
            set
            {
                this.colour = value;
                this.BackColor = value;
                this.Appearance.BackColor = value;
                if (this.ColourChanged != null)
                {
                    this.ColourChanged(this, EventArgs.Empty);
                }
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = this.colour;
                if (dialog.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    this.Colour = dialog.Color;
                }
            }
        }
    }

    /// <summary>
    /// Read-only value label: shows FormattedText right-aligned, or RightText (the unit) while no
    /// value has been set.
    /// </summary>
    public class PaddedDataLabel : UltraLabel
    {
        private string rightText;
        private string formattedText;

        public PaddedDataLabel()
        {
            this.rightText = string.Empty;
            this.formattedText = string.Empty;
            this.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
        }

        [DefaultValue("")]
        public string RightText
        {
            get { return this.rightText; }
            set { this.rightText = value ?? string.Empty; this.ShowText(); }
        }

        [DefaultValue("")]
        public string FormattedText
        {
            get { return this.formattedText; }
            set { this.formattedText = value ?? string.Empty; this.ShowText(); }
        }

        private void ShowText()
        {
            this.Text = this.formattedText.Length > 0 ? this.formattedText : this.rightText;
        }
    }
}
