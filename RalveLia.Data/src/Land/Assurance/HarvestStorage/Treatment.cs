/*
 * Treatment records one treatment applied to a bin in a harvest store: its date, who performed it,
 * a type code, reason, product, rate and notes, linked to the store by fkStoreId. Setters change a
 * field only when the value differs, and then set the inherited dirty flag. Update makes sure
 * Farm.Connection has an open connection before calling base.Update. The DbInsert, DbUpdate and
 * DbDelete overrides run TreatmentFactory's statements on that connection and log each command.
 * The explicit IBatchableListItem members forward to the base class, so batch lists see the item's
 * state and events.
 */
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using System;
using System.Data;
using System.Data.Common;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage {
    public class Treatment : DataItem, IBatchableListItem {
        #region Variables

        /// <summary>
        /// Holds -1 until the row is inserted; DbInsert then stores the identity the database
        /// assigned.
        /// </summary>
        protected int treatmentId;
        /// <summary>
        /// Stored in the fkStoreId column, which TreatmentFactory ties to the store table with
        /// cascading delete and update.
        /// </summary>
        protected int fkStoreId;
        protected string bin;
        protected DateTime treatmentDate;
        protected int performedBy;
        protected int treatmentType;
        protected string reason;
        protected string productUsed;
        /// <summary>
        /// Kept in a DECIMAL(24, 6) column, as created by TreatmentFactory.DbTableSetup.
        /// </summary>
        protected decimal rate;
        protected string notes;

        #endregion Variables

        #region Constructors

        /// <summary>
        /// Defaults are -1 for the id, store and performer keys, empty strings for the text fields
        /// and zero for the rate; treatmentType starts at 10.
        /// </summary>
        public Treatment() {
            treatmentId = -1;
            fkStoreId = -1;
            bin = string.Empty;
            treatmentDate = Constants.BLANK_DATE;
            performedBy = -1;
            treatmentType = 10;
            reason = string.Empty;
            productUsed = string.Empty;
            rate = 0;
            notes = string.Empty;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// PrimaryKey goes through TreatmentId, so the change check and the dirty flag work the
        /// same whichever property is set.
        /// </summary>
        public int PrimaryKey {
            get { return TreatmentId; }
            set { TreatmentId = value; }
        }

        public int TreatmentId {
            get { return treatmentId; }
            set {
                if (treatmentId == value)
                    return;

                treatmentId = value;
                dirty = true;
            }
        }

        public int StoreId {
            get { return fkStoreId; }
            set {
                if (fkStoreId == value)
                    return;

                fkStoreId = value;
                dirty = true;
            }
        }

        public string Bin {
            get { return bin; }
            set {
                if (bin == value)
                    return;

                bin = value;
                dirty = true;
            }
        }

        public DateTime TreatmentDate {
            get { return treatmentDate; }
            set {
                if (treatmentDate == value)
                    return;

                treatmentDate = value;
                dirty = true;
            }
        }

        [IsContactPerson(true)]
        public int PerformedBy {
            get { return performedBy; }
            set {
                if (performedBy == value)
                    return;

                performedBy = value;
                dirty = true;
            }
        }

        public int TreatmentType {
            get { return treatmentType; }
            set {
                if (treatmentType == value)
                    return;

                treatmentType = value;
                dirty = true;
            }
        }

        public string Reason {
            get { return reason; }
            set {
                if (reason == value)
                    return;

                reason = value;
                dirty = true;
            }
        }

        public string ProductUsed {
            get { return productUsed; }
            set {
                if (productUsed == value)
                    return;

                productUsed = value;
                dirty = true;
            }
        }

        public decimal Rate {
            get { return rate; }
            set {
                if (rate == value)
                    return;

                rate = value;
                dirty = true;
            }
        }

        public string Notes {
            get { return notes; }
            set {
                if (notes == value)
                    return;

                notes = value;
                dirty = true;
            }
        }

        #endregion Properties

        #region Database Procedures

        /// <summary>
        /// An open connection is reused; otherwise one is opened just for this save and disposed
        /// afterwards. The Db* methods below never open a connection themselves.
        /// </summary>
        public override void Update() {
            if (Farm.Connection.DbConnectionIsOpen)
                base.Update();
            else
                using (DbConnection conn = Farm.Connection.DbConnection) {
                    conn.Open();
                    base.Update();
                }
        }

        protected override void DbInsert() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = TreatmentFactory.INSERT_STATEMENT;
                // Binds all nine modify fields; the key is left out because the table generates
                // it.
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The same command is reused to fetch the new identity, with its parameters
                // cleared so the insert values are not sent with the identity query.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                // Convert.ToInt32 accepts the identity whatever numeric type the provider boxes it
                // as, for example Int32 or Decimal.
                treatmentId = Convert.ToInt32(cmd.ExecuteScalar());
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd, (long)treatmentId);
            }
        }

        protected override void DbUpdate() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = TreatmentFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // @Identifier comes after the nine field parameters, matching the update
                // statement, whose key condition follows its SET list when parameters are bound by
                // position.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = treatmentId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                // Only the key is bound, so this command removes just this treatment's row.
                cmd.CommandText = TreatmentFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = treatmentId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        #endregion Database Procedures

        #region Misc. Functions

        /// <summary>
        /// Every column is cast directly, so a DBNull value in any column throws
        /// InvalidCastException. The fields bypass the setters, so loading does not set dirty.
        /// </summary>
        public void DataReader(DbDataReader reader) {
            treatmentId = (int)reader["TreatmentId"];
            fkStoreId = (int)reader["fkStoreId"];
            bin = (string)reader["Bin"];
            treatmentDate = (DateTime)reader["TreatmentDate"];
            performedBy = (int)reader["PerformedBy"];
            treatmentType = (int)reader["TreatmentType"];
            reason = (string)reader["Reason"];
            productUsed = (string)reader["ProductUsed"];
            // Rate is unboxed as decimal, which matches the DECIMAL column; any other boxed
            // numeric type would make this cast throw.
            rate = (decimal)reader["Rate"];
            notes = (string)reader["Notes"];

            AcceptChanges();
        }

        /// <summary>
        /// The order matches TreatmentFactory.MODIFY_FIELDS exactly. OleDb binds parameters by
        /// position, so a new field must be added at the same place in both.
        /// </summary>
        private void Parameters(System.Data.Common.DbCommand cmd) {
            cmd.AddParameter("@fkStoreId", DbType.Int32).Value = fkStoreId;
            cmd.AddParameter("@Bin", DbType.String).Value = bin;
            cmd.AddParameter("@TreatmentDate", DbType.DateTime).Value = treatmentDate;
            cmd.AddParameter("@PerformedBy", DbType.Int32).Value = performedBy;
            cmd.AddParameter("@TreatmentType", DbType.Int32).Value = treatmentType;
            cmd.AddParameter("@Reason", DbType.String).Value = reason;
            cmd.AddParameter("@ProductUsed", DbType.String).Value = productUsed;
            cmd.AddParameter("@Rate", DbType.Decimal).Value = rate;
            cmd.AddParameter("@Notes", DbType.String).Value = notes;
        }

        /// <summary>
        /// Explicit interface members that forward to the inherited DataItem members, so batch
        /// lists see this item's state flags and events.
        /// </summary>
        void IBatchableListItem.Delete() {
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string propertyName) {
            base.NotifyPropertyChanged(propertyName);
        }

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

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

        #endregion Misc. Functions
    }
}
