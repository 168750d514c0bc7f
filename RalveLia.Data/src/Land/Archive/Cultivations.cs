using System;

using DataTool;

using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Archive
{
	/// <summary>
	/// A collection object of cultivations
	/// </summary>
	public class Cultivations : Farm.DataList<Cultivation>
	{

		#region Constructors

		/// <summary>
		/// Instantiates a new blank object
		/// </summary>
		public Cultivations()
			: base()
		{
		} //	Instantiate

		/// <summary>
		/// Instantiates a new collection from an existing one
		/// </summary>
		/// <param name="aList">An existing Cultivations collection</param>
		public Cultivations(System.Collections.Generic.IEnumerable<Cultivation> aList)
			: this()
		{
			foreach (Cultivation item in aList)
			{
				Add(item);
			}
		} //	Instantiate
		#endregion

		#region Queries

		/// <summary>
		/// Fetches a cultivation instance
		/// </summary>
		/// <param name="identifier">The database identifier</param>
		/// <returns>A new cultivation instance (or null if not found)</returns>
		static public Cultivation Load(int identifier)
		{
			DbParameterList parameters = new DbParameterList();
			// The name matches the @fkOperationId built by CultivationFactory.WHERE_ITEM.
			parameters.Add("@fkOperationId", System.Data.DbType.Int32, identifier);

			// Returns null when no row matches; only the first row is used.
			return LoadFirst(parameters, DataFactory.CreateQuery(CultivationFactory.SELECT_ALL, CultivationFactory.WHERE_ITEM, "", ""));
		} //	Load


		/// <summary>
		/// Fetches all cultivation instances
		/// </summary>
		/// <returns>A collection of cultivation instances (or an empty collection)</returns>
		static public Cultivations LoadAll()
		{
			DbParameterList parameters = new DbParameterList();
			// No filter or parameters, so every cultivation joined to an operation is returned.
			return new Cultivations(Load(parameters, CultivationFactory.SELECT_ALL));
		} //	LoadAll
		#endregion

	} //	Cultivations
} //	namespace
