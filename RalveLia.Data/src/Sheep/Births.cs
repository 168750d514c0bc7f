/*
 * Loads birth records, each joined to its event and flock name, through the inherited DataList
 * helpers and the SQL in BirthFactory. Multi-row results are wrapped in a Births list.
 */
using System;
using RalveLia.Data.Db.Farm;
using TransportFactory = RalveLia.Data.Sheep.TransportFactory;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;



namespace RalveLia.Data.Sheep
{
    public class Births : DataList<Birth>
    {
        #region Constructors

        public Births()
        {
        }

        public Births(BatchableList<Birth> aList)
        {
            // Copies each item into this list; the source list is not kept.
            foreach (Birth item in aList)
            {
                Add(item);
            }
        }
        #endregion

        #region Class Methods

        public static Birth Load(int identifier)
        {
            DbParameterList lParameters = new DbParameterList();
            // Binds the event's id, because birth rows share the event key through fkEventId.
            lParameters.Add("@fkEventId", System.Data.DbType.Int32, identifier);
            return Births.LoadFirst(lParameters, BirthFactory.CreateQuery(BirthFactory.SELECT_ALL, BirthFactory.WHERE_ITEM));
        }

        public static Births LoadAll()
        {
            DbParameterList lParameters = new DbParameterList();
            // No parameters and no WHERE clause, so every birth row is read.
            return new Births(Births.Load(lParameters, BirthFactory.SELECT_ALL));
        }

        public static Births LoadHoldingBetween(int holdingId, DateTime from, DateTime to)
        {
            DbParameterList lParameters = new DbParameterList();
            lParameters.Add("@Holding", System.Data.DbType.Int32, holdingId);
            // The parameters are added in the order of the placeholders in WHERE_HOLDING_BETWEEN,
            // which matters because OleDb binds by position. Both bounds are passed as DbType.Date
            // and both are inclusive.
            lParameters.Add("@From", System.Data.DbType.Date, from);
            lParameters.Add("@To", System.Data.DbType.Date, to);
            return new Births(Births.Load(lParameters, BirthFactory.CreateQuery(BirthFactory.SELECT_ALL, BirthFactory.WHERE_HOLDING_BETWEEN)));
        }
        #endregion
    }
}
