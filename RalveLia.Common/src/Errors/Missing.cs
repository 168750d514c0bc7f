/*
 * Builds validation prompts that ask the user to select or enter a field, using either an
 * indefinite article or "the".
 */
using DevTool;
using DataTool;

namespace RalveLia.Common.Errors
{
	public static class Missing
	{
		/// <summary>
		/// The article is chosen from the field name as passed in, before its first letter is
		/// lowered.
		/// </summary>
		public static ValidationItem SELECT_A(string fieldName)
		{
			return new ValidationItem(string.Format("Please select {0} {1}", fieldName.IndefiniteArticle(), fieldName.DecapitalizeFirstLetter()), 0);
		}
		public static ValidationItem SELECT_THE(string fieldName)
		{
			return new ValidationItem(string.Format("Please select the {0}", fieldName.DecapitalizeFirstLetter()), 0);
		}
		public static ValidationItem ENTER_A(string fieldName)
		{
			return new ValidationItem(string.Format("Please enter {0} {1}", fieldName.IndefiniteArticle(), fieldName.DecapitalizeFirstLetter()), 0);
		}
		/// <summary>
		/// Same message as ENTER_A, but with "the" in place of the article.
		/// </summary>
		public static ValidationItem ENTER_THE(string fieldName)
		{
			return new ValidationItem(string.Format("Please enter the {0}", fieldName.DecapitalizeFirstLetter()), 0);
		}
	}
}
