/*
 * Loads and queries cattle transport rows, pairing a DbParameterList with a query that
 * DataFactory.CreateQuery builds from TransportFactory pieces. Parameter names added here must
 * match the @ names inside the chosen WHERE text. Some methods return whole items or lists; others
 * return one scalar, a count, a sum or counts per event type. Movement direction values from
 * Event.MovementDirectionType decide arrival and departure, and the on-farm test rests on the
 * latest movement up to a date.
 */
using System;
using System.Collections.Generic;

using DataTool;
using DataTool.EntityList;
using System.Data;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class Transports : DataList<Transport>
    {
        public Transports()
        {}

        public Transports(BatchableList<Transport> aList)
        {
            // Copies each item from a loaded batch list into this list, so the result is a new
            // Transports instance.
            foreach (Transport item in aList)
            {
                Add(item);
            }
        }

        public static Transport Load(int identifier)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // The key parameter name is built from KEY_FIELD so it matches the "@fkEventId"
            // placeholder in WHERE_ITEM.
            parameters.Add("@" + TransportFactory.KEY_FIELD, DbType.Int32, identifier);
            return LoadFirst(parameters,
                DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_ALL,
                TransportFactory.WHERE_ITEM, "", ""));
        }

        public static Transport LastAnimalMovement(int animalId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@fkAnimalId", DbType.Int32, animalId);
            // The descending movement-date order makes the first row the animal's most recent
            // movement.
            return LoadFirst(parameters,
                DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_ALL,
                TransportFactory.WHERE_ANIMAL, TransportFactory.ORDER_MOVEMENTDATE_DESC, ""));
        }

        public static Transports LoadAll()
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // No filter is given, so every transport row is loaded, newest movement first.
            return new Transports(Load(parameters,
                DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_ALL, "", TransportFactory.ORDER_MOVEMENTDATE_DESC, "")));
        }

        public static Transports LoadAnimal(int animalId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            // No ORDER BY is passed, so the order of the returned movements is not fixed by the
            // query.
            return new Transports(Load(parameters,
                DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_ALL,
                TransportFactory.WHERE_ANIMAL, "", "")));
        }

        public static Transports LoadMovementDateBetween(DateTime from, DateTime to)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // The parameters are added in the same order as @From and @To appear in
            // WHERE_MOVEMENTBETWEEN.
            parameters.Add("@From", DbType.DateTime, from);
            parameters.Add("@To", DbType.DateTime, to);
            return new Transports(Load(parameters,
                DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_ALL,
                TransportFactory.WHERE_MOVEMENTBETWEEN, TransportFactory.ORDER_MOVEMENTDATE_DESC, "")));
        }

        /// <summary>
        /// Checks to see if animal is arrived but has no subsequent departure dated before the
        /// test date. If yes, the animal is on farm
        /// </summary>
        /// <param name="animalId">The animal to check</param>
        /// <param name="testDate">The date to check at</param>
        /// <returns>True if the latest movement up to the test date is an arrival</returns>
        public static bool AnimalOnFarmAt(int animalId, DateTime testDate)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            parameters.Add("@MovementDate", DbType.DateTime, testDate);
            // The scalar is the direction of the first row in descending date order, so it is the
            // latest movement on or before testDate.
            object test = ExecuteScalar(parameters,
                 DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_MOVEMENTDIRECTION,
                TransportFactory.WHERE_ANIMAL_MOVEMENTBEFORE, TransportFactory.ORDER_MOVEMENTDATE_DESC, ""));
            // No movement up to the date gives false. For example, an arrival on 1 January and a
            // departure on 10 March give true for 1 February and false for 15 March. The unbox
            // needs the value to come back as an Int32.
            return (test == null || test == DBNull.Value) ? false : ((int)test == (int)Event.MovementDirectionType.Arrival);
        }

        public static DateTime AnimalArrival(int animalId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            parameters.Add("@MovementDirection", DbType.Int32, (int)Event.MovementDirectionType.Arrival);
            // Asks for the movement date of an arrival; with no ORDER BY, the query does not
            // determine which date is returned when the animal has several arrivals.
            object test = ExecuteScalar(parameters,
                 DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_MOVEMENTDATE,
                TransportFactory.WHERE_ANIMAL_DIRECTION, "", ""));
            // An animal with no arrival gets Constants.BLANK_DATE rather than null.
            return (test == null || test == DBNull.Value) ? Constants.BLANK_DATE : (DateTime)test;
        }

        public static DateTime AnimalDeparture(int animalId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            parameters.Add("@MovementDirection", DbType.Int32, (int)Event.MovementDirectionType.Departure);
            // Same as AnimalArrival but for departures, also with no ordering between several
            // matches.
            object test = ExecuteScalar(parameters,
                DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_MOVEMENTDATE,
                TransportFactory.WHERE_ANIMAL_DIRECTION, "", ""));
            return (test == null || test == DBNull.Value) ? Constants.BLANK_DATE : (DateTime)test;
        }


        public static int CountAnimal(int animalId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@fkAnimalId", DbType.Int32, animalId);
            // SELECT_COUNT joins only the transport and event tables, which WHERE_ANIMAL needs for
            // its CattleEvent column.
            return LoadCount(parameters,
               DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_COUNT,
                TransportFactory.WHERE_ANIMAL, "", ""));
        }

        public static int CountArrivals(int animalId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@fkAnimalId", DbType.Int32, animalId);
            parameters.Add("@MovementDirection", DbType.Int32, (int)Event.MovementDirectionType.Arrival);
            // Counts one animal's transport rows in the direction passed, here arrivals only.
            return LoadCount(parameters,
               DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_COUNT,
                TransportFactory.WHERE_ANIMAL_DIRECTION, "", ""));
        }

        public static decimal AnimalHaulageCosts(int animalId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            // Sums HaulageCost over every transport row of the animal.
            return LoadDecimalSum(parameters,
                DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_SUM_HAULAGECOST,
                TransportFactory.WHERE_ANIMAL, "", ""));
        }


        public static Dictionary<object, int> CountBetween(DateTime from, DateTime to)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);
            // The count query is grouped by EventType, and the "EventType" column becomes the
            // dictionary key, so each event type maps to its number of movements in the range.
            return LoadCountCollection(parameters,
               DataTool.DataFactory.CreateQuery(TransportFactory.SELECT_COUNT_EVENT_TYPE,
                TransportFactory.WHERE_MOVEMENTBETWEEN, string.Empty, TransportFactory.GROUPBY_EVENT_TYPE), "EventType");
        }
    }
}
