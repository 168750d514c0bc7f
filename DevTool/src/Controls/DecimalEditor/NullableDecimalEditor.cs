/*
 * Maps an empty inner number box to a chosen decimal, so callers can treat "no value" as a plain
 * number. Value reads the inner box and returns the sentinel when it is empty; assigning the
 * sentinel clears the box instead of storing it.
 */
using System;
using System.ComponentModel;

namespace DevTool.Controls.DecimalEditor
{
    [ToolboxItem(true), DefaultProperty("Value"), DefaultEvent("ValueChanged"),
    System.Drawing.ToolboxBitmap(typeof(System.Windows.Forms.NumericUpDown))]
    public partial class NullableDecimalEditor : DevTool.Controls.NumberEditorBase.NullableEditor
    {
        private decimal emptyValue;

        public NullableDecimalEditor()
        {
            this.InitializeComponent();
            // The sentinel starts at -1, matching the DefaultValue declared on EmptyValue.
            this.emptyValue = -1;
        }

        /// <summary>
        /// Get/Set integer value of textbox.
        /// </summary>
        [Description("Get/Set integer value of textbox."), Category("Custom"),
        DefaultValue(typeof(decimal), "0")]
        public decimal Value
        {
            get
            {
                if (this.numValue.Empty)
                    return this.emptyValue;
                return this.numValue.DecValue;

            }
            set
            {
                // With EmptyValue -1, setting -1 clears the box and reading gives -1 back; -1
                // itself can never be shown as a number.
                if (value == this.emptyValue)
                    this.numValue.Clear();
                else
                    this.numValue.DecValue = value;
            }
        }

        /// <summary>
        /// Get/Set the value used to represent empty
        /// </summary>
        [Description("Get/Set the value used to represent empty"), Category("Custom"),
        DefaultValue(typeof(decimal), "-1")]
        public decimal EmptyValue
        {
            get
            {
                return this.emptyValue;
            }
            set
            {
                // The current box content is left alone, so an empty box then reads as the new
                // sentinel.
                this.emptyValue = value;
            }
        }

        /// <summary>
        /// Decimal places
        /// </summary>
        [Description("Decimal places"), Category("Custom"), DefaultValue(2)]
        public int DecimalLength
        {
            get
            {
                return this.numValue.DecimalLength;
            }
            set
            {
                // Passed straight to the inner box; the designer starts it at 2.
                this.numValue.DecimalLength = value;
            }
        }
    }
}
