/*
 * Loads cattle treatments and answers withdrawal, dairy-check and cost questions about an animal.
 * The list loaders take query text from TreatmentFactory, append one of its WHERE fragments, and
 * pass the query and parameters to the inherited loading helpers. The scalar queries are written
 * inline and read through ExecuteScalar. IsUnderWithdrawal and AnimalMedicineCosts read rows
 * themselves: they reuse the shared farm connection when it is already open and otherwise open it
 * for the one call. Parameters are added in the order they appear in each query, since OleDb binds
 * them by position rather than by name.
 */
namespace RalveLia.Data.Cattle {
	using System;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.Collections;
	using DataTool;
	using System.Data;
	using RalveLia.Data.Db.Farm;
	
	public class Treatments : DataList<Treatment>	{
		public Treatments() {
		}
		/// <summary>
		/// Copies every item from the given sequence into the new list, in order.
		/// </summary>
		public Treatments(IEnumerable<RalveLia.Data.Cattle.Treatment> aList) {
			foreach(RalveLia.Data.Cattle.Treatment item in aList) {
				this.Add(item);
			}
		}
		public static RalveLia.Data.Cattle.Treatment Load(int identifier){
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@fkEventId", DbType.Int32, identifier);
           
            string sql = DataFactory.CreateQuery(RalveLia.Data.Cattle.TreatmentFactory.SELECT_ALL, RalveLia.Data.Cattle.TreatmentFactory.WHERE_ITEM, "", "");
			return LoadFirst(parameters, sql);
		}
		public static Treatments LoadAll(){
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
			string selectQuery = RalveLia.Data.Cattle.TreatmentFactory.SELECT_ALL;
			// Has no WHERE clause, so every treatment is returned together with its event and
			// animal.
			return new Treatments(Treatments.Load(parameters, selectQuery));
			
		}
		public static Treatments LoadAnimal(int animalId){
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId",DbType.Int32, animalId);
			string sql = DataFactory.CreateQuery(RalveLia.Data.Cattle.TreatmentFactory.SELECT_ALL, RalveLia.Data.Cattle.TreatmentFactory.WHERE_ANIMAL, "", "");
      		return new Treatments(Treatments.Load(parameters, sql));
		}
		public static Treatments LoadBetween(DateTime from, DateTime to) {
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
			parameters.Add("@From", DbType.DateTime, from);
            parameters.Add("@To",DbType.DateTime, to);
			string sql = DataFactory.CreateQuery(RalveLia.Data.Cattle.TreatmentFactory.SELECT_ALL, RalveLia.Data.Cattle.TreatmentFactory.WHERE_BETWEEN, "", "");
			return new Treatments(Load(parameters, sql));
		}
		public static Treatments LoadDairyNeedChecking() {
            DataTool.DbParameterList parameters = new DbParameterList();
            parameters.Add("@IsDairy", DbType.Boolean, true);
            // Checks dated today or earlier count as due; a check dated tomorrow is left out until
            // that day.
            parameters.Add("@Today",DbType.DateTime, DateTime.Today);
			string sql = DataFactory.CreateQuery(RalveLia.Data.Cattle.TreatmentFactory.SELECT_ALL, RalveLia.Data.Cattle.TreatmentFactory.WHERE_DAIRYNEEDSCHECKING, "", "");
	        return new Treatments(Load(parameters, sql));
        }
        public static int CountDairyNeedChecking() {
            DataTool.DbParameterList parameters = new DbParameterList();
            parameters.Add("@IsDairy", DbType.Boolean, true);
            parameters.Add("@Today",DbType.DateTime, DateTime.Today);
			string sql = DataFactory.CreateQuery(RalveLia.Data.Cattle.TreatmentFactory.SELECT_COUNT, RalveLia.Data.Cattle.TreatmentFactory.WHERE_DAIRYNEEDSCHECKING, "", "");
	        // Counts with the same joins and filter as LoadDairyNeedChecking, so the two agree on
	        // which treatments are due.
	        return LoadCount(parameters, sql);
        }
        public static DateTime LastMeatWithdrawal(int animalId) {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // BLANK_DATE marks an unset end date; the query compares EndTreatmentDate with it so
            // that the event date can be used instead.
            parameters.Add("@BlankDate", DbType.DateTime, RalveLia.Data.Constants.BLANK_DATE);
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            
            // Each treatment's withdrawal ends a number of days after its end date, or after its
            // event date when the end date is blank, and the latest of these dates is returned.
            // Rows with a withdrawal of -1 are left out. For example, a 28-day withdrawal on an
            // event of 1 March with no end date ends 29 March. A later 7-day one ended 25 March
            // ends 1 April, so 1 April is returned.
            const string query = @"SELECT MAX(DATEADD('d',[CattleTreatment].[MeatWithdrawal], IIF([CattleTreatment].[EndTreatmentDate] = @BlankDate, [CattleEvent].[EventDate], [CattleTreatment].[EndTreatmentDate]))) FROM [CattleTreatment] INNER JOIN [CattleEvent] ON [CattleTreatment].[fkEventId] = [CattleEvent].[EventId] WHERE [CattleEvent].[fkAnimalId] = @AnimalId AND [CattleTreatment].[MeatWithdrawal] <> -1";
            var result = ExecuteScalar(parameters, query);
            // When no rows match, MAX returns NULL, which comes back as DBNull. BLANK_DATE is
            // returned in its place, so callers get a date either way.
            if (result == null || result == DBNull.Value) {
                return RalveLia.Data.Constants.BLANK_DATE;
            }
            return (DateTime)result;
        }
        public static DateTime LastDairyWithdrawal(int animalId) {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@BlankDate", DbType.DateTime, RalveLia.Data.Constants.BLANK_DATE);
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            
            // Uses the same calculation as LastMeatWithdrawal, with the dairy withdrawal days.
            const string query = @"SELECT MAX(DATEADD('d',[CattleTreatment].[DairyWithdrawal], IIF([CattleTreatment].[EndTreatmentDate] = @BlankDate, [CattleEvent].[EventDate], [CattleTreatment].[EndTreatmentDate]))) FROM [CattleTreatment] INNER JOIN [CattleEvent] ON [CattleTreatment].[fkEventId] = [CattleEvent].[EventId] WHERE [CattleEvent].[fkAnimalId] = @AnimalId AND [CattleTreatment].[DairyWithdrawal] <> -1";
            var result = ExecuteScalar(parameters, query);
            if (result == null || result == DBNull.Value) {
                return RalveLia.Data.Constants.BLANK_DATE;
            }
            return (DateTime)result;
        }
        public static bool DairyCheckRequired(int animalId) {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            parameters.Add("@IsDairy", DbType.Boolean, true);
            parameters.Add("@BlankDate", DbType.DateTime, RalveLia.Data.Constants.BLANK_DATE);
            
            // A check is pending when a dairy treatment has a check date set (not BLANK_DATE) but
            // its results are still an empty string. Unlike WHERE_DAIRYNEEDSCHECKING, the date is
            // not compared with today, so future checks count too.
            const string query = @"SELECT COUNT(1) FROM [CattleTreatment] INNER JOIN [CattleEvent] ON [CattleTreatment].[fkEventId] = [CattleEvent].[EventId] WHERE [CattleEvent].[fkAnimalId] = @AnimalId AND [CattleTreatment].[IsDairy] = @IsDairy AND [CattleTreatment].[DairyCheckDate] <> @BlankDate AND [CattleTreatment].[DairyCheckResults] = ''";
            var result = ExecuteScalar(parameters, query);
			if (result == null || result == DBNull.Value) {
				return false;
			}
			// Any count above zero means at least one check is pending.
			return ((int)result > 0);
		}
		public static bool IsUnderWithdrawal(int animalId, DateTime date) {
            // Reuses an open shared connection without closing it. Otherwise it opens
            // Farm.Connection.DbConnection for this call and disposes it when the using block
            // ends.
            if (RalveLia.Data.Db.Farm.Connection.DbConnectionIsOpen) { 
                return Internal_IsUnderWithdrawal(RalveLia.Data.Db.Farm.Connection.DbConnection, animalId, date);
            } else {
                using (RalveLia.Data.Db.Farm.Connection.DbConnection) {
                    RalveLia.Data.Db.Farm.Connection.DbConnection.Open();
                    return Internal_IsUnderWithdrawal(RalveLia.Data.Db.Farm.Connection.DbConnection, animalId, date);
                }
            }
		}
		public static decimal AnimalVetCosts(int animalId) {
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId",DbType.Int32, animalId);
            string sqlString = DataFactory.CreateQuery(RalveLia.Data.Cattle.TreatmentFactory.SELECT_SUM_VETCOST, RalveLia.Data.Cattle.TreatmentFactory.WHERE_ANIMAL, "", "");
            // Sums TreatmentCost over the SELECT_ALL joins, filtered by the event's animal id.
            return LoadDecimalSum(parameters, sqlString);
        }
        public static decimal AnimalMedicineCosts(int animalId) {
			if (RalveLia.Data.Db.Farm.Connection.DbConnectionIsOpen) {
	            return Internal_AnimalMedicineCosts(RalveLia.Data.Db.Farm.Connection.DbConnection, animalId);
	        } else {
			    using (RalveLia.Data.Db.Farm.Connection.DbConnection) {
			        RalveLia.Data.Db.Farm.Connection.DbConnection.Open();
			        return Internal_AnimalMedicineCosts(RalveLia.Data.Db.Farm.Connection.DbConnection, animalId);
			    }
			}
		}
		private static bool Internal_IsUnderWithdrawal(DbConnection connection, int animalId, DateTime date) {
			using (DbCommand cmd = connection.CreateCommand()) {
				// Only treatments on or before the given date can still have a withdrawal running
				// on that date. Later events are filtered out in SQL, and the remaining periods
				// are checked here.
				cmd.CommandText = DataFactory.CreateQuery(RalveLia.Data.Cattle.TreatmentFactory.SELECT_ALL, @"WHERE [CattleEvent].[fkAnimalId] = @AnimalId AND [CattleEvent].[EventDate] <= @EventDate", "", "");
				cmd.AddParameter("@AnimalId",DbType.Int32).Value = animalId;
                cmd.AddParameter("@EventDate",DbType.DateTime).Value = date;
				using (DbDataReader reader = cmd.ExecuteReader()) {
		            while (reader.Read()) {
                        // The meat period is tested first; a value of zero or less means no
                        // withdrawal. For example, 14 days from an event of 1 June covers every
                        // date up to 15 June, so a date of 10 June returns true.
                        int withdrawal = (int)reader["MeatWithdrawal"];
                        if (withdrawal > 0) {
                            var eventDate = (DateTime)reader["EventDate"];
                            if (eventDate.AddDays(withdrawal) >= date) {
                                return true;
                            }
                        }
                        // Otherwise the dairy period gets the same test against the same event
                        // date; the first matching row ends the read.
                        withdrawal = (int)reader["DairyWithdrawal"];
                         if (withdrawal > 0) {
                            if (((DateTime)reader["EventDate"]).AddDays(withdrawal) >= date) {
                                return true;
                            }
                        }
					}
				}
			}
			// Reached only when no treatment up to the date has a meat or dairy period still
			// running.
			return false;
		}
        private static decimal Internal_AnimalMedicineCosts(DbConnection connection, int animalId) {
            const string select = @"SELECT [StockProduct].[PurchaseQty], [StockProduct].[PurchaseUnit], [StockProduct].[Price], [StockProductUsage].[QtyUsed], [StockProductUsage].[QtyUsedUnit]";
            // Price and PurchaseQty must be above zero, which keeps the division below from
            // dividing by zero and skips unpriced stock. Only usage recorded against cattle
            // treatments is counted.
            const string where = @"WHERE [CattleAnimal].[AnimalId] = @AnimalId AND [StockProduct].[Price] > 0 AND [StockProductUsage].[OperationType] = @OperationType AND [StockProduct].[PurchaseQty] > 0";
            List<DataFactoryJoinArgs> tables = new List<DataFactoryJoinArgs>();
            tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.TreatmentFactory.TABLE_NAME));
            tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.EventFactory.TABLE_NAME, RalveLia.Data.Cattle.TreatmentFactory.KEY_FIELD, RalveLia.Data.Cattle.EventFactory.KEY_FIELD));
            tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Cattle.AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
            // Stock usage rows are linked to the event by matching its EventId to their
            // fkOperationId, and the product used is then joined through fkProductId.
            tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Stock.ProductUsageFactory.TABLE_NAME, "EventId", "fkOperationId", RalveLia.Data.Cattle.EventFactory.TABLE_NAME));
            tables.Add(new DataFactoryJoinArgs(RalveLia.Data.Stock.ProductFactory.TABLE_NAME, "fkProductId", "ProductId"));
            decimal costs = (decimal)0;
            using (DbCommand cmd = connection.CreateCommand()) {
                cmd.CommandText = @"" + select + @" FROM " + DataTool.DataFactory.GetFromTableString(tables) + @" " + where + @"";
                cmd.AddParameter("@AnimalId",DbType.Int32).Value = animalId;
                cmd.AddParameter("@OperationType", DbType.Int32).Value = RalveLia.Data.Stock.Enums.UsageOperation.CattleTreatment;
                using (DbDataReader reader = cmd.ExecuteReader()) {
                    while (reader.Read()) {
                        // The used quantity is converted from its own unit into the product's
                        // purchase unit, then costed as its share of the purchase price. For
                        // example, 50 ml used from a 500 ml pack priced 20 costs 50 / 500 × 20 =
                        // 2.
                        var qtyUsed = DataTool.Units.Convert((int)reader["QtyUsedUnit"], (decimal)reader["QtyUsed"] , (int)reader["PurchaseUnit"]);
                        var qtyPurchased = (decimal)reader["PurchaseQty"];
    			        costs += ((qtyUsed / qtyPurchased) * (decimal)reader["Price"]);
                    }
                }
            }
            // Rounding happens once, on the total, to two places with halves going away from zero,
            // so 2.345 becomes 2.35.
            return Math.Round(costs, 2, MidpointRounding.AwayFromZero);
        }
	}
}
