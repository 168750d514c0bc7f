/*
 * Provides a single-line, right-aligned numeric text box whose text may be empty and can be read
 * as an integer, a decimal or a double. The textValue string is the source for every getter, and
 * each getter reads 0 when the text is empty or fails to parse. Every setter writes Text formatted
 * with DecimalLength places. OnKeyPress filters characters as they are typed, and OnValidating
 * then checks the finished text with ValidateValue, clamps it between Minimum and Maximum and
 * reformats it, so typed input is only normalised once focus leaves the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using DataTool;

namespace DevTool.Controls
{
    [ToolboxItem(true), ToolboxBitmap(typeof(System.Windows.Forms.TextBox)), DefaultEvent("ValueChanged"), DefaultProperty("IntValue")]
    public partial class NullableNumberEditor : UltraTextEditor
    {
        #region constructor
        public NullableNumberEditor()
        {
            AllowNegative = true;
            minimum = int.MinValue;
            maximum = int.MaxValue;
            decimalLength = 0;
            textValue = "0";
            // Besides digits and control keys, only these two symbols pass the character filter.
            numberSymbols = new List<string> { "-", "." };
            Multiline = false;
            Appearance.TextHAlign = HAlign.Right;
        }
        #endregion

        #region vars
        private bool allowNegative;
        private int minimum;
        private int maximum;
        private int decimalLength;
        private List<string> numberSymbols;
        #endregion

        #region properties
        [Category("Custom"),
        Description("Number can be negative or not."),
        DefaultValue(true)]
        public bool AllowNegative
        {
            get { return this.allowNegative; }
            set
            {
                if (this.allowNegative != value)
                {
                    this.allowNegative = value;
                }
            }
        }
        [Category("Custom"),
        Description("Set/Get dot length(0 is integer, 10 is maximum).")]
        [DefaultValue(0)]
        public int DecimalLength
        {
            get { return this.decimalLength; }
            set
            {
                if (this.decimalLength != value)
                {
                    // Values outside 0 to 100 fall back to 0, so for example -1 gives an
                    // integer-only editor.
                    if (value < 0 || value > 100) this.decimalLength = 0;
                    else this.decimalLength = value;
                    // A non-empty value is rewritten at the new precision: "1.5" becomes "1.500"
                    // when the length changes to 3.
                    if (this.Empty == false)
                    {
                        this.Text = this.DecValue.ToString("F" + this.decimalLength);
                    }
                }
            }
        }
        [Category("Custom"),
        Description("Set/Get minimum value."),
        DefaultValue(int.MinValue)]
        public int Minimum
        {
            get { return minimum; }
            set
            {
                minimum = value;
                // Clamps the current value when the bound changes; typed input is clamped on
                // validation.
                if (Empty == false && DecValue < minimum)
                {
                    IntValue = minimum;
                }
            }
        }
        [Category("Custom"),
        Description("Set/Get maximum value."),
        DefaultValue(int.MaxValue)]
        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                // Compares the truncated IntValue, so text "5.5" against Maximum 5 reads 5 and is
                // left as it is here; OnValidating then brings it down to 5.
                if (Empty == false && IntValue > maximum)
                {
                    IntValue = maximum;
                }
            }
        }
        [Description("Set/Get Value."),
        DefaultValue(0)]
        public int IntValue
        {
            get 
            {
                // Empty text reads as 0, so callers must check Empty to tell no value from zero.
                if (textValue == string.Empty)
                {
                    return 0;
                }
                else
                {
                    decimal value;

                    // Decimal text such as "1.50" is parsed as a decimal and truncated to an
                    // integer; values outside the int range read as 0.
                    if (decimal.TryParse(textValue, out value) && value >= int.MinValue && value <= int.MaxValue)
                    {
                        return (int)value;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            set 
            {
                // Writing Text formats with the configured places, so 5 with DecimalLength 2
                // becomes "5.00".
                this.Text = value.ToString("F" + this.decimalLength);
            }
        }
        [DefaultValue(typeof(decimal), "0")]
        public decimal DecValue
        {
            get
            {
                if (textValue == string.Empty)
                {
                    return new decimal(0);
                }
                else
                {
                    decimal value;

                    // Unparseable text reads as 0 rather than throwing.
                    if (decimal.TryParse(textValue, out value))
                    {
                        return value;
                    }
                    else
                    {
                        return new decimal(0);
                    }
                }
            }
            set
            {
                this.Text = value.ToString("F" + this.decimalLength);
            }
        }
        [DefaultValue(typeof(double), "0")]
        public double DblValue
        {
            get
            {
                if (textValue == string.Empty)
                {
                    return 0;
                }
                else
                {
                    double value;

                    if (double.TryParse(textValue, out value))
                    {
                        return value;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            set
            {
                // Formats like the other setters, so 1.5 with DecimalLength 2 becomes "1.50".
                this.Text = value.ToString("F" + this.decimalLength);
            }
        }
        [DefaultValue(false)]
        public bool Empty
        {
            // Decided by the DataTool Empty extension on textValue, while the getters above use a
            // plain comparison with string.Empty.
            get { return this.textValue.Empty(); }
        }
        #endregion

        #region events
        #endregion

        #region functions
        #region value validate
        /// <summary>
        /// Returns true only for non-empty text that parses as an int when DecimalLength is 0, or
        /// as a double otherwise. Empty text returns false without beeping or clearing, which keeps
        /// an empty value empty; other text that fails to parse beeps and clears the box.
        /// </summary>
        private bool ValidateValue()
        {
            if (this.textValue.Empty())
            {
                return false;
            }

            if (this.decimalLength == 0)
            {
                int value;

                // In integer mode "1.5" fails this parse and is cleared.
                if (int.TryParse(this.textValue, out value))
                {
                    return true;
                }
                else
                {
                    Console.Beep();
                    this.Text = string.Empty;
                    return false;
                }
            }
            else
            {
                double value;

                if (double.TryParse(this.textValue, out value))
                {
                    return true;
                }
                else
                {
                    Console.Beep();
                    this.Text = string.Empty;
                    return false;
                }
            }
        }
        #endregion

        #region OnKeyPress
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Backspace returns before any filtering and before base.OnKeyPress runs.
            if (e.KeyChar == 8) return; //BACKSPACE
            // Position of an existing decimal point, or -1, used by the point and precision checks
            // below.
            int loc = this.textValue.IndexOf('.');

            // Anything other than digits, control keys and the listed symbols is blocked by
            // marking the key handled.
            if (Char.IsDigit(e.KeyChar) == false && Char.IsControl(e.KeyChar) == false
                && this.numberSymbols.Contains(e.KeyChar.ToString()) == false)
            {
                e.Handled = true;
            }
            else
            {
                if (e.KeyChar.ToString() == "-" && this.allowNegative == false)
                {
                    e.Handled = true;
                }
                else if (e.KeyChar.ToString() == "." && this.decimalLength == 0)
                {
                    e.Handled = true;
                }
                else if (e.KeyChar.ToString() == "." && loc != -1)
                {
                    e.Handled = true;
                }
                // 소수점입력 및 입력할 자리수가 꽉찬경우
                else if (loc != -1 && this.SelectionStart > loc
                    && this.SelectionLength == 0 && textValue.Substring(loc).Length >= this.decimalLength + 1)
                {
                    e.Handled = true;
                }
            }
            // Selecting the lone zero lets the typed character replace it, so typing 7 gives "7"
            // instead of "07".
            if (this.Text == "0")
            {
                this.SelectionStart = 0;
                this.SelectionLength = 1;
            }

            base.OnKeyPress(e);
        }
        #endregion

        #region OnValidating
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            // Text that is empty, or was just cleared as invalid, stays empty and is not clamped.
            if (this.ValidateValue())
            {
                // Brings accepted text within Minimum and Maximum and normalises it to the
                // configured decimal places before validation continues, for example "3" with
                // length 2 becomes "3.00".
                this.Text = Math.Min(Math.Max(this.DecValue, this.minimum), this.maximum).ToString("F" + this.decimalLength);
            }

            base.OnValidating(e);
        }
        #endregion
        #endregion
    }
}
