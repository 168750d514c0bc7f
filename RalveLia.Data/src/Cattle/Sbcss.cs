/*
 * Holds a list of Sbcs items and loads them through the SbcsFactory queries: one item by event id,
 * all items, or the items listed in a batch.
 */
using System.Collections.Generic;
using System.Data;
using DataTool;
using RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Cattle
{
	public class Sbcss : DataList<Sbcs>
	{
		public Sbcss ()
		{
		}

		public Sbcss (IEnumerable<Sbcs> aList)
		{
			foreach (Sbcs item in aList) {
				Add (item);
			}
		}

		/// <summary>
		/// Fills the list with the items of the given batch.
		/// </summary>
		/// <param name='batchId'>
		/// Batch identifier.
		/// </param>
		public override void FillBatch (int batchId)
		{
			// Items are added to whatever the list already holds; it is not cleared first.
			foreach (Sbcs item in LoadBatch(batchId)) {
				Add (item);
			}
		}

		#region Load methods

		public static Sbcs Load (int identifier)
		{
			DbParameterList pList = new DbParameterList ();
			pList.Add ("@fkEventId", DbType.Int32, identifier);
			return LoadFirst (pList, DataFactory.CreateQuery (SbcsFactory.SELECT_ALL, SbcsFactory.WHERE_ITEM));
		}

		public static Sbcss LoadAll ()
		{
			DbParameterList pList = new DbParameterList ();
			// An empty parameter list and no WHERE clause return every joined row.
			return new Sbcss (Load (pList, SbcsFactory.SELECT_ALL));
		}

		public static Sbcss LoadBatch (int batchId)
		{
			var pList = new DbParameterList ();
			pList.Add ("@BatchId", DbType.Int32, batchId);
			var query = DataFactory.CreateQuery (SbcsFactory.SELECT_ALL, SbcsFactory.WHERE_BATCH);
			return new Sbcss (Load (pList, query));
		}

		#endregion
	}
}
