/*
 * Holds FieldHistory items, with static loaders that build queries from FieldHistoryFactory
 * clauses and bind the parameter each clause names. They load one record by id, every record, or
 * every record for one field.
 */
using System;
using System.Collections.Generic;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land
{
    public class FieldHistorys : DataList<FieldHistory>
    {
        #region Constructors
        public FieldHistorys() : base() { }
        /// <summary>
        /// Accepts any sequence and adds its items in enumeration order.
        /// </summary>
        public FieldHistorys(IEnumerable<FieldHistory> aList) 
            : base()
        {
            foreach (FieldHistory item in aList)
            {
                base.Add(item);
            }
        }
        #endregion
        //--------------------------
        #region Loaders
        public static FieldHistory Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            // The name matches the @FieldHistoryId placeholder that WHERE_ITEM builds from
            // KEY_FIELD.
            parms.Add("@FieldHistoryId", System.Data.DbType.Int32, identifier);

            string sql = DataFactory.CreateQuery(FieldHistoryFactory.SELECT_ALL, FieldHistoryFactory.WHERE_ITEM, "", "");

            return DataList<FieldHistory>.LoadFirst(parms, sql);
        }
        //--------------------------
        public static FieldHistorys LoadAll()
        {
            DbParameterList parms = new DbParameterList();
            // An empty parameter list, because SELECT_ALL has no placeholders.
            return new FieldHistorys(Load(parms, FieldHistoryFactory.SELECT_ALL));
        }
        public static FieldHistorys LoadField(int fieldId)
        {
            // The query can be built before the parameters: @fkFieldId is bound by name in the
            // list created below.
            string sql = DataFactory.CreateQuery(FieldHistoryFactory.SELECT_ALL, FieldHistoryFactory.WHERE_FIELD, "", "");

            DbParameterList parms = new DbParameterList();
            parms.Add("@fkFieldId", System.Data.DbType.Int32, fieldId);

            return new FieldHistorys(Load(parms, sql));
        }
        #endregion
    }
}
