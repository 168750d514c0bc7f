/*
 * Loads Store rows into a typed list, either a single row by its id or every row in the table,
 * using the SQL built by StoreFactory.
 */
using System;
using System.Collections.Generic;
using DataTool;
using System.Data;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage {
	public class Stores : Farm.DataList<RalveLia.Data.Land.Assurance.HarvestStorage.Store> {
		
		#region Constructors
		public Stores() : base() { }
		
		public Stores(IEnumerable<Store> aList) {
			foreach(var item in aList) {
				this.Add(item);
			}
		}
		#endregion
		
		#region Object
		public new static Store Load(int identifier) {
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@StoreId", DbType.Int32, identifier);
			return LoadFirst(parameters, DataFactory.CreateQuery(StoreFactory.SELECT_ALL, StoreFactory.WHERE_ITEM));
		}
		#endregion

		#region Collections
		/// <summary>
		/// An empty parameter list suits the unfiltered SELECT_ALL; the rows from Load are copied
		/// one by one into a new Stores through the IEnumerable constructor.
		/// </summary>
		public static Stores LoadAll() {
			DbParameterList parameters = new DbParameterList();
			return new Stores(Load(parameters, StoreFactory.SELECT_ALL));			
		}
		#endregion
		
	}	
}
