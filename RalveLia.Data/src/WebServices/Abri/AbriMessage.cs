namespace RalveLia.Data.WebServices.Abri
{
    /// <summary>
    /// A message sent to ABRI (the breed societies' registry): the society, the log entry that
    /// holds what was sent and the address the reply goes to.
    /// </summary>
    public class AbriMessage
    {
        public int MessageSociety { get; set; }
        public string LogId { get; set; }
        public string EmailAddress { get; set; }
    }
}
