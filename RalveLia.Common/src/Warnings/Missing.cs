/*
 * Builds validation messages that ask the user to select or enter a named field, each wrapped in a
 * ValidationItem with the same second argument of 1.
 */
using DevTool;
using DataTool;

namespace RalveLia.Common.Warnings
{
    public static class Missing
    {
        /// <summary>
        /// The article is taken from IndefiniteArticle on the field name, and the name itself is
        /// passed through DecapitalizeFirstLetter before formatting.
        /// </summary>
        public static ValidationItem SELECT_A(string fieldName)
        {
            return new ValidationItem(string.Format("Please select {0} {1}", fieldName.IndefiniteArticle(), fieldName.DecapitalizeFirstLetter()), 1);
        }

        public static ValidationItem SELECT_THE(string fieldName)
        {
            return new ValidationItem(string.Format("Please select the {0}", fieldName.DecapitalizeFirstLetter()), 1);
        }

        public static ValidationItem ENTER_A(string fieldName)
        {
            return new ValidationItem(string.Format("Please enter {0} {1}", fieldName.IndefiniteArticle(), fieldName.DecapitalizeFirstLetter()), 1);
        }

        public static ValidationItem ENTER_THE(string fieldName)
        {
            return new ValidationItem(string.Format("Please enter the {0}", fieldName.DecapitalizeFirstLetter()), 1);
        }
    }
}
