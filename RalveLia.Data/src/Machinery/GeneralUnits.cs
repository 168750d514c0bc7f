namespace RalveLia.Data.Machinery
{
    /// <summary>
    /// Plain count units as DataTool.Units codes.
    /// </summary>
    public static class GeneralUnits
    {
        public const int none = DataTool.Units.General;
    }
}
