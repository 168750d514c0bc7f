using RalveLia.Data.Cattle;

namespace RalveLia.Data.WebServices.PedigreePlus
{
    /// <summary>
    /// A registration application sent to a breed society through Pedigree Plus: the animal it
    /// registers, with the application's ids, log files and outcome.
    /// </summary>
    public class PedigreePlusApplication : Animal
    {
        public int Society { get; set; }
        public string PedigreePlusApplicationId { get; set; }
        public string RequestFileId { get; set; }
        public string ReplyFileId { get; set; }
        public int ApplicationStatus { get; set; }
        public bool IgnoreWarnings { get; set; }
    }
}
