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
        /// Only the directions below are handled; other directions use the editor's default conversion. OwnerToEditor and
        /// DisplayToEditor expect a string value and cast it directly. A null string becomes 0, and
        /// other text is parsed with the current culture.
        /// </summary>
        public object Convert(Infragistics.Win.EditorDataFilterConvertArgs conversionArgs)
        {
            switch (conversionArgs.Direction)
            {
                case Infragistics.Win.ConversionDirection.OwnerToEditor:
                case Infragistics.Win.ConversionDirection.DisplayToEditor:
                    conversionArgs.Handled = true;
                    string txt = (string)conversionArgs.Value;
                    if (txt == replacementText)
                        return (decimal)(-1);
                    else
                        return System.Convert.ToDecimal(txt);
                case Infragistics.Win.ConversionDirection.EditorToDisplay:
                    // Handled is set, so the editor uses this text as is. With
                    // format "0.00", 2.5 shows as "2.50" and -1 (or -1.00) shows the replacement
                    // text.
                    conversionArgs.Handled = true;
                    decimal val = (decimal)conversionArgs.Value;
                    if (val == new decimal(-1))
                        return replacementText;
                    else
                        return val.ToString(format);
                default:
                    return conversionArgs.Value;
            }
        }

        #endregion
    }
}
