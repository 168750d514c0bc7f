namespace RalveLia.Data.Contacts
{
    public static class LocationExtensions
    {
        /// <summary>
        /// The name of the location with that id in the list, as Locations.FindLocationName.
        /// </summary>
        public static string FindLocationName(Locations locations, int identifier)
        {
            return locations.FindLocationName(identifier);
        }
    }
}
