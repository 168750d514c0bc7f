/*
 * Builds date validation messages by inserting caller-supplied field or event names into fixed
 * sentences, as a partial class holding the general date checks.
 */
using DevTool;
using ValidationDisplayMode = DevTool.Ext.ValidationType;
using DataTool;

namespace RalveLia.Common.Warnings
{
	public static partial class Dates
	{
		public static ValidationItem DATE_FUTURE(string fieldName)
		{
            // The field name opens the sentence, so its first letter is capitalized.
            return new ValidationItem(fieldName.CapitalizeFirstLetter() + " should not be a future date", ValidationDisplayMode.Warning);
		}

		/// <summary>
		/// The first event opens the message and the second sits mid-sentence, hence the opposite
		/// case changes.
		/// </summary>
		public static ValidationItem DATE_BEFORE(string firstEvent, string secondEvent)
		{
            // Unlike DATE_FUTURE, no display mode is passed here, so the ValidationItem default
            // applies.
            return new ValidationItem(firstEvent.CapitalizeFirstLetter() + " cannot be before " + secondEvent.DecapitalizeFirstLetter());
		}
	}


}
