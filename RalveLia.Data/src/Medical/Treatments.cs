/*
 * Gathers cattle, sheep and other treatments from three separate queries into one flat list of
 * Treatment objects. Each public loader builds its three commands, adds @From and @To for the
 * dated variants, and opens the farm connection only if it is closed. It then hands the commands
 * to Internal_LoadBasic or Internal_LoadComprehensive. These read the three results in turn and
 * set Species to 0, 1 or 2 by source. The comprehensive loads differ only in the cattle query,
 * which joins stock product usage, so dose, unit, medicine name and batch come from that data.
 */
namespace RalveLia.Data.Medical
{
    using System;
    using System.Collections.Generic;
    using DataTool;
    using System.Collections;
    using System.Data;
    using System.Data.Common;
    using RalveLia.Data.Cattle;
    using RalveLia.Data.Db.Farm;
    using RalveLia.Data.Stock;
  

    /// <summary>
    /// A plain List of Treatment. Its static loaders return a new list on each call and keep no
    /// state between calls.
    /// </summary>
    public class Treatments : List<Treatment>
    {       
        public Treatments(): base()
        {  
        }

        public Treatments(IEnumerable<Treatment> aList) 
        {
            // Adds each item of aList in enumeration order; a null aList throws at the foreach.
            foreach (Treatment t in aList)
                this.Add(t);
        }
       
        /// <summary>
        /// Loads every row of all three treatment sources with no date filter, using each factory's
        /// SELECT_ALL.
        /// </summary>
        public static Treatments LoadBasic()
        {
            // The commands are created before the connection is checked. They are only executed
            // inside Internal_LoadBasic, once the connection is known to be open.
            using (DbCommand cattle = Connection.DbConnection.CreateCommand())
            {
                cattle.CommandText = Cattle.TreatmentFactory.SELECT_ALL;

                using (DbCommand sheep = Connection.DbConnection.CreateCommand())
                {
                    sheep.CommandText = Sheep.TreatmentFactory.SELECT_ALL;

                    using (DbCommand other = Connection.DbConnection.CreateCommand())
                    {
                        other.CommandText = MiscTreatmentFactory.SELECT_ALL;

                        // An open connection is used as is and left open. Otherwise it is opened
                        // here, and the using block disposes it when Internal_LoadBasic returns or
                        // throws.
                        if (Connection.DbConnectionIsOpen == true)
                        {
                            return Internal_LoadBasic(cattle, sheep, other);
                        }
                        else
                        {
                            // If we are not already connected, then do so ourselves.
                            using (DbConnection conn = Connection.DbConnection)
                            {
                                conn.Open();
                                return Internal_LoadBasic(cattle, sheep, other);
                            }
                        }
                    }
                }
            }
        }

