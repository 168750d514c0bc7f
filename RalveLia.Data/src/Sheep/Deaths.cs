/*
 * Loads Death records through the joined DeathFactory.SELECT_ALL query: one by event id, all of
 * them, or those for one holding whose movement dates fall in a range. Each method builds a
 * parameter list whose names and order match the WHERE clause it appends. List results are copied
 * into a new Deaths.
 */
using System;
using System.Linq;
using RalveLia.Data.Db.Farm;
using DataTool;
using System.Data;
using DataTool.EntityList;

namespace RalveLia.Data.Sheep
{
    public class Deaths : DataList<Death>
    {
        // *********************************************** //
        #region Constructor
        public Deaths()
        {
        }

        /// <summary>
        /// Copies items through Add in source order.
        /// </summary>
        public Deaths(BatchableList<Death> aList)
        {
            foreach (Death itm in aList)
            {
                this.Add(itm);
            }
        }
        #endregion
        // *********************************************** //

        // *********************************************** //
        #region Static Methods

        // -------------------------------------------------- //
        public static Death Load(int identifier)
        {
            DbParameterList paramList = new DbParameterList();

            // Named @fkEventId to match DeathFactory.WHERE_ITEM.
            paramList.Add("@" + DeathFactory.KEY_FIELD, DbType.Int32, identifier);
             return LoadFirst(paramList, DataFactory.CreateQuery(DeathFactory.SELECT_ALL, DeathFactory.WHERE_ITEM));
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static Deaths LoadAll()
        {
            DbParameterList paramList = new DbParameterList();

            // Load with a parameter list and a query resolves to the inherited DataList loader,
            // not to Load(int).
            return new Deaths(Load(paramList, DeathFactory.SELECT_ALL));
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static Deaths LoadHoldingBetween(int holdingId, DateTime from, DateTime to)
        {
            DbParameterList paramList = new DbParameterList();
            // Added in the order the placeholders appear in WHERE_HOLDING_BETWEEN, since OleDb
            // binds by position.
            paramList.Add("@Holding", DbType.Int32, holdingId);
            paramList.Add("@From", DbType.Date, from);
            // If from is later than to, the >= and <= tests together match no row and the list is
            // empty.
            paramList.Add("@To", DbType.Date, to);

            return new Deaths(Load(paramList, DataFactory.CreateQuery(DeathFactory.SELECT_ALL, DeathFactory.WHERE_HOLDING_BETWEEN)));
        }  
        #endregion
        // *********************************************** // 
    }
}
