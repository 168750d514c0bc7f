/*
 * Shows a count that colours itself by whether it is zero: Qty stores the number, writes it as
 * text into the large label and picks the zero or the non-zero pair of back and fore colours for
 * the content panel and both labels. Each colour setter reapplies its half of the scheme for the
 * current count, the divider flags show or hide the divider labels, and inner clicks are reported
 * as a single Click from this control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalveLia.Common.Controls.TrafficLight
{
    public partial class QtyPanel : System.Windows.Forms.UserControl
    {
        public event EventHandler Click;

        private Color zeroBackColour;
        private Color nonZeroBackColour;
        private Color zeroForeColour;
        private Color nonZeroForeColour;

        private bool rightDivider;
        private bool bottomDivider;

        /// <summary>
        /// Only zero versus non-zero matters for colour, so negative counts take the non-zero
        /// colours.
        /// </summary>
        private int qty;

        public QtyPanel()
        {
            InitializeComponent();

            zeroBackColour = Color.Green;
            nonZeroBackColour = Color.Red;
            zeroForeColour = Color.White;
            nonZeroForeColour = Color.White;

            rightDivider = true;
            bottomDivider = false;

            // Assigned straight to the field, so the label keeps its designer text of 0 and no
            // colours are applied until Qty or a colour property is set.
            qty = 0;
        }

        [DefaultValue(typeof(Color), "Green")]
        public Color BackColourZero
        {
            get => zeroBackColour;
            set
            {
                zeroBackColour = value;
                this.pnlContent.Appearance.BackColor = this.lblQty.Appearance.BackColor = this.lblDescription.Appearance.BackColor =
                    qty == 0 ? zeroBackColour : nonZeroBackColour;
            }
        }

        [DefaultValue(typeof(Color), "Red")]
        public Color BackColourNonZero
        {
            get => nonZeroBackColour;
            set
            {
                nonZeroBackColour = value;
                this.pnlContent.Appearance.BackColor = this.lblQty.Appearance.BackColor = this.lblDescription.Appearance.BackColor =
                    qty == 0 ? zeroBackColour : nonZeroBackColour;
            }
        }

        [DefaultValue(typeof(Color), "White")]
        public Color ForeColourZero
        {
            get => zeroForeColour;
            set
            {
                zeroForeColour = value;
                this.pnlContent.Appearance.ForeColor = this.lblQty.Appearance.ForeColor = this.lblDescription.Appearance.ForeColor =
                    qty == 0 ? zeroForeColour : nonZeroForeColour;
            }
        }

        [DefaultValue(typeof(Color), "White")]
        public Color ForeColourNonZero
        {
            get => nonZeroForeColour;
            set
            {
                nonZeroForeColour = value;
                this.pnlContent.Appearance.ForeColor = this.lblQty.Appearance.ForeColor = this.lblDescription.Appearance.ForeColor =
                    qty == 0 ? zeroForeColour : nonZeroForeColour;
            }
        }

        [DefaultValue("Description")]
        public string Description
        {
            get => this.lblDescription.Text;
            set
            {
                this.lblDescription.Text = value;
            }
        }

        [DefaultValue(0)]
        public int Qty
        {
            get => qty;
            set
            {
                // Example: Qty = 5 gives a red back, white text and the label 5; setting 0 again
                // returns to green. The number is formatted with int.ToString under the current
                // culture.
                qty = value;
                this.pnlContent.Appearance.BackColor = this.lblQty.Appearance.BackColor = this.lblDescription.Appearance.BackColor =
                    qty == 0 ? zeroBackColour : nonZeroBackColour;
                this.pnlContent.Appearance.ForeColor = this.lblQty.Appearance.ForeColor = this.lblDescription.Appearance.ForeColor =
                    qty == 0 ? zeroForeColour : nonZeroForeColour;
                this.lblQty.Text = value.ToString();
            }
        }

        [DefaultValue(true)]
        public bool RightDivider
        {
            get => rightDivider;
            set
            {
                rightDivider = value;
                this.lblRightDivider.Visible = value;
            }
        }

        [DefaultValue(false)]
        public bool BottomDivider
        {
            get => bottomDivider;
            set
            {
                bottomDivider = value;
                this.lblBottomDivider.Visible = value;
            }
        }

        /// <summary>
        /// Hides the inherited Text from the designer, the editor and data binding; it always reads
        /// as empty and has no setter, since the shown number comes from Qty instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string Text => string.Empty;

        /// <summary>
        /// Re-raises the click with this control as sender and empty arguments; skipped when nobody
        /// has subscribed.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            if (Click != null) Click(this, EventArgs.Empty);
        }
    }
}
