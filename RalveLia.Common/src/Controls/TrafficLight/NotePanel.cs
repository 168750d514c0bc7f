/*
 * Turns the designer's panel into a two-state indicator: the boolean State picks between a true
 * and a false pair of back and fore colours, and every setter pushes the selected colours onto the
 * content panel and both labels at once. Text and Description pass straight through to the two
 * labels, the divider flags show or hide the divider labels, and clicks anywhere inside are
 * reported as a single Click from this control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalveLia.Common.Controls.TrafficLight
{
    public partial class NotePanel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised with this control as sender whenever the content panel or either text label is
        /// clicked.
        /// </summary>
        public event EventHandler Click;

        private Color trueBackColour;
        private Color falseBackColour;
        private Color trueForeColour;
        private Color falseForeColour;

        private bool rightDivider;
        private bool bottomDivider;

        private bool state;

        public NotePanel()
        {
            InitializeComponent();

            trueBackColour = Color.Green;
            falseBackColour = Color.Red;
            trueForeColour = Color.White;
            falseForeColour = Color.White;

            rightDivider = true;
            bottomDivider = false;

            // Fields are assigned directly rather than through the setters, so no colour reaches
            // the panel or labels until State or a colour property is next set.
            state = true;
        }

        [DefaultValue(true)]
        public bool State
        {
            get => state;
            set
            {
                // Example: with the default colours, false paints the panel and both labels red
                // with white text, and true paints them green; back and fore are both reapplied
                // because the state picks both pairs.
                state = value;
                this.pnlContent.Appearance.BackColor = this.lblNote.Appearance.BackColor = this.lblDescription.Appearance.BackColor =
                    state ? trueBackColour : falseBackColour;
                this.pnlContent.Appearance.ForeColor = this.lblNote.Appearance.ForeColor = this.lblDescription.Appearance.ForeColor =
                    state ? trueForeColour : falseForeColour;
            }
        }

        [DefaultValue(typeof(Color), "Green")]
        public Color BackColourTrue
        {
            get => trueBackColour;
            set
            {
                // Only back colours are rewritten here; while State is false the visible back
                // colour stays the false one.
                trueBackColour = value;
                this.pnlContent.Appearance.BackColor = this.lblNote.Appearance.BackColor = this.lblDescription.Appearance.BackColor =
                    state ? trueBackColour : falseBackColour;
            }
        }

        [DefaultValue(typeof(Color), "Red")]
        public Color BackColourFalse
        {
            get => falseBackColour;
            set
            {
                falseBackColour = value;
                this.pnlContent.Appearance.BackColor = this.lblNote.Appearance.BackColor = this.lblDescription.Appearance.BackColor =
                    state ? trueBackColour : falseBackColour;
            }
        }

        [DefaultValue(typeof(Color), "White")]
        public Color ForeColourTrue
        {
            get => trueForeColour;
            set
            {
                trueForeColour = value;
                this.pnlContent.Appearance.ForeColor = this.lblNote.Appearance.ForeColor = this.lblDescription.Appearance.ForeColor = 
                    state ? trueForeColour : falseForeColour;
            }
        }

        [DefaultValue(typeof(Color), "White")]
        public Color ForeColourFalse
        {
            get => falseForeColour;
            set
            {
                falseForeColour = value;
                this.pnlContent.Appearance.ForeColor = this.lblNote.Appearance.ForeColor = this.lblDescription.Appearance.ForeColor =
                    state ? trueForeColour : falseForeColour;
            }
        }

        [DefaultValue("Note")]
        public string Text
        {
            // Passes straight through to the large note label; no copy of the text is kept in this
            // class.
            get => this.lblNote.Text;
            set
            {
                this.lblNote.Text = value;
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
        /// Replaces the inner control as sender and drops the original arguments; nothing is raised
        /// when there is no subscriber.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            if (Click != null) Click(this, EventArgs.Empty);
        }
    }
}
