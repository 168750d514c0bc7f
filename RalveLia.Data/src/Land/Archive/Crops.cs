/*
 * Holds a list of archived crop records and loads them through CropFactory's SQL. Load returns the
 * first crop matching an operation key, and LoadAll returns every row of the joined select.
 */
using System.Collections.Generic;
using System.Data;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Archive
{

    /// <summary>
    /// Summary of Crops
    /// </summary>
    public class Crops : Farm.DataList<Crop>
    {

        #region Constructors

        public Crops() : base() { }

        public Crops(IEnumerable<Crop> aList)
        {
            foreach (Crop crop in aList)
                Add(crop);
        }

        #endregion Constructors


        #region DataBaseMethods

        public static Crop Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The name comes from KEY_FIELD, so it matches the WHERE_ITEM placeholder.
            parameters.Add("@" + CropFactory.KEY_FIELD, DbType.Int32, identifier);

            // WHERE_ITEM is added to SELECT_ALL, with no order or extra clause, and only the first
            // row read is returned.
            return LoadFirst(parameters, DataFactory.CreateQuery(CropFactory.SELECT_ALL, CropFactory.WHERE_ITEM, "", ""));
        }

        public static Crops LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            // No filter is applied, so every crop with a matching operation row is loaded.
            return new Crops(Load(parameters, CropFactory.SELECT_ALL));
        }

        #endregion DataBaseMethods


    }

}
