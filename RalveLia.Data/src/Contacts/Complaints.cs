/*
 * Holds complaint records as a DataList and loads them with queries built from ComplaintFactory.
 * Load fetches one complaint by identifier, and LoadAll fetches every row.
 */
using System;

using RalveLia.Data.Db.Farm;
using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Contacts
{
    public class Complaints : DataList<Complaint>
    {
        #region Constructors

        public Complaints() { }
        /// <summary>
        /// Copies each item from a batchable list, such as the one the inherited Load returns, into
        /// this typed collection.
        /// </summary>
        public Complaints(BatchableList<Complaint> aList)
        {
            foreach (Complaint item in aList)
            {
                this.Add(item);
            }
        }
        #endregion

        #region Data Methods

        public static Complaint Load(int identifier)
        {
            DbParameterList sqlData = new DbParameterList();
            // This parameter is bound to the placeholder in ComplaintFactory.WHERE_ITEM.
            sqlData.Add("@ComplaintId", System.Data.DbType.Int32, identifier);

            return DataList<Complaint>.LoadFirst(sqlData,
                DataFactory.CreateQuery(ComplaintFactory.SELECT_ALL,
                    ComplaintFactory.WHERE_ITEM, "", ""));
        }

        public static Complaints LoadAll()
        {
            DbParameterList sqlData = new DbParameterList();
            return new Complaints(Load(sqlData, ComplaintFactory.SELECT_ALL));
        }
        #endregion
    }
}
