/*
 * Lists the home tiles offered for the contacts section; its single id, 6001, is the Breakdown
 * tile.
 */
using System.ComponentModel;
using DevTool.Tiler;

namespace RalveLia.Home.PanelType
{
	public static class Contacts
	{
        public const int Breakdown = 6001;

		public static BindingList<SetupItem> GetList()
		{
			BindingList<SetupItem> tss = new BindingList<SetupItem>();
            tss.Add(new SetupItem(Breakdown, "Contacts Breakdown"));
            return tss;
		}
	}
}
