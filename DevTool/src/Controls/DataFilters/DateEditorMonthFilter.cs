using System;
using Infragistics.Win;
using DataTool;


namespace DevTool.Controls.DataFilters
{
    /// <summary>
    /// Shows dates as month and year, with "-" for a blank date and "--" for a blank future date;
    /// the editor text and the value convert both ways.
    /// </summary>
    public class DateEditorMonthFilter : IEditorDataFilter
    {
        public object Convert(EditorDataFilterConvertArgs conversionArgs)
        {
            // To be called on BeforeEnterEditMode event
            // Set the editor text explictly based on state of the value

            // To be called on AfterExitEditMode event
            // Set the value of the cell based on the editor text

            switch (conversionArgs.Direction)
            {
                case ConversionDirection.DisplayToEditor:
                // Convert the text back to a date
                    conversionArgs.Handled = true;
                    string returnText = (string)conversionArgs.Value;

                // Blank date
                    if (returnText == "-")
                    {
                        // "-" and "--" must stay paired with the strings produced in
                        // EditorToDisplay.
                        return Constants.BLANK_DATE;
                    }

                // Blank future date
                    if (returnText == "--")
                    {
                        return Constants.BLANK_FUTURE_DATE;
                    }

                // A date which includes the unknown month
                    if (returnText.StartsWith(("Unknown")))
                    {
                        // A month shown as Unknown turns back into January, so the original month
                        // is lost on the round trip.
                        returnText = returnText.Replace("Unknown", "January");
                    }

                // Some valid date
                    return System.Convert.ToDateTime("1 " + returnText);


            case ConversionDirection.EditorToDisplay:
                // Convert the controls value - blank dates become dashes, any other date becomes month and year
                    conversionArgs.Handled = true;

                    // The blank constants are checked before the month, so their own month and
                    // year are never shown.
                    DateTime value = (DateTime)conversionArgs.Value;

                // Blank date
                    if (value == Constants.BLANK_DATE)
                    {
                        return "-";
                    }

                // Blank future date
                    if (value == Constants.BLANK_FUTURE_DATE)
                    {
                        return "--";
                    }

                // A date which includes the month
                    switch (value.Month)
                    {
                    // The English month names are fixed, and Convert.ToDateTime must be able to
                    // parse them back.
                    case 1:
                        return "January " + value.Year;

                    case 2:
                        return "February " + value.Year;

                    case 3:
                        return "March " + value.Year;

                    case 4:
                        return "April " + value.Year;

                    case 5:
                        return "May " + value.Year;

                    case 6:
                        return "June " + value.Year;

                    case 7:
                        return "July " + value.Year;

                    case 8:
                        return "August " + value.Year;

                    case 9:
                        return "September " + value.Year;

                    case 10:
                        return "October " + value.Year;

                    case 11:
                        return "November " + value.Year;

                    case 12:
                        return "December " + value.Year;

                    default:
                        // A DateTime month is always 1 to 12, so this branch only mirrors the
                        // Unknown handling above.
                        return "Unknown " + value.Year;

                    }

                default:
                    return conversionArgs.Value;
            }   // End switch

        }   // End function


    }

}
