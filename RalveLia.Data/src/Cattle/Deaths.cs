/*
 * Holds a list of Death items and loads them through static queries built from DeathFactory's SQL
 * pieces. Beyond loading, it supplies a dialog title based on how many deaths are in the list, and
 * a query that sums disposal costs for one animal.
 */
using System.Collections.Generic;
using System.Data;
using DataTool;
using RalveLia.Data.Cattle.Interfaces;
using RalveLia.Data.Db;
using RalveLia.Data.Land;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{

    /// <summary>
    /// Summary of Deaths
    /// </summary>
    public class Deaths : Farm.DataList<Death>
    {

        #region Constructors

        public Deaths() : base() { }

        public Deaths(IEnumerable<Death> aList)
        {
            foreach (Death death in aList)
                Add(death);
        }

        #endregion Constructors

        /// <summary>
        /// Example: one item with eartag A1 and management tag M7 gives "Eartag: A1 (M7)"; three
        /// items give "3 cattle", and an empty list gives "0 cattle".
        /// </summary>
        public string DialogTitle
        {
            get
            {
                if (Count  == 1)
                {
                    string title = "Eartag: " + this[0].Eartag;
                    if (this[0].ManagementTag != string.Empty)
                        title += " (" + this[0].ManagementTag + ")";

                    return title;
                }
                else
                    return Count + " cattle";
            }
        }


        #region DataBaseMethods

        public static Death Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The parameter name is built from KEY_FIELD so that it matches the placeholder in
            // WHERE_ITEM.
            parameters.Add("@" + DeathFactory.KEY_FIELD, DbType.Int32, identifier);

            return LoadFirst(parameters, DataFactory.CreateQuery(DeathFactory.SELECT_ALL, DeathFactory.WHERE_ITEM, "", ""));
        }

        public static Deaths LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            return new Deaths(Load(parameters, DeathFactory.SELECT_ALL));
        }

        /// <summary>
        /// Sums DisposalCost over the death rows that WHERE_ANIMAL matches for the given animal.
        /// </summary>
        public static decimal AnimalDisposalCosts(int animalId)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            return LoadDecimalSum(parameters, DataFactory.CreateQuery(DeathFactory.SELECT_SUM_DISPOSAL, DeathFactory.WHERE_ANIMAL, "", ""));
        }

        #endregion DataBaseMethods

    }

}
