/*
 * Supplies data-access pieces for a farm database: SQL text and table creation for the
 * ContactsPerson table, calf-and-dam pairs built from recently born calves, labels for movement
 * direction codes, and a stored CTS application record with its list type. PersonFactory derives
 * every statement from one field list through inherited DataFactory helpers. CalvesAtFoots.LoadAll
 * and CtsApplication.Update share one connection pattern: if the farm connection is already open
 * they work on it directly, otherwise they open it inside a using block for just that call.
 * CtsApplication marks itself dirty through its setters, writes through commands created on the
 * farm connection, then calls AcceptChanges. CtsApplications loads records by joining
 * CtsApplicationFactory SELECT and WHERE fragments with named parameters, while failure tracking
 * stays in memory and is never written by Parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;
using RalveLia.Data.Db;
using DataTool;

namespace RalveLia.Data.Contacts {
	/// <summary>
	/// Static SQL for the ContactsPerson table. Each statement is rebuilt from the field properties
	/// on every access, so the field list and the CREATE TABLE text in DbTableSetup must be kept in
	/// step.
	/// </summary>
	public class PersonFactory : DataFactory
	{
		#region Field Definitions
		/// <summary>
		/// Puts the key first, ahead of the modifiable fields. Union drops duplicates, so ContactId
		/// appears once even if it were also listed in MODIFY_FIELDS.
		/// </summary>
		private static string[] SELECT_FIELDS {
			get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
		}
		
		/// <summary>
		/// Leaves out ContactId, which is an AUTOINCREMENT column, so insert and update never write
		/// the key. Each name must match a column created in DbTableSetup.
		/// </summary>
		private static string[] MODIFY_FIELDS {
			get {
				return new string[] {
					"HoldingNumber", "ContactName", "Address1", "Address2", "Address3", "Address4", "Address5",
					"Postcode", "Telephone", "Fax", "Mobile", "Email", "ContactNotes", "ContactTypes",
					"NrsoNumber", "FabblNumber", "FawlNumber", "FactsNumber", "BasisNumber", "HaulageNumber",
					"SopaNumber", "AccsBlNumber", "VehicleReg", "ShowInDropDown"
				};
			}
		}
		
		private static string TABLE_NAME {
			get { return "ContactsPerson"; }
		}
		
		private static string KEY_FIELD {
			get { return "ContactId"; }
		}
		#endregion
		
		#region Statements
		public static string INSERT_STATEMENT {
			get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
		}
		
		public static string UPDATE_STATEMENT {
			get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
		}
		
		public static string DELETE_STATEMENT {
			// Unlike insert and update, the delete text also takes the farm connection's type, so
			// it depends on that connection being configured when read.
			get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Data.Db.Farm.Connection.DbConnectionType); }
		}
		
		public static string SELECT_ALL {
			// The empty third argument to GetFullItemString is passed as given; the table name is
			// bracketed in the FROM clause.
			get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]"; }
		}
		
		public static string WHERE_ITEM {
			// Yields "WHERE [ContactsPerson].[ContactId] = @ContactId", so callers must supply a
			// parameter named @ContactId.
			get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
		}
		#endregion
		
		#region Database Setup
		/// <summary>
		/// Creates the table only when it is missing; an existing table is left as it is, so
		/// columns added to the text later are not added to existing databases.
		/// </summary>
		public static void DbTableSetup()
		{
			// Needs the farm connection to be an OleDbConnection: for any other type, "as" gives
			// null and db.Open() throws NullReferenceException. The using block disposes the
			// connection when setup ends.
			using (OleDbConnection db = Data.Db.Farm.Connection.DbConnection as OleDbConnection)
			{
				db.Open();
				if (!OleDbBuilder.ExistsTable("ContactsPerson", db)) {
					// ContactTypes is a LONG and ShowInDropDown a BIT; every text column has a
					// fixed VARCHAR width apart from ContactNotes, which is MEMO.
					OleDbBuilder.RunCommand("CREATE TABLE ContactsPerson(ContactId AUTOINCREMENT PRIMARY KEY, HoldingNumber VARCHAR(9), ContactName VARCHAR(40), Address1 VARCHAR(40), Address2 VARCHAR(40), Address3 VARCHAR(40), Address4 VARCHAR(40), Address5 VARCHAR(40), Postcode VARCHAR(10), Telephone VARCHAR(20), Fax VARCHAR(20), Mobile VARCHAR(20), Email VARCHAR(255), ContactNotes MEMO, ContactTypes LONG, NrsoNumber VARCHAR(20), FabblNumber VARCHAR(20), FawlNumber VARCHAR(20), FactsNumber VARCHAR(20), BasisNumber VARCHAR(20), HaulageNumber VARCHAR(20), SopaNumber VARCHAR(20), AccsBlNumber VARCHAR(20), VehicleReg VARCHAR(20), ShowInDropDown BIT)", db);
				}
			}
		}
		
		public static void DbRelationshipSetup()
		{
		}
		#endregion
	}
}

namespace RalveLia.Data.Cattle {
	/// <summary>
	/// Pairs one calf with the dam record chosen for it. DamType records which link was used: 2 for
	/// SetOnDam, 1 for the ET surrogate, 0 for the genetic dam, as assigned in Internal_LoadAll.
	/// </summary>
	public class CalvesAtFoot{
		private Animal	dam;
		private Animal	calf;
		private int	damType;
		#region Properties
		public Animal Dam
		{
			get { return dam; }
			set { dam = value; }
		}
		
		public Animal Calf
		{
			get { return calf; }
			set { calf = value; }
		}
		
		public int DamType
		{
			get { return damType; }
			set { damType = value; }
		}
		#endregion
		#region Helper Properties...
		/// <summary>
		/// These helpers dereference dam and calf without a null check, so reading them before both
		/// are set throws NullReferenceException. Items from Internal_LoadAll always have both set.
		/// </summary>
		public string Dam_Eartag { get { return dam.Eartag; } }
		public string Dam_ManagementTag { get { return dam.ManagementTag; } }
		public int Dam_CattleStatus { get { return dam.CattleStatus; } }
		public string Dam_Sex { get { return dam.Sex; } }
		public string Dam_Breed { get { return dam.Breed; } }
		public DateTime Dam_DateOfBirth { get { return dam.DateOfBirth; } }
		public string Calf_Eartag { get { return calf.Eartag; } }
		public string Calf_ManagementTag { get { return calf.ManagementTag; } }
		public int Calf_CattleStatus { get { return calf.CattleStatus; } }
		public string Calf_Sex { get { return calf.Sex; } }
		public string Calf_Breed { get { return calf.Breed; } }
		public DateTime Calf_DateOfBirth { get { return calf.DateOfBirth; } }		
		#endregion
	}		
	public class CalvesAtFoots : List<CalvesAtFoot>{
		public CalvesAtFoots() {
		}
		
		/// <summary>
		/// Copies each item in enumeration order; a null aList throws when the foreach starts.
		/// </summary>
		public CalvesAtFoots(IEnumerable<CalvesAtFoot> aList) {
			foreach (CalvesAtFoot item in aList) {
				Add(item);
			}
		}
		
		/// <summary>
		/// If the shared connection is already open it is used and left open; otherwise it is
		/// opened here, and the using block disposes it once the list is built.
		/// </summary>
		public static CalvesAtFoots LoadAll()
		{
			if (Data.Db.Farm.Connection.DbConnectionIsOpen) {
				return Internal_LoadAll();
			}
			using (DbConnection db = Data.Db.Farm.Connection.DbConnection)
			{
				db.Open();
				return Internal_LoadAll();
			}
		}
		
		private static CalvesAtFoots Internal_LoadAll()
		{
			CalvesAtFoots list = new CalvesAtFoots();
			// Passed to LoadBornAfter as its first argument.
			bool includeAll = true;
			CalvesAtFoot item;
			DateTime today = DateTime.Today;
			// The cutoff is today minus the configured number of months. For example, with
			// CalvesAtFootMonths set to 6 the call asks for calves born after the date six months
			// before today.
			foreach (Animal calf in Animals.LoadBornAfter(includeAll, today.AddMonths(-Settings.Cattle.CalvesAtFootMonths))) {
				item = new CalvesAtFoot();
				item.Calf = calf;
				// The dam is chosen by priority: a set-on dam first, then the ET surrogate when Et
				// is true, then the genetic dam. A null SetOnDam is not equal to String.Empty, so
				// it also takes this first branch.
				if (calf.SetOnDam != String.Empty) {
					item.Dam = Animals.Load(calf.SetOnDam);
					item.DamType = 2;
				} else if (calf.Et) {
					item.Dam = Animals.Load(calf.EtSurrogateDam);
					item.DamType = 1;
				} else {
					item.Dam = Animals.Load(calf.GeneticDam);
					item.DamType = 0;
				}
				// A calf is dropped when its chosen dam cannot be loaded (null) or the dam's
				// OnFarm value is 3. Other dam links are not tried as a fallback.
				if (item.Dam != null && item.Dam.OnFarm != 3) {
					list.Add(item);
				}
			}
			return list;
		}
	}
}

namespace RalveLia.Data.Cattle.Enums {
	#region Movement Types
	/// <summary>
	/// Integer codes for movement direction, with labels from the static ToString below.
	/// </summary>
	public class MovementType{
		public const int On	= 0;
		public const int Off	= 1;

		/// <summary>
		/// Any value other than 0 or 1 gives "Unknown". This is a static overload taking an int,
		/// separate from the instance ToString.
		/// </summary>
		public static string ToString(int val) {
			switch (val) {
					case On	: return "Move On";
					case Off: return "Move Off";
					default: return "Unknown";
			}
		}		
		
		/// <summary>
		/// Returns On then Off, in that order. Labels come from ToString, so the pairs and the
		/// labels cannot drift apart.
		/// </summary>
		public static List<IntegerStringPair> ValuePairs() { 
			return new List<IntegerStringPair>()
			{
				new IntegerStringPair(On, ToString(On)),
				new IntegerStringPair(Off, ToString(Off))
			};
		}
	}
	#endregion

}

namespace RalveLia.Data.WebServices.Cts {
	/// <summary>
	/// A CTS application row tied to one Transport event. Its own columns are tracked with dirty
	/// flags, while Animal and event values are passed straight through to cattleEvent.
	/// </summary>
	public class CtsApplication : DataItem, DataTool.EntityList.IBatchableListItem
	{
		protected int							ctsId;
		protected RalveLia.Data.Cattle.Transport	cattleEvent;
		protected string						receiptNumber;
		protected int							status;
		protected string						transactionId;
		protected int							transactionRow;
		protected bool							iWarn;
		protected DateTime						submissionDate;
		protected int							applicationType;
		protected int							applicationMethod;
		protected bool							isFailure;
		/// <summary>
		/// In-memory failure details filled by AddFailure. They are not saved by DbInsert or
		/// DbUpdate and are not reset by DataReader.
		/// </summary>
		protected List<CtsError>				failureReasons;
		protected int							failureSeverity;

		#region Default Constructor
		/// <summary>
		/// ctsId stays -1 until DbInsert or DataReader sets it. A fresh Transport is created so the
		/// Event and Transport pass-through properties have an object to work on.
		/// </summary>
		public CtsApplication() : base() {
			ctsId			= -1;
			cattleEvent	 	= new RalveLia.Data.Cattle.Transport();
			receiptNumber	= String.Empty;
			status			= 0;
			transactionId	= String.Empty;
			transactionRow	= 0;
			iWarn			= false;
			submissionDate	= Constants.BLANK_DATE;
			applicationType	= 0;
			applicationMethod = 0;
			
			isFailure		= false;
			failureReasons	= new List<CtsError>();
			failureSeverity = 1;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Shares the ctsId backing field with CtsId, so setting either one changes both.
		/// </summary>
		public int PrimaryKey
	{
		get{ return ctsId; }
		set{ ctsId = value; }
	}

		public int CtsId
		{
			get { return ctsId; }
			set { ctsId = value; }
		}
		
		/// <summary>
		/// Replacing the event does not set dirty. Only the event's EventId is written by
		/// Parameters.
		/// </summary>
		public RalveLia.Data.Cattle.Transport Event
		{
			get { return cattleEvent; }
			set { cattleEvent = value; }
		}
		
		public string ReceiptNumber
		{
			get { return receiptNumber; }
			set {
				// Returning early on an equal value keeps an unchanged assignment from marking the
				// item dirty. Every other own-column setter below follows the same pattern.
				if (receiptNumber == value)
					return;
				receiptNumber = value;
				dirty = true;
			}
		}
		
		public int Status
		{
			get { return status; }
			set {
				if (status == value)
					return;
				status = value;
				dirty = true;
			}
		}
		
		public string TransactionId
		{
			get { return transactionId; }
			set {
				if (transactionId == value)
					return;
				transactionId = value;
				dirty = true;
			}
		}
		
		public int TransactionRow
		{
			get { return transactionRow; }
			set {
				if (transactionRow == value)
					return;
				transactionRow = value;
				dirty = true;
			}
		}
		
		public bool IWarn
		{
			get { return iWarn; }
			set {
				if (iWarn == value)
					return;
				iWarn = value;
				dirty = true;
			}
		}
		
		public DateTime SubmissionDate
		{
			get { return submissionDate; }
			set {
				if (submissionDate == value)
					return;
				submissionDate = value;
				dirty = true;
			}
		}
		
		public int ApplicationType
		{
			get { return applicationType; }
			set {
				if (applicationType == value)
					return;
				applicationType = value;
				dirty = true;
			}
		}

		public int ApplicationMethod
		{
			get { return applicationMethod; }
			set {
				if (applicationMethod == value)
					return;
				applicationMethod = value;
				dirty = true;
			}
		}

		#endregion
		#region Animal Properties
		/// <summary>
		/// These pass-throughs change the Transport's Animal and do not mark this item dirty. They
		/// also assume cattleEvent.Animal is not null.
		/// </summary>
		public RalveLia.Data.Cattle.Animal Animal
		{
			get { return cattleEvent.Animal; }
			set { cattleEvent.Animal = value; }
		}
		
		public string Animal_Eartag
		{
			get { return cattleEvent.Animal.Eartag; }
			set { cattleEvent.Animal.Eartag = value; }
		}
		
		public string Animal_ManagementTag
		{
			get { return cattleEvent.Animal.ManagementTag; }
			set { cattleEvent.Animal.ManagementTag = value; }
		}
		
		public string Animal_Breed
		{
			get { return cattleEvent.Animal.Breed; }
			set { cattleEvent.Animal.Breed = value; }
		}
		
		public int Animal_CattleStatus
		{
			get { return cattleEvent.Animal.CattleStatus; }
			set { cattleEvent.Animal.CattleStatus = value; }
		}

		public DateTime Animal_DateOfBirth
		{
			get { return cattleEvent.Animal.DateOfBirth; }
			set { cattleEvent.Animal.DateOfBirth = value; }
		}
		
		public string Animal_GeneticDam
		{
			get { return cattleEvent.Animal.GeneticDam; }
			set { cattleEvent.Animal.GeneticDam = value; }
		}
		
		public string Animal_EtSurrogateDam
		{
			get { return cattleEvent.Animal.EtSurrogateDam; }
			set { cattleEvent.Animal.EtSurrogateDam = value; }
		}
		
		public string Animal_Sire
		{
			get { return cattleEvent.Animal.Sire; }
			set { cattleEvent.Animal.Sire = value; }
		}
		#endregion
		#region Event Properties
		/// <summary>
		/// Event and Transport pass-throughs do not set dirty either; saving this item writes only
		/// the event link, not these values.
		/// </summary>
		public DateTime Event_EventDate
		{
			get { return cattleEvent.EventDate; }
			set { cattleEvent.EventDate = value; }
		}
		
		public int Event_EventType
		{
			get { return cattleEvent.EventType; }
			set { cattleEvent.EventType = value; }
		}
		
		public string Event_EventNotes
		{
			get { return cattleEvent.EventNotes; }
			set { cattleEvent.EventNotes = value; }
		}
		#endregion
		#region Transport Properties (most of which are the same as event properties)
		public int Transport_MovedFrom
		{
			get { return cattleEvent.MovedFrom; }
			set { cattleEvent.MovedFrom = value; }
		}
		
		public int Transport_MovedTo
		{
			get { return cattleEvent.MovedTo; }
			set { cattleEvent.MovedTo = value; }
		}
		
		public DateTime Transport_MovementDate
		{
			get { return cattleEvent.MovementDate; }
			set { cattleEvent.MovementDate = value; }
		}
		
		public int Transport_MovementDirection
		{
			get { return cattleEvent.MovementDirection; }
			set { cattleEvent.MovementDirection = value; }
		}
		#endregion
		//------------------------------ Custom Database Handling Functions -------------------------------
		

		#region Database Functions
		public override void Update()
		{
			// Same connection pattern as CalvesAtFoots.LoadAll: an open connection is reused,
			// otherwise it is opened for the save and disposed afterwards.
			if (Data.Db.Farm.Connection.DbConnectionIsOpen) {
				base.Update();
			} else {
				using (DbConnection db = Data.Db.Farm.Connection.DbConnection)
				{
					db.Open();
					base.Update();
				}
			}
		}
		
		protected override void DbInsert()
		{
			// Creates the command from the farm connection without opening it here, so the
			// connection must already be open, as Update arranges.
			using(DbCommand cmd = Data.Db.Farm.Connection.DbConnection.CreateCommand()){
				cmd.CommandText = CtsApplicationFactory.INSERT_STATEMENT;
				Parameters(cmd);
				cmd.ExecuteNonQuery();
				// Logged before the command is reused for the identity query below.
				Data.Logs.Database.Add(this.GetType().ToString(), cmd);
				
				// Set the primary key to the value of the record just created
				cmd.CommandText = DataTool.DbConnectionType.GetLastIdentity(DataTool.DbConnectionType.OleDb);
				// The identity query takes no parameters, so the insert's parameters are cleared
				// before running it on the same command.
				cmd.Parameters.Clear();
				// The direct (int) cast needs ExecuteScalar to return a boxed int. AcceptChanges
				// runs only after the new key is stored.
				ctsId =	(int) cmd.ExecuteScalar();
				AcceptChanges();
				Data.Logs.Database.Add(this.GetType().ToString(), cmd, ctsId);
			}
		}
		
		protected override void DbUpdate()
		{
			using(DbCommand cmd = Data.Db.Farm.Connection.DbConnection.CreateCommand()){
				cmd.CommandText = CtsApplicationFactory.UPDATE_STATEMENT;
				Parameters(cmd);
				// The key parameter is added after all field parameters. With positional binding,
				// as in OLE DB, this order must match the placeholder order in UPDATE_STATEMENT.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = ctsId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Data.Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		protected override void DbDelete()
		{
			using(DbCommand cmd = Data.Db.Farm.Connection.DbConnection.CreateCommand()){
				cmd.CommandText = CtsApplicationFactory.DELETE_STATEMENT;
				// Delete binds only the key. It still calls AcceptChanges after the command runs.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = ctsId;
				cmd.ExecuteNonQuery();
				AcceptChanges();
				Data.Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}
		
		/// <summary>
		/// Fills the own columns from the current reader row with direct casts, so a DBNull in any
		/// of these columns throws InvalidCastException. The same row is then given to the
		/// Transport to fill itself.
		/// </summary>
		public void DataReader(DbDataReader reader){
			ctsId				= (int) reader["CtsId"];
			receiptNumber		= (string) reader["ReceiptNumber"];
			status				= (int) reader["Status"];
			transactionId		= (string) reader["TransactionId"];
			transactionRow		= (int) reader["TransactionRow"];
			iWarn				= (bool) reader["IWarn"];
			submissionDate		= (DateTime) reader["SubmissionDate"];	
			applicationType		= (int) reader["ApplicationType"];
			applicationMethod	= (int) reader["ApplicationMethod"];
			cattleEvent.DataReader(reader);
			
			// Called last, so a freshly loaded item does not count as changed.
			AcceptChanges();
		}
		
		private void Parameters(DbCommand cmd)
		{
			cmd.AddParameter("@ReceiptNumber", DbType.String).Value = receiptNumber;
			cmd.AddParameter("@Status", DbType.Int32).Value = status;
			cmd.AddParameter("@TransactionId", DbType.String).Value = transactionId;
			cmd.AddParameter("@TransactionRow", DbType.Int32).Value = transactionRow;
			cmd.AddParameter("@IWarn", DbType.Boolean).Value = iWarn;
			cmd.AddParameter("@SubmissionDate", DbType.DateTime).Value = submissionDate.Truncate(TimeSpan.TicksPerSecond);
			cmd.AddParameter("@ApplicationType", DbType.Int32).Value = applicationType;
			cmd.AddParameter("@ApplicationMethod", DbType.Int32).Value = applicationMethod;
			// Writes the event's current EventId as the foreign key, so the event needs its
			// database id before this item is saved for the link to point at it.
			cmd.AddParameter("@fkEventId", DbType.Int32).Value = cattleEvent.EventId;
		}
		#endregion
		#region Error Handling Functions
		public bool IsFailure() {
			return isFailure;
		}
		
		public List<CtsError> GetFailures() {
			return failureReasons;
		}
		
		public string GetFailureDescription() {
			var description = new System.Text.StringBuilder();
			foreach (CtsError error in failureReasons) {
				description.AppendLine(error.Description);
			}
			// Joins descriptions one per line; Trim removes the final line break. With no failures
			// the result is an empty string.
			return description.ToString().Trim();
		}
		
		public int GetFailureSeverity() {
			return failureSeverity;
		}
		
		/// <summary>
		/// Severity only ever moves to 101: adding errors of severity 5, then 101, then 5 leaves it
		/// at 101, while errors of other severities leave it unchanged. It stays at 101 until
		/// ClearFailures.
		/// </summary>
		public void AddFailure(CtsError err) {
			isFailure = true;
			failureReasons.Add(err);
			if (err.Severity == 101)
				failureSeverity = 101;
		}
		
		/// <summary>
		/// Restores the failure state set by the constructor.
		/// </summary>
		public void ClearFailures() {
			isFailure = false;
			failureReasons.Clear();
			failureSeverity = 1;
		}
		#endregion
		
		#region IBatchableListItem explicit interface method implementation
		/// <summary>
		/// The explicit interface members forward to the class's own members, so a batchable list
		/// sees the same deletion, dirty state and events as direct callers.
		/// </summary>
		void DataTool.EntityList.IBatchableListItem.Delete()
		{
			this.Delete();
		}
		
		void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string propertyName)
		{
			this.NotifyPropertyChanged(propertyName);
		}
		
		event System.ComponentModel.PropertyChangedEventHandler
			DataTool.EntityList.IBatchableListItem.PropertyChanged
		{
			add {
				this.PropertyChanged += value;
			}
			remove {
				this.PropertyChanged -= value;
			}
		}
		
		event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
		{
			add {
				this.DataItemDeleted += value;
			}
			remove {
				this.DataItemDeleted -= value;
			}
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
		#endregion
	}
}

namespace RalveLia.Data.WebServices.Cts {
	/// <summary>
	/// A list of CTS applications with static loaders that join CtsApplicationFactory query
	/// fragments with matching named parameters.
	/// </summary>
	public class CtsApplications : Data.Db.Farm.DataList<CtsApplication>
	{
		#region Default Constructor
		public CtsApplications() : base(){}
		#endregion
		#region Specialized Constructor
		public CtsApplications(DataTool.EntityList.BatchableList<CtsApplication> aList) : this() {
			foreach (CtsApplication item in aList){
				this.Add(item);
			}
		}
		#endregion
		#region Batchable List Overrides
		/// <summary>
		/// Appends the batch's rows to whatever the list already holds; existing items are not
		/// cleared.
		/// </summary>
		public override void FillBatch(int batchId) {
			foreach (CtsApplication item in LoadBatch(batchId)){
				this.Add(item);
			}
		}
		#endregion
		#region Error Handling
		/// <summary>
		/// True only when every item has failed, so one successful item makes it false. An empty
		/// list returns true.
		/// </summary>
		public bool IsFailure() {
			foreach (CtsApplication item in this) {
				if (!item.IsFailure())
					return false;
			}
			return true;
		}
		
		/// <summary>
		/// Counts items with at least one recorded failure, not the total number of errors.
		/// </summary>
		public int CountFailures() {
			int failures = 0;
			foreach (CtsApplication item in this) {
				if (item.IsFailure())
					failures++;
			}
			return failures;
		}

		public void ClearFailures() {
			foreach (CtsApplication item in this) {
				item.ClearFailures();
			}
		}
		#endregion

		#region Static Loading Functions
		public static CtsApplication Load(int identifier)
		{
			var props = new DbParameterList() {
				{"@CtsId", DbType.Int32, identifier},
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_ALL, CtsApplicationFactory.WHERE_ITEM);
			return LoadFirst(props, query);
		}
		
		/// <summary>
		/// Finds one application by its transaction id and row number together.
		/// </summary>
		public static CtsApplication Load(string transactionId, int row)
		{
			var props = new DbParameterList() {
				{"@TransactionId", DbType.String, transactionId},
				{"@TransactionRow", DbType.Int32, row}
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_ALL, CtsApplicationFactory.WHERE_TRANSACTION_ROW);
			return LoadFirst(props, query);
		}
		
		public static CtsApplications LoadAll()
		{
			var props = new DbParameterList();
			// An empty parameter list and no WHERE fragment, so every row is loaded.
			return new CtsApplications(Load(props, CtsApplicationFactory.SELECT_ALL));
		}
		
		public static CtsApplications LoadBatch(int batchId){
			var props = new DbParameterList() {
				{"@BatchId", DbType.Int32, batchId}
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_ALL, CtsApplicationFactory.WHERE_BATCH);
			return new CtsApplications(Load(props, query));
		}
		
		public static CtsApplications LoadTransaction(string transactionId){
			var props = new DbParameterList() {
				{"@TransactionId", DbType.String, transactionId}
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_ALL, CtsApplicationFactory.WHERE_TRANSACTION);
			return new CtsApplications(Load(props, query));
		}
		
		public static CtsApplications LoadReceiptNumber(string receiptNumber){
			var props = new DbParameterList() {
				{"@ReceiptNumber", DbType.String, receiptNumber}
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_ALL, CtsApplicationFactory.WHERE_RECEIPT_NUMBER);
			return new CtsApplications(Load(props, query));
		}
		
		public static CtsApplications LoadAppTypeActive(int applicationType){
			var props = new DbParameterList() {
				{"@ApplicationType", DbType.Int32, applicationType}
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_ALL, CtsApplicationFactory.WHERE_APPTYPE_ACTIVE);
			return new CtsApplications(Load(props, query));
		}
		
		/// <summary>
		/// Uses the COUNT form of the select, so only a number is read, not any application
		/// objects.
		/// </summary>
		public static int CountAppStatusType(int status, int applicationType){
			var props = new DbParameterList() {
				{"@Status", DbType.Int32, status},
				{"@ApplicationType", DbType.Int32, applicationType}
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_COUNT, CtsApplicationFactory.WHERE_APPTYPE_STATUS);
			return LoadCount(props, query);
		}
		
		public static int CountPassportDeadline(){
			var props = new DbParameterList() {
				{"@ApplicationType", DbType.Int32, 0},
				{"@Deadline", DbType.Date, DateTime.Today.AddDays(-27)},
				{"@Unsent", DbType.Int32, 0}
			};
			string query = DataFactory.CreateQuery(CtsApplicationFactory.SELECT_COMPOUND_COUNT, CtsApplicationFactory.WHERE_APPTYPE_DEADLINE27);
			return LoadCount(props, query);
		}
		#endregion
	}
}
