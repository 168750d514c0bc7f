namespace RalveLia.Data.Crops
{
    /// <summary>
    /// Operation types of stock product usage rows, as RalveLia.Data.Stock.Enums.UsageOperation
    /// codes.
    /// </summary>
    public enum OperationType
    {
        Sheep = RalveLia.Data.Stock.Enums.UsageOperation.SheepTreatment,
        Medical = RalveLia.Data.Stock.Enums.UsageOperation.MiscTreatment
    }
}
