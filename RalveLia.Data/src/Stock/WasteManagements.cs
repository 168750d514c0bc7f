/*
 * Loads waste-management records through WasteManagementFactory's queries: one by key, all of
 * them, or those whose disposal date falls within a range. Results from the base Load are copied
 * item by item into a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
    /// <summary>
    /// A list of Stock.WasteManagement items.
    /// </summary>
    public class WasteManagements : DataList<WasteManagement>
    {
        public WasteManagements() { }

        public WasteManagements(IEnumerable<WasteManagement> aList)
        {
            foreach (WasteManagement item in aList)
                Add(item);
        }

        public static WasteManagement Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The parameter name matches the @WasteManagementId placeholder that WHERE_ITEM builds
            // from the key column.
            parameters.Add("@WasteManagementId", System.Data.DbType.Int32, identifier);

            return DataList<WasteManagement>.LoadFirst(parameters, DataFactory.CreateQuery(WasteManagementFactory.SELECT_ALL, WasteManagementFactory.WHERE_ITEM, "", ""));
        }

        public static WasteManagements LoadAll()
        {
            DbParameterList parameters = new DbParameterList();

            return new WasteManagements(Load(parameters, WasteManagementFactory.SELECT_ALL));
        }

        public static WasteManagements LoadBetween(DateTime from, DateTime to)
        {
            DbParameterList parameters = new DbParameterList();
            // Both bounds are inclusive and are passed as full date-times, so a to value at
            // midnight excludes later times on that day.
            parameters.Add("@From", System.Data.DbType.DateTime, from);
            parameters.Add("@To", System.Data.DbType.DateTime, to);

            return new WasteManagements(Load(parameters, DataFactory.CreateQuery(WasteManagementFactory.SELECT_ALL, WasteManagementFactory.WHERE_BETWEEN, "", "")));
        }
    }
}
