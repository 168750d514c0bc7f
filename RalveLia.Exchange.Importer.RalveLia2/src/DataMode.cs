namespace RalveLia
{
    /// <summary>
    /// Which value set of a crop or operation is read and written: the farm manager's plan or
    /// the performed (actual) figures, as RalveLia.Data.Land.Enums.DataMode codes. Internal, so
    /// it does not shadow DataMode for other parts written in RalveLia.* namespaces.
    /// </summary>
    internal static class DataMode
    {
        public const int FarmManagerData = RalveLia.Data.Land.Enums.DataMode.Plan;
        public const int PerformedServiceData = RalveLia.Data.Land.Enums.DataMode.Action;
    }
}
