namespace RalveLia.Data.Enums
{
    /// <summary>
    /// Crop status codes: 1 is planned (DataMode.Plan); the others are what was done.
    /// </summary>
    public static class CropStatus
    {
        public const int Planned = RalveLia.Data.Land.Enums.DataMode.Plan;
        public const int Growing = 2;
        public const int Harvested = 3;
        public const int HarvestAbandoned = 4;
    }
}
