using System;
using System.Linq;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// A collection of RalveLia.Data.Sheep.TagReplacement objects.
    /// </summary>
    public class TagReplacements : DataList<TagReplacement>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TagReplacements() { }
        /// <summary>
        /// Constructs a new instance and adds each item of the given enumerable
        /// to the new list.
        /// </summary>
        /// <param name="aList">An enumerable containing items that will be added
        /// to the new list</param>
        public TagReplacements(BatchableList<TagReplacement> aList) { foreach (TagReplacement item in aList) Add(item); }

        /// <summary>
        /// Returns a TagReplacement for the given identifier.
        /// </summary>
        /// <param name="identifier">Sheep event identifier</param>
        /// <returns>An instance of TagReplacement populated with data</returns>
        public static TagReplacement Load(int identifier)
        {
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@fkEventId", System.Data.DbType.Int32, identifier);
            // Because the table key is the event key, identifier is the sheep event identifier and
            // at most one row matches.
            return LoadFirst(paramList, DataFactory.CreateQuery(TagReplacementFactory.SELECT_ALL, TagReplacementFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>
        /// Returns a list of all TagReplacement objects.
        /// </summary>
        /// <returns>An instance of TagReplacements populated with data</returns>
        public static TagReplacements LoadAll()
        {
            DbParameterList paramList = new DbParameterList();
            return new TagReplacements(Load(paramList, TagReplacementFactory.SELECT_ALL));
        }

        /// <summary>
        /// Returns the tag replacements for the given holding between the given dates.
        /// </summary>
        /// <param name="holdingId">Holding identifier to search by</param>
        /// <param name="from">Earliest event date</param>
        /// <param name="to">Latest event date</param>
        /// <returns>An instance of TagReplacements populated with data</returns>
        public static TagReplacements LoadHoldingBetween(int holdingId, DateTime from, DateTime to)
        {
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@Holding", System.Data.DbType.Int32, holdingId);
            // DbType.Date drops the time part, so the range covers whole days.
            paramList.Add("@From", System.Data.DbType.Date, from);
            paramList.Add("@To", System.Data.DbType.Date, to);
            // Both ends of the range are inclusive, as set by WHERE_HOLDING_BETWEEN; if from is
            // later than to, the list is empty.
            return new TagReplacements(Load(paramList, DataFactory.CreateQuery(TagReplacementFactory.SELECT_ALL, TagReplacementFactory.WHERE_HOLDING_BETWEEN, "", "")));
        }
    }
}
