using RalveLia.Data.Db.Farm;
using DataTool;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace RalveLia.Data.Nvz.FarmLimit
{
    /// <summary>
    /// A database list of Areas
    /// </summary>
    public class Areas : DataList<Area>
    {
        #region Constructors

        /// <summary>
        /// Initialises a new instance of the class.
        /// </summary>
        public Areas()
            : base()
        {
        }

        /// <summary>
        /// Initialises a new instance of the class with the passed in collection.
        /// </summary>
        public Areas(IEnumerable<Area> aList)
            : base()
        {
            // Items are added one by one so the list holds the same instances as the source.
            foreach (Area item in aList)
                this.Add(item);
        }

        #endregion

        #region Methods...

        /// <summary>
        /// Returns a new instance of an object matching the supplied unique database identifier
        /// </summary>
        /// <param name="identifier">Unique database identifier</param>
        /// <returns>Instance of data item matching the supplied unique database identifier</returns>
        public static Area Load(int identifier)  // returns a typed instance
        {
            DbParameterList paras = new DbParameterList();

            paras.Add("@AreaId", DbType.Int32, identifier);

            string query = DataFactory.CreateQuery(AreaFactory.SELECT_ALL, AreaFactory.WHERE_ITEM);
            // AreaId is the primary key, so at most one row matches.
            return DataList<Area>.LoadFirst(paras, query);
        }   
     

        /// <summary>
        /// Returns a new instance of this type of object with all items loaded
        /// </summary>
        /// <returns>Instance of data item with all items loaded</returns>
        public static Areas LoadAll()    // returns a typed instance
        {
            DbParameterList paras = new DbParameterList();

            return new Areas(DataList<Area>.Load(paras, AreaFactory.SELECT_ALL));
        }

        /// <summary>
        /// Returns a new instance of this type of object with the items of the given farm limit calculation loaded
        /// </summary>
        /// <returns>Instance of data item with the calculation's items loaded</returns>
        public static Areas LoadCalculation(int farmLimitId)    // returns a typed instance
        {
            DbParameterList paras = new DbParameterList();
            paras.Add("@fkFarmLimitId", DbType.Int32, farmLimitId);

            string query = DataFactory.CreateQuery(AreaFactory.SELECT_ALL, AreaFactory.WHERE_CALCULATION);
            // An identifier with no areas gives an empty list, not null.
            return new Areas(DataList<Area>.Load(paras, query));
        }

        #endregion

        public decimal TotalInside
        {
            // Sum of the sizes of the areas with NvZone 0; 0 when there are none. Example: sizes
            // 2.5 and 1.5 with zone 0 give 4.0.
            get { return this.Where(item => item.NvZone == 0).Sum(item => item.AreaSize); }
        }

        public decimal TotalOutside
        {
            // Sum of the sizes of the areas with NvZone 1; areas with any other value are left out
            // of both totals.
            get { return this.Where(item => item.NvZone == 1).Sum(item => item.AreaSize); }
        }
    }
}
