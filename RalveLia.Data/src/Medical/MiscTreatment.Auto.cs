/*
 * MiscTreatment holds one row of the MedicalMiscTreatment table in protected fields and raises a
 * dirty flag whenever a property setter changes a value. DataReader fills the fields from a query
 * row, and Parameters binds them to a command. DbInsert, DbUpdate and DbDelete each build a
 * command from MiscTreatmentFactory's SQL text, run it and call AcceptChanges. Update opens a
 * connection when none is open before handing over to the base class. MeatWithdrawalDate is
 * computed from the stored dates, and the IBatchableListItem members forward to DataItem.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Contacts;
namespace RalveLia.Data.Medical
{
	/// <summary>
	/// 	Summary description for MiscTreatment.
	/// </summary>
	public class MiscTreatment : DataItem, IBatchableListItem
	{
		/// <summary>
		/// Starts at -1 and is replaced by the database identity once DbInsert has run.
		/// </summary>
		protected int treatmentId;
		protected DateTime treatmentDate;
		protected string notes;
		protected DateTime endTreatmentDate;
		protected string treatmentReason;
		protected int administeredBy;
		protected decimal dose;
		protected int doseUnit;
		/// <summary>
		/// -1 is the value MeatWithdrawalDate treats as no withdrawal, and it returns BLANK_DATE
		/// for it.
		/// </summary>
		protected int meatWithdrawal;
		protected decimal treatmentCost;
		protected int treatmentQty;
		protected string identification;
		protected string treatmentMedicineName;
		protected string treatmentBatchNumber;

		public MiscTreatment()
		{
			this.treatmentId = -1;
			this.treatmentDate = Constants.BLANK_DATE;
			this.notes = string.Empty;
			this.endTreatmentDate = Constants.BLANK_DATE;
			this.treatmentReason = string.Empty;
			this.administeredBy = -1;
			this.dose = 0.0m;
			this.doseUnit = 0;
			this.meatWithdrawal = -1;
			this.treatmentCost = 0.0m;
			this.treatmentQty = 0;
			this.identification = string.Empty;
			this.treatmentMedicineName = string.Empty;
			this.treatmentBatchNumber = string.Empty;
		}

		#region Methods

		/// <summary>
		/// Commands need an open connection, so this reuses one that is already open; otherwise it
		/// opens Connection.DbConnection for the duration of base.Update and disposes it
		/// afterwards.
		/// </summary>
		public override void Update()
		{
			if( Connection.DbConnectionIsOpen )
				base.Update();
			else
			{
				using( DbConnection con = Connection.DbConnection )
				{
					con.Open();
					base.Update();
				}
			}
		}

		/// <summary>
		/// The insert and the identity query run on one command, back to back, so the identity read
		/// back is the one this insert produced. A second log entry records the new key.
		/// </summary>
		protected override void DbInsert()
		{
			using( DbCommand cmd = Connection.DbConnection.CreateCommand() )
			{
				cmd.CommandText = MiscTreatmentFactory.INSERT_STATEMENT;
				this.Parameters( cmd );
				cmd.ExecuteNonQuery();
				Logs.Database.Add( this.GetType().ToString(), cmd );
				cmd.CommandText = DbConnectionType.GetLastIdentity( Connection.DbConnectionType );
				// Clearing the insert's parameters keeps them from being sent with the identity
				// query.
				cmd.Parameters.Clear();
				// The direct cast throws unless the provider returns a boxed Int32.
				this.treatmentId = (int)cmd.ExecuteScalar();
				AcceptChanges();
				Logs.Database.Add( this.GetType().ToString(), cmd, this.treatmentId );
			}
		}

		protected override void DbUpdate()
		{
			using( DbCommand cmd = Connection.DbConnection.CreateCommand() )
			{
				cmd.CommandText = MiscTreatmentFactory.UPDATE_STATEMENT;
				this.Parameters( cmd );
				// The key is added after the thirteen field values, so it comes last in the
				// command's parameter list.
				cmd.AddParameter( "@Identifier", DbType.Int32 ).Value = this.treatmentId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add( this.GetType().ToString(), cmd );
			}
		}

		protected override void DbDelete()
		{
			using( DbCommand cmd = Connection.DbConnection.CreateCommand() )
			{
				cmd.CommandText = MiscTreatmentFactory.DELETE_STATEMENT;
				cmd.AddParameter( "@Identifier", DbType.Int32 ).Value = this.treatmentId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add( this.GetType().ToString(), cmd );
			}
		}

		/// <summary>
		/// Columns are read by name with direct casts, so a DBNull in any column throws
		/// InvalidCastException. AcceptChanges at the end marks the loaded values as the stored
		/// state.
		/// </summary>
		public void DataReader( DbDataReader reader )
		{
			this.treatmentId = (int)reader[ "TreatmentId" ];
			this.treatmentDate = (DateTime)reader[ "TreatmentDate" ];
			this.notes = (string)reader[ "Notes" ];
			this.endTreatmentDate = (DateTime)reader[ "EndTreatmentDate" ];
			this.treatmentReason = (string)reader[ "TreatmentReason" ];
			this.administeredBy = (int)reader[ "AdministeredBy" ];
			this.dose = (decimal)reader[ "Dose" ];
			this.doseUnit = (int)reader[ "DoseUnit" ];
			this.meatWithdrawal = (int)reader[ "MeatWithdrawal" ];
			this.treatmentCost = (decimal)reader[ "TreatmentCost" ];
			this.treatmentMedicineName = (string)reader[ "TreatmentMedicineName" ];
			this.treatmentBatchNumber = (string)reader[ "TreatmentBatchNumber" ];
			this.treatmentQty = (int)reader[ "TreatmentQty" ];
			this.identification = (string)reader[ "Identification" ];
			this.AcceptChanges();
		}

		public void Parameters( DbCommand cmd )
		{
			cmd.AddParameter( "@TreatmentDate", DbType.DateTime ).Value = this.treatmentDate;
			cmd.AddParameter( "@Notes", DbType.String ).Value = this.notes;
			cmd.AddParameter( "@EndTreatmentDate", DbType.DateTime ).Value = this.endTreatmentDate;
			cmd.AddParameter( "@TreatmentReason", DbType.String ).Value = this.treatmentReason;
			cmd.AddParameter( "@AdministeredBy", DbType.Int32 ).Value = this.administeredBy;
			cmd.AddParameter( "@Dose", DbType.Decimal ).Value = this.dose;
			cmd.AddParameter( "@DoseUnit", DbType.Int32 ).Value = this.doseUnit;
			cmd.AddParameter( "@MeatWithdrawal", DbType.Int32 ).Value = this.meatWithdrawal;
			cmd.AddParameter( "@TreatmentCost", DbType.Decimal ).Value = this.treatmentCost;
			cmd.AddParameter( "@TreatmentMedicineName", DbType.String ).Value = this.treatmentMedicineName;
			cmd.AddParameter( "@TreatmentBatchNumber", DbType.String ).Value = this.treatmentBatchNumber;
			cmd.AddParameter( "@TreatmentQty", DbType.Int32 ).Value = this.treatmentQty;
			cmd.AddParameter( "@Identification", DbType.String ).Value = this.identification;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Goes through the TreatmentId setter, so assigning a different key also sets the dirty
		/// flag.
		/// </summary>
		public int PrimaryKey
		{
			get{ return this.TreatmentId; }
			set{ this.TreatmentId = value; }
		}

		// Primary key
		public int TreatmentId
		{
			get{ return this.treatmentId; }
			// Every setter in this region follows this pattern. The flag is set only when the
			// value really changes, so assigning the same value leaves an unchanged item clean.
			// Strings are compared by value.
			set
			{
				if( this.treatmentId != value )
				{
					this.treatmentId = value;
					this.dirty = true;
				}
			}
		}

		public DateTime TreatmentDate
		{
			get{ return this.treatmentDate; }
			set
			{
				if( this.treatmentDate != value )
				{
					this.treatmentDate = value;
					this.dirty = true;
				}
			}
		}

		public string Notes
		{
			get{ return this.notes; }
			set
			{
				if( this.notes != value )
				{
					this.notes = value;
					this.dirty = true;
				}
			}
		}

		public DateTime EndTreatmentDate
		{
			get{ return this.endTreatmentDate; }
			set
			{
				if( this.endTreatmentDate != value )
				{
					this.endTreatmentDate = value;
					this.dirty = true;
				}
			}
		}

		public string TreatmentReason
		{
			get{ return this.treatmentReason; }
			set
			{
				if( this.treatmentReason != value )
				{
					this.treatmentReason = value;
					this.dirty = true;
				}
			}
		}

		[IsContactPerson( true )]
		public int AdministeredBy
		{
			get{ return this.administeredBy; }
			set
			{
				if( this.administeredBy != value )
				{
					this.administeredBy = value;
					this.dirty = true;
				}
			}
		}

		public decimal Dose
		{
			get{ return this.dose; }
			set
			{
				if( this.dose != value )
				{
					this.dose = value;
					this.dirty = true;
				}
			}
		}

		public int DoseUnit
		{
			get{ return this.doseUnit; }
			set
			{
				if( this.doseUnit != value )
				{
					this.doseUnit = value;
					this.dirty = true;
				}
			}
		}

		public int MeatWithdrawal
		{
			get{ return this.meatWithdrawal; }
			set
			{
				if( this.meatWithdrawal != value )
				{
					this.meatWithdrawal = value;
					this.dirty = true;
				}
			}
		}

		public decimal TreatmentCost
		{
			get{ return this.treatmentCost; }
			set
			{
				if( this.treatmentCost != value )
				{
					this.treatmentCost = value;
					this.dirty = true;
				}
			}
		}

		public int TreatmentQty
		{
			get{ return this.treatmentQty; }
			set
			{
				if( this.treatmentQty != value )
				{
					this.treatmentQty = value;
					this.dirty = true;
				}
			}
		}

		public string Identification
		{
			get{ return this.identification; }
			set
			{
				if( this.identification != value )
				{
					this.identification = value;
					this.dirty = true;
				}
			}
		}

		/// <summary>
		/// Exposed as MedicineName but stored in the TreatmentMedicineName column.
		/// </summary>
		public string MedicineName
		{
			get { return this.treatmentMedicineName; }
			set
			{
				if( this.treatmentMedicineName != value )
				{
					this.treatmentMedicineName = value;
					this.dirty = true;
				}
			}
		}

		/// <summary>
		/// Exposed as BatchNumber but stored in the TreatmentBatchNumber column.
		/// </summary>
		public string BatchNumber
		{
			get { return this.treatmentBatchNumber; }
			set
			{
				if( this.treatmentBatchNumber != value )
				{
					this.treatmentBatchNumber = value;
					this.dirty = true;
				}
			}
		}
		#endregion

		// Withdrawal Date
		public DateTime MeatWithdrawalDate
		{
			// Counts from the end date when one is set, otherwise from the treatment date. For
			// example, with meatWithdrawal 28 and a blank end date, the result is the treatment
			// date plus 28 days; with an end date set, it is that date plus 28 days. A value of 0
			// gives the base date itself. Only -1 means none.
			get
			{
				if( this.meatWithdrawal == -1 )
					return Constants.BLANK_DATE;
				else
					if( this.endTreatmentDate != Constants.BLANK_DATE )
					return this.endTreatmentDate.AddDays( this.meatWithdrawal );
				else
					return this.treatmentDate.AddDays( this.meatWithdrawal );
			}
		}


		#region IBatchableListItem Members

		/// <summary>
		/// These explicit members let batch lists read and drive the DataItem state and events
		/// without exposing them again on the class.
		/// </summary>
		void IBatchableListItem.Delete()
		{
			base.Delete();
		}

		bool IBatchableListItem.IsFresh
		{
			get
			{
				return base.IsFresh;
			}
		}

		bool IBatchableListItem.IsDirty
		{
			get
			{
				return base.IsDirty;
			}
		}

		bool IBatchableListItem.IsDeleted
		{
			get
			{
				return base.IsDeleted;
			}
		}

		bool IBatchableListItem.IsUnchanged
		{
			get
			{
				return base.IsUnchanged;
			}
		}

		void IBatchableListItem.NotifyPropertyChanged( string propertyName )
		{
			base.NotifyPropertyChanged( propertyName );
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
