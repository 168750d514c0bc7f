/*
 * Loads Field items through the FieldFactory queries: Load fetches one field by key with
 * WHERE_ITEM, and LoadAll fetches every field sorted by name.
 */
using System;
using System.Collections.Generic;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land
{
    public class Fields : DataList<Field>
    {
        #region Constructors
        public Fields() : base() { }
        public Fields(IEnumerable<Field> aList) 
            : base()
        {
            foreach (Field item in aList)
            {
                base.Add(item);
            }
        }
        #endregion
        //--------------------------
        #region Loaders
        public static Field Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            // The name must match @FieldId, the placeholder that WHERE_ITEM builds from
            // FieldFactory.KEY_FIELD.
            parms.Add("@FieldId", System.Data.DbType.Int32, identifier);

            string sql = DataFactory.CreateQuery(FieldFactory.SELECT_ALL, FieldFactory.WHERE_ITEM, "", "");

            return DataList<Field>.LoadFirst(parms, sql);
        }
        //--------------------------
        public static Fields LoadAll()
        {
            DbParameterList parms = new DbParameterList();
            // ORDER_NAME sorts by FieldName, so the list comes back in name order.
            return new Fields(Load(parms, DataFactory.CreateQuery(FieldFactory.SELECT_ALL, "", FieldFactory.ORDER_NAME, "")));
        }
        #endregion
    }
}
