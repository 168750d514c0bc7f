/*
 * Holds a list of Crop objects and provides static loaders for it. Each loader fills a parameter
 * list whose names match a CropFactory WHERE placeholder, then runs SELECT_ALL with that clause
 * through the inherited Load or LoadFirst. Results that load several crops are wrapped in a new
 * Crops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataTool;
using RalveLia.Data.Db;
using System.Data;

namespace RalveLia.Data.Land
{
    /// <summary>
    /// This is inherited from DataList(of Crop)
    /// </summary>
    public class Crops : Db.Farm.DataList<Crop>
    {

        public Crops()
        {
        }

        /// <summary>
        /// Copies each crop in order with Add, so an empty sequence gives an empty list.
        /// </summary>
        public Crops(IEnumerable<Crop> aList)
        {
            foreach (Crop item in aList)
            {
                Add(item);
            }
        }


        public static Crop Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The name "@CropId" must match the placeholder in CropFactory.WHERE_ITEM.
            parameters.Add("@CropId", DbType.Int32, identifier);

            // CropId is the primary key, so at most one row can match and LoadFirst returns it.
            return LoadFirst(parameters, DataFactory.CreateQuery(CropFactory.SELECT_ALL, CropFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>
        /// Loads all crops with the associated field data
        /// </summary>
        public static Crops LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            // With no WHERE clause and no parameters, this returns every crop row joined to its
            // field.
            return new Crops(Load(parameters, CropFactory.SELECT_ALL));
        }

        public static Crops LoadYear(int year)
        {
            DbParameterList parameters = new DbParameterList();
            // "@CroppingYear" matches WHERE_YEAR, so for example year 2020 returns only the crops
            // whose CroppingYear is 2020.
            parameters.Add("@CroppingYear", DbType.Int32, year);
            return new Crops(Load(parameters, DataFactory.CreateQuery(CropFactory.SELECT_ALL, CropFactory.WHERE_YEAR, "", "")));
        }

        public static Crops LoadField(int fieldId)
        {
            DbParameterList parameters = new DbParameterList();
            // WHERE_FIELD expects "@FieldId" and compares it with the fkFieldId column.
            parameters.Add("@FieldId", DbType.Int32, fieldId);
            return new Crops(Load(parameters, DataFactory.CreateQuery(CropFactory.SELECT_ALL, CropFactory.WHERE_FIELD, "", "")));
        }

        public static Crops LoadCropStatus(int status)
        {
            DbParameterList parameters = new DbParameterList();
            // The status is passed as Int32 to match the LONG CropStatus column.
            parameters.Add("@CropStatus", DbType.Int32, status);
            return new Crops(Load(parameters, DataFactory.CreateQuery(CropFactory.SELECT_ALL, CropFactory.WHERE_PLANSTATUS, "", "")));
        }

    }
}
