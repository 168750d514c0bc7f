/*
 * Builds the SQL text for cattle treatment records and creates their table. Each treatment row is
 * keyed by the id of the cattle event it extends. The select, count and sum queries therefore join
 * the treatment table to the event table on that key, then to the animal table through the event's
 * fkAnimalId. Callers append the WHERE and ORDER BY fragments to those queries, and the fragments
 * refer to the joined tables by name. DbTableSetup has to run before DbRelationshipSetup, because
 * the foreign key needs the table to exist.
 */
namespace RalveLia.Data.Cattle {
	using System.Data.Common;
	using System.Collections.Generic;
	using DataTool;
	
	public class TreatmentFactory : DataTool.DataFactory  {
		
		/// <summary>
		/// Reads use the same column list as writes. A column added to MODIFY_FIELDS is therefore
		/// selected, inserted and updated alike, and it must also exist in the table built by
		/// DbTableSetup.
		/// </summary>
		public static string[] SELECT_FIELDS
		{
			get {
				return MODIFY_FIELDS;
			}
		}	
		
		public static string[] MODIFY_FIELDS
		{
			get {
				// A new array is built on each call, so a caller that changes the returned array
				// does not alter the list that later callers see.
				return new string[] {
"fkEventId",
"EndTreatmentDate",
"TreatmentReason",
"AdministeredBy",
"Dose",
"DoseUnit",
"MeatWithdrawal",
"DairyWithdrawal",
"IsDairy",
"DairyCheckDate",
"DairyCheckResults",
"TreatmentCost",
"Quarters",
"TreatmentMedicineName",
"TreatmentBatchNumber",
"AntibioticAmount"};
			}
		}
		
		public static string TABLE_NAME {
			get {
				return "CattleTreatment";
			}
		}
		
		public static string KEY_FIELD {
			get {
				return "fkEventId";
			}
		}
		
		public static string INSERT_STATEMENT {
			get {
				// fkEventId is in MODIFY_FIELDS and is a plain LONG primary key, so each insert
				// must supply the event id itself; nothing generates one.
				return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
			}
		}
		
		public static string UPDATE_STATEMENT {
			get {
				return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
			}
		}
	
		public static string DELETE_STATEMENT {
			get {
				return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, RalveLia.Data.Db.Farm.Connection.DbConnectionType);
			}
		}
		
