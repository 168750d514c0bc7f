/*
 * Exercises DevTool parts that need no farm data. These are form navigation history, the demo
 * state for an unseen machine code, stock drawn from packets in mixed units, a filtered binding
 * list, dashboard tile layouts stored per key, and holding number formatting. For the layout test,
 * a Board form, a CountTile and a Layouts manager are defined locally. Layouts gives a three-tile
 * default, which is changed, saved and then loaded again. Guid-based codes and keys keep each
 * run's saved security and layout data apart from earlier runs.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataTool;
using DevTool;
using DevTool.Tiler;
using Xunit;

namespace RalveLia.Tests
{
    public class DevToolTests
    {
        [Fact]
        public void NavigatorGoesBackAndForward()
        {
            FormNavigator nav = new FormNavigator();
            nav.CurrentNavigation = new FormNavigationItem(10000);
            // The current item is pushed onto the back history before moving on, so Back can later
            // return form type 10000.
            nav.AddBackward(nav.CurrentNavigation);
            nav.CurrentNavigation = new FormNavigationItem(20100);

            // Before going back, the current 20100 item is pushed forward, so Next can return to
            // it afterwards.
            nav.AddForward(nav.CurrentNavigation);
            nav.CurrentNavigation = nav.Back;
            Assert.Equal(10000, nav.CurrentNavigation.FormType);

            nav.AddBackward(nav.CurrentNavigation);
            nav.CurrentNavigation = nav.Next;
            Assert.Equal(20100, nav.CurrentNavigation.FormType);
            // A new navigator has no history, and its Back must be null rather than throw.
            Assert.Null(new FormNavigator().Back);
        }

        [Fact]
        public void NewMachineIsInDemo()
        {
            // A fresh Guid gives a code that no earlier run can have saved.
            string code = "TEST" + Guid.NewGuid().ToString("N");
            using (DevTool.Piracy.Security security = DevTool.Piracy.Security.Load(code))
            {
                Assert.Equal(DevTool.Piracy.Security.State.Demo, security.Check());
                // Saving and then loading the same code checks that a reload still reports Demo.
                security.Save();
            }
            using (DevTool.Piracy.Security security = DevTool.Piracy.Security.Load(code))
            {
                Assert.Equal(DevTool.Piracy.Security.State.Demo, security.Check());
            }
        }

        [Fact]
        public void StockUsageTakesOldestPacketsFirst()
        {
            CyvirenBindingList<DevTool.Products.Candidate> list = new CyvirenBindingList<DevTool.Products.Candidate>();
            // Packet 1 holds 1000 ml with 700 left. Packet 2 holds 1 l with 0.5 left, which is 500
            // ml. Together they give the 1200 ml the first assert expects.
            list.Add(new DevTool.Products.Candidate(1, new DateTime(2020, 1, 1), 1000, 700, Units.Millilitre, "A", DateTime.Today.AddYears(1)));
            list.Add(new DevTool.Products.Candidate(2, new DateTime(2021, 1, 1), 1, 0.5m, Units.Litre, "B", DateTime.Today.AddYears(1)));
            // With these settings the test expects the 2020 packet to be used before the 2021 one.
            DevTool.Products.Manager manager = new DevTool.Products.Manager(list) { SortMethod = 0, AssignMethod = 1 };

            Assert.Equal(1200m, manager.Available(Units.Millilitre));
            // 1200 ml at 300 ml a dose gives 4 doses. Check(1300) is false because only 1200 ml is
            // available.
            Assert.Equal(4, manager.Doses(300, Units.Millilitre));
            Assert.False(manager.Check(1300, Units.Millilitre));
            // Using 900 ml takes all 700 ml from packet 1 and 200 ml from packet 2. That leaves
            // packet 2 at 0.5 − 0.2 = 0.3 l, which the next assert checks in litres.
            var used = manager.Use(900, Units.Millilitre);
            Assert.Equal(new[] { 1, 2 }, used.Select(u => u.Id));
            Assert.Equal(0.3m, list.First(c => c.Id == 2).QtyAvailable);

            // After the use, packet 1 has 0 left and packet 2 has 300 ml, so 300 ml is expected
            // under this method.
            manager.AssignMethod = 0;
            Assert.Equal(300m, manager.Available(Units.Millilitre));
        }

        [Fact]
        public void FilteredBindingListIndexesVisibleItemsAndKeepsAllThroughSortAndClear()
        {
            CyvirenBindingList<DevTool.Products.Candidate> list = new CyvirenBindingList<DevTool.Products.Candidate>();
            for (int id = 1; id <= 3; id++)
                list.Add(new DevTool.Products.Candidate(id, new DateTime(2020, id, 1), 1, 1, Units.Litre, "B" + id, DateTime.Today));

            // The filter hides item 1, and the indexer counts only the items still visible, so
            // list[0] is item 2.
            list.Filter = "Id>1";
            Assert.Equal(new[] { 2, 3 }, new[] { list[0].Id, list[1].Id });

            // The descending sort reorders the visible items, while CountAll still counts all
            // three, including the hidden one.
            list.Sort(ListSortDirection.Descending);
            Assert.Equal(3, list[0].Id);
            Assert.Equal(3, list.CountAll);

            // Clearing the filter brings back item 1, which stayed in the list through the sort,
            // so Count is 3 again.
            list.Filter = null;
            Assert.Equal(3, list.Count);
        }

        private class Board : TileForm
        {
            /// <summary>
            /// Sets the inherited key field, which also names the saved layout file, key + ".hme",
            /// in LayoutDirectory.
            /// </summary>
            public Board(string key) { this.key = key; }
        }

        private class CountTile : Tile
        {
            public CountTile(int key) { this.key = key; }
            /// <summary>
            /// The tile's work result is simply its own key.
            /// </summary>
            protected override void DoWork(DoWorkEventArgs e) { e.Result = key; }
        }

        private class Layouts : IManager
        {
            /// <summary>
            /// Gives the same layout for any key: two columns, tiles 1001 and 1002 stacked in
            /// column 0, and 2001 in column 1. These three tiles are what the first load counts.
            /// </summary>
            public TileLayout Default(string key)
            {
                TileLayout layout = new TileLayout { Key = key, Columns = 2 };
                layout.Tiles.Add(new Tile { Key = 1001, Column = 0, Index = 0 });
                layout.Tiles.Add(new Tile { Key = 1002, Column = 0, Index = 1 });
                layout.Tiles.Add(new Tile { Key = 2001, Column = 1, Index = 0 });
                return layout;
            }

            public Tile Create(int key) { return new CountTile(key); }
        }

        [Fact]
        public void DashboardLayoutIsSavedAndLoadedPerKey()
        {
            string key = "Test" + Guid.NewGuid().ToString("N");
            using (Board board = new Board(key))
            {
                board.Show();
                // An in-memory SQLite connection is passed. No layout file exists yet for this new
                // key, and the test expects the three tiles of the Layouts default.
                TileLayout.Load(board, new Mono.Data.Sqlite.SqliteConnection("Data Source=:memory:"), new Layouts());
                Assert.Equal(3, board.GetTiles().Count);
                board.GetTiles().First(t => t.Key == 1002).Minimized = true;
                TileLayout.Save(board);
                board.Close();
            }
            string[] lines = File.ReadAllLines(Path.Combine(TileLayout.LayoutDirectory, key + ".hme"));
            // The second line of the saved file carries 2, the layout's column count.
            Assert.Equal("HEADER,2", lines[1]);

            using (Board board = new Board(key))
            {
                board.Show();
                TileLayout.Load(board, new Mono.Data.Sqlite.SqliteConnection("Data Source=:memory:"), new Layouts());
                // The second load must restore the saved state, so 1002 comes back minimized and
                // 1001 does not.
                Assert.True(board.GetTiles().First(t => t.Key == 1002).Minimized);
                Assert.False(board.GetTiles().First(t => t.Key == 1001).Minimized);
                board.Close();
            }
        }

        [Fact]
        public void HoldingEditorFormatsWhatIsTyped()
        {
            using (Form form = new Form())
            {
                DevTool.Controls.HoldingEditor holding = new DevTool.Controls.HoldingEditor();
                form.Controls.Add(holding);
                form.Show();
                // Nine typed digits stay unchanged in Clean, and Formatted groups them 2/3/4 with
                // slashes.
                holding.Text = "123456789";
                Assert.Equal("123456789", holding.Clean);
                Assert.Equal("12/345/6789", holding.Formatted);
            }
        }
    }
}
