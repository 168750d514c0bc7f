using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db.Farm;
using log4net;

namespace RalveLia.Data.Sheep
{
    /// <summary>A data item for handling a specific Treatment.</summary>
    public class Treatment : Event, IBatchableListItem
    {
        /// <summary>The date of the end of the treatment for the animal. (optional)</summary>
        protected DateTime endTreatmentDate;
        /// <summary>The reason for the treatment of the animal.</summary>
        protected string treatmentReason;
        /// <summary>The unique reference for the person administering the treatment.</summary>
        protected int administeredBy;
        /// <summary>The dosage of medication given in numerical terms.</summary>
        protected decimal dose;
        /// <summary>The unit applied to the dosage. (optional)</summary>
        protected int doseUnit;
        /// <summary>The number of days until the animal withdrawal date. (optional)</summary>
        protected int meatWithdrawal;
        /// <summary>The number of days until the dairy product withdrawal date. (optional)</summary>
        protected int dairyWithdrawal;
        /// <summary>True if this animal requires dairy withdrawal period (optional)</summary>
        protected bool isDairy;
        /// <summary>The total cost of this treatment.</summary>
        protected decimal treatmentCost;
        /// <summary>The number of animals treated with administered medicines.</summary>
        protected int treatmentQty;
        /// <summary>The identification information associated with the treatment (optional)</summary>
        protected string identification;
        /// <summary>The name of the medicine administered to the animal.</summary>
        protected string treatmentMedicineName;
        /// <summary>The batch number of the medicine administered to the animal.</summary>
        protected string treatmentBatchNumber;

        /// <summary>Initializes this instance.</summary>
        public Treatment()
            : base()
        {
            // Marks the base event record as a treatment, so the shared event row it writes is
            // tagged with this kind.
            eventType = Enums.EventType.Treatment;
            // The blank date stands for "no end date"; the withdrawal dates and the database
            // queries test for this exact value, so it must stay the same constant.
            endTreatmentDate = Constants.BLANK_DATE;
            treatmentReason = string.Empty;
            // Minus one means no person has been chosen yet; the stored value is a contact
            // reference and zero could be a real one.
            administeredBy = -1;
            dose = 0;
            doseUnit = 0;
            // Minus one means no withdrawal period applies. MeatWithdrawalDate returns the blank
            // date for it and LastMeatWithdrawal leaves such rows out, so zero days is a real
            // period and not "none".
            meatWithdrawal = -1;
            // Same minus one rule as meat withdrawal, used by DairyWithdrawalDate and
            // LastDairyWithdrawal.
            dairyWithdrawal = -1;
            isDairy = false;
            treatmentCost = 0;
            treatmentQty = 0;
            identification = string.Empty;
            treatmentMedicineName = string.Empty;
            treatmentBatchNumber = string.Empty;
        }

        /// <summary>The date of the end of the treatment for the animal. (optional)</summary>
        /// <value>The end treatment date.</value>
        public DateTime EndTreatmentDate
        {
            get { return endTreatmentDate; }
            set
            {
                // Setting the same value does not mark the record dirty, so a rebound form does
                // not cause a needless database update.
                if (endTreatmentDate == value) { return; }
                endTreatmentDate = value;
                dirty = true;
            }
        }

        /// <summary>The reason for the treatment of the animal.</summary>
        /// <value>The treatment reason.</value>
        public string TreatmentReason
        {
            get { return treatmentReason; }
            set
            {
                if (treatmentReason == value) { return; }
                treatmentReason = value;
                dirty = true;
            }
        }

        /// <summary>The unique reference for the person administering the treatment.</summary>
        /// <value>The administered by.</value>
        [IsContactPerson(true)]
        public int AdministeredBy
        {
            get { return administeredBy; }
            set
            {
                if (administeredBy == value) { return; }
                administeredBy = value;
                dirty = true;
            }
        }

        /// <summary>The dosage of medication given in numerical terms.</summary>
        /// <value>The administered dose.</value>
        public decimal Dose
        {
            get { return dose; }
            set
            {
                if (dose == value) { return; }
                dose = value;
                dirty = true;
            }
        }

        /// <summary>The unit applied to the dosage. (optional)</summary>
        /// <value>The dose unit.</value>
        public int DoseUnit
        {
            get { return doseUnit; }
            set
            {
                if (doseUnit == value) { return; }
                doseUnit = value;
                dirty = true;
            }
        }

        /// <summary>The number of days until the animal withdrawal date. (optional)</summary>
        /// <value>The meat withdrawal.</value>
        public int MeatWithdrawal
        {
            get { return meatWithdrawal; }
            set
            {
                if (meatWithdrawal == value) { return; }
                meatWithdrawal = value;
                dirty = true;
            }
        }

