using System;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// A dialog that asks for one date (the framework's older Dialogs.InputValue date input).
    /// </summary>
    public class DateInput : EditForm
    {
        private readonly DateTimePicker dtpValue;

        public DateInput(string caption, DateTime value)
        {
            SetHeader(caption);
            this.dtpValue = new DateTimePicker { Format = DateTimePickerFormat.Short, Value = value, Left = 20, Top = 80, Width = 160 };
            this.Controls.Add(this.dtpValue);
            this.dtpValue.BringToFront();
        }

        public DateTime Value
        {
            get { return this.dtpValue.Value.Date; }
        }
    }
}
