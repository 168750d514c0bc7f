namespace RalveLia.Data.Nvz.ManureStorage
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DataTool;
    using DataTool.EntityList;
    using RalveLia.Data.Db;
    using Conn = RalveLia.Data.Db;
    using System.Data;

    /// <summary>
    /// Contains a collection of vessels
    /// </summary>
    public class Vessels : Conn.Farm.DataList<Vessel>
    {
        /// <summary>
        /// Creates a new Vessels list
        /// </summary>
        public Vessels()
            : base()
        {
        }


        /// <summary>
        /// Creates a new Vessels list from an enumeration
        /// </summary>
        public Vessels(IEnumerable<Vessel> aList)
            : base()
        {
            // Items are added one at a time, so an empty enumeration gives an empty list.
            foreach (Vessel item in aList)
            {
                this.Add(item);
            }
        }


        /// <summary>
        /// Load a vessel
        /// </summary>
        public static Vessel Load(int identifier)
        {
            DbParameterList paramList = new DbParameterList();
            // The parameter name is built from KEY_FIELD so that it matches WHERE_ITEM.
            paramList.Add("@"+ VesselFactory.KEY_FIELD, DbType.Int32, identifier);
            return LoadFirst(paramList, DataFactory.CreateQuery(VesselFactory.SELECT_ALL, VesselFactory.WHERE_ITEM));
        }


        /// <summary>
        /// Load the vessels of a manure storage calculation
        /// </summary>
        public static Vessels LoadCalculation(int manureStorageId)
        {
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@fkManureStorageId", DbType.Int32, manureStorageId);
            return new Vessels(Load(paramList, DataFactory.CreateQuery(VesselFactory.SELECT_ALL, VesselFactory.WHERE_CALCULATION)));
        }


        /// <summary>
        /// Load all Vessels from the database
        /// </summary>
        public static Vessels LoadAll()
        {
            // The parameter list is empty, so every row in the table is loaded.
            DbParameterList paramList = new DbParameterList();

            return new Vessels(Load(paramList, VesselFactory.SELECT_ALL));
        }
    }
}
