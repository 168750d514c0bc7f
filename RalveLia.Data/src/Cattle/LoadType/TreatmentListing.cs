/*
 * Defines the integer codes that select which treatment list to load.
 */
namespace RalveLia.Data.Cattle.LoadType
{
    public class TreatmentListing
    {
        public const int ALL = 0;
        public const int DAIRY_NEED_CHECKING = 1;
    }
}
