/*
 * Typed list of Sale items. Each static loader builds a parameter list, appends one of
 * SaleFactory's WHERE fragments to SELECT_ALL and copies the loaded rows into a new Sales list.
 * The filters cover one event, all sales, a date range, and that range narrowed by flock, by
 * holding or by both.
 */
using System;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Logs;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	public class Sales : DataList<Sale>
    {
        public Sales()
		{
		}
		
		/// <summary>
		/// Copies items one by one from the loader's result into this typed list.
		/// </summary>
		public Sales(BatchableList<Sale> aList)
		{
            foreach(Sale item in aList)
            {
                Add(item);
            }
		}
		
		public static Sale Load(int identifier)
		{
			DbParameterList parameters = new DbParameterList();
			// This name matches the placeholder in SaleFactory.WHERE_ITEM.
			parameters.Add("@fkEventId", DbType.Int32, identifier);
			return LoadFirst(parameters, DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_ITEM));
		}

        public static Sales LoadAll()
		{
			DbParameterList parameters = new DbParameterList();
			// Runs SELECT_ALL with no WHERE clause, so every sale is returned.
			return new Sales(Db.Farm.DataList<Sale>.Load(parameters, SaleFactory.SELECT_ALL));
		}
        
        public static Sales LoadBetween(DateTime from, DateTime to)
		{
			DbParameterList parameters = new DbParameterList();
			// Values are added in the order the placeholders appear in the WHERE fragment, which
			// positional OLE DB binding needs; both bounds are inclusive.
			parameters.Add("@From", DbType.Date, from);
			parameters.Add("@To", DbType.Date, to);
			return new Sales(Db.Farm.DataList<Sale>.Load(parameters, DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_BETWEEN)));
		}

        public static Sales LoadFlockBetween(int flock, DateTime from, DateTime to)
		{
			DbParameterList parameters = new DbParameterList();
			// FlockId comes first, then From and To, matching WHERE_FLOCK_BETWEEN.
			parameters.Add("@FlockId", DbType.Int32, flock);
            parameters.Add("@From", DbType.Date, from);
			parameters.Add("@To", DbType.Date, to);
			return new Sales(Db.Farm.DataList<Sale>.Load(parameters, DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_FLOCK_BETWEEN)));
		}
		
		public static Sales LoadHoldingBetween(int holding, DateTime from, DateTime to)
		{
			DbParameterList parameters = new DbParameterList();
			// Holding comes first, then From and To, matching WHERE_HOLDING_BETWEEN.
			parameters.Add("@Holding", DbType.Int32, holding);
            parameters.Add("@From", DbType.Date, from);
			parameters.Add("@To", DbType.Date, to);
			return new Sales(Db.Farm.DataList<Sale>.Load(parameters, DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_HOLDING_BETWEEN)));
		}

        public static Sales LoadFlockHoldingBetween(int flock, int holding, DateTime from, DateTime to)
		{
			DbParameterList parameters = new DbParameterList();
			// The order FlockId, Holding, From, To follows WHERE_FLOCK_HOLDING_BETWEEN; reordering
			// these calls would bind values to the wrong placeholders.
			parameters.Add("@FlockId", DbType.Int32, flock);
			parameters.Add("@Holding", DbType.Int32, holding);
            parameters.Add("@From", DbType.Date, from);
			parameters.Add("@To", DbType.Date, to);
			return new Sales(Db.Farm.DataList<Sale>.Load(parameters, DataFactory.CreateQuery(SaleFactory.SELECT_ALL, SaleFactory.WHERE_FLOCK_HOLDING_BETWEEN)));
		}
	}
}
