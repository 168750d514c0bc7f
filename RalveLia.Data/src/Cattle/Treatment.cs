/*
 * Represents a treatment event as an Event subclass that also implements IBatchableListItem. Each
 * property setter compares the new value with the stored one and sets the shared dirty flag only
 * when they differ. Four quarter flags are packed as bits into one integer. Withdrawal dates are
 * derived from the withdrawal day counts and either the course end date or the event date. Saving
 * runs the base Event step first, then sends every treatment field as a parameter to the
 * TreatmentFactory statement. DataReader fills the fields back from a query row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;

using RalveLia.Data.Contacts;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// This is used to represent the Treatment type (table) from the database,
    /// it provides an object representation of each column in the table.
    /// It expands on the event above,
    /// </summary>
    public class Treatment : Event, IBatchableListItem
    {
        #region Collection

        #endregion

        #region Variables
        // event stuff
        protected DateTime endTreatmentDate;
        protected string treatmentReason;
        protected int administeredBy;
        protected decimal dose;
        protected int doseUnit;
        /// <summary>
        /// Number of days added to the reference date in MeatWithdrawalDate; -1 means no
        /// withdrawal, and that property then returns BLANK_DATE.
        /// </summary>
        protected int meatWithdrawal;
        protected int dairyWithdrawal;
        protected bool isDairy;
        protected DateTime dairyCheckDate;
        protected string dairyCheckResults;
        protected decimal treatmentCost;
        protected decimal antibioticAmount;
        /// <summary>
        /// Bit mask of the four quarter flags: 1 front left, 2 front right, 4 rear left, 8 rear
        /// right.
        /// </summary>
        protected int quarters;
        protected string treatmentMedicineName;
        protected string treatmentBatchNumber;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor - Initialises the default values.
        /// </summary>
        public Treatment()
        {
            // event stuff
            this.eventType = Enums.EventType.Treatment;
            // BLANK_DATE here is the marker IsCourse and both withdrawal-date properties test for,
            // so a new treatment starts as a single-day treatment rather than a course.
            this.endTreatmentDate = Constants.BLANK_DATE;
            this.treatmentReason = string.Empty;
            this.administeredBy = -1;
            this.dose = 0;
            this.doseUnit = 0;
            // Both withdrawal counts start at -1, so both withdrawal dates come back as BLANK_DATE
            // until a count is set.
            this.meatWithdrawal = -1;
            this.dairyWithdrawal = -1;
            this.isDairy = false;
            // The check date starts at BLANK_FUTURE_DATE, not BLANK_DATE, so it uses a different
            // blank marker from the end date.
            this.dairyCheckDate = Constants.BLANK_FUTURE_DATE;
            this.dairyCheckResults = string.Empty;
            this.treatmentCost = 0;
            this.antibioticAmount = 0;
            this.quarters = 0;
            this.treatmentMedicineName = string.Empty;
            this.treatmentBatchNumber = string.Empty;
        }
        #endregion

        #region Properties
        #region Event
        public DateTime EndTreatmentDate
        {
            get
            {
                return this.endTreatmentDate;
            }

            set
            {
                // Returning early on an equal value keeps the record clean, so assigning the same
                // value again does not cause a needless save; every setter below follows this
                // pattern.
                if (this.endTreatmentDate == value)
                    return;

                this.endTreatmentDate = value;
                this.dirty = true;
            }
        }

        public string TreatmentReason
        {
            get
            {
                return this.treatmentReason;
            }

            set
            {
                if (this.treatmentReason == value)
                    return;

                this.treatmentReason = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// Marks this property for code that finds contact fields by attribute; its value is an
        /// identifier, with -1 as the constructor default.
        /// </summary>
        [IsContactPerson(true)]
        public int AdministeredBy
        {
            get
            {
                return this.administeredBy;
            }

            set
            {
                if (this.administeredBy == value)
                    return;

                this.administeredBy = value;
                this.dirty = true;
            }
        }

        public decimal Dose
        {
            get
            {
                return this.dose;
            }

            set
            {
                if (this.dose == value)
                    return;

                this.dose = value;
                this.dirty = true;
            }
        }

        public int DoseUnit
        {
            get
            {
                return this.doseUnit;
            }

            set
            {
                if (this.doseUnit == value)
                    return;

                this.doseUnit = value;
                this.dirty = true;
            }
        }

        public int MeatWithdrawal
        {
            get
            {
                return this.meatWithdrawal;
            }

            set
            {
                if (this.meatWithdrawal == value)
                    return;

                this.meatWithdrawal = value;
                this.dirty = true;
            }
        }

        public int DairyWithdrawal
        {
            get
            {
                return this.dairyWithdrawal;
            }

            set
            {
                if (this.dairyWithdrawal == value)
                    return;

                this.dairyWithdrawal = value;
                this.dirty = true;
            }
        }

        public bool IsDairy
        {
            get
            {
                return this.isDairy;
            }

            set
            {
                if (this.isDairy == value)
                    return;

                this.isDairy = value;
                this.dirty = true;
            }
        }

        public DateTime DairyCheckDate
        {
            get
            {
                return this.dairyCheckDate;
            }

            set
            {
                if (this.dairyCheckDate == value)
                    return;

                this.dairyCheckDate = value;
                this.dirty = true;
            }
        }

        public string DairyCheckResults
        {
            get
            {
                return this.dairyCheckResults;
            }

            set
            {
                if (this.dairyCheckResults == value)
                    return;

                this.dairyCheckResults = value;
                this.dirty = true;
            }
        }

        public decimal TreatmentCost
        {
            get
            {
                return this.treatmentCost;
            }

            set
            {
                if (this.treatmentCost == value)
                    return;

                this.treatmentCost = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// How much antibiotic the treatment gave (ml); 0 when the medicine is no antibiotic.
        /// </summary>
        public decimal AntibioticAmount
        {
            get
            {
                return this.antibioticAmount;
            }

            set
            {
                if (this.antibioticAmount == value)
                    return;

                this.antibioticAmount = value;
                this.dirty = true;
            }
        }

        public string MedicineName
        {
            // Like the other fields, this setter sets dirty when the value changes, so changing only
            // this value marks the record for saving.
            set { if (this.treatmentMedicineName != value) { this.treatmentMedicineName = value; this.dirty = true; } }
            get { return this.treatmentMedicineName; }
        }

        public string BatchNumber
        {
            set { if (this.treatmentBatchNumber != value) { this.treatmentBatchNumber = value; this.dirty = true; } }
            get { return this.treatmentBatchNumber; }
        }
        #endregion

        public int TreatmentId
        {
            // Writes straight to eventId without setting dirty, unlike the field setters above.
            set { this.eventId = value; }
            get { return this.eventId; }
        }

        public int TreatmentQty
        {
            // Always 1, whatever the record holds.
            get { return 1; }
        }

        public string AnimalIdentification
        {
            // Passes through to the inherited Eartag property, so both names read and write the
            // same value.
            set { this.Eartag = value; }
            get { return this.Eartag; }
        }

        public bool QuarterFrontLeft
        {
            get
            {
                // Tests only bit 1; for example, quarters = 5 (front left and rear left) gives
                // true here and false for front right.
                return ((this.quarters & 1) != 0);
            }
            set
            {
                // Builds the new mask on a copy so it can be compared with the old one; with
                // quarters = 5, setting true gives 7, while setting QuarterFrontLeft true leaves
                // 5.
                int valToUse = this.quarters;
                if (value)
                    valToUse |= 1;
                else
                    valToUse &= ~1;

                // If the bit already had the requested state, the mask is unchanged and dirty
                // stays as it was.
                if (this.quarters == valToUse)
                    return;

                this.quarters = valToUse;
                this.dirty = true;
            }
        }

        public bool QuarterFrontRight
        {
            get
            {
                return ((this.quarters & 2) != 0);
            }
            set
            {
                int valToUse = this.quarters;
                if (value)
                    valToUse |= 2;
                else
                    valToUse &= ~2;

                if (this.quarters == valToUse)
                    return;

                this.quarters = valToUse;
                this.dirty = true;
            }
        }

        public bool QuarterRearLeft
        {
            get
            {
                return ((this.quarters & 4) != 0);
            }
            set
            {
                int valToUse = this.quarters;
                if (value)
                    valToUse |= 4;
                else
                    valToUse &= ~4;

                if (this.quarters == valToUse)
                    return;

                this.quarters = valToUse;
                this.dirty = true;
            }
        }

        public bool QuarterRearRight
        {
            get
            {
                return ((this.quarters & 8) != 0);
            }
            set
            {
                int valToUse = this.quarters;
                if (value)
                    valToUse |= 8;
                else
                    valToUse &= ~8;

                if (this.quarters == valToUse)
                    return;

                this.quarters = valToUse;
                this.dirty = true;
            }
        }

        public DateTime MeatWithdrawalDate
        {
            get
            {
                // A count of -1 means no withdrawal, so no date is derived.
                if (this.meatWithdrawal == -1)
                    return Constants.BLANK_DATE;

                // For a course, the count runs from the end date; with the event on day 10, a
                // course ending on day 12 and 7 days of withdrawal, the result is day 19.
                if (this.endTreatmentDate != Constants.BLANK_DATE)
                    return this.endTreatmentDate.AddDays(this.meatWithdrawal);

                // For a single treatment, the count runs from the event date; with the same
                // numbers this gives day 17.
                return this.eventDate.AddDays(this.meatWithdrawal);
            }
        }

        public DateTime DairyWithdrawalDate
        {
            get
            {
                // Uses the same rules as MeatWithdrawalDate, but takes the dairy count.
                if (this.dairyWithdrawal == -1)
                    return Constants.BLANK_DATE;

                if (this.endTreatmentDate != Constants.BLANK_DATE)
                    return this.endTreatmentDate.AddDays(this.dairyWithdrawal);

                return this.eventDate.AddDays(this.dairyWithdrawal);
            }
        }

        public bool IsCourse
        {
            // A treatment counts as a course only when an end date other than BLANK_DATE has been
            // set.
            get { return this.endTreatmentDate != Constants.BLANK_DATE; }
        }
        #endregion

        #region Methods

        #region Database
        protected override void DbInsert()
        {
            // The base insert runs first, so @fkEventId takes whatever eventId holds once that
            // call returns.
            base.DbInsert();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText = TreatmentFactory.INSERT_STATEMENT;
                // Parameters are added in a fixed order; if the provider binds them by position,
                // as OleDb does, that order must match the placeholders in the factory statement.
                Parameters(command);

                command.ExecuteNonQuery();

                // Reached only if ExecuteNonQuery does not throw; on failure, neither
                // AcceptChanges nor the log entry runs.
                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText = TreatmentFactory.UPDATE_STATEMENT;
                Parameters(command);

                // The key parameter is added after all the field parameters, so it has to be the
                // last placeholder in the UPDATE statement.
                command.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;

                command.ExecuteNonQuery();

                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        protected override void DbDelete()
        {
            // Only the base delete runs; no treatment-specific command is issued here.
            base.DbDelete();
        }
        #endregion

        public void DataReader(DbDataReader reader)
        {
            // The base reader fills the inherited event fields before the treatment columns are
            // read.
            base.DataReader(reader);

            // Each column is cast directly, so it must hold a non-null value of exactly this type,
            // or the cast throws. Fields are set directly rather than through the properties, so
            // loading does not set dirty.
            this.endTreatmentDate = (DateTime)reader["EndTreatmentDate"];
            this.treatmentReason = (string)reader["TreatmentReason"];
            this.administeredBy = (int)reader["AdministeredBy"];
            this.dose = (decimal)reader["Dose"];
            this.doseUnit = (int)reader["DoseUnit"];
            this.meatWithdrawal = (int)reader["MeatWithdrawal"];
            this.dairyWithdrawal = (int)reader["DairyWithdrawal"];
            this.isDairy = (bool)reader["IsDairy"];
            this.dairyCheckDate = (DateTime)reader["DairyCheckDate"];
            this.dairyCheckResults = (string)reader["DairyCheckResults"];
            this.treatmentCost = (decimal)reader["TreatmentCost"];
            this.quarters = (int)reader["Quarters"];
            this.treatmentMedicineName = (string)reader["TreatmentMedicineName"];
            this.treatmentBatchNumber = (string)reader["TreatmentBatchNumber"];
            this.antibioticAmount = (decimal)reader["AntibioticAmount"];
        }

        /// <summary>
        /// Shared by DbInsert and DbUpdate, so adding a field means adding its parameter here in
        /// the same position as in both factory statements.
        /// </summary>
        public void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@EndTreatmentDate", DbType.DateTime).Value = this.endTreatmentDate;
            cmd.AddParameter("@TreatmentReason", DbType.String).Value = this.treatmentReason;
            cmd.AddParameter("@AdministeredBy", DbType.Int32).Value = this.administeredBy;
            cmd.AddParameter("@Dose", DbType.Decimal).Value = this.dose;
            cmd.AddParameter("@DoseUnit", DbType.Int32).Value = this.doseUnit;
            cmd.AddParameter("@MeatWithdrawal", DbType.Int32).Value = this.meatWithdrawal;
            cmd.AddParameter("@DairyWithdrawal", DbType.Int32).Value = this.dairyWithdrawal;
            cmd.AddParameter("@IsDairy", DbType.Boolean).Value = this.isDairy;
            cmd.AddParameter("@DairyCheckDate", DbType.DateTime).Value = this.dairyCheckDate;
            cmd.AddParameter("@DairyCheckResults", DbType.String).Value = this.dairyCheckResults;
            cmd.AddParameter("@TreatmentCost", DbType.Decimal).Value = this.treatmentCost;
            cmd.AddParameter("@Quarters", DbType.Int32).Value = this.quarters;
            cmd.AddParameter("@TreatmentMedicineName", DbType.String).Value = this.treatmentMedicineName;
            cmd.AddParameter("@TreatmentBatchNumber", DbType.String).Value = this.treatmentBatchNumber;
            cmd.AddParameter("@AntibioticAmount", DbType.Decimal).Value = this.antibioticAmount;
        }
        #endregion

        #region IBatchableListItem
        /// <summary>
        /// The explicit interface members below forward to this object's own state and events, so
        /// list code that works through IBatchableListItem sees the same flags and handlers.
        /// </summary>
        bool IBatchableListItem.IsFresh
        {
            get { return this.IsFresh; }
        }

        bool IBatchableListItem.IsDirty
        {
            get { return this.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted
        {
            get { return this.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get { return this.IsUnchanged; }
        }

        /// <summary>
        /// Handlers added through the interface are attached to this object's PropertyChanged
        /// event, and removing them works the same way.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { this.PropertyChanged += value; }
            remove { this.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { this.DataItemDeleted += value; }
            remove { this.DataItemDeleted -= value; }
        }
        #endregion
    }
}
