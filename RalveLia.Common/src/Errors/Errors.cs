/*
 * Builds error-level ValidationItem messages for a missing date, for one event dated before or
 * after another, and for a location that must belong to the user's business. Caller-supplied names
 * are capitalized at the start of a message and decapitalized when they fall mid-sentence.
 */
using DevTool;
using RalveLia.Data.Contacts;
using DataTool;
using System.Windows.Forms;
using Ionic.Zip;
using BackupTool;
using DevTool.Controls;

namespace RalveLia.Common.Errors
{
    public static class Dates
    {
        /// <summary>
        /// "Please enter the " + fieldName
        /// </summary>
        public static ValidationItem DATE_MISSING(string fieldName)
        {
            return new ValidationItem("Please enter the " + fieldName.DecapitalizeFirstLetter(), ValidationItem.ITEM_SERIOUSNESS.ERROR);
        }

        /// <summary>
        /// For example, firstEvent "Delivery date" and secondEvent "Order date" give "Delivery date
        /// cannot be before order date".
        /// </summary>
        public static ValidationItem DATE_BEFORE(string firstEvent, string secondEvent)
        {
            return new ValidationItem(firstEvent.CapitalizeFirstLetter() + " cannot be before " + secondEvent.DecapitalizeFirstLetter(), ValidationItem.ITEM_SERIOUSNESS.ERROR);
        }

        public static ValidationItem DATE_AFTER(string firstEvent, string secondEvent)
        {
            return new ValidationItem(firstEvent.CapitalizeFirstLetter() + " cannot be after " + secondEvent.DecapitalizeFirstLetter(), ValidationItem.ITEM_SERIOUSNESS.ERROR);
        }
    }

    public static class Inclusion
    {
        public static ValidationItem LOCATION_MUST_BE_IN_BUSINESS(string item)
        {
            return new ValidationItem(item.CapitalizeFirstLetter() + " must form part of your business", ValidationItem.ITEM_SERIOUSNESS.ERROR);
        }
    }
}
