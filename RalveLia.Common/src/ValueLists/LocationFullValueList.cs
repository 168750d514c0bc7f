/*
 * Provides a value list of locations keyed by LocationId with LocationName as display text, plus
 * an extra entry keyed -1 for the empty choice. Populate fills it from Globals.Locations and
 * subscribes it to that collection, so any change to the list rebuilds the items.
 */
using DevTool.Controls;

using System.ComponentModel;

using Infragistics.Win;

using RalveLia.Data.Contacts;
using RalveLia.Data;

namespace RalveLia.Common.ValueLists
{
   public class LocationFullValueList : ValueListRefreshable
   {
   private Locations source;
   private string emptyText;

   /// <summary>
   /// Subscribes to ListChanged. Dispose unsubscribes through the stored source, so SetSource must
   /// have run before Dispose is called.
   /// </summary>
   internal void SetSource(Locations source, string emptyText)
      {
      this.source = source;
      this.emptyText = emptyText;
      this.source.ListChanged += new ListChangedEventHandler(source_ListChanged);
      }

   private void source_ListChanged(object sender, ListChangedEventArgs e)
      {
      // Clears and rebuilds the whole list on any kind of change, then re-adds the -1 entry so it
      // is never lost, and finally refreshes.
      ValueListItems.Clear();
      foreach (Location location in source)
         ValueListItems.Add(location.LocationId, location.LocationName);
      ValueListItems.Add(-1, emptyText);
      RefreshList();
      }

   /// <summary>
   /// Key:    LocationId
   /// Value:  LocationName
   /// </summary>
   public static LocationFullValueList Populate(string emptyText = "N/A")
      {
      LocationFullValueList valueList = new LocationFullValueList();
      valueList.SortStyle = ValueListSortStyle.Ascending;
      
      foreach (Location location in Globals.Locations)
         valueList.ValueListItems.Add(location.LocationId, location.LocationName);

      valueList.ValueListItems.Add(-1, emptyText);
      
      valueList.SetSource(Globals.Locations, emptyText);

      valueList.SortStyle = ValueListSortStyle.Ascending;
      return (valueList);
      }

   public override void Dispose()
      {
      source.ListChanged -= source_ListChanged;

      base.Dispose();
      }
   }
}
