/*
 * A list of Tagging items, loaded through the DataList base with TaggingFactory's query text.
 * Items can be loaded singly by event id, all at once, or by holding and an inclusive date range;
 * list results are copied into a new Taggings.
 */
using System;

using System.Data;
using RalveLia.Data.Db.Farm;
using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Sheep
{
	public class Taggings : DataList<Tagging>
	{
		#region Constructors

		public Taggings()
			: base() { }

		public Taggings(BatchableList<Tagging> aList)
			: base()
		{
			foreach(Tagging entity in aList) this.Add(entity);
		}

		#endregion

		#region Load Methods

		public static Tagging Load(int identifier)
		{
			DbParameterList dbParams = new DbParameterList();
			// The name matches the @fkEventId parameter in WHERE_ITEM.
			dbParams.Add("@" + TaggingFactory.KEY_FIELD, DbType.Int32, identifier);

			return DataList<Tagging>.LoadFirst(dbParams, DataFactory.CreateQuery(TaggingFactory.SELECT_ALL, TaggingFactory.WHERE_ITEM));
		}

		public static Taggings LoadAll()
		{
			// SELECT_ALL has no WHERE clause, so no parameters are needed.
			DbParameterList dbParams = new DbParameterList();

			return new Taggings(DataList<Tagging>.Load(dbParams, TaggingFactory.SELECT_ALL));
		}

		public static Taggings LoadHoldingBetween(int holdingId, DateTime from, DateTime to)
		{			
			DbParameterList dbParams = new DbParameterList();
			// These names match @Holding, @From and @To in WHERE_HOLDING_BETWEEN.
			dbParams.Add("@Holding", DbType.Int32, holdingId);
			dbParams.Add("@From", DbType.Date, from);
			dbParams.Add("@To", DbType.Date, to);

			return new Taggings(DataList<Tagging>.Load(dbParams, DataFactory.CreateQuery(TaggingFactory.SELECT_ALL, TaggingFactory.WHERE_HOLDING_BETWEEN)));
		}
		
		#endregion
	}
}
