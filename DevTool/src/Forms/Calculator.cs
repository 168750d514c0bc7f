/*
 * Keeps a running total in accumulator and the operator still waiting for its right operand in
 * pending, while the display text itself holds the current entry. Button clicks and typed keys
 * both go through Press; each operator or = calls Apply, which parses the display, folds it into
 * the accumulator with the pending operator and shows the result. newEntry decides whether the
 * next digit replaces the display or extends it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace DevTool.Forms
{
    /// <summary>
    /// Small modal calculator opened from the number editors: starts at the editor's value, works
    /// left to right with + - * /, and gives the result back in DecValue/DblValue when closed
    /// with OK (or Enter).
    /// </summary>
    public class Calculator : Form
    {
        private TextBox txtDisplay;
        /// <summary>
        /// Running result; replaced outright by the entry when no operator is pending.
        /// </summary>
        private decimal accumulator;
        /// <summary>
        /// Operator waiting for the next entry; a space means none.
        /// </summary>
        private char pending;
        /// <summary>
        /// True when the next digit should replace the display rather than append to it, as after
        /// an operator or at start.
        /// </summary>
        private bool newEntry;

        public Calculator(decimal value)
        {
            this.accumulator = 0;
            this.pending = ' ';
            // With no operator pending and a fresh entry, the editor's value is shown but is
            // overwritten by the first digit typed, or taken as the left operand by the first
            // operator.
            this.newEntry = true;

            this.txtDisplay = new TextBox();
            this.txtDisplay.ReadOnly = true;
            this.txtDisplay.TextAlign = HorizontalAlignment.Right;
            this.txtDisplay.Location = new Point(8, 8);
            this.txtDisplay.Size = new Size(184, 22);
            this.txtDisplay.Text = value.ToString(CultureInfo.CurrentCulture);
            this.Controls.Add(this.txtDisplay);

            string[] keys = { "7", "8", "9", "/", "4", "5", "6", "*", "1", "2", "3", "-", "0", ".", "=", "+", "C", "OK" };
            for (int i = 0; i < keys.Length; i++)
            {
                UltraButton button = new UltraButton();
                button.Text = keys[i];
                button.Size = new Size(44, 32);
                // Four keys per row, 46 by 34 pixels apart: key 6 ("6") sits in column 2, row 1,
                // at (100, 74).
                button.Location = new Point(8 + (i % 4) * 46, 40 + (i / 4) * 34);
                button.Click += new EventHandler(this.Key_Click);
                this.Controls.Add(button);
            }

            this.BackColor = Color.White;
            // Five rows hold the 18 keys: 40 + 170 + 4 gives a client height of 214.
            this.ClientSize = new Size(200, 40 + 5 * 34 + 4);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Calculator";
        }

        public decimal DecValue
        {
            get
            {
                decimal value;
                // Text that does not parse in the current culture counts as 0.
                return decimal.TryParse(this.txtDisplay.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : 0;
            }
        }

        public double DblValue
        {
            get { return Convert.ToDouble(this.DecValue); }
        }

        /// <summary>
        /// Applies one key: a digit or point extends the entry, an operator applies the pending
        /// one, = gives the result, C clears, OK closes.
        /// </summary>
        public void Press(string key)
        {
            switch (key)
            {
                case "C":
                    this.accumulator = 0;
                    this.pending = ' ';
                    this.txtDisplay.Text = "0";
                    this.newEntry = true;
                    break;
                case "+":
                case "-":
                case "*":
                case "/":
                case "=":
                    this.Apply();
                    // Evaluation is strictly left to right: 2 + 3 * 4 = shows 5 at the * and 20 at
                    // the =.
                    this.pending = key == "=" ? ' ' : key[0];
                    this.newEntry = true;
                    break;
                case "OK":
                    this.Apply();
                    this.DialogResult = DialogResult.OK;
                    break;
                default:
                    string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                    string digit = key == "." ? separator : key;
                    if (this.newEntry)
                    {
                        // A point that starts an entry shows as 0 followed by the culture's
                        // decimal separator; a second separator in one entry is ignored.
                        this.txtDisplay.Text = digit == separator ? "0" + separator : digit;
                        this.newEntry = false;
                    }
                    else if (digit != separator || !this.txtDisplay.Text.Contains(separator))
                    {
                        this.txtDisplay.Text += digit;
                    }
                    break;
            }
        }

        private void Apply()
        {
            decimal entry = this.DecValue;
            switch (this.pending)
            {
                case '+': this.accumulator += entry; break;
                case '-': this.accumulator -= entry; break;
                case '*': this.accumulator *= entry; break;
                // Dividing by zero gives 0 rather than an exception.
                case '/': this.accumulator = entry == 0 ? 0 : this.accumulator / entry; break;
                default: this.accumulator = entry; break;
            }
            this.pending = ' ';
            this.txtDisplay.Text = this.accumulator.ToString(CultureInfo.CurrentCulture);
        }

        private void Key_Click(object sender, EventArgs e)
        {
            // Each button's Text is the key it stands for, including OK.
            this.Press(((Control)sender).Text);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if ("0123456789.+-*/=".IndexOf(e.KeyChar) >= 0)
            {
                this.Press(e.KeyChar.ToString());
                e.Handled = true;
            }
            else if (e.KeyChar == '\r')
            {
                this.Press("OK");
                e.Handled = true;
            }
            else if (e.KeyChar == (char)27)
            {
                this.DialogResult = DialogResult.Cancel;
                e.Handled = true;
            }
        }
    }
}
