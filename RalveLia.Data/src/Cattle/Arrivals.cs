using System;
using System.Collections.Generic;
using System.Data;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Figures over the cattle arrivals: the transports whose direction is Arrival.
    /// </summary>
    public class Arrivals : DataList<Transport>
    {
        /// <summary>
        /// Arrivals dated from..to (both inclusive) counted by the animal's cattle status; each
        /// entry holds "Qty", keyed by the CattleStatus value (as Purchases.GroupValuesPriceStatus).
        /// </summary>
        public static Dictionary<object, Dictionary<string, object>> GroupValuesArrivalStatus(DateTime from, DateTime to)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);
            parameters.Add("@MovementDirection", DbType.Int32, (int)Event.MovementDirectionType.Arrival);

            List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
            join.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME));
            join.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
            join.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

            // Parameters are bound by position: From, To, MovementDirection.
            return LoadValuesCollection(parameters, "SELECT [CattleAnimal].[CattleStatus], COUNT(1) AS Qty FROM " + DataFactory.GetFromTableString(join)
                + " WHERE [CattleEvent].[EventDate] >= @From AND [CattleEvent].[EventDate] <= @To"
                + " AND [CattleTransport].[MovementDirection] = @MovementDirection"
                + " GROUP BY [CattleAnimal].[CattleStatus]", "CattleStatus");
        }
    }
}
