/*
 * Loads Cultivation items through CultivationFactory queries and wraps them in a Cultivations
 * list. The IEnumerable constructor adds each loaded item in order.
 */
using DataTool;

using System;
using System.Collections.Generic;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land {
    public class Cultivations : DataList<Cultivation> {

        public Cultivations() {
        }

        public Cultivations(IEnumerable<Cultivation> aList) {
            foreach(Cultivation item in aList) {
                Add(item);
            }
        }
        public static Cultivation Load(int identifier) {
            DbParameterList args = new DbParameterList();
            args.Add("@fkOperationId", DbType.Int32, identifier);
            return LoadFirst(args, CultivationFactory.CreateQuery(CultivationFactory.SELECT_ALL, CultivationFactory.WHERE_ITEM));
        }

        /// <summary>
        /// An empty parameter list runs SELECT_ALL with no filter.
        /// </summary>
        public static Cultivations LoadAll() {
            DbParameterList args = new DbParameterList();
            return new Cultivations(Load(args, CultivationFactory.SELECT_ALL));
        }
    }
}
