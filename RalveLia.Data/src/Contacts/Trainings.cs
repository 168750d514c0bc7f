/*
 * Loads Training items with the TrainingFactory queries: Load finds one row by key, and LoadAll
 * returns every row wrapped in a Trainings list.
 */
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts {
    public class Trainings : DataList<Training> {
        #region Constructors

        public Trainings() { }

        public Trainings(BatchableList<Training> aList) {
            foreach (Training training in aList) {
                Add(training);
            }
        }

        #endregion Constructors

        #region Functions

        public static Training Load(int identifier) {
            DbParameterList param = new DbParameterList();
            // The parameter name matches the @TrainingId placeholder that WHERE_ITEM builds from
            // the key field.
            param.Add("@TrainingId", System.Data.DbType.Int32, identifier);
            return LoadFirst(param, DataFactory.CreateQuery(TrainingFactory.SELECT_ALL, TrainingFactory.WHERE_ITEM));
        }

        public static Trainings LoadAll() {
            DbParameterList param = new DbParameterList();
            // No ORDER BY clause is added, so rows come back in whatever order the database
            // returns them.
            return new Trainings(Load(param, TrainingFactory.SELECT_ALL));
        }

        #endregion Functions
    }
}
