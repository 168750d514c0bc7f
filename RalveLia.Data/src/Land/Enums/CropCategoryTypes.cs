namespace RalveLia.Data.Seasons
{
    /// <summary>
    /// Crop categories a crop kind reports through CropType.CropCategory.
    /// </summary>
    public enum CropCategoryTypes
    {
        Other
    }
}
