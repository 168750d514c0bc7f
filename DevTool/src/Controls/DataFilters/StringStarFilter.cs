using System;
using System.Windows.Forms;
using Infragistics.Win;
using DataTool;

namespace DevTool.Controls.DataFilters
{
    /// <summary>
    /// A custom data filter for filtering DateTime data.
    /// </summary>
    public class StringStarFilter : IEditorDataFilter
    {
        public Object Convert(EditorDataFilterConvertArgs conversionArgs)
        {
            switch (conversionArgs.Direction)
            {
                case ConversionDirection.OwnerToEditor:
                case ConversionDirection.DisplayToEditor:
                    {
                        if (conversionArgs.Direction == ConversionDirection.DisplayToEditor)
                        {
                            conversionArgs.Handled = true;
                        }

                        if (conversionArgs.Value is DateTime)
                        {
                            return conversionArgs.Value;
                        }

                        // The value must be a date or a string; a null, or text that is neither a dash
                        // marker nor a parseable date, makes the conversion fail.
                        string s = (string)conversionArgs.Value;

                        // One dash maps to BLANK_DATE and two dashes to BLANK_FUTURE_DATE,
                        // mirroring the display branch so the markers round-trip.
                        if (s == "-")
                        {
                            return Constants.BLANK_DATE;
                        }
                        else if (s == "--")
                        {
                            return Constants.BLANK_FUTURE_DATE;
                        }
                        else
                        {
                            return System.Convert.ToDateTime(s);
                        }
                    }

                case ConversionDirection.EditorToDisplay:
                    {
                        // Handled is set here, so the editor shows this text
                        // instead of its own formatting.
                        conversionArgs.Handled = true;
                        DateTime dateTime = (DateTime)conversionArgs.Value;

                        if (dateTime == Constants.BLANK_DATE)
                        {
                            return "-";
                        }
                        else if(dateTime == Constants.BLANK_FUTURE_DATE)
                        {
                            return "--";
                        }
                        else
                        {
                            // Short date format follows the current culture, so the displayed text
                            // differs between machines.
                            return dateTime.ToShortDateString();
                        }
                    }

                // Any direction other than those handled here raises an exception, so the filter
                // only suits editors that request just these conversions.
                default:
                    throw new ApplicationException("Invalid value passed.");
            }
        }
    } // Class
} // Namespace
