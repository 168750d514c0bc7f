using System;
using System.ComponentModel;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;


namespace RalveLia.Data.Land.Archive
{
	/// <summary>
	/// Defines a Land Archive Operation object (Cultivation type inherits from operation)
	/// </summary>
	public class Cultivation : Operation, IBatchableListItem
	{
		#region Variables

		/// <summary>
		/// Stored in a VARCHAR(50) column, so longer names will not fit.
		/// </summary>
		protected string cultivationName;

		#endregion

		#region Constructors

		/// <summary>
		/// Instantiates the object and defaults the cultivation name
		/// </summary>
		public Cultivation()
		{
			// Sets the operation type that marks this operation as a cultivation.
			operationType = 5;

			cultivationName = string.Empty;
		} //	Instantiate

		#endregion

		#region Properties

		public string CultivationName
		{
			get { return this.cultivationName; }
			set { if (cultivationName == value) return; cultivationName = value; dirty = true; }
		}
		#endregion

		#region Database
		/// <summary>
		/// Inserts the object into the database
		/// </summary>
		protected override void DbInsert()
		{
			// The base operation row is written first so operationId points to an existing parent
			// before the child insert.
			base.DbInsert();

			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CultivationFactory.INSERT_STATEMENT;

				Parameters(cmd);

				cmd.ExecuteNonQuery();

				Logs.Database.Add(GetType().ToString(), cmd);

				// Reads the identity from the last insert on this connection and overwrites
				// operationId with it; the command must stay on the same connection for this to
				// work.
				cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
				cmd.Parameters.Clear();
				// A direct cast: this throws if the provider returns a non-Int32 type, unlike the
				// Convert used in CtsCredential.
				operationId = (int)cmd.ExecuteScalar();

				// Record all data as reference for possible rejigging later
				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd, operationId);
			} //	Using cmd
		} //	DbInsert

		/// <summary>
		/// Updates an existing instance of the object into the database
		/// </summary>
		protected override void DbUpdate()
		{
			base.DbUpdate();

			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CultivationFactory.UPDATE_STATEMENT;

				Parameters(cmd);
				
				cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = operationId;

				cmd.ExecuteNonQuery();

				// Record all data as reference for possible rejigging later
				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd);
			} //	Using cmd
		} //	DbUpdate

		/// <summary>
		/// Updates the base operation instead of deleting it, as a base Operation is not removable
		/// </summary>
		protected override void DbDelete()
		{
			// Only the base operation is updated here; no delete statement is run for either row.
			base.DbUpdate();
		} //	DbDelete

		/// <summary>
		/// Maps a dataaccess object to this in-memory object
		/// </summary>
		/// <param name="reader">A reader object positioned on the record required</param>
		public void DataReader(DbDataReader reader)
		{
			base.DataReader(reader);

			cultivationName		= (string)reader["CultivationName"];

			// Called after the base mapping so that the freshly loaded object is clean.
			AcceptChanges();
		} //	DataReader

		/// <summary>
		/// Parameterises a database command
		/// </summary>
		/// <param name="cmd">The database command to parameterise</param>
		private void Parameters(DbCommand cmd)
		{
			cmd.AddParameter("@fkOperationId",				System.Data.DbType.Int32).Value		= operationId;
			cmd.AddParameter("@CultivationName",			System.Data.DbType.String).Value	= cultivationName;
		} //	Parameters
		#endregion

		#region IBatchableListItem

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
	} //	Cultivation
} //	namespace