		public static string SELECT_ALL {
			get {
				List<DataFactorySelectArgs> fields = new List<DataFactorySelectArgs>();
                // The treatment, event and animal columns are all selected, so each row carries
                // the event date and animal fields that the WHERE fragments below filter on.
                fields.Add(new DataFactorySelectArgs(TABLE_NAME, RalveLia.Data.Cattle.TreatmentFactory.SELECT_FIELDS));
                fields.Add(new DataFactorySelectArgs(RalveLia.Data.Cattle.EventFactory.TABLE_NAME, RalveLia.Data.Cattle.EventFactory.SELECT_FIELDS));
                fields.Add(new DataFactorySelectArgs(RalveLia.Data.Cattle.AnimalFactory.TABLE_NAME, RalveLia.Data.Cattle.AnimalFactory.SELECT_FIELDS));
                List<DataFactoryJoinArgs> tables = new List<DataFactoryJoinArgs>();
                tables.Add(new DataFactoryJoinArgs(TreatmentFactory.TABLE_NAME));
                // A treatment row joins the event whose key equals its fkEventId, and the next
                // join then reaches the animal through the event's fkAnimalId.
                tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.EventFactory.TABLE_NAME, TreatmentFactory.KEY_FIELD, RalveLia.Data.Cattle.EventFactory.KEY_FIELD));
                tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
                return "SELECT " + GetFullItemString(fields) + " FROM " + GetFromTableString(tables);
			}
		}
         
		public static string SELECT_COUNT {
			get {
                // Uses the same joins as SELECT_ALL, so any WHERE fragment written for SELECT_ALL
                // also works here and counts the same rows.
                List<DataFactoryJoinArgs> tables = new List<DataFactoryJoinArgs>();
                tables.Add(new DataFactoryJoinArgs(TreatmentFactory.TABLE_NAME));
                tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.EventFactory.TABLE_NAME, TreatmentFactory.KEY_FIELD, RalveLia.Data.Cattle.EventFactory.KEY_FIELD));
                tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
                return "SELECT COUNT(1)" + " FROM " + GetFromTableString(tables);
			}
		}
        public static string SELECT_SUM_VETCOST {
            get {
                List<DataFactoryJoinArgs> tables = new List<DataFactoryJoinArgs>();
                tables.Add(new DataFactoryJoinArgs(TreatmentFactory.TABLE_NAME));
                tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.EventFactory.TABLE_NAME, TreatmentFactory.KEY_FIELD, RalveLia.Data.Cattle.EventFactory.KEY_FIELD));
                tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
                // In SQL, SUM over no matching rows yields NULL rather than zero.
                return "SELECT SUM([TreatmentCost])" + " FROM " + GetFromTableString(tables);
            }
        }
		public static string WHERE_ITEM {
			get {
				// Produces WHERE [CattleTreatment].[fkEventId] = @fkEventId, so the caller's
				// parameter must be named @fkEventId.
				return "WHERE [" + TreatmentFactory.TABLE_NAME + "].[" + TreatmentFactory.KEY_FIELD + "] = @" + TreatmentFactory.KEY_FIELD + "";
			}
		}
		
		public static string WHERE_ANIMAL {
			get {
				return "WHERE [CattleEvent].[fkAnimalId] = @AnimalId";
			}
		}
		
		public static string WHERE_BETWEEN {
			get {
				// Both bounds are inclusive.
				return @"WHERE [CattleEvent].[EventDate] >= @From AND [CattleEvent].[EventDate] <= @To";
			}
		}
		
		public static string WHERE_ANIMAL_WITHDRAWAL {
			get {
				// Matches treatments given on or before the event date parameter whose withdrawal
				// period, counted in days from the treatment's event date, reaches the withdrawal
				// date parameter. The meat and dairy tests are alternatives, and a period of zero
				// or less never matches. For example, a 10-day meat withdrawal on an event of 1
				// May matches any @MeatWithdrawal up to 11 May.
				return @"WHERE [CattleAnimal].[AnimalId] = @AnimalId AND (([" + TABLE_NAME + @"].[MeatWithdrawal] > 0 AND [CattleEvent].[EventDate] <= @MeatEvent AND DATEADD('d',[" + TABLE_NAME + @"].[MeatWithdrawal],[CattleEvent].[EventDate]) >= @MeatWithdrawal) OR ([" + TABLE_NAME + @"].[DairyWithdrawal] > 0 AND [CattleEvent].[EventDate] <= @MilkEvent AND DATEADD('d',[" + TABLE_NAME + @"].[DairyWithdrawal],[CattleEvent].[EventDate]) >= @MilkWithdrawal))";
			}
		}
		
		public static string WHERE_ANIMAL_MEATWITHDRAWAL {
			get {
				// Applies the same test for meat only, with one date. The treatment must be on or
				// before @From, and its withdrawal must end on or after @From.
				return @"WHERE [CattleAnimal].[AnimalId] = @AnimalId AND [" + TABLE_NAME + @"].[MeatWithdrawal] > 0 AND [CattleEvent].[EventDate] <= @From AND DATEADD('d',[" + TABLE_NAME + @"].[MeatWithdrawal],[CattleEvent].[EventDate]) >= @From";
			}
		}
		
		public static string WHERE_ANIMAL_MILKWITHDRAWAL {
			get {
				return @"WHERE [CattleAnimal].[AnimalId] = @AnimalId AND [" + TABLE_NAME + @"].[DairyWithdrawal] > 0 AND [CattleEvent].[EventDate] <= @From AND DATEADD('d',[" + TABLE_NAME + @"].[DairyWithdrawal],[CattleEvent].[EventDate]) >= @From";
			}
		}

        public static string WHERE_DAIRYNEEDSCHECKING {
			get {
				// Rows whose results are NULL are not matched, because NULL = '' is not true in
				// SQL. Only an empty string counts as awaiting a check.
				return @"WHERE [" + TreatmentFactory.TABLE_NAME + @"].[IsDairy] = @IsDairy AND [" + TreatmentFactory.TABLE_NAME + @"].[DairyCheckResults] = '' AND [" + TreatmentFactory.TABLE_NAME + @"].[DairyCheckDate] <= @Today";
			}
		}

		public static string ORDERBY_EVENTDATE_DESC {
			get {
				return @"ORDER BY [CattleEvent].[EventDate] DESC";
			}
		}

		public static void DbTableSetup() {
			using (System.Data.OleDb.OleDbConnection connection = RalveLia.Data.Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection) {
	            connection.Open();
				// The create runs only when the table is missing, so changes to this column list
				// never reach tables that already exist.
				if (!OleDbBuilder.ExistsTable("CattleTreatment", connection) ) {
					// Create Tables
					OleDbBuilder.RunCommand("" +
							"CREATE TABLE CattleTreatment" +
							"(fkEventId LONG PRIMARY KEY, " +
							"EndTreatmentDate DATE, " +
							"TreatmentReason VARCHAR(50), " +
							"AdministeredBy LONG, " +
							"Dose DECIMAL(24, 6), " +
							"DoseUnit LONG, " +
							"MeatWithdrawal LONG, " +
							"DairyWithdrawal LONG, " +
							"IsDairy BIT, " +
							"DairyCheckDate DATE, " +
							"DairyCheckResults VARCHAR(255), " +
							"TreatmentCost DECIMAL(24, 6), " +
                            "Quarters LONG, " +
                            "TreatmentBatchNumber VARCHAR(50), " +
                            "TreatmentMedicineName VARCHAR(50)" +
							")" +
							"", connection);
				}				
				// The antibiotic amount came after the table; it is added to new and existing tables alike.
				if (!OleDbBuilder.ExistsColumn("CattleTreatment", "AntibioticAmount", connection))
					OleDbBuilder.AddColumn("CattleTreatment", "AntibioticAmount", "DECIMAL(24, 6)", System.Data.OleDb.OleDbType.Decimal, 0m, connection);
			}
		}

		public static void DbRelationshipSetup() {
			using (System.Data.OleDb.OleDbConnection connection = RalveLia.Data.Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection) {
	            connection.Open();
				// Cascade delete means that removing a cattle event also removes its treatment
				// row. Cascading updates carry a changed EventId into fkEventId.
				if (!OleDbBuilder.ExistsForeignKey("CattleTreatment_CattleEvent_FK", connection)) {
					// Create Relationships
					OleDbBuilder.RunCommand("ALTER TABLE CattleTreatment ADD CONSTRAINT CattleTreatment_CattleEvent_FK FOREIGN KEY (fkEventId) REFERENCES CattleEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", connection);
				}
			}
		}
	}
}
