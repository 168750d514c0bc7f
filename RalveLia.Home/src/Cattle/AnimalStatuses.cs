using RalveLia.Data.Cattle.Enums;

namespace RalveLia.Home.Cattle
{
    /// <summary>
    /// Cattle statuses the status breakdown counts and searches by: the CattleStatus codes kept
    /// in the animal table, under the names the tile shows.
    /// </summary>
    public enum AnimalStatuses
    {
        SlaughterBull = CattleStatus.BullBeef,
        BullCalf = CattleStatus.BullCalf,
        Steer = CattleStatus.Steer,
        StockBull = CattleStatus.StockBull,
        Cow = CattleStatus.Cow,
        ReplacementHeifer = CattleStatus.Heifer,
        HeiferCalf = CattleStatus.HeiferCalf,
        InCalfHeifer = CattleStatus.InCalfHeifer
    }

    /// <summary>
    /// Bulling statuses: a heifer ready for the bull.
    /// </summary>
    public enum BullingStatuses
    {
        Heifer = CattleStatus.BullingHeifer
    }

    /// <summary>
    /// Load types of the cattle list (20100) that search the animals; AnimalStatuses takes a list
    /// of statuses as its parameters.
    /// </summary>
    public enum AnimalSearch
    {
        AnimalStatuses = 10
    }
}
