/*
 * Treatments is a list of Treatment records with static loaders that run TreatmentFactory's select
 * query with no filter, filtered by treatment id, or filtered by store id.
 */
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage {
    public class Treatments : DataList<Treatment> {
        #region Constructors

        public Treatments() { }

        public Treatments(System.Collections.Generic.IEnumerable<Treatment> aList) {
            foreach (Treatment hs in aList)
                Add(hs);
        }

        #endregion Constructors

        #region Functions

        public static Treatment Load(int identifier) {
            DbParameterList param = new DbParameterList();
            param.Add("@TreatmentId", System.Data.DbType.Int32, identifier);
            return LoadFirst(param, DataFactory.CreateQuery(TreatmentFactory.SELECT_ALL, TreatmentFactory.WHERE_ITEM));
        }

        public static Treatments LoadAll() {
            DbParameterList param = new DbParameterList();
            return new Treatments(Load(param, TreatmentFactory.SELECT_ALL));
        }

        public static Treatments LoadStore(int storeId) {
            DbParameterList param = new DbParameterList();
            param.Add("@fkStoreId", System.Data.DbType.Int32, storeId);
            return new Treatments(Load(param, DataFactory.CreateQuery(TreatmentFactory.SELECT_ALL, TreatmentFactory.WHERE_STORE)));
        }

        #endregion Functions
    }
}
