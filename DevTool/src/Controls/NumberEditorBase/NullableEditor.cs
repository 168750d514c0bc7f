using System;
using System.Windows.Forms;
using DevTool.Forms;
using System.Drawing;
using System.ComponentModel;

namespace DevTool.Controls.NumberEditorBase
{
    [ToolboxBitmap(typeof(TextBox))]
    [ToolboxItem(true)]
    public partial class NullableEditor : UserControl
    {
        #region Properties

        private EventHandler valueChanged;
        public event EventHandler ValueChanged
        {
            add { valueChanged += value; }
            remove { valueChanged -= value; }
        }

        /// <summary>
        /// Gets/sets a value indicating the minimum value allowed for this Integer Editor.
        /// </summary>
        [DefaultValue(Int32.MinValue)]
        public int MinValue
        {
            get { return numValue.Minimum; }
            set { numValue.Minimum = value; }
        }

        /// <summary>
        /// Gets/sets a value indicating the maximum value allowed for this Integer Editor.
        /// </summary>
        [DefaultValue(Int32.MaxValue)]
        public int MaxValue
        {
            get { return numValue.Maximum; }
            set { numValue.Maximum = value; }
        }

        /// <summary>
        /// Gets/sets the label to the right of this editor.
        /// </summary>
        [DefaultValue("")]
        public string RightText
        {
            get { return lblRightText.Text; }
            set { lblRightText.Text = value; }
        } // end prop RightText

        /// <summary>
        /// Gets/sets the StyleSet for this editor
        /// </summary>
        [DefaultValue("")]
        public string StyleSetName
        {
            get { return numValue.StyleSetName; }
            set { numValue.StyleSetName = value; }
        } // end prop StyleSetName

        /// <summary>
        /// Gets/sets the null text.
        /// </summary>
        [DefaultValue("(none)")]
        public string NullText
        {
            get { return numValue.NullText; }
            set { numValue.NullText = value; }
        }

        /// <summary>
        /// Gets/sets the Value which indicates whether the value is empty.
        /// </summary>
        [DefaultValue(false)]
        public bool Empty
        {
            get { return numValue.Empty; }
            // Setting false does nothing. Only true clears the value.
            set { if (value) numValue.Clear(); }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public NullableEditor()
        {
            InitializeComponent();
            
            numValue.Nullable = true;
            numValue.NullText = "(none)";
        }

        public void Clear()
        {
            numValue.Clear();
        }

        private void btnCalculator_Click(object sender, EventArgs e)
        {
            // An empty editor opens the calculator at 0.
            using (Calculator c = new Calculator(Empty ? 0 : numValue.DecValue))
            {
                if (c.ShowDialog() == DialogResult.OK)
                {
                    // Convert.ToInt32 rounds halves to even (2.5 gives 2, 3.5 gives 4). The result
                    // is first clamped to the Int32 range.
                    numValue.Value = Convert.ToInt32(Math.Min(Math.Max(c.DecValue, Int32.MinValue), Int32.MaxValue));
                }   
            }
        }

        private void numValue_TextChanged(object sender, EventArgs e)
        {
            // Re-raised with this control as the sender, not the inner editor.
            if (valueChanged != null) valueChanged(this, e);
        }

        private void numValue_KeyUp(object sender, KeyEventArgs e)
        {
            // Plain or Shift+C opens the calculator. Ctrl+C is left alone so copy still works.
            if (!e.Control && e.KeyCode == Keys.C)
            {
                this.btnCalculator_Click(this, EventArgs.Empty);
            }
            // Re-raise the key so handlers on this control see it.
            OnKeyUp(e);
        }

        private void QuantityEditor_MouseEnter(object sender, EventArgs e)
        {
            lblCalculator.Visible = true;
            lblCalcDivider.Visible = true;
            lblCalcDivider.BringToFront();
        }

        private void QuantityEditor_MouseLeave(object sender, EventArgs e)
        {
            // sanity check:
            Point cursor = Cursor.Position;
            cursor = this.PointToClient(cursor);
            // MouseLeave also fires when the pointer moves between the child controls. If the
            // cursor is still inside this control, keep the calculator shown. The test uses a
            // small margin, so points on the outer edge count as outside.
            if (cursor.X > 0 &&
                cursor.X < this.Width - 2 &&
                cursor.Y > 0 &&
                cursor.Y < this.Height - 2)
                return;

            lblCalculator.Visible = false;
            lblCalcDivider.Visible = false;


        }
    } // end class
} // end namespace
