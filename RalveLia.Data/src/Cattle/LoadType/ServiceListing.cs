/*
 * Two integer codes, ALL and TO_CALF, selecting a service listing load type.
 */
namespace RalveLia.Data.Cattle.LoadType
{
    public class ServiceListing
    {
        public const int ALL = 0;

        public const int TO_CALF = 1;
    }
}
