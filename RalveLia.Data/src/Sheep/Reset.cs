/*
 * Clears sheep event history in the farm database, keeping only the opening stock and NTS stock
 * rows. It then sets their opening stock quantity change to zero, opening the connection first
 * only when it is closed.
 */
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Sheep
{
    public static class Reset
    {
        public static void ResetSheep()
        {
            if (Farm.Connection.DbConnectionIsOpen)
            {
                Internal_ResetSheep();
            }
            else
            {
                // A connection opened here is disposed when this block ends, after both statements
                // have run.
                using (var c = Farm.Connection.DbConnection)
                {
                    c.Open();
                    Internal_ResetSheep();
                }
            }
        }

        private static void Internal_ResetSheep()
        {
            using (var c = Farm.Connection.DbConnection.CreateCommand())
            {
                c.CommandText = "DELETE * FROM [SheepEvent] WHERE [EventType] NOT IN (" + SheepEventType.OpeningStock + "," + SheepEventType.NtsClosingStock + "," + SheepEventType.NtsOpeningStock + ")";
                c.ExecuteNonQuery();
            }

            using (var c = Farm.Connection.DbConnection.CreateCommand())
            {
                c.CommandText = "UPDATE [SheepEvent] SET [QtyChange] = 0 WHERE [EventType] = " + SheepEventType.OpeningStock;
                c.ExecuteNonQuery();
            }
        }
    }
}
