namespace RalveLia.Data.Cattle.Enums
{
    public partial class CattleStatus
    {
        /// <summary>
        /// True for the castrated male status (Steer).
        /// </summary>
        public static bool IsSteerType(int status)
        {
            return status == Steer;
        }

        /// <summary>
        /// True for the heifer statuses: heifer calf, heifer, bulling heifer and in-calf heifer
        /// (a cow, having calved, is not one).
        /// </summary>
        public static bool IsHeiferType(int status)
        {
            return status == HeiferCalf || status == Heifer || status == BullingHeifer || status == InCalfHeifer;
        }
    }

    /// <summary>
    /// The status tests as calls on a status code, e.g. sale.CattleStatus.IsSteerType().
    /// </summary>
    public static class CattleStatusExtensions
    {
        public static bool IsSteerType(this int status)
        {
            return CattleStatus.IsSteerType(status);
        }
    }
}
