/*
 * Builds per-flock stock tables from the SheepFlock, SheepType and SheepEvent tables. Each public
 * loader opens a connection only when Connection reports none open, then calls its Internal_ twin.
 * That method runs a grouped SUM of QtyChange per flock and sheep type and pivots it into the
 * shape made by CreateTable: one row per FlockId and one int column per sheep type. ExtendTable
 * pads such a table with zero rows for flocks that had no events, and ConvertToDictionary folds it
 * into per-type totals. Columns come from Globals.SheepTypes at the time of each call, so tables
 * and dictionaries must be built against the same list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using RalveLia.Data.Db.Farm;
using DataTool;

namespace RalveLia.Data.Sheep
{
    public class FlockManager
    {
        /// <summary>
        /// Totals every flock's events with no filter. If DbConnectionIsOpen is true, the query
        /// runs on the connection already open and leaves it open. Otherwise the connection from
        /// Connection.DbConnection is opened here. The Internal_ method creates its command from
        /// Connection.DbConnection again, so that connection must be open by then.
        /// </summary>
        public static DataTable LoadAll()
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadAll();
            }
            else
            {
                // The using block disposes the connection after the returned table is produced,
                // and also when the query throws.
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadAll();
                }
            }
        }

        /// <summary>
        /// Same open-if-needed wrapper as LoadAll, for one flock. A flock with no events gives an
        /// empty table, not a zero row; ExtendTable adds zero rows for the flocks in
        /// Globals.SheepFlocks that are missing.
        /// </summary>
        public static DataTable LoadFlock(int flockId)
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadFlock(flockId);
            }
            else
            {
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadFlock(flockId);
                }
            }
        }

        /// <summary>
        /// Wrapper for totals of events recorded against one holding. Rows are still one per flock,
        /// summed over that holding only.
        /// </summary>
        public static DataTable LoadHolding(int holdingId)
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadHolding(holdingId);
            }
            else
            {
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadHolding(holdingId);
                }
            }
        }

        /// <summary>
        /// Wrapper narrowed to both one holding and one flock, so the table holds at most one row.
        /// </summary>
        public static DataTable LoadHoldingFlock(int holdingId, int flockId)
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadHoldingFlock(holdingId, flockId);
            }
            else
            {
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadHoldingFlock(holdingId, flockId);
                }
            }
        }

        /// <summary>
        /// Wrapper for running totals up to and including the given date, across all flocks.
        /// </summary>
        public static DataTable LoadAllAt(DateTime date)
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadAllAt(date);
            }
            else
            {
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadAllAt(date);
                }
            }
        }

        /// <summary>
        /// Wrapper for one flock's totals up to and including the date.
        /// </summary>
        public static DataTable LoadFlockAt(DateTime date, int flockId)
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadFlockAt(date, flockId);
            }
            else
            {
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadFlockAt(date, flockId);
                }
            }
        }

        /// <summary>
        /// Wrapper for one holding's totals up to and including the date, one row per flock.
        /// </summary>
        public static DataTable LoadHoldingAt(DateTime date, int holdingId)
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadHoldingAt(date, holdingId);
            }
            else
            {
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadHoldingAt(date, holdingId);
                }
            }
        }

        /// <summary>
        /// Wrapper with holding, flock and date filters together.
        /// </summary>
        public static DataTable LoadHoldingFlockAt(DateTime date, int holdingId, int flockId)
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadHoldingFlockAt(date, holdingId, flockId);
            }
            else
            {
                using (DbConnection connection = Connection.DbConnection)
                {
                    connection.Open();
                    return Internal_LoadHoldingFlockAt(date, holdingId, flockId);
                }
            }
        }

        /// <summary>
        /// Adds up each sheep-type column across all rows of a table shaped by CreateTable. Every
        /// type in Globals.SheepTypes gets a key seeded with 0 first, so a type absent from every
        /// row still appears. Example: two rows with column "1" = 40 and 10 and column "2" = -5 and
        /// 0 give {1: 50, 2: -5}. A TypeId listed twice makes Dictionary.Add throw, a missing
        /// column makes the row indexer throw, and a DBNull cell makes Convert.ToInt32 throw.
        /// </summary>
        public static Dictionary<int, int> ConvertToDictionary(DataTable table)
        {
            Dictionary<int, int> dictionary = new Dictionary<int, int>();

            foreach (SheepType type in Globals.SheepTypes)
            {
                dictionary.Add(type.TypeId, 0);
            }

            foreach (DataRow row in table.Rows)
            {
                foreach (SheepType type in Globals.SheepTypes)
                {
                    dictionary[type.TypeId] += Convert.ToInt32(row[type.TypeId.ToString()]);
                }
            }

            return dictionary;
        }

        /// <summary>
        /// Runs the grouped query and pivots it. Each reader row is one flock and sheep type pair
        /// with its summed QtyChange. The loop finds the flock's table row by FlockId and creates
        /// it with every type column zeroed if absent. It then stores the quantity under the column
        /// named by the TypeId. Example: reader rows (3, North, 1, 40) then (3, North, 2, -5) make
        /// one row, FlockId 3, with column "1" = 40, column "2" = -5 and other type columns 0.
        /// Because the joins are inner, flocks and types without events produce no reader rows.
        /// </summary>
        private static DataTable Internal_LoadAll()
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                // FlockName is selected without aggregation, so it must appear in the GROUP BY
                // next to FlockId.
                command.CommandText = 
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Find works only because CreateTable makes FlockId the primary key. The
                        // direct (int) cast needs the reader to return FlockId as exactly an int,
                        // since unboxing another numeric type throws.
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        // Convert.ToInt32 accepts whatever numeric type the provider returns for
                        // SUM. A group whose QtyChange values are all NULL sums to DBNull, and the
                        // conversion then throws.
                        int qty = Convert.ToInt32(reader["Qty"]);
                        // Kept as text because the pivot columns are named by TypeId.ToString(). A
                        // TypeId missing from Globals.SheepTypes has no column, so the indexer
                        // below would throw.
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            // Zeroing every type column first matters because the other branch
                            // reads the cell with an (int) cast, which fails on DBNull.
                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;

                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            // Adds to the cell instead of overwriting it, so repeated reader rows
                            // for one flock and type would accumulate. With the GROUP BY each pair
                            // appears once, so this normally fills a column that is still 0.
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Same pivot as Internal_LoadAll, limited to one flock, so the table ends with at most one
        /// row.
        /// </summary>
        private static DataTable Internal_LoadFlock(int flockId)
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "WHERE [SheepEvent].[FlockId] = @FlockId " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                command.AddParameter("@FlockId", DbType.Int32).Value = flockId;

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        int qty = Convert.ToInt32(reader["Qty"]);
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;
                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Same pivot, limited to events whose Holding equals the given id. A flock's events on
        /// other holdings are left out of its totals.
        /// </summary>
        private static DataTable Internal_LoadHolding(int holdingId)
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "WHERE [SheepEvent].[Holding] = @Holding " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                command.AddParameter("@Holding", DbType.Int32).Value = holdingId;

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        int qty = Convert.ToInt32(reader["Qty"]);
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;
                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        private static DataTable Internal_LoadHoldingFlock(int holdingId, int flockId)
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "WHERE [SheepEvent].[Holding] = @Holding " +
                    "AND [SheepEvent].[FlockId] = @Flock " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                // Parameters are added in the order their placeholders appear in the WHERE clause.
                // Keep that order if the clause changes, since some ADO.NET providers bind
                // parameters by position.
                command.AddParameter("@Holding", DbType.Int32).Value = holdingId;
                command.AddParameter("@Flock", DbType.Int32).Value = flockId;

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        int qty = Convert.ToInt32(reader["Qty"]);
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;
                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Pivot of events dated on or before the given date, because the filter uses &lt;=.
        /// Example: with +50 on the 1st and -8 on the 10th, asking for the 10th gives 42 and asking
        /// for the 9th gives 50.
        /// </summary>
        private static DataTable Internal_LoadAllAt(DateTime date)
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "WHERE [SheepEvent].[EventDate] <= @EventDate " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                command.AddParameter("@EventDate", DbType.Date).Value = date;

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        int qty = Convert.ToInt32(reader["Qty"]);
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;
                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Pivot for one flock up to and including the date, so the table has at most one row.
        /// </summary>
        private static DataTable Internal_LoadFlockAt(DateTime date, int flockId)
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "WHERE [SheepEvent].[FlockId] = @FlockId " +
                    "AND [SheepEvent].[EventDate] <= @EventDate " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                // Added in placeholder order, @FlockId before @EventDate.
                command.AddParameter("@FlockId", DbType.Int32).Value = flockId;
                command.AddParameter("@EventDate", DbType.Date).Value = date;

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        int qty = Convert.ToInt32(reader["Qty"]);
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;
                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Pivot for one holding up to and including the date, one row per flock with events there.
        /// </summary>
        private static DataTable Internal_LoadHoldingAt(DateTime date, int holdingId)
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "WHERE [SheepEvent].[Holding] = @Holding " +
                    "AND [SheepEvent].[EventDate] <= @EventDate " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                command.AddParameter("@Holding", DbType.Int32).Value = holdingId;
                command.AddParameter("@EventDate", DbType.Date).Value = date;

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        int qty = Convert.ToInt32(reader["Qty"]);
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;
                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Narrowest pivot, combining holding, flock and date, so the table has at most one row.
        /// </summary>
        private static DataTable Internal_LoadHoldingFlockAt(DateTime date, int holdingId, int flockId)
        {
            DataTable table = CreateTable();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId], " +
                    "SUM([SheepEvent].[QtyChange]) AS Qty " +
                    "FROM SheepType " +
                    "INNER JOIN (SheepFlock " +
                    "INNER JOIN SheepEvent " +
                    "ON SheepFlock.FlockId = SheepEvent.FlockId) " +
                    "ON SheepType.TypeID = SheepEvent.SheepTypeId " +
                    "WHERE [SheepEvent].[Holding] = @Holding " +
                    "AND [SheepEvent].[FlockId] = @Flock " +
                    "AND [SheepEvent].[EventDate] <= @EventDate " +
                    "GROUP BY [SheepFlock].[FlockId], " +
                    "[SheepFlock].[FlockName], " +
                    "[SheepType].[TypeId]";

                // Added in placeholder order: @Holding, @Flock, then @EventDate.
                command.AddParameter("@Holding", DbType.Int32).Value = holdingId;
                command.AddParameter("@Flock", DbType.Int32).Value = flockId;
                command.AddParameter("@EventDate", DbType.Date).Value = date;

                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow row = table.Rows.Find((int)reader["FlockId"]);

                        int qty = Convert.ToInt32(reader["Qty"]);
                        string sheepType = Convert.ToString(reader["TypeId"]);

                        if (row == null)
                        {
                            DataRow newRow = table.NewRow();
                            newRow["FlockId"] = (int)reader["FlockId"];
                            newRow["FlockName"] = (string)reader["FlockName"];

                            foreach (SheepType type in Globals.SheepTypes)
                            {
                                newRow[type.TypeId.ToString()] = 0;
                            }

                            newRow[sheepType] = qty;
                            table.Rows.Add(newRow);
                        }
                        else
                        {
                            row[sheepType] = (int)row[sheepType] + qty;
                        }
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Creates the empty pivot shape shared by every loader. FlockId is an int primary key, so
        /// Rows.Find can locate a flock's row and a duplicate FlockId is rejected on add. FlockName
        /// follows, then one int column per entry in Globals.SheepTypes, named by its TypeId as
        /// text: types 1 and 2 give columns "1" and "2".
        /// </summary>
        private static DataTable CreateTable()
        {
            DataTable table = new DataTable();

            // Columns.Add returns the new column, so the column is created and made the key in one
            // step.
            table.PrimaryKey = new DataColumn[] { table.Columns.Add("FlockId", typeof(int)) };
            table.Columns.Add("FlockName", typeof(string));

            // A TypeId appearing twice in Globals.SheepTypes would make Columns.Add throw
            // DuplicateNameException.
            foreach (SheepType type in Globals.SheepTypes)
            {
                table.Columns.Add(type.TypeId.ToString(), typeof(int));
            }

            return table;
        }

        /// <summary>
        /// Pads a loader's table in place with a zero row for each flock in Globals.SheepFlocks
        /// that has none, then returns that same table object. Example: a table holding only flock
        /// 3, with flocks 3 and 5 listed, gains a row for 5 with every type column 0. FlockId must
        /// be the primary key, as CreateTable sets it, because Rows.Find throws on a table without
        /// one.
        /// </summary>
        public static DataTable ExtendTable(DataTable source)
        {
            DataRow row;

            foreach (Flock flock in Globals.SheepFlocks)
            {
                if (source.Rows.Find(flock.FlockId) == null)
                {
                    row = source.NewRow();
                    row["FlockId"] = flock.FlockId;
                    row["FlockName"] = flock.FlockName;

                    foreach (SheepType type in Globals.SheepTypes)
                    {
                        // Zeros match the rows the loaders build, so ConvertToDictionary can
                        // convert every cell.
                        row[type.TypeId.ToString()] = 0;
                    }

                    source.Rows.Add(row);
                }
            }

            return source;
        }
    }
}
