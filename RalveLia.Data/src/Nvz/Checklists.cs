/*
 * Loads checklists either as the single row for a given year or as every row in the table, wrapped
 * in this list type.
 */
using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz
{
	/// <summary>
	/// List of Checklist objects.
	/// </summary>
	public class Checklists : Farm.DataList<Checklist>
	{
		/// <summary>
		/// Standard constructor.
		/// </summary>
		public Checklists() { }
		
		/// <summary>
		/// Duplicating constructor.
		/// </summary>
		/// <param name="aList">The list to copy.</param>
		public Checklists(IEnumerable<Checklist> aList)
        {
			// The same instances are added, not copies of them.
			foreach (Checklist f in aList)
            {
				Add(f);
			}
		}
        public static Checklist Load(int year)
        {
            DbParameterList p = new DbParameterList();
            p.Add("@ChecklistYear", System.Data.DbType.Int32, year);
            // Filters on the year through WHERE_ITEM, whose placeholder matches the parameter name
            // added above.
            return LoadFirst(p, DataFactory.CreateQuery(ChecklistFactory.SELECT_ALL, ChecklistFactory.WHERE_ITEM));
        }

        public static Checklists LoadAll()
        {
            DbParameterList p = new DbParameterList();
            // The parameter list is empty because SELECT_ALL has no placeholders, and the rows are
            // copied into a new Checklists.
            return new Checklists(Load(p, ChecklistFactory.SELECT_ALL));
        }
	}
}