        /// <summary>The number of days until the dairy product withdrawal date. (optional)</summary>
        /// <value>The dairy withdrawal.</value>
        public int DairyWithdrawal
        {
            get { return dairyWithdrawal; }
            set
            {
                if (dairyWithdrawal == value) { return; }
                dairyWithdrawal = value;
                dirty = true;
            }
        }

        /// <summary>True if this animal requires dairy withdrawal period (optional)</summary>
        /// <value><c>true</c> if this instance is dairy; otherwise, <c>false</c>.</value>
        public bool IsDairy
        {
            get { return isDairy; }
            set
            {
                if (isDairy == value) { return; }
                isDairy = value;
                dirty = true;
            }
        }

        /// <summary>The total cost of this treatment.</summary>
        /// <value>The medicine cost.</value>
        public decimal TreatmentCost
        {
            get { return treatmentCost; }
            set
            {
                if (treatmentCost == value) { return; }
                treatmentCost = value;
                dirty = true;
            }
        }

        /// <summary>The number of animals treated with administered medicines.</summary>
        /// <value>The administered qty.</value>
        public int TreatmentQty
        {
            get { return treatmentQty; }
            set
            {
                if (treatmentQty == value) { return; }
                treatmentQty = value;
                dirty = true;
            }
        }

        /// <summary>The identification information associated with the treatment (optional)</summary>
        /// <value>The identification.</value>
        public string Identification
        {
            get { return identification; }
            set
            {
                if (identification == value) { return; }
                identification = value;
                dirty = true;
            }
        }

        /// <summary>The name of the medicine administered to the animal.</summary>
        /// <value>The administered medicine.</value>
        public string MedicineName
        {
            get { return treatmentMedicineName; }
            // Like the other properties, this setter sets the dirty flag, so a change
            // made only here is saved.
            set { if (treatmentMedicineName == value) { return; } treatmentMedicineName = value; dirty = true; }
        }

        /// <summary>The batch number of the medicine administered to the animal.</summary>
        /// <value>The administered batch number.</value>
        public string BatchNumber
        {
            get { return treatmentBatchNumber; }
            // The dirty flag is set here too; a batch number change alone causes an update.
            set { if (treatmentBatchNumber == value) { return; } treatmentBatchNumber = value; dirty = true; }
        }

        #region IDataItm<entry> Members

        /// <summary>Gets the qty.</summary>
        /// <value>The qty.</value>
        public override int Qty { get { return treatmentQty; } }

        /// <summary>Gets or sets the entry unique identifier.</summary>
        /// <value>The entry unique identifier.</value>
        public int TreatmentId
        {
            // The treatment shares its key with its base event; the treatment row's fkEventId is
            // the event id.
            get { return eventId; }
            set { eventId = value; }
        }

        #endregion

        #region IBatchableListItem Members

        /// <summary>The identification information associated with the treatment (optional)</summary>
        /// <value>The animal identification.</value>
        public string AnimalIdentification
        {
            get { return identification; }
            // Writes the same field as Identification with the same equality check and dirty
            // flag, so a change made through the batch interface alone is saved.
            set { if (identification == value) { return; } identification = value; dirty = true; }
        }

        /// <summary>Gets the meat withdrawal date.</summary>
        /// <value>The meat withdrawal date.</value>
        public DateTime MeatWithdrawalDate
        {
            get
            {
                // Minus one means no withdrawal, and the blank date is returned so callers can
                // show nothing rather than a real date.
                if (meatWithdrawal == -1) { return Constants.BLANK_DATE; }
                // The period counts from the end of treatment when there is one, otherwise from
                // the event date. For example, an event on 1 March with a 28 day period and no end
                // date gives 29 March; an end date of 5 March gives 2 April.
                if (endTreatmentDate != Constants.BLANK_DATE) { return endTreatmentDate.AddDays(meatWithdrawal); }
                return eventDate.AddDays(meatWithdrawal);
            }
        }

        /// <summary>Gets the dairy withdrawal date.</summary>
        /// <value>The dairy withdrawal date.</value>
        public DateTime DairyWithdrawalDate
        {
            get
            {
                if (dairyWithdrawal == -1) { return Constants.BLANK_DATE; }
                // Same rule as the meat date: minus one gives the blank date, and counting starts
                // at the end date when set, otherwise at the event date.
                if (endTreatmentDate != Constants.BLANK_DATE) { return endTreatmentDate.AddDays(dairyWithdrawal); }
                return eventDate.AddDays(dairyWithdrawal);
            }

        }

        #endregion

        #region Data Base Methods

