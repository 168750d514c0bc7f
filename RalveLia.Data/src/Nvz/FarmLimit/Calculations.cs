/*
 * Loads and bulk-updates NVZ farm limit calculations by pairing the query fragments of
 * CalculationFactory with the inherited list helpers. Each loader fills a DbParameterList whose
 * names match the @ placeholders of its WHERE clause. It then joins SELECT_ALL with that clause
 * through DataFactory.CreateQuery and passes both to LoadFirst or Load. Deactive sends a
 * hand-written UPDATE through Execute that clears the active flag on the other calculations of a
 * year.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.OleDb;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Nvz.FarmLimit
{
    /// <summary>
    /// This class represent a collection of NVZ Calculation class items
    /// </summary>
    public class Calculations : Db.Farm.DataList<Calculation>
    {

        public Calculations() : base() { }
        
        /// <summary>
        /// Cast an enumerable of Calculation objects into a list
        /// </summary>
        public Calculations(IEnumerable<Calculation> aList) : base()
        {
            // Items are added one at a time through base.Add, so an empty sequence gives an empty
            // list.
            foreach (Calculation insert in aList)
            {
                base.Add(insert);
            }
        }

        #region Static Database methods


        /// <summary>
        /// Load a single instance of Calculation from the database
        /// </summary>
        public static Calculation Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The name must match the @FarmLimitId placeholder that WHERE_ITEM builds from
            // KEY_FIELD.
            parameters.Add("@FarmLimitId", DbType.Int32, identifier);

            string cmdString = DataFactory.CreateQuery(CalculationFactory.SELECT_ALL, CalculationFactory.WHERE_ITEM, "", "");
            return LoadFirst(parameters, cmdString);
        }

        /// <summary>
        /// Load a single instance of Calculation from the database
        /// </summary>
        public static Calculation Load(int year, bool active)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@CalculationYear", DbType.Int32, year);
            // With active false, several rows of the same year can match; LoadFirst decides which
            // one comes back.
            parameters.Add("@ActiveCalculation", DbType.Boolean, active);

            string cmdString = DataFactory.CreateQuery(CalculationFactory.SELECT_ALL, CalculationFactory.WHERE_YEAR_ACTIVE, "", "");
            
            return LoadFirst(parameters, cmdString);
        }

        /// <summary>
        /// LoadAll the calculations from the database
        /// </summary>
        public static Calculations LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            // No WHERE clause is appended, so every row of the table is read and the empty
            // parameter list binds nothing.
            var calcs = Load(parameters, CalculationFactory.SELECT_ALL);        
            
            // The copying constructor turns the loaded sequence into a Calculations list.
            return new Calculations(calcs);
        }


        public static int Deactive(int year, int exclude)
        {
            DbParameterList parameters = new DbParameterList();
            
            // Parameters are added in the order their placeholders appear in the UPDATE; keep that
            // order, since OLE DB binds parameters by position rather than by name.
            parameters.Add("@ActiveCalculation", DbType.Boolean, false);
            parameters.Add("@CalculationYear", DbType.Int32, year);
            parameters.Add("@Exclude", DbType.Int32, exclude);


            // With year 2020 and exclude 5, every 2020 row except FarmLimitId 5 is set inactive,
            // and rows of other years are untouched.
            string curString = "UPDATE [" + CalculationFactory.TABLE_NAME + "] SET [" + CalculationFactory.TABLE_NAME + "].[ActiveCalculation] = @ActiveCalculation WHERE [" + CalculationFactory.TABLE_NAME + "].[CalculationYear] = @CalculationYear AND [" + CalculationFactory.TABLE_NAME + "].[FarmLimitId] <> @Exclude";

            return Execute(parameters, curString);
        }

        #endregion
    }
}
