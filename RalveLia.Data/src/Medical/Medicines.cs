/*
 * Loads Medicine items through the joined MedicineFactory SELECT_ALL query, with each method
 * adding one filter clause and its parameters. Single lookups go through LoadFirst and return one
 * item, while the list methods wrap the result of Load in a new Medicines.
 */
using System.Collections.Generic;
using System.Data;
using DataTool;
using RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Medical
{
	public class Medicines : DataList<RalveLia.Data.Medical.Medicine>
	{
		public Medicines ()
		{
		}

		public Medicines (IEnumerable<Medicine> aList)
		{
			foreach (Medicine item in aList) {
				Add (item);
			}
		}

		#region Load methods

		public static Medicine Load (int identifier)
		{
			DbParameterList pList = new DbParameterList ();
			pList.Add ("@fkProductId", DbType.Int32, identifier);
			return LoadFirst (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL, MedicineFactory.WHERE_ITEM));
		}

		public static Medicines LoadAll ()
		{
			DbParameterList pList = new DbParameterList ();
			// Unlike the other list loads, no filter clause is passed, so every medicine row comes
			// back.
			return new Medicines (Load (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL)));
		}

		public static Medicines LoadAvailable ()
		{
			DbParameterList pList = new DbParameterList ();
			return new Medicines (Load (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL, MedicineFactory.WHERE_AVAILABLE)));
		}

		public static Medicines LoadEmpty ()
		{
			DbParameterList pList = new DbParameterList ();
			return new Medicines (Load (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL, MedicineFactory.WHERE_EMPTY)));
		}

		public static Medicines LoadExpired (System.DateTime checkDate)
		{
			DbParameterList pList = new DbParameterList ();
			// checkDate is the only input; it is bound as @Expiry for the WHERE_EXPIRED clause.
			pList.Add ("@Expiry", DbType.DateTime).Value = checkDate;
			return new Medicines (Load (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL, MedicineFactory.WHERE_EXPIRED)));
		}

		public static Medicines LoadName (string productName)
		{
			DbParameterList pList = new DbParameterList ();
			pList.Add ("@ProductName", DbType.String).Value = productName;
			// This uses the WHERE_PRODUCTNAME_AVAILABLE clause, while FirstName below uses
			// WHERE_PRODUCTNAME, which lacks that suffix.
			return new Medicines (Load (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL, MedicineFactory.WHERE_PRODUCTNAME_AVAILABLE)));
		}

		public static Medicines LoadPurchasedBetween (System.DateTime from, System.DateTime to)
		{
			DbParameterList pList = new DbParameterList ();
			pList.Add ("@From", DbType.DateTime).Value = from;
			// Both dates are bound as given; whether each bound is inclusive depends on
			// WHERE_PURCHASEDBETWEEN.
			pList.Add ("@To", DbType.DateTime).Value = to;
			return new Medicines (Load (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL, MedicineFactory.WHERE_PURCHASEDBETWEEN)));
		}

		public static Medicine FirstName (string productName)
		{
			DbParameterList pList = new DbParameterList ();
			pList.Add ("@ProductName", DbType.String, productName);
			// The ORDERBY_PURCHASEDATE_DESC clause sets the row order before LoadFirst takes the
			// first match.
			return LoadFirst (pList, DataFactory.CreateQuery (MedicineFactory.SELECT_ALL, MedicineFactory.WHERE_PRODUCTNAME, MedicineFactory.ORDERBY_PURCHASEDATE_DESC));
		}

		#endregion
	}
}
