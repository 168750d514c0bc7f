/*
 * Holds a list of Treatment records and loads them with TreatmentFactory's joined query. It can
 * load one treatment by operation id, every treatment, or the treatments whose crop belongs to a
 * given field.
 */
using System;
using System.Collections.Generic;

using RalveLia.Data.Db.Farm;
using DataTool;

namespace RalveLia.Data.Land
{
    public class Treatments : DataList<Treatment>
    {
        #region Constructors

        public Treatments() { }
        /// <summary>
        /// Copies each item of the given sequence into this list.
        /// </summary>
        public Treatments(IEnumerable<Treatment> aList)
        {
            foreach (Treatment data in aList)
            {
                this.Add(data);
            }
        }

        #endregion

        #region Data Methods

        public static Treatment Load(int identifier)
        {
            DbParameterList sqlData = new DbParameterList();
            // The parameter name matches the placeholder in TreatmentFactory.WHERE_ITEM.
            sqlData.Add("@fkOperationId", System.Data.DbType.Int32, identifier);

            return  DataList<Treatment>.LoadFirst(sqlData,
                DataFactory.CreateQuery(TreatmentFactory.SELECT_ALL,
                    TreatmentFactory.WHERE_ITEM, "", ""));
        }

        public static Treatments LoadAll()
        {
            // An empty parameter list with the unfiltered SELECT_ALL returns every row the joined
            // query yields.
            DbParameterList sqlData = new DbParameterList();
            return new Treatments(Load(sqlData, TreatmentFactory.SELECT_ALL));
        }

        public static Treatments LoadField(int fieldId)
        {
            DbParameterList sqlData = new DbParameterList();
            // @FieldId matches the placeholder in TreatmentFactory.WHERE_FIELD, which filters on
            // the crop's field.
            sqlData.Add("@FieldId", System.Data.DbType.Int32, fieldId);
            return new Treatments(Load(sqlData,
                                DataFactory.CreateQuery(TreatmentFactory.SELECT_ALL,
                                TreatmentFactory.WHERE_FIELD, "", "")));
        }

        #endregion
    }
}
