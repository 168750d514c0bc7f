/*
 * Maps one row of the LandAssuranceHarvestStorageStore table to an editable object holding a store
 * name and a bin count. Property setters mark the item dirty only when a value actually changes.
 * DataReader and DbInsert write the fields directly and then call AcceptChanges, so freshly loaded
 * or saved values do not count as edits. Update makes sure a connection is open around the base
 * update. The insert, update and delete overrides take their SQL from StoreFactory and bind values
 * through Parameters, and the explicit IBatchableListItem members forward to this item's own
 * members.
 */
using System;
using System.Data;
using DataTool;
using System.Data.Common;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage {
	public class Store : DataItem, DataTool.EntityList.IBatchableListItem {

		#region Fields
		/// <summary>
		/// Database id; the constructor sets it to -1, and it stays there until DbInsert or
		/// DataReader assigns a real one.
		/// </summary>
		protected int storeId;
		protected string storeName;
		protected int bins;
		#endregion

		#region Constructors
		public Store() : base() {
			
			storeId = -1;
			storeName = string.Empty;
			bins = 0;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Alias for StoreId that goes through its setter, so assigning a different key here also
		/// marks the item dirty.
		/// </summary>
		public int PrimaryKey {
			get {
				return StoreId;
			}
			set {
				StoreId = value;
			}
		}
		
		public int StoreId {
			get { return storeId; }
			set {
				// Returning early on an equal value keeps a no-op assignment from marking the item
				// dirty.
				if(storeId == value) { return; }
				storeId = value;
				dirty = true;
			}
		}
		
		public string StoreName {
			get { return storeName; }
			set {
				if(storeName == value) { return; }
				storeName = value;
				dirty = true;
			}
		}
		
		public int Bins {
			get { return bins; }
			set {
				if(bins == value) { return; }
				bins = value;
				dirty = true;
			}
		}
		#endregion

		#region Data Operations

		/// <summary>
		/// If a connection is already open, base.Update runs on it and leaves it open; otherwise a
		/// connection is opened here and disposed when the using block ends, whether base.Update
		/// returns or throws.
		/// </summary>
		public override void Update() {
			if(Farm.Connection.DbConnectionIsOpen) {
				base.Update();
				return;
			}
			using(DbConnection cnn = Farm.Connection.DbConnection) {
				cnn.Open();
				base.Update();
			}
		}
		
		protected override void DbInsert() {
			using(DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = StoreFactory.INSERT_STATEMENT;
				Parameters(cmd);
				cmd.ExecuteNonQuery();
				Logs.Database.Add(this.GetType().ToString(), cmd);

				//Update our identifier
				cmd.CommandText = DataTool.DbConnectionType.GetLastIdentity(DataTool.DbConnectionType.OleDb);
				// The identity query reuses this command straight after the insert; clearing the
				// parameters stops the insert values from being sent with it.
				cmd.Parameters.Clear();
				// Written to the field rather than through StoreId, so taking the new id does not
				// mark the item dirty.
				storeId = Convert.ToInt32(cmd.ExecuteScalar());
				AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd, storeId);
			}
		}
		
		protected override void DbUpdate() {
			using(DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = StoreFactory.UPDATE_STATEMENT;
				Parameters(cmd);
				// OleDb binds parameters by position, so @Identifier has to be added after the
				// values from Parameters, in the order the update statement expects.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = storeId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		protected override void DbDelete() {
			using(DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = StoreFactory.DELETE_STATEMENT;
				// Only the key is bound here; Parameters is not called because the delete
				// statement needs no column values.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = storeId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		public void DataReader(DbDataReader reader) {
			
			// Direct casts mean a DBNull in any of these columns throws InvalidCastException; the
			// column names must match StoreFactory.SELECT_FIELDS.
			storeId = (int)reader["StoreId"];
			storeName = (string)reader["StoreName"];
			bins = (int)reader["Bins"];
			
			AcceptChanges();
		}
		
		/// <summary>
		/// Adds values in the order of StoreFactory.MODIFY_FIELDS (StoreName, then Bins); with
		/// OleDb's positional binding, reordering either list sends values to the wrong columns.
		/// </summary>
		private void Parameters(DbCommand cmd) {
			cmd.AddParameter("@StoreName", DbType.String).Value = storeName;
			cmd.AddParameter("@Bins", DbType.Int32).Value = bins;
		}
		#endregion

		#region IBatchableListItem
		/// <summary>
		/// Each explicit interface member simply forwards to the matching member of this item, so a
		/// batch list sees the same state and events as a direct caller.
		/// </summary>
		void DataTool.EntityList.IBatchableListItem.Delete() {
			this.Delete();
		}

		void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string PropertyName) {
			this.NotifyPropertyChanged(PropertyName);
		}

		bool DataTool.EntityList.IBatchableListItem.IsFresh {
			get { return this.IsFresh; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDirty {
			get { return this.IsDirty; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDeleted {
			get { return this.IsDeleted; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsUnchanged {
			get { return this.IsUnchanged; }
		}

		event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged {
			add { base.PropertyChanged += value; }
			remove { base.PropertyChanged -= value; }
		}

		event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted {
			add { base.DataItemDeleted += value; }
			remove {
				base.DataItemDeleted -= value;
			}
		}

		#endregion
		
	}


}
