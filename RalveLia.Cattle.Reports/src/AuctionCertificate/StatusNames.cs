/*
 * Gives each certificate namespace its own set of cattle status names, each a compile-time
 * constant equal to one of the shared status codes. Certificate code can then test a sale's shared
 * status against the names that certificate uses. The Status and Assurance aliases let the classes
 * below, several of which are themselves called CattleStatus, reach the shared types without the
 * local name hiding them. Names are either const ints in static classes or enum members. The two
 * assurance entries take the shared assurance enum's None value as an int.
 */
using Status = RalveLia.Data.Cattle.Enums.CattleStatus;
using Assurance = RalveLia.Data.Common.Enums.LivestockAssurance;

// The status names the mart certificates switch on, each the version 2 code
// (RalveLia.Data.Cattle.Enums.CattleStatus) it stands for, worked out from the sex code each
// certificate prints for it: the names printed as a bull are the three bull codes (BullBeef,
// BullCalf, StockBull), those printed as a heifer the four heifer codes (BullingHeifer, Heifer,
// HeiferCalf, InCalfHeifer), the one printed as a cow Cow, and of the two printed as a steer the
// first is Steer; the version 2 data has one steer status only, so the second has no code of its
// own (NoCode, which no animal carries).

namespace RalveLia.Cattle.Reports.AuctionCertificate
{
    /// <summary>
    /// Shared by every certificate namespace below, so all names without a shared code carry one
    /// common value.
    /// </summary>
    internal static class StatusCode
    {
        /// <summary>
        /// As a const it can appear in enum member values and case labels. A shared status compared
        /// with it matches only if some shared code is also -1.
        /// </summary>
        public const int NoCode = -1;
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    /// <summary>
    /// Each of the three groups in this namespace uses the same nine shared codes plus NoCode once
    /// each. Within a group, no two names share a value unless the shared codes themselves
    /// coincide.
    /// </summary>
    internal static class CattleStatus
    {
        /// <summary>
        /// Each value is copied in at compile time, so if the shared codes change, these names
        /// follow only when this project is recompiled.
        /// </summary>
        public const int CullCow = Status.BullBeef;
        public const int ForeignAI = Status.StockBull;
        public const int BullCalf = Status.BullCalf;
        public const int Heifer = Status.Heifer;
        public const int HeiferWithCalf = Status.BullingHeifer;
        public const int InCalfHeifer = Status.InCalfHeifer;
        public const int YoungHeiferCalf = Status.HeiferCalf;
        public const int CowWithCalf = Status.Cow;
        public const int StoreBull = Status.Steer;
        public const int StoreCow = StatusCode.NoCode;
    }

    internal static class AnimalBase
    {
        public const int Alive = Status.BullBeef;
        public const int Sold = Status.BullCalf;
        public const int HideExciseDuty = Status.StockBull;
        public const int DeadOther = Status.Heifer;
        public const int DeadBrucellosis = Status.BullingHeifer;
        public const int DeadOffFarm = Status.InCalfHeifer;
        public const int DeadPostKillDamage = Status.HeiferCalf;
        public const int DeadCarcassDisposal = Status.Cow;
        public const int Died = Status.Steer;
        public const int Euthanased = StatusCode.NoCode;
    }

