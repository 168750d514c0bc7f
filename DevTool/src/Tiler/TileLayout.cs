/*
 * Captures and rebuilds a home layout made of columns of tiles, saved per container key as a text
 * file under the user's application-data folder. GetLayout reads the live Column and Tile controls
 * into a TileLayout, and Save writes it. Load reads the file or falls back to the manager's
 * default, and SetLayout recreates the controls. A tile's Index is its top-to-bottom position in
 * its column, and GetTiles and Sort order tiles by it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Common;

using Infragistics.Win;
using Infragistics.Win.Misc;

namespace DevTool.Tiler
{
    public class TileLayout
    {
        private List<Tile> tiles;
        private string key;
        private int columns;

        public TileLayout()
        {
            this.tiles = new List<Tile>();
            this.key = string.Empty;
            this.columns = 2;
        }

        public List<Tile> Tiles
        {
            get { return this.tiles; }
            set { this.tiles = value; }
        }

        public string Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        public int Columns
        {
            get { return this.columns; }
            set { this.columns = value; }
        }

        /// <summary>
        /// Returns a new list of one column's tiles in ascending Index order; the stored list is
        /// not reordered.
        /// </summary>
        public List<Tile> GetTiles(int column)
        {
            List<Tile> results = new List<Tile>();
            foreach (Tile tile in this.tiles)
            {
                if (tile.Column == column)
                {
                    results.Add(tile);
                }
            }

            this.SortData(results);

            return results;
        }

        /// <summary>
        /// Each directory property creates its folder on first use, so the returned path can be
        /// written to directly.
        /// </summary>
        public static string RootDirectory
        {
            get
            {
                string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName, "Tile");
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        public static string LayoutDirectory
        {
            get
            {
                string dir = Path.Combine(TileLayout.RootDirectory, "Layout");
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        public static string NotesDirectory
        {
            get
            {
                string dir = Path.Combine(TileLayout.RootDirectory, "Notes");
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }


        public void Sort()
        {
            this.SortData(this.tiles);
        }

        /// <summary>
        /// In-place bubble sort by Index; tiles with equal indexes keep their relative order.
        /// </summary>
        private void SortData(List<Tile> pnls)
        {
            for (int i = pnls.Count - 1; i >= 0; i--)
            {
                for (int j = 1; j <= i; j++)
                {
                    if (pnls[j - 1].Index > pnls[j].Index)
                    {
                        Tile tmp = pnls[j - 1];
                        pnls[j - 1] = pnls[j];
                        pnls[j] = tmp;
                    }
                }
            }

        }

        public static void Save(ITileContainer form)
        {
            Save(TileLayout.GetLayout(form), Path.Combine(TileLayout.LayoutDirectory, form.Key + ".hme"));
        }
        /// <summary>
        /// A container with no saved file gets mnger.Default for its key.
        /// </summary>
        public static void Load(ITileContainer form, DbConnection dbConnection, IManager mnger)
        {
            TileLayout layout;
            string file = Path.Combine(TileLayout.LayoutDirectory, form.Key + ".hme");
            if (!File.Exists(file))
            {
                layout = mnger.Default(form.Key);
            }
            else
            {
                layout = TileLayout.Load(file, form.Key,mnger);
            }

            TileLayout.SetLayout(form, layout, dbConnection, mnger);
        }

        public static TileLayout GetLayout(ITileContainer form)
        {
            TileLayout layout = new TileLayout();
            Column column;
            Tile tile;
            int columns = 0;

            foreach (Control ctrl in form.MasterPanel.ClientArea.Controls)
            {
                if (ctrl is Column)
                {
                    columns++;

                    column = ctrl as Column;
                    int index = column.ClientArea.Controls.Count - 1;
                    foreach (Control ctrlTile in column.ClientArea.Controls)
                    {
                        if (ctrlTile is Tile)
                        {
                            tile = ctrlTile as Tile;
                            Tile t = new Tile();
                            t.Key = tile.Key;
                            t.Minimized = tile.Minimized;
                            // Controls docked to the top stack with the highest child index at the
                            // top, so the child index is flipped. With the header and two tiles (3
                            // children), the first tile below the header has child index 1 and
                            // gets |1 - 2| = 1; the next gets 2.
                            t.Index = Math.Abs(column.ClientArea.Controls.GetChildIndex(tile) - index);
                            t.Column = column.Index;

                            layout.Tiles.Add(t);
                        }
                    }
                }
            }

            layout.Key = form.Key;
            layout.Columns = columns;

            return layout;
        }

        /// <summary>
        /// Builds each column with an 8-pixel header panel and the column's tiles in Index order.
        /// The connection passed in is opened and then disposed by the using block, so the caller
        /// cannot use it again.
        /// </summary>
        public static void SetLayout(ITileContainer form, TileLayout layout, DbConnection dbConnection, IManager mnger)
        {
            form.SuspendLayout();
            using (DbConnection cn = dbConnection)
            {
                cn.Open();

                for (int i = 0; i < layout.Columns; i++)
                {
                    Column column = new Column();
                    column.Index = i;
                    form.MasterPanel.ClientArea.Controls.Add(column);
                    // Columns are 336 pixels wide and placed side by side at x = i * 336.
                    column.Location = new System.Drawing.Point(i * 336, 0);

                    UltraPanel topPnl = new UltraPanel();
                    topPnl.StyleSetName = "ListingHeader";
                    topPnl.Size = new System.Drawing.Size(1, 8);
                    topPnl.Dock = DockStyle.Top;
                    column.ClientArea.Controls.Add(topPnl);
                    topPnl.BringToFront();

                    int height = 0;
                    List<Tile> tiles = layout.GetTiles(i);

                    for (int j = 0; j < tiles.Count; j++)
                    {
                        Tile tile = mnger.Create(tiles[j].Key);

                        // Navigation requests go to the container; minimize and maximize changes
                        // go to the column that owns the tile.
                        tile.NavigatorCall += new FormNavigatorEventHandler(form.Tile_NavigatorCall);
                        tile.MinimizeChange += new EventHandler(column.Tile_Minimized);
                        tile.MaximizeChange += new EventHandler(column.Tile_Maximized);
                        tile.Dock = DockStyle.Top;
                        tile.Minimized = tiles[j].Minimized;

                        column.ClientArea.Controls.Add(tile);
                        tile.BringToFront();

                        height += tile.Height;
                    }
                    
                    // Each tile is brought to the front as it is added and the header is then sent
                    // to the back. The header therefore docks topmost, with the tiles below it in
                    // list order.
                    topPnl.SendToBack();
                    // The height is the sum of the tile heights; the header's 8 pixels are not
                    // included.
                    column.Size = new System.Drawing.Size(336, height);
                }
            }
            // Notes are placed from the column count once every column exists.
            form.PositionNotes(layout.Columns);
            form.ResumeLayout();
        }

        /// <summary>
        /// Expects the fixed version header, then a "HEADER,&lt;columns&gt;" line, then one
        /// Tile.Parse line per tile. Any failure, such as a wrong header, a bad number or an
        /// unreadable file, shows an error dialog and returns the default layout for the key.
        /// </summary>
        private static TileLayout Load(string filename, string key, IManager mnger)
        {
            try
            {
                TileLayout layout = new TileLayout();

                using (TextReader reader = new StreamReader(filename))
                {
                    string row = reader.ReadLine();
                    if (row != "Fabrikam Software Home Layout Version 1")
                        throw new Exception("Invalid home layout file: missing header");

                    row = reader.ReadLine();
                    layout.Columns = int.Parse(row.Split(',')[1]);

                    while ((row = reader.ReadLine()) != null)
                        layout.Tiles.Add(Tile.Parse(row));
                }
                return layout;
            }
            catch
            {
                MessageDialog.Show("Home Layout Manager", "Home layout file corrupted: unable to read data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return mnger.Default(key);
            }
        }

        /// <summary>
        /// A layout with no columns writes nothing and leaves any existing file in place. Lines are
        /// written in the order Load reads them, with each tile line from Tile.ToString for
        /// Tile.Parse to read back.
        /// </summary>
        private static void Save(TileLayout layout, string filename)
        {
            if (layout.Columns == 0)
                return;

            using (TextWriter textWriter = new StreamWriter(filename))
            {
                textWriter.WriteLine("Fabrikam Software Home Layout Version 1");
                textWriter.WriteLine("HEADER," + layout.Columns);

                foreach (Tile tile in layout.Tiles)
                    textWriter.WriteLine(tile.ToString());
            }
        }
    }
}
