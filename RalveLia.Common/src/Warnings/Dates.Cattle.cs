/*
 * Builds warning-level validation items for cattle date checks. Each call returns a new item,
 * either with a fixed message or with the given day count put into the text.
 */
using DevTool;
using ValidationDisplayMode = DevTool.Ext.ValidationType;

namespace RalveLia.Common.Warnings
{
	public static partial class Dates
	{
		public static class Cattle
		{
			public static ValidationItem DATE_OF_BIRTH_OVER_27_DAYS_AGO()
			{
                return new ValidationItem("The date of birth for this calf is more than 27 days ago", ValidationDisplayMode.Warning);
			}

            public static ValidationItem COW_CALVED_BEFORE_RECENTLY(int days)
            {
                // The day count is placed in the text as given; for example, 14 gives "This cow
                // has calved in the last 14 days".
                return new ValidationItem("This cow has calved in the last " + days.ToString() + " days", ValidationDisplayMode.Warning);
            }

            public static ValidationItem COW_CALVED_AFTER_RECENTLY(int days)
            {
                return new ValidationItem("This cow has calved in the subsequent " + days.ToString() + " days", ValidationDisplayMode.Warning);
            }
		}
	}
}
