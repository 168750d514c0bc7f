/*
 * A typed list of soil analyses with static loaders: one analysis by key, or every analysis. Both
 * loaders use the joined SELECT_ALL query, so each loaded item also carries its field's data.
 */
using System;
using DataTool;

using RalveLia.Data.Db;

namespace RalveLia.Data.Land
{
    public class SoilAnalysises : RalveLia.Data.Db.Farm.DataList<SoilAnalysis>
    {
        #region Constructors
        public SoilAnalysises()
            : base()
        {
        }
        public SoilAnalysises(System.Collections.Generic.IEnumerable<SoilAnalysis> aList)
            : base()
        {
            // Copies the items one by one with Add, so the new list holds the same object
            // references as the source.
            foreach (SoilAnalysis DataItem in aList)
                this.Add(DataItem);
        }
        #endregion
        #region Public Methods
        public static SoilAnalysis Load(int identifier)
        {
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@" + SoilAnalysisFactory.KEY_FIELD, System.Data.DbType.Int32, identifier);
            return LoadFirst(paramList, DataFactory.CreateQuery(SoilAnalysisFactory.SELECT_ALL, SoilAnalysisFactory.WHERE_ITEM));
        }
        public static SoilAnalysises LoadAll()
        {
            // The parameter list is empty because the unfiltered SELECT_ALL query has no
            // placeholders.
            DbParameterList paramList = new DbParameterList();
            return new SoilAnalysises(Load(paramList, SoilAnalysisFactory.SELECT_ALL));
        }
#endregion
    }
}
