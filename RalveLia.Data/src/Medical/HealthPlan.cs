/*
 * A stored monthly health plan record holding free-text notes on vaccinations, wormers and other
 * treatments, identified in storage by the pair PlanYear and PlanMonth. Property setters mark the
 * item dirty only when the value actually changes. Update makes sure a database connection is open
 * and then hands over to the base class, while the DbInsert, DbUpdate and DbDelete overrides build
 * commands from the SQL text and field lists in HealthPlanFactory. DataReader fills the fields
 * from a query row and Parameters binds them to a command, and both rely on the column names and
 * MODIFY_FIELDS order defined in HealthPlanFactory.
 */
namespace RalveLia.Data.Medical
{
    using System;
    using DataTool;
    using DataTool.EntityList;
    using RalveLia.Data.Db;
    using Conn = RalveLia.Data.Db;
    using System.Data.Common;
    using System.Data;
using RalveLia.Data.Logs;

    /// <summary>
    /// Defines a monthly health plan of vaccinations, wormers and other treatments
    /// </summary>
    public class HealthPlan : DataItem, IBatchableListItem
    {
        /// <summary>
        /// Backing fields. The properties write these and set dirty, while DataReader writes them
        /// directly without touching dirty.
        /// </summary>
        protected int planMonth;
        protected int planYear;
        protected string vaccinations;
        protected string wormers;
        protected string others;
        protected string comments;


        /// <summary>
        /// Create a new HealthPlan
        /// </summary>
        public HealthPlan()
        {
            // Every field starts at 0 or an empty string, so a new plan has month and year 0 until
            // they are set.
            this.planMonth = 0;
            this.planYear = 0;
            this.vaccinations = string.Empty;
            this.wormers = string.Empty;
            this.others = string.Empty;
            this.comments = string.Empty;
        }
        

        /// <summary>
        /// Reads and writes planMonth only, with the same change check as PlanMonth. The stored
        /// row's key in HealthPlanFactory.KEY_FIELDS also includes PlanYear.
        /// </summary>
        public int PrimaryKey
        {
            get { return this.planMonth; }
            set
            {
                // Assigning the current value returns early, so an unchanged item is not marked
                // dirty. Every setter below follows the same pattern.
                if (this.planMonth == value) return;
                this.planMonth = value;
                this.dirty = true;
            }
        }


        public int PlanMonth
        {
            get { return this.planMonth; }
            set
            {
                if (this.planMonth == value) return;
                this.planMonth = value;
                this.dirty = true;
            }
        }

        public int PlanYear
        {
            get { return this.planYear; }
            set
            {
                if (this.planYear == value) return;
                this.planYear = value;
                this.dirty = true;
            }
        }

        public string Vaccinations
        {
            get { return this.vaccinations; }
            set
            {
                if (this.vaccinations == value) return;
                this.vaccinations = value;
                this.dirty = true;
            }
        }

        public string Wormers
        {
            get { return this.wormers; }
            set
            {
                if (this.wormers == value) return;
                this.wormers = value;
                this.dirty = true;
            }
        }

        public string Others
        {
            get { return this.others; }
            set
            {
                if (this.others == value) return;
                this.others = value;
                this.dirty = true;
            }
        }

        public string Comments
        {
            get { return this.comments; }
            set
            {
                if (this.comments == value) return;
                this.comments = value;
                this.dirty = true;
            }
        }


        #region Database

        /// <summary>
        /// If the shared connection is not open yet, this takes the connection object, opens it,
        /// runs base.Update inside it, and the using block disposes it afterwards. When a
        /// connection is already open, base.Update runs on it directly and the connection is left
        /// open for the caller.
        /// </summary>
        public override void Update()
        {
            if (Conn.Farm.Connection.DbConnectionIsOpen == false)
            {
                using (var conn = Conn.Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
            else
                base.Update();
        }

        protected override void DbInsert()
        {
            // The command comes from Conn.Farm.Connection.DbConnection, so an open connection, as
            // Update arranges, is needed before this runs. AcceptChanges and the log entry come
            // after ExecuteNonQuery, so a failing insert skips both.
            using (var cmd = Conn.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = HealthPlanFactory.INSERT_STATEMENT;
                this.Parameters(cmd);

                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

                this.AcceptChanges();
            }
        }

        protected override void DbUpdate()
        {
            using (var cmd = Conn.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = HealthPlanFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);

                // The key values are added after the six field values from Parameters. With a
                // provider that binds by position, as OleDb does, this order has to match the
                // placeholder order in UPDATE_STATEMENT. The names come out as @KeyPlanYear and
                // @KeyPlanMonth from KEY_FIELDS.
                cmd.AddParameter("@Key" + HealthPlanFactory.KEY_FIELDS[0], DbType.Int32).Value = this.planYear;
                cmd.AddParameter("@Key" + HealthPlanFactory.KEY_FIELDS[1], DbType.Int32).Value = this.planMonth;

                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (var cmd = Conn.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = HealthPlanFactory.DELETE_STATEMENT;
                // Only the two key values are bound, year then month in KEY_FIELDS order. No field
                // values are needed to delete.
                cmd.AddParameter("@Key" + HealthPlanFactory.KEY_FIELDS[0], DbType.Int32).Value = this.planYear;
                cmd.AddParameter("@Key" + HealthPlanFactory.KEY_FIELDS[1], DbType.Int32).Value = this.planMonth;

                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        #endregion


        #region Static methods

        /// <summary>
        /// Direct casts need each column to hold the exact type. A DBNull in any column, or a
        /// non-Int32 number in PlanMonth or PlanYear, throws InvalidCastException before
        /// AcceptChanges runs.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            this.planMonth = (int)reader["PlanMonth"];
            this.planYear = (int)reader["PlanYear"];
            this.vaccinations = (string)reader["Vaccinations"];
            this.wormers = (string)reader["Wormers"];
            this.others = (string)reader["Others"];
            this.comments = (string)reader["Comments"];
            this.AcceptChanges();
        }

        public void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@" + HealthPlanFactory.MODIFY_FIELDS[0], DbType.Int32).Value = this.planMonth;
            cmd.AddParameter("@" + HealthPlanFactory.MODIFY_FIELDS[1], DbType.Int32).Value = this.planYear;
            cmd.AddParameter("@" + HealthPlanFactory.MODIFY_FIELDS[2], DbType.String).Value = this.vaccinations;
            cmd.AddParameter("@" + HealthPlanFactory.MODIFY_FIELDS[3], DbType.String).Value = this.wormers;
            cmd.AddParameter("@" + HealthPlanFactory.MODIFY_FIELDS[4], DbType.String).Value = this.others;
            cmd.AddParameter("@" + HealthPlanFactory.MODIFY_FIELDS[5], DbType.String).Value = this.comments;
        }
        #endregion

        #region IBatchableListItem Members

        /// <summary>
        /// Explicit interface members that forward each call, property and event to the DataItem
        /// base, so list code can work with the item through IBatchableListItem.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string a)
        {
            base.NotifyPropertyChanged(a);
        }

        bool IBatchableListItem.IsFresh
        {
            get { return base.IsFresh; }
        }

        bool IBatchableListItem.IsDirty
        {
            get { return base.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted
        {
            get { return base.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get { return base.IsUnchanged; }
        }

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

        #endregion
    }
}
