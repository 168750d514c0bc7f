/*
 * A numeric input that holds either a per-area rate or a total quantity, chosen with a popup on
 * the toggle label, and converts between the two through the Area value. The inner quantity editor
 * keeps the single number that was typed. Rate and Total read or write that number by multiplying
 * or dividing by the area, rounded to two places. Each change of value, unit, mode or area
 * refreshes the gray note, which shows the other figure.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataTool;
using DevTool;
using DevTool.Controls;

namespace RalveLia.Common.Controls
{
    [ToolboxBitmap(typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor))]
    [DefaultProperty("Rate")]
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
    public partial class RateEditor : UserControl
    {
        #region "Events"

        public event EventHandler ValueChanged;
        public event UnitChangedHandler UnitChanged;
        public event EventHandler Toggled;

        #endregion

        #region "Constructors"

        /// <summary>
        /// True when the inner editor's number is a rate, false when it is a total quantity.
        /// </summary>
        bool rate;
        decimal area;

        public RateEditor()
        {
            InitializeComponent();

            rate = true;
            area = 0;
            // These go through to the inner editor and set the same bounds the designer already
            // set.
            MinValue = 0;
            MaxValue = int.MaxValue;
        }

        #endregion

        #region "Public Properties"

        [DefaultValue(true)]
        public bool IsRate
        {
            get { return rate; }
            // Switching mode keeps the inner number unchanged and only reinterprets it, so a 5
            // typed as a rate becomes a total of 5. Toggled is raised only when the mode actually
            // changes.
            set
            {
                if (rate == value)
                {
                    return;
                }

                rate = value;
                lblToggle.Text = rate ? "Rate:" : "Total Qty:";
                SetReverse();

                if (Toggled != null)
                {
                    Toggled(this, EventArgs.Empty);
                }
            }
        }

        [DefaultValue(0)]
        public decimal Area
        {
            get { return area; }
            // SetReverse runs even when the value is unchanged, which refreshes the note after the
            // area is set.
            set
            {
                area = value;
                SetReverse();
            }
        }

        [DefaultValue(0)]
        public decimal Rate
        {
            get
            {
                // With no area there is nothing to divide by, so the raw number is returned in
                // either mode.
                if (area == 0)
                {
                    return numQty.Value;
                }

                // In total mode, area 4 and a number of 10 give a rate of 2.50.
                return rate
                           ? numQty.Value
                           : Math.Round(numQty.Value / area, 2, MidpointRounding.AwayFromZero);
            }

            set
            {
                // In total mode, a rate of 2.5 with area 4 stores 10.00; with area 0 this stores
                // 0.
                numQty.Value = Math.Round(rate ? value : value * area, 2, MidpointRounding.AwayFromZero);
            }
        }

        [DefaultValue(0)]
        public decimal Total
        {
            get
            {
                // With area 0 in rate mode, the total reads as 0.
                return rate
                           ? Math.Round(numQty.Value * area, 2, MidpointRounding.AwayFromZero)
                           : numQty.Value;
            }

            set
            {
                // Skips division by zero by storing the value as given, whatever the mode.
                if (area == 0)
                {
                    numQty.Value = value;
                }
                else
                {
                    numQty.Value = Math.Round(rate ? value / area : value, 2, MidpointRounding.AwayFromZero);
                }
            }
        }

        [DefaultValue("")]
        public string StyleSetName
        {
            get { return numQty.StyleSetName; }
            set { numQty.StyleSetName = value; }
        }

        [DefaultValue(103)]
        public int Unit
        {
            get { return numQty.Unit; }
            set { numQty.Unit = value; }
        }

        [DefaultValue(0)]
        public double MinValue
        {
            get { return numQty.MinValue; }
            set { numQty.MinValue = value; }
        }

        [DefaultValue(int.MaxValue)]
        public double MaxValue
        {
            get { return numQty.MaxValue; }
            set { numQty.MaxValue = value; }
        }

        public int[] UnitsList
        {
            set { numQty.UnitsList = value; }
        }

        #endregion

        #region "Public Methods"

        /// <summary>
        /// Exposes the toggle label so callers can align or style it.
        /// </summary>
        public Infragistics.Win.Misc.UltraLabel GetLabel()
        {
            return lblToggle;
        }

        /// <summary>
        /// Returns the typed number as is, whichever mode is active.
        /// </summary>
        public decimal GetInputValue()
        {
            return numQty.Value;
        }

        #endregion

        #region "Private Methods"

        /// <summary>
        /// Writes the figure that the current mode does not show. For example, a rate of 2.5 and
        /// area 4 display "(Total Qty: 10.00" followed by the unit text. It is not called from the
        /// constructor, so the designer text stays until the first change.
        /// </summary>
        void SetReverse()
        {
            if (area == 0)
            {
                lblReverse.Text = "(Area required)";
                return;
            }

            lblReverse.Text = "(" + (rate ? "Total Qty: " : "Rate: ")
                + Math.Round(rate ? numQty.Value * area : numQty.Value / area, 2, MidpointRounding.AwayFromZero)
                      .ToString("#,##0.00")
                + Units.ToString(numQty.Unit) + ")";
        }

        #endregion

        #region "Overrides"

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad so the skin color replaces the designer appearance at run
            // time.
            lblToggle.Appearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor("C1Background");
        }

        #endregion

        #region "Event Handlers"

        private void lblToggle_Click(object sender, EventArgs e)
        {
            // Opens the Rate/Total Qty popup just below the toggle label, converting control
            // coordinates to screen coordinates.
            pccTogglePopup.Show(PointToScreen(new Point(6, 22)));
        }

        /// <summary>
        /// Does the same as setting IsRate to false, and also closes the popup.
        /// </summary>
        private void lblTotalQty_Click(object sender, EventArgs e)
        {
            if (!rate)
            {
                return;
            }

            rate = false;

            lblToggle.Text = "Total Qty:";
            pccTogglePopup.Close();
            SetReverse();

            if (Toggled != null)
            {
                Toggled(this, EventArgs.Empty);
            }
        }
        
        /// <summary>
        /// Does the same as setting IsRate to true, and also closes the popup.
        /// </summary>
        private void lblRate_Click(object sender, EventArgs e)
        {
            if (rate)
            {
                return;
            }

            rate = true;

            lblToggle.Text = "Rate:";
            pccTogglePopup.Close();
            SetReverse();

            if (Toggled != null)
            {
                Toggled(this, EventArgs.Empty);
            }
        }

        private void numQty_ValueChanged(object sender, EventArgs e)
        {
            SetReverse();

            if (ValueChanged != null)
            {
                // Forwards the inner editor's event args, with this control as the sender.
                ValueChanged(this, e);
            }
        }

        private void numQty_UnitChanged(object sender, UnitChangedArgs e)
        {
            SetReverse();

            if (UnitChanged != null)
            {
                UnitChanged(this, e);
            }
        }

        #endregion
    }
}
