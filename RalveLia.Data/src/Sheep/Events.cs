/*
 * Wraps the event data behind static queries. Each method puts its filter values into a
 * DbParameterList and pairs it with an EventFactory select text. Where a filter applies, that text
 * is joined to a where text through DataFactory.CreateQuery. The result goes to an inherited
 * loader. List queries come back as a BatchableList, which the copying constructor turns into an
 * Events. The Exists checks compare a count with zero, and the OnFarmAt and OnHoldingAt totals
 * convert the LoadDecimalSum result to int.
 */
using System;
using System.Linq;
using DataTool;
using DataTool.EntityList;
using System.Data;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class Events : DataList<Event>
    {
        /// <summary>
        /// Empty list, for callers that fill it themselves.
        /// </summary>
        public Events()
        {
        }

        /// <summary>
        /// Copies each event, in enumeration order, into this list through base.Add. The loaders
        /// below use it to turn the BatchableList from DataList.Load into an Events, and an empty
        /// source gives an empty Events.
        /// </summary>
        public Events(BatchableList<Event> aList)
        {
            foreach (Event item in aList)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Looks up one event by its id, passing the query to LoadFirst rather than building a
        /// list.
        /// </summary>
        public static Event Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@EventId", DbType.Int32, identifier);
            return LoadFirst(parameters, DataFactory.CreateQuery(EventFactory.SELECT_ALL, EventFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>
        /// Loads every event, so the parameter list stays empty. SELECT_ALL is passed to the loader
        /// as it stands, with no where text joined through CreateQuery.
        /// </summary>
        public static Events LoadAll()
        {
            DbParameterList parameters = new DbParameterList();

            return new Events(DataList<Event>.Load(parameters, EventFactory.SELECT_ALL));
        }

        /// <summary>
        /// Both bounds are sent as DbType.Date. Whether each end is inclusive is set by the
        /// EventFactory.WHERE_BETWEEN text.
        /// </summary>
        public static Events LoadBetween(DateTime from, DateTime to)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Events(DataList<Event>.Load(parameters, DataFactory.CreateQuery(EventFactory.SELECT_ALL, EventFactory.WHERE_BETWEEN, "", "")));
        }
	
        /// <summary>
        /// Same date range as LoadBetween, narrowed to one flock id.
        /// </summary>
        public static Events LoadFlockBetween(int flock, DateTime from, DateTime to)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@FlockId", DbType.Int32, flock);
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Events(DataList<Event>.Load(parameters, DataFactory.CreateQuery(EventFactory.SELECT_ALL, EventFactory.WHERE_FLOCK_BETWEEN, "", "")));
        }
	
        public static Events LoadHoldingBetween(int holding, DateTime from, DateTime to)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@Holding", DbType.Int32, holding);
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Events(DataList<Event>.Load(parameters, DataFactory.CreateQuery(
                EventFactory.SELECT_ALL, EventFactory.WHERE_HOLDING_BETWEEN, "", "")));
        }

        /// <summary>
        /// Combines the flock and holding filters with the date range, so all four parameters are
        /// added.
        /// </summary>
        public static Events LoadFlockHoldingBetween(int flock, int holding, DateTime from, DateTime to)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@FlockId", DbType.Int32, flock);
            parameters.Add("@Holding", DbType.Int32, holding);
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Events(DataList<Event>.Load(parameters, DataFactory.CreateQuery(
                EventFactory.SELECT_ALL, EventFactory.WHERE_FLOCK_HOLDING_BETWEEN, "", "")));
        }

        /// <summary>
        /// Loads one flock's events that carry the given event type id, with no date limit.
        /// </summary>
        public static Events LoadFlockEventType(int flock, int eventType)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@FlockId", DbType.Int32, flock);
            parameters.Add("@EventType", DbType.Int32, eventType);

            return new Events(DataList<Event>.Load(parameters, DataFactory.CreateQuery(
                EventFactory.SELECT_ALL, EventFactory.WHERE_FLOCK_EVENTTYPE, "", "")));
        }

        /// <summary>
        /// True when the count from SELECT_COUNT with WHERE_FLOCK_NOT_EVENTTYPE, given this flock
        /// and event type 0, is above zero. A count of zero gives false.
        /// </summary>
        public static bool FlockExists(int flockId)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@FlockId", DbType.Int32, flockId);
            parameters.Add("@EventType", DbType.Int32, 0);

            return LoadCount(parameters, DataFactory.CreateQuery(
                EventFactory.SELECT_COUNT, EventFactory.WHERE_FLOCK_NOT_EVENTTYPE, "", "")) > 0;
        }

        /// <summary>
        /// Same count test as FlockExists, keyed on a sheep type id instead of a flock.
        /// </summary>
        public static bool SheepTypeExists(int typeId)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@SheepTypeId", DbType.Int32, typeId);
            parameters.Add("@EventType", DbType.Int32, 0);

            return LoadCount(parameters, DataFactory.CreateQuery(
                EventFactory.SELECT_COUNT, EventFactory.WHERE_SHEEPTYPE_NOT_EVENTTYPE, "", "")) > 0;
        }

        public static int OnFarmAt(DateTime date)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@Before", DbType.DateTime, date);

            return Convert.ToInt32(LoadDecimalSum(parameters, DataFactory.CreateQuery(
                EventFactory.SELECT_SUM, EventFactory.WHERE_BEFORE, "", "")));
        }

        public static int OnHoldingAt(int holding, DateTime date)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@Holding", DbType.Int32, holding);
            parameters.Add("@Before", DbType.DateTime, date);

            return Convert.ToInt32(LoadDecimalSum(parameters, DataFactory.CreateQuery(
                EventFactory.SELECT_SUM, EventFactory.WHERE_HOLDING_BEFORE, "", "")));
        }
    }
}
