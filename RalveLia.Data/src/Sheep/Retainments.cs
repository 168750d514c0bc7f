/*
 * Typed list of Retainment items whose static loaders run RetainmentFactory's joined select,
 * either for one event id or for every row.
 */
using System;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Logs;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class Retainments : DataList<Retainment>
    {
        public Retainments()
		{
		}
		
		/// <summary>
		/// Copies each item from the generic loader's batchable list into this typed list.
		/// </summary>
		public Retainments(BatchableList<Retainment> aList)
		{
            foreach(Retainment item in aList)
            {
                Add(item);
            }
		}
		
		public static Retainment Load(int identifier)
		{
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@fkEventId", DbType.Int32, identifier);
			// LoadFirst returns a single item; @fkEventId matches the placeholder in WHERE_ITEM.
			return LoadFirst(parameters, DataFactory.CreateQuery(RetainmentFactory.SELECT_ALL, RetainmentFactory.WHERE_ITEM));
		}

        public static Retainments LoadAll()
		{
			DbParameterList parameters = new DbParameterList();
            // An empty parameter list with no WHERE clause returns every retainment.
            return new Retainments(Db.Farm.DataList<Retainment>.Load(parameters, DataFactory.CreateQuery(RetainmentFactory.SELECT_ALL)));
		}
    }
}
