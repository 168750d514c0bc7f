/*
 * Integer codes for the kind of cattle listing to load, from summary 0 to cross-check 4.
 */
namespace RalveLia.Data.WebServices.LoadType
{
    public class CattleListing
    {
        public const int SUMMARY = 0;
        public const int PASSPORTS = 1;
        public const int MOVEMENTS = 2;
        public const int DEATHS = 3;
        public const int CROSSCHECK = 4;
    }
}
