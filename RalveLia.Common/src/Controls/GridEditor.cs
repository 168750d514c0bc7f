using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DevTool.Controls;

namespace RalveLia.Common.Controls
{
    /// <summary>
    /// Every call builds fresh controls, so each grid column needs its own call. A shared editor
    /// would carry only the last column's settings.
    /// </summary>
    public static class GridEditor
    {
        #region Ultra Grid Editors / Ultra Grid Renderers

        /// <summary>
        /// Get the Ultra Grid Editors specified for a integer column
        /// </summary>
        /// <returns>The Ultra Grid Editors specified for a integer column</returns>
        public static UltraControlContainerEditor GetIntegerEditor (bool allowNegative = false)
        {
            // Create a number editor with the same configuration that we want to display in the grid            
            NumberEditor editControl = new NumberEditor();
            // No border of its own, so the control fills the cell without a second frame.
            editControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // With allowNegative false the floor is 0. Otherwise any int down to int.MinValue is
            // accepted.
            editControl.MinValue = allowNegative ? int.MinValue : 0;
            // Zero decimal places keeps the cell to whole numbers, matching the IntValue read for
            // display.
            editControl.DecimalLength = 0;

            // Ensure no controls are displayed with any styling, otherwise the cell will be displayed incorrectly.
            editControl.UseAppStyling = false;
            // Turns off OS themes as well as app styling. Either one alone still restyles the
            // cell.
            editControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Create a second instance of the control to use as the cell renderer
            // This must be done for each column of the grid or the same control will be used for all columns so only the final column setting will be used
            NumberEditor renderingControl = new NumberEditor();
            // The renderer repeats the editor's settings so the value shown matches what was
            // typed. Display reads IntValue, while editing goes through Text.
            renderingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            renderingControl.MinValue = allowNegative ? int.MinValue : 0;
            // Must match DecimalLength on the editing control, or a value could show with
            // different precision than it was typed with.
            renderingControl.DecimalLength = 0;

            // Again ensure no styling to apply 
            renderingControl.UseAppStyling = false;
            renderingControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                        
            // Finally return the Ultra Grid Editor
            return new UltraControlContainerEditor()
            {
                RenderingControl = renderingControl,
                RenderingControlPropertyName = "IntValue",
                EditingControl = editControl,
                EditingControlPropertyName = "Text"
            };
        }

        /// <summary>
        /// Get the Ultra Grid Editors specified for a Currency column
        /// </summary>
        /// <returns>The Ultra Grid Editors specified for a Currency column</returns>
        public static UltraControlContainerEditor GetCurrencyEditor()
        {
            // Create a number editor with the same configuration that we want to display in the grid            
            NumberEditor editControl = new NumberEditor();
            editControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Currency cannot go negative and keeps two decimal places. Display reads DecValue.
            editControl.MinValue = 0;
            editControl.DecimalLength = 2;

            // Ensure no controls are displayed with any styling, otherwise the cell will be displayed incorrectly.
            editControl.UseAppStyling = false;
            editControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Create a second instance of the control to use as the cell renderer
            // This must be done for each column of the grid or the same control will be used for all columns so only the final column setting will be used
            NumberEditor renderingControl = new NumberEditor();
            renderingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            renderingControl.MinValue = 0;
            renderingControl.DecimalLength = 2;

            // Again ensure no styling to apply 
            renderingControl.UseAppStyling = false;
            renderingControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Finally return the Ultra Grid Editor
            return new UltraControlContainerEditor()
            {
                RenderingControl = renderingControl,
                RenderingControlPropertyName = "DecValue",
                EditingControl = editControl,
                EditingControlPropertyName = "Text"
            };
        }

        /// <summary>
        /// Get the Ultra Grid Editors specified for a weight column
        /// </summary>
        /// <returns>The Ultra Grid Editors specified for a weight column</returns>
        public static UltraControlContainerEditor GetWeightEditor()
        {
            // Create a number editor with the same configuration that we want to display in the grid            
            NumberEditor editControl = new NumberEditor();
            editControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Weight uses the same settings as currency and area. Each factory sets its own
            // values, so changing one leaves the others unchanged.
            editControl.MinValue = 0;
            editControl.DecimalLength = 2;

            // Ensure no controls are displayed with any styling, otherwise the cell will be displayed incorrectly.
            editControl.UseAppStyling = false;
            editControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Create a second instance of the control to use as the cell renderer
            // This must be done for each column of the grid or the same control will be used for all columns so only the final column setting will be used
            NumberEditor renderingControl = new NumberEditor();
            renderingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            renderingControl.MinValue = 0;
            renderingControl.DecimalLength = 2;

            // Again ensure no styling to apply 
            renderingControl.UseAppStyling = false;
            renderingControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Finally return the Ultra Grid Editor
            return new UltraControlContainerEditor()
            {
                RenderingControl = renderingControl,
                RenderingControlPropertyName = "DecValue",
                EditingControl = editControl,
                EditingControlPropertyName = "Text"
            };
        }

