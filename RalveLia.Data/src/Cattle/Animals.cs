/*
 * Cattle records are queried, counted and bulk-updated here, and the results are held in a list
 * type. Most static methods create a new DbParameterList and build SQL, usually with
 * DataFactory.CreateQuery from AnimalFactory fragments and sometimes as inline text. Both are
 * handed to the inherited helper that fits the result: Load for lists, LoadFirst for one animal,
 * LoadString or LoadDate for one value, LoadCount for numbers, LoadCountCollection for grouped
 * counts and Execute for updates. List results are wrapped in a new Animals, which is also what
 * the instance members act on. LoadAgedBetween and LoadOnFarmAt filter in memory after loading,
 * and LoadOnFarmAt shares the static Connection state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// A DataList of Animal that serves both as a result collection and as the home of all static
    /// cattle queries.
    /// </summary>
    public class Animals : DataList<Animal>
    {
        public Animals() { }
        /// <summary>
        /// Copies the sequence item by item through Add, so a null sequence throws at the foreach.
        /// </summary>
        public Animals(IEnumerable<Animal> aList) { foreach (Animal a in aList) { Add(a); } }

        /// <summary>
        /// Caption text for the current selection, built from the list's contents each time it is
        /// read.
        /// </summary>
        public string DialogTitle
        {
            get
            {
                // One animal gives its eartag plus the management tag in brackets, for example
                // "Eartag: X1 (7)". Only an exactly empty management tag drops the bracket. Any
                // other count, zero included, gives for example "3 cattle" or "0 cattle".
                if (Count == 1) { string title = "Eartag: " + this[0].Eartag; if (this[0].ManagementTag != string.Empty) { title += " (" + this[0].ManagementTag + ")"; } return title; }
                else return this.Count + " cattle";
            }
        }

        /// <summary>
        /// Appends the batch's animals to whatever is already in this list without clearing it
        /// first, so calling it twice for the same batch adds the animals twice.
        /// </summary>
        public override void FillBatch(int batchId) { foreach (Animal a in LoadBatch(batchId)) { Add(a); } }


        public static Animal Load(int identifier)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@AnimalId", System.Data.DbType.Int32, identifier);
            // Both this overload and the eartag overload return a single Animal through LoadFirst,
            // not a list.
            return LoadFirst(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_ITEM, "", ""));
        }

        public static Animal Load(string eartag)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@Eartag", System.Data.DbType.String, eartag);
            return LoadFirst(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_EARTAG, "", ""));
        }

        public static Animal LoadLastCalf(string dam)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@GeneticDam", System.Data.DbType.String, dam);
            // The descending date-of-birth order decides which one of the dam's calves LoadFirst
            // hands back.
            return LoadFirst(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_DAM, AnimalFactory.ORDERBY_DOB_DESC, ""));
        }

        public static Animals LoadAll()
        {
            DbParameterList parameterList = new DbParameterList();
            // The parameter list stays empty because SELECT_ALL is used with no WHERE fragment.
            return new Animals(Load(parameterList, AnimalFactory.SELECT_ALL));
        }

        public static Animals LoadBatch(int batchId)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@BatchId", System.Data.DbType.Int32, batchId);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_BATCH, "", "")));
        }

        public static Animals LoadOnFarm(bool onFarm)
        {
            DbParameterList parameterList = new DbParameterList();
            // The on-farm choice is passed into the WHERE builder rather than bound as a
            // parameter, so these queries add no parameters.
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_ONFARM(onFarm), "", "")));
        }

        public static Animals LoadMale()
        {
            DbParameterList parameterList = new DbParameterList();
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_MALE, "", "")));
        }

        public static Animals LoadFemale()
        {
            DbParameterList parameterList = new DbParameterList();
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_FEMALE, "", "")));
        }

        public static Animals LoadMaleOnFarm(bool onFarm)
        {
            DbParameterList parameterList = new DbParameterList();
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_MALE_ONFARM(onFarm), "", "")));
        }

        public static Animals LoadFemaleOnFarm(bool onFarm)
        {
            DbParameterList parameterList = new DbParameterList();
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_FEMALE_ONFARM(onFarm), "", "")));
        }

        public static Animals LoadCattleStatusOnFarm(bool onFarm, byte cattleStatus)
        {
            DbParameterList parameterList = new DbParameterList();
            // The byte status is widened and bound as an Int32 parameter.
            parameterList.Add("@CattleStatus", System.Data.DbType.Int32, cattleStatus);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_STATUS_ONFARM(onFarm), "", "")));
        }

        public static Animals LoadCowsCalvedOnFarm(bool onFarm, DateTime lastCalved)
        {
            DbParameterList parameterList = new DbParameterList();
            // The status is fixed to Cow here, so callers choose only the on-farm flag and the
            // calving cutoff date.
            parameterList.Add("@CattleStatus", System.Data.DbType.Int32, Enums.CattleStatus.Cow);
            parameterList.Add("@LastCalved", System.Data.DbType.DateTime, lastCalved);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_STATUS_ONFARM_LASTCALVED(onFarm), "", "")));
        }

        public static Animals LoadCowsNotCalvedOnFarm(bool onFarm, DateTime lastCalved)
        {
            DbParameterList parameterList = new DbParameterList();
            // Takes the same inputs as LoadCowsCalvedOnFarm and differs only in the WHERE builder,
            // WHERE_STATUS_ONFARM_NOTCALVED.
            parameterList.Add("@CattleStatus", System.Data.DbType.Int32, Enums.CattleStatus.Cow);
            parameterList.Add("@LastCalved", System.Data.DbType.DateTime, lastCalved);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_STATUS_ONFARM_NOTCALVED(onFarm), "", "")));
        }

        public static Animals LoadCalvesBornOnFarmBetween(DateTime from, DateTime to)
        {
            DbParameterList parameterList = new DbParameterList();
            // Parameters are added in the same order as their placeholders appear in the statement
            // below.
            parameterList.Add("@EventType", System.Data.DbType.Int32, Enums.EventType.Birth);
            parameterList.Add("@From", System.Data.DbType.DateTime, from);
            parameterList.Add("@To", System.Data.DbType.DateTime, to);
            // The inner join returns one row per matching Birth event, so an animal with no such
            // event is left out. Both date bounds are inclusive because of >= and <=.
            return new Animals(Load(parameterList, "SELECT " + DataFactory.GetFullItemString(AnimalFactory.SELECT_FIELDS, AnimalFactory.TABLE_NAME, "") + " FROM [CattleAnimal] INNER JOIN [CattleEvent] ON [CattleAnimal].[AnimalId] = [CattleEvent].[fkAnimalId] WHERE [CattleEvent].[EventType] = paramEventType AND [CattleAnimal].[DateOfBirth] >= paramFrom AND [CattleAnimal].[DateOfBirth] <= paramTo"));
        }

        public static Animals LoadCalvesBornOnFarmBetweenDiedNoTag(DateTime from, DateTime to)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@CalvingResult", System.Data.DbType.Int32, Enums.CalvingResult.DiedBeforeTag);
            parameterList.Add("@From", System.Data.DbType.DateTime, from);
            parameterList.Add("@To", System.Data.DbType.DateTime, to);
            // The join chain starts at the birth table and links it to the transport table, then
            // to the event table, then to the animal table, each step on the key pair given in
            // that entry.
            List<DataFactoryJoinArgs> joinList = new List<DataFactoryJoinArgs>();
            joinList.Add(new DataFactoryJoinArgs(BirthFactory.TABLE_NAME));
            joinList.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, BirthFactory.KEY_FIELD, TransportFactory.KEY_FIELD));
            joinList.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
            joinList.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
            // Like LoadCalvesBornOnFarmBetween, the birth-date range is inclusive at both ends.
            // Here the filter is the birth record's calving result rather than the event type.
            return new Animals(Load(parameterList, "SELECT " + DataFactory.GetFullItemString(AnimalFactory.SELECT_FIELDS, AnimalFactory.TABLE_NAME, "") + " FROM " + DataFactory.GetFromTableString(joinList) + " WHERE [CattleBirth].[CalvingResult] = paramCalvingResult AND [CattleAnimal].[DateOfBirth] >= paramFrom AND [CattleAnimal].[DateOfBirth] <= paramTo"));
        }

        public static Animals LoadCalvesBornBetweenToDam(DateTime from, DateTime to, string dam)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@From", System.Data.DbType.DateTime, from);
            parameterList.Add("@To", System.Data.DbType.DateTime, to);
            parameterList.Add("@GeneticDam", System.Data.DbType.String, dam);
            // Results are sorted oldest first by date of birth, which is the reverse of the order
            // used in LoadLastCalf.
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_BORN_BETWEEN_DAM, AnimalFactory.ORDERBY_DOB_ASC, "")));
        }

        public static Animals LoadCalves(string dam)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@GeneticDam", System.Data.DbType.String, dam);
            // The same dam tag is bound to two parameters so that WHERE_DAMANY can compare it
            // against two different parent columns.
            parameterList.Add("@EtSurrogateDam", System.Data.DbType.String, dam);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_DAMANY, "", "")));
        }

        public static Animals LoadBornAfter(bool onFarm, DateTime after)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@After", System.Data.DbType.DateTime, after);
            // The after date is bound as a parameter, while the on-farm flag goes into the WHERE
            // builder.
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_BORN_AFTER_ONFARM(onFarm), "", "")));
        }

        public static Animals LoadOnFarmAt(DateTime date)
        {
            // An already open connection is reused and left open for the caller.
            if (Connection.DbConnectionIsOpen) { return Internal_LoadOnFarmAt(Connection.DbConnection, date); }
            else using (Connection.DbConnection)
                {
                    // Opened here only when it was closed. The using block then disposes it on
                    // return, so callers that did not open it get no open connection back.
                    Connection.DbConnection.Open();
                    return Internal_LoadOnFarmAt(Connection.DbConnection, date);
                }
        }

        public static Animals LoadAgedBetween(int from, int to)
        {
            // Loads every animal on the farm and then filters in memory, with both ends inclusive:
            // from 6 to 12 keeps ages 6 through 12. If from is greater than to, the result is
            // empty.
            return new Animals(LoadOnFarm(true).Where(item => item.AgeInMonths >= from && item.AgeInMonths <= to));
        }

        public static Animals LoadAllParentTags(string eartag)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@GeneticDam", System.Data.DbType.String, eartag);
            parameterList.Add("@EtSurrogateDam", System.Data.DbType.String, eartag);
            parameterList.Add("@Sire", System.Data.DbType.String, eartag);
            // The tag is bound to four parent parameters, so an animal matches if it appears under
            // any of the four roles that WHERE_PARENT_EARTAG tests.
            parameterList.Add("@SetOnDam", System.Data.DbType.String, eartag);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_PARENT_EARTAG, "", "")));
        }

        public static Animals LoadSbcsCandidates()
        {
            DbParameterList parameterList = new DbParameterList();
            // Candidates are animals whose scheme is Unknown, Eligible or TooYoung. Any other scheme
            // value is left out.
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, "WHERE [CattleAnimal].[ScottishCalfScheme] IN (" + Enums.ScottishBeefCalfScheme.Unknown + "," + Enums.ScottishBeefCalfScheme.Eligible + "," + Enums.ScottishBeefCalfScheme.TooYoung + ")", "", "")));
        }

        public static Animals LoadAssuranceEligible()
        {
            DbParameterList parameterList = new DbParameterList();
            // The 90-day cutoff is taken from DateTime.Today, so it falls at midnight and moves
            // with the date the query runs on. CountAssuranceEligible uses the same parameters.
            parameterList.Add("@NoAssurance", System.Data.DbType.Int32, Common.Enums.LivestockAssurance.None);
            parameterList.Add("@NinetyDays", System.Data.DbType.DateTime, DateTime.Today.AddDays(-90));
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_ASSURANCE_ELIGIBLE(true), "", "")));
        }

        public static Animals LoadUnderMeatWithdrawal()
        {
            DbParameterList parameterList = new DbParameterList();
            // Today has no time part, so the withdrawal check is made against the start of the
            // current day. The same holds for the dairy query and for both matching counts.
            parameterList.Add("@Today", System.Data.DbType.DateTime, DateTime.Today);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_UNDERMEATWITHDRAWAL, "", "")));
        }

        public static Animals LoadUnderDairyWithdrawal()
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@Today", System.Data.DbType.DateTime, DateTime.Today);
            return new Animals(Load(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_ALL, AnimalFactory.WHERE_UNDERDAIRYWITHDRAWAL, "", "")));
        }

        public static Animals LoadRandom(int qty)
        {
            DbParameterList parameterList = new DbParameterList();
            // The quantity is formatted straight into the statement text. For qty 5 this gives
            // SELECT TOP 5 from the animal table, ordered by a random value seeded from AnimalId
            // and the current time.
            return new Animals(Load(parameterList, string.Format("SELECT TOP {0} * FROM [{1}] ORDER BY rnd([AnimalId]*now())", qty, AnimalFactory.TABLE_NAME)));
        }

        public static string LoadFullName(string eartag)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@Eartag", System.Data.DbType.String, eartag);
            // Returns one string through LoadString using the SELECT_FULL_NAME column set, not a
            // whole Animal.
            return LoadString(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_FULL_NAME, AnimalFactory.WHERE_EARTAG, "", ""));
        }

        public static DateTime LoadLastCalfDate(string eartag)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@GeneticDam", System.Data.DbType.String, eartag);
            // This uses the same WHERE and ORDER BY as LoadLastCalf but selects only the date of
            // birth, so it gives that calf's date without loading the whole record.
            return LoadDate(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_DATE_OF_BIRTH, AnimalFactory.WHERE_DAM, AnimalFactory.ORDERBY_DOB_DESC, ""));
        }

        public static int CountMaleOnFarm(bool onFarm)
        {
            DbParameterList parameterList = new DbParameterList();
            // Each count method mirrors a list loader but swaps SELECT_ALL for SELECT_COUNT, so
            // the two stay consistent only while they share the same WHERE fragment.
            return LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_MALE_ONFARM(onFarm), "", ""));
        }

        public static int CountFemaleOnFarm(bool onFarm)
        {
            DbParameterList parameterList = new DbParameterList();
            return LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_FEMALE_ONFARM(onFarm), "", ""));
        }

        public static int CountStatusOnFarm(bool onFarm, byte status)
        {
            DbParameterList parameterList = new DbParameterList();
            // The status is bound as Int32, the same way as in LoadCattleStatusOnFarm.
            parameterList.Add("@CattleStatus", System.Data.DbType.Int32, status);
            return LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_STATUS_ONFARM(onFarm), "", ""));
        }

        public static int CountBornBetween(DateTime from, DateTime to)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@From", System.Data.DbType.DateTime, from);
            parameterList.Add("@To", System.Data.DbType.DateTime, to);
            // Uses WHERE_BORN_BETWEEN with no on-farm filter, unlike LoadCalvesBornOnFarmBetween,
            // which also requires a Birth event.
            return LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_BORN_BETWEEN, "", ""));
        }

        public static int CountAssuranceEligible()
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@NoAssurance", System.Data.DbType.Int32, Common.Enums.LivestockAssurance.None);
            parameterList.Add("@NinetyDays", System.Data.DbType.DateTime, DateTime.Today.AddDays(-90));
            return LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_ASSURANCE_ELIGIBLE(true), "", ""));
        }

        public static int CountUnderMeatWithdrawal()
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@Today", System.Data.DbType.DateTime, DateTime.Today);
            return LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_UNDERMEATWITHDRAWAL, "", ""));
        }

        public static int CountUnderDairyWithdrawal()
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@Today", System.Data.DbType.DateTime, DateTime.Today);
            return LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_UNDERDAIRYWITHDRAWAL, "", ""));
        }

        public static Dictionary<object, int> GroupStatusOnFarm(bool onFarm)
        {
            DbParameterList parameterList = new DbParameterList();
            // Groups the on-farm animals by status. The dictionary keys come from the CattleStatus
            // column and each value is that status's count.
            return LoadCountCollection(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT_STATUS, AnimalFactory.WHERE_ONFARM(onFarm), string.Empty, AnimalFactory.GROUPBY_STATUS), "CattleStatus");
        }

        public static bool ExistsEartag(string eartag)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@Eartag", System.Data.DbType.String, eartag);
            // True whenever the count is greater than zero, so duplicate eartags still give true.
            return (LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_EARTAG, "", "")) > 0);
        }

        public static bool ExistAsParent(string eartag)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@GeneticDam", System.Data.DbType.String, eartag);
            parameterList.Add("@EtSurrogateDam", System.Data.DbType.String, eartag);
            parameterList.Add("@Sire", System.Data.DbType.String, eartag);
            parameterList.Add("@SetOnDam", System.Data.DbType.String, eartag);
            // Uses the same four-role parent match as LoadAllParentTags, reduced to a yes or no
            // answer.
            return (LoadCount(parameterList, DataFactory.CreateQuery(AnimalFactory.SELECT_COUNT, AnimalFactory.WHERE_PARENT_EARTAG, "", "")) > 0);
        }

        public static int UpdateManagementGroup(int original, int current)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@Current", System.Data.DbType.String, current);
            parameterList.Add("@Original", System.Data.DbType.String, original);
            // Moves every animal in the original group to the current group, whether or not it is
            // on the farm. The parameters are added in the order their placeholders appear.
            return Execute(parameterList, "UPDATE [CattleAnimal] SET [ManagementGroup] = @Current WHERE [ManagementGroup] = @Original");
        }

        public static int UpdateCalfStatus(int statusFrom, int statusTo, int months)
        {
            DbParameterList parameterList = new DbParameterList();
            parameterList.Add("@StatusTo", System.Data.DbType.String, statusTo);
            // The cutoff is today minus the given months, and the comparison is strictly less
            // than. With months = 6, an animal born exactly six months before today keeps its
            // status. AddMonths clamps the day, so a cutoff from the 31st falls on the last day of
            // a shorter month.
            parameterList.Add("@DateOfBirth", System.Data.DbType.DateTime, DateTime.Today.AddMonths(-months));
            parameterList.Add("@StatusFrom", System.Data.DbType.String, statusFrom);
            // Unlike UpdateManagementGroup, only animals in the on-farm list for true are changed.
            // The integer returned comes from Execute.
            return Execute(parameterList, "UPDATE [CattleAnimal] SET [CattleStatus] = @StatusTo WHERE [DateOfBirth] < @DateOfBirth AND [CattleStatus] = @StatusFrom AND [OnFarm] IN " + AnimalFactory.OnFarmList(true));
        }
    

        private static Animals Internal_LoadOnFarmAt(System.Data.Common.DbConnection connection, DateTime date)
        {
            Animals result = new Animals();
            // Loads every animal and makes one Transports.AnimalOnFarmAt call per animal, so the
            // cost grows with the total herd size, not only with the animals present on that date.
            foreach (Animal a in LoadAll()) { if (Transports.AnimalOnFarmAt(a.AnimalId, date)) { result.Add(a); } }
            return result;
        }
    }
}
