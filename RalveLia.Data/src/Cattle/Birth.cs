using System;
using System.ComponentModel;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;


namespace RalveLia.Data.Cattle
{
	/// <summary>
	/// Data object representing a birth record in the CTS
	/// </summary>
	public class Birth : Transport, IBatchableListItem
	{
		#region Variables

		/// <summary>
		/// The constructor and the dead-birth queries treat 0 as the live calving result; any other
		/// value counts as a dead birth.
		/// </summary>
		protected int calvingResult;

		#endregion

		#region Constructors

		/// <summary>
		/// Instantiates the object
		/// </summary>
		public Birth()
		{
			// Marks this transport event as a birth; the base class stores it as part of the
			// event.
			eventType = Enums.EventType.Birth;
			movementDirection = 0;

			calvingResult = 0;
		} //	Instantiate

		#endregion

		#region Properties


		public int CalvingResult
		{
			get { return this.calvingResult; }
			// Setting the same value leaves the object clean, so no needless update is written.
			set { if (calvingResult == value) return; calvingResult = value; dirty = true; }
		} //	CalvingResult
		#endregion

		#region Database
		/// <summary>
		/// Inserts this object into the database
		/// </summary>
		protected override void DbInsert()
		{
			// Register as a transport first
			base.DbInsert();

			// base.DbInsert runs first so the parent transport row with this eventId exists before
			// the birth row that references it.
			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = BirthFactory.INSERT_STATEMENT;

				Parameters(cmd);

				cmd.ExecuteNonQuery();

				// Record all data as reference for possible rejigging later
				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd);

			} //	Using cmd
		} //	DbInsert

		/// <summary>
		/// Updates an existing object into the database
		/// </summary>
		protected override void DbUpdate()
		{
			// Register as a transport first
			base.DbUpdate();

			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = BirthFactory.UPDATE_STATEMENT;

				Parameters(cmd);
				
				// The update statement filters on @Identifier, which is added after the field
				// parameters; OLE DB binds by position, so this order must hold.
				cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = eventId;

				cmd.ExecuteNonQuery();

				// Record all data as reference for possible rejigging later
				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd);
			} //	Using cmd
		} //	DbUpdate

		/// <summary>
		/// Deletes an existing object from the database
		/// </summary>
		protected override void DbDelete()
		{ 
			// Only the base delete runs; the birth row goes with its transport row through the
			// cascade constraint set up in BirthFactory.
			base.DbDelete();

		} //	DbDelete

		/// <summary>
		/// Maps the object from the current loaction of the data reader
		/// </summary>
		/// <param name="reader">An open database reader</param>
		public void DataReader(DbDataReader reader)
		{
			base.DataReader(reader);

			// Throws an InvalidCastException if the column holds null, so every birth row must
			// have a calving result.
			calvingResult		= (int)reader["CalvingResult"];
		} //	DataReader

		/// <summary>
		/// Parameterises the database command
		/// </summary>
		/// <param name="cmd">The database command object to parameterise</param>
		private void Parameters(DbCommand cmd)
		{
			// The eventId is both the key and the foreign key to the transport row.
			cmd.AddParameter("@fkEventId",        System.Data.DbType.Int32).Value	= eventId;

			cmd.AddParameter("@CalvingResult",    System.Data.DbType.Int32).Value = calvingResult;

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

	} //	Birth
} //	namespace
