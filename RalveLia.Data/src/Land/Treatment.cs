/*
 * Stores a land treatment as a kind of Operation, adding application details such as timing,
 * weather, dose and equipment. Each property setter marks the object dirty only when the value
 * actually changes. The DbInsert and DbUpdate overrides first run the base operation write and
 * then write this record's own row, using the column order from TreatmentFactory. DataReader fills
 * the fields from a joined query row and then accepts changes, so a freshly loaded treatment is
 * not dirty. The explicit IBatchableListItem members expose the inherited state and events to
 * batch lists.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Land
{
    public class Treatment : Operation, IBatchableListItem
    {
        #region Member Variables

        /// <summary>
        /// The constructor and DataReader write these fields directly, bypassing the setters, so
        /// neither of those paths sets dirty.
        /// </summary>
        protected decimal bufferZone;
        protected string startTime;
        protected string endTime;
        protected string growthStage;
        protected bool hasLerap;
        protected decimal waterVolume;
        protected string treatmentReason;
        protected string weather;
        protected int windSpeed;
        protected int windDirection;
        protected int temperature;
        protected int rainfall;
        protected int dose;
        protected bool coshh;
        protected string equipmentUsed;
        protected string protectiveEquipment;
        protected string precautions;
        protected string sola;
        protected string aerialCertificate;
        protected string effectiveness;
        protected string treatmentBatchNumber;

        #endregion

        #region Constructors

        public Treatment()
            : base()
        {
            // Sets the inherited operation type code to 3 for every new treatment.
            this.operationType = 3;
            // Every field gets a non-null default, so Parameters never passes a null string. The
            // times default to "00:00", which fits the five-character StartTime and EndTime
            // columns.
            this.bufferZone = 0;
            this.startTime = "00:00";
            this.endTime = "00:00";
            this.growthStage = string.Empty;
            this.hasLerap = false;
            this.waterVolume = 0;
            this.treatmentReason = string.Empty;
            this.weather = string.Empty;
            this.windSpeed = 0;
            this.windDirection = 0;
            this.temperature = 0;
            this.rainfall = 0;
            this.dose = 0;
            this.coshh = false;
            this.equipmentUsed = string.Empty;
            this.protectiveEquipment = string.Empty;
            this.precautions = string.Empty;
            this.sola = string.Empty;
            this.aerialCertificate = string.Empty;
            this.effectiveness = string.Empty;
            this.treatmentBatchNumber = string.Empty;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Setters share one pattern: an equal value returns early so the object is not flagged
        /// dirty; otherwise the field is set and dirty becomes true. No range or length checks are
        /// made.
        /// </summary>
        public decimal BufferZone
        {
            get { return this.bufferZone; }
            set
            {
                if (this.bufferZone == value)
                    return;
                this.bufferZone = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// Stored as text with no format check; the column holds at most five characters, for
        /// example "14:30".
        /// </summary>
        public string StartTime
        {
            get { return this.startTime; }
            set
            {
                if (this.startTime == value)
                    return;
                this.startTime = value;
                this.dirty = true;
            }
        }

        public string EndTime
        {
            get { return this.endTime; }
            set
            {
                if (this.endTime == value)
                    return;
                this.endTime = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// The GrowthStage column is VARCHAR(10), but text here is neither checked nor truncated.
        /// </summary>
        public string GrowthStage
        {
            get { return this.growthStage; }
            set
            {
                if (this.growthStage == value)
                    return;
                this.growthStage = value;
                this.dirty = true;
            }
        }

        public bool HasLerap
        {
            get { return this.hasLerap; }
            set
            {
                if (this.hasLerap == value)
                    return;
                this.hasLerap = value;
                this.dirty = true;
            }
        }

        public decimal WaterVolume
        {
            get { return this.waterVolume; }
            set
            {
                if (this.waterVolume == value)
                    return;
                this.waterVolume = value;
                this.dirty = true;
            }
        }

        public string TreatmentReason
        {
            get { return this.treatmentReason; }
            set
            {
                if (this.treatmentReason == value)
                    return;
                this.treatmentReason = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// The Weather column holds at most 20 characters, and the setter does not check length.
        /// </summary>
        public string Weather
        {
            get { return this.weather; }
            set
            {
                if (this.weather == value)
                    return;
                this.weather = value;
                this.dirty = true;
            }
        }

        public int WindSpeed
        {
            get { return this.windSpeed; }
            set
            {
                if (this.windSpeed == value)
                    return;
                this.windSpeed = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// Stored as a plain int with no check that it is one of the defined direction codes.
        /// </summary>
        public int WindDirection
        {
            get { return this.windDirection; }
            set
            {
                if (this.windDirection == value)
                    return;
                this.windDirection = value;
                this.dirty = true;
            }
        }

        public int Temperature
        {
            get { return this.temperature; }
            set
            {
                if (this.temperature == value)
                    return;
                this.temperature = value;
                this.dirty = true;
            }
        }

        public int Rainfall
        {
            get { return this.rainfall; }
            set
            {
                if (this.rainfall == value)
                    return;
                this.rainfall = value;
                this.dirty = true;
            }
        }

        public int Dose
        {
            get { return this.dose; }
            set
            {
                if (this.dose == value)
                    return;
                this.dose = value;
                this.dirty = true;
            }
        }

        public bool Coshh
        {
            get { return this.coshh; }
            set
            {
                if (this.coshh == value)
                    return;
                this.coshh = value;
                this.dirty = true;
            }
        }

        public string EquipmentUsed
        {
            get { return this.equipmentUsed; }
            set
            {
                if (this.equipmentUsed == value)
                    return;
                this.equipmentUsed = value;
                this.dirty = true;
            }
        }

        public string ProtectiveEquipment
        {
            get { return this.protectiveEquipment; }
            set
            {
                if (this.protectiveEquipment == value)
                    return;
                this.protectiveEquipment = value;
                this.dirty = true;
            }
        }

        public string Precautions
        {
            get { return this.precautions; }
            set
            {
                if (this.precautions == value)
                    return;
                this.precautions = value;
                this.dirty = true;
            }
        }

        public string Sola
        {
            get { return this.sola; }
            set
            {
                if (this.sola == value)
                    return;
                this.sola = value;
                this.dirty = true;
            }
        }

        public string AerialCertificate
        {
            get { return this.aerialCertificate; }
            set
            {
                if (this.aerialCertificate == value)
                    return;
                this.aerialCertificate = value;
                this.dirty = true;
            }
        }

        public string Effectiveness
        {
            get { return this.effectiveness; }
            set
            {
                if (this.effectiveness == value)
                    return;
                this.effectiveness = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// Exposed as BatchNumber but stored in the TreatmentBatchNumber column.
        /// </summary>
        public string BatchNumber
        {
            get { return this.treatmentBatchNumber; }
            set
            {
                if (this.treatmentBatchNumber == value)
                    return;
                this.treatmentBatchNumber = value;
                this.dirty = true;
            }
        }

        #endregion

        #region Database Access

        protected override void DbInsert()
        {
            // The base insert runs first. Parameters then reads operationId as fkOperationId, so
            // this row is keyed by whatever value operationId holds once the base write returns.
            base.DbInsert();

            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = TreatmentFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();

                // Logs the insert command with its parameters before they are cleared for the
                // identity query.
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);

                // Reuses the same command to read the last generated identity; its parameters are
                // cleared so that query runs with none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                // The scalar is unboxed straight to int and overwrites operationId. A null result
                // throws NullReferenceException, and a non-int result throws InvalidCastException.
                this.operationId = (int)cmd.ExecuteScalar();

                // Changes are accepted only after both statements succeed, so an exception above
                // leaves the object still marked as changed.
                this.AcceptChanges();

                // The second log entry records the new identifier.
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd, this.operationId);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();

            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = TreatmentFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);
                // OleDb binds parameters by position, so @Identifier, added after the 22 field
                // parameters, has to line up with the key placeholder that follows the field
                // placeholders in UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.operationId;
                cmd.ExecuteNonQuery();

                this.AcceptChanges();

                // Unlike DbInsert, the log entry here is written after AcceptChanges.
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            // Only the base delete runs, and no statement against LandTreatment is issued here.
            // The foreign key added in TreatmentFactory.DbRelationshipSetup cascades deletes from
            // LandOperation to this table.
            base.DbDelete();
        }

        public void DataReader(DbDataReader reader)
        {
            // The base reader runs first on the same row. SELECT_ALL joins the operation, crop and
            // field tables, so their columns are in the row as well.
            base.DataReader(reader);

            // Direct casts need non-null values of the exact provider types: DECIMAL to decimal,
            // LONG to int and BIT to bool. A DBNull column throws InvalidCastException.
            this.bufferZone = (decimal)reader["BufferZone"];
            this.startTime = (string)reader["StartTime"];
            this.endTime = (string)reader["EndTime"];
            this.growthStage = (string)reader["GrowthStage"];
            this.hasLerap = (bool)reader["HasLerap"];
            this.waterVolume = (decimal) reader["WaterVolume"];
            this.treatmentReason = (string) reader["TreatmentReason"];
            this.weather = (string) reader["Weather"];
            this.windSpeed = (int) reader["WindSpeed"];
            this.windDirection = (int) reader["WindDirection"];
            this.temperature = (int) reader["Temperature"];
            this.rainfall = (int) reader["Rainfall"];
            this.dose = (int) reader["Dose"];
            this.coshh = (bool) reader["Coshh"];
            this.equipmentUsed = (string) reader["EquipmentUsed"];
            this.protectiveEquipment = (string) reader["ProtectiveEquipment"];
            this.precautions = (string) reader["Precautions"];
            this.sola = (string) reader["Sola"];
            this.aerialCertificate = (string) reader["AerialCertificate"];
            this.effectiveness = (string) reader["Effectiveness"];
            this.treatmentBatchNumber = (string) reader["TreatmentBatchNumber"];

            // Accepting changes after loading leaves the object unchanged rather than dirty.
            this.AcceptChanges();
        }
        /// <summary>
        /// Parameter order matches TreatmentFactory.MODIFY_FIELDS one for one, and the INSERT and
        /// UPDATE statements are built from that list. With positional binding, a change to one
        /// list needs the same change in the other.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkOperationId", DbType.Int32).Value = this.operationId;
            cmd.AddParameter("@BufferZone", DbType.Decimal).Value = this.bufferZone;
            cmd.AddParameter("@StartTime", DbType.String).Value = this.startTime;
            cmd.AddParameter("@EndTime", DbType.String).Value = this.endTime;
            cmd.AddParameter("@GrowthStage", DbType.String).Value = this.growthStage;
            cmd.AddParameter("@HasLerap", DbType.Boolean).Value = this.hasLerap;
            cmd.AddParameter("@WaterVolume", DbType.Decimal).Value = this.waterVolume;
            cmd.AddParameter("@TreatmentReason", DbType.String).Value = this.treatmentReason;
            cmd.AddParameter("@Weather", DbType.String).Value = this.weather;
            cmd.AddParameter("@WindSpeed", DbType.Int32).Value = this.windSpeed;
            cmd.AddParameter("@WindDirection", DbType.Int32).Value = this.windDirection;
            cmd.AddParameter("@Temperature", DbType.Int32).Value = this.temperature;
            cmd.AddParameter("@Rainfall", DbType.Int32).Value = this.rainfall;
            cmd.AddParameter("@Dose", DbType.Int32).Value = this.dose;
            cmd.AddParameter("@Coshh", DbType.Boolean).Value = this.coshh;
            cmd.AddParameter("@EquipmentUsed", DbType.String).Value = this.equipmentUsed;
            cmd.AddParameter("@ProtectiveEquipment", DbType.String).Value = this.protectiveEquipment;
            cmd.AddParameter("@Precautions", DbType.String).Value = this.precautions;
            cmd.AddParameter("@Sola", DbType.String).Value = this.sola;
            cmd.AddParameter("@AerialCertificate", DbType.String).Value = this.aerialCertificate;
            cmd.AddParameter("@Effectiveness", DbType.String).Value = this.effectiveness;
            cmd.AddParameter("@TreatmentBatchNumber", DbType.String).Value = this.treatmentBatchNumber;
        }

        #endregion

        #region InterfaceIBatchableListItem

        /// <summary>
        /// These explicit members forward to the inherited state flags and events, so a batch list
        /// sees the same values as direct callers.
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
