/*
 * Builds a warning-level ValidationItem saying the named item, with its first letter capitalized,
 * should be a location outside the user's business.
 */
using DataTool;
using DevTool;
using RalveLia.Data.Contacts;
using System.Windows.Forms;

namespace RalveLia.Common.Warnings
{
    public static class Inclusion
    {
        public static ValidationItem LOCATION_SHOULD_NOT_BE_IN_BUSINESS(string item)
        {
            return new ValidationItem(item.CapitalizeFirstLetter() + " should be a location outside of your business", ValidationItem.ITEM_SERIOUSNESS.WARNING);
        }
    }
}
