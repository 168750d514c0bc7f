/*
 * Builds warning validation items whose messages describe range problems with quantities and
 * ordered values.
 */
using DataTool;
using DevTool;

namespace RalveLia.Common.Warnings
{
    public static class Range
    {
        public const int severity = 1;

        public static ValidationItem NEGATIVE_QTY(string description)
        {
            return new ValidationItem(string.Format("This will result in a negative {0}", description.DecapitalizeFirstLetter()), 1);
        }

        public static ValidationItem GREATER_THAN(string highest, string lowest)
        {
            // Only the message is built and nothing compares the values; highest opens the
            // sentence, lowest follows "greater than".
            return new ValidationItem(string.Format("{0} should be greater than {1}", highest.CapitalizeFirstLetter(), lowest.DecapitalizeFirstLetter()), 1);
        }

    }
}
