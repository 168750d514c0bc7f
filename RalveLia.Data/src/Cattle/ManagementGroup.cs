/*
 * Stores one management group (an integer id and a name) and writes it to the farm database
 * through its DbInsert, DbUpdate and DbDelete overrides. The property setters set the dirty flag
 * and raise PropertyChanged only when the value really changes. Update makes sure a farm
 * connection is open before it hands work to the base class. DataReader fills the fields from a
 * result row and accepts the changes without raising any notification. The explicit
 * IBatchableListItem members pass the base class's state flags and deleted event through
 * unchanged.
 */
using DataTool;

namespace RalveLia.Data.Cattle
{
	public class ManagementGroup : DataTool.DataItem, DataTool.EntityList.IBatchableListItem, System.ComponentModel.INotifyPropertyChanged
	{
		#region Attributes...

		/// <summary>
		/// Backing delegate for PropertyChanged. It is raised only by the private
		/// NotifyPropertyChanged, not by the base class's method of the same name.
		/// </summary>
		private System.ComponentModel.PropertyChangedEventHandler	__Event;
		
		protected int managementGroupId;
		protected string groupName;

		#endregion
		
		#region Constructors...

		/// <summary>
		/// Initializes a <see cref="ManagementGroup"/>
		/// </summary>
		public ManagementGroup()
		{
			// Stays -1 until DbInsert replaces it with the identity that the database generated.
			this.managementGroupId = -1;
			this.groupName = string.Empty;


		}

		#endregion

