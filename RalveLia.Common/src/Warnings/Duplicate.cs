/*
 * Builds warning-level ValidationItem entries for duplicate checks, with caption sentences made
 * from the caller's names.
 */
using System;
using System.Text;
using DataTool;
using DevTool;
using DevTool.Ext;

namespace RalveLia.Common.Warnings
{
    public static class Duplicate
    {
        /// <summary>
        /// The first name starts the sentence and goes through CapitalizeFirstLetter; the second
        /// sits mid-sentence and goes through DecapitalizeFirstLetter.
        /// </summary>
        public static ValidationItem SAME(String first, String second)
        {
            StringBuilder caption = new StringBuilder();
            caption.AppendFormat("{0} and {1} are the same",
                StringExtension.CapitalizeFirstLetter(first),
                StringExtension.DecapitalizeFirstLetter(second)
                );
            ValidationItem item = new ValidationItem(caption.ToString(), ValidationType.Warning);
            return item;
        }


        /// <summary>
        /// Both names sit mid-sentence, after "The" and "in the", so both go through
        /// DecapitalizeFirstLetter.
        /// </summary>
        public static ValidationItem EXISTS(String itemName, String groupName)
        {
            StringBuilder caption = new StringBuilder();
            caption.AppendFormat("The {0} already exists in the {1}",
                StringExtension.DecapitalizeFirstLetter(itemName),
                StringExtension.DecapitalizeFirstLetter(groupName)
                );
            ValidationItem item = new ValidationItem(caption.ToString(), ValidationType.Warning);
            return item;
        }
    }
}
