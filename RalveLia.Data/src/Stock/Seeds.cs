/*
 * Seeds is a list of Seed objects with static loaders. Each loader builds a parameter list and a
 * query from SeedFactory.SELECT_ALL plus a filter, then hands both to the inherited Load or
 * LoadFirst. Single-item loaders return one Seed, and the others copy every loaded item into a new
 * Seeds list.
 */
using System;
using System.Collections.Generic;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
    public class Seeds : DataList<Seed>
    {
        #region New

        public Seeds()
        {
        }

        /// <summary>
        /// Calls Add for each item in turn; a null sequence throws when the foreach enumerates it.
        /// </summary>
        public Seeds(IEnumerable<Seed> aList)
        {
            foreach (Seed item in aList)
                this.Add(item);
        }
        #endregion

        #region Static

        public static Seed Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            // The name matches the @fkProductId placeholder that SeedFactory.WHERE_ITEM produces.
            parms.Add("@fkProductId", System.Data.DbType.Int32, identifier);
            return LoadFirst(parms, DataFactory.CreateQuery(SeedFactory.SELECT_ALL, SeedFactory.WHERE_ITEM, "", ""));
        }

        public static Seeds LoadAll()
        {
            DbParameterList parms = new DbParameterList();
            return new Seeds(Load(parms, DataFactory.CreateQuery(SeedFactory.SELECT_ALL, "", "", "")));
        }

        public static Seeds LoadAvailable()
        {
            DbParameterList parms = new DbParameterList();
            return new Seeds(Load(parms, DataFactory.CreateQuery(SeedFactory.SELECT_ALL, SeedFactory.WHERE_AVAILABLE, "", "")));
        }

        public static Seeds LoadEmpty()
        {
            DbParameterList parms = new DbParameterList();
            return new Seeds(Load(parms, DataFactory.CreateQuery(SeedFactory.SELECT_ALL, SeedFactory.WHERE_EMPTY, "", "")));
        }

        public static Seeds LoadExpired(DateTime checkDate)
        {
            DbParameterList parms = new DbParameterList();
            // Returns the seeds whose expiry is on or before checkDate.
            parms.Add("@Expiry", System.Data.DbType.DateTime).Value = checkDate;
            return new Seeds(Load(parms, DataFactory.CreateQuery(SeedFactory.SELECT_ALL, SeedFactory.WHERE_EXPIRED, "", "")));
        }

        public static Seeds LoadName(string productName)
        {
            DbParameterList parms = new DbParameterList();
            parms.Add("@ProductName", System.Data.DbType.String).Value = productName;
            return new Seeds(Load(parms, DataFactory.CreateQuery(SeedFactory.SELECT_ALL, SeedFactory.WHERE_PRODUCTNAME_AVAILABLE, "", "")));
        }

        public static Seed FirstName(string productName)
        {
            DbParameterList parms = new DbParameterList();
            // LoadFirst takes the first row of the name query, which is ordered by PurchaseDate.
            parms.Add("@ProductName", System.Data.DbType.String, productName);
            return LoadFirst(parms, DataFactory.CreateQuery(SeedFactory.SELECT_ALL, SeedFactory.WHERE_PRODUCTNAME, SeedFactory.ORDERBY_PURCHASEDATE_DESC, ""));
        }

        #endregion
    }
}
