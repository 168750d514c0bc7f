namespace RalveLia.Data.Stock.Agrochemicals
{
    /// <summary>
    /// Soil categories named by texture, stored as the RalveLia.Data.Land.Enums.SoilCategory
    /// values of a field.
    /// </summary>
    public enum SoilCategory
    {
        Sand = RalveLia.Data.Land.Enums.SoilCategory.LightSand,
        VeryShallow = RalveLia.Data.Land.Enums.SoilCategory.Shallow,
        Loam = RalveLia.Data.Land.Enums.SoilCategory.Medium,
        Clay = RalveLia.Data.Land.Enums.SoilCategory.DeepClayey,
        SiltySand = RalveLia.Data.Land.Enums.SoilCategory.DeepSilty,
        Organic = RalveLia.Data.Land.Enums.SoilCategory.Organic,
        RockyPeat = RalveLia.Data.Land.Enums.SoilCategory.Peat
    }
}
