/*
 * Holds one animal's record in memory, fills it from a data reader, and writes it back with
 * insert, update and delete commands on the farm connection. Every property setter raises the
 * dirty flag only when the value really changes, while DataReader and DbInsert write the fields
 * directly and then call AcceptChanges. The worked-out figures (tag parts, ages, days on farm,
 * profit, live-weight gains and predicted weight) are computed on each read, and several of them
 * query birth, weight or transport records from the database each time. ReSync pulls arrival,
 * departure, on-farm status and last weight from those records and then calls Update, which opens
 * a connection only when the shared one is not already open. Parameters must keep the column order
 * of AnimalFactory.MODIFY_FIELDS, and DbUpdate binds the identifier after them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// One animal of the herd: a row of the CattleAnimal table (columns listed by
    /// AnimalFactory.MODIFY_FIELDS), with the figures worked out from its tag, dates and weighings.
    /// </summary>
    public class Animal : DataItem, IBatchableListItem
    {
        #region Declarations
        /// <summary>
        /// Every field here is read by DataReader and every field except animalId is written by
        /// Parameters. A new column therefore needs the field, its constructor default, its
        /// property, its DataReader line and its Parameters line, the last at the place
        /// MODIFY_FIELDS gives it.
        /// </summary>
        protected int animalId;
        protected string eartag;
        /// <summary>
        /// EartagNumberNoCheckDigit compares this with DataTool.Eartag.Style.NORTHERN_IRISH to
        /// decide which end of the animal number it strips.
        /// </summary>
        protected int eartagStyle;
        protected DateTime dateOfBirth;
        /// <summary>
        /// Passed to Enums.CattleStatus.IsMale and IsFemale. Sex tests only IsMale, so any other
        /// value reads as F.
        /// </summary>
        protected int cattleStatus;
        protected string breed;
        protected string sire;
        protected int sireStyle;
        protected string geneticDam;
        protected int geneticDamStyle;
        protected string etSurrogateDam;
        protected int etSurrogateDamStyle;
        protected string setOnDam;
        protected int setOnDamStyle;
        /// <summary>
        /// The constructor sets this to -1 until a location is set, as it does for managementGroup,
        /// locationPurchasedFrom and locationSaleTo.
        /// </summary>
        protected int location;
        protected string managementTag;
        protected int managementGroup;
        protected string etRef;
        protected int calvingEase;
        protected string pedigreePrefix;
        protected string pedigreeName;
        protected string pedigreeRegister;
        protected string pedigreeGrade;
        protected string pedigreeNumber;
        protected decimal pedigreePercentage;
        protected bool ai;
        protected DateTime aiDate;
        protected string aiRef;
        protected string colour;
        protected int polled;
        protected string herd;
        /// <summary>
        /// Holds an OnFarmStatus value. A new animal starts On, and ReSync switches On to Off when
        /// the transports show the animal away.
        /// </summary>
        protected int onFarm;
        protected bool bornOnFarm;
        protected string animalNotes;
        protected DateTime arrivalDate;
        /// <summary>
        /// BLANK_FUTURE_DATE here marks no departure. DaysOnFarm then counts to today, and ReSync
        /// stores that marker whenever the transports give no departure.
        /// </summary>
        protected DateTime departureDate;
        protected int scottishCalfScheme;
        protected int assuranceScheme;
        /// <summary>
        /// Multiplied by DaysOnFarm in TotalDailyRate, which BasicProfit then adds to the sale
        /// price.
        /// </summary>
        protected decimal dailyRate;
        protected decimal purchasePrice;
        protected decimal purchasedWeight;
        protected int locationPurchasedFrom;
        protected DateTime purchaseDate;
        protected decimal salePrice;
        protected decimal saleWeight;
        protected int locationSaleTo;
        protected DateTime saleDate;
        /// <summary>
        /// A stored copy that only ReSync refreshes, from WeightEvents.LastAnimal. It is not
        /// recomputed when read.
        /// </summary>
        protected decimal lastWeight;
        protected DateTime lastCalved;
        protected string sireName;
        protected string geneticDamName;
        /// <summary>
        /// InMeatWithdrawal compares this with today: the withdrawal counts only while this date is
        /// after today.
        /// </summary>
        protected DateTime meatWithdrawalEnds;
        protected DateTime dairyWithdrawalEnds;
        protected bool treatmentNeedsChecking;
        protected DateTime calfDueDate;
        #endregion

        #region Constructors
        /// <summary>
        /// Starts a record that has no row yet. animalId is -1, text fields are empty rather than
        /// null, and dates are BLANK_DATE, except departureDate. That one is BLANK_FUTURE_DATE, so
        /// DaysOnFarm and ReSync treat the animal as still on farm.
        /// </summary>
        public Animal()
        {
            animalId = -1;
            eartag = string.Empty;
            eartagStyle = 0;
            dateOfBirth = Constants.BLANK_DATE;
            cattleStatus = 0;
            breed = string.Empty;
            sire = string.Empty;
            sireStyle = 0;
            geneticDam = string.Empty;
            geneticDamStyle = 0;
            etSurrogateDam = string.Empty;
            etSurrogateDamStyle = 0;
            setOnDam = string.Empty;
            setOnDamStyle = 0;
            location = -1;
            managementTag = string.Empty;
            managementGroup = -1;
            etRef = string.Empty;
            calvingEase = 0;
            pedigreePrefix = string.Empty;
            pedigreeName = string.Empty;
            pedigreeRegister = string.Empty;
            pedigreeGrade = string.Empty;
            pedigreeNumber = string.Empty;
            pedigreePercentage = 0;
            ai = false;
            aiDate = Constants.BLANK_DATE;
            aiRef = string.Empty;
            colour = string.Empty;
            polled = 0;
            herd = string.Empty;
            onFarm = OnFarmStatus.On;
            bornOnFarm = false;
            animalNotes = string.Empty;
            arrivalDate = Constants.BLANK_DATE;
            departureDate = Constants.BLANK_FUTURE_DATE;
            scottishCalfScheme = 0;
            assuranceScheme = 0;
            dailyRate = 0;
            purchasePrice = 0;
            purchasedWeight = 0;
            locationPurchasedFrom = -1;
            purchaseDate = Constants.BLANK_DATE;
            salePrice = 0;
            saleWeight = 0;
            locationSaleTo = -1;
            saleDate = Constants.BLANK_DATE;
            lastWeight = 0;
            lastCalved = Constants.BLANK_DATE;
            sireName = string.Empty;
            geneticDamName = string.Empty;
            meatWithdrawalEnds = Constants.BLANK_DATE;
            dairyWithdrawalEnds = Constants.BLANK_DATE;
            treatmentNeedsChecking = false;
            calfDueDate = Constants.BLANK_DATE;
        }
        #endregion

        #region Gets & Sets
        /// <summary>
        /// AnimalId forwards its setter here, so both names share one equality check and one dirty
        /// flag. DbInsert and DataReader assign animalId directly and raise no dirty flag.
        /// </summary>
        public override int PrimaryKey
        {
            get { return animalId; }
            set
            {
                if (animalId == value) { return; }
                animalId = value;
                dirty = true;
            }
        }

        public int AnimalId
        {
            get { return animalId; }
            set { PrimaryKey = value; }
        }

        /// <summary>
        /// Like every setter below, assigning an equal value returns early, so dirty is raised only
        /// by a real change. Strings compare by value, so writing the same text again leaves dirty
        /// untouched.
        /// </summary>
        public string Eartag
        {
            get { return eartag; }
            set
            {
                if (eartag == value) { return; }
                eartag = value;
                dirty = true;
            }
        }

        public int EartagStyle
        {
            get { return eartagStyle; }
            set
            {
                if (eartagStyle == value) { return; }
                eartagStyle = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Drives AgeInMonthsOn and DateTurnsThirtyMonths. BLANK_DATE here makes AgeInMonthsOn
        /// return 0.
        /// </summary>
        public DateTime DateOfBirth
        {
            get { return dateOfBirth; }
            set
            {
                if (dateOfBirth == value) { return; }
                dateOfBirth = value;
                dirty = true;
            }
        }

        public int CattleStatus
        {
            get { return cattleStatus; }
            set
            {
                if (cattleStatus == value) { return; }
                cattleStatus = value;
                dirty = true;
            }
        }

        public string Breed
        {
            get { return breed; }
            set
            {
                if (breed == value) { return; }
                breed = value;
                dirty = true;
            }
        }

        public string Sire
        {
            get { return sire; }
            set
            {
                if (sire == value) { return; }
                sire = value;
                dirty = true;
            }
        }

        public int SireStyle
        {
            get { return sireStyle; }
            set
            {
                if (sireStyle == value) { return; }
                sireStyle = value;
                dirty = true;
            }
        }

        public string GeneticDam
        {
            get { return geneticDam; }
            set
            {
                if (geneticDam == value) { return; }
                geneticDam = value;
                dirty = true;
            }
        }

        public int GeneticDamStyle
        {
            get { return geneticDamStyle; }
            set
            {
                if (geneticDamStyle == value) { return; }
                geneticDamStyle = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Any non-empty value makes Et true.
        /// </summary>
        public string EtSurrogateDam
        {
            get { return etSurrogateDam; }
            set
            {
                if (etSurrogateDam == value) { return; }
                etSurrogateDam = value;
                dirty = true;
            }
        }

        public int EtSurrogateDamStyle
        {
            get { return etSurrogateDamStyle; }
            set
            {
                if (etSurrogateDamStyle == value) { return; }
                etSurrogateDamStyle = value;
                dirty = true;
            }
        }

        public string SetOnDam
        {
            get { return setOnDam; }
            set
            {
                if (setOnDam == value) { return; }
                setOnDam = value;
                dirty = true;
            }
        }

        public int SetOnDamStyle
        {
            get { return setOnDamStyle; }
            set
            {
                if (setOnDamStyle == value) { return; }
                setOnDamStyle = value;
                dirty = true;
            }
        }

        public int Location
        {
            get { return location; }
            set
            {
                if (location == value) { return; }
                location = value;
                dirty = true;
            }
        }

        public string ManagementTag
        {
            get { return managementTag; }
            set
            {
                if (managementTag == value) { return; }
                managementTag = value;
                dirty = true;
            }
        }

        public int ManagementGroup
        {
            get { return managementGroup; }
            set
            {
                if (managementGroup == value) { return; }
                managementGroup = value;
                dirty = true;
            }
        }

        public string EtRef
        {
            get { return etRef; }
            set
            {
                if (etRef == value) { return; }
                etRef = value;
                dirty = true;
            }
        }

        public int CalvingEase
        {
            get { return calvingEase; }
            set
            {
                if (calvingEase == value) { return; }
                calvingEase = value;
                dirty = true;
            }
        }

        public string PedigreePrefix
        {
            get { return pedigreePrefix; }
            set
            {
                if (pedigreePrefix == value) { return; }
                pedigreePrefix = value;
                dirty = true;
            }
        }

        public string PedigreeName
        {
            get { return pedigreeName; }
            set
            {
                if (pedigreeName == value) { return; }
                pedigreeName = value;
                dirty = true;
            }
        }

        public string PedigreeRegister
        {
            get { return pedigreeRegister; }
            set
            {
                if (pedigreeRegister == value) { return; }
                pedigreeRegister = value;
                dirty = true;
            }
        }

        public string PedigreeGrade
        {
            get { return pedigreeGrade; }
            set
            {
                if (pedigreeGrade == value) { return; }
                pedigreeGrade = value;
                dirty = true;
            }
        }

        public string PedigreeNumber
        {
            get { return pedigreeNumber; }
            set
            {
                if (pedigreeNumber == value) { return; }
                pedigreeNumber = value;
                dirty = true;
            }
        }

        public decimal PedigreePercentage
        {
            get { return pedigreePercentage; }
            set
            {
                if (pedigreePercentage == value) { return; }
                pedigreePercentage = value;
                dirty = true;
            }
        }

        public bool Ai
        {
            get { return ai; }
            set
            {
                if (ai == value) { return; }
                ai = value;
                dirty = true;
            }
        }

        public DateTime AiDate
        {
            get { return aiDate; }
            set
            {
                if (aiDate == value) { return; }
                aiDate = value;
                dirty = true;
            }
        }

        public string AiRef
        {
            get { return aiRef; }
            set
            {
                if (aiRef == value) { return; }
                aiRef = value;
                dirty = true;
            }
        }

        public string Colour
        {
            get { return colour; }
            set
            {
                if (colour == value) { return; }
                colour = value;
                dirty = true;
            }
        }

        public int Polled
        {
            get { return polled; }
            set
            {
                if (polled == value) { return; }
                polled = value;
                dirty = true;
            }
        }

        public string Herd
        {
            get { return herd; }
            set
            {
                if (herd == value) { return; }
                herd = value;
                dirty = true;
            }
        }

        public int OnFarm
        {
            get { return onFarm; }
            set
            {
                if (onFarm == value) { return; }
                onFarm = value;
                dirty = true;
            }
        }

        public bool BornOnFarm
        {
            get { return bornOnFarm; }
            set
            {
                if (bornOnFarm == value) { return; }
                bornOnFarm = value;
                dirty = true;
            }
        }

        public string AnimalNotes
        {
            get { return animalNotes; }
            set
            {
                if (animalNotes == value) { return; }
                animalNotes = value;
                dirty = true;
            }
        }

        public DateTime ArrivalDate
        {
            get { return arrivalDate; }
            set
            {
                if (arrivalDate == value) { return; }
                arrivalDate = value;
                dirty = true;
            }
        }

        public DateTime DepartureDate
        {
            get { return departureDate; }
            set
            {
                if (departureDate == value) { return; }
                departureDate = value;
                dirty = true;
            }
        }

        public int ScottishCalfScheme
        {
            get { return scottishCalfScheme; }
            set
            {
                if (scottishCalfScheme == value) { return; }
                scottishCalfScheme = value;
                dirty = true;
            }
        }

        public int AssuranceScheme
        {
            get { return assuranceScheme; }
            set
            {
                if (assuranceScheme == value) { return; }
                assuranceScheme = value;
                dirty = true;
            }
        }

        public decimal DailyRate
        {
            get { return dailyRate; }
            set
            {
                if (dailyRate == value) { return; }
                dailyRate = value;
                dirty = true;
            }
        }

        public decimal PurchasePrice
        {
            get { return purchasePrice; }
            set
            {
                if (purchasePrice == value) { return; }
                purchasePrice = value;
                dirty = true;
            }
        }

        public decimal PurchasedWeight
        {
            get { return purchasedWeight; }
            set
            {
                if (purchasedWeight == value) { return; }
                purchasedWeight = value;
                dirty = true;
            }
        }

        public int LocationPurchasedFrom
        {
            get { return locationPurchasedFrom; }
            set
            {
                if (locationPurchasedFrom == value) { return; }
                locationPurchasedFrom = value;
                dirty = true;
            }
        }

        public DateTime PurchaseDate
        {
            get { return purchaseDate; }
            set
            {
                if (purchaseDate == value) { return; }
                purchaseDate = value;
                dirty = true;
            }
        }

        public decimal SalePrice
        {
            get { return salePrice; }
            set
            {
                if (salePrice == value) { return; }
                salePrice = value;
                dirty = true;
            }
        }

        public decimal SaleWeight
        {
            get { return saleWeight; }
            set
            {
                if (saleWeight == value) { return; }
                saleWeight = value;
                dirty = true;
            }
        }

        public int LocationSaleTo
        {
            get { return locationSaleTo; }
            set
            {
                if (locationSaleTo == value) { return; }
                locationSaleTo = value;
                dirty = true;
            }
        }

        public DateTime SaleDate
        {
            get { return saleDate; }
            set
            {
                if (saleDate == value) { return; }
                saleDate = value;
                dirty = true;
            }
        }

        public decimal LastWeight
        {
            get { return lastWeight; }
            set
            {
                if (lastWeight == value) { return; }
                lastWeight = value;
                dirty = true;
            }
        }

        public DateTime LastCalved
        {
            get { return lastCalved; }
            set
            {
                if (lastCalved == value) { return; }
                lastCalved = value;
                dirty = true;
            }
        }

        public string SireName
        {
            get { return sireName; }
            set
            {
                if (sireName == value) { return; }
                sireName = value;
                dirty = true;
            }
        }

        public string GeneticDamName
        {
            get { return geneticDamName; }
            set
            {
                if (geneticDamName == value) { return; }
                geneticDamName = value;
                dirty = true;
            }
        }

        public DateTime MeatWithdrawalEnds
        {
            get { return meatWithdrawalEnds; }
            set
            {
                if (meatWithdrawalEnds == value) { return; }
                meatWithdrawalEnds = value;
                dirty = true;
            }
        }

        public DateTime DairyWithdrawalEnds
        {
            get { return dairyWithdrawalEnds; }
            set
            {
                if (dairyWithdrawalEnds == value) { return; }
                dairyWithdrawalEnds = value;
                dirty = true;
            }
        }

        public bool TreatmentNeedsChecking
        {
            get { return treatmentNeedsChecking; }
            set
            {
                if (treatmentNeedsChecking == value) { return; }
                treatmentNeedsChecking = value;
                dirty = true;
            }
        }

        public DateTime CalfDueDate
        {
            get { return calfDueDate; }
            set
            {
                if (calfDueDate == value) { return; }
                calfDueDate = value;
                dirty = true;
            }
        }
        #endregion

        #region Worked out
        /// <summary>
        /// The tag split by DataTool.Eartag.Parser.ToParts: "UK123456700012" gives "UK", "123456"
        /// and "700012".
        /// </summary>
        private string[] EartagParts
        {
            // A null tag is parsed as an empty string. The tag is split again on each read, so
            // CountryCode, HerdNumber and EartagNumber each parse the whole tag on their own.
            get { return DataTool.Eartag.Parser.ToParts(eartag ?? string.Empty); }
        }

        public string CountryCode
        {
            // The first part, UK for the tag UK123456700012; HerdNumber and EartagNumber take the
            // second and third parts.
            get { return EartagParts[0]; }
        }

        public string HerdNumber
        {
            get { return EartagParts[1]; }
        }

        public string EartagNumber
        {
            get { return EartagParts[2]; }
        }

        /// <summary>
        /// The animal number without its check digit, which leads the number on GB and Eire tags
        /// and ends it on Northern Irish tags.
        /// </summary>
        public string EartagNumberNoCheckDigit
        {
            get
            {
                string number = EartagNumber;
                // An empty number is returned unchanged, because either Substring call below would
                // throw on it.
                if (number.Length == 0) { return number; }
                // Northern Irish tags drop the last character: 700012 gives 70001. Every other
                // style drops the first character, giving 00012.
                if (eartagStyle == DataTool.Eartag.Style.NORTHERN_IRISH) { return number.Substring(0, number.Length - 1); }
                return number.Substring(1);
            }
        }

        public bool IsMale()
        {
            // Delegates to Enums.CattleStatus, so the male and female tests live there and not on
            // the animal.
            return Enums.CattleStatus.IsMale(cattleStatus);
        }

        public bool IsFemale()
        {
            return Enums.CattleStatus.IsFemale(cattleStatus);
        }

        public string Sex
        {
            // Only IsMale is tested, so any status that is not male gives F, including one that
            // IsFemale also rejects.
            get { return IsMale() ? "M" : "F"; }
        }

        /// <summary>
        /// An embryo transfer calf is one with a surrogate dam.
        /// </summary>
        public bool Et
        {
            // Null and empty both read as no surrogate dam.
            get { return !string.IsNullOrEmpty(etSurrogateDam); }
        }

        public string FullPedigreeName
        {
            // Trim removes the joining space when either part is empty: an empty prefix and the
            // name Star give "Star", not " Star".
            get { return (pedigreePrefix + " " + pedigreeName).Trim(); }
        }

        public string DialogTitle
        {
            get
            {
                string title = "Eartag: " + eartag;
                // The management tag is added in brackets only when it is not the empty string.
                // UK123456700012 with management tag 42 gives "Eartag: UK123456700012 (42)".
                if (managementTag != string.Empty) { title += " (" + managementTag + ")"; }
                return title;
            }
        }

        /// <summary>
        /// Whole months from birth to the date; 0 for an unknown birth date.
        /// </summary>
        public int AgeInMonthsOn(DateTime date)
        {
            // Without this check, an unknown birth date would give an age counted from the blank
            // date.
            if (dateOfBirth == Constants.BLANK_DATE) { return 0; }
            // Counts calendar months and ignores days. Born on the 15th of month 3 and measured on
            // the 10th of month 6 a year later gives 12 + 6 - 3 = 15.
            int months = (date.Year - dateOfBirth.Year) * 12 + date.Month - dateOfBirth.Month;
            // A month counts only once its day is reached, so the example drops to 14 because the
            // 10th comes before the 15th.
            if (date.Day < dateOfBirth.Day) { months--; }
            return months;
        }

        public int AgeInMonths
        {
            // Measured against today, so the value changes from day to day even when the record
            // does not.
            get { return AgeInMonthsOn(DateTime.Today); }
        }

        public int DaysSinceLastCalved
        {
            // Whole days, with the fraction cut toward zero. A lastCalved after today gives a
            // negative count.
            get { return (int)DateTime.Today.Subtract(lastCalved).TotalDays; }
        }

        public DateTime DateTurnsThirtyMonths
        {
            // AddMonths keeps the day of the month, or moves to the last day of the target month
            // when that month is shorter.
            get { return dateOfBirth.AddMonths(30); }
        }

        public int DaysTurnsThirtyMonths
        {
            // Positive while the animal is under thirty months, zero on the day it turns thirty
            // months, and negative after.
            get { return (int)DateTurnsThirtyMonths.Subtract(DateTime.Today).TotalDays; }
        }

        /// <summary>
        /// Same test as AnimalFactory.WHERE_UNDERMEATWITHDRAWAL: the withdrawal ends after today.
        /// </summary>
        public bool InMeatWithdrawal
        {
            // The test is strictly after today, so a withdrawal ending today no longer counts.
            get { return meatWithdrawalEnds > DateTime.Today; }
        }

        public bool InDairyWithdrawal
        {
            // The same strict after-today test as InMeatWithdrawal, applied to the dairy date.
            get { return dairyWithdrawalEnds > DateTime.Today; }
        }

        /// <summary>
        /// Days from arrival to today while on farm, else days from arrival to departure (as Event.DaysOnFarm).
        /// </summary>
        public int DaysOnFarm
        {
            get
            {
                // BLANK_FUTURE_DATE means no departure. Arrival 10 days before today with the
                // animal still on farm gives 10; once there is a departure, the count stops at
                // that date.
                if (departureDate == Constants.BLANK_FUTURE_DATE)
                    return (int)DateTime.Today.Subtract(arrivalDate).TotalDays;
                return (int)departureDate.Subtract(arrivalDate).TotalDays;
            }
        }

        /// <summary>
        /// The day count times the daily rate, as Event.TotalDailyRate.
        /// </summary>
        public decimal TotalDailyRate
        {
            // Example: 50 days on farm at a daily rate of 2 gives 100.
            get
            {
                if (departureDate == Constants.BLANK_FUTURE_DATE)
                    return DaysOnFarm * dailyRate;
                return DaysOnFarm * dailyRate;
            }
        }

        /// <summary>
        /// The daily-rate total plus the sale price less the purchase price, as Event.BasicProfit.
        /// </summary>
        public decimal BasicProfit
        {
            // With that total of 100, a sale price of 900 and a purchase price of 700, the profit
            // is 300. A sale price still at its default of 0 makes the result the daily total less
            // the purchase price.
            get { return TotalDailyRate + SalePrice - PurchasePrice; }
        }

        /// <summary>
        /// The weight recorded on the animal's birth event, 0 when none is recorded.
        /// </summary>
        public decimal BirthWeight
        {
            get
            {
                // Queries the birth records on every read. A null from Births.LoadAnimal means no
                // birth event, which gives 0.
                Birth birth = Births.LoadAnimal(animalId);
                return birth == null ? 0 : birth.Weight;
            }
        }

        /// <summary>
        /// The animal table holds no weaning record, so no weaning date is known (BLANK_DATE) and
        /// callers fall back to the weighing nearest the weaning age.
        /// </summary>
        public DateTime WeaningDate
        {
            get { return Constants.BLANK_DATE; }
        }

        public decimal WeaningWeight
        {
            get { return 0; }
        }

        /// <summary>
        /// The animal's weighings (events with a weight), newest first.
        /// </summary>
        private WeightEvents Weighings()
        {
            // Reloaded on every call, so each gain or prediction property reads the database
            // afresh. The newest-first order is what lets index 0 stand for the latest weighing.
            return WeightEvents.LoadAnimal(animalId);
        }

        private static decimal Gain(WeightEvent later, WeightEvent earlier)
        {
            // Whole days between the two weighings; fractions of a day are dropped by the cast.
            int days = (int)later.EventDate.Subtract(earlier.EventDate).TotalDays;
            // Two weighings on the same day, or a later one that predates the earlier, give 0
            // rather than a division by zero or a negative span.
            if (days <= 0) { return 0; }
            // Example: 400 kg and then 250 kg, taken 100 days apart, gives 150 / 100 = 1.5 kg a
            // day; decimal division keeps the fraction.
            return (later.Weight - earlier.Weight) / days;
        }

        /// <summary>
        /// Kilograms a day from the first weighing to the last; 0 with fewer than two weighings.
        /// </summary>
        public decimal DailyLiveWeightGain
        {
            get
            {
                WeightEvents weighings = Weighings();
                // A single weighing has nothing to compare with, so the gain is 0 rather than an
                // index error.
                if (weighings.Count < 2) { return 0; }
                // Compares the newest weighing with the oldest, so the result covers the whole
                // span and not any one step between them.
                return Gain(weighings[0], weighings[weighings.Count - 1]);
            }
        }

        /// <summary>
        /// Kilograms a day between the last two weighings; 0 with fewer than two weighings.
        /// </summary>
        public decimal RecentDailyLiveWeightGain
        {
            get
            {
                WeightEvents weighings = Weighings();
                if (weighings.Count < 2) { return 0; }
                // Index 1 is the weighing just before the newest one.
                return Gain(weighings[0], weighings[1]);
            }
        }

        /// <summary>
        /// The last weighing carried forward to the date at the lifetime daily gain.
        /// </summary>
        public decimal PredictWeight(DateTime date)
        {
            WeightEvents weighings = Weighings();
            // With no weighings the prediction is 0; birth weight is not used.
            if (weighings.Count == 0) { return 0; }
            // The same lifetime gain as DailyLiveWeightGain. With only one weighing the gain is 0,
            // so the prediction stays flat at that weight.
            decimal gain = weighings.Count < 2 ? 0 : Gain(weighings[0], weighings[weighings.Count - 1]);
            // Example: a last weighing of 400 kg, a gain of 1.5 and a date 10 days later give 415.
            // A date before the last weighing gives a negative day count and a lower weight.
            return weighings[0].Weight + gain * (int)date.Subtract(weighings[0].EventDate).TotalDays;
        }

        /// <summary>
        /// Sets the on-farm status, arrival and departure dates and last weight from the animal's
        /// movements and weighings, and saves the animal.
        /// </summary>
        public void ReSync()
        {
            // Both dates come from the animal's transport records, with BLANK_DATE meaning none
            // was found.
            DateTime arrival = Transports.AnimalArrival(animalId);
            DateTime departure = Transports.AnimalDeparture(animalId);
            // A missing arrival keeps the arrival date already held instead of blanking it.
            if (arrival != Constants.BLANK_DATE) { ArrivalDate = arrival; }
            // A missing departure is stored as BLANK_FUTURE_DATE, the marker DaysOnFarm treats as
            // still on farm.
            DepartureDate = departure == Constants.BLANK_DATE ? Constants.BLANK_FUTURE_DATE : departure;

            // Only an animal currently On is switched to Off. Any other status is kept when the
            // transports do not place the animal on farm today.
            if (Transports.AnimalOnFarmAt(animalId, DateTime.Today)) { OnFarm = OnFarmStatus.On; }
            else if (onFarm == OnFarmStatus.On) { OnFarm = OnFarmStatus.Off; }

            // Refreshes the stored copy that the LastWeight property returns.
            LastWeight = WeightEvents.LastAnimal(animalId);

            // The setters above raised dirty only where a value really changed; Update then saves
            // through the connection handling below.
            Update();
        }
        #endregion

        #region Database Functionality
        public override void Update()
        {
            // An open shared connection is reused; otherwise one is opened for this save.
            if (Farm.Connection.DbConnectionIsOpen)
            {
                // The open connection is reused as it is and left open for whoever opened it.
                base.Update();
            }
            else
            {
                // The using block disposes this connection at its end, which closes it again after
                // this save.
                using (DbConnection conn = Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
        }

        protected override void DbInsert()
        {
            // The command runs on Farm.Connection.DbConnection, the connection that Update either
            // opens or finds open.
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = AnimalFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                // Logged before the command text is replaced, so this entry records the insert
                // itself.
                Logs.Database.Add(GetType().ToString(), cmd);

                // Reuses the same command and connection, because the identity query has to run on
                // the connection that did the insert.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The insert's parameters are cleared so that none of them are sent with the
                // identity query.
                cmd.Parameters.Clear();
                // Written to the field rather than through PrimaryKey, so storing the new id
                // raises no dirty flag.
                animalId = Convert.ToInt32(cmd.ExecuteScalar());
                AcceptChanges();
                // This second log entry carries the newly assigned id.
                Logs.Database.Add(GetType().ToString(), cmd, animalId);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = AnimalFactory.UPDATE_STATEMENT;
                // Field parameters go first and @Identifier last. OleDb binds parameters by
                // position, so this order has to match the placeholders in UPDATE_STATEMENT.
                Parameters(cmd);
                cmd.AddParameter("@Identifier", DbType.Int32).Value = animalId;
                cmd.ExecuteNonQuery();
                // Reached only when ExecuteNonQuery returns; if the update throws, AcceptChanges
                // is skipped.
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = AnimalFactory.DELETE_STATEMENT;
                // Only the id is bound; no field values take part in the delete.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = animalId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Fields are assigned directly rather than through the setters, so loading raises no dirty
        /// flag, and AcceptChanges follows the last field. Convert.ToString turns a DBNull column
        /// into an empty string. The ToInt32, ToDecimal, ToDateTime and ToBoolean calls throw on
        /// DBNull, so those columns must hold values.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // The reader must carry every column named below; looking up a name the reader lacks
            // throws.
            animalId = Convert.ToInt32(reader["AnimalId"]);
            eartag = Convert.ToString(reader["Eartag"]);
            eartagStyle = Convert.ToInt32(reader["EartagStyle"]);
            dateOfBirth = Convert.ToDateTime(reader["DateOfBirth"]);
            cattleStatus = Convert.ToInt32(reader["CattleStatus"]);
            breed = Convert.ToString(reader["Breed"]);
            sire = Convert.ToString(reader["Sire"]);
            sireStyle = Convert.ToInt32(reader["SireStyle"]);
            geneticDam = Convert.ToString(reader["GeneticDam"]);
            geneticDamStyle = Convert.ToInt32(reader["GeneticDamStyle"]);
            etSurrogateDam = Convert.ToString(reader["EtSurrogateDam"]);
            etSurrogateDamStyle = Convert.ToInt32(reader["EtSurrogateDamStyle"]);
            setOnDam = Convert.ToString(reader["SetOnDam"]);
            setOnDamStyle = Convert.ToInt32(reader["SetOnDamStyle"]);
            location = Convert.ToInt32(reader["Location"]);
            managementTag = Convert.ToString(reader["ManagementTag"]);
            managementGroup = Convert.ToInt32(reader["ManagementGroup"]);
            etRef = Convert.ToString(reader["EtRef"]);
            calvingEase = Convert.ToInt32(reader["CalvingEase"]);
            pedigreePrefix = Convert.ToString(reader["PedigreePrefix"]);
            pedigreeName = Convert.ToString(reader["PedigreeName"]);
            pedigreeRegister = Convert.ToString(reader["PedigreeRegister"]);
            pedigreeGrade = Convert.ToString(reader["PedigreeGrade"]);
            pedigreeNumber = Convert.ToString(reader["PedigreeNumber"]);
            pedigreePercentage = Convert.ToDecimal(reader["PedigreePercentage"]);
            ai = Convert.ToBoolean(reader["Ai"]);
            aiDate = Convert.ToDateTime(reader["AiDate"]);
            aiRef = Convert.ToString(reader["AiRef"]);
            colour = Convert.ToString(reader["Colour"]);
            polled = Convert.ToInt32(reader["Polled"]);
            herd = Convert.ToString(reader["Herd"]);
            onFarm = Convert.ToInt32(reader["OnFarm"]);
            bornOnFarm = Convert.ToBoolean(reader["BornOnFarm"]);
            animalNotes = Convert.ToString(reader["AnimalNotes"]);
            arrivalDate = Convert.ToDateTime(reader["ArrivalDate"]);
            departureDate = Convert.ToDateTime(reader["DepartureDate"]);
            scottishCalfScheme = Convert.ToInt32(reader["ScottishCalfScheme"]);
            assuranceScheme = Convert.ToInt32(reader["AssuranceScheme"]);
            dailyRate = Convert.ToDecimal(reader["DailyRate"]);
            purchasePrice = Convert.ToDecimal(reader["PurchasePrice"]);
            purchasedWeight = Convert.ToDecimal(reader["PurchasedWeight"]);
            locationPurchasedFrom = Convert.ToInt32(reader["LocationPurchasedFrom"]);
            purchaseDate = Convert.ToDateTime(reader["PurchaseDate"]);
            salePrice = Convert.ToDecimal(reader["SalePrice"]);
            saleWeight = Convert.ToDecimal(reader["SaleWeight"]);
            locationSaleTo = Convert.ToInt32(reader["LocationSaleTo"]);
            saleDate = Convert.ToDateTime(reader["SaleDate"]);
            lastWeight = Convert.ToDecimal(reader["LastWeight"]);
            lastCalved = Convert.ToDateTime(reader["LastCalved"]);
            sireName = Convert.ToString(reader["SireName"]);
            geneticDamName = Convert.ToString(reader["GeneticDamName"]);
            meatWithdrawalEnds = Convert.ToDateTime(reader["MeatWithdrawalEnds"]);
            dairyWithdrawalEnds = Convert.ToDateTime(reader["DairyWithdrawalEnds"]);
            treatmentNeedsChecking = Convert.ToBoolean(reader["TreatmentNeedsChecking"]);
            calfDueDate = Convert.ToDateTime(reader["CalfDueDate"]);
            AcceptChanges();
        }

        private void Parameters(DbCommand cmd)
        {
            // Same order as AnimalFactory.MODIFY_FIELDS.
            cmd.AddParameter("@Eartag", DbType.String).Value = eartag;
            cmd.AddParameter("@EartagStyle", DbType.Int32).Value = eartagStyle;
            cmd.AddParameter("@DateOfBirth", DbType.DateTime).Value = dateOfBirth;
            cmd.AddParameter("@CattleStatus", DbType.Int32).Value = cattleStatus;
            cmd.AddParameter("@Breed", DbType.String).Value = breed;
            cmd.AddParameter("@Sire", DbType.String).Value = sire;
            cmd.AddParameter("@SireStyle", DbType.Int32).Value = sireStyle;
            cmd.AddParameter("@GeneticDam", DbType.String).Value = geneticDam;
            cmd.AddParameter("@GeneticDamStyle", DbType.Int32).Value = geneticDamStyle;
            cmd.AddParameter("@EtSurrogateDam", DbType.String).Value = etSurrogateDam;
            cmd.AddParameter("@EtSurrogateDamStyle", DbType.Int32).Value = etSurrogateDamStyle;
            cmd.AddParameter("@SetOnDam", DbType.String).Value = setOnDam;
            cmd.AddParameter("@SetOnDamStyle", DbType.Int32).Value = setOnDamStyle;
            cmd.AddParameter("@Location", DbType.Int32).Value = location;
            cmd.AddParameter("@ManagementTag", DbType.String).Value = managementTag;
            cmd.AddParameter("@ManagementGroup", DbType.Int32).Value = managementGroup;
            cmd.AddParameter("@EtRef", DbType.String).Value = etRef;
            cmd.AddParameter("@CalvingEase", DbType.Int32).Value = calvingEase;
            cmd.AddParameter("@PedigreePrefix", DbType.String).Value = pedigreePrefix;
            cmd.AddParameter("@PedigreeName", DbType.String).Value = pedigreeName;
            cmd.AddParameter("@PedigreeRegister", DbType.String).Value = pedigreeRegister;
            cmd.AddParameter("@PedigreeGrade", DbType.String).Value = pedigreeGrade;
            cmd.AddParameter("@PedigreeNumber", DbType.String).Value = pedigreeNumber;
            cmd.AddParameter("@PedigreePercentage", DbType.Decimal).Value = pedigreePercentage;
            cmd.AddParameter("@Ai", DbType.Boolean).Value = ai;
            cmd.AddParameter("@AiDate", DbType.DateTime).Value = aiDate;
            cmd.AddParameter("@AiRef", DbType.String).Value = aiRef;
            cmd.AddParameter("@Colour", DbType.String).Value = colour;
            cmd.AddParameter("@Polled", DbType.Int32).Value = polled;
            cmd.AddParameter("@Herd", DbType.String).Value = herd;
            cmd.AddParameter("@OnFarm", DbType.Int32).Value = onFarm;
            cmd.AddParameter("@BornOnFarm", DbType.Boolean).Value = bornOnFarm;
            cmd.AddParameter("@AnimalNotes", DbType.String).Value = animalNotes;
            cmd.AddParameter("@ArrivalDate", DbType.DateTime).Value = arrivalDate;
            // With no departure this sends BLANK_FUTURE_DATE, so the stored row keeps the same
            // marker that DaysOnFarm tests.
            cmd.AddParameter("@DepartureDate", DbType.DateTime).Value = departureDate;
            cmd.AddParameter("@ScottishCalfScheme", DbType.Int32).Value = scottishCalfScheme;
            cmd.AddParameter("@AssuranceScheme", DbType.Int32).Value = assuranceScheme;
            cmd.AddParameter("@DailyRate", DbType.Decimal).Value = dailyRate;
            cmd.AddParameter("@PurchasePrice", DbType.Decimal).Value = purchasePrice;
            cmd.AddParameter("@PurchasedWeight", DbType.Decimal).Value = purchasedWeight;
            cmd.AddParameter("@LocationPurchasedFrom", DbType.Int32).Value = locationPurchasedFrom;
            cmd.AddParameter("@PurchaseDate", DbType.DateTime).Value = purchaseDate;
            cmd.AddParameter("@SalePrice", DbType.Decimal).Value = salePrice;
            cmd.AddParameter("@SaleWeight", DbType.Decimal).Value = saleWeight;
            cmd.AddParameter("@LocationSaleTo", DbType.Int32).Value = locationSaleTo;
            cmd.AddParameter("@SaleDate", DbType.DateTime).Value = saleDate;
            cmd.AddParameter("@LastWeight", DbType.Decimal).Value = lastWeight;
            cmd.AddParameter("@LastCalved", DbType.DateTime).Value = lastCalved;
            cmd.AddParameter("@SireName", DbType.String).Value = sireName;
            cmd.AddParameter("@GeneticDamName", DbType.String).Value = geneticDamName;
            cmd.AddParameter("@MeatWithdrawalEnds", DbType.DateTime).Value = meatWithdrawalEnds;
            cmd.AddParameter("@DairyWithdrawalEnds", DbType.DateTime).Value = dairyWithdrawalEnds;
            cmd.AddParameter("@TreatmentNeedsChecking", DbType.Boolean).Value = treatmentNeedsChecking;
            // This is the last parameter. A column added to MODIFY_FIELDS needs its parameter at
            // the matching place in this list, or OleDb's positional binding will shift every
            // value after it.
            cmd.AddParameter("@CalfDueDate", DbType.DateTime).Value = calfDueDate;
        }
        #endregion
    }
}
