/*
 * Tests for the grid toolkit's list view, filter strip and layout store. The first test wraps a
 * BindingList in a filtered view, inserts into the source, and adds rows through the view that are
 * then cancelled or committed; it also sorts a view over a plain List. The second test applies one
 * "!=" filter for each numeric property type. The third test shows a form whose strip pushes its
 * filter string into the view bound to the grid, types into the strip's boxes, and saves and
 * reloads a layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GridTool.Filter;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RalveLia.Tests
{
    public class GridToolTests
    {
        public class Item
        {
            public string Name { get; set; }
            public int Qty { get; set; }
        }

        [Fact]
        public void FilteredViewFollowsSourceInsertsAndNewRowCancels()
        {
            BindingList<Item> source = new BindingList<Item>
            {
                new Item { Name = "A", Qty = 1 },
                new Item { Name = "B", Qty = 3 },
                new Item { Name = "C", Qty = 5 },
            };
            BindingListView<Item> view = new BindingListView<Item>(source) { Filter = "Qty>=2" };

            source.Insert(0, new Item { Name = "Z", Qty = 9 });
            // Z was inserted at index 0 of the source, yet the view is expected to list it after B
            // and C. A is left out by Qty>=2.
            Assert.Equal(new[] { "B", "C", "Z" }, view.Select(i => i.Name));

            Item cancelled = (Item)view.AddNew();
            // The cancel must also take the pending row out of the source, so the source holds the
            // three originals plus Z.
            view.CancelNew(view.Count - 1);
            Assert.DoesNotContain(cancelled, source);
            Assert.Equal(4, source.Count);

            Item kept = (Item)view.AddNew();
            view.EndNew(view.Count - 1);
            // A cancel that follows EndNew must leave the committed row in the source.
            view.CancelNew(view.Count - 1);
            Assert.Contains(kept, source);

            BindingListView<Item> sorted = new BindingListView<Item>(new List<Item> { new Item { Name = "b" }, new Item(), new Item() }) { Sort = "Name" };
            // Both items with a null Name are expected to sort ahead of "b".
            Assert.Equal(new string[] { null, null, "b" }, sorted.Select(i => i.Name));
        }

        public class Weighing
        {
            public string Name { get; set; }
            public decimal Weight { get; set; }
            public long Tag { get; set; }
            public short Lot { get; set; }
            public double Price { get; set; }
            public byte Pen { get; set; }
        }

        [Fact]
        public void NotEqualFilterLeavesOutTheRowsOfThatNumberInEveryNumberType()
        {
            List<Weighing> rows = new List<Weighing>
            {
                new Weighing { Name = "A", Weight = 2.5m, Tag = 7, Lot = 1, Price = 1.5, Pen = 1 },
                new Weighing { Name = "B", Weight = 3m, Tag = 8, Lot = 2, Price = 2.5, Pen = 2 },
            };
            // Each filter names row A's value for a different property type: decimal, long, short,
            // double and byte. Only B should pass each of them.
            foreach (string filter in new[] { "Weight!=2.5", "Tag!=7", "Lot!=1", "Price!=1.5", "Pen!=1" })
                Assert.Equal(new[] { "B" }, new BindingListView<Weighing>(rows) { Filter = filter }.Select(r => r.Name));
        }

        [Fact]
        public void FilterStripFiltersTheListAndLayoutsAreKeptPerKey()
        {
            List<Item> items = new List<Item>
            {
                new Item { Name = "Alpha and Omega", Qty = 1 },
                new Item { Name = "beta", Qty = 3 },
                new Item { Name = "Gamma=1", Qty = 5 },
                new Item { Name = "alphabet", Qty = 8 },
            };
            using (Form form = new Form())
            {
                UltraGrid grid = new UltraGrid { Dock = DockStyle.Fill };
                Strip strip = new Strip { Dock = DockStyle.Top, Height = 22 };
                form.Controls.Add(grid);
                form.Controls.Add(strip);
                BindingListView<Item> view = new BindingListView<Item>(items);
                strip.FilterChanged += (s, e) => view.Filter = e.FilterString;
                // This handler is attached before DataSource is set, so it is in place when the
                // grid initializes its layout.
                grid.InitializeLayout += (s, e) => strip.Grid = grid;
                grid.DataSource = view;
                form.Show();

                GridTool.Filter.TextBox name = (GridTool.Filter.TextBox)strip.FilterControl("Name");
                name.Text = "alpha";
                // In the default mode, "alpha" is expected to keep "Alpha and Omega" and
                // "alphabet", whatever their case.
                Assert.Equal(2, view.Count);
                name.FilterMode = Mode.MATCH;
                // In MATCH mode the "=" in the typed text is taken literally, and only "Gamma=1"
                // is expected to remain.
                name.Text = "gamma=1";
                Assert.Equal(1, view.Count);
                name.Clear();

                NumberBox qty = (NumberBox)strip.FilterControl("Qty");
                qty.FilterMode = Mode.RANGE;
                // The range 2..5 keeps Qty 3 and Qty 5.
                qty.Text = "2..5";
                Assert.Equal(2, view.Count);
                // Text that is not a range is expected to leave all four rows in the view.
                qty.Text = "x";
                Assert.Equal(4, view.Count);
                qty.Clear();

                // The key is new on each run, so no layout stored earlier can be found under it.
                string key = "Test" + Guid.NewGuid().ToString("N");
                UltraGridBand band = grid.DisplayLayout.Bands[0];
                band.Columns["Qty"].Hidden = true;
                band.Columns["Name"].Header.Caption = "The Name";
                GridTool.Layout.Manager.Save(grid, key);
                band.Columns["Qty"].Hidden = false;
                band.Columns["Name"].Header.Caption = "Name";
                Assert.True(GridTool.Layout.Manager.Load(grid, key, true));
                Assert.True(band.Columns["Qty"].Hidden);
                Assert.Equal("The Name", band.Columns["Name"].Header.Caption);
                // Load is expected to report false for a key that was never saved.
                Assert.False(GridTool.Layout.Manager.Load(grid, key + "missing", true));
            }
        }
    }
}
