namespace RalveLia.Data.Messaging.Enums
{
    /// <summary>
    /// The communication log's application codes of the breed society message processors (the
    /// Pedigree Plus messages are logged under 103, ScotMoves under 301 and CTS under 304).
    /// </summary>
    public class MessageProcessorType
    {
        /// <summary>An ABRI bulk insert: the registrations and weights sent in one message.</summary>
        public const int BulkInsert = 101;

        /// <summary>A Grassroots registration message.</summary>
        public const int GrassrootsRegistration = 102;
    }
}
