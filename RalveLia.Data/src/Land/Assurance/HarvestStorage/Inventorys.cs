/*
 * A Farm.DataList of Inventory with static loaders that pair InventoryFactory's SELECT_ALL with a
 * WHERE clause and a matching parameter, loading one item by key, all items, or all items of one
 * store.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage
{
    public class Inventorys : Farm.DataList<Inventory>
    {
        /// <summary>
        /// Inventorys() - Constructor
        /// </summary>
        public Inventorys() { }


        /// <summary>
        /// Inventorys() - Constructor - Takes an IEnumerable as an argument.
        /// </summary>
        public Inventorys(IEnumerable<Inventory> aList)
        {
            foreach (Inventory item in aList)
                Add(item);
        }


        public static Inventory Load(int identifier)
        {
            DbParameterList paras = new DbParameterList();
            // The name @InventoryId must match the placeholder in WHERE_ITEM.
            paras.Add("@InventoryId", DbType.Int32, identifier);
            
            return LoadFirst(paras, DataFactory.CreateQuery(InventoryFactory.SELECT_ALL,
                                                                          InventoryFactory.WHERE_ITEM,
                                                                          String.Empty,
                                                                          String.Empty));
        }
        

        public static Inventorys LoadAll()
        {
            DbParameterList paras = new DbParameterList();
            // An empty parameter list with no WHERE clause loads every row.
            return new Inventorys(Load(paras, InventoryFactory.SELECT_ALL));
        }


        public static Inventorys LoadStore(int storeId)
        {
            DbParameterList paras = new DbParameterList();
            paras.Add("@fkStoreId", DbType.Int32, storeId);
            // WHERE_STORE's @fkStoreId placeholder matches the parameter added above.
            return new Inventorys(Load(paras, DataFactory.CreateQuery(InventoryFactory.SELECT_ALL,
                                                                          InventoryFactory.WHERE_STORE,
                                                                          String.Empty,
                                                                          String.Empty)));
        }
    }
}
