/*
 * Holds livestock rows as a list, supplies a built-in set of default livestock entries, and loads
 * rows using the table layout and SQL from LivestockFactory. The Create methods build fresh lists
 * of defaults in four groups, with first constructor values 1–14, 1001–1011, 2001–2010 and
 * 3001–3008. The Merge methods take an existing list and append only those defaults whose
 * LivestockType is absent, leaving rows already present and their values untouched. Each Load
 * method adds a parameter whose name matches the placeholder in the WHERE clause it combines with
 * SELECT_ALL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz.FarmLimit
{
    public class Livestocks : DataList<Livestock>
    {
        #region Create Methods

        public Livestocks() : base() { }

        /// <summary>
        /// Copies the items one by one, so sequences returned by the base loaders can be handed
        /// back as Livestocks. A null sequence throws as soon as the foreach starts.
        /// </summary>
        public Livestocks(IEnumerable<Livestock> aList)
		{
            foreach (Livestock item in aList)
            {
                Add(item);
            }
        }

        /// <summary>
        /// Returns a new list of 43 entries: 14 cattle, 11 pig, 10 poultry and 8 other, in that
        /// group order. Each call builds new objects, so lists from separate calls share no
        /// entries.
        /// </summary>
        public static Livestocks CreateAll()
        {
            Livestocks Result = new Livestocks();
            Result.AddRange(CreateCattle());
            Result.AddRange(CreatePig());
            Result.AddRange(CreatePoultry());
            Result.AddRange(CreateOther());

            return Result;
        }

        /// <summary>
        /// Entries are added in the listed order, so 11 comes before 10 in the result. These values
        /// are repeated in MergeCattle, so a changed default has to be changed in both places.
        /// </summary>
        public static Livestocks CreateCattle()
        {
            Livestocks Result = new Livestocks();
            Result.Add(new Livestock(1, 100, 1.4m));
            Result.Add(new Livestock(2, 100, 29m));
            Result.Add(new Livestock(3, 100, 61m));
            Result.Add(new Livestock(4, 100, 115m));
            Result.Add(new Livestock(5, 100, 101m));
            Result.Add(new Livestock(6, 100, 77m));
            Result.Add(new Livestock(7, 100, 28m));
            Result.Add(new Livestock(8, 100, 50m));
            Result.Add(new Livestock(9, 100, 50m));
            Result.Add(new Livestock(11, 100, 61m));
            Result.Add(new Livestock(10, 100, 83m));
            Result.Add(new Livestock(12, 100, 54m));
            Result.Add(new Livestock(13, 100, 50m));
            Result.Add(new Livestock(14, 100, 48m));

            return Result;
        }

        /// <summary>
        /// The pig values here are repeated in MergePig, so a changed default has to be changed
        /// there as well.
        /// </summary>
        public static Livestocks CreatePig()
        {
            Livestocks Result = new Livestocks();
            Result.Add(new Livestock(1001, 71, 1m));
            Result.Add(new Livestock(1002, 82, 4.2m));
            Result.Add(new Livestock(1003, 88, 7.7m));
            Result.Add(new Livestock(1004, 88, 7.7m));
            Result.Add(new Livestock(1005, 86, 10.6m));
            Result.Add(new Livestock(1006, 86, 10.6m));
            Result.Add(new Livestock(1007, 80, 11.1m));
            Result.Add(new Livestock(1008, 100, 16m));
            Result.Add(new Livestock(1009, 100, 18m));
            Result.Add(new Livestock(1010, 100, 12m));
            Result.Add(new Livestock(1011, 100, 17.5m));

            return Result;
        }

        /// <summary>
        /// The poultry values here are repeated in MergePoultry, so a changed default has to be
        /// changed there as well.
        /// </summary>
        public static Livestocks CreatePoultry()
        {
            Livestocks Result = new Livestocks();
            Result.Add(new Livestock(2001, 89, 210m));
            Result.Add(new Livestock(2002, 97, 400m));
            Result.Add(new Livestock(2003, 97, 530m));
            Result.Add(new Livestock(2004, 85, 330m));
            Result.Add(new Livestock(2005, 92, 290m));
            Result.Add(new Livestock(2006, 95, 700m));
            Result.Add(new Livestock(2007, 90, 1230m));
            Result.Add(new Livestock(2008, 88, 910m));
            Result.Add(new Livestock(2009, 83, 750m));
            Result.Add(new Livestock(2010, 100, 1.4m));

            return Result;
        }

        /// <summary>
        /// The values for this group are repeated in MergeOther, so a changed default has to be
        /// changed there as well.
        /// </summary>
        public static Livestocks CreateOther()
        {
            Livestocks Result = new Livestocks();
            Result.Add(new Livestock(3001, 100, 0.5m));
            Result.Add(new Livestock(3002, 100, 0.7m));
            Result.Add(new Livestock(3003, 100, 7.6m));
            Result.Add(new Livestock(3004, 100, 11.9m));
            Result.Add(new Livestock(3005, 100, 15m));
            Result.Add(new Livestock(3006, 100, 15.2m));
            Result.Add(new Livestock(3007, 100, 12m));
            Result.Add(new Livestock(3008, 100, 21m));

            return Result;
        }

        #endregion

        #region Merge Methods

        /// <summary>
        /// Changes the caller's list in place, group by group. On an empty list it appends all 43
        /// defaults in the same order CreateAll produces. A fixed-size or read-only IList throws on
        /// the first Add.
        /// </summary>
        public static void MergeAll(IList<Livestock> livestocks)
        {
            MergeCattle(livestocks);
            MergePig(livestocks);
            MergePoultry(livestocks);
            MergeOther(livestocks);
        }

        /// <summary>
        /// Each code is checked on its own, so a list with only some cattle types gains just the
        /// missing ones. For example, a list holding types 1 and 4 gets twelve new entries: 2, 3
        /// and 5 to 14. Entries from other groups and repeated types are left as they are.
        /// </summary>
        public static void MergeCattle(IList<Livestock> livestocks)
        {
            // Any scans the whole list for every check, including entries added by earlier checks
            // in this same call.
            if (!livestocks.Any(item => item.LivestockType == 1))
            {
                livestocks.Add(new Livestock(1, 100, 1.4m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2))
            {
                livestocks.Add(new Livestock(2, 100, 29m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3))
            {
                livestocks.Add(new Livestock(3, 100, 61m));
            }
            if (!livestocks.Any(item => item.LivestockType == 4))
            {
                livestocks.Add(new Livestock(4, 100, 115m));
            }
            if (!livestocks.Any(item => item.LivestockType == 5))
            {
                livestocks.Add(new Livestock(5, 100, 101m));
            }
            if (!livestocks.Any(item => item.LivestockType == 6))
            {
                livestocks.Add(new Livestock(6, 100, 77m));
            }
            if (!livestocks.Any(item => item.LivestockType == 7))
            {
                livestocks.Add(new Livestock(7, 100, 28m));
            }
            if (!livestocks.Any(item => item.LivestockType == 8))
            {
                livestocks.Add(new Livestock(8, 100, 50m));
            }
            if (!livestocks.Any(item => item.LivestockType == 9))
            {
                livestocks.Add(new Livestock(9, 100, 50m));
            }
            if (!livestocks.Any(item => item.LivestockType == 11))
            {
                livestocks.Add(new Livestock(11, 100, 61m));
            }
            if (!livestocks.Any(item => item.LivestockType == 10))
            {
                livestocks.Add(new Livestock(10, 100, 83m));
            }
            if (!livestocks.Any(item => item.LivestockType == 12))
            {
                livestocks.Add(new Livestock(12, 100, 54m));
            }
            if (!livestocks.Any(item => item.LivestockType == 13))
            {
                livestocks.Add(new Livestock(13, 100, 50m));
            }
            if (!livestocks.Any(item => item.LivestockType == 14))
            {
                livestocks.Add(new Livestock(14, 100, 48m));
            }
        }

        /// <summary>
        /// Works the same way as MergeCattle for the 11 pig codes 1001 to 1011. A row counts as
        /// present when its LivestockType matches, whatever its other values are.
        /// </summary>
        public static void MergePig(IList<Livestock> livestocks)
        {
            if (!livestocks.Any(item => item.LivestockType == 1001))
            {
                livestocks.Add(new Livestock(1001, 71, 1m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1002))
            {
                livestocks.Add(new Livestock(1002, 82, 4.2m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1003))
            {
                livestocks.Add(new Livestock(1003, 88, 7.7m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1004))
            {
                livestocks.Add(new Livestock(1004, 88, 7.7m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1005))
            {
                livestocks.Add(new Livestock(1005, 86, 10.6m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1006))
            {
                livestocks.Add(new Livestock(1006, 86, 10.6m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1007))
            {
                livestocks.Add(new Livestock(1007, 80, 11.1m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1008))
            {
                livestocks.Add(new Livestock(1008, 100, 16m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1009))
            {
                livestocks.Add(new Livestock(1009, 100, 18m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1010))
            {
                livestocks.Add(new Livestock(1010, 100, 12m));
            }
            if (!livestocks.Any(item => item.LivestockType == 1011))
            {
                livestocks.Add(new Livestock(1011, 100, 17.5m));
            }
        }

        /// <summary>
        /// Works the same way for the 10 poultry codes 2001 to 2010, appending only those that are
        /// absent.
        /// </summary>
        public static void MergePoultry(IList<Livestock> livestocks)
        {
            if (!livestocks.Any(item => item.LivestockType == 2001))
            {
                livestocks.Add(new Livestock(2001, 89, 210m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2002))
            {
                livestocks.Add(new Livestock(2002, 97, 400m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2003))
            {
                livestocks.Add(new Livestock(2003, 97, 530m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2004))
            {
                livestocks.Add(new Livestock(2004, 85, 330m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2005))
            {
                livestocks.Add(new Livestock(2005, 92, 290m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2006))
            {
                livestocks.Add(new Livestock(2006, 95, 700m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2007))
            {
                livestocks.Add(new Livestock(2007, 90, 1230m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2008))
            {
                livestocks.Add(new Livestock(2008, 88, 910m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2009))
            {
                livestocks.Add(new Livestock(2009, 83, 750m));
            }
            if (!livestocks.Any(item => item.LivestockType == 2010))
            {
                livestocks.Add(new Livestock(2010, 100, 1.4m));
            }
        }

        /// <summary>
        /// Works the same way for the 8 codes 3001 to 3008, appending only those that are absent.
        /// </summary>
        public static void MergeOther(IList<Livestock> livestocks)
        {
            if (!livestocks.Any(item => item.LivestockType == 3001))
            {
                livestocks.Add(new Livestock(3001, 100, 0.5m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3002))
            {
                livestocks.Add(new Livestock(3002, 100, 0.7m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3003))
            {
                livestocks.Add(new Livestock(3003, 100, 7.6m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3004))
            {
                livestocks.Add(new Livestock(3004, 100, 11.9m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3005))
            {
                livestocks.Add(new Livestock(3005, 100, 15m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3006))
            {
                livestocks.Add(new Livestock(3006, 100, 15.2m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3007))
            {
                livestocks.Add(new Livestock(3007, 100, 12m));
            }
            if (!livestocks.Any(item => item.LivestockType == 3008))
            {
                livestocks.Add(new Livestock(3008, 100, 21m));
            }
        }

        #endregion

        #region Load Methods

        public static Livestock Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@" + LivestockFactory.KEY_FIELD, System.Data.DbType.Int32, identifier);
            return LoadFirst(parameters, DataTool.DataFactory.CreateQuery(LivestockFactory.SELECT_ALL, LivestockFactory.WHERE_ITEM));
        }

        /// <summary>
        /// Uses SELECT_ALL with no WHERE clause and an empty parameter list, so it returns every
        /// row in the table across all calculations.
        /// </summary>
        public static Livestocks LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            return new Livestocks(Load(parameters, LivestockFactory.SELECT_ALL));
        }

        public static Livestocks LoadCalculation(int farmLimitId)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@fkFarmLimitId", System.Data.DbType.Int32, farmLimitId);
            return new Livestocks(DataList<Livestock>.Load(parameters, DataTool.DataFactory.CreateQuery(LivestockFactory.SELECT_ALL, LivestockFactory.WHERE_CALCULATION)));
        }

        #endregion
    }
}