        public static Treatments LoadBasicBetween(DateTime from, DateTime to)
        {
            using (DbCommand cattle = Connection.DbConnection.CreateCommand())
            {
                cattle.CommandText = DataFactory.CreateQuery(Cattle.TreatmentFactory.SELECT_ALL, Cattle.TreatmentFactory.WHERE_BETWEEN, String.Empty, String.Empty);

                // @From is added before @To on every command. With positional binding, this order
                // has to match the WHERE_BETWEEN text.
                DbParameter param = cattle.AddParameter("@From", DbType.DateTime);
                param.Value = from;

                param = cattle.AddParameter("@To", DbType.DateTime);
                param.Value = to;

                using (DbCommand sheep = Connection.DbConnection.CreateCommand())
                {
                    sheep.CommandText = DataFactory.CreateQuery(Sheep.TreatmentFactory.SELECT_ALL, Sheep.TreatmentFactory.WHERE_BETWEEN, String.Empty, String.Empty);

                    param = sheep.AddParameter("@From", DbType.DateTime);
                    param.Value = from;

                    param = sheep.AddParameter("@To", DbType.DateTime);
                    param.Value = to;

                    using (DbCommand other = Connection.DbConnection.CreateCommand())
                    {
                        other.CommandText = DataFactory.CreateQuery(MiscTreatmentFactory.SELECT_ALL, MiscTreatmentFactory.WHERE_BETWEEN, String.Empty, String.Empty);

                        param = other.AddParameter("@From", DbType.DateTime);
                        param.Value = from;

                        param = other.AddParameter("@To", DbType.DateTime);
                        param.Value = to;

                        if (Connection.DbConnectionIsOpen == true)
                        {
                            return Internal_LoadBasic(cattle, sheep, other);
                        }
                        else
                        {
                            using (DbConnection conn = Connection.DbConnection)
                            {
                                conn.Open();
                                return Internal_LoadBasic(cattle, sheep, other);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same sheep and other queries as LoadBasic; the cattle query joins product usage
        /// as in LoadComprehensiveBetween, without a date filter.
        /// </summary>
        public static Treatments LoadComprehensive()
        {
            using (DbCommand cattle = Connection.DbConnection.CreateCommand())
            {
                // Internal_LoadComprehensive reads QtyUsed, ProductName, BatchNumber and Offset
                // from this query, so it cannot be swapped for Cattle.TreatmentFactory.SELECT_ALL.
                cattle.CommandText = ComprehensiveCattleSelect();

                using (DbCommand sheep = Connection.DbConnection.CreateCommand())
                {
                    sheep.CommandText = Sheep.TreatmentFactory.SELECT_ALL;

                    using (DbCommand other = Connection.DbConnection.CreateCommand())
                    {
                        other.CommandText = MiscTreatmentFactory.SELECT_ALL;

                        if (Connection.DbConnectionIsOpen == true)
                        {
                            return Internal_LoadComprehensive(cattle, sheep, other);
                        }
                        else
                        {
                            // If we are not already connected, then do so ourselves.
                            using (DbConnection conn = Connection.DbConnection)
                            {
                                conn.Open();
                                return Internal_LoadComprehensive(cattle, sheep, other);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cattle query of the comprehensive loads: it joins the event, animal and product tables,
        /// with no WHERE clause.
        /// </summary>
        private static string ComprehensiveCattleSelect()
        {
            // Each entry pairs a table name with its select fields. DataFactory.GetFullItemString
            // turns the five into the column list that follows SELECT.
            List<DataFactorySelectArgs> selectFields = new List<DataFactorySelectArgs>();
            selectFields.Add(new DataFactorySelectArgs(ProductFactory.TABLE_NAME, ProductFactory.SELECT_FIELDS));
            selectFields.Add(new DataFactorySelectArgs(ProductUsageFactory.TABLE_NAME, ProductUsageFactory.SELECT_FIELDS));
            selectFields.Add(new DataFactorySelectArgs(Cattle.TreatmentFactory.TABLE_NAME, Cattle.TreatmentFactory.SELECT_FIELDS));
            selectFields.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
            selectFields.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

            // The LEFT JOINs keep cattle treatments that have no usage or no product row; their
            // usage and product columns come back NULL, which is why the reader checks them. The
            // OperationType test sits in the ON clause, so it limits which usage rows join without
            // dropping treatments, as a WHERE test would. A treatment with two matching usage rows
            // yields two rows, and so two Treatment objects with the same TreatmentId.
            return "SELECT " + 
                DataFactory.GetFullItemString(selectFields) + 
                " FROM ((([CattleTreatment]" +
                    // So link in to the Event Master Table
                    " INNER JOIN [CattleEvent] ON [CattleTreatment].[fkEventId] = [CattleEvent].[EventId])" +
                    // and the Animal Master Table to pick up the eartag
                    " INNER JOIN [CattleAnimal] ON [CattleEvent].[fkAnimalId] = [CattleAnimal].AnimalId)" +
                    // Now the optional items
                    " LEFT JOIN [StockProductUsage] ON " + 
                      "([CattleTreatment].[fkEventId] = [StockProductUsage].[fkOperationId]" + 
                         " AND [StockProductUsage].[OperationType] = " + Stock.Enums.UsageOperation.CattleTreatment + "))" +
                    // Fill in the stock and product information
                    " LEFT JOIN [StockProduct] ON [StockProductUsage].[fkProductId] = [StockProduct].[ProductId]";
        }

        /// <summary>
        /// Uses the joined cattle query of LoadComprehensive plus a date filter. The sheep and
        /// other queries are filtered the same way as in LoadBasicBetween.
        /// </summary>
        public static Treatments LoadComprehensiveBetween(DateTime from, DateTime to)
        {
            using (DbCommand cattle = Connection.DbConnection.CreateCommand())
            {
                // WHERE_BETWEEN is appended to the joined select after a space rather than through
                // CreateQuery, so any column it names must resolve among the joined tables.
                cattle.CommandText = ComprehensiveCattleSelect() + " " + Cattle.TreatmentFactory.WHERE_BETWEEN;

                // Cattle Treatment
                DbParameter param = cattle.AddParameter("@From", DbType.DateTime);
                param.Value = from;

                param = cattle.AddParameter("@To", DbType.DateTime);
                param.Value = to;

                using (DbCommand sheep = Connection.DbConnection.CreateCommand())
                {
                    sheep.CommandText = DataFactory.CreateQuery(Sheep.TreatmentFactory.SELECT_ALL, Sheep.TreatmentFactory.WHERE_BETWEEN, String.Empty, String.Empty);

                    param = sheep.AddParameter("@From", DbType.DateTime);
                    param.Value = from;

                    param = sheep.AddParameter("@To", DbType.DateTime);
                    param.Value = to;

                    using (DbCommand other = Connection.DbConnection.CreateCommand())
                    {
                        other.CommandText = DataFactory.CreateQuery(MiscTreatmentFactory.SELECT_ALL, MiscTreatmentFactory.WHERE_BETWEEN, String.Empty, String.Empty);

                        param = other.AddParameter("@From", DbType.DateTime);
                        param.Value = from;

                        param = other.AddParameter("@To", DbType.DateTime);
                        param.Value = to;

                        if (Connection.DbConnectionIsOpen == true)
                        {
                            return Internal_LoadComprehensive(cattle, sheep, other);
                        }
                        else
                        {
                            // If we are not already connected, then do so ourselves.
                            using (DbConnection conn = Connection.DbConnection)
                            {
                                conn.Open();
                                return Internal_LoadComprehensive(cattle, sheep, other);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the cattle, sheep and other results in that order into one list. Rows keep each
        /// query's order and nothing is sorted or merged, so equal TreatmentIds from different
        /// sources can appear side by side.
        /// </summary>
        public static Treatments Internal_LoadBasic(DbCommand cattle, DbCommand sheep, DbCommand other)
        {
            Treatments usages = new Treatments();

            // Each reader is disposed before the next command executes, so only one reader is open
            // on the connection at a time.
            using (DbDataReader res = cattle.ExecuteReader())
            {
                while (res.Read())
                {
                    // Every column is cast directly, so a NULL in any of them throws and aborts
                    // the whole load.
                    Treatment pu = new Treatment();

                    pu.TreatmentId = (int)res["EventId"];
                    pu.Species = 0;
                    // Cattle rows are per animal: NumberTreated is fixed at 1, and the animal's
                    // Eartag serves as the identification.
                    pu.NumberTreated = 1;
                    pu.TreatmentDate = (DateTime)res["EventDate"];
                    pu.EndTreatmentDate = (DateTime)res["EndTreatmentDate"];
                    pu.TreatmentReason = (String)res["TreatmentReason"];
                    pu.AdministeredBy = (int)res["AdministeredBy"];
                    pu.Dose = (decimal)res["Dose"];
                    pu.DoseUnit = (int)res["DoseUnit"];
                    pu.MeatWithdrawal = (int)res["MeatWithdrawal"];
                    pu.DairyWithdrawal = (int)res["DairyWithdrawal"];
                    pu.MedicineName = (String)res["TreatmentMedicineName"];
                    pu.BatchNumber = (String)res["TreatmentBatchNumber"];
                    pu.Identification = (string)res["Eartag"];

                    usages.Add(pu);
                }
            }

            using (DbDataReader res = sheep.ExecuteReader())
            {
                while (res.Read())
                {
                    Treatment pu = new Treatment();

                    pu.TreatmentId = (int)res["EventId"];
                    pu.Species = 1;
                    // Sheep rows carry their own count in TreatmentQty and use an Identification
                    // column in place of Eartag.
                    pu.NumberTreated = (int)res["TreatmentQty"];
                    pu.TreatmentDate = (DateTime)res["EventDate"];
                    pu.EndTreatmentDate = (DateTime)res["EndTreatmentDate"];
                    pu.TreatmentReason = (String)res["TreatmentReason"];
                    pu.AdministeredBy = (int)res["AdministeredBy"];
                    pu.Dose = (decimal)res["Dose"];
                    pu.DoseUnit = (int)res["DoseUnit"];
                    pu.MeatWithdrawal = (int)res["MeatWithdrawal"];
                    pu.DairyWithdrawal = (int)res["DairyWithdrawal"];
                    pu.MedicineName = (String)res["TreatmentMedicineName"];
                    pu.BatchNumber = (String)res["TreatmentBatchNumber"];
                    pu.Identification = (string)res["Identification"];

                    usages.Add(pu);
                }
            }

            using (DbDataReader res = other.ExecuteReader())
            {
                while (res.Read())
                {
                    Treatment pu = new Treatment();

                    // Other treatments take their id and date from TreatmentId and TreatmentDate
                    // rather than EventId and EventDate.
                    pu.TreatmentId = (int)res["TreatmentId"];
                    pu.Species = 2;
                    pu.NumberTreated = (int)res["TreatmentQty"];
                    pu.TreatmentDate = (DateTime)res["TreatmentDate"];
                    pu.EndTreatmentDate = (DateTime)res["EndTreatmentDate"];
                    pu.TreatmentReason = (String)res["TreatmentReason"];
                    pu.AdministeredBy = (int)res["AdministeredBy"];
                    pu.Dose = (decimal)res["Dose"];
                    pu.DoseUnit = (int)res["DoseUnit"];
                    pu.MeatWithdrawal = (int)res["MeatWithdrawal"];
                    pu.MedicineName = (String)res["TreatmentMedicineName"];
                    pu.BatchNumber = (String)res["TreatmentBatchNumber"];
                    pu.Identification = (string)res["Identification"];
                                     
                    usages.Add(pu);
                }
            }

            return usages;
        }

        /// <summary>
        /// Runs the same three passes as Internal_LoadBasic. The cattle pass reads dose, unit,
        /// medicine name and batch from the joined usage and product columns, and leaves each at
        /// the new Treatment's value when the join found no match.
        /// </summary>
        public static Treatments Internal_LoadComprehensive(DbCommand cattle, DbCommand sheep, DbCommand other)
        {
            Treatments usages = new Treatments();

            using (DbDataReader res = cattle.ExecuteReader())
            {
                while (res.Read())
                {
                    Treatment pu = new Treatment();

                    // Automatically picks up the correct record
                    pu.TreatmentId = (int)res["EventId"];
                    pu.Species = 0;
                    pu.NumberTreated = 1;
                    pu.TreatmentDate = (DateTime)res["EventDate"];
                    pu.TreatmentReason = (String)res["TreatmentReason"];
                    pu.AdministeredBy = (int)res["AdministeredBy"];

                    // Automatically picks up from the Product Usage
                    if (res["QtyUsed"] != DBNull.Value)
                        pu.Dose = (decimal)res["QtyUsed"];

                    // QtyUsed and QtyUsedUnit are NULL when no usage row joined, so each is
                    // checked before the cast. The treatment row's own Dose and DoseUnit are not
                    // read in this pass.
                    if (res["QtyUsedUnit"] != DBNull.Value)
                        pu.DoseUnit = (int)res["QtyUsedUnit"];

                    pu.MeatWithdrawal = (int)res["MeatWithdrawal"];
                    pu.DairyWithdrawal = (int)res["DairyWithdrawal"];
                        
                    // Picked up by the JOIN
                    if (res["ProductName"] != DBNull.Value)
                        pu.MedicineName = (String)res["ProductName"];
                    // ProductName and BatchNumber come through the LEFT JOINs, so either can be
                    // NULL and is checked before the cast.
                    if (res["BatchNumber"] != DBNull.Value)
                        pu.BatchNumber = (String)res["BatchNumber"];
                    pu.Identification = (string)res["Eartag"];

                    // This runs after TreatmentDate is set from EventDate. Offset 3 moves the date
                    // three days later, -2 moves it two days earlier, and a NULL Offset keeps
                    // EventDate.
                    if (res["Offset"] != DBNull.Value)
                        pu.TreatmentDate = pu.TreatmentDate.AddDays((int)res["Offset"]);
                    usages.Add(pu);
                }
            }

            // The sheep and other passes match Internal_LoadBasic field for field.
            using (DbDataReader res = sheep.ExecuteReader())
            {
                while (res.Read())
                {
                    Treatment pu = new Treatment();

                    pu.TreatmentId = (int)res["EventId"];
                    pu.Species = 1;
                    pu.NumberTreated = (int)res["TreatmentQty"];
                    pu.TreatmentDate = (DateTime)res["EventDate"];
                    pu.EndTreatmentDate = (DateTime)res["EndTreatmentDate"];
                    pu.TreatmentReason = (String)res["TreatmentReason"];
                    pu.AdministeredBy = (int)res["AdministeredBy"];
                    pu.Dose = (decimal)res["Dose"];
                    pu.DoseUnit = (int)res["DoseUnit"];
                    pu.MeatWithdrawal = (int)res["MeatWithdrawal"];
                    pu.DairyWithdrawal = (int)res["DairyWithdrawal"];
                    pu.MedicineName = (String)res["TreatmentMedicineName"];
                    pu.BatchNumber = (String)res["TreatmentBatchNumber"];
                    pu.Identification = (string)res["Identification"];
                        
                    usages.Add(pu);
                }
            }

            using (DbDataReader res = other.ExecuteReader())
            {
                while (res.Read())
                {
                    Treatment pu = new Treatment();

                    pu.TreatmentId = (int)res["TreatmentId"];
                    pu.Species = 2;
                    pu.NumberTreated = (int)res["TreatmentQty"];
                    pu.TreatmentDate = (DateTime)res["TreatmentDate"];
                    pu.EndTreatmentDate = (DateTime)res["EndTreatmentDate"];
                    pu.TreatmentReason = (String)res["TreatmentReason"];
                    pu.AdministeredBy = (int)res["AdministeredBy"];
                    pu.Dose = (decimal)res["Dose"];
                    pu.DoseUnit = (int)res["DoseUnit"];
                    pu.MeatWithdrawal = (int)res["MeatWithdrawal"];
                    pu.MedicineName = (String)res["TreatmentMedicineName"];
                    pu.BatchNumber = (String)res["TreatmentBatchNumber"];
                    pu.Identification = (string)res["Identification"];
                                           
                    usages.Add(pu);
                }
            }

            return usages;
        }
    }
}
