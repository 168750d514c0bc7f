/*
 * Holds the details of one medicine treatment as plain settable fields: the medicine, batch, dose
 * and unit, start and end dates, withdrawal values, reason, count treated and who administered it.
 * The constructor gives every field a starting value, so a new object has no null strings. Setters
 * store values as given, with no checks and no change tracking, and the class has no database code
 * of its own.
 */
using System;

using System.Data.OleDb;

using System.Data.Common;


using RalveLia.Data.Common.Enums;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db.Farm;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Medical
{
    public class Treatment
    {
        protected int treatmentId;
        protected int species;
        protected int numberTreated;
        protected DateTime treatmentDate;
        protected DateTime endTreatmentDate;
        protected string treatmentReason;
        protected int administeredBy;
        protected decimal dose;
        protected int doseUnit;
        protected int meatWithdrawal;
        protected int dairyWithdrawal;
        protected string medicineName;
        protected string batchNumber;
        protected string identification;

        public Treatment()
            : base()
        {
            // The id, the species and the integer reference fields start at -1, which differs from
            // 0, so a value that was never set can be told apart from a real zero; the count, dose
            // and dose unit start at 0.
            this.treatmentId = -1;
            this.species = -1;

            this.numberTreated = 0;
            // Both dates start at Constants.BLANK_DATE, so code that tests for an unset date
            // should compare against that constant.
            this.treatmentDate = Constants.BLANK_DATE;
            this.endTreatmentDate = Constants.BLANK_DATE;
            this.treatmentReason = String.Empty;
            this.administeredBy = -1;
            this.dose = 0.0M;
            this.doseUnit = 0;
            this.meatWithdrawal = -1;
            this.dairyWithdrawal = -1;
            this.medicineName = String.Empty;
            this.batchNumber = String.Empty;
            this.identification = String.Empty;
        }

        public int TreatmentId
        {
            get { return treatmentId; }
            set { treatmentId = value; }
        }

        public int Species
        {
            get { return species; }
            set { species = value; }
        }

        public int NumberTreated
        {
            get { return numberTreated; }
            set { numberTreated = value; }
        }

        public DateTime TreatmentDate
        {
            get { return treatmentDate; }
            set { treatmentDate = value; }
        }

        public DateTime EndTreatmentDate
        {
            get { return endTreatmentDate; }
            set { endTreatmentDate = value; }
        }

        public string TreatmentReason
        {
            get { return treatmentReason; }
            set { treatmentReason = value; }
        }

        /// <summary>
        /// Carries IsContactPerson(true); the stored value is an integer reference that stays at -1
        /// until it is set.
        /// </summary>
        [IsContactPerson(true)]
        public int AdministeredBy
        {
            get { return administeredBy; }
            set { administeredBy = value; }
        }

        /// <summary>
        /// A decimal keeps fractional doses such as 2.5 exact; the unit is held separately as an
        /// integer in DoseUnit.
        /// </summary>
        public decimal Dose
        {
            get { return dose; }
            set { dose = value; }
        }

        public int DoseUnit
        {
            get { return doseUnit; }
            set { doseUnit = value; }
        }

        public int MeatWithdrawal
        {
            get { return meatWithdrawal; }
            set { meatWithdrawal = value; }
        }

        public int DairyWithdrawal
        {
            get { return dairyWithdrawal; }
            set { dairyWithdrawal = value; }
        }

        public string MedicineName
        {
            get { return medicineName; }
            set { medicineName = value; }
        }

        public string BatchNumber
        {
            get { return batchNumber; }
            set { batchNumber = value; }
        }

        public string Identification
        {
            get { return identification; }
            set { identification = value; }
        }
    }
}
