/*
 * Builds the validation messages about an animal's presence on the farm. Each message is marked
 * Invalid.
 */
using System;
using DevTool;
using RalveLia.Data;

namespace RalveLia.Common.Warnings.Custom
{
    public static class Cattle
    {
        #region Methods
        public static ValidationItem NEVER_ON_FARM()
        {
            return new ValidationItem("This animal has no record of ever being on farm", ValidationResult.Invalid);
        }
        public static ValidationItem NOT_ON_FARM(DateTime date)
        {
            // ToShortDateString follows the current culture, so the date's format in the message
            // varies by machine.
            return new ValidationItem("This animal was not on farm on " + date.ToShortDateString(), ValidationResult.Invalid);
        }
        public static ValidationItem WAS_ON_FARM(DateTime date)
        {
            return new ValidationItem("This animal was on farm on " + date.ToShortDateString(), ValidationResult.Invalid);
        }
        #endregion
    }
}
