using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using DataTool;

using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraMessageBox;

namespace DevTool.Controls.Extensions
{
    /// <summary>
    /// Date box that never opens its drop-down and accepts dates typed as bare digits.
    /// </summary>
    public class DateCombo : UltraCalendarCombo
    {
        DateTime original;

        public DateCombo()
            : base()
        {
            original = this.Value;

            this.Enter += new EventHandler(DateCombo_Enter);
            this.ValidationError += new ValidationErrorEventHandler(DateCombo_ValidationError);
            this.BeforePerformAction += new BeforeCalendarComboPerformActionEventHandler(DateCombo_BeforePerformAction);
        }

        private void DateCombo_BeforePerformAction(object sender, BeforeCalendarComboPerformActionEventArgs e)
        {
            // Cancelling the drop-down action means dates can only be typed.
            if (e.Action == Infragistics.Win.UltraWinSchedule.CalendarCombo.CalendarComboAction.ActivateDropDown)
                e.Cancel = true;
        }

        /// <summary>
        /// Hides the base Value. An empty box reads as EmptyValue (Constants.BLANK_DATE unless set)
        /// instead of DBNull, and EmptyValue written here empties the box; use Empty to tell a
        /// blank date apart.
        /// </summary>
        public new DateTime Value
        {
            get 
            {
                if (base.Value == System.DBNull.Value)
                    return emptyValue;
                else
                    return (DateTime)base.Value; 
                    
            }
            set
            {
                if (value == emptyValue)
                    base.Value = System.DBNull.Value;
                else
                    base.Value = value;
            }
        }

        private DateTime emptyValue = Constants.BLANK_DATE;

        /// <summary>
        /// The date an empty box stands for, for example Constants.BLANK_FUTURE_DATE for an open end.
        /// </summary>
        public DateTime EmptyValue
        {
            get { return emptyValue; }
            set { emptyValue = value; }
        }

        public DateTime Original
        {
            get { return original; }
            set { original = value;}
        }

        public bool Empty { get { return base.Value == System.DBNull.Value; } }

        public string ShortDate { get { return this.Value.ToShortDateString(); } }

        public void Clear()
        {
            base.Value = System.DBNull.Value;
        }

        /// <summary>
        /// Records the value on entry so callers can compare it with Original.
        /// </summary>
        public void DateCombo_Enter(object sender, EventArgs e)
        {
            original = this.Value;
        }

        public void DateCombo_ValidationError(object sender, DateValidationErrorEventArgs e)
        {
            // The patterns are anchored, so only input made of exactly six or eight digits
            // passes this check.
            if ( Regex.IsMatch(e.ErrorValue.ToString(), "^[0-9]{6}$") || 
                 Regex.IsMatch(e.ErrorValue.ToString(), "^[0-9]{8}$"))
            {
                DateTime newValue;

                // The slash at 4 is inserted first so that index 2 still points into the unshifted
                // digits. For example, "010224" becomes "01/02/24" and "01022024" becomes
                // "01/02/2024". TryParse reads the result in the current culture.
                if ( DateTime.TryParse( e.ErrorValue.ToString().Insert(4, "/").Insert(2, "/"), out newValue))
                {
                    e.NewValue = newValue;
                    return;
                }
            }

            // If you make it here then the value entered was not a valid date

            Console.Beep();

            UltraMessageBoxManager.Show(new UltraMessageBoxInfo
            {
                Caption = "Date",
                Text = "You have entered an invalid date, please re-enter it correctly",
                Buttons = MessageBoxButtons.OK,
                Icon = System.Windows.Forms.MessageBoxIcon.Hand
            });
        }
    }
}
