namespace RalveLia.Data.WebServices.PedigreePlus.Enums
{
    /// <summary>
    /// The status a society gives each registration in its response (the Status attribute).
    /// </summary>
    public class PedigreePlusOperationResult
    {
        public const int Success = 1;
    }
}
