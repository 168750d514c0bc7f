using DataTool;

namespace RalveLia.Data.Common.Enums
{
    /// <summary>
    /// Codes to represent a batch data type.
    /// </summary>
    public class BatchType
    {
        /// <summary>
        /// Prefix for + Event
        /// </summary>
        public const int CattleEvent = 100;
        /// <summary>
        /// Prefix for + Transport
        /// </summary>
        public const int CattleTransport = 101;
        /// <summary>
        /// Prefix for + Animal
        /// </summary>
        public const int CattleAnimal = 102;
        /// <summary>
        /// Prefix for + Birth
        /// </summary>
        public const int CattleBirth = 103;
        /// <summary>
        /// Prefix for + Purchase
        /// </summary>
        public const int CattlePurchase = 104;
        /// <summary>
        /// Prefix for + Movement
        /// </summary>
        public const int CattleMovement = 105;
        /// <summary>
        /// Prefix for + Sale
        /// </summary>
        public const int CattleSale = 106;
        /// <summary>
        /// Prefix for + Death
        /// </summary>
        public const int CattleDeath = 107;
        /// <summary>
        /// Prefix for + Service
        /// </summary>
        public const int CattleService = 108;
        /// <summary>
        /// Prefix for + Treatment
        /// </summary>
        public const int CattleTreatment = 109;
        /// <summary>
        /// Prefix for + Weight
        /// </summary>
        public const int CattleWeight = 110;
        /// <summary>
        /// Prefix for + Relocate
        /// </summary>
        public const int CattleRelocate = 111;

        /// <summary>
        /// Prefix for + Person
        /// </summary>
        public const int ContactsPerson = 200;
        /// <summary>
        /// Prefix for + Duty
        /// </summary>
        public const int ContactsDuty = 201;

        /// <summary>
        /// Prefix for + Event
        /// </summary>
        public const int SheepEvent = 300;
        /// <summary>
        /// Prefix for + Birth
        /// </summary>
        public const int SheepBirth = 301;
        /// <summary>
        /// Prefix for + Purchase
        /// </summary>
        public const int SheepPurchase = 302;

        /// <summary>
        /// Prefix for + Crop
        /// </summary>
        public const int LandCrop = 401;

        /// <summary>
        /// Prefix for +- Rodent Control
        /// </summary>
        public const int LandAssuranceRodentControl = 450;
        /// <summary>
        /// Prefix for +- Moisture Meter
        /// </summary>
        public const int LandAssuranceMoistureMeter = 451;
        /// <summary>
        /// Prefix for +- Grain Equipment
        /// </summary>
        public const int LandAssuranceGrainEquipment = 452;
        /// <summary>
        /// Prefix for +- Application Equipment
        /// </summary>
        public const int LandAssuranceApplicationEquipment = 453;

        /// <summary>
        /// Prefix for + Crop
        /// </summary>
        public const int LandArchiveCrop = 501;
        /// <summary>
        /// Prefix for + Cultivation
        /// </summary>
        public const int LandArchiveCultivation = 502;
        /// <summary>
        /// Prefix for + Fertilizer
        /// </summary>
        public const int LandArchiveFert = 503;
        /// <summary>
        /// Prefix for + Treatment
        /// </summary>
        public const int LandArchiveTreatment = 504;
        /// <summary>
        /// Prefix for + Harvest
        /// </summary>
        public const int LandArchiveHarvest = 505;

        /// <summary>
        /// Prefix for + WasteManagement
        /// </summary>
        public const int StockWasteManagement = 601;

        /// <summary>
        /// Returns the text based matching value of the supplied search value.
        /// </summary>
        /// <param name="val">The value to search for.</param>
        /// <returns>Returns the specific string value. </returns>
        public static string ToString(int val)
        {
            // Only the cattle codes 100 to 110 have names. Every other code, including
            // CattleRelocate, comes back as "Unknown".
            switch (val)
            {
                case CattleEvent:
                    return "Cattle Event";
                case CattleTransport:
                    return "Cattle Transport";
                case CattleAnimal:
                    return "Cattle Animal";
                case CattleBirth:
                    return "Cattle Birth";
                case CattlePurchase:
                    return "Cattle Purchase";
                case CattleMovement:
                    return "Cattle Movement";
                case CattleSale:
                    return "Cattle Sale";
                case CattleDeath:
                    return "Cattle Death";
                case CattleService:
                    return "Cattle Service";
                case CattleTreatment:
                    return "Cattle Treatment";
                case CattleWeight:
                    return "Cattle Weight";
                default:
                    return "Unknown";
            }
        }
    }
}
