using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// A TB skin test of one animal: the skin thickness at injection and at the 72-hour reading,
    /// for the avian and the bovine site, and the result. A completed test is kept as a cattle
    /// event (TbTestCompleted) with its readings in the CattleTbTest row of the same key.
    /// </summary>
    public class TbTest : Event, IBatchableListItem
    {
        public TbTest()
        {
            eventType = Enums.EventType.TbTestCompleted;
        }

        public DateTime InjectionDate { get; set; }
        public decimal AvianInjection { get; set; }
        public decimal BovineInjection { get; set; }
        public decimal Avian72Hour { get; set; }
        public decimal Bovine72Hour { get; set; }
        public string Result { get; set; }

        /// <summary>
        /// The result code (Enums.TbTestResult); 0 when none is recorded.
        /// </summary>
        public int TbTestResult { get; set; }

        /// <summary>
        /// The reactions: how much the skin thickened at each site from injection to the 72-hour
        /// reading.
        /// </summary>
        public decimal Avian { get { return Avian72Hour - AvianInjection; } }

        public decimal Bovine { get { return Bovine72Hour - BovineInjection; } }

        public new void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
            InjectionDate = (DateTime)reader["InjectionDate"];
            AvianInjection = (decimal)reader["AvianInjection"];
            BovineInjection = (decimal)reader["BovineInjection"];
            Avian72Hour = (decimal)reader["Avian72Hour"];
            Bovine72Hour = (decimal)reader["Bovine72Hour"];
            TbTestResult = (int)reader["TbTestResult"];
            AcceptChanges();
        }
    }

    /// <summary>
    /// The SQL of the TB test table, which joins onto the cattle event and animal tables.
    /// </summary>
    public class TbTestFactory : DataFactory
    {
        public static string TABLE_NAME
        {
            get { return "CattleTbTest"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkEventId"; }
        }

        public static string[] SELECT_FIELDS
        {
            get { return new string[] { "fkEventId", "InjectionDate", "AvianInjection", "BovineInjection", "Avian72Hour", "Bovine72Hour", "TbTestResult" }; }
        }

        public static string SELECT_ALL
        {
            get
            {
                var selectFields = new List<DataFactorySelectArgs>();
                selectFields.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectFields.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectFields.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));
                var joinFields = new List<DataFactoryJoinArgs>();
                joinFields.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinFields.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                joinFields.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
                return "SELECT " + GetFullItemString(selectFields) + " FROM " + GetFromTableString(joinFields);
            }
        }

        public static string WHERE_ITEM
        {
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        /// <summary>
        /// The test kept under the event id; null when there is none.
        /// </summary>
        public static TbTest Load(int eventId)
        {
            return TbTests.Load(eventId);
        }

        private class TbTests : DataList<TbTest>
        {
            internal static TbTest Load(int eventId)
            {
                DbParameterList parameters = new DbParameterList();
                parameters.Add("@fkEventId", DbType.Int32, eventId);
                return LoadFirst(parameters, CreateQuery(SELECT_ALL, WHERE_ITEM));
            }
        }

        public static void DbTableSetup()
        {
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, cn))
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(fkEventId LONG PRIMARY KEY, InjectionDate DATE, AvianInjection DECIMAL(24, 6), BovineInjection DECIMAL(24, 6), "
                        + "Avian72Hour DECIMAL(24, 6), Bovine72Hour DECIMAL(24, 6), TbTestResult LONG)", cn);
            }
        }

        /// <summary>
        /// Deleting the cattle event deletes its test.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                if (!OleDbBuilder.ExistsForeignKey("CattleTbTest_CattleEvent_FK", cn))
                    OleDbBuilder.RunCommand("ALTER TABLE CattleTbTest ADD CONSTRAINT CattleTbTest_CattleEvent_FK FOREIGN KEY (fkEventId) REFERENCES CattleEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", cn);
            }
        }
    }
}
