namespace RalveLia.Data.Land
{
    /// <summary>
    /// Field soil type codes (the RalveLia.Data.Land.Archive.Enums.SoilType numbering; 2x are the
    /// loams).
    /// </summary>
    public static class SoilType
    {
        public const int MediumLoam = RalveLia.Data.Land.Archive.Enums.SoilType.ClayLoam;
    }
}
