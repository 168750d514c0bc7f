/*
 * Numeric text editor, built on UltraTextEditor, that keeps its text as a fixed-point number with
 * DecimalLength digits after the separator. Typed characters go through OnKeyPress, which filters
 * them and sets the caret or selection: digits are inserted in the integer part and overwrite
 * digits in the fraction. Delete, Backspace, cut, clear and paste are routed through
 * ClearSelection and DeleteText. Those remove one character at a time and keep the separator and
 * the fraction width. On leaving, OnLeave clamps the value to MinValue..MaxValue and reformats it
 * with the shared format string.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using Infragistics.Win.UltraWinEditors;
using System.Globalization;
using System.Threading;

namespace DevTool.Controls
{
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
	[ToolboxBitmap(typeof(TextBox))]
    [DefaultProperty("Maximum")]
    public class NumberEditor : UltraTextEditor
    {
        /// <summary>
        /// Upper bound for DecimalLength. A larger or negative value resets DecimalLength to 0
        /// rather than being clamped.
        /// </summary>
        private const int m_MaxDecimalLength = 10;
        /// <summary>
        /// Longest text OnKeyPress accepts. At this length only the negative-sign key still works,
        /// and it only toggles the sign.
        /// </summary>
        private const int m_MaxValueLength = 27;

        /// <summary>
        /// Standard Win32 message codes. SendCharKey sends WM_CHAR to base.WndProc, and WndProc
        /// intercepts the four clipboard messages.
        /// </summary>
        private const int WM_CHAR = 0x0102;
        private const int WM_CUT = 0x0300;
        private const int WM_COPY = 0x0301;
        private const int WM_PASTE = 0x0302;
        private const int WM_CLEAR = 0x0303;
        
        /// <summary>
        /// Digits after the separator. It sets the "F" format string and the fraction rules in
        /// OnKeyPress.
        /// </summary>
        private int m_decimalLength;

		/// <summary>
		/// Text is set to "0" while the format string is still empty, so it is stored as plain "0".
		/// The separator and sign are then read from the culture, and SetValueFormatStr builds "F0"
		/// for the default length of 0.
		/// </summary>
		public NumberEditor() : base()
		{
            m_allowNegative = true;
            m_valueFormatStr = string.Empty;
            m_decimalSeparator = '.';
            m_negativeSign = '-';
            m_minValue = int.MinValue;
            m_maxValue = int.MaxValue;

            Multiline = false;
            this.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.Text = "0";

            // Only the first character of the separator and of the sign is kept, because the key
            // handling compares single characters.
            CultureInfo ci = Thread.CurrentThread.CurrentCulture;
            
            this.m_decimalSeparator = ci.NumberFormat.CurrencyDecimalSeparator[0];
            this.m_negativeSign = ci.NumberFormat.NegativeSign[0];

            SetValueFormatStr();
		}

        #region Hides

        /// <summary>
        /// These shadowing getters hide inherited settings from the designer and IntelliSense.
        /// Through a NumberEditor reference they are read-only.
        /// </summary>
        [DefaultValue(typeof(Infragistics.Win.HAlign), "Right")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new Infragistics.Win.HAlign TextAlign
        {
            get { return this.Appearance.TextHAlign; }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new ImeMode ImeMode
        {
            get { return base.ImeMode; }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new char PasswordChar
        {
            get { return base.PasswordChar; }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new CharacterCasing CharacterCasing
        {
            get { return base.CharacterCasing; }
        }

        /// <summary>
        /// The setter parses the value as decimal and stores it in fixed-point form, and input that
        /// does not parse becomes zero. With DecimalLength 2, "3.14159" is stored as "3.14" and
        /// "abc" as "0.00".
        /// </summary>
        [DefaultValue("0")]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                decimal val;
                if (decimal.TryParse(value, out val))
                {
                    base.Text = val.ToString(m_valueFormatStr);
                }
                else
                    base.Text = 0.ToString(m_valueFormatStr);
            }
        }

        [DefaultValue(true)]
        public bool SupportsSelectableText
        {
            get
            {
                return true;
            }
        }
        #endregion
        #region properties
        
        [Category("Custom"), Description("Set/Get dot length(0 is integer, 10 is maximum)."), DefaultValue(0)]
        public int DecimalLength
        {
            get { return m_decimalLength; }
            // Changing the length rebuilds the format and reformats the current value. "1.5" with
            // length 3 becomes "1.500"; setting 12 stores 0 and drops the fraction.
            set
            {
                if (m_decimalLength != value)
                {
                    if (value < 0 || value > m_MaxDecimalLength)
                        m_decimalLength = 0;
                    else
                        m_decimalLength = value;
                    SetValueFormatStr();
                    base.Text = DblValue.ToString(m_valueFormatStr);
                }
            }
        }
        
        [Category("Custom"), DefaultValue(0), Description("Get/Set double value of textbox.")]
        public double DblValue
        {
            get
            {
                double result;
                if (double.TryParse(base.Text, out result))
                    return result;
                else
                    return 0;
            }
            // Writes value.ToString() straight to base.Text, without the fixed-point format the
            // Text setter applies. OnLeave or a DecimalLength change reformats it later.
            set
            {
                base.Text = value.ToString();
            }
        }

        /// <summary>
        /// SngValue and DecValue follow the DblValue pattern: they read 0 when the text does not
        /// parse and write the value unformatted.
        /// </summary>
        [Category("Custom"), DefaultValue(0), Description("Get/Set single value of textbox.")]
        public float SngValue
        {
            get
            {
                float result;

                if (Single.TryParse(base.Text, out result))
                    return result;
                else
                    return 0;
            }
            set { base.Text = value.ToString(); }
        }

        [Category("Custom"), DefaultValue(0), Description("Get/Set single value of textbox.")]
        public decimal DecValue
        {
            get
            {
                decimal result;
                if (decimal.TryParse(base.Text, out result))
                    return result;
                else
                    return 0;
            }
            set { base.Text = value.ToString(); }
        }

        [Category("Custom"), DefaultValue(0), Description("Get/Set integer value of textbox.")]
        public int IntValue
        {
            get
            {
                decimal result;
                // The text is parsed as decimal so the range check runs before the cast. The cast
                // truncates toward zero: "12.9" gives 12, "-12.9" gives -12, and a value outside
                // the int range gives 0.
                if (decimal.TryParse(base.Text, out result) && result >= int.MinValue && result <= int.MaxValue)
                    return (int)result;
                else
                    return 0;
            }
            set { base.Text = value.ToString(); }
        }
        
        private bool m_allowNegative;
        
        /// <summary>
        /// Only OnKeyPress reads this. It stops a sign from being added but still lets the sign key
        /// remove an existing one.
        /// </summary>
        [Category("Custom"), DefaultValue(true), Description("Number can be negative or not.")]
        public bool AllowNegative
        {
            get { return m_allowNegative; }
            set
            {
                if (m_allowNegative != value)
                {
                    m_allowNegative = value;
                }
            }
        }
        /// <summary>
        /// Fixed-point format, "F" plus DecimalLength. The Text setter, DecimalLength, OnLeave and
        /// ClearSelection all use it.
        /// </summary>
        private string m_valueFormatStr;
        protected char m_decimalSeparator;
        protected char m_negativeSign;
        
        private double m_minValue;

        /// <summary>
        /// MinValue and MaxValue are applied only in OnLeave; typing is not limited by them.
        /// </summary>
        [Category("Custom"), DefaultValue(int.MinValue), Description("The smallest number allowed.")]
        public double MinValue
        {
            get { return m_minValue; }
            set
            {
                if(m_minValue!=value)
                    m_minValue = value;
            }
        }

        private double m_maxValue;

        [Category("Custom"), DefaultValue(double.MaxValue), Description("The largest number allowed.")]
        public double MaxValue
        {
            get { return m_maxValue; }
            set
            {
                if (m_maxValue != value)
                    m_maxValue = value;
            }
        }
        #endregion
        #region event process

        /// <summary>
        /// The base editor does not handle clipboard messages. Pasted, cut and cleared text goes
        /// through the same filtering and one-by-one deletion as the keyboard, and every other
        /// message goes to the base.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_PASTE)
            {
                ClearSelection();
                // The clipboard text is replayed as keystrokes, so each character passes through
                // OnKeyPress.
                SendKeys.Send(Clipboard.GetText());
                this.OnTextChanged(EventArgs.Empty);
            }
            else if (m.Msg == WM_COPY)
            {
                if (!string.IsNullOrEmpty(this.SelectedText))
                    Clipboard.SetText(this.SelectedText);
            }
            else if (m.Msg == WM_CUT)
            {
                if (!string.IsNullOrEmpty(this.SelectedText))
                    Clipboard.SetText(this.SelectedText);
                // Cut copies first and then removes the selection with ClearSelection, so the
                // separator and the fraction width remain.
                ClearSelection();
                this.OnTextChanged(EventArgs.Empty);
            }
            else if (m.Msg == WM_CLEAR)
            {
                ClearSelection();
                this.OnTextChanged(EventArgs.Empty);
            }
            else
                base.WndProc(ref m);
        }

		/// <summary>
		/// Returning true marks Ctrl+V and Ctrl+C as handled, so the base editor's own paste or
		/// copy does not also run.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
            if (keyData == (Keys.V | Keys.Control))
            {
                ClearSelection();

                string strText = Clipboard.GetText();
                // Each character is sent as a WM_CHAR message, so it goes through the key-press
                // filtering like a typed key.
                for (int i = 0; i < strText.Length; i++)
                {
                    SendCharKey(strText[i]);
                }
                return true;
            }
            else if (keyData == (Keys.C | Keys.Control))
            {
                if (!string.IsNullOrEmpty(this.SelectedText))
                    Clipboard.SetText(this.SelectedText);
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
		}

        /// <summary>
        /// A selection goes to ClearSelection; otherwise DeleteText removes one character.
        /// SuppressKeyPress stops the base editor from deleting as well.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			if (!this.ReadOnly)
			{
                if (e.KeyData == Keys.Delete || e.KeyData == Keys.Back)
                {
                    if (this.SelectionLength > 0)
                        ClearSelection();
                    else
                        DeleteText(e.KeyData);
                    
                    e.SuppressKeyPress = true;
				}
			}
		}

        /// <summary>
        /// A digit that passes the filters is inserted by the base, and a one-character selection
        /// left here makes it overwrite that character. With Handled true the key is dropped after
        /// this method has made its own change.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            if (this.ReadOnly)
                return;

            // Enter and the control characters from Ctrl+C, Ctrl+V and Ctrl+X pass through
            // unfiltered.
            if (e.KeyChar == '\r' || e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24)
                return;

            if (m_decimalLength == 0 && e.KeyChar == m_decimalSeparator)
            {
                e.Handled = true;
                return;
            }

            // The sign key is refused only while there is no sign, so an existing sign can still
            // be toggled off below.
            if (!m_allowNegative && e.KeyChar == m_negativeSign && base.Text.IndexOf(m_negativeSign) < 0)
            {
                e.Handled = true;
                return;
            }

            if (!char.IsDigit(e.KeyChar) && e.KeyChar != m_negativeSign && e.KeyChar != m_decimalSeparator)
            {
                e.Handled = true;
                return;
            }

            if(base.Text.Length >= m_MaxValueLength && e.KeyChar != m_negativeSign)
            {
                e.Handled = true;
                return;
            }

            // The separator and sign keys only move the caret or toggle the sign, so the selection
            // is collapsed instead of deleted.
            if (e.KeyChar == m_decimalSeparator || e.KeyChar == m_negativeSign)
                base.SelectionLength = 0;
            else
                ClearSelection();

            // This needs non-empty text. ClearSelection and DeleteText leave at least one digit.
            bool hasNegativeSign = base.Text[0] == m_negativeSign;

            // Moves the caret after the sign so no digit goes in front of it.
            if (hasNegativeSign && base.SelectionStart == 0)
                base.SelectionStart = 1;

            // The sign toggles at the front and the caret stays on the same digit. "12" with the
            // caret at 1 becomes "-12" with the caret at 2.
            if (e.KeyChar == m_negativeSign)//for negative sign
            {
                int oldSel = base.SelectionStart;
                if (!hasNegativeSign)
                {
                    base.Text = m_negativeSign + base.Text;
                    base.SelectionStart = oldSel + 1;
                }
                else
                {
                    base.Text = base.Text.Substring(1, base.Text.Length - 1);
                    if (oldSel >= 1)
                        base.SelectionStart = oldSel - 1;
                    else
                        base.SelectionStart = 0;
                }
                e.Handled = true;
                return;
            }

            // Position just after the separator, or 0 when there is no separator; for "12.34" it
            // is 3.
            int posSep = base.Text.IndexOf(m_decimalSeparator) + 1;
            
            // The separator is never inserted. The key moves the caret into the fraction, or does
            // nothing when there is no separator.
            if (e.KeyChar == m_decimalSeparator)//for decimal separator
            {
                if (posSep > 0)
                    base.SelectionStart = posSep;
                e.Handled = true;
                return;
            }
            else
            {
                // A lone zero, with or without a sign, is selected so the digit replaces it: "0"
                // followed by 5 gives "5".
                if (base.Text == "0")
                {
                    base.SelectionStart = 0;
                    base.SelectionLength = 1;
                    return;
                }
                else if (base.Text == (m_negativeSign + "0"))
                {
                    base.SelectionStart = 1;
                    base.SelectionLength = 1;
                    return;
                }

            }

            if (m_decimalLength > 0)
            {
                // A leading zero is selected and replaced when the caret is at or before it.
                // "0.25" with the caret at 1 and the key 7 gives "7.25"; the next branch does the
                // same after a sign.
                if (base.Text[0] == '0' && posSep == 2 && base.SelectionStart <= 1)
                {
                    base.SelectionStart = 0;
                    base.SelectionLength = 1;
                    return;
                }
                else if (posSep == 3 && base.Text.Substring(0, 2) == (m_negativeSign + "0") && base.SelectionStart <= 2)
                {
                    base.SelectionStart = 1;
                    base.SelectionLength = 1;
                    return;
                }

                // Caret at the end of the fraction. For "1.25" with DecimalLength 2, posSep is 2
                // and the limit is 4, so the digit is refused.
                if (base.SelectionStart == (posSep + m_decimalLength))
                {
                    e.Handled = true;
                    return;
                }
                else if (base.SelectionStart >= posSep)
                {
                    // Caret inside the fraction: one digit is selected and overwritten, so the
                    // width stays. "1.25" with the caret at 2 and the key 7 gives "1.75".
                    base.SelectionLength = 1;
                    return;
                }
                else if (base.SelectionStart < posSep - 1)
                {
                    base.SelectionLength = 0;
                }
            }
        }

        /// <summary>
        /// Empty text becomes zero, an out-of-range value is replaced by the bound it crosses, and
        /// the result is reformatted before Leave handlers run. With MaxValue 100 and DecimalLength
        /// 2, "250" becomes "100.00".
        /// </summary>
        protected override void OnLeave(EventArgs e)
		{
            if (string.IsNullOrEmpty(base.Text))
            {
                base.Text = 0.ToString(m_valueFormatStr);
            }
            else if (DblValue > m_maxValue)
            {
                base.Text = m_maxValue.ToString(m_valueFormatStr);
            }
            else if (DblValue < m_minValue)
            {
                base.Text = m_minValue.ToString(m_valueFormatStr);
			}
            else
				base.Text = DblValue.ToString(m_valueFormatStr);

			base.OnLeave(e);
		}

        #endregion
        #region private helpers

        private void SetValueFormatStr()
        {
            m_valueFormatStr = "F" + m_decimalLength.ToString();
        }

        /// <summary>
        /// The message goes to base.WndProc, so it skips the clipboard interception in WndProc.
        /// Reading Handle creates the window if it does not exist yet.
        /// </summary>
        private void SendCharKey(char c)
        {
            Message m = new Message();

            m.HWnd = this.Handle;
            m.Msg = WM_CHAR;
            m.WParam = (IntPtr)c;
            m.LParam = IntPtr.Zero;
            base.WndProc(ref m);
        }

        /// <summary>
        /// start is the 1-based position of the character to remove, which is taken out at index
        /// start - 1. The separator is never removed: a key over it steps to the neighbouring
        /// digit.
        /// </summary>
        private void DeleteText(Keys key)
        {
            int start = base.SelectionStart;
			if (key == Keys.Delete)
			{
				start++;
				if (start > base.Text.Length)
					return;

				if (IsSeparator(start - 1))
					start++;
			}
			else
			{
				if (start == 0)
					return;

				if (IsSeparator(start - 1))
					start--;
			}

            // Nothing to delete: Backspace over a separator at index 0, or Delete over a separator
            // at the end.
            if (start == 0 || start > base.Text.Length)
                return;

            int sepPos = base.Text.IndexOf(m_decimalSeparator);
            int hasNegativePos = base.Text.IndexOf(m_negativeSign) >= 0 ? 1 : 0;

            bool hasNegative = hasNegativePos != 0;

            //delete char in decimal part
            if (start > sepPos && sepPos >= 0)
            {
                // A fraction digit is removed and "0" is appended, so the width stays. "1.25" with
                // Backspace at caret 3 gives "1.50".
                base.Text = base.Text.Substring(0, start - 1)
                    + base.Text.Substring(start, base.Text.Length - start)+"0";
                base.SelectionStart = start - 1;
                return;
            }
            if (start == 1)
            {
                // With a sign, removing index 0 drops the sign: "-12" becomes "12", a bare sign
                // becomes "0", and "-.50" becomes "0.50".
                if (hasNegative)
                {
                    if (base.Text.Length == 1)
                        base.Text = "0";
                    else
                        if (sepPos == 1)
                            base.Text = "0" + base.Text.Substring(1, base.Text.Length - 1);
                        else
                            base.Text = base.Text.Substring(1, base.Text.Length - 1);

                    base.SelectionStart = 0;
                    return;
                }
            }

            // The only integer digit becomes zero: "5.25" becomes "0.25", and "7" becomes "0".
            if (start == 1 && (sepPos == 1 || base.Text.Length == 1))
            {
                base.Text = "0" + base.Text.Substring(1, base.Text.Length - 1);
                base.SelectionStart = 1;
                return;
            }

            // The only digit after a sign becomes zero: "-5" becomes "-0", and "-5.25" becomes
            // "-0.25".
            if (hasNegative && start == 2 && base.Text.Length == 2)
            {
                base.Text = m_negativeSign + "0";
                base.SelectionStart = 1;
                return;
            }
            if (hasNegative && start == 2 && sepPos == 2)
            {
                base.Text = m_negativeSign + "0" + base.Text.Substring(2, base.Text.Length - 2);
                base.SelectionStart = 1;
                return;
            }
            //delete char
            base.Text = base.Text.Substring(0, start - 1) + base.Text.Substring(start, base.Text.Length - start);
            base.SelectionStart = start - 1;
        }

		/// <summary>
		/// Moves the caret to the end of the selection and backspaces once per selected digit; the
		/// separator is skipped and not counted. For "123.45" with "3.4" selected, this gives
		/// "123.50" and then "12.50". A full selection resets to formatted zero.
		/// </summary>
		private void ClearSelection()
		{
            if (base.SelectionLength == 0 || this.ReadOnly)
                return;

            if (base.SelectedText.Length == base.Text.Length)
            {
                base.Text = 0.ToString(m_valueFormatStr);
                return;
            }
            
            int cnt = base.SelectedText.Length;
            
            if (base.SelectedText.IndexOf(m_decimalSeparator) >= 0) 
                cnt--;

            base.SelectionStart += base.SelectedText.Length;
            base.SelectionLength = 0;

            for (int i = 1; i <= cnt; i++)
                DeleteText(Keys.Back);
		}

        #endregion
        #region private support functions

        private bool IsSeparator(int index)
        {
            return IsSeparator(base.Text[index]);
        }

        private bool IsSeparator(char c)
        {
            if (c == m_decimalSeparator)
                return true;
            else
                return false;
        }

        #endregion

        /// <summary>
        /// Lets subclasses read and write the stored text without the Text setter's parsing and
        /// formatting.
        /// </summary>
        protected string TrueBaseText
        {
            get { return base.Text; }
            set {base.Text = value;}
        }
    }
}
