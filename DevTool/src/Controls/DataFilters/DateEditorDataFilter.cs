using System;
using Infragistics.Win;
using DataTool;

namespace DevTool.Controls.DataFilters
{
    /// <summary>
    /// Shows dates as short dates and the blank date constants as empty text, so date cells can
    /// look empty; empty text converts back to the blank date.
    /// </summary>
    public class DateEditorDataFilter : IEditorDataFilter
    {
        public object Convert(EditorDataFilterConvertArgs conversionArgs)
        {
            switch (conversionArgs.Direction)
            {
                case ConversionDirection.DisplayToEditor:
                    // Convert the text back to a date; empty text is the blank date.
                    string text = conversionArgs.Value as string;
                    conversionArgs.Handled = true;
                    if (string.IsNullOrEmpty(text) || text.Trim().Length == 0)
                    {
                        return Constants.BLANK_DATE;
                    }
                    DateTime date;
                    if (DateTime.TryParse(text, out date))
                    {
                        return date;
                    }
                    conversionArgs.IsValid = false;
                    return Constants.BLANK_DATE;

                case ConversionDirection.EditorToDisplay:
                    conversionArgs.Handled = true;
                    if (!(conversionArgs.Value is DateTime))
                    {
                        return string.Empty;
                    }
                    DateTime value = (DateTime)conversionArgs.Value;
                    // Both blank constants show as empty text.
                    if (value == Constants.BLANK_DATE || value == Constants.BLANK_FUTURE_DATE || value == DateTime.MinValue)
                    {
                        return string.Empty;
                    }
                    return value.ToShortDateString();
            }

            return conversionArgs.Value;
        }
    }
}
