/*
 * Loads weight records from the database, either the first one matching an event identifier or all
 * of them, and wraps the results in this list type.
 */
using System;
using System.Collections.Generic;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// A list of Cattle.Weight items.
    /// </summary>
    public class Weights : DataList<Weight>
    {
        public Weights() { }

        public Weights(IEnumerable<Weight> aList)
        {
            foreach (Weight item in aList)
                Add(item);
        }

        public static Weight Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The identifier is bound under the event-link parameter name, so callers pass an
            // event's identifier here.
            parameters.Add("@fkEventId", System.Data.DbType.Int32, identifier);

            return DataList<Weight>.LoadFirst(parameters, DataFactory.CreateQuery(WeightFactory.SELECT_ALL, WeightFactory.WHERE_ITEM, "", ""));
        }

        public static Weights LoadAll()
        {
            DbParameterList parameters = new DbParameterList();

            return new Weights(Load(parameters, WeightFactory.SELECT_ALL));
        }
    }
}
