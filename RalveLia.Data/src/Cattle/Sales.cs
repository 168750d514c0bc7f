/*
 * Loads sale records into Sales lists and computes price totals over date ranges. Each loader
 * builds a parameter list whose names match the placeholders in the SaleFactory fragments. It
 * combines SELECT_ALL with one WHERE clause and an optional ORDER clause through
 * DataFactory.CreateQuery, then hands both to the inherited LoadFirst or Load. Single-record
 * loaders return the first row only, while list loaders wrap the rows in a new Sales. The two
 * statistics methods instead write their own aggregate select list in front of SaleFactory.FROM
 * and return dictionaries keyed by the column aliases.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

using log4net;
using Newtonsoft.Json;

using DataTool;

namespace RalveLia.Data.Cattle
{
    public class Sales : Db.Farm.DataList<Sale>
    {
        public Sales() : base() { }

        /// <summary>
        /// The static loaders use this constructor to turn the rows from Load into a Sales list.
        /// </summary>
        public Sales(IEnumerable<Sale> aList) : base()
        {
            // Copy list
            foreach (Sale item in aList)
                this.Add(item);
        }

        /// <summary>
        /// Appends to whatever the list already holds; it does not clear the list first.
        /// </summary>
        public override void FillBatch(int batchId)
        {
            // Load batch data
            List<Sale> aList = (List<Sale>)Sales.LoadBatch(batchId);

            foreach (Sale item in aList)
                this.Add(item);
        }

        public static Sale Load(int identifier)
        {
            DbParameterList Params = new DbParameterList();
            Params.Add("@fkEventId", DbType.Int32, identifier);

            string sql = DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_ITEM, "", "");
            return (Sale)Sales.LoadFirst(Params, sql);
        }

        /// <summary>
        /// If several sales match the eartag, only the first row is returned, and the query has no
        /// ORDER BY to decide which one.
        /// </summary>
        public static Sale LoadEartag(string eartag)
        {
            DbParameterList Params = new DbParameterList();
            Params.Add("@Eartag", DbType.String, eartag);

            string sql = DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_EARTAG, "", "");
            return (Sale)Sales.LoadFirst(Params, sql);
        }

        /// <summary>
        /// Ordering by event date descending makes LoadFirst return the latest sale for the animal.
        /// </summary>
        public static Sale LoadAnimalMostRecent(int animalId)
        {
            DbParameterList Params = new DbParameterList();
            Params.Add("@AnimalId", DbType.Int32, animalId);

            string sql = DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_ANIMAL, SaleFactory.ORDER_SALEDATE_DESC, "");
            return (Sale)Sales.LoadFirst(Params, sql);
        }

        /// <summary>
        /// Sales whose event date lies from..to, both ends inclusive.
        /// </summary>
        public static Sales LoadBetween(DateTime from, DateTime to)
        {
            DbParameterList Params = new DbParameterList();
            Params.Add("@From", DbType.Date, from);
            Params.Add("@To", DbType.Date, to);

            // Passing the same value for from and to returns the sales on that single day, newest
            // first.
            string sql = DataFactory.CreateQuery(SaleFactory.SELECT_ALL, "WHERE [CattleEvent].[EventDate] >= @From AND [CattleEvent].[EventDate] <= @To", SaleFactory.ORDER_SALEDATE_DESC, "");
            return new Sales(Sales.Load(Params, sql));
        }

        public static Sales LoadAll()
        {
            DbParameterList Params = new DbParameterList();
            // There is no WHERE or ORDER clause, so every joined sale row is returned in the order
            // the database gives.
            return new Sales(Sales.Load(Params, SaleFactory.SELECT_ALL));
        }

        public static Sales LoadBatch(int batchId)
        {
            DbParameterList Params = new DbParameterList();
            Params.Add("@BatchId", DbType.Int32, batchId);

            string sqlBatch = DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_BATCH, "", "");
            
            return new Sales(Sales.Load(Params, sqlBatch));
        }

        /// <summary>
        /// Returns one row of totals keyed by Qty, MaxPrice, MinPrice and SumPrice. With no
        /// matching sales, COUNT gives 0 while MAX, MIN and SUM give SQL NULL.
        /// </summary>
        public static Dictionary<string, object> ValuesPrice(DateTime from, DateTime to)
        {
            DbParameterList Params = new DbParameterList();
            Params.Add("@From", DbType.Date, from);
            Params.Add("@To", DbType.Date, to);

            // Query with conditions
            string strSql = "SELECT COUNT(1) AS Qty, MAX([CattleSale].[Price]) AS MaxPrice, MIN([CattleSale].[Price]) AS MinPrice, SUM([CattleSale].[Price]) AS SumPrice" +
                SaleFactory.FROM + " WHERE [CattleEvent].[EventDate] >= paramFrom AND [CattleEvent].[EventDate] <= paramTo";

            return LoadValues(Params, strSql);
        }

        /// <summary>
        /// Computes the same totals grouped by the animal's CattleStatus, and the outer dictionary
        /// is keyed by each status value. For example, two sales with one status at prices 500 and
        /// 700 give Qty 2, SumPrice 1200, MaxPrice 700 and MinPrice 500 under that status.
        /// </summary>
        public static Dictionary<object, Dictionary<string, object>> GroupValuesPriceStatus(DateTime from, DateTime to)
        {
            DbParameterList Params = new DbParameterList();
            Params.Add("@From", DbType.Date, from);
            Params.Add("@To", DbType.Date, to);

            // Query with conditions
            string strSql = "SELECT [CattleAnimal].[CattleStatus], COUNT(1) AS Qty, SUM([CattleSale].[Price]) AS SumPrice, MAX([CattleSale].[Price]) AS MaxPrice, MIN([CattleSale].[Price]) AS MinPrice" +
                SaleFactory.FROM + " WHERE [CattleEvent].[EventDate] >= paramFrom AND [CattleEvent].[EventDate] <= paramTo GROUP BY [CattleAnimal].[CattleStatus]";

            return LoadValuesCollection(Params, strSql, "CattleStatus");
        }
    }
}