		#region Events...
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler	initial;
				System.ComponentModel.PropertyChangedEventHandler	current = this.__Event;
				// Lock-free subscribe: if another thread changed __Event between the read and the
				// swap, CompareExchange returns that other reference and the loop combines again
				// with it.
				do
				{
					initial = current;
					System.ComponentModel.PropertyChangedEventHandler	combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(initial, value);
					current = System.Threading.Interlocked.CompareExchange(ref __Event, combined, initial);
				}
				while((object)current != (object)initial);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler	initial;
				System.ComponentModel.PropertyChangedEventHandler	current = this.__Event;
				do
				{
					initial = current;
					System.ComponentModel.PropertyChangedEventHandler	removed = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(initial, value);
					current = System.Threading.Interlocked.CompareExchange(ref __Event, removed, initial);
				}
				while((object)current != (object)initial);	
			}
		}
		#endregion

		#region Datatool...

		/// <summary>
		/// Goes through the ManagementGroupId setter, so setting the key also marks the object
		/// dirty and raises a notification.
		/// </summary>
		public int PrimaryKey
		{
			get { return this.ManagementGroupId; }
			set { this.ManagementGroupId = value; }
		}

		#endregion
		
		#region Public Properties...

		public int ManagementGroupId
		{
			get { return managementGroupId; }
			set
			{
				// Assigning the same value is a no-op. For example, setting 5 when the id is
				// already 5 leaves dirty unset and raises no event.
				if(this.managementGroupId == value)
				{
					return;
				}
				managementGroupId = value;
				this.dirty = true;
				NotifyPropertyChanged("ManagementGroupId");
			}
		}

		public string GroupName
		{
			get { return groupName; }
			set
			{
				// String == compares by value, so assigning an equal but distinct string instance
				// changes nothing.
				if(this.groupName == value)
				{
					return;
				}
				groupName = value;
				this.dirty = true;
				NotifyPropertyChanged("GroupName");
			}
		}


		#endregion
		
		#region Update...

		public override void Update()
		{
			// Reuses a connection that is already open. Otherwise it opens one for this call only,
			// and the using block disposes it once base.Update returns.
			if(RalveLia.Data.Db.Farm.Connection.DbConnectionIsOpen)
			{
				base.Update();
			}
			else
			{
				using(System.Data.Common.DbConnection connection = RalveLia.Data.Db.Farm.Connection.DbConnection)
				{
					connection.Open();
					base.Update();
				}
			}
		}
		#endregion

		#region DbInsert...

		/// <summary>
		/// Insert to database
		/// </summary>
		protected override void DbInsert()
		{
			using(System.Data.Common.DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = ManagementGroupFactory.INSERT_STATEMENT;
				this.Parameters(cmd);
				cmd.ExecuteNonQuery();
				// Logs the insert before the same command object is reused for the identity query.
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);

				// Retrieve the last created identity value
				cmd.CommandText = DataTool.DbConnectionType.GetLastIdentity(DataTool.DbConnectionType.OleDb);
				// The identity query takes no parameters, so the @GroupName parameter from the
				// insert is removed.
				cmd.Parameters.Clear();
				// Update the objects identifier with the new unique value.
				this.managementGroupId = (int)cmd.ExecuteScalar();
				// Accepts changes only after the new id is stored, so the id assignment itself is
				// not left pending.
				this.AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd, (long)this.managementGroupId);


			}
		}

		#endregion

		#region DbUpdate...
		/// <summary>
		/// Update to database
		/// </summary>
		protected override void DbUpdate()
		{
			using(System.Data.Common.DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = ManagementGroupFactory.UPDATE_STATEMENT;
				this.Parameters(cmd);
				// Parameters adds @GroupName first and @Identifier goes last. OleDb binds
				// parameters by position, so this order must match the placeholders in
				// UPDATE_STATEMENT.
				cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = this.managementGroupId;
				cmd.ExecuteNonQuery();
				this.AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

		#endregion

		#region DbDelete...
		/// <summary>
		/// Delete from database
		/// </summary>
		protected override void DbDelete()
		{
			using(System.Data.Common.DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = ManagementGroupFactory.DELETE_STATEMENT;
				// A delete needs only the identifier, so Parameters is not called here.
				cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = this.managementGroupId;
				cmd.ExecuteNonQuery();
				this.AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);

			}
		}
		#endregion

		#region DataReader...

		public void DataReader( System.Data.Common.DbDataReader reader)
		{
			// The direct casts throw if a column holds DBNull or a different type. Writing the
			// fields directly bypasses the setters, so loading does not make the object dirty.
			this.managementGroupId = (int) reader[ "ManagementGroupId" ];
			this.groupName = (string) reader[ "GroupName" ];
			this.AcceptChanges();
		}
		#endregion
		#region Private Routines...

		private void Parameters( System.Data.Common.DbCommand cmd )
		{
			// The only data parameter, shared by both insert and update.
			cmd.AddParameter("@GroupName", System.Data.DbType.String).Value = this.groupName;
		}

		/// <summary>
		/// Notify interested parties that a property has changed.
		/// </summary>
		private void NotifyPropertyChanged(string info)
		{
			if ( this.__Event != null )
			{
				this.__Event( this, new System.ComponentModel.PropertyChangedEventArgs(info));
			}
		}

		#endregion
		#region IBatchableListItem Members

		/// <summary>
		/// Forwards to the base class implementations so that batch list code can drive this item
		/// through the interface.
		/// </summary>
		void DataTool.EntityList.IBatchableListItem.Delete()
		{
			base.Delete();
		}

		/// <summary>
		/// Calls the base class's NotifyPropertyChanged, not the private one above that raises
		/// __Event.
		/// </summary>
		void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string propertyName)
		{
			base.NotifyPropertyChanged(propertyName);
		}

		bool DataTool.EntityList.IBatchableListItem.IsFresh
		{
			get { return base.IsFresh; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDirty
		{
			get { return base.IsDirty; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDeleted
		{
			get { return base.IsDeleted; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsUnchanged
		{
			get { return base.IsUnchanged; }
		}

		event System.EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
		{
			add { base.DataItemDeleted += value; }
			remove { base.DataItemDeleted -= value; }
		}

		#endregion
	}

}
