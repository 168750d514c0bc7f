namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// Sheep event type codes under the names Birth, TagReplacement and Reset use; the values are
    /// those of Enums.EventType.
    /// </summary>
    public static class SheepEventType
    {
        public const int BIRTH = Enums.EventType.Birth;
        public const int TagReplacement = Enums.EventType.TagReplacement;
        public const int OpeningStock = Enums.EventType.StartTotal;
        /// <summary>
        /// No event type of its own exists for the NVZ stock records; the start totals are the
        /// only stock baselines the events hold.
        /// </summary>
        public const int NtsOpeningStock = Enums.EventType.StartTotal;
        public const int NtsClosingStock = Enums.EventType.StartTotal;
    }
}
