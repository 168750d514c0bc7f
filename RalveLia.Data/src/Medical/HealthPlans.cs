namespace RalveLia.Data.Medical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DataTool;
    using DataTool.EntityList;
    using RalveLia.Data.Db;
    using Conn = RalveLia.Data.Db;
    using System.Data;

    /// <summary>
    /// Contains a collection of health plans
    /// </summary>
    public class HealthPlans : Conn.Farm.DataList<HealthPlan>
    {
        /// <summary>
        /// Creates a new HealthPlans list
        /// </summary>
        public HealthPlans()
            : base()
        {
        }


        /// <summary>
        /// Creates a new HealthPlans list from an enumeration
        /// </summary>
        public HealthPlans(IEnumerable<HealthPlan> aList)
            : base()
        {
            // Items are added one at a time, so an empty enumeration gives an empty list.
            foreach (HealthPlan item in aList)
            {
                this.Add(item);
            }
        }


        /// <summary>
        /// Load a HealthPlan from the database
        /// </summary>
        public static HealthPlan Load(int month, int year)
        {
            // Year is added before month, in the same order as the conditions in WHERE_ITEM. OLE
            // DB binds these by position.
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@" + HealthPlanFactory.KEY_FIELDS[0], DbType.Int32, year);
            paramList.Add("@" + HealthPlanFactory.KEY_FIELDS[1], DbType.Int32, month);
            return LoadFirst(paramList, DataFactory.CreateQuery(HealthPlanFactory.SELECT_ALL, HealthPlanFactory.WHERE_ITEM ) );
        }


        /// <summary>
        /// Load all HealthPlans from the database
        /// </summary>
        public static HealthPlans LoadAll()
        {
            DbParameterList paramList = new DbParameterList();
            return new HealthPlans(Load(paramList, HealthPlanFactory.SELECT_ALL));
        }

        /// <summary>
        /// Load all HealthPlans of a year from the database
        /// </summary>
        public static HealthPlans LoadYear(int year)
        {
            DbParameterList paramList = new DbParameterList();
            // Only the year is given, so every month stored for that year is returned.
            paramList.Add("@" + HealthPlanFactory.KEY_FIELDS[0], DbType.Int32, year);
            return new HealthPlans(Load(paramList, DataFactory.CreateQuery(HealthPlanFactory.SELECT_ALL, HealthPlanFactory.WHERE_YEAR)));
        }
    }
}
