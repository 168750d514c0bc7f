/*
 * Number-range control whose two inherited editors are set up for doubles. The constructor gives
 * both editors zero decimal places and the full double range, and From and To read and write their
 * double values directly.
 */
namespace DevTool.RangeFinder {
    public class DoubleRange : NumberRange {

        private System.ComponentModel.IContainer components;

        public DoubleRange() {
            InitializeComponent();

            numFrom.DecimalLength = 0;
            numTo.DecimalLength = 0;

            // Both editors get identical limits, so neither bound is restricted relative to the
            // other.
            numFrom.MinValue = double.MinValue;
            numTo.MinValue = double.MinValue;

            numFrom.MaxValue = double.MaxValue;
            numTo.MaxValue = double.MaxValue;
        }

        #region Properties

        public double From {
            get { return numFrom.DblValue; }
            set { numFrom.DblValue = value; }
        }

        public double To {
            get { return numTo.DblValue; }
            set { numTo.DblValue = value; }
        }

        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "DoubleRange";
        }
    }
}
