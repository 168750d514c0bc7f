namespace RalveLia.Data.Machinery
{
    /// <summary>
    /// Weight units as DataTool.Units codes. Units has no stone code, so stones count as plain
    /// units (Units.General).
    /// </summary>
    public static class WeightUnits
    {
        public const int grams = DataTool.Units.Gram;
        public const int kilograms = DataTool.Units.Kilogram;
        public const int tonnes = DataTool.Units.Tonne;
        public const int stones = DataTool.Units.General;
        public const int pounds = DataTool.Units.Pounds;
    }
}
