using RalveLia.Data.WebServices.Cts.Enums;

namespace RalveLia.Data
{
    /// <summary>
    /// The cattle lookup values under the names the CTS screen uses; each one is the value of the
    /// lookup that stores it.
    /// </summary>
    public static class CattleLookup
    {
        /// <summary>
        /// Kind of CTS application (WsCattleCts.ApplicationType).
        /// </summary>
        public static class ApplicationType
        {
            public const int Passport = CtsApplicationType.Passport;
            public const int Movement = CtsApplicationType.Movement;
            public const int Death = CtsApplicationType.Death;
        }

        /// <summary>
        /// State of a CTS application: None has not been sent, Success was taken by CTS with a
        /// receipt number and waits for its results.
        /// </summary>
        public static class CtsApplicationStatus
        {
            public const int None = WebServices.Cts.Enums.CtsApplicationStatus.Unsent;
            public const int Success = WebServices.Cts.Enums.CtsApplicationStatus.Pending;
        }

        /// <summary>
        /// Direction of a cattle transport (CattleTransport.MovementDirection). Off_Farm is a move
        /// in from off the farm (an arrival): its holding is the one moved to, while a departure's
        /// is the one moved from.
        /// </summary>
        public static class TransportMovementDirection
        {
            public const int Off_Farm = (int)Cattle.Event.MovementDirectionType.Arrival;
        }
    }
}
