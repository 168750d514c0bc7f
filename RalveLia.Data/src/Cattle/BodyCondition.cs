/*
 * Stores and loads body condition scores. Each score row in CattleBodyCondition shares its key
 * with a CattleEvent row, so reading one joins the event and animal tables. BodyCondition reads
 * the event fields through the base reader, then adds Score. BodyConditionFactory holds the table
 * name, fields and joined SELECT, loads an animal's scores through a private DataList, and creates
 * the table and its cascading foreign key when they are absent.
 */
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
    /// A body condition score of one animal, kept as a cattle event (BodyCondition) with its score
    /// in the CattleBodyCondition row of the same key.
    /// </summary>
    public class BodyCondition : Event, IBatchableListItem
    {
        public BodyCondition()
        {
            // The type is set here so every new score is stored as a body condition event.
            eventType = Enums.EventType.BodyCondition;
        }

        public decimal Score { get; set; }

        /// <summary>
        /// "new" hides rather than overrides the base reader, so Score is read only when it is
        /// called through a BodyCondition reference.
        /// </summary>
        public new void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
            // A null Score in the database would fail this cast.
            Score = (decimal)reader["Score"];
            // Called last, after all fields are read, so the loaded values count as unchanged.
            AcceptChanges();
        }
    }

    /// <summary>
    /// The SQL of the body condition table, which joins onto the cattle event and animal tables.
    /// </summary>
    public class BodyConditionFactory : DataFactory
    {
        public static string TABLE_NAME
        {
            get { return "CattleBodyCondition"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkEventId"; }
        }

        public static string[] SELECT_FIELDS
        {
            get { return new string[] { "fkEventId", "Score" }; }
        }

        /// <summary>
        /// A new query string is built on each get. The event joins on fkEventId = EventId, and the
        /// animal joins on fkAnimalId = AnimalId.
        /// </summary>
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

        /// <summary>
        /// Every score of the animal, oldest first.
        /// </summary>
        public static List<BodyCondition> LoadAnimal(int animalId)
        {
            return BodyConditions.LoadAnimal(animalId);
        }

        /// <summary>
        /// Nested and private so the factory can reach DataList's Load without exposing a list
        /// type.
        /// </summary>
        private class BodyConditions : DataList<BodyCondition>
        {
            internal static List<BodyCondition> LoadAnimal(int animalId)
            {
                DbParameterList parameters = new DbParameterList();
                parameters.Add("@fkAnimalId", DbType.Int32, animalId);
                // WHERE_ANIMAL is expected to use the @fkAnimalId parameter; the rows are sorted
                // by EventDate ascending.
                return new List<BodyCondition>(Load(parameters, CreateQuery(SELECT_ALL, EventFactory.WHERE_ANIMAL, "ORDER BY [CattleEvent].[EventDate]")));
            }
        }

        public static void DbTableSetup()
        {
            // The using block disposes the connection after the check.
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                // The table is created only if absent, so repeat calls are harmless. A primary key
                // on fkEventId allows one score per event, and DECIMAL(24, 6) keeps six decimal
                // places.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, cn))
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(fkEventId LONG PRIMARY KEY, Score DECIMAL(24, 6))", cn);
            }
        }

        /// <summary>
        /// Deleting the cattle event deletes its score.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                // The check is by constraint name. The cascade also follows a change of EventId
                // onto fkEventId.
                if (!OleDbBuilder.ExistsForeignKey("CattleBodyCondition_CattleEvent_FK", cn))
                    OleDbBuilder.RunCommand("ALTER TABLE CattleBodyCondition ADD CONSTRAINT CattleBodyCondition_CattleEvent_FK FOREIGN KEY (fkEventId) REFERENCES CattleEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", cn);
            }
        }
    }
}
