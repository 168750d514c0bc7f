namespace RalveLia.Data.WebServices.PedigreePlus
{
    /// <summary>
    /// A registration application sent to a breed society through Pedigree Plus.
    /// </summary>
    public class PedigreePlusApplication
    {
        public int Society { get; set; }
        public string PedigreePlusApplicationId { get; set; }
        public string RequestFileId { get; set; }
        public string ReplyFileId { get; set; }
        public int ApplicationStatus { get; set; }
        public bool IgnoreWarnings { get; set; }
    }
}