        /// <summary>
        /// Get the Ultra Grid Editors specified for a area column
        /// </summary>
        /// <returns>The Ultra Grid Editors specified for a area column</returns>
        public static UltraControlContainerEditor GetAreaEditor()
        {
            // Create a number editor with the same configuration that we want to display in the grid            
            NumberEditor editControl = new NumberEditor();
            editControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // Area also has a floor of 0 and two places. Only the method name tells it apart from
            // weight.
            editControl.MinValue = 0;
            editControl.DecimalLength = 2;

            // Ensure no controls are displayed with any styling, otherwise the cell will be displayed incorrectly.
            editControl.UseAppStyling = false;
            editControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Create a second instance of the control to use as the cell renderer
            // This must be done for each column of the grid or the same control will be used for all columns so only the final column setting will be used
            NumberEditor renderingControl = new NumberEditor();
            renderingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            renderingControl.MinValue = 0;
            renderingControl.DecimalLength = 2;

            // Again ensure no styling to apply 
            renderingControl.UseAppStyling = false;
            renderingControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Finally return the Ultra Grid Editor
            return new UltraControlContainerEditor()
            {
                RenderingControl = renderingControl,
                RenderingControlPropertyName = "DecValue",
                EditingControl = editControl,
                EditingControlPropertyName = "Text"
            };
        }

        /// <summary>
        /// Get the Ultra Grid Editors specified for a decimal column
        /// </summary>
        /// <param name="decimalLength">The required number of decimal places</param>
        /// <returns>The Ultra Grid Editors specified for a decimal column</returns>
        public static UltraControlContainerEditor GetDecimalEditor(int decimalLength)
        {
            // Create a number editor with the same configuration that we want to display in the grid            
            NumberEditor editControl = new NumberEditor();
            editControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // The floor is always 0 here, whatever decimalLength is passed.
            editControl.MinValue = 0;
            // decimalLength is applied to both controls, so GetDecimalEditor(3) edits and shows
            // three places.
            editControl.DecimalLength = decimalLength;

            // Ensure no controls are displayed with any styling, otherwise the cell will be displayed incorrectly.
            editControl.UseAppStyling = false;
            editControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Create a second instance of the control to use as the cell renderer
            // This must be done for each column of the grid or the same control will be used for all columns so only the final column setting will be used
            NumberEditor renderingControl = new NumberEditor();
            renderingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            renderingControl.MinValue = 0;
            renderingControl.DecimalLength = decimalLength;

            // Again ensure no styling to apply 
            renderingControl.UseAppStyling = false;
            renderingControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // Finally return the Ultra Grid Editor
            return new UltraControlContainerEditor()
            {
                RenderingControl = renderingControl,
                RenderingControlPropertyName = "DecValue",
                EditingControl = editControl,
                EditingControlPropertyName = "Text"
            };
        }

        /// <summary>
        /// Get the Ultra Grid Editors specified for a HoldingNumber column
        /// </summary>
        /// <returns>The Ultra Grid Editors specified for a HoldingNumber column</returns>
        public static UltraControlContainerEditor GetHoldingNumberEditor()
        {
            // Create a holding editor with the same configuration that we want to display in the grid            
            HoldingEditor editControl = new HoldingEditor();
            // Holding cells are read and written through Formatted on both controls. Numeric
            // columns instead render through IntValue or DecValue.
            editControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            // Ensure no controls are displayed with any styling, otherwise the cell will be displayed incorrectly.
            editControl.UseAppStyling = false;
            editControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // A blank cell is accepted, as on the credentials form's holding editor.
            editControl.AllowEmptyString = true;

            // Create a second instance of the control to use as the cell renderer
            // This must be done for each column of the grid or the same control will be used for all columns so only the final column setting will be used
            HoldingEditor renderingControl = new HoldingEditor();
            renderingControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            // Again ensure no styling to apply 
            renderingControl.UseAppStyling = false;
            renderingControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Set on the renderer too, so an empty cell can be shown as well as entered.
            renderingControl.AllowEmptyString = true;
                        
            // Finally return the Ultra Grid Editor
            return new UltraControlContainerEditor()
            {
                RenderingControl = renderingControl,
                RenderingControlPropertyName = "Formatted",
                EditingControl = editControl,
                EditingControlPropertyName = "Formatted"
            };
        }

        #endregion
    }
}
