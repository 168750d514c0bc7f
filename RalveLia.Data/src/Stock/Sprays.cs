/*
 * Loads sprays from the database as Sprays lists or single Spray objects. Each method fills a
 * DbParameterList, combines SprayFactory.SELECT_ALL with a WHERE and ORDER BY fragment through
 * DataFactory.CreateQuery, and passes both to DataList<Spray>.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
	public class Sprays: DataList<Spray>
	{
		public Sprays()
			: base()
		{ }

		/// <summary>
		/// Copies each item of the sequence in order; the static loaders use this to wrap
		/// DataList&lt;Spray&gt;.Load results.
		/// </summary>
		public Sprays(IEnumerable<Spray> aList)
		{
			foreach (Spray project in aList)
				this.Add(project);
		}

		#region static_load_methods

		public static Spray Load(int identifier)
		{
			DbParameterList parms = new DbParameterList();
			// The name matches @fkProductId in SprayFactory.WHERE_ITEM.
			parms.Add("@fkProductId", DbType.Int32, identifier);

			return DataList<Spray>.LoadFirst(parms,
				DataFactory.CreateQuery(SprayFactory.SELECT_ALL, SprayFactory.WHERE_ITEM, "", ""));
		}

		public static Sprays LoadAll()
		{
			DbParameterList parms = new DbParameterList();

			return new Sprays(DataList<Spray>.Load(parms,
				DataFactory.CreateQuery(SprayFactory.SELECT_ALL, "", "", "")));
		}

		public static Sprays LoadAvailable()
		{
			DbParameterList parms = new DbParameterList();

			return new Sprays(DataList<Spray>.Load(parms,
				DataFactory.CreateQuery(SprayFactory.SELECT_ALL, SprayFactory.WHERE_AVAILABLE, "", "")));
		}

		public static Sprays LoadEmpty()
		{
			DbParameterList parms = new DbParameterList();

			return new Sprays(DataList<Spray>.Load(parms,
				DataFactory.CreateQuery(SprayFactory.SELECT_ALL, SprayFactory.WHERE_EMPTY, "", "")));
		}

		public static Sprays LoadExpired(DateTime checkDate)
		{
			DbParameterList parms = new DbParameterList();
			// Sprays whose Expiry falls on or before checkDate are returned.
			parms.Add("@Expiry", DbType.DateTime).Value = checkDate;

			return new Sprays(DataList<Spray>.Load(parms,
				DataFactory.CreateQuery(SprayFactory.SELECT_ALL, SprayFactory.WHERE_EXPIRED, "", "")));
		}

		public static Sprays LoadName(string productName)
		{
			DbParameterList parms = new DbParameterList();
			// Only sprays with exactly this name and a Qty above zero are returned.
			parms.Add("@ProductName", DbType.String).Value = productName;

			return new Sprays(DataList<Spray>.Load(parms,
				DataFactory.CreateQuery(SprayFactory.SELECT_ALL, SprayFactory.WHERE_PRODUCTNAME_AVAILABLE, "", "")));
		}

		/// <summary>
		/// No Qty filter applies here; ordering by PurchaseDate DESC makes LoadFirst take the most
		/// recently purchased spray with this name.
		/// </summary>
		public static Spray FirstName(string productName)
		{
			DbParameterList parms = new DbParameterList();
			parms.Add("@ProductName", DbType.String, productName);

			return DataList<Spray>.LoadFirst(parms,
				DataFactory.CreateQuery(SprayFactory.SELECT_ALL, SprayFactory.WHERE_PRODUCTNAME, SprayFactory.ORDERBY_PURCHASEDATE_DESC, ""));
		}

		#endregion
	}
}
