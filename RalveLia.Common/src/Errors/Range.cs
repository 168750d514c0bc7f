/*
 * Builds ValidationItem messages for quantity and range checks by filling fixed sentence templates
 * with the caller's words. Each method case-adjusts the first letter of an argument, so the words
 * fit mid-sentence or at its start, then wraps the formatted text.
 */
using DataTool;
using DevTool;

namespace RalveLia.Common.Errors
{
    public static class Range
    {
        #region "Error Methods"

        public static ValidationItem MINIMUM_ADDITIONS(string quantity, string action)
        {
            return new ValidationItem(
                string.Format(
                    "Please enter at least {0} {1}",
                    quantity.DecapitalizeFirstLetter(),
                    action.DecapitalizeFirstLetter()));
        }

        public static ValidationItem INSUFFICENT_QTY(string description, string operation)
        {
            return new ValidationItem(
                string.Format(
                    "Insufficent {0} for this {1}",
                    description.DecapitalizeFirstLetter(),
                    operation.DecapitalizeFirstLetter()));
        }

        /// <summary>
        /// The first argument is capitalized because it begins the sentence, and the second is
        /// lowered because it follows "than".
        /// </summary>
        public static ValidationItem NOT_GREATER_THAN(string highest, string lowest)
        {
            return new ValidationItem(
                string.Format(
                    "{0} cannot be greater than {1}",
                    highest.CapitalizeFirstLetter(),
                    lowest.DecapitalizeFirstLetter()));
        }

        #endregion
    }
}
