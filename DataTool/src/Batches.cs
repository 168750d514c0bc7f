using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace DataTool
{
    public class Batches : List<Batch>
    {
        /// <summary>
        /// Gets the given item from a database connection
        /// </summary>
        /// <param name="conn"></param>
        public static Batch Load(int identifier, bool loadItems, DbConnection conn)
        {
            // When no row matches, the result is a new Batch with BatchId -1, never null.
            return LoadFirst(new DbParameterList
            {
                { "@BatchId", DbType.Int32, identifier }
            }, BatchFactory.SELECT_ITEM, loadItems, conn);
        }

        /// <summary>
        /// Gets all items from a database connection
        /// </summary>
        /// <param name="conn"></param>
        public static Batches LoadAll(bool loadItems, DbConnection conn)
        {
            DbParameterList parameters = new DbParameterList();
            // The parameter list is empty because SELECT_ALL has no placeholders.
            return Load(parameters, BatchFactory.SELECT_ALL, loadItems, conn);
        }

        /// <summary>
        /// Loads a set of objects by type
        /// </summary>
        /// <param name="conn"></param>
        public static Batches LoadByType(int batchType, bool loadItems, DbConnection conn)
        {
            return Load(new DbParameterList
            {
                { "@BatchType", DbType.Int32, batchType }
            }, BatchFactory.SELECT_BY_TYPE, loadItems, conn);
        }

        // ------------------------------------------------------------
        // Private Implementation
        // ------------------------------------------------------------

        private static Batches Load(DbParameterList parameters, string commandText, bool loadItems, DbConnection conn)
        {
            if (conn.State == ConnectionState.Open)
            {
                return Internal_Load(parameters, commandText, loadItems, conn);
            }
            conn.Open();
            return Internal_Load(parameters, commandText, loadItems, conn);
        }

        /// <summary>
        /// Single read version of the load function, returns the singluar object
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="commandText"></param>
        /// <param name="conn"></param>
        private static Batch LoadFirst(DbParameterList parameters, string commandText, bool loadItems, DbConnection conn)
        {
            if (conn.State == ConnectionState.Open)
            {
                return Internal_LoadFirst(parameters, commandText, loadItems, conn);
            }

            conn.Open();
            // Index 6 is just after "SELECT", so "SELECT [Batch]..." becomes "SELECT TOP 1
            // [Batch]...". The command text must begin with that keyword.
            return Internal_LoadFirst(parameters, commandText.Insert(6, " TOP 1"), loadItems, conn);
        }

        /// <summary>
        /// Count version of the load function, returns the object count
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="commandText"></param>
        /// <param name="conn"></param>
        private static int LoadCount(DbParameterList parameters, string commandText, DbConnection conn)
        {
            if (conn.State == ConnectionState.Open)
            {
                return Internal_LoadCount(parameters, commandText, conn);
            }

            conn.Open();
            return Internal_LoadCount(parameters, commandText, conn);
        }

        /// <summary>
        /// Loads all objects off a database
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="commandText"></param>
        /// <param name="conn"></param>
        private static Batches Internal_Load(DbParameterList parameters, string commandText, bool loadItems, DbConnection conn)
        {
            Batches batches = new Batches();

            // Add Batches from Database Load
            using (DbCommand dbCommand = conn.CreateCommand())
            {
                dbCommand.CommandText = commandText;
                dbCommand.AddParameters(parameters);

                using (DbDataReader reader = dbCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Batch newBatch = new Batch();
                        // DataReader leaves Items unavailable; LoadItems fills it only when
                        // loadItems is true.
                        newBatch.DataReader(reader);
                        batches.Add(newBatch);

                        if (loadItems)
                        {
                            newBatch.LoadItems(conn);
                        }
                    }
                }
            }

            // Return all batches
            return batches;
        }

        /// <summary>
        /// Loads the first object only off a database
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="commandText"></param>
        /// <param name="conn"></param>
        private static Batch Internal_LoadFirst(DbParameterList parameters, string commandText, bool loadItems, DbConnection conn)
        {
            using (DbCommand dbCommand = conn.CreateCommand())
            {
                dbCommand.CommandText = commandText;
                dbCommand.AddParameters(parameters);

                using (DbDataReader reader = dbCommand.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        Batch newBatch = new Batch();
                        newBatch.DataReader(reader);

                        if (loadItems)
                        {
                            newBatch.LoadItems(conn);
                        }

                        return newBatch;
                    }

                    // A default Batch with BatchId -1 stands for "not found", so callers test
                    // BatchId rather than null.
                    return new Batch();
                }
            }
        }

        /// <summary>
        /// Single read version of the load function, returns the singluar object count
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="commandText"></param>
        /// <param name="conn"></param>
        private static int Internal_LoadCount(DbParameterList parameters, string commandText, DbConnection conn)
        {
            using (DbCommand dbCommand = conn.CreateCommand())
            {
                dbCommand.CommandText = commandText;
                dbCommand.AddParameters(parameters);

                object oRetVal = dbCommand.ExecuteScalar();

                // A missing row gives null and a SQL NULL gives DBNull; both count as 0.
                if (oRetVal == null || oRetVal == DBNull.Value)
                    return 0; //doesn't exist

                // Convert also accepts wider numeric types, such as the Int64 a COUNT may return.
                return Convert.ToInt32(oRetVal);
            }
        }
    }
}
