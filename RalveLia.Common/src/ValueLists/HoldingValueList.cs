/*
 * Keeps an Infragistics value list of holdings, mapping HoldingId to HoldingName, in step with the
 * global Holdings collection. Populate fills the list once and then subscribes to ListChanged, so
 * every change in the source rebuilds the items and refreshes the list. Dispose removes that
 * subscription.
 */
using System.ComponentModel;
using Infragistics.Win;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using DevTool.Controls;

namespace RalveLia.Common.ValueLists
{
    public class HoldingValueList : ValueListRefreshable
    {
        private Holdings source;

        internal void SetSource(Holdings source)
        {
            this.source = source;
            // The subscription keeps this list referenced by the source until Dispose unhooks it.
            this.source.ListChanged += new ListChangedEventHandler(source_ListChanged);
        }

        void source_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Any change kind rebuilds the whole list from the source, so additions, removals and
            // renames all take the same path.
            base.ValueListItems.Clear();
            foreach (Holding h in this.source)
            {
                base.ValueListItems.Add(h.HoldingId, h.HoldingName);
            }
            base.RefreshList();
        }

        public static HoldingValueList Populate()
        {
            HoldingValueList holdingList = new HoldingValueList();
            holdingList.SortStyle = ValueListSortStyle.Ascending;
            foreach (Holding h in Globals.Holdings)
            { 
                holdingList.ValueListItems.Add(h.HoldingId, h.HoldingName);
            }

            holdingList.SetSource(Globals.Holdings);
            holdingList.SortStyle = ValueListSortStyle.Ascending;

            return holdingList;
        }

        public override void Dispose()
        {
            if (this.source != null)
            {
                // A new delegate instance still unsubscribes, because delegates compare equal by
                // target and method.
                this.source.ListChanged -= new ListChangedEventHandler(this.source_ListChanged);
            }
            base.Dispose();
        }

    }
}
