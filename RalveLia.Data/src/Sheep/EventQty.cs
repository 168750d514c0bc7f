/*
 * Plain value holder for a tag type, a quantity and a display state, with no database access.
 */
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Sheep.Enums;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	public class EventQty
	{
		private int                 tagType;
		private int                 qty;
		private TagState            state;
		
		public EventQty()
		{
			// A new instance starts with tag type 2, a quantity of zero and the Hidden state.
			tagType = 2;
			qty = 0;
			state = TagState.Hidden;
		}
		
		public int TagType { get { return tagType; } set { tagType = value; } }
		public int Qty { get { return qty; } set { qty = value; } }
		public TagState State { get { return state; } set { state = value; } }
	}
}
