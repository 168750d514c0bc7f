namespace RalveLia.Common.Layout
{
    /// <summary>
    /// Load types a listing is opened with (FormLoadArgs.LoadType). A listing opened from the
    /// menu gets -1 (no load type), which none of these equal.
    /// </summary>
    public static class FormLoadType
    {
        public const int SelectRecord = 1;
        public const int FormTitleOnly = 2;
    }
}
