/*
 * Dutys is a list of Duty records with static loaders that run DutyFactory's select query, either
 * filtered by id or with no filter.
 */
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts {
    public class Dutys : DataList<Duty> {
        #region Constructors

        public Dutys() { }

        /// <summary>
        /// Copies the items of the given list into this one, keeping their order.
        /// </summary>
        public Dutys(BatchableList<Duty> aList) {
            foreach (Duty response in aList) {
                Add(response);
            }
        }

        #endregion Constructors

        #region Functions

        /// <summary>
        /// Only the first matching row is returned, as a single Duty.
        /// </summary>
        public static Duty Load(int identifier) {
            DbParameterList param = new DbParameterList();
            param.Add("@DutyId", System.Data.DbType.Int32, identifier);
            return LoadFirst(param, DataFactory.CreateQuery(DutyFactory.SELECT_ALL, DutyFactory.WHERE_ITEM));
        }

        public static Dutys LoadAll() {
            DbParameterList param = new DbParameterList();
            return new Dutys(Load(param, DutyFactory.SELECT_ALL));
        }

        #endregion Functions
    }
}
