/*
 * Loads MoistureMeter rows into a typed list, either one meter by its id or every row in the
 * table, using the SQL from MoistureMeterFactory.
 */
using System;
using System.Collections.Generic;
using DataTool;
using System.Data;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance {
	public class MoistureMeters : Farm.DataList<MoistureMeter> {
		
		#region Constructors
		public MoistureMeters() : base() { }
		
		public MoistureMeters(IEnumerable<MoistureMeter> aList) {
			foreach(var item in aList) {
				this.Add(item);
			}
		}
		#endregion
		
		#region Object
		public new static MoistureMeter Load(int identifier) {
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@MoistureMeterId", DbType.Int32, identifier);
			return LoadFirst(parameters, DataFactory.CreateQuery(MoistureMeterFactory.SELECT_ALL, MoistureMeterFactory.WHERE_ITEM));
		}
		#endregion

		#region Collections
		/// <summary>
		/// The unfiltered SELECT_ALL needs no parameters, and the loaded rows are added one at a
		/// time into a new MoistureMeters.
		/// </summary>
		public static MoistureMeters LoadAll() {
			DbParameterList parameters = new DbParameterList();
			return new MoistureMeters(Load(parameters, MoistureMeterFactory.SELECT_ALL));
		}
		#endregion
		
	}	
}
