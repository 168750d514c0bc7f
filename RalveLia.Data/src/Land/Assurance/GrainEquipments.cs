/*
 * GrainEquipments is a list of GrainEquipment items built on Db.Farm.DataList. It loads either one
 * item by id or every row, using the inherited Load and LoadFirst with the factory's SQL.
 */
using System;
using System.Data;
using DataTool;
using RalveLia.Data.Db;

namespace RalveLia.Data.Land.Assurance
{
    public class GrainEquipments : Db.Farm.DataList <GrainEquipment>
    {
    	//--------------------------------------------------
        // statics
        //--------------------------------------------------
        public GrainEquipments() { }
        public GrainEquipments(System.Collections.Generic.IEnumerable<GrainEquipment> aList)
        {
            // Each item is added in turn, in the order the source yields them.
            foreach (GrainEquipment item in aList)
                Add(item);
        }
        public static GrainEquipment Load (int identifier)
        {
            DbParameterList parameters = new DbParameterList ();
            parameters.Add("@GrainEquipmentId", DbType.Int32, identifier);
            // The query is SELECT_ALL with WHERE_ITEM; the last two CreateQuery arguments are
            // empty strings.
            return LoadFirst (parameters, DataFactory.CreateQuery (GrainEquipmentFactory.SELECT_ALL, GrainEquipmentFactory.WHERE_ITEM, "", ""));
        }
        public static GrainEquipments LoadAll ()
        {
            DbParameterList parameters = new DbParameterList ();
            // No parameters and no WHERE clause, so every row is read, then copied into a new list
            // through the IEnumerable constructor.
            return new GrainEquipments (Load (parameters, GrainEquipmentFactory.SELECT_ALL));
        }
    }
}
