using RalveLia.Data.Cattle.Enums;

namespace RalveLia.Data.Interop.Agri5
{
    /// <summary>
    /// Status codes of the cattle on the holding. OnFarm is the status of a cow that is kept on
    /// the farm and can calve, so it is the cattle status code of a cow.
    /// </summary>
    public static class StatusType
    {
        public const int OnFarm = CattleStatus.Cow;
    }
}
