/*
 * Holds one manure storage revision row, which has a description, a quantity and a manure type and
 * links to a storage calculation by key, and writes it to the farm database. Setters mark the item
 * dirty only when a value really changes. Update makes sure a connection is open before handing
 * off to the base class. The Db* overrides build parameterised commands from the SQL text in
 * RevisionFactory, and DataReader fills the fields straight from a query row.
 */
using System;
using RalveLia.Data.Db.Farm;
using System.ComponentModel;
using System.Data.Common;
using DataTool.EntityList;
using System.Xml.Serialization;
using DataTool;
using System.Data;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Nvz.ManureStorage
{
	public class Revision : DataItem, IBatchableListItem
	{
		#region Local Variables

		protected int revisionId;
		protected int fkManureStorageId;
		protected string description;
		protected decimal qty;
		protected int manureType;
		#endregion
		
		#region Constructors

		public Revision() : base()
		{
			// Both keys start at -1 until they are set or read from a row.
			revisionId = -1;
			fkManureStorageId = -1;
			description = string.Empty;
			qty = 0M;
			manureType = 0;
		}
		#endregion
		#region Properties
		
		public int PrimaryKey
		{
			get { return RevisionId; }
			set { RevisionId = value; }
		}

		public int RevisionId
		{
			get { return revisionId; }
			// Assigning the value it already holds leaves dirty untouched.
			set { if (revisionId != value) { revisionId = value; dirty = true; } }
		}
		
		public int ManureStorageId
		{
			get { return fkManureStorageId; }
			set { if (fkManureStorageId != value) { fkManureStorageId = value; dirty = true; } }
		}
		
		public string Description
		{
			get { return description; }
			set { if (description != value) { description = value; dirty = true; } }
		}

		public decimal Qty
		{
			get { return qty; }
			set { if (qty != value) { qty = value; dirty = true; } }
		}
		
		public int ManureType
		{
			get { return manureType; }
			set { if (manureType != value) { manureType = value; dirty = true; } }
		}
		#endregion
		
		#region Actions
		public override void Update()
		{						
			// When the shared connection reports closed, a connection is opened here and disposed
			// by the using block once base.Update returns. Otherwise base.Update runs on the one
			// already open.
			if (Db.Farm.Connection.DbConnectionIsOpen == false)
			{
				using (DbConnection conn = Db.Farm.Connection.DbConnection)
				{
					conn.Open();
					base.Update();
				}
			}
			else
			{
				base.Update();
			}
	  	}

		protected override void DbInsert()
	  	{
			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = RevisionFactory.INSERT_STATEMENT;

				Parameters(cmd);
				
				cmd.ExecuteNonQuery();
				Logs.Database.Add(GetType().ToString(), cmd);
			
				// The same command is reused to read the key the database just generated. Clearing
				// the parameters keeps the insert values from being sent with that query.
				cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
				cmd.Parameters.Clear();
			
				// The key is written to the field, not the property, so the new key does not mark
				// the item dirty.
				revisionId = Convert.ToInt32(cmd.ExecuteScalar());
				
				AcceptChanges();
				// This second log entry carries the new key, and cmd now holds the identity query
				// rather than the insert.
				Logs.Database.Add(GetType().ToString(), cmd, revisionId);
			}
		}
		
		protected override void DbUpdate()
		{
			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = RevisionFactory.UPDATE_STATEMENT;
				
				Parameters(cmd);
				// @Identifier is added after the four field values, so it lines up with the key
				// condition that follows the SET list.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = revisionId;

				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(GetType().ToString(), cmd);
			}
		}
		
		protected override void DbDelete()
		{
			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = RevisionFactory.DELETE_STATEMENT;
				cmd.AddParameter("@Identifier", DbType.Int32).Value = revisionId;
				
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(GetType().ToString(), cmd);
			}
		}

	 	public void DataReader(DbDataReader reader)
		{
			
			// Direct casts throw InvalidCastException if any column holds DBNull. The fields are
			// assigned without the setters, so reading does not mark the item dirty.
			revisionId = (int)reader["RevisionId"];
			fkManureStorageId = (int)reader["fkManureStorageId"];
			description = (string)reader["Description"];
			qty = (decimal)reader["Qty"];
			manureType = (int)reader["ManureType"];
			AcceptChanges();
		}

		/// <summary>
		/// Values are added in the order of RevisionFactory.MODIFY_FIELDS. OleDb matches parameters
		/// by position, so the two lists must stay in step.
		/// </summary>
		private void Parameters(DbCommand cmd)
		{
			cmd.AddParameter("@fkManureStorageId",  DbType.Int32).Value = fkManureStorageId;
			cmd.AddParameter("@Description",  DbType.String).Value = description;
			cmd.AddParameter("@Qty",  DbType.Decimal).Value = qty;
			cmd.AddParameter("@ManureType",  DbType.Int32).Value = manureType;
		}

		void IBatchableListItem.Delete()
		{
			this.Delete();
		}

		void IBatchableListItem.NotifyPropertyChanged(string name)
		{
			this.NotifyPropertyChanged(name);
		}
		#endregion
	}
}
