/*
 * Wraps a NumberEditor with a bordered right-hand text label and a calculator button that appears
 * on hover. The MinValue, MaxValue, DecimalLength and StyleSetName properties read and write the
 * inner editor, and its text changes are re-raised as ValueChanged. The calculator opens on a
 * click or on the C key, and the result is written back rounded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevTool.Forms;

namespace DevTool.Controls.NumberEditorBase
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(TextBox))]
    public partial class NumberPaddedEditor : UserControl
    {
        public NumberPaddedEditor()
        {
            this.InitializeComponent();
        }

        #region Events

        public event EventHandler ValueChanged;

        #endregion

        [DefaultValue(0)]
        public double MinValue
        {
            set { this.numValue.MinValue = value; }
            get { return this.numValue.MinValue; }
        }

        [DefaultValue(Int16.MaxValue)]
        public double MaxValue
        {
            set { this.numValue.MaxValue = value; }
            get { return this.numValue.MaxValue; }
        }

        [DefaultValue(0)]
        public int DecimalLength
        {
            set { this.numValue.DecimalLength = value; }
            get { return this.numValue.DecimalLength; }
        }

        [DefaultValue("")]
        public string RightText
        {
            set { this.lblRightText.Text = value; }
            get { return this.lblRightText.Text; }
        }

        [DefaultValue("")]
        public string StyleSetName
        {
            set { this.numValue.StyleSetName = value; }
            get { return this.numValue.StyleSetName; }
        }

        /// <summary>
        /// Seeds the dialog with the current decimal value and writes back only on OK, rounded to
        /// DecimalLength; decimal Math.Round rounds midpoints to even, so 2.345 with two digits
        /// gives 2.34. The using block disposes the dialog either way.
        /// </summary>
        private void btnCalculator_Click(object sender, EventArgs e)
        {
            using (Calculator calc = new Calculator(this.numValue.DecValue))
            {
                if (calc.ShowDialog() == DialogResult.OK)
                {
                    this.numValue.DecValue = Math.Round(calc.DecValue, this.numValue.DecimalLength);
                }
            }
        }

        /// <summary>
        /// Fires on every text change, including partial input while typing, so subscribers get
        /// ValueChanged with this control as sender.
        /// </summary>
        private void numValue_TextChanged(object sender, EventArgs e)
        {
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, e);
            }
        }

        /// <summary>
        /// A C key released without Ctrl opens the calculator; every key-up is then passed on
        /// through OnKeyUp so KeyUp handlers on this control still see it.
        /// </summary>
        private void numValue_KeyUp(object sender, KeyEventArgs e)
        {
            if (!e.Control && e.KeyCode == Keys.C)
            {
                this.btnCalculator_Click(this, EventArgs.Empty);
            }

            OnKeyUp(e);
        }

        #region Mouse handlers

        /// <summary>
        /// Shared by all child labels and the editor; the divider is brought to front because it
        /// lies over the editor's docked area.
        /// </summary>
        private void QuantityEditor_MouseEnter(object sender, EventArgs e)
        {
            this.lblCalculator.Visible = true;
            this.lblCalcDivider.Visible = true;
            this.lblCalcDivider.BringToFront();
        }

        /// <summary>
        /// Moving between child controls also raises MouseLeave, so the buttons stay while the
        /// cursor is still inside the control, inset two pixels right and bottom; at 202x24,
        /// (100,10) keeps them and (201,10) hides them.
        /// </summary>
        private void QuantityEditor_MouseLeave(object sender, EventArgs e)
        {
            Point p = Cursor.Position;
            p = this.PointToClient(p);

            if (p.X > 0
                && p.X < this.Width - 2
                && p.Y > 0
                && p.Y < this.Height - 2)
            {
                return;
            }

            this.lblCalculator.Visible = false;
            this.lblCalcDivider.Visible = false;
        }

        #endregion
    }
}
