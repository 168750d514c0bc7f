using System.Linq;

using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.Contacts.Enums;

namespace RalveLia.Sheep.Reports
{
    /// <summary>
    /// Text the sheep reports print for tags and locations, as their dialogs choose it.
    /// </summary>
    public static class ReportText
    {
        /// <summary>
        /// The Tags choice of the dialogs.
        /// </summary>
        public const int IncludeTags = 0;
        public const int TruncateTags = 1;
        public const int HideTags = 2;

        /// <summary>
        /// The tags as chosen: all of them, cut to the given length, or none.
        /// </summary>
        public static string Tags(string tags, int option, int length)
        {
            if (string.IsNullOrEmpty(tags) || option == HideTags) return string.Empty;
            if (option == TruncateTags && length >= 0 && tags.Length > length) return tags.Substring(0, length);
            return tags;
        }

        /// <summary>
        /// A location (holding, market, abattoir...) as the address style gives it; empty when the
        /// id is of no location.
        /// </summary>
        public static string Location(int locationId, int addressType)
        {
            Location location = Globals.Locations.FirstOrDefault(item => item.LocationId == locationId);
            if (location == null) return string.Empty;
            switch (addressType)
            {
                case AddressType.Full: return location.BuildFullAddress();
                case AddressType.Short: return location.BuildShortAddress();
                default: return location.LocationName;
            }
        }

        /// <summary>
        /// The tags of the three kinds of a movement, on one line.
        /// </summary>
        public static string Join(params string[] tags)
        {
            return string.Join(", ", tags.Where(item => !string.IsNullOrEmpty(item)));
        }
    }
}
