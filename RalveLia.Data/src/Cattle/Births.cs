using System;

using DataTool;

using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
	/// <summary>
	/// A collection object for Birth objects
	/// </summary>
	public class Births : Farm.DataList<Birth>
	{

		#region Constructors

		/// <summary>
		/// Instantiates a default (collection of transport objects)
		/// </summary>
		public Births()
			: base()
		{
		} //	Instantiate

		/// <summary>
		/// Instantiates a new collection from an existing one
		/// </summary>
		/// <param name="aList">A collection of birth objects</param>
		public Births(System.Collections.Generic.IEnumerable<Birth> aList)
			: this()
		{
			// Copies items one by one so the list's own Add logic runs for each of them.
			foreach (Birth item in aList)
			{
				Add(item);
			}
		} //	Instantiate
		#endregion

		#region Queries

		/// <summary>
		/// Fetches a single birth instance
		/// </summary>
		/// <param name="identifier">The database identifier</param>
		/// <returns>A new birth instance (or null if not found)</returns>
		static public Birth Load(int identifier)
		{
			DbParameterList parameters = new DbParameterList();
			// The parameter name must match the @fkEventId built by BirthFactory.WHERE_ITEM.
			parameters.Add("@fkEventId", System.Data.DbType.Int32, identifier);

			// Only the first matching row is returned, so duplicate rows for one key would be
			// silently ignored.
			return LoadFirst(parameters, DataFactory.CreateQuery(BirthFactory.SELECT_ALL, BirthFactory.WHERE_ITEM, "", ""));
		} //	Load

		/// <summary>
		/// Fetches a single birth instance for an animal
		/// </summary>
		/// <param name="animalId">The animal identifier</param>
		/// <returns>A new birth instance (or null if not found)</returns>
		static public Birth LoadAnimal(int animalId)
		{
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@AnimalId", System.Data.DbType.Int32, animalId);

			// An animal with several birth events gives back only the first row found.
			return LoadFirst(parameters, DataFactory.CreateQuery(BirthFactory.SELECT_ALL, BirthFactory.WHERE_ANIMAL, "", ""));
		} //	LoadAnimal

		/// <summary>
		/// Fetches all birth instances
		/// </summary>
		/// <returns>A collection of birth instances (or an empty collection)</returns>
		static public Births LoadAll()
		{
			DbParameterList parameters = new DbParameterList();
			return new Births(Load(parameters, BirthFactory.SELECT_ALL));
		} //	LoadAll
		
		/// <summary>
		/// Loads all births since a given date
		/// </summary>
		/// <param name="since">The date from which to search</param>
		/// <returns>A collection of birth instances (or an empty collection)</returns>
		static public Births LoadBornSince(DateTime since)
		{
			DbParameterList parameters = new DbParameterList();
			// The match is inclusive, so births on the given date itself are included.
			parameters.Add("@Since", System.Data.DbType.Date, since);

			return new Births(Load(parameters, DataFactory.CreateQuery(BirthFactory.SELECT_ALL, BirthFactory.WHERE_BORN_SINCE, "", "")));
		} //	LoadBornSince

		/// <summary>
		/// Loads all dead births since a given date
		/// </summary>
		/// <param name="since">The date from which to search</param>
		/// <returns>A collection of dead birth instances (or an empty collection)</returns>
		static public Births LoadDeadBirthsSince(DateTime since)
		{
			DbParameterList parameters = new DbParameterList();
			// 0 is the live result, and the clause keeps rows where the result is not equal to it.
			parameters.Add("@CalvingResult", System.Data.DbType.Int32, 0);
			parameters.Add("@Since", System.Data.DbType.Date, since);

			return new Births(Load(parameters, DataFactory.CreateQuery(BirthFactory.SELECT_ALL, BirthFactory.WHERE_DEADBIRTHS_SINCE, "", "")));
		} //	LoadDeadBirthsSince


		/// <summary>
		/// Gets a count of dead births since a given date
		/// </summary>
		/// <param name="since">The date from which to search</param>
		/// <returns>A count of the number of dead births since the date</returns>
		static public int CountDeadBirthsSince(DateTime since)
		{
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@CalvingResult", System.Data.DbType.Int32, 0);
			// This binds as DateTime while LoadDeadBirthsSince binds as Date, so a time part on
			// since can leave out births earlier on that same day.
			parameters.Add("@Since", System.Data.DbType.DateTime, since);

			return LoadCount(parameters, DataFactory.CreateQuery(BirthFactory.SELECT_COMPOUND_COUNT, BirthFactory.WHERE_DEADBIRTHS_SINCE, "", ""));
		} //	CountDeadBirthsSince

		/// <summary>
		/// Gets a count of the number birth records an animal has
		/// </summary>
		/// <param name="animalId">The animal identifier</param>
		/// <returns>True if one or more records found, else false</returns>
		static public bool ExistsAnimal(int animalId)
		{
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@AnimalId", System.Data.DbType.Int32, animalId);

			// Counts through the joined query, so a birth without a matching event or animal row
			// is not counted.
			return LoadCount(parameters, DataFactory.CreateQuery(BirthFactory.SELECT_COMPOUND_COUNT, BirthFactory.WHERE_ANIMAL, "", "")) > 0;
		} //	ExistsAnimal


		#endregion

	} //	Births
} //	namespace
