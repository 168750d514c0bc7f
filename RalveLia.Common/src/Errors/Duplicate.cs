/*
 * Builds the validation message saying an item already exists in a group, with both names' first
 * letters lowered.
 */
using DevTool;
using DataTool;

namespace RalveLia.Common.Errors
{
	public static class Duplicate
	{
		public static ValidationItem EXISTS(string itemName, string groupName)
		{
			return new ValidationItem(string.Format("The {0} already exists in the {1}", itemName.DecapitalizeFirstLetter(), groupName.DecapitalizeFirstLetter()), 0);

		}
	}
}
