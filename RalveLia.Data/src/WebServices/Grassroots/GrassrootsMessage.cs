namespace RalveLia.Data.WebServices.Grassroots
{
    /// <summary>
    /// A registration message sent to Grassroots (breed society registrations): the society, the
    /// log entry that holds what was sent and the address the reply goes to.
    /// </summary>
    public class GrassrootsMessage
    {
        public int MessageSociety { get; set; }
        public string LogId { get; set; }
        public string EmailAddress { get; set; }
    }
}
