/*
 * Missing is a Transport whose event type is fixed to Missing and direction to Off, with one extra
 * SheepMissing row holding only the event id. Saving runs the Transport write first and then the
 * SheepMissing write, using MissingFactory statements. Missings loads one such item by event id,
 * or all of them, through DataList using MissingFactory's joined SELECT.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using DataTool;
using DataTool.EntityList;
using System.Data.Common;
using RalveLia.Data.Db.Farm;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	#region Missing
    public class Missing : Transport, IBatchableListItem
	{
		#region Constructors
		public Missing() : base()
		{
			this.eventType = Enums.EventType.Missing;
			this.movementDirection = Enums.MovementType.Off;
		}
		#endregion

		#region Db Methods
		/// <summary>
		/// base.DbInsert runs first so the SheepTransport row exists before the SheepMissing row
		/// that its foreign key points at.
		/// </summary>
		protected override void DbInsert()
		{
			base.DbInsert();

			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
                cmd.CommandText = MissingFactory.INSERT_STATEMENT;
				this.Parameters(cmd);
				cmd.ExecuteNonQuery();

				this.AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		protected override void DbUpdate()
		{
			base.DbUpdate();

			using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = MissingFactory.UPDATE_STATEMENT;
				this.Parameters(cmd);
				// @Identifier is added after the field parameters, matching the placeholder order
				// of UPDATE_STATEMENT when the provider binds by position.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;
				cmd.ExecuteNonQuery();

				this.AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		/// <summary>
		/// No SheepMissing delete is issued here; the cascading foreign key set up in
		/// MissingFactory removes that row along with its SheepTransport row.
		/// </summary>
		protected override void DbDelete()
		{
			base.DbDelete();
		}
		/// <summary>
		/// SheepMissing's only column is the event id, so all values come from the Transport
		/// reader.
		/// </summary>
		public void DataReader(DbDataReader reader)
        {
			base.DataReader(reader);
        }
		private void Parameters(DbCommand cmd)
        {
			cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
        }
		#endregion

		#region IBatchableListItem Members
		bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
		bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
		bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
		bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
		event PropertyChangedEventHandler IBatchableListItem.PropertyChanged { add { base.PropertyChanged += value; } remove { base.PropertyChanged -= value; } }
		event EventHandler IBatchableListItem.DataItemDeleted { add { base.DataItemDeleted += value; } remove { base.DataItemDeleted -= value; } }
		#endregion
	}
	#endregion

	#region Missings
	public class Missings : DataList<Missing>
	{
		#region Constructors
		public Missings() : base() { }
		public Missings(BatchableList<Missing> aList)
		{
			foreach (var item in aList)
			{
				this.Add(item);
			}
		}
		#endregion


		#region Static Methods
        public static new Missing Load(int identifier)
        {
			DbParameterList dbParameters = new DbParameterList();
			dbParameters.Add("@fkEventId", DbType.Int32, identifier);

            return DataList<Missing>.LoadFirst(dbParameters, DataFactory.CreateQuery(MissingFactory.SELECT_ALL, MissingFactory.WHERE_ITEM, "", ""));
        }


        /// <summary>
        /// With no parameters and no WHERE clause, every SheepMissing row is read.
        /// </summary>
        public static Missings LoadAll()
        {
			DbParameterList dbParameters = new DbParameterList();
			
			return new Missings(DataList<Missing>.Load(dbParameters, MissingFactory.SELECT_ALL));
        }
		#endregion
	}
	#endregion
}
