/*
 * Loads sheep transport records by joining TransportFactory's select text to an optional where
 * clause through DataFactory.CreateQuery, with parameter values taken from a DbParameterList. A
 * single-record lookup returns one Transport. Multi-row loads wrap the loaded batch list in a new
 * Transports.
 */
using System;
using System.Data;
using System.Linq;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Logs;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// List of sheep transport records.
    /// </summary>
    public class Transports : DataList<Transport>
    {
        #region Constructors

        public Transports() { }
        public Transports(BatchableList<Transport> aList)
        {
            // Each loaded item is added in turn, so the new list holds the batch list's contents.
            foreach (Transport aItem in aList)
            {
                this.Add(aItem);
            }
        }

        #endregion

        #region Static Methods

        public static Transport Load(int identifier)
        {
            var oParam = new DbParameterList();
            // Only one parameter is bound, so the identifier is the single value the item filter
            // receives.
            oParam.Add("@fkEventId", DbType.Int32, identifier);

            return LoadFirst(oParam, DataFactory.CreateQuery(TransportFactory.SELECT_ALL, TransportFactory.WHERE_ITEM));
        }

        public static Transports LoadAll()
        {
            var oParam = new DbParameterList();

            // An empty parameter list adds no filter, so every transport the joined select returns
            // is loaded.
            return new Transports(Load(oParam, DataFactory.CreateQuery(TransportFactory.SELECT_ALL)));
        }

        /// <summary>
        /// Transports for one holding and movement direction within a date range. The dates are
        /// bound as DbType.Date, so any time of day is dropped.
        /// </summary>
        public static Transports LoadDirectionHoldingBetween(int direction, int holdingId, DateTime from, DateTime to)
        {
            // OLE DB binds parameters by position, so this order must match the placeholder order
            // in the direction and holding where clause.
            var oParam = new DbParameterList();
            oParam.Add("@Holding", DbType.Int32, holdingId);
            oParam.Add("@MovementDirection", DbType.Int32, direction);
            oParam.Add("@From", DbType.Date, from);
            oParam.Add("@To", DbType.Date, to);

            return new Transports(Load(oParam, DataFactory.CreateQuery(TransportFactory.SELECT_ALL, TransportFactory.WHERE_DIRECTION_HOLDING_BETWEEN)));
        }

        #endregion
    }
}
