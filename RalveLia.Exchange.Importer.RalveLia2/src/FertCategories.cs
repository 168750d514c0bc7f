using FertiliserType = RalveLia.Data.Stock.Enums.FertiliserType;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    /// <summary>
    /// Fertiliser categories of the old data, as the RalveLia.Data.Stock.Enums.FertiliserType
    /// values stored on a Fert. Unknown is -1, which FertiliserType shows as "Unknown".
    /// </summary>
    internal enum FertCategories
    {
        Unknown = -1,
        Liquid = FertiliserType.LiquidManufactured,
        Foliar = FertiliserType.LiquidManufactured,
        Granular = FertiliserType.SolidManufactured,
        Powder = FertiliserType.SolidManufactured,
        Mass = FertiliserType.SolidManufactured
    }
}
