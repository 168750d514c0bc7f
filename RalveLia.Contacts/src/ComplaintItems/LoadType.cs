namespace RalveLia.Contacts.ComplaintItems
{
    /// <summary>
    /// Load types of the complaints listing (FormLoadArgs.LoadType). A listing opened from the
    /// menu gets -1, which shows all complaints as All does.
    /// </summary>
    public static class LoadType
    {
        public const int All = 0;
        public const int My = 1;
        public const int Batch = 2;
    }
}
