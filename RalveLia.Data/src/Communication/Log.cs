using System;
using System.Collections.Generic;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Communication
{
    /// <summary>
    /// One message sent to or received from a web service, as the communication log keeps it.
    /// </summary>
    public class Message
    {
        public DateTime Timestamp { get; set; }
        public int MessageType { get; set; }
        public string Contents { get; set; }
    }

    /// <summary>
    /// The communication log: the messages exchanged with the web services (CTS, ScotMoves, breed
    /// societies), kept by application and transaction in the CommunicationLog table.
    /// </summary>
    public static class Log
    {
        public const string TABLE_NAME = "CommunicationLog";

        /// <summary>
        /// The messages logged for the application's transaction; none when the farm database
        /// holds no communication log.
        /// </summary>
        public static List<Message> Get(int application, Guid transactionId)
        {
            var messages = new List<Message>();
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                    return messages;

                using (OleDbCommand cmd = new OleDbCommand("SELECT [Timestamp], [MessageType], [Contents] FROM [" + TABLE_NAME + "] WHERE [Application] = @Application AND [TransactionId] = @TransactionId", conn))
                {
                    cmd.Parameters.AddWithValue("@Application", application);
                    cmd.Parameters.AddWithValue("@TransactionId", transactionId.ToString());
                    using (OleDbDataReader reader = cmd.ExecuteReader())
                        while (reader.Read())
                            messages.Add(new Message { Timestamp = Convert.ToDateTime(reader["Timestamp"]), MessageType = Convert.ToInt32(reader["MessageType"]), Contents = Convert.ToString(reader["Contents"]) });
                }
            }
            return messages;
        }

        /// <summary>
        /// Makes the communication log's table when the farm database has none.
        /// </summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                    OleDbBuilder.RunCommand("CREATE TABLE [" + TABLE_NAME + "] ([CommunicationLogId] COUNTER PRIMARY KEY, [Application] LONG, [TransactionId] TEXT(36), [Timestamp] DATETIME, [MessageType] LONG, [Contents] MEMO)", conn);
            }
        }
    }
}
