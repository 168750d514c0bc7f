/*
 * Gives each thread its own database connection, built from a connection string and type held once
 * for the whole process. The DbConnection getter creates an OLE DB connection on first use, or
 * when the current one has an empty connection string. Setting a new string disposes the calling
 * thread's connection so the next read builds one from the new string. Factories and items reach
 * the database only through this class.
 */
using System;
using System.Data.Common;

namespace RalveLia.Data.Db.Farm
{
    public static class Connection
    {
        private static string dbConnectionStr;

        /// <summary>
        /// With [ThreadStatic], each thread sees its own field, which starts null on every new
        /// thread.
        /// </summary>
        [ThreadStatic]
        private static DbConnection dbConnection;

        private static int dbConnectionType;

        public static string DbConnectionStr
        {
            get { return Connection.dbConnectionStr; }
            set 
            {  
                // Assigning the same string again keeps the existing connection.
                if (dbConnectionStr == value) { return; }
                dbConnectionStr = value;

                if (dbConnection != null)
                {
                    // Only the calling thread's connection is disposed; other threads keep theirs
                    // until they replace it. The field is not set to null here.
                    dbConnection.Dispose();
                }
            }
        }
        public static DbConnection DbConnection
        {
            get 
            {
                // A missing connection, or one with an empty connection string, is replaced by a
                // new one stored for this thread.
                if (dbConnection == null || dbConnection.ConnectionString == string.Empty)
                {
                    // Always builds an OleDbConnection; DbConnectionType does not affect this
                    // choice.
                    DbConnection value = new System.Data.OleDb.OleDbConnection(dbConnectionStr);
                    dbConnection = value;
                    return value;
                }
                else
                {
                    return dbConnection;
                }
            }
        }
        public static bool DbConnectionIsOpen
        {
            get
            {
                // Reports false without creating a connection when the thread has none yet.
                if (dbConnection == null || dbConnection.ConnectionString == string.Empty)
                {
                    return false;
                }
                else
                {
                    return dbConnection.State == System.Data.ConnectionState.Open;
                }
            }
        }
        public static int DbConnectionType
        {
            get { return dbConnectionType; }
            set { dbConnectionType = value; }
        }

        /// <summary>
        /// The calling thread's connection, for callers that take a connection factory.
        /// </summary>
        public static DbConnection GetConnection()
        {
            // Returns the thread's shared connection rather than a new one, so a caller that
            // disposes it disposes the shared one.
            return DbConnection;
        }

        public static DbDataAdapter GetAdapter()
        {
            // A new adapter on each call, not bound to any connection or command.
            return new System.Data.OleDb.OleDbDataAdapter();
        }
    }
}