    internal static class Defines
    {
        /// <summary>
        /// An enum can take these values only because the shared status members are integral
        /// constants. NoCode makes -1 a valid member of this int-based enum.
        /// </summary>
        public enum ArrivalStatus
        {
            OnHold = Status.BullBeef,
            OnApproval = Status.BullCalf,
            Despatched = Status.StockBull,
            DeadOnArrival = Status.Heifer,
            DeadInLairage = Status.BullingHeifer,
            DeadOnSale = Status.InCalfHeifer,
            DeadOutOfLairage = Status.HeiferCalf,
            Culled = Status.Cow,
            Loaded = Status.Steer,
            Unloaded = StatusCode.NoCode
        }
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.AlremexBros
{
    internal static class CattleStatus
    {
        public const int KeptSteer = Status.Steer;
        public const int MaleCastrate = StatusCode.NoCode;
        public const int MaleAdult = Status.BullBeef;
        public const int SireBull = Status.StockBull;
        public const int MaleCalf = Status.BullCalf;
        public const int Cow = Status.Cow;
    }

    internal static class AssuranceScheme
    {
        /// <summary>
        /// The shared assurance type is an enum, so None is cast to int to match the int constants
        /// used for statuses.
        /// </summary>
        public const int None = (int)Assurance.None;
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.Garmelor
{
    internal static class Base
    {
        public static class Cattle
        {
            public static class CattleStatus
            {
                public const int Bull = Status.StockBull;
                public const int BreedingBull = Status.BullBeef;
                public const int ShortTimeBull = Status.BullCalf;
                public const int Heifer = Status.Heifer;
                public const int BreedingHeifer = Status.BullingHeifer;
                public const int In_CalfHeifer = Status.InCalfHeifer;
                public const int Mart_In_CalfHeifer = Status.HeiferCalf;
                public const int Cow = Status.Cow;
                public const int Steer = Status.Steer;
                public const int ShortTimeSteer = StatusCode.NoCode;
            }
        }

        public static class FABBLStatus
        {
            public const int No = (int)Assurance.None;
        }
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.Generic
{
    /// <summary>
    /// Because this group is an enum, a sale's int status must be cast before it can be compared
    /// with these members or switched on them.
    /// </summary>
    internal enum CattleStatuses
    {
        YearlingBullPreviouslyCastrated = Status.BullCalf,
        PregnantHeifer = Status.InCalfHeifer,
        ReplacementHeifer = Status.Heifer,
        OpenHeifer = Status.BullingHeifer,
        BredHeifer = Status.HeiferCalf,
        Steer = Status.Steer,
        Stirk = StatusCode.NoCode,
        Cow = Status.Cow,
        Bull = Status.StockBull,
        StudBull = Status.BullBeef
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.Tordator
{
    /// <summary>
    /// Like the AlremexBros group, this one defines only six names. Shared codes such as Heifer or
    /// InCalfHeifer have no name here and match none of them.
    /// </summary>
    internal static class CattleStatus
    {
        public const int OffSheep = Status.Steer;
        public const int OffHorse = StatusCode.NoCode;
        public const int OffBred = Status.BullBeef;
        public const int OffSold = Status.BullCalf;
        public const int OffDeadOnFarm = Status.StockBull;
        public const int OffStockCollection = Status.Cow;
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan
{
    internal static class CattleSaleStatus
    {
        public const int ProspectiveBreeder = Status.BullCalf;
        public const int Servicer = Status.BullBeef;
        public const int Bull = Status.StockBull;
        public const int Cow = Status.Cow;
        public const int ShortKeepStore = StatusCode.NoCode;
        public const int Steer = Status.Steer;
        public const int ShortKeepHeifer = Status.BullingHeifer;
        public const int RearingHeifer = Status.HeiferCalf;
        public const int Heifer = Status.Heifer;
        public const int RearingHeiferMated = Status.InCalfHeifer;
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalvitroMart
{
    internal static class CattleStatus
    {
        public const int Steer = Status.Steer;
        public const int Bull = StatusCode.NoCode;
        public const int Heifer = Status.Heifer;
        public const int BullBeef = Status.BullingHeifer;
        public const int HeiferBeef = Status.HeiferCalf;
        public const int SteerBeef = Status.InCalfHeifer;
        public const int Cow = Status.Cow;
        public const int BullCalf = Status.BullCalf;
        public const int YoungBull = Status.BullBeef;
        public const int BreedingBull = Status.StockBull;
    }
}

namespace RalveLia.Cattle.Reports.AuctionCertificate.RallaVio
{
    /// <summary>
    /// Code in the RallaVio namespace, such as the Paisley cattle certificate class, that names
    /// CattleStatus without qualification gets this class rather than the shared type.
    /// </summary>
    internal static class CattleStatus
    {
        public const int MaleCalf = Status.Steer;
        public const int HeiferCalf = StatusCode.NoCode;
        public const int MaleYearling = Status.BullCalf;
        public const int HeiferYearling = Status.BullBeef;
        public const int Bull = Status.StockBull;
        public const int MilkingCow = Status.Cow;
        public const int HeiferInCalf = Status.InCalfHeifer;
        public const int HeiferOpen = Status.Heifer;
        public const int HeiferInPart = Status.BullingHeifer;
        public const int IncompleteCalving = Status.HeiferCalf;
    }
}
