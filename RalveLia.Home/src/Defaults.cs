using DevTool.Tiler;

namespace RalveLia.Home
{
    /// <summary>
    /// The tile layouts a dashboard starts with before the user saves one of its own: one per
    /// dashboard key, two columns, filled from the tiles of that key's section (PanelType). The
    /// sections with no tiles of their own (Medical, Land, Stock) get the general tiles and the
    /// tiles of the other sections that touch them.
    /// </summary>
    public static class Defaults
    {
        public static TileLayout Home()
        {
            return Layout("Home",
                new int[] { PanelType.General.Version, PanelType.General.Backup },
                new int[] { PanelType.General.Credits, PanelType.Cattle.OnFarm, PanelType.Contacts.Breakdown });
        }

        public static TileLayout Inspection()
        {
            return Layout("Inspection",
                new int[] { PanelType.Inspection.Rpa, PanelType.Inspection.TradingStandards },
                new int[] { PanelType.Inspection.Fabbl });
        }

        public static TileLayout Cattle()
        {
            return Layout("Cattle",
                new int[] { PanelType.Cattle.OnFarm, PanelType.Cattle.Status, PanelType.Cattle.Movements, PanelType.Cattle.Calving, PanelType.Cattle.Assurance, PanelType.Cattle.MedicineWithdrawal },
                new int[] { PanelType.Cattle.Ctws, PanelType.Cattle.Purchase, PanelType.Cattle.PurchaseBreakdown, PanelType.Cattle.Sale, PanelType.Cattle.SaleBreakdown });
        }

        public static TileLayout Sheep()
        {
            return Layout("Sheep",
                new int[] { PanelType.Sheep.Reports },
                new int[] { PanelType.General.Backup });
        }

        public static TileLayout Medical()
        {
            return Layout("Medical",
                new int[] { PanelType.Cattle.MedicineWithdrawal },
                new int[] { PanelType.General.Backup });
        }

        public static TileLayout Land()
        {
            return Layout("Land",
                new int[] { PanelType.Nvz.NMaxLimit },
                new int[] { PanelType.General.Backup });
        }

        public static TileLayout Nvz()
        {
            return Layout("Nvz",
                new int[] { PanelType.Nvz.NMaxLimit },
                new int[] { PanelType.General.Backup });
        }

        public static TileLayout Stock()
        {
            return Layout("Stock",
                new int[] { PanelType.General.Version, PanelType.General.Backup },
                new int[] { PanelType.General.Credits });
        }

        public static TileLayout Contacts()
        {
            return Layout("Contacts",
                new int[] { PanelType.Contacts.Breakdown },
                new int[] { PanelType.General.Backup });
        }

        /// <summary>
        /// A layout with one column per key list; each tile sits at its place in its list.
        /// </summary>
        private static TileLayout Layout(string key, params int[][] columns)
        {
            TileLayout layout = new TileLayout();
            layout.Key = key;
            layout.Columns = columns.Length;

            for (int column = 0; column < columns.Length; column++)
            {
                for (int index = 0; index < columns[column].Length; index++)
                {
                    Tile tile = new Tile();
                    tile.Key = columns[column][index];
                    tile.Column = column;
                    tile.Index = index;
                    layout.Tiles.Add(tile);
                }
            }

            return layout;
        }
    }
}
