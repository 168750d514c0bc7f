/*
 * Provides a dropdown value list of cattle management groups keyed by group id, with a (none)
 * entry at -1. Populate fills the list from the global groups collection and then subscribes to
 * that collection's ListChanged event, so any later change rebuilds every item and refreshes the
 * list. Dispose removes that subscription.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevTool.Controls;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using Infragistics.Win;

namespace RalveLia.Common.ValueLists
{
    public class CattleMGroupValueList: ValueListRefreshable
    {
        private ManagementGroups source;
        internal void SetSource(ManagementGroups source)
        {
            this.source = source;
            this.source.ListChanged += new ListChangedEventHandler(source_ListChanged);
        }

        private void source_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The handler rebuilds from scratch instead of applying the single change, so the
            // (none) entry must be added again each time.
            this.ValueListItems.Clear();
            this.ValueListItems.Add(-1, "(none)");
            foreach (ManagementGroup c in this.source)
            {
                this.ValueListItems.Add(c.ManagementGroupId, c.GroupName);
            }
            
            RefreshList();
        }            

        public static CattleMGroupValueList Populate()
        {
            CattleMGroupValueList newList = new CattleMGroupValueList();
            newList.SortStyle = ValueListSortStyle.Ascending;

            //Add an Empty List Item Value
            newList.ValueListItems.Add(-1, "(none)");
            
            foreach (ManagementGroup c in Globals.CattleManagementGroups)
            {
                newList.ValueListItems.Add(c.ManagementGroupId, c.GroupName);
            }            
            
            newList.SetSource(Globals.CattleManagementGroups);
            newList.SortStyle = ValueListSortStyle.Ascending;

            return newList;
        }

        public override void  Dispose()
        {
            // A newly created delegate still unsubscribes, because delegates compare equal by
            // target and method.
            source.ListChanged -= new ListChangedEventHandler(source_ListChanged);
            base.Dispose();
        }
    }
}
