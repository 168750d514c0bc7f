using System;
using Infragistics.Win;

namespace DevTool.Controls.DataFilters
{
    /// <summary>
    /// Transforms the data that goes in and out of an int32 UltraEditor control
    /// </summary>
    public class Int32MinusOneFilter : IEditorDataFilter
    {
    #region Members

        /// <summary>
        /// Text shown in place of -1; when the user types exactly this text it maps back to -1.
        /// </summary>
        private string replacementText;

    #endregion

    #region Constructors

        public Int32MinusOneFilter(string replacementText)
        {
            this.replacementText = replacementText;

        }

    #endregion

    #region Actions

        /// <summary>
        /// Handles data conversion for integer value for fields which accepts -1 as a valid value
        /// </summary>
        public object Convert(EditorDataFilterConvertArgs conversionArgs)
        {
            // To be called on BeforeEnterEditMode event
            // Set the editor text explictly based on state of the value

            // To be called on AfterExitEditMode event
            // Set the value of the cell based on the editor text

            switch (conversionArgs.Direction)
            {
                // Any text other than the replacement is parsed with Convert.ToInt32, which throws
                // on text that is not a number.
                case ConversionDirection.DisplayToEditor:
                // Convert the result - '--' to -1. if any other value parse it as an int
                    string returnText = (string)conversionArgs.Value;
                    if (returnText == replacementText)
        	        {
                        return -1;
        	        }
                    else 
        	        {
                        return System.Convert.ToInt32(returnText);
        	        }

                // Handled is set so the editor uses this text rather than its own formatting.
                case ConversionDirection.EditorToDisplay:
                // Convert the controls value - if value is '-1' convert it to '--' else just convert it to a string
                    conversionArgs.Handled = true;

                    // The cast throws if the editor value is not a boxed int.
                    int value = (int)conversionArgs.Value;
                    if (value == -1)
                    {
                        return replacementText;   
                    }
                    else
                    {
                        return value.ToString();
                    }

                default:
                    // Only the two directions above are supported; any other direction throws.
                    throw new ApplicationException("Invalid value passed.");

            }   // End switch

        }

    #endregion

    }

}
