using Status = RalveLia.Data.Cattle.Enums.CattleStatus;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Cattle status names of the version 2 data, as the RalveLia.Data.Cattle.Enums.CattleStatus
    /// codes they become: each matches the default status decoding (calves, adults, old animals;
    /// BullBeef and Heifer where no status was assigned).
    /// </summary>
    public enum CattleStatus
    {
        maleCalf = Status.BullCalf,
        adultBull = Status.Steer,
        oldBull = Status.StockBull,
        noMalesAssigned = Status.BullBeef,
        femaleCalf = Status.HeiferCalf,
        youngCow = Status.Heifer,
        cow = Status.Cow,
        oldCow = Status.Cow,
        noFemalesAssigned = Status.Heifer
    }
}
