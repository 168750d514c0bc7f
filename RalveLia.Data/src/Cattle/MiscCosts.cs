/*
 * Holds MiscCost items and the static loaders for them. Each loader builds its query from
 * MiscCostFactory clauses with DataFactory.CreateQuery and binds the parameter the clause names.
 * They load one item by event id or every item, or sum one animal's negative or positive amounts.
 */
using System;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class MiscCosts : DataList<MiscCost>
    {
        #region Constructors
        public MiscCosts() : base() { }
        public MiscCosts(BatchableList<MiscCost> aList) 
            : base()
        {
            // Copies the loaded items in their enumeration order into the new list.
            foreach (MiscCost item in aList)
            {
                base.Add(item);
            }
        }
        #endregion
        //--------------------------
        #region Loaders
        public static MiscCost Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            // The name matches the @fkEventId placeholder that MiscCostFactory.WHERE_ITEM builds
            // from KEY_FIELD.
            parms.Add("@fkEventId", System.Data.DbType.Int32, identifier);

            string sql = DataFactory.CreateQuery(MiscCostFactory.SELECT_ALL, MiscCostFactory.WHERE_ITEM, "", "");

            return DataList<MiscCost>.LoadFirst(parms, sql);
        }
        //--------------------------
        public static MiscCosts LoadAll()
        {
            DbParameterList parms = new DbParameterList();
            // The parameter list is empty because SELECT_ALL has no placeholders.
            return new MiscCosts(Load(parms, MiscCostFactory.SELECT_ALL));
        }
        //--------------------------
        public static decimal AnimalCostOnly(int animalId)
        {
            DbParameterList p = new DbParameterList();
            p.Add("@AnimalId", System.Data.DbType.Int32, animalId);

            // Sums only negative amounts, so a result is zero or below. Costs of -15 and -5 give
            // -20.
            string sql = DataFactory.CreateQuery(MiscCostFactory.SELECT_SUM_COST, MiscCostFactory.WHERE_ANIMAL_ISCOST, "", "");
            return LoadDecimalSum(p, sql);
        }
        public static decimal AnimalIncomeOnly(int animalId)
        {
            DbParameterList p = new DbParameterList();
            p.Add("@AnimalId", System.Data.DbType.Int32, animalId);

            // Sums only positive amounts. Incomes of 40 and 10 give 50, while a -5 cost on the
            // same animal is left out.
            string sql = DataFactory.CreateQuery(MiscCostFactory.SELECT_SUM_COST, MiscCostFactory.WHERE_ANIMAL_ISINCOME, "", "");
            return LoadDecimalSum(p, sql);
        }
        #endregion
    }
}
