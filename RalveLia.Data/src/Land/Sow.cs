/*
 * Models a sow operation as a land operation whose own LandSow row holds only the foreign key to
 * its operation row. Inserts and updates run the base operation write first, then write the
 * LandSow row keyed by the same operationId. Sows loads items through one query that joins LandSow
 * to the operation, crop and field tables, so a loaded Sow carries data from all four. SowFactory
 * builds the SQL strings and, for OleDb databases, creates the table and its cascading foreign
 * key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using DataTool;
using DataTool.EntityList;
using System.Xml.Serialization;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land
{
	/// <summary>
	/// Summary description for Sow.
	/// </summary>
	public class Sow : Operation, IBatchableListItem
    {
		public Sow()
			: base()
		{
			// Fixes the operation kind on construction, so every Sow is stored and read back as a
			// sow operation.
			operationType = Enums.OperationType.Sow;
		}
        #region Database Code

        protected override void DbInsert()
        {
            // The base operation row is written before the LandSow row, which stores operationId
            // as its key.
            base.DbInsert();

            using(DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SowFactory.INSERT_STATEMENT;

                Parameters(cmd);

                cmd.ExecuteNonQuery();

                // AcceptChanges runs only after ExecuteNonQuery returns, so a failed write leaves
                // the item still marked as changed.
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();

            using(DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SowFactory.UPDATE_STATEMENT;

                Parameters(cmd);

                // Added after Parameters so the key comes last; OleDb binds parameters by
                // position, not name, so this order has to match the placeholders in
                // UPDATE_STATEMENT.
                DbParamaterExtension.AddParameter(cmd, "@Identifier", DbType.Int32).Value = operationId;

                cmd.ExecuteNonQuery();

                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            // The LandSow row is not deleted here; the ON DELETE CASCADE foreign key from
            // DbRelationshipSetup removes it when the operation row goes.
            base.DbDelete();
        }

        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);

            // Marks a freshly read item as unchanged, so loading alone does not make it dirty.
            AcceptChanges();
        }

        #endregion


        /// <summary>
        /// Adds only fkOperationId, the single column in MODIFY_FIELDS, so the insert and update
        /// column lists match.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            DbParamaterExtension.AddParameter(cmd, "@fkOperationId", DbType.Int32).Value = operationId;
        }

		#region IBatchableListItem Members

		/// <summary>
		/// These explicit members forward the state flags and events of the base operation, so
		/// batch lists track a Sow exactly as they track its base.
		/// </summary>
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

		event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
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

	public class Sows : DataList<Sow>
	{
		public Sows() : base() { }
		public Sows(IEnumerable<Sow> aList) : base()
		{
			foreach(Sow item in aList)
			{
				this.Add(item);
			}
		}

        public static Sow Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            // The identifier is an operation id, since LandSow's key is fkOperationId.
            parms.Add("@fkOperationId", DbType.Int32, identifier);

            return DataList<Sow>.LoadFirst(parms, DataFactory.CreateQuery(SowFactory.SELECT_ALL, SowFactory.WHERE_ITEM, "", ""));
        }

        public static Sows LoadAll()
        {
            DbParameterList parms = new DbParameterList();

            return new Sows(DataList<Sow>.Load(parms, SowFactory.SELECT_ALL));
        }
	}

	public class SowFactory : DataFactory
	{
		public static string[] SELECT_FIELDS
		{
			get
            {
                // Select and modify lists are the same single column; the other columns come from
                // the joined tables in SELECT_ALL.
                return MODIFY_FIELDS;
            }
		}

		public static string[] MODIFY_FIELDS
		{
			get
			{
				return new string[]
				{"fkOperationId"
				};
			}
		}

		public static string TABLE_NAME
		{
            get { return "LandSow"; }
		}

        public static string KEY_FIELD
        {
            get { return "fkOperationId"; }
        }

        public static string INSERT_STATEMENT
        {
            get { return DataFactory.GetInsertStatement(SowFactory.MODIFY_FIELDS, SowFactory.TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT
        {
            get { return DataFactory.GetUpdateStatement(SowFactory.MODIFY_FIELDS, SowFactory.TABLE_NAME, SowFactory.KEY_FIELD); }
        }

        public static string DELETE_STATEMENT
        {
            get { return DataFactory.GetDeleteStatement(SowFactory.TABLE_NAME, SowFactory.KEY_FIELD, Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                // Selects the columns of all four tables; the joins link LandSow to the operation
                // on its key, then crop on fkCropId and field on fkFieldId.
                List<DataFactorySelectArgs> fields = new List<DataFactorySelectArgs>();
                fields.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                fields.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));
                fields.Add(new DataFactorySelectArgs(CropFactory.TABLE_NAME, CropFactory.SELECT_FIELDS));
                fields.Add(new DataFactorySelectArgs(FieldFactory.TABLE_NAME, FieldFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joins.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, KEY_FIELD, OperationFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(CropFactory.TABLE_NAME, "fkCropId", CropFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(FieldFactory.TABLE_NAME, "fkFieldId", FieldFactory.KEY_FIELD));

                return "SELECT " + DataFactory.GetFullItemString(fields) + " FROM " + DataFactory.GetFromTableString(joins);
            }
        }

        public static string WHERE_ITEM
        {
            // Produces " WHERE [LandSow].[fkOperationId] = @fkOperationId", so the parameter name
            // Sows.Load adds must stay in step with KEY_FIELD.
            get { return " WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        /// <summary>
        /// Creates the table only when it is missing, so it can run repeatedly; the cast yields
        /// null when the connection is not OleDb.
        /// </summary>
        public static void DbTableSetup()
        {
            using(OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if(!OleDbBuilder.ExistsTable("LandSow", conn))
                {
                    OleDbBuilder.RunCommand("CREATE TABLE LandSow(fkOperationId LONG PRIMARY KEY)", conn);
                }
            }
        }

        /// <summary>
        /// Needs both LandSow and LandOperation to exist first; the key check lets it run more than
        /// once without adding the constraint again.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using(OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if(!OleDbBuilder.ExistsForeignKey("LandSow_LandOperation_FK", conn))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE LandSow ADD CONSTRAINT LandSow_LandOperation_FK FOREIGN KEY (fkOperationId) REFERENCES LandOperation(OperationId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
            }
        }
    }
}
