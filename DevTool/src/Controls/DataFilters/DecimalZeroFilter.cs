using System;
using Infragistics.Win;

namespace DevTool.Controls.DataFilters
{
    /// <summary>
    /// Transforms the data that goes in and out of a decimal UltraEditor control
    /// </summary>
    public class DecimalZeroFilter : IEditorDataFilter
    {
        #region Members

        /// <summary>
        /// Text shown in place of zero; typing exactly this text gives 0.
        /// </summary>
        private string replacementText;
        /// <summary>
        /// Standard or custom .NET numeric format used for non-zero values.
        /// </summary>
        private string format;

        #endregion

        #region Constructors

        public DecimalZeroFilter(string replacementText, string format)
        {
            this.replacementText    = replacementText;
            this.format             = format;
        }

        #endregion

        #region Actions

        /// <summary>
        /// Handles data conversion for decimal value for fields which accepts 0 as a valid value
        /// </summary>
        public object Convert(EditorDataFilterConvertArgs conversionArgs)
        {
            // To be called on BeforeEnterEditMode event
            // Set the editor text explictly based on state of the value

            // To be called on AfterExitEditMode event
            // Set the value of the cell based on the editor text

            switch (conversionArgs.Direction)
            {
                case ConversionDirection.DisplayToEditor:
                // Convert the result - '--' to 0. if any other value parse it as a decimal
                    string returnText = (string)conversionArgs.Value;
                    if (returnText == replacementText)
                    {
                        // Returns a decimal literal so the value keeps the decimal type.
                        return 0m;
                    }
                    else 
                    {
                        // Parsed with the current culture; text not matching the format rules
                        // throws.
                        return System.Convert.ToDecimal(returnText);
                    }

                case ConversionDirection.EditorToDisplay:
                // Convert the controls value - if value is 0 convert it to '--' else just convert it to a string
                    conversionArgs.Handled = true;

                    decimal value = (decimal)conversionArgs.Value;
                    // Both 0 and 0.00 compare equal to zero, so either one shows the replacement
                    // text.
                    if (value == 0)
                    {
                        return replacementText;   
                    }
                    else
                    {
                        return value.ToString(this.format);
                    }

            default:
                    throw new ApplicationException("Invalid value passed.");

            }   // End switch

        }

        #endregion

    }

}
