/*
 * A composite input that pairs a numeric editor with a unit drop-down and re-raises their changes
 * as its own ValueChanged and UnitChanged events, passing this control as sender. The editor fills
 * the space left of the docked unit panel, and a hidden calculator label plus divider overlay its
 * left edge. Entering any child shows the label; clicking it or pressing C opens a calculator
 * dialog whose result is written back into the editor.
 */
namespace DevTool.Controls.NumberEditorBase {
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;

    #endregion //Using Directives

    [ToolboxBitmap(typeof(TextBox)), ToolboxItem(true)]
    public partial class QuantityEditor : UserControl {

        #region Events

        public event UnitChangedHandler UnitChanged;
        public event EventHandler ValueChanged;

        #endregion

        #region Constructors

        public QuantityEditor() {
            InitializeComponent();
        }

        #endregion

        #region Properties

        [DefaultValue(103)]
        public int Unit {
            get { return ddUnit.Unit; }
            set { ddUnit.Unit = value; }
        }

        [DefaultValue(0)]
        public double MinValue {
            get { return numValue.MinValue; }
            set { numValue.MinValue = value; }
        }

        [DefaultValue(Int16.MaxValue)]
        public double MaxValue {
            get { return numValue.MaxValue; }
            set { numValue.MaxValue = value; }
        }

        [DefaultValue("")]
        public string StyleSetName {
            get { return numValue.StyleSetName;   }
            set { numValue.StyleSetName = value; }
        }

        /// <summary>
        /// Write-only: each assignment clears the drop-down and replaces its items with the given
        /// array.
        /// </summary>
        public int[] UnitsList {
            set {
                ddUnit.Items.Clear();
                ddUnit.Items.AddRange(value);
            }
        }

        #endregion

        #region Methods

        public float Conversion(int unit) {
            // Converts the current value from the selected unit to the target unit, then rounds to
            // the editor's DecimalLength before narrowing to float; with two decimals, a converted
            // 12.3456 yields 12.35.
            return Convert.ToSingle(Math.Round(DataTool.Units.Convert(ddUnit.Unit, numValue.DblValue, unit), numValue.DecimalLength)); 
        }

        #endregion //Methods

        #region Event Handlers

        private void btnCalculator_Click(object sender, EventArgs e) {
            // The dialog starts from the editor's decimal value, and the result is rounded to
            // DecimalLength so it matches what the editor shows.
            using(Forms.Calculator dlg = new DevTool.Forms.Calculator(numValue.DecValue)) {
                if(dlg.ShowDialog() == DialogResult.OK) { numValue.DblValue = Math.Round(dlg.DblValue, numValue.DecimalLength); }
            }
        }

        private void numValue_TextChanged(object sender, EventArgs e) {
            if(ValueChanged != null) { ValueChanged(this, e); }
        }

        #endregion

        #region Other Events

        private void numValue_KeyUp(object sender, KeyEventArgs e) {
            // Ctrl+C is excluded so copying still works; the key is then re-raised as this
            // control's KeyUp.
            if(!e.Control && e.KeyCode == Keys.C) { btnCalculator_Click(this, EventArgs.Empty); }
            this.OnKeyUp(e);
        }

        private void QuantityEditor_MouseEnter(object sender, EventArgs e) {
            lblCalculator.Visible = true;
            lblCalcDivider.Visible = true;
            // Puts the divider at the top of the z-order so it is drawn over the editor it
            // overlaps.
            lblCalcDivider.BringToFront();
        }

        private void QuantityEditor_MouseLeave(object sender, EventArgs e) {
            Point ptCursor = Cursor.Position;
            ptCursor = this.PointToClient(ptCursor);
            // Leaving one child for another also fires MouseLeave, so the labels stay visible
            // while the cursor is inside; at 202x26 that means X 1–199 and Y 1–23.
            if(ptCursor.X > 0 && ptCursor.X < this.Width - 2 && ptCursor.Y > 0 && ptCursor.Y < this.Height - 2) { return; }
            lblCalculator.Visible = false;
            lblCalcDivider.Visible = false;
        }

        private void ddUnit_UnitChanged(object sender, UnitChangedArgs e) {
            if (UnitChanged != null) { UnitChanged(this, e); }
        }

        #endregion

    }
}
