/*
 * Holds the spraying details of an operation and keeps them in step with the database. Each
 * property setter flags the item dirty only when the value really changes. DbInsert and DbUpdate
 * first let the Operation base save its own row, then bind every field through Parameters into one
 * treatment command. DataReader fills the fields from a reader row that carries both the operation
 * and treatment columns, then clears the dirty state. The explicit IBatchableListItem members
 * forward state flags and events to the base, so a batch list tracks this item like any other.
 */
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Archive {
    /// <summary>
    /// A spraying treatment kept as an Operation. The base class saves the shared operation row,
    /// and this class saves the treatment details in a second table.
    /// </summary>
    public class Treatment : Operation, IBatchableListItem {
        #region Variables

        /// <summary>
        /// Each field below feeds one parameter in Parameters and is read back by column name in
        /// DataReader, so a new field needs an entry in both and in the insert and update
        /// statements.
        /// </summary>
        protected decimal bufferZone;
        protected string startTime;
        protected string endTime;
        protected string growthStage;
        protected decimal waterVolume;
        protected string treatmentReason;
        protected string weather;
        protected int windSpeed;
        protected string windDirection;
        protected DateTime lerapDate;
        protected string lerapCategory;
        protected int productDose;
        protected int driftRating;
        protected bool coshh;

        #endregion Variables

        #region Constructors

        /// <summary>
        /// Every string field gets string.Empty rather than null, so Parameters binds a value for
        /// each column even when no property has been set.
        /// </summary>
        public Treatment() {
            // Operation type 3 marks this operation as a treatment.
            operationType = 3;
            // A buffer zone of -1 marks a value that has not been set.
            bufferZone = -1;
            // Start and end times are stored as "HH:mm" text, not as dates.
            startTime = "00:00";
            endTime = "00:00";
            growthStage = string.Empty;
            waterVolume = 0;
            treatmentReason = string.Empty;
            weather = string.Empty;
            windSpeed = 0;
            windDirection = string.Empty;
            // The blank date is written to the database as it stands until LerapDate is set.
            lerapDate = Constants.BLANK_DATE;
            lerapCategory = string.Empty;
            productDose = 0;
            driftRating = 0;
            coshh = false;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Like every setter below, the equality check means assigning the current value leaves
        /// dirty untouched; no PropertyChanged notification is raised from these setters.
        /// </summary>
        public decimal BufferZone {
            get { return bufferZone; }
            set {
                if (bufferZone == value)
                    return;

                bufferZone = value;
                dirty = true;
            }
        }

        /// <summary>
        /// The setter compares and stores the text as given, so callers must supply the HH:mm form
        /// themselves.
        /// </summary>
        public string StartTime {
            get { return startTime; }
            set {
                if (startTime == value)
                    return;

                startTime = value;
                dirty = true;
            }
        }

        public string EndTime {
            get { return endTime; }
            set {
                if (endTime == value)
                    return;

                endTime = value;
                dirty = true;
            }
        }

        public string GrowthStage {
            get { return growthStage; }
            set {
                if (growthStage == value)
                    return;

                growthStage = value;
                dirty = true;
            }
        }

        public decimal WaterVolume {
            get { return waterVolume; }
            set {
                if (waterVolume == value)
                    return;

                waterVolume = value;
                dirty = true;
            }
        }

        public string TreatmentReason {
            get { return treatmentReason; }
            set {
                if (treatmentReason == value)
                    return;

                treatmentReason = value;
                dirty = true;
            }
        }

        public string Weather {
            get { return weather; }
            set {
                if (weather == value)
                    return;

                weather = value;
                dirty = true;
            }
        }

        public int WindSpeed {
            get { return windSpeed; }
            set {
                if (windSpeed == value)
                    return;

                windSpeed = value;
                dirty = true;
            }
        }

        public string WindDirection {
            get { return windDirection; }
            set {
                if (windDirection == value)
                    return;

                windDirection = value;
                dirty = true;
            }
        }

        public DateTime LerapDate {
            get { return lerapDate; }
            set {
                if (lerapDate == value)
                    return;

                lerapDate = value;
                dirty = true;
            }
        }

        public string LerapCategory {
            get { return lerapCategory; }
            set {
                if (lerapCategory == value)
                    return;

                lerapCategory = value;
                dirty = true;
            }
        }

        public int ProductDose {
            get { return productDose; }
            set {
                if (productDose == value)
                    return;

                productDose = value;
                dirty = true;
            }
        }

        public int DriftRating {
            get { return driftRating; }
            set {
                if (driftRating == value)
                    return;

                driftRating = value;
                dirty = true;
            }
        }

        public bool Coshh {
            get { return coshh; }
            set {
                if (coshh == value)
                    return;

                coshh = value;
                dirty = true;
            }
        }

        #endregion Properties

        #region Database Procedures

        protected override void DbInsert() {
            // The base insert has to run first, so that the operation row exists before the
            // treatment row refers to it.
            base.DbInsert();

            // A separate command is created on the shared connection, and whatever operationId
            // holds after base.DbInsert is bound as fkOperationId to link the two rows.
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = TreatmentFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                // This first log entry records the insert itself; the second, written after the
                // identity read, also carries the key.
                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The identity query takes no parameters, so the treatment parameters are cleared
                // before it runs.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                // The identity read after the second insert replaces operationId, so afterwards
                // the field holds the key from the treatment insert.
                operationId = (int)cmd.ExecuteScalar();
                // If either command throws, this AcceptChanges call is not reached.
                AcceptChanges();
                // The key is widened to long to match the log overload that records an identifier.
                Logs.Database.Add(this.GetType().ToString(), cmd, (long)operationId);
            }
        }

        protected override void DbUpdate() {
            // The operation row is updated first, then the treatment row, keyed on the same
            // operationId.
            base.DbUpdate();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = TreatmentFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // operationId is bound twice: once by Parameters as fkOperationId and here as the
                // key. @Identifier is added last so it lines up with the final placeholder when
                // parameters are matched by position.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = operationId;
                cmd.ExecuteNonQuery();
                // AcceptChanges runs before logging, so a failure in the log call still leaves the
                // item marked as saved.
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete() {
            // Only the base delete runs; this method issues no command of its own against the
            // treatment table.
            base.DbDelete();
        }

        #endregion Database Procedures

        #region Misc. Functions

        /// <summary>
        /// This hides the base DataReader instead of overriding it. A call made through an
        /// Operation reference runs only the base version and skips these columns.
        /// </summary>
        public new void DataReader(DbDataReader reader) {
            // The base reader runs first, so the operation columns are loaded from the same row
            // before the treatment columns.
            base.DataReader(reader);

            // Each column is cast directly, so a DBNull value or a column of a different type,
            // such as double instead of decimal, throws InvalidCastException.
            bufferZone = (decimal)reader["BufferZone"];
            startTime = (string)reader["StartTime"];
            endTime = (string)reader["EndTime"];
            growthStage = (string)reader["GrowthStage"];
            waterVolume = (decimal)reader["WaterVolume"];
            treatmentReason = (string)reader["TreatmentReason"];
            weather = (string)reader["Weather"];
            windSpeed = (int)reader["WindSpeed"];
            windDirection = (string)reader["WindDirection"];
            lerapDate = (DateTime)reader["lerapDate"];
            lerapCategory = (string)reader["LerapCategory"];
            // ProductDose holds a SprayDose code from 0 to 4.
            productDose = (int)reader["ProductDose"];
            driftRating = (int)reader["DriftRating"];
            coshh = (bool)reader["Coshh"];

            // The fields are assigned directly rather than through the setters, and AcceptChanges
            // then marks the freshly loaded item as unchanged.
            AcceptChanges();
        }

        /// <summary>
        /// Both DbInsert and DbUpdate call this, so the insert and update statements must expect
        /// these parameters in this order.
        /// </summary>
        private void Parameters(System.Data.Common.DbCommand cmd) {
            // fkOperationId comes first, so the treatment factory's field order has to start with
            // it.
            cmd.AddParameter("@fkOperationId", DbType.Int32).Value = operationId;
            // An unset buffer zone is sent as -1, since no check replaces the marker before
            // binding.
            cmd.AddParameter("@BufferZone", DbType.Decimal).Value = bufferZone;
            // The times go out as text, matching the string fields, not as DateTime values.
            cmd.AddParameter("@StartTime", DbType.String).Value = startTime;
            cmd.AddParameter("@EndTime", DbType.String).Value = endTime;
            cmd.AddParameter("@GrowthStage", DbType.String).Value = growthStage;
            cmd.AddParameter("@WaterVolume", DbType.Decimal).Value = waterVolume;
            cmd.AddParameter("@TreatmentReason", DbType.String).Value = treatmentReason;
            cmd.AddParameter("@Weather", DbType.String).Value = weather;
            cmd.AddParameter("@WindSpeed", DbType.Int32).Value = windSpeed;
            cmd.AddParameter("@WindDirection", DbType.String).Value = windDirection;
            cmd.AddParameter("@LerapDate", DbType.DateTime).Value = lerapDate;
            cmd.AddParameter("@LerapCategory", DbType.String).Value = lerapCategory;
            cmd.AddParameter("@ProductDose", DbType.Int32).Value = productDose;
            cmd.AddParameter("@DriftRating", DbType.Int32).Value = driftRating;
            cmd.AddParameter("@Coshh", DbType.Boolean).Value = coshh;
        }

        /// <summary>
        /// These explicit members forward to the Operation state flags, so a batch list reads the
        /// same fresh, dirty, deleted and unchanged state as the base.
        /// </summary>
        bool IBatchableListItem.IsFresh {
            get { return base.IsFresh; }
        }

        bool IBatchableListItem.IsDirty {
            get { return base.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted {
            get { return base.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged {
            get { return base.IsUnchanged; }
        }

        /// <summary>
        /// Handlers attached through the interface are added to the base event, so they fire
        /// whenever the base raises PropertyChanged.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        /// <summary>
        /// Deletion notices reach interface subscribers the same way, through the base
        /// DataItemDeleted event.
        /// </summary>
        event EventHandler IBatchableListItem.DataItemDeleted {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

        #endregion Misc. Functions
    }
}
