/*
 * Maps one row of the NvzChecklist table, keyed by year, with a risk-map flag. Setters mark the
 * item dirty only when the value actually changes. Update opens a connection when none is open,
 * and the DbInsert, DbUpdate and DbDelete overrides run the statements from ChecklistFactory and
 * log each command through Logs.Database. DataReader fills the fields from a query row and records
 * the loaded year, which DbUpdate uses to find the stored row even after the year has been edited.
 */
using System;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz
{
    /// <summary>
    /// Represents a specific year for which a checklist has been setup
    /// </summary>
    public class Checklist : DataItem, IBatchableListItem 
	{
        protected int checklistYear;
        protected bool riskMap;
        // The year the stored row is keyed by, kept until the next save or load.
        private int originalChecklistYear = -1;

        public Checklist()
        {
            // A year of -1 marks one that has not been set.
            checklistYear = -1;
            riskMap = false;
        }

        public int PrimaryKey
        {
            get { return ChecklistYear; }
            // The setter goes through ChecklistYear, so changing the key also marks the item
            // dirty.
            set { ChecklistYear = value; }
        }

        public int ChecklistYear
        {
            get { return checklistYear; }
            set { if(checklistYear == value) { return; } checklistYear = value; dirty = true; }
        }

        public bool RiskMap
        {
            get { return riskMap; }
            set { if(riskMap == value) { return; } riskMap = value; dirty = true; }
        }

        public override void Update()
        {
            // An already open shared connection is reused; otherwise one is opened for this save
            // and disposed afterwards.
            if (Farm.Connection.DbConnectionIsOpen) { base.Update(); return; }
            using (DbConnection w = Farm.Connection.DbConnection) { w.Open(); base.Update(); }
        }

        protected override void DbInsert()
        {
            // Commands are created on Farm.Connection.DbConnection and executed directly, so that
            // connection must already be open.
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ChecklistFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                // AcceptChanges runs only after the command succeeds; if ExecuteNonQuery throws,
                // the item keeps its pending state.
                AcceptChanges();
                originalChecklistYear = checklistYear;

                Logs.Database.Add(GetType().ToString(), cmd, checklistYear);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ChecklistFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // The row is found by the year it was loaded or saved with. For example, a row
                // loaded as 2020 and edited to 2021 is matched on 2020 and rekeyed to 2021, while
                // a never-stored item uses its current year. With OleDb, which binds parameters by
                // position, adding this one after the field parameters must match the placeholder
                // order in UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = originalChecklistYear != -1 ? originalChecklistYear : checklistYear;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                originalChecklistYear = checklistYear;

                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ChecklistFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = checklistYear;
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        public void DataReader(DbDataReader reader)
        {
            // These are direct casts, so a DBNull in either column throws InvalidCastException.
            // The table creates ChecklistYear as LONG, a 32-bit integer, which unboxes as int.
            checklistYear = (int)reader["ChecklistYear"];
            riskMap = (bool)reader["RiskMap"];
            AcceptChanges();
            originalChecklistYear = checklistYear;
        }

        private void Parameters(DbCommand cmd)
        {
            // Parameter order follows MODIFY_FIELDS: ChecklistYear, then RiskMap.
            cmd.AddParameter("@ChecklistYear", System.Data.DbType.Int32).Value = checklistYear;
            cmd.AddParameter("@RiskMap", System.Data.DbType.Boolean).Value = riskMap;
        }

		#region IBatchableListItem Member Wrappers

		/// <summary>
		/// These explicit members pass straight through to DataItem, so batch lists can drive the
		/// item through IBatchableListItem.
		/// </summary>
		void IBatchableListItem.Delete()
		{
			base.Delete();
		}

		void IBatchableListItem.NotifyPropertyChanged(string aPropertyName)
		{
			base.NotifyPropertyChanged(aPropertyName);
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
