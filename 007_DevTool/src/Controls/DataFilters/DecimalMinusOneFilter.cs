using System;

namespace DevTool.Controls.DataFilters
{
    /// <summary>
    /// A data filter to show a value of -1 as replacement text
    /// </summary>
    public class DecimalMinusOneFilter : Infragistics.Win.IEditorDataFilter
    {
        #region Private Variables

        private string replacementText;
        private string format;

        #endregion

        #region Constructors
        public DecimalMinusOneFilter(string replacementText, string format)
        {
            this.replacementText = replacementText;
            this.format = format;
        }
        #endregion


        #region IEditorDataFilter Members

        /// <summary>
        /// Only two directions are supported; any other direction throws. OwnerToEditor expects a
        /// string value and casts it directly. A null string becomes 0, and other text is parsed
        /// with the current culture.
        /// </summary>
        public object Convert(Infragistics.Win.EditorDataFilterConvertArgs conversionArgs)
        {
            switch (conversionArgs.Direction)
            {
                case Infragistics.Win.ConversionDirection.OwnerToEditor:
                    string txt = (string)conversionArgs.Value;
                    if (txt == replacementText)
                        return (decimal)(-1);
                    else
                        return System.Convert.ToDecimal(txt);
                case Infragistics.Win.ConversionDirection.EditorToDisplay:
                    // Handled is set only for display, so the editor uses this text as is. With
                    // format "0.00", 2.5 shows as "2.50" and -1 (or -1.00) shows the replacement
                    // text.
                    conversionArgs.Handled = true;
                    decimal val = (decimal)conversionArgs.Value;
                    if (val == new decimal(-1))
                        return replacementText;
                    else
                        return val.ToString(format);
                default:
                    throw new ApplicationException("Invalid value passed.");
            }
        }

        #endregion
    }
}
