/*
 * A list of Fert items with static loaders that run FertFactory's joined select, either filtered
 * to one operation id or unfiltered.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Db = RalveLia.Data.Db;
using DataTool;
    using DataTool.EntityList;

namespace RalveLia.Data.Land.Archive {
    public class Ferts : Db.Farm.DataList<Fert> {
        #region Constructors
        public Ferts() : base() {
        }
        public Ferts(IEnumerable<Fert> aList) : base() {
            foreach (Fert f in aList) {
                this.Add(f);
            }
        }
        #endregion
        #region Methods
        public static Fert Load(int identifier) {
            DbParameterList parameters = new DbParameterList();
            // The name must match the @fkOperationId placeholder in FertFactory.WHERE_ITEM.
            parameters.Add("@fkOperationId", System.Data.DbType.Int32, identifier);
            return Db.Farm.DataList<Fert>.LoadFirst(parameters, DataFactory.CreateQuery(FertFactory.SELECT_ALL, FertFactory.WHERE_ITEM, "", ""));
        }
        public static Ferts LoadAll() {
            // An empty parameter list with no WHERE clause loads every row.
            DbParameterList parameters = new DbParameterList();
            return new Ferts(Load(parameters, FertFactory.SELECT_ALL));
        }
        #endregion
    }
}
