/*
 * Maps one row of the LandAssuranceMoistureMeter table to an editable object recording when a
 * meter was calibrated, its type and make, who checked it and free-text notes. Setters raise the
 * dirty flag only on a real change. DataReader and DbInsert assign the fields directly and then
 * call AcceptChanges, so loaded or saved values do not look edited. Update ensures a connection is
 * open around the base update, and the insert, update and delete overrides use SQL from
 * MoistureMeterFactory and bind values through Parameters. The explicit IBatchableListItem members
 * forward to this item's own members.
 */
using System;
using System.Data;
using DataTool;
using System.Data.Common;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance {
	public class MoistureMeter : DataItem, DataTool.EntityList.IBatchableListItem {

		#region Fields
		/// <summary>
		/// Starts at -1 and keeps that value until DbInsert or DataReader stores a database id.
		/// </summary>
		protected int moistureMeterId;
		protected DateTime dateCalibrated;
		protected string equipmentType;
		protected string equipmentMake;
		protected int checkedBy;
		protected string notes;
		#endregion

		#region Constructors
		public MoistureMeter() : base() {
			
			moistureMeterId = -1;
			// Constants.BLANK_DATE stands in for a date that has not been set or loaded yet.
			dateCalibrated = Constants.BLANK_DATE;
			equipmentType = string.Empty;
			equipmentMake = string.Empty;
			// Starts at -1, like the id, until a value is set or loaded.
			checkedBy = -1;
			notes = string.Empty;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Alias for MoistureMeterId that goes through its setter, so a changed key here marks the
		/// item dirty.
		/// </summary>
		public int PrimaryKey {
			get {
				return MoistureMeterId;
			}
			set {
				MoistureMeterId = value;
			}
		}
		
		public int MoistureMeterId {
			get { return moistureMeterId; }
			set {
				if(moistureMeterId == value) { return; }
				moistureMeterId = value;
				dirty = true;
			}
		}
		
		public DateTime DateCalibrated {
			get { return dateCalibrated; }
			set {
				// DateTime equality compares the full value including time, so changing only the
				// time of day still marks the item dirty.
				if(dateCalibrated == value) { return; }
				dateCalibrated = value;
				dirty = true;
			}
		}
		
		public string EquipmentType {
			get { return equipmentType; }
			set {
				if(equipmentType == value) { return; }
				equipmentType = value;
				dirty = true;
			}
		}
		
		public string EquipmentMake {
			get { return equipmentMake; }
			set {
				if(equipmentMake == value) { return; }
				equipmentMake = value;
				dirty = true;
			}
		}
		
		[IsContactPerson(true)]
		public int CheckedBy {
			get { return checkedBy; }
			set {
				if(checkedBy == value) { return; }
				checkedBy = value;
				dirty = true;
			}
		}
		
		public string Notes {
			get { return notes; }
			set {
				if(notes == value) { return; }
				notes = value;
				dirty = true;
			}
		}
		#endregion

		#region Data Operations

		/// <summary>
		/// An already open connection is reused and left open; otherwise one is opened for the call
		/// and disposed by the using block, even if base.Update throws.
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
				cmd.CommandText = MoistureMeterFactory.INSERT_STATEMENT;
				Parameters(cmd);
				cmd.ExecuteNonQuery();
				Logs.Database.Add(this.GetType().ToString(), cmd);

				//Update our identifier
				cmd.CommandText = DataTool.DbConnectionType.GetLastIdentity(DataTool.DbConnectionType.OleDb);
				// Clearing the insert's parameters before reusing the command lets the
				// last-identity query run without them.
				cmd.Parameters.Clear();
				// Assigning the field directly keeps the new id from setting the dirty flag before
				// AcceptChanges.
				moistureMeterId = Convert.ToInt32(cmd.ExecuteScalar());
				AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd, moistureMeterId);
			}
		}
		
		protected override void DbUpdate() {
			using(DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = MoistureMeterFactory.UPDATE_STATEMENT;
				Parameters(cmd);
				// Added after the Parameters values because OleDb binds by position, and the
				// update statement needs the key after the modified columns.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = moistureMeterId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		protected override void DbDelete() {
			using(DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = MoistureMeterFactory.DELETE_STATEMENT;
				// The delete binds only the key, since no column values are needed to remove the
				// row.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = moistureMeterId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		public void DataReader(DbDataReader reader) {
			
			// Each cast expects the exact stored type; a DBNull in any column, including a date or
			// notes that were never filled in, throws InvalidCastException.
			moistureMeterId = (int)reader["MoistureMeterId"];
			dateCalibrated = (DateTime)reader["DateCalibrated"];
			equipmentType = (string)reader["EquipmentType"];
			equipmentMake = (string)reader["EquipmentMake"];
			checkedBy = (int)reader["CheckedBy"];
			notes = (string)reader["Notes"];
			
			AcceptChanges();
		}
		
		/// <summary>
		/// Order follows MoistureMeterFactory.MODIFY_FIELDS: DateCalibrated, EquipmentType,
		/// EquipmentMake, CheckedBy, Notes. Under OleDb's positional binding, both lists must keep
		/// the same order.
		/// </summary>
		private void Parameters(DbCommand cmd) {
			cmd.AddParameter("@DateCalibrated", DbType.DateTime).Value = dateCalibrated;
			cmd.AddParameter("@EquipmentType", DbType.String).Value = equipmentType;
			cmd.AddParameter("@EquipmentMake", DbType.String).Value = equipmentMake;
			cmd.AddParameter("@CheckedBy", DbType.Int32).Value = checkedBy;
			cmd.AddParameter("@Notes", DbType.String).Value = notes;
		}
		#endregion

		#region IBatchableListItem
		/// <summary>
		/// These explicit members forward unchanged to the item's own state, events and Delete, so
		/// batch lists and direct callers see the same item.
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
