namespace RalveLia.Data.WebServices.PedigreePlus.Enums
{
    /// <summary>
    /// The message types of the Pedigree Plus messages in the communication log (application 103).
    /// </summary>
    public class PedigreePlusMessageType
    {
        public const int RegistrationRequest = 101;
        public const int RegistrationResponse = 102;
        public const int ConfirmationRequest = 201;
        public const int ConfirmationResponse = 202;
    }
}
