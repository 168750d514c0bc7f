/*
 * Holds a list of Relocate items and loads them through static queries built from
 * RelocateFactory's select, where and order fragments. Each loader builds a parameter list whose
 * names must match the placeholders in the chosen WHERE fragment. It then wraps the rows in a new
 * list, or returns the first row for single-item lookups. Ways to select rows are by event id,
 * batch, animal, date range, all rows, or the latest movement of one animal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DataTool;
using RalveLia.Data.Cattle.Interfaces;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{

    /// <summary>
    /// Summary of Relocates
    /// </summary>
    public class Relocates : Farm.DataList<Relocate>
    {

        #region Constructors

        public Relocates() : base() { }

        /// <summary>
        /// Items are added one at a time through Add, so any behaviour the base list attaches on
        /// Add applies to each loaded relocation.
        /// </summary>
        public Relocates(IEnumerable<Relocate> aList)
        {
            foreach (Relocate relocate in aList)
                Add(relocate);
        }

        #endregion Constructors


        #region DataBaseMethods

        public static Relocate Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The @fkEventId name must match the placeholder used by RelocateFactory.WHERE_ITEM.
            parameters.Add("@fkEventId", DbType.Int32, identifier);

            return LoadFirst(parameters, DataFactory.CreateQuery(RelocateFactory.SELECT_ALL, RelocateFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>
        /// Returns a Relocate for animal (Or NULL if no Relocates for Animal).
        /// </summary>
        public static Relocate LastAnimalMovment(int animalId)
        {
            DbParameterList parameters = new DbParameterList();
            // Sorting by event date descending makes the first row the animal's most recent
            // relocation, which is the one LoadFirst returns.
            parameters.Add("@fkAnimalId", DbType.Int32, animalId);

            return LoadFirst(parameters, DataFactory.CreateQuery(RelocateFactory.SELECT_ALL, RelocateFactory.WHERE_ANIMAL, RelocateFactory.ORDER_EVENTDATE_DESC, ""));
        }

        /// <summary>
        /// The parameter list is empty, so no filter applies and every relocation row is returned.
        /// </summary>
        public static Relocates LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            return new Relocates(Load(parameters, RelocateFactory.SELECT_ALL));
        }

        public static Relocates LoadBatch(int batchId)
        {
            DbParameterList parameters = new DbParameterList();
            // The @BatchId placeholder must appear in RelocateFactory.WHERE_BATCH.
            parameters.Add("@BatchId", DbType.Int32, batchId);
            return new Relocates(Load(parameters, DataFactory.CreateQuery(RelocateFactory.SELECT_ALL, RelocateFactory.WHERE_BATCH, "", "")));
        }

        public static Relocates LoadAnimal(int animalId)
        {
            DbParameterList parameters = new DbParameterList();
            // Uses the same WHERE_ANIMAL fragment as LastAnimalMovment but with no ordering, so
            // rows come back in whatever order the database returns them.
            parameters.Add("@AnimalId", DbType.Int32, animalId);
            return new Relocates(Load(parameters, DataFactory.CreateQuery(RelocateFactory.SELECT_ALL, RelocateFactory.WHERE_ANIMAL, "", "")));
        }

        public static Relocates LoadBetween(DateTime from, DateTime to)
        {
            DbParameterList parameters = new DbParameterList();
            // Both bounds go into WHERE_EVENTDATE_BETWEEN; whether they are inclusive depends on
            // that fragment.
            parameters.Add("@From", DbType.DateTime, from);
            parameters.Add("@To", DbType.DateTime, to);
            return new Relocates(Load(parameters, DataFactory.CreateQuery(RelocateFactory.SELECT_ALL, RelocateFactory.WHERE_EVENTDATE_BETWEEN, "", "")));
        }

        #endregion DataBaseMethods


    }

}
