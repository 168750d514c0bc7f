/*
 * Lets the user arrange tiles into columns by dragging rows between grids, then writes the result
 * back into a TileLayout. OnLoad builds one grid of available tiles plus one grid per layout
 * column, moves each tile already in the layout out of the caller's list into its column grid, and
 * binds what is left to the available grid. Drag and drop copies the dragged items into the target
 * grid's list and removes the originals from the source grid. The plus and minus buttons add or
 * drop the last column, and the column count lives only as text in lblColumns. OK turns grid
 * positions back into tile columns and indexes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevTool.Controls.Extensions;
using System.Drawing;
using DevTool.Images;
using DevTool.Images.Size24x24;
using Size24x24 = DevTool.Images.Size24x24;

namespace DevTool.Tiler
{
    public partial class frmSetup : Form
    {
        /// <summary>
        /// Key 0 is the available-tiles grid and key n holds layout column n - 1. Keys stay
        /// contiguous because minus removes only the highest key and plus adds count + 1, and btnOk
        /// depends on that when it walks keys 1 to grids.Count - 1.
        /// </summary>
        Dictionary<int, SetupColumn> grids;
        /// <summary>
        /// The caller's own list. OnLoad removes placed items from it, the available grid is bound
        /// to it, and OnDispose clears it, so the caller sees all of these changes.
        /// </summary>
        BindingList<SetupItem> tiles;
        TileLayout layout;
        DevTool.Controls.Extensions.Grid activeGrid;
        /// <summary>
        /// Set on mouse down in a grid and cleared on mouse up, so a drag starts only after the
        /// left button was pressed inside a grid.
        /// </summary>
        bool leftMouseDown;
        /// <summary>
        /// Loaded in OnLoad, swapped onto the plus and minus buttons by lblColumns_TextChanged, and
        /// disposed in OnDispose.
        /// </summary>
        Bitmap addEnabled;
        Bitmap addDisabled;
        Bitmap addHot;
        Bitmap minusEnabled;
        Bitmap minusDisabled;
        Bitmap minusHot;

        /// <summary>
        /// OnDispose is handed to a component in components, which the designer's Dispose disposes
        /// along with the other components.
        /// </summary>
        public frmSetup(TileLayout layout, BindingList<SetupItem> tiles)
        {
            InitializeComponent();
            this.layout = layout;
            this.tiles = tiles;
            this.components.Add(new DataTool.Disposer(OnDispose));
        }
        public TileLayout CurrentLayout
        {
            get { return this.layout; }
        }
        /// <summary>
        /// Moves Left by half the width change, so the form keeps its centre. For example, going
        /// from 600 to 800 adds (600 - 800) / 2 = -100 to Left.
        /// </summary>
        protected void ReSizeForm(int width)
        {
            this.Left += (this.Width - width) / 2;
            this.Width = width;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            picHelp.Appearance.Image = Size24x24.Manager.Info;
            picHelp.HotTrackAppearance.Image = Size24x24.Hot.Manager.Info;

            minusEnabled = Size24x24.Manager.Minus;
            minusDisabled = Size24x24.Disabled.Manager.Minus;
            minusHot = Size24x24.Hot.Manager.Minus;
            addEnabled = Size24x24.Manager.Add;
            addDisabled = Size24x24.Disabled.Manager.Add;
            addHot = Size24x24.Hot.Manager.Add;

            // The bitmaps must be loaded before this line, because setting the text raises
            // TextChanged, which assigns them to the buttons. A count of zero or less is shown as
            // 1.
            lblColumns.Text = Math.Max(layout.Columns, 1).ToString();

            grids = new Dictionary<int, SetupColumn>();
            int width = 0;
            SetupColumn grid = new SetupColumn();
            grid.HeaderColour = Color.FromArgb(255, 120, 120);
            grid.HeaderText = "Available Tiles";
            grid.Dock = DockStyle.Left;
            grid.InitializeLayout += new InitializeLayoutEventHandler(GridInitializeLayout);
            grid.MouseDown += new MouseEventHandler(GridMouseDown);
            grid.MouseMove += new MouseEventHandler(GridMouseMove);
            grid.MouseUp += new MouseEventHandler(GridMouseUp);
            grid.DragEnter += new DragEventHandler(GridDragEnter);
            grid.DragOver += new DragEventHandler(GridDragOver);
            grid.DragDrop += new DragEventHandler(GridDragDrop);
            pnlGrids.ClientArea.Controls.Add(grid);

            // BringToFront makes each new left-docked grid dock after the grids already there, so
            // the columns run left to right after the available grid.
            grids.Add(0, grid);
            grid.BringToFront();
            width += grid.Width;
            for (int i = 0; i < Math.Max(layout.Columns, 1); i++)
            {
                SetupColumn column = new SetupColumn();
                column.HeaderColour = Color.FromArgb(119, 221, 119);
                column.HeaderText = "Column " + (i + 1).ToString();
                column.Dock = DockStyle.Left;
                column.InitializeLayout += new InitializeLayoutEventHandler(GridInitializeLayout);
                column.MouseDown += new MouseEventHandler(GridMouseDown);
                column.MouseMove += new MouseEventHandler(GridMouseMove);
                column.MouseUp += new MouseEventHandler(GridMouseUp);
                column.DragEnter += new DragEventHandler(GridDragEnter);
                column.DragOver += new DragEventHandler(GridDragOver);
                column.DragDrop += new DragEventHandler(GridDragDrop);
                pnlGrids.ClientArea.Controls.Add(column);

                grids.Add(i + 1, column);
                column.BringToFront();
                width += column.Width;
            }
            // The width is the sum of every grid's width plus a 10 pixel margin.
            ReSizeForm(width + 10);

            layout.Sort();

            // Sort runs first, so each column grid receives its tiles in the order Sort leaves
            // them. Tiles with no matching item are skipped. Each tile's Column must be below the
            // column count, because grids only has keys 0 to count.
            for (int i = 0; i < layout.Tiles.Count; i++)
            {
                Tile tile = layout.Tiles[i];
                SetupItem item = tiles.FirstOrDefault(setupItem => setupItem.Key == tile.Key);
                if (item != null)
                {
                    grids[tile.Column + 1].Tiles.Add(item);
                    tiles.Remove(item);
                }
            }

            // The list is bound only after placed items are removed, so the available grid shows
            // just the unplaced tiles.
            grid.SetDataSource(tiles);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            layout.Columns = int.Parse(lblColumns.Text);

            // Tiles that were dragged back to the available grid leave the layout. They are
            // gathered into a separate list first, so layout.Tiles is not changed while the
            // foreach walks it.
            List<Tile> oldTiles = new List<Tile>();
            foreach (Tile tile in layout.Tiles)
            {
                if (grids[0].Contains(tile.Key))
                {
                    oldTiles.Add(tile);
                }
            }
            foreach (Tile oldTile in oldTiles)
            {
                layout.Tiles.Remove(oldTile);
            }

            // Grid key i maps back to Column i - 1, and Index is the row's on-screen position. For
            // example, the third visible row of grid 2 becomes Column 1, Index 2. Items not yet in
            // the layout get a new Tile.
            for (int i = 1; i < grids.Count; i++)
            {
                foreach (UltraGridRow row in grids[i].Rows)
                {
                    SetupItem sItem = row.ListObject as SetupItem;
                    Tile tile = layout.Tiles.FirstOrDefault(item => item.Key == sItem.Key);
                    if (tile == null)
                    {
                        tile = new Tile();
                        tile.Key = sItem.Key;
                        tile.Column = i - 1;
                        tile.Index = row.VisibleIndex;
                        layout.Tiles.Add(tile);
                    }
                    else
                    {
                        tile.Column = i - 1;
                        tile.Index = row.VisibleIndex;
                    }
                }
            }
            layout.Sort();
            this.DialogResult = DialogResult.OK;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        private void btnMinus_Click(object sender, EventArgs e)
        {
            if (lblColumns.Text == "1")
            {
                return;
            }

            // Only the highest-numbered column is removed, and its items go back to the available
            // grid before the grid is disposed. Disposing the control also takes it out of
            // pnlGrids.
            int count = int.Parse(lblColumns.Text);
            SetupColumn removed = grids[count];
            SetupColumn standard = grids[0];
            foreach (SetupItem item in removed.Tiles)
            {
                standard.Tiles.Add(item);
            }
            ReSizeForm(this.Width - removed.Width);

            removed.Dispose();
            grids.Remove(count);
            // Changing the text raises TextChanged, which refreshes the button images for the new
            // count.
            lblColumns.Text = (count - 1).ToString();
        }
        private void btnPlus_Click(object sender, EventArgs e)
        {
            // Five is the highest count the button allows. The images only signal this limit; this
            // check enforces it.
            if (lblColumns.Text == "5")
            {
                return;
            }
            int count = int.Parse(lblColumns.Text);
            SetupColumn grid = new SetupColumn();
            grid.HeaderColour = Color.FromArgb(119, 221, 119);
            grid.HeaderText = "Column " + (count + 1).ToString();
            grid.Dock = DockStyle.Left;
            grid.InitializeLayout += new InitializeLayoutEventHandler(GridInitializeLayout);
            grid.MouseDown += new MouseEventHandler(GridMouseDown);
            grid.MouseMove += new MouseEventHandler(GridMouseMove);
            grid.MouseUp += new MouseEventHandler(GridMouseUp);
            grid.DragEnter += new DragEventHandler(GridDragEnter);
            grid.DragOver += new DragEventHandler(GridDragOver);
            grid.DragDrop += new DragEventHandler(GridDragDrop);
            pnlGrids.ClientArea.Controls.Add(grid);

            grids.Add(count + 1, grid);
            grid.BringToFront();
            // The width assumes every grid is equally wide. grids.Count includes the new grid and
            // the available grid, so three grids of width 200 give 610.
            ReSizeForm(grid.Width * grids.Count + 10);

            lblColumns.Text = (count + 1).ToString();
        }
        /// <summary>
        /// At 1 the minus images show disabled, and at 5 the plus images do. Any other count
        /// enables both buttons.
        /// </summary>
        private void lblColumns_TextChanged(object sender, EventArgs e)
        {
            if (lblColumns.Text == "1")
            {
                btnPlus.Appearance.Image = addEnabled;
                btnPlus.HotTrackAppearance.Image = addHot;
                btnMinus.Appearance.Image = minusDisabled;
                btnMinus.HotTrackAppearance.Image = minusDisabled;
            }
            else if (lblColumns.Text == "5")
            {
                btnPlus.Appearance.Image = addDisabled;
                btnPlus.HotTrackAppearance.Image = addDisabled;
                btnMinus.Appearance.Image = minusEnabled;
                btnMinus.HotTrackAppearance.Image = minusHot;
            }
            else
            {
                btnPlus.Appearance.Image = addEnabled;
                btnPlus.HotTrackAppearance.Image = addHot;
                btnMinus.Appearance.Image = minusEnabled;
                btnMinus.HotTrackAppearance.Image = minusHot;
            }
        }
        /// <summary>
        /// Hides the headers and the Key column, which needs a bound type with a Key property. The
        /// handler then unsubscribes itself, so this runs once per grid.
        /// </summary>
        private void GridInitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            e.Layout.Bands[0].ColHeadersVisible = false;
            e.Layout.Bands[0].Columns["Key"].Hidden = true;

            (sender as UltraGrid).InitializeLayout -= new InitializeLayoutEventHandler(GridInitializeLayout);
        }
        private void GridMouseDown(object sender, MouseEventArgs e)
        {
            activeGrid = sender as DevTool.Controls.Extensions.Grid;
            leftMouseDown = (e.Button == MouseButtons.Left);
        }
        /// <summary>
        /// A drag starts only when the pointer is over a cell's text inside a row and the left
        /// button is still held from a press in a grid. The payload is the grid's selected rows.
        /// </summary>
        private void GridMouseMove(object sender, MouseEventArgs e)
        {
            var element = (sender as UltraGrid).DisplayLayout.UIElement.LastElementEntered;
            if (element == null)
            {
                return;
            }
            if (element.GetType() == typeof(EditorWithTextDisplayTextUIElement))
            {
                if (element.GetAncestor(typeof(RowUIElement)) != null)
                {
                    if ((e.Button == MouseButtons.Left) && (leftMouseDown == true))
                    {
                        (sender as UltraGrid).DoDragDrop(GetSelectedData(sender as UltraGrid), DragDropEffects.Move);
                    }
                }
            }
        }
        /// <summary>
        /// On a right click, the row under the pointer is selected and made active. An existing
        /// multi-row selection is kept only if that row is already part of it.
        /// </summary>
        private void GridMouseUp(object sender, MouseEventArgs e)
        {
            leftMouseDown = false;
            DevTool.Controls.Extensions.Grid grid = (DevTool.Controls.Extensions.Grid)sender;
            activeGrid = grid;
            if (e.Button == MouseButtons.Right)
            {
                UIElement element = grid.DisplayLayout.UIElement.ElementFromPoint(new Point(e.X, e.Y));
                if (element == null)
                {
                    return;
                }

                UltraGridRow mouseRow = (UltraGridRow)element.GetContext(typeof(UltraGridRow));
                if (mouseRow != null)
                {
                    if (!mouseRow.Selected)
                    {
                        grid.Selected.Rows.Clear();
                    }
                    grid.Rows[mouseRow.Index].Selected = true;
                    grid.ActiveRow = grid.Rows[mouseRow.Index];
                }
            }
        }
        private void GridDragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }
        private void GridDragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }
        /// <summary>
        /// e.X and e.Y are screen coordinates, so they are converted to client coordinates before
        /// hit-testing. Dropping on a row inserts before that row, and dropping on empty space
        /// appends.
        /// </summary>
        private void GridDragDrop(object sender, DragEventArgs e)
        {
            DevTool.Controls.Extensions.Grid grid = sender as DevTool.Controls.Extensions.Grid;
            UltraGridRow target = null;
            UIElement element = grid.DisplayLayout.UIElement.ElementFromPoint(grid.PointToClient(new Point(e.X, e.Y)));
            if (element != null)
            {
                target = (UltraGridRow)element.GetContext(typeof(UltraGridRow));
            }
            List<UltraGridRow> rows = e.Data.GetData(typeof(List<UltraGridRow>)) as List<UltraGridRow>;
            if (rows == null || rows.Count == 0) return;
            BindingList<SetupItem> tiles = (BindingList<SetupItem>)grid.DataSource;
            // The source list is taken from the first row's grid, so every dragged row is treated
            // as coming from that one grid.
            BindingList<SetupItem> remove = (BindingList<SetupItem>)rows[0].Band.Layout.Grid.DataSource;
            List<SetupItem> removed = new List<SetupItem>();
            List<SetupItem> added = new List<SetupItem>();
            // Copies are added to the target first and the originals removed afterwards. Dropping
            // within the same grid therefore reorders it instead of losing the rows.
            for (int i = 0; i < rows.Count; i++)
            {
                SetupItem item = (rows[i].ListObject as SetupItem);
                SetupItem newItem = item.Clone();
                if (target == null)
                {
                    tiles.Add(newItem);
                }
                else
                {
                    tiles.Insert(target.Index, newItem);
                }
                added.Add(newItem);
                removed.Add(item);
            }
            foreach (SetupItem item in removed)
            {
                remove.Remove(item);
            }
        }
        /// <summary>
        /// Returns a List&lt;UltraGridRow&gt;, the exact type GridDragDrop asks for. An empty
        /// selection gives an empty list, which the drop ignores.
        /// </summary>
        private object GetSelectedData(UltraGrid grid)
        {
            List<UltraGridRow> selectedRows = new List<UltraGridRow>();
            for (int i = 0; i < grid.Selected.Rows.Count; i++)
            {
                selectedRows.Add(grid.Selected.Rows[i]);
            }
            return selectedRows;
        }
        /// <summary>
        /// Clears the caller's tile list and disposes whichever of the six button bitmaps were
        /// loaded.
        /// </summary>
        private void OnDispose(bool disposing)
        {
            if (tiles != null)
            {
                tiles.Clear();
            }
            if (addEnabled != null)
            {
                addEnabled.Dispose();
            }
            if (addDisabled != null)
            {
                addDisabled.Dispose();
            }
            if (addHot != null)
            {
                addHot.Dispose();
            }
            if (minusEnabled != null)
            {
                minusEnabled.Dispose();
            }
            if (minusDisabled != null)
            {
                minusDisabled.Dispose();
            }
            if (minusHot != null)
            {
                minusHot.Dispose();
            }
        }
    }
}
