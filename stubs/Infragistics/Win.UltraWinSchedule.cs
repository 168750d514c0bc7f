// Stand-in for Infragistics.Win.UltraWinSchedule's UltraCalendarCombo (not served by any registry): a date box
// (TextBox) with a drop-down MonthCalendar; Value is a DateTime, or DBNull when empty and AllowNull.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
    public enum CalendarComboAction { ActivateDropDown, CloseDropDown, DropDown }

    public class DateButton
    {
        public string Caption { get; set; }
        public DateTime Date { get; set; } = DateTime.Today;
    }

    public class DateButtonsCollection : IEnumerable<DateButton>
    {
        readonly List<DateButton> list = new List<DateButton>();
        public int Add(DateButton button) { list.Add(button); return list.Count - 1; }
        public int Count { get { return list.Count; } }
        public DateButton this[int index] { get { return list[index]; } }
        public IEnumerator<DateButton> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class BeforeCalendarComboPerformActionEventArgs : CancelEventArgs
    {
        public BeforeCalendarComboPerformActionEventArgs(CalendarComboAction action) { Action = action; }
        public CalendarComboAction Action { get; }
    }
    public delegate void BeforeCalendarComboPerformActionEventHandler(object sender, BeforeCalendarComboPerformActionEventArgs e);

    public class DateValidationErrorEventArgs : EventArgs
    {
        public DateValidationErrorEventArgs(object errorValue) { ErrorValue = errorValue; }
        public object ErrorValue { get; }
        public DateTime NewValue { get; set; }
        internal bool NewValueSet;
    }
    public delegate void ValidationErrorEventHandler(object sender, DateValidationErrorEventArgs e);

    public class UltraCalendarCombo : UserControl, UltraControlBase, ISupportInitialize
    {
        readonly TextBox box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, Dock = DockStyle.Fill };
        readonly Button drop = new Button { Dock = DockStyle.Right, Width = 18, Text = "\u25BE", FlatStyle = FlatStyle.Flat, TabStop = false };
        readonly DateButtonsCollection dateButtons = new DateButtonsCollection();
        object value = DateTime.Today;
        string format = "d";

        public UltraCalendarCombo()
        {
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            drop.FlatAppearance.BorderSize = 0;
            Controls.Add(box);
            Controls.Add(drop);
            Size = new Size(121, 21);
            box.Validating += OnBoxValidating;
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { e.Handled = true; ShowCalendar(CalendarComboAction.ActivateDropDown); } };
            drop.Click += (s, e) => ShowCalendar(CalendarComboAction.DropDown);
            ShowValue();
        }

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public DateButtonsCollection DateButtons { get { return dateButtons; } }
        public bool AllowNull { get; set; } = true;
        public string NullDateLabel { get; set; } = string.Empty;
        public int NonAutoSizeHeight { get { return Height; } set { Height = value; } }
        public string Format { get { return format; } set { format = string.IsNullOrEmpty(value) ? "d" : value; ShowValue(); } }
        public DateTime MinDate { get; set; } = new DateTime(1753, 1, 1);
        public DateTime MaxDate { get; set; } = new DateTime(9998, 12, 31);

        public event BeforeCalendarComboPerformActionEventHandler BeforePerformAction;
        public event ValidationErrorEventHandler ValidationError;
        public event EventHandler ValueChanged;

        /// <summary>The date, or DBNull.Value when empty (AllowNull).</summary>
        public object Value
        {
            get { return value; }
            set
            {
                object next = value == null || value is DBNull ? (object)DBNull.Value : Convert.ToDateTime(value);
                if (next is DBNull && !AllowNull) next = DateTime.Today;
                bool changed = !Equals(next, this.value);
                this.value = next;
                ShowValue();
                if (changed) ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public DateTime DateTime { get { return value is DateTime d ? d : DateTime.MinValue; } set { Value = value; } }
        public override string Text { get { return box.Text; } set { box.Text = value; } }
        public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; drop.Enabled = !value; } }

        void ShowValue()
        {
            box.Text = value is DateTime d ? d.ToString(format, CultureInfo.CurrentCulture) : NullDateLabel ?? string.Empty;
        }

        void OnBoxValidating(object sender, CancelEventArgs e)
        {
            string text = box.Text.Trim();
            if (text.Length == 0 || (!string.IsNullOrEmpty(NullDateLabel) && text == NullDateLabel))
            {
                if (AllowNull) { Value = DBNull.Value; return; }
            }
            DateTime parsed;
            if (text.Length > 0 && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out parsed)) { Value = parsed.Date; return; }
            var args = new DateValidationErrorEventArgs(text);
            DateTime before = args.NewValue;
            ValidationError?.Invoke(this, args);
            if (args.NewValue != before) Value = args.NewValue;
            else ShowValue();
        }

        void ShowCalendar(CalendarComboAction action)
        {
            var args = new BeforeCalendarComboPerformActionEventArgs(action);
            BeforePerformAction?.Invoke(this, args);
            if (args.Cancel) return;
            var calendar = new MonthCalendar { MaxSelectionCount = 1, MinDate = MinDate, MaxDate = MaxDate };
            if (value is DateTime d) calendar.SetDate(d);
            var host = new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty };
            var dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            dropDown.Items.Add(host);
            calendar.DateSelected += (s, e) => { Value = e.Start.Date; dropDown.Close(); };
            dropDown.Closed += (s, e) => dropDown.Dispose();
            dropDown.Show(this, new Point(0, Height));
        }

        protected override void OnEnter(EventArgs e) { base.OnEnter(e); box.Focus(); box.SelectAll(); }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