        /// <summary>Inserts the record.</summary>
        protected override void DbInsert()
        {
            // The base event row is written first, because the treatment row's key is a foreign
            // key to the event id and needs it to exist.
            base.DbInsert();
            //-- Insert the this entry record
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = TreatmentFactory.INSERT_STATEMENT;

                // Parameters are added in the same order as MODIFY_FIELDS. OLE DB binds by
                // position, not by name, so this order must match the column order in the
                // generated statement.
                Parameters(cmd);

                cmd.ExecuteNonQuery();
                // The change state is cleared only after the command runs; if ExecuteNonQuery
                // throws, the record stays marked for saving.
                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>Updates the record.</summary>
        protected override void DbUpdate()
        {
            // The base event row is updated first, then the treatment row.
            base.DbUpdate();
            //-- Update the this entry record
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = TreatmentFactory.UPDATE_STATEMENT;

                Parameters(cmd);
                // The key parameter is added after all the field parameters. With positional OLE
                // DB binding it has to match the WHERE placeholder, which comes last in the update
                // statement.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;

                cmd.ExecuteNonQuery();
                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>Deletes the record.</summary>
        protected override void DbDelete()
        {
            // No treatment row is deleted here. The foreign key set up in DbRelationshipSetup
            // cascades deletes from SheepEvent, which removes the treatment row.
            base.DbDelete();
        }

        /// <summary>Sets the data from the database.</summary>
        /// <param name="reader">The reader.</param>
        public new void DataReader(DbDataReader reader)
        {
            // The base reader fills the event fields, such as eventId and eventDate, that the
            // withdrawal date calculations rely on.
            base.DataReader(reader);
            // Direct casts need non-null columns of matching types; a NULL in any of these columns
            // throws an InvalidCastException.
            endTreatmentDate = (DateTime)reader["EndTreatmentDate"];
            treatmentReason = (string)reader["TreatmentReason"];
            administeredBy = (int)reader["AdministeredBy"];
            dose = (decimal)reader["Dose"];
            doseUnit = (int)reader["DoseUnit"];
            meatWithdrawal = (int)reader["MeatWithdrawal"];
            dairyWithdrawal = (int)reader["DairyWithdrawal"];
            isDairy = (bool)reader["IsDairy"];
            treatmentCost = (decimal)reader["TreatmentCost"];
            treatmentMedicineName = (string)reader["TreatmentMedicineName"];
            treatmentBatchNumber = (string)reader["TreatmentBatchNumber"];
            treatmentQty = (int)reader["TreatmentQty"];
            identification = (string)reader["Identification"];
        }

        /// <summary>Sets the sp command parameters for the treatment record.</summary>
        /// <param name="cmd">The command.</param>
        public void Parameters(System.Data.Common.DbCommand cmd)
        {
            // Order must follow TreatmentFactory.MODIFY_FIELDS exactly, because OLE DB parameters
            // are positional.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@EndTreatmentDate", DbType.DateTime).Value = this.endTreatmentDate;
            cmd.AddParameter("@TreatmentReason", DbType.String).Value = this.treatmentReason;
            cmd.AddParameter("@AdministeredBy", DbType.Int32).Value = this.administeredBy;
            cmd.AddParameter("@Dose", DbType.Decimal).Value = this.dose;
            cmd.AddParameter("@DoseUnit", DbType.Int32).Value = this.doseUnit;
            cmd.AddParameter("@MeatWithdrawal", DbType.Int32).Value = this.meatWithdrawal;
            cmd.AddParameter("@DairyWithdrawal", DbType.Int32).Value = this.dairyWithdrawal;
            cmd.AddParameter("@IsDairy", DbType.Boolean).Value = this.isDairy;
            cmd.AddParameter("@TreatmentCost", DbType.Decimal).Value = this.treatmentCost;
            cmd.AddParameter("@TreatmentMedicineName", DbType.String).Value = this.treatmentMedicineName;
            cmd.AddParameter("@TreatmentBatchNumber", DbType.String).Value = this.treatmentBatchNumber;
            cmd.AddParameter("@TreatmentQty", DbType.Int32).Value = this.treatmentQty;
            cmd.AddParameter("@Identification", DbType.String).Value = this.identification;
        }

        #endregion

        /// <summary>
        /// Explicit implementations pass the interface members through to the base state, so batch
        /// lists see the same flags and events as the data item.
        /// </summary>
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged { add { base.PropertyChanged += value; } remove { base.PropertyChanged -= value; } }
        event System.EventHandler IBatchableListItem.DataItemDeleted { add { base.DataItemDeleted += value; } remove { base.DataItemDeleted -= value; } }
    }
}
