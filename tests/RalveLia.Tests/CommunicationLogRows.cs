using System;
using System.Data.OleDb;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Tests
{
    /// <summary>
    /// Rows of the farm's communication log, as the web-service senders keep them (the senders are
    /// not in this program): the receipts read them back.
    /// </summary>
    internal static class CommunicationLogRows
    {
        public static void Add(int application, Guid transaction, int messageType, DateTime timestamp, string contents)
        {
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("INSERT INTO [CommunicationLog] ([Application], [TransactionId], [MessageType], [Timestamp], [Contents]) VALUES (@Application, @TransactionId, @MessageType, @Timestamp, @Contents)", conn);
                cmd.Parameters.AddWithValue("@Application", application);
                cmd.Parameters.AddWithValue("@TransactionId", transaction.ToString());
                cmd.Parameters.AddWithValue("@MessageType", messageType);
                cmd.Parameters.AddWithValue("@Timestamp", timestamp);
                cmd.Parameters.AddWithValue("@Contents", contents);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
