/*
 * Edits which columns a grid shows, their order, header captions, cell colours and font styles, in
 * one of two modes. Simple mode lists every column in gridColumns with a tick or cross toggle.
 * Drag-drop mode splits the columns between gridOut (hidden) and gridIn (shown), and rows are
 * dragged between or within them. Both modes work on Column copies built from sourceGrid in
 * OnLoad, and switching mode rebuilds the other mode's lists from clones. sourceGrid changes only
 * in btnOk_Click. The chosen mode and sort are read from the user's registry on load and written
 * back on every close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevTool.Controls.Extensions;
using DevTool.Images;
using DevTool.Images.Size16x16;
using DevTool.Images.Size20x20;
using DevTool.Images.Size24x24;
using DevTool.Images.Size24x24.Hot;
using GridTool.Filter;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using DataTool;
using Microsoft.Win32;
using Appearance = Infragistics.Win.Appearance;
using Size16x16 = DevTool.Images.Size16x16;
using Size20x20 = DevTool.Images.Size20x20;
using Size24x24 = DevTool.Images.Size24x24;

namespace GridTool.Layout
{
    /// <summary>
    /// A modal dialog; the caller passes the grid to edit and reads DialogResult to learn whether
    /// OK applied the changes.
    /// </summary>
    public class frmSetup : Form 
    {
        /// <summary>
        /// Set by a left press on one of the grids and cleared on any release; GridMouseMove starts
        /// a drag only while it is true.
        /// </summary>
        private bool leftMouseDown;
        /// <summary>
        /// True only while GridDragDrop adds a clone, so GridInitializeRow skips that row until it
        /// is refreshed.
        /// </summary>
        private bool creatingRow;

        /// <summary>
        /// Drag-drop mode's hidden columns, bound to gridOut.
        /// </summary>
        private BindingList<Column> outCols;
        /// <summary>
        /// Drag-drop mode's shown columns, bound to gridIn; their list order becomes the visible
        /// order on OK.
        /// </summary>
        private BindingList<Column> inCols;
        /// <summary>
        /// Simple mode's list of all columns, bound to gridColumns; null until simple mode has been
        /// entered once.
        /// </summary>
        private BindingList<Column> columns;

        /// <summary>
        /// The grid being set up; it is read when the lists are built and written only on OK.
        /// </summary>
        private Grid sourceGrid;
        /// <summary>
        /// The grid that last had a mouse press or release; EditAppearance and the Edit cell act on
        /// its selection.
        /// </summary>
        private Grid activeGrid;

        /// <summary>
        /// Tick image shared by IncludeButton cells of shown columns.
        /// </summary>
        private Appearance activeApperance;
        /// <summary>
        /// Cross image shared by IncludeButton cells of hidden columns.
        /// </summary>
        private Appearance inactiveApperance;

        /// <summary>
        /// Help text for picHelp in simple mode, built in OnLoad.
        /// </summary>
        private UltraToolTipInfo toolTipSimple;
        /// <summary>
        /// Help text for picHelp in drag-drop mode, built in OnLoad.
        /// </summary>
        private UltraToolTipInfo toolTipDragDrop;


        // Mode
        private const int SIMPLE_MODE = 1;
        /// <summary>
        /// The values 1 and 2 are what the registry stores under SetupMode.
        /// </summary>
        private const int DRAGDROP_MODE = 2;
        /// <summary>
        /// The current mode; it decides which lists btnOk_Click reads and is saved on close.
        /// </summary>
        private int mode;

        // Sorting
        private const int SORT_CAPTION = 1;
        /// <summary>
        /// The values 1 and 2 are what the registry stores under SortMode.
        /// </summary>
        private const int SORT_POSITION = 2;
        /// <summary>
        /// The sort of the simple list; it is saved on close and reused on the next load.
        /// </summary>
        private int sort;

        #region Constructor Destructor

        /// <summary>
        /// Only builds the controls and keeps the grid; the column lists are built later, in
        /// OnLoad.
        /// </summary>
        public frmSetup(Grid grd)
        {
            InitializeComponent();

            // Held by reference, so OK changes the caller's grid directly.
            sourceGrid = grd;

            // Disposer wraps OnDispose and is held in components, which Dispose(true) disposes
            // with the rest.
            components.Add(new Disposer(OnDispose));
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Handles the Appearance item of the grid context menu, for one or many selected rows.
        /// </summary>
        private void EditAppearance()
        {
            // Works on whichever grid last had a mouse press or release; gridOut until then.
            if (activeGrid.Selected.Rows.Count < 1) return;

            // A single row gets the dialog that can also change the caption.
            if (activeGrid.Selected.Rows.Count == 1)
            { 
                EditSingleAppearance(activeGrid.Selected.Rows[0]);
                return;
            }

            // Two or more rows are selected at this point, so the dialog title is "Various".
            string caption = activeGrid.Selected.Rows.Count == 1 ? (string)activeGrid.Selected.Rows[0].GetCellValue("Caption") : "Various";

            // The using block disposes the dialog whether or not OK was pressed.
            using (frmColAppearance frmAppearance = new frmColAppearance(caption) )
            {
                // The dialog opens with the first selected row's values. On OK the same four
                // values go to every selected row, and captions are left as they are.
                frmAppearance.BackColour = (Color)activeGrid.Selected.Rows[0].GetCellValue("BackColour");
                frmAppearance.ForeColour = (Color)activeGrid.Selected.Rows[0].GetCellValue("ForeColour");
                frmAppearance.FontBold = (DefaultableBoolean)activeGrid.Selected.Rows[0].GetCellValue("FontBold");
                frmAppearance.FontItalic = (DefaultableBoolean)activeGrid.Selected.Rows[0].GetCellValue("FontItalic");

                // Cancel leaves every selected row unchanged.
                if (frmAppearance.ShowDialog() == DialogResult.OK)
                {
                    foreach (UltraGridRow row in activeGrid.Selected.Rows)
                    {
                        row.Cells["BackColour"].Value = frmAppearance.BackColour;
                        row.Cells["ForeColour"].Value = frmAppearance.ForeColour;
                        row.Cells["FontBold"].Value = frmAppearance.FontBold;
                        row.Cells["FontItalic"].Value = frmAppearance.FontItalic;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the multi-row path, the header caption is editable here. Values written to the
        /// cells reach the bound Column through the binding.
        /// </summary>
        private void EditSingleAppearance(UltraGridRow sourcerow)
        {
            // The caption serves as the dialog title and, below, as the header box's starting
            // text.
            string caption = (string)sourcerow.GetCellValue("Caption");

            using (frmColAppearanceSingle frmAppearance = new frmColAppearanceSingle(caption))
            {
                frmAppearance.Header = (string)sourcerow.GetCellValue("Caption");
                frmAppearance.BackColour = (Color)sourcerow.GetCellValue("BackColour");
                frmAppearance.ForeColour = (Color)sourcerow.GetCellValue("ForeColour");
                frmAppearance.FontBold = (DefaultableBoolean)sourcerow.GetCellValue("FontBold");
                frmAppearance.FontItalic = (DefaultableBoolean)sourcerow.GetCellValue("FontItalic");

                // Only OK writes back; the caption is written first, then the four appearance
                // values.
                if (frmAppearance.ShowDialog() == DialogResult.OK)
                {
                    sourcerow.Cells["Caption"].Value = frmAppearance.Header;
                    sourcerow.Cells["BackColour"].Value = frmAppearance.BackColour;
                    sourcerow.Cells["ForeColour"].Value = frmAppearance.ForeColour;
                    sourcerow.Cells["FontBold"].Value = frmAppearance.FontBold;
                    sourcerow.Cells["FontItalic"].Value = frmAppearance.FontItalic;
                }
            }
        }

        /// <summary>
        /// Drag-drop lists always use position order, whatever sort is saved.
        /// </summary>
        private void Sort(BindingList<Column> cols)
        {
            Sort(cols, SORT_POSITION);          
        }

        private void Sort(BindingList<Column> cols, int mode)
        {
            // Sorts a copy, then refills the same BindingList, so the grid bound to it stays bound
            // and sees the new order. A mode matching neither case refills it unchanged. The mode
            // parameter hides the field of the same name.
            List<Column> list = cols.ToList();

            // The switch reads the parameter, not the field of the same name.
            switch (mode)
            {
                case SORT_POSITION:
                    list.Sort(new PositionComparer());
                    break;
                case SORT_CAPTION:
                    list.Sort(new CaptionComparer());
                    break;
            }

            // Clearing and adding raise the BindingList's change events, which the bound grid
            // follows.
            cols.Clear();

            foreach (Column col in list)
            {
                cols.Add(col);
            }
        }

        /// <summary>
        /// Builds the simple list from sourceGrid, one Column per grid column with its current
        /// Hidden flag, and shows the sort buttons.
        /// </summary>
        private void LoadSimple()
        {
            columns = new BindingList<Column>();

            // Every column is listed, hidden or not; the tick or cross shows which.
            foreach (UltraGridColumn col in sourceGrid.Columns)
            {
                Column newCol = new Column();
                newCol.Key = col.Key;
                newCol.Hidden = col.Hidden;
                newCol.Position = col.Header.VisiblePosition;
                newCol.Width = col.Width;
                newCol.Caption = col.Header.Caption;
                newCol.Sort = col.SortIndicator;
                newCol.BackColour = col.CellAppearance.BackColor;
                newCol.ForeColour = col.CellAppearance.ForeColor;
                newCol.FontBold = col.CellAppearance.FontData.Bold;
                newCol.FontItalic = col.CellAppearance.FontData.Italic;
                columns.Add(newCol);
            }

            // columns is only populated in simple mode. The sort buttons that re-sort it are made
            // visible only here and in ChangeToSimple.
            Sort(columns, sort);

            // Binding runs gridColumns_InitializeLayout on first bind, then
            // gridColumns_InitializeRow for each row.
            gridColumns.DataSource = columns;

            btnSortCaption.Visible = true;
            btnSortPosition.Visible = true;
            // The help tooltip changes with the mode so it describes the controls on show.
            ToolTips.SetUltraToolTip(picHelp, toolTipSimple);
        }

        /// <summary>
        /// Builds the two drag-drop lists from sourceGrid, splitting its columns by their Hidden
        /// flag.
        /// </summary>
        private void LoadDragDrop()
        {
            outCols = new BindingList<Column>();
            inCols = new BindingList<Column>();

            foreach (UltraGridColumn col in sourceGrid.Columns)
            {
                // A hidden column goes to the hidden list and a shown one to the shown list; the
                // copied properties are the same in both branches.
                if (col.Hidden)
                {
                    Column newCol = new Column();
                    newCol.Key = col.Key;
                    newCol.Hidden = col.Hidden;
                    newCol.Position = col.Header.VisiblePosition;
                    newCol.Width = col.Width;
                    newCol.Caption = col.Header.Caption;
                    newCol.Sort = col.SortIndicator;
                    newCol.BackColour = col.CellAppearance.BackColor;
                    newCol.ForeColour = col.CellAppearance.ForeColor;
                    newCol.FontBold = col.CellAppearance.FontData.Bold;
                    newCol.FontItalic = col.CellAppearance.FontData.Italic;
                    outCols.Add(newCol);
                }
                else
                {
                    Column newCol = new Column();
                    newCol.Key = col.Key;
                    newCol.Hidden = col.Hidden;
                    newCol.Position = col.Header.VisiblePosition;
                    newCol.Width = col.Width;
                    newCol.Caption = col.Header.Caption;
                    newCol.Sort = col.SortIndicator;
                    newCol.BackColour = col.CellAppearance.BackColor;
                    newCol.ForeColour = col.CellAppearance.ForeColor;
                    newCol.FontBold = col.CellAppearance.FontData.Bold;
                    newCol.FontItalic = col.CellAppearance.FontData.Italic;
                    inCols.Add(newCol);
                }
            }

            // Position order makes gridIn list the shown columns in the order sourceGrid shows
            // them.
            Sort(outCols);
            Sort(inCols);

            // Binding runs GridInitializeLayout on first bind and GridInitializeRow for each row.
            gridOut.DataSource = outCols;
            gridIn.DataSource = inCols;
          
            ToolTips.SetUltraToolTip(picHelp, toolTipDragDrop);
        }  
      
        /// <summary>
        /// Called only when mode is not SIMPLE_MODE, so inCols and outCols have been built by
        /// LoadDragDrop or ChangeToDragDrop.
        /// </summary>
        private void ChangeToSimple()
        {
            // Builds the simple list from clones of both drag-drop lists, shown columns first,
            // with Hidden reset from the list each came from. The saved sort then decides the row
            // order, so the list order from drag-drop mode does not carry over.
            columns = new BindingList<Column>();
            
            foreach (Column col in inCols)  
            {
                Column newCol = col.Clone();
                newCol.Hidden = false;
                columns.Add(newCol);
            }

            foreach (Column col in outCols)
            {
                Column newCol = col.Clone();
                newCol.Hidden = true;
                columns.Add(newCol);
            }

            Sort(columns, sort);

            gridColumns.DataSource = columns;
            // The mode changes only after the new list is bound, so btnOk_Click reads the lists
            // the user now sees.
            mode = SIMPLE_MODE;
            // The two panels sit at the same place; only one is visible at a time.
            pnlSimple.Visible = true;
            pnlDragDrop.Visible = false;

            btnSortCaption.Visible = true;
            btnSortPosition.Visible = true;

            ToolTips.SetUltraToolTip(picHelp, toolTipSimple);
        }

        /// <summary>
        /// Called only from simple mode, so columns exists. Cloning keeps edits made in one mode's
        /// lists from touching the other's.
        /// </summary>
        private void ChangeToDragDrop()
        {         
            outCols = new BindingList<Column>();
            inCols = new BindingList<Column>();

            // The Hidden flag, toggled by the tick in simple mode, decides which side each column
            // goes to.
            foreach (Column col in columns)
            {
                if (col.Hidden)
                {
                    outCols.Add(col.Clone());
                }
                else
                {
                    inCols.Add(col.Clone());
                }
            }

            // Each side is put in Position order, whatever order the simple list had.
            Sort(outCols);
            Sort(inCols);

            gridOut.DataSource = outCols;
            gridIn.DataSource = inCols;
               
            mode = DRAGDROP_MODE;
            pnlDragDrop.Visible = true;
            pnlSimple.Visible = false;

            // The sort buttons act only on the simple list, so they are hidden in this mode.
            btnSortCaption.Visible = false;
            btnSortPosition.Visible = false;

            ToolTips.SetUltraToolTip(picHelp, toolTipDragDrop);
        }
   
        #endregion
   
        #region Event Handlers
        
        /// <summary>
        /// Reads the saved mode and sort, builds both help tooltips and the tick/cross appearances,
        /// then fills the lists of the saved mode.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The subkeys are created when missing, and the key is opened for writing so
            // OnFormClosing can use the same path.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Example Vendor").CreateSubKey("Grid Setup"))
            {
                // Missing values default to simple mode and caption sort. Any stored mode other
                // than SIMPLE_MODE takes the drag-drop branch below.
                mode = Convert.ToInt32(key.GetValue("SetupMode", SIMPLE_MODE));
                sort = Convert.ToInt32(key.GetValue("SortMode", SORT_CAPTION));
            }        

            // Formatted text: nested span tags set bold, size and underlining for each heading.
            toolTipSimple = new UltraToolTipInfo();
            toolTipSimple.ToolTipTextFormatted = "<span style=\"font-weight:bold; font-size:10pt;\">Using the Grid Setup<br/><br/>" +
                "<span style=\"font-weight:normal; text-decoration:underline;\">Hide/Show Columns<br/>" +
                "<span style=\"text-decoration:none;\">Click on the tick/cross image in the first column to <br/>hide/show columns.&edsp;<br/><br/>" +
                "<span style=\"text-decoration:underline;\">Column Order<br/>" +
                "<span style=\"text-decoration:none;\">This can not be changed in simple mode, please<br/>use the Drag &amp; Drop mode.<br/><br/>" +
                "<span style=\"text-decoration:underline;\">Column Headers</span><br/>" +
                "Double click on a column name to enter edit mode <br/>" +
                "and type in the new column header.<br/><br/>" +
                "<span style=\"text-decoration:underline;\">Appearance</span><br/>" +
                "Either click on the magnifying glass image to edit<br/>that columns appearance or right click on a <br/>column(s) &edsp;</span></span></span></span></span>";

            toolTipDragDrop = new UltraToolTipInfo();
            toolTipDragDrop.ToolTipTextFormatted = "<span style=\"font-weight:bold; font-size:10pt;\">Using the Grid Setup<br/><br/>" +
                "<span style=\"font-weight:normal; text-decoration:underline;\">Hide/Show Columns<br/>" +
                "<span style=\"text-decoration:none;\">Move columns from the available list to the selected list<br/>" +
                "by dragging them from one grid to the other (hold down <br/>the left mouse button to drag) to include them on the<br/>" +
                "grid and vice versa to hide them.&edsp;<br/><br/>" +
                "<span style=\"text-decoration:underline;\">Column Order<br/>" +
                "<span style=\"text-decoration:none;\">To change the order columns appear in the grid drag<br/>the column you wish to move over the column above <br/>" +
                "which you want it to appear.<br/><br/>" +
                "<span style=\"text-decoration:underline;\">Column Headers</span><br/>" +
                "Double click on a column to enter edit mode and type<br/>" +
                "in the new column header.<br/><br/>" +
                "<span style=\"text-decoration:underline;\">Appearance</span><br/>" +
                "Right click on a column and select 'Appearance' then&edsp;<br/>" +
                "use the input boxes to make amendments before clicking<br/>" +
                "OK. A sample is shown in the dialog.</span></span></span></span></span>";

            // Both flags start false for each showing of the dialog.
            leftMouseDown = false;
            creatingRow = false;

            // gridOut is the target of the Appearance menu until a grid is clicked.
            activeGrid = gridOut;
            // A stored mode other than 1 or 2 hides both panels here; the else branch below then
            // shows the drag-drop panel.
            pnlSimple.Visible = mode == SIMPLE_MODE;
            pnlDragDrop.Visible = mode == DRAGDROP_MODE;

            // Each button gets a normal image and a hot-track image for when the pointer is over
            // it.
            picHelp.Appearance.Image = Size24x24.Manager.Info;
            picHelp.HotTrackAppearance.Image = Size24x24.Hot.Manager.Info;
            btnDragDropMode.Appearance.Image = Size24x24.Manager.MoveRow;
            btnDragDropMode.HotTrackAppearance.Image = Size24x24.Hot.Manager.MoveRow;
            btnSimpleMode.Appearance.Image = Size24x24.Manager.TaskList;
            btnSimpleMode.HotTrackAppearance.Image = Size24x24.Hot.Manager.TaskList;
            btnSortCaption.Appearance.Image = Size24x24.Manager.SortAlphabetic;
            btnSortCaption.HotTrackAppearance.Image = Size24x24.Hot.Manager.SortAlphabetic;
            btnSortPosition.Appearance.Image = Size24x24.Manager.SortNumeric;
            btnSortPosition.HotTrackAppearance.Image = Size24x24.Hot.Manager.SortNumeric;

            // Shared by every IncludeButton cell and registered with the layout under its Key.
            activeApperance = new Appearance();
            activeApperance.Key = "Shown";
            activeApperance.Image = Size16x16.Manager.Tick;
            activeApperance.ImageHAlign = HAlign.Center;
            activeApperance.Cursor = Cursors.Hand;
            // Adding it to the layout lets cells share one Appearance object instead of each
            // holding a copy.
            gridColumns.DisplayLayout.Appearances.Add(activeApperance);

            inactiveApperance = new Appearance();
            inactiveApperance.Key = "Hidden";
            inactiveApperance.Image = Size16x16.Manager.Cross;
            inactiveApperance.ImageHAlign = HAlign.Center;
            inactiveApperance.Cursor = Cursors.Hand;
            gridColumns.DisplayLayout.Appearances.Add(inactiveApperance);

            // Only the lists of the starting mode are built here; the other mode's lists are built
            // on the first switch.
            if (mode == SIMPLE_MODE)
            {
                LoadSimple();
                pnlSimple.Visible = true;
            }
            else
            {
                LoadDragDrop();
                pnlDragDrop.Visible = true;
            }
        }

        /// <summary>
        /// Runs for OK, Cancel and the close box alike.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e); 

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Example Vendor").CreateSubKey("Grid Setup"))
            {
                // Saved on every close, whether the dialog ended with OK or Cancel.
                key.SetValue("SetupMode", (object)mode);
                key.SetValue("SortMode", (object)sort);
            }     
        }

        /// <summary>
        /// Shared by gridOut and gridIn: shows no column headers and hides every listed Column
        /// property, so Caption is the visible text of each row.
        /// </summary>
        private void GridInitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs once per grid, because the handler unsubscribes itself at the end; later
            // DataSource changes do not run it again.
            e.Layout.AutoFitStyle = AutoFitStyle.ExtendLastColumn; 
            // With headers hidden, each grid shows only its panel's label above the rows.
            e.Layout.Bands[0].ColHeadersVisible = false;

            e.Layout.Bands[0].Columns["Key"].Hidden = true;
            e.Layout.Bands[0].Columns["Hidden"].Hidden = true;
            e.Layout.Bands[0].Columns["Position"].Hidden = true;
            e.Layout.Bands[0].Columns["Width"].Hidden = true;
            e.Layout.Bands[0].Columns["Sort"].Hidden = true;
            e.Layout.Bands[0].Columns["BackColour"].Hidden = true;
            e.Layout.Bands[0].Columns["ForeColour"].Hidden = true;
            e.Layout.Bands[0].Columns["FontBold"].Hidden = true;
            e.Layout.Bands[0].Columns["FontItalic"].Hidden = true;

            (sender as UltraGrid).InitializeLayout -= new InitializeLayoutEventHandler(GridInitializeLayout);
        }

        /// <summary>
        /// Shared by gridOut and gridIn; colours each row as a preview of its column's saved
        /// appearance.
        /// </summary>
        private void GridInitializeRow(object sender, InitializeRowEventArgs e)
        {
            // This is set only inside GridDragDrop's loop. Those rows are refreshed afterwards,
            // which runs this handler again with creatingRow false.
            if (creatingRow) return; // No need to set the appearances if just cloning

            // Shows each column's saved colours and font styles on its own row as a preview.
            e.Row.CellAppearance.BackColor = (Color)e.Row.GetCellValue("BackColour");
            e.Row.CellAppearance.ForeColor = (Color)e.Row.GetCellValue("ForeColour");
            e.Row.CellAppearance.FontData.Bold = (DefaultableBoolean)e.Row.GetCellValue("FontBold");
            e.Row.CellAppearance.FontData.Italic = (DefaultableBoolean)e.Row.GetCellValue("FontItalic");
        }

        /// <summary>
        /// Shared by all three grids, so activeGrid may also be gridColumns.
        /// </summary>
        private void GridMouseDown(object sender, MouseEventArgs e)
        {
            activeGrid = (sender as Grid);
            // Only a left press arms a drag; a right press clears the flag so moving cannot start
            // one.
            leftMouseDown = e.Button == MouseButtons.Left; 
        }

        /// <summary>
        /// Shared by gridOut and gridIn only; starts a drag of the selected rows.
        /// </summary>
        private void GridMouseMove(object sender, MouseEventArgs e)
        {
            // LastElementEntered is the innermost element under the pointer; it is null when none
            // has been entered.
            UIElement element = (sender as Grid).DisplayLayout.UIElement.LastElementEntered;
            if (element == null) return;

            // A drag starts only when the pointer is over a cell's text inside a row, the left
            // button is held, and the press began on one of these grids. A button held down from
            // outside leaves leftMouseDown false. gridColumns has no MouseMove handler, so simple
            // mode never drags.
            if (element.GetType() == typeof(EditorWithTextDisplayTextUIElement) && 
                element.GetAncestor(typeof(RowUIElement)) != null && 
                e.Button == MouseButtons.Left  &&
                leftMouseDown)
            {               
                (sender as UltraGrid).DoDragDrop(GetSelectedData(sender as UltraGrid), DragDropEffects.Move);                         
            }
        }
        
        /// <summary>
        /// Clears the drag flag so later moves cannot start a drag, and readies the selection for
        /// the context menu on a right click.
        /// </summary>
        private void GridMouseUp(object sender, MouseEventArgs e)
        {
            leftMouseDown = false;

            Grid grid = (Grid)sender;
            activeGrid = grid;

            // A left release changes nothing else; the selection is the grid's own.
            if (e.Button == MouseButtons.Right)
            {
                UIElement element = grid.DisplayLayout.UIElement.ElementFromPoint(new Point(e.X, e.Y));
                if (element == null) return;

                // GetContext gives null when the click is not over a row, such as empty space
                // below the last row.
                UltraGridRow row = (UltraGridRow)element.GetContext(typeof(UltraGridRow));

                if (row != null)
                {
                    // A right click on a row already in the selection keeps the whole selection,
                    // so the context menu's Appearance applies to all of it. Otherwise only the
                    // clicked row is selected.
                    if (row.Selected != true)
                    {
                        grid.Selected.Rows.Clear();
                    }
                    // The row is reselected through grid.Rows by its index and also made the
                    // active row.
                    grid.Rows[row.Index].Selected = true;
                    grid.ActiveRow = grid.Rows[row.Index];                                                         
                }
            }            
        }

        /// <summary>
        /// Any drag over these grids shows the Move cursor; GridDragDrop ignores data that is not a
        /// row list.
        /// </summary>
        private void GridDragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        private void GridDragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Moves the dragged rows to the grid they are dropped on, between grids or within one.
        /// </summary>
        private void GridDragDrop(object sender, DragEventArgs e)
        {
            Grid grd = sender as Grid;
            UltraGridRow location = null;
            // DragEventArgs carries screen coordinates, so they are converted to client
            // coordinates before hit-testing. The MouseUp arguments are already client
            // coordinates.
            UIElement element = grd.DisplayLayout.UIElement.ElementFromPoint(grd.PointToClient(new Point(e.X, e.Y)));
            if (element != null)
            {
                location = (UltraGridRow)element.GetContext(typeof(UltraGridRow));
            }

            // The data is the row list GetSelectedData built; anything else, or an empty list,
            // ends the drop with no change.
            List<UltraGridRow> data = e.Data.GetData(typeof(List<UltraGridRow>)) as List<UltraGridRow>;
            if (data == null || data.Count == 0) return;
            // Both drag grids are bound to BindingList<Column>, so the cast holds for gridOut and
            // gridIn.
            BindingList<Column> destination = (BindingList<Column>)grd.DataSource; 
            // The source list is found through the grid that owns the first dragged row. It is the
            // same list as destination when rows are dropped on their own grid.
            BindingList<Column> source = (BindingList<Column>)data[0].Band.Layout.Grid.DataSource;
                    
            List<Column> remove = new List<Column>();

            // Need to keep track of newly created rows
            List<Column> newCols = new List<Column>();
            
            // Each dragged row is cloned into the destination at the drop row's index, or appended
            // when the drop lands outside any row.
            for (int cntr = 0; cntr < data.Count; cntr++)
            {
                // creatingRow suppresses GridInitializeRow while the clone is added, because its
                // appearance is applied by the refresh after the loop.
                creatingRow = true;

                // ListObject is the Column the dragged row is bound to; the clone goes in and this
                // original is removed later.
                Column col = data[cntr].ListObject as Column;
                Column newCol = col.Clone();

                // Dropping below the last row, or on empty space, adds the clone at the end.
                if (location == null)
                {   
                    destination.Add(newCol);
                }
                else
                {
                    // With rows A, B, C, D, dropping D on B inserts at index 1 to give A, D, B, C,
                    // D; removing the original D leaves A, D, B, C, so the row lands just above
                    // the drop row.
                    destination.Insert(location.Index, newCol);
                }

                newCols.Add(newCol);

                // The original is kept for removal from the source list after the loop.
                remove.Add(col);

                creatingRow = false;
            }

            // Originals are removed only after every clone is in place, so location.Index and the
            // dragged rows stay valid for the whole loop. When source and destination are the same
            // list, this insert-then-remove is what moves a row to its new place.
            foreach (Column rem in remove)
            {
                // Remove finds the original Column object in the source list; a clone is never
                // removed here.
                source.Remove(rem);
            }

            // Each new row is found by Key, so keys must be unique within a list; First throws if
            // none matches.
            foreach (Column newCol in newCols)
            {
                // Flag the cells for refresh so that colours, etc are honoured
                grd.Rows.First(item => (string)item.GetCellValue("Key") == newCol.Key).Refresh(RefreshRow.FireInitializeRow);
            }
        }
                
        /// <summary>
        /// Shared by gridOut and gridIn; a double click anywhere on a row opens its caption for
        /// editing.
        /// </summary>
        private void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Grid grd = sender as Grid;
            // Whichever cell was double-clicked, editing starts on Caption.
            grd.ActiveCell = grd.ActiveRow.Cells["Caption"];
            // Edits go to the bound Column's Caption, which OK later copies to sourceGrid.
            grd.PerformAction(UltraGridAction.EnterEditMode);
        }

        private void Grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Row deletion is cancelled in all three grids. Columns leave a list only by dragging
            // or by the tick toggle.
            e.Cancel = true;
        }

        /// <summary>
        /// Returns the selected rows as the drag data, in the grid's selection order; GridDragDrop
        /// reads it back as List&lt;UltraGridRow&gt;.
        /// </summary>
        private object GetSelectedData(UltraGrid grid)
        {
            List<UltraGridRow> data = new List<UltraGridRow>();

            // The rows are copied into a new list, so the drag data does not change when the
            // selection does.
            for (int cntr = 0; cntr < grid.Selected.Rows.Count; cntr++)
            {
                data.Add(grid.Selected.Rows[cntr]);
            }

            return data;
        }

        /// <summary>
        /// Copies the lists of the current mode onto sourceGrid's columns; the other mode's lists
        /// are not read.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Layout is suspended so the many column changes are applied in one pass.
            sourceGrid.SuspendLayout();

            // Only drag-drop mode sets positions, because only there can the order change.
            if (mode == DRAGDROP_MODE)
            {
                // Shown columns take positions 0..n-1 in list order and hidden ones follow. With
                // three shown and two hidden, the shown get 0, 1, 2 and the hidden get 3, 4.
                int position = 0;
                foreach (Column col in inCols)
                {
                    // The indexer looks up the column by Key; each Key came from sourceGrid when
                    // the lists were built.
                    UltraGridColumn gridCol = sourceGrid.Columns[col.Key];
                    gridCol.Hidden = false;
                    gridCol.Header.VisiblePosition = position++;
                    gridCol.Header.Caption = col.Caption;
                    gridCol.CellAppearance.BackColor = col.BackColour;
                    gridCol.CellAppearance.ForeColor = col.ForeColour;
                    gridCol.CellAppearance.FontData.Bold = col.FontBold;
                    gridCol.CellAppearance.FontData.Italic = col.FontItalic;
                }

                // Hidden columns continue the numbering after the shown ones, so their order is
                // kept for when they are shown again.
                foreach (Column col in outCols)
                {
                    UltraGridColumn gridCol = sourceGrid.Columns[col.Key];
                    gridCol.Hidden = true;
                    gridCol.Header.VisiblePosition = position++;
                    gridCol.Header.Caption = col.Caption;
                    gridCol.CellAppearance.BackColor = col.BackColour;
                    gridCol.CellAppearance.ForeColor = col.ForeColour;
                    gridCol.CellAppearance.FontData.Bold = col.FontBold;
                    gridCol.CellAppearance.FontData.Italic = col.FontItalic;
                }
            }
            else
            {
                // Simple mode leaves VisiblePosition untouched, since order can only change in
                // drag-drop mode. Each Key must exist in sourceGrid.Columns.
                foreach (Column col in columns)
                {
                    // Hidden comes from the tick toggle, the caption and appearance from the
                    // edits.
                    UltraGridColumn gridCol = sourceGrid.Columns[col.Key];
                    gridCol.Hidden = col.Hidden;
                    gridCol.Header.Caption = col.Caption;
                    gridCol.CellAppearance.BackColor = col.BackColour;
                    gridCol.CellAppearance.ForeColor = col.ForeColour;
                    gridCol.CellAppearance.FontData.Bold = col.FontBold;
                    gridCol.CellAppearance.FontData.Italic = col.FontItalic;
                }
            }

            // All the column changes are applied in one layout pass here.
            sourceGrid.ResumeLayout();

            // Setting DialogResult on a modal form closes it; the caller reads OK.
            DialogResult = DialogResult.OK;         
        }

        /// <summary>
        /// Nothing is written to sourceGrid, so closing here discards every edit in the lists.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The GridMenu popup is the context menu of all three grids; its Appearance item leads
        /// here.
        /// </summary>
        private void Toolbars_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Appearance":

                    EditAppearance();

                    break;
            }
        }

        /// <summary>
        /// Adds the unbound Edit and IncludeButton columns, hides the Column properties except
        /// Caption, and orders the visible columns as tick, caption, edit icon.
        /// </summary>
        private void gridColumns_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs only on the first bind, because the handler unsubscribes at the end. A second
            // run would add the Edit and IncludeButton columns again.
            Appearance editAppearance = new Appearance();
            // The magnifier icon marks the cell that opens the single-column dialog.
            editAppearance.Image = Size20x20.Manager.Find;
            editAppearance.ImageHAlign = HAlign.Center;

            Appearance hiddenAppearance = new Appearance();
            hiddenAppearance.Image = Size16x16.Manager.Cross;
            hiddenAppearance.ImageHAlign = HAlign.Center;

            // Unbound columns hold no data; their cells exist only as click targets with images.
            e.Layout.Bands[0].Columns.Add("Edit", "");
            e.Layout.Bands[0].Columns["Edit"].CellAppearance = editAppearance;

            e.Layout.Bands[0].Columns.Add("IncludeButton", "");
            e.Layout.Bands[0].Columns["IncludeButton"].CellAppearance = hiddenAppearance;

            e.Layout.Bands[0].Columns["Key"].Hidden = true;
            e.Layout.Bands[0].Columns["Hidden"].Hidden = true;
            e.Layout.Bands[0].Columns["Position"].Hidden = true;
            e.Layout.Bands[0].Columns["Width"].Hidden = true;            
            e.Layout.Bands[0].Columns["Sort"].Hidden = true;
            e.Layout.Bands[0].Columns["BackColour"].Hidden = true;
            e.Layout.Bands[0].Columns["ForeColour"].Hidden = true;
            e.Layout.Bands[0].Columns["FontBold"].Hidden = true;
            e.Layout.Bands[0].Columns["FontItalic"].Hidden = true;

            // The order is IncludeButton, Caption, then Edit, which gridColumns_Paint relies on
            // when placing the filter box over Caption.
            e.Layout.Bands[0].Columns["IncludeButton"].Header.VisiblePosition = 1;
            e.Layout.Bands[0].Columns["Caption"].Header.VisiblePosition = 2;
            e.Layout.Bands[0].Columns["Edit"].Header.VisiblePosition = 3;

            e.Layout.Bands[0].Columns["Caption"].Header.Caption = "Header";
            e.Layout.Bands[0].Columns["Edit"].Header.Caption = string.Empty;
            e.Layout.Bands[0].Columns["IncludeButton"].Header.Caption = string.Empty;

            // 70 is the edit & include column widths 35,35.
            e.Layout.Bands[0].Columns["Caption"].Width = gridColumns.Width - 70; 
            // With the designer width of 470, Caption starts at 400 wide, beside 35 for each icon
            // column.
            e.Layout.Bands[0].Columns["Edit"].Width = 35;
            e.Layout.Bands[0].Columns["IncludeButton"].Width = 35;

            // ActivateOnly lets the icon cells take clicks without entering edit mode.
            e.Layout.Bands[0].Columns["Edit"].CellActivation = Activation.ActivateOnly;
            e.Layout.Bands[0].Columns["IncludeButton"].CellActivation = Activation.ActivateOnly;

            e.Layout.Bands[0].Columns["Edit"].CellAppearance.Cursor = Cursors.Hand;
            e.Layout.Bands[0].Columns["IncludeButton"].CellAppearance.Cursor = Cursors.Hand;

            // ResizeAllColumns then scales all three widths to fill the grid.
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns; 

            (sender as UltraGrid).InitializeLayout -= new InitializeLayoutEventHandler(gridColumns_InitializeLayout);
        }

        /// <summary>
        /// Unlike GridInitializeRow it has no creatingRow check, since rows are never dragged in
        /// gridColumns.
        /// </summary>
        private void gridColumns_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            e.Row.CellAppearance.BackColor = (Color)e.Row.GetCellValue("BackColour");
            e.Row.CellAppearance.ForeColor = (Color)e.Row.GetCellValue("ForeColour");
            e.Row.CellAppearance.FontData.Bold = (DefaultableBoolean)e.Row.GetCellValue("FontBold");
            e.Row.CellAppearance.FontData.Italic = (DefaultableBoolean)e.Row.GetCellValue("FontItalic");
            // Tick for shown, cross for hidden, taken from the bound Hidden value.
            e.Row.Cells["IncludeButton"].Appearance = (bool)e.Row.GetCellValue("Hidden") ? inactiveApperance : activeApperance;
        }

        /// <summary>
        /// Only the Caption cell enters edit mode on a double click; the icon cells stay
        /// click-only.
        /// </summary>
        private void gridColumns_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {         
            if (e.Cell.Column.Key == "Caption")
            {
                gridColumns.ActiveCell = e.Cell;
                gridColumns.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Clicks on the Edit and IncludeButton cells act at once; other cells keep their default
        /// click behaviour.
        /// </summary>
        private void gridColumns_ClickCell(object sender, ClickCellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                // Relies on MouseDown having made gridColumns the active grid before the click, so
                // only this grid's selection is cleared.
                case "Edit":             
                    // Selecting only the clicked row keeps the dialog and the selection in step.
                    activeGrid.Selected.Rows.Clear();
                    e.Cell.Row.Selected = true;
                    EditSingleAppearance(e.Cell.Row);
                    break;
                case "IncludeButton":
                    // Toggles the bound Hidden flag and swaps the icon at once, without waiting
                    // for InitializeRow.
                    e.Cell.Row.Cells["Hidden"].Value = !(bool)e.Cell.Row.GetCellValue("Hidden");
                    // The icon is read back from the new Hidden value, so tick and cross always
                    // match the bound flag.
                    e.Cell.Appearance = (bool)e.Cell.Row.GetCellValue("Hidden") ? inactiveApperance : activeApperance;
                    break;
            }
        }

        private void gridColumns_Paint(object sender, PaintEventArgs e)
        {
            // Lays the filter box over the Caption column in the panel above the grid. With
            // IncludeButton at 35 it starts at x = 33 and is one pixel wider than Caption. It runs
            // on every paint so it follows column resizes.
            txtFilterCaption.Location = new Point(gridColumns.Columns["IncludeButton"].Width - 2, -1);
            txtFilterCaption.Size = new Size(gridColumns.Columns["Caption"].Width + 1, 25);
        }

        private void filter_FilterChanged(object sender, FilterChangeEventArgs e)
        {
        }

        private void btnSimpleMode_Click(object sender, EventArgs e)
        {
            // 1 and 2 are SIMPLE_MODE and DRAGDROP_MODE.
            if (mode != 1) ChangeToSimple();  
        }

        private void btnDragDropMode_Click(object sender, EventArgs e)
        {
            if (mode != 2) ChangeToDragDrop();
        }

        /// <summary>
        /// Stores the choice, which OnFormClosing saves, and reorders the simple list at once.
        /// </summary>
        private void btnSortCaption_Click(object sender, EventArgs e)
        {
            sort = SORT_CAPTION;
            Sort(columns, sort);
        }

        /// <summary>
        /// Position order is the order sourceGrid showed when the dialog was opened.
        /// </summary>
        private void btnSortPosition_Click(object sender, EventArgs e)
        {
            sort = SORT_POSITION;
            Sort(columns, sort);
        }

        /// <summary>
        /// Called through the Disposer held in components, when the form is disposed.
        /// </summary>
        private void OnDispose(bool disposing)
        {
            // The appearances created in OnLoad are not in the designer container, so they are
            // released here.
            if (activeApperance != null) activeApperance.Dispose();
            if (inactiveApperance != null) inactiveApperance.Dispose();

            // Disposes the value list of any gridColumns column that has one.
            foreach (UltraGridColumn column in gridColumns.Columns)
            {
                if (column.ValueList != null) (column.ValueList as Infragistics.Win.ValueList).Dispose();
            }
        }

        private bool FilterRow(UltraGridRow row)
        {
            var col = row.ListObject as Column;

            // Returns true to hide the row. Matching is a case-insensitive substring test on
            // Caption, and an empty filter shows every row. Row.Hidden here only affects display,
            // not the Column.Hidden that OK applies.
            if (txtFilterCaption.TextLength > 0)
            {
                // Both sides are lowered, so typing "qty" keeps a caption "Qty Shipped" and hides
                // "Order Id".
                if (!(col.Caption.ToLower()).Contains(txtFilterCaption.Text.ToLower()))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Runs on each text change of txtFilterCaption and sets every row's display Hidden from
        /// FilterRow.
        /// </summary>
        private void FilterRows(object sender, EventArgs e)
        {         
            foreach(UltraGridRow row in gridColumns.Rows)
            {
                row.Hidden = FilterRow(row);
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the toolbar and tooltip managers and the Disposer, so Dispose(true) releases them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The Hidden Columns list in drag-drop mode.
        /// </summary>
        protected DevTool.Controls.Extensions.Grid gridOut;
        /// <summary>
        /// The Shown Columns list in drag-drop mode.
        /// </summary>
        protected DevTool.Controls.Extensions.Grid gridIn;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
        protected Infragistics.Win.Misc.UltraPanel pnlOut;
        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnCancel;
        protected Infragistics.Win.Misc.UltraButton btnOk;
        protected Infragistics.Win.Misc.UltraPanel pnlIn;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmSetup_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTips;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblDividler;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        private DevTool.Controls.ImageButton picHelp;
        private Infragistics.Win.Misc.UltraPanel pnlDragDrop;
        private Infragistics.Win.Misc.UltraPanel pnlSimple;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel2;
        /// <summary>
        /// The single list of simple mode; it has no drag handlers.
        /// </summary>
        protected DevTool.Controls.Extensions.Grid gridColumns;
        private DevTool.Controls.ImageButton btnSimpleMode;
        private DevTool.Controls.ImageButton btnDragDropMode;
        private DevTool.Controls.ImageButton btnSortCaption;
        private DevTool.Controls.ImageButton btnSortPosition;
        private Infragistics.Win.Misc.UltraPanel pnlFilter;
        /// <summary>
        /// The caption filter over gridColumns; it accepts at most 30 characters.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFilterCaption;

        /// <summary>
        /// Disposing components also runs OnDispose through the Disposer added in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers: gridOut and gridIn share every handler,
        /// gridColumns has its own layout, row and click handlers and no drag ones, and both mode
        /// panels start hidden until OnLoad picks one.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GridMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Appearance");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Appearance");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetup));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlOut = new Infragistics.Win.Misc.UltraPanel();
            this.gridOut = new DevTool.Controls.Extensions.Grid();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.picHelp = new DevTool.Controls.ImageButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.pnlIn = new Infragistics.Win.Misc.UltraPanel();
            this.gridIn = new DevTool.Controls.Extensions.Grid();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this._frmSetup_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.Toolbars = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.gridColumns = new DevTool.Controls.Extensions.Grid();
            this._frmSetup_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSetup_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmSetup_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ToolTips = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.btnSortCaption = new DevTool.Controls.ImageButton();
            this.btnSortPosition = new DevTool.Controls.ImageButton();
            this.btnSimpleMode = new DevTool.Controls.ImageButton();
            this.btnDragDropMode = new DevTool.Controls.ImageButton();
            this.lblDividler = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlDragDrop = new Infragistics.Win.Misc.UltraPanel();
            this.ultraFormattedLinkLabel2 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlSimple = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFilter = new Infragistics.Win.Misc.UltraPanel();
            this.txtFilterCaption = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlOut.ClientArea.SuspendLayout();
            this.pnlOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOut)).BeginInit();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlIn.ClientArea.SuspendLayout();
            this.pnlIn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Toolbars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridColumns)).BeginInit();
            this.pnlDragDrop.ClientArea.SuspendLayout();
            this.pnlDragDrop.SuspendLayout();
            this.pnlSimple.ClientArea.SuspendLayout();
            this.pnlSimple.SuspendLayout();
            this.pnlFilter.ClientArea.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterCaption)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            appearance1.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance1;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(15, 0);
            this.lblHeader.Size = new System.Drawing.Size(470, 48);
            this.lblHeader.StyleSetName = "DialogHeader";
            this.lblHeader.TabIndex = 109;
            this.lblHeader.TabStop = true;
            this.lblHeader.Value = "<span style=\"font-size:14pt;\">Grid Setup</span>";
            // 
            // pnlOut
            // 
            this.pnlOut.ClientArea.Controls.Add(this.gridOut);
            this.pnlOut.ClientArea.Controls.Add(this.ultraLabel42);
            this.pnlOut.ClientArea.Controls.Add(this.ultraLabel21);
            this.pnlOut.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlOut.Location = new System.Drawing.Point(6, 0);
            this.pnlOut.Name = "pnlOut";
            this.pnlOut.Size = new System.Drawing.Size(224, 351);
            this.pnlOut.StyleSetName = "DialogPanel";
            this.pnlOut.TabIndex = 115;
            // 
            // gridOut
            // 
            this.gridOut.AllowDrop = true;
            this.Toolbars.SetContextMenuUltra(this.gridOut, "GridMenu");
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridOut.DisplayLayout.Appearance = appearance2;
            this.gridOut.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOut.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.gridOut.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridOut.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.gridOut.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOut.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridOut.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.gridOut.DisplayLayout.MaxColScrollRegions = 1;
            this.gridOut.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridOut.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridOut.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.gridOut.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridOut.DisplayLayout.Override.CellAppearance = appearance7;
            this.gridOut.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridOut.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.gridOut.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.gridOut.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.gridOut.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridOut.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.gridOut.DisplayLayout.Override.RowAppearance = appearance10;
            this.gridOut.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridOut.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.gridOut.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridOut.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridOut.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOut.LayoutName = "";
            this.gridOut.Location = new System.Drawing.Point(0, 24);
            this.gridOut.Name = "gridOut";
            this.gridOut.Size = new System.Drawing.Size(224, 327);
            this.gridOut.TabIndex = 1;
            this.gridOut.Text = "grid1";
            this.gridOut.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GridInitializeLayout);
            this.gridOut.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.GridInitializeRow);
            this.gridOut.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.Grid_BeforeRowsDeleted);
            this.gridOut.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.Grid_DoubleClickRow);
            this.gridOut.DragDrop += new System.Windows.Forms.DragEventHandler(this.GridDragDrop);
            this.gridOut.DragEnter += new System.Windows.Forms.DragEventHandler(this.GridDragEnter);
            this.gridOut.DragOver += new System.Windows.Forms.DragEventHandler(this.GridDragOver);
            this.gridOut.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridMouseDown);
            this.gridOut.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridMouseMove);
            this.gridOut.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GridMouseUp);
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel42.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(224, 1);
            this.ultraLabel42.StyleSetName = "DialogDividerLabel";
            this.ultraLabel42.TabIndex = 113;
            // 
            // ultraLabel21
            // 
            appearance12.BackColor = System.Drawing.Color.FromArgb(255, 120, 120);
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance12;
            this.ultraLabel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(224, 23);
            this.ultraLabel21.StyleSetName = "PanelHeader";
            this.ultraLabel21.TabIndex = 112;
            this.ultraLabel21.Text = "Hidden Columns";
            this.ultraLabel21.UseAppStyling = false;
            this.ultraLabel21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlButtons
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.picHelp);
            this.pnlButtons.ClientArea.Controls.Add(this.btnCancel);
            this.pnlButtons.ClientArea.Controls.Add(this.btnOk);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 399);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(470, 48);
            this.pnlButtons.StyleSetName = "DialogFooter";
            this.pnlButtons.TabIndex = 116;
            // 
            // picHelp
            // 
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.picHelp.Appearance = appearance13;
            this.picHelp.ImageSize = new System.Drawing.Size(24, 24);
            this.picHelp.Location = new System.Drawing.Point(8, 8);
            this.picHelp.Name = "picHelp";
            this.picHelp.Size = new System.Drawing.Size(32, 32);
            this.picHelp.TabIndex = 32;
            ultraToolTipInfo5.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo5.ToolTipTextFormatted");
            this.ToolTips.SetUltraToolTip(this.picHelp, ultraToolTipInfo5);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(372, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(276, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // pnlIn
            // 
            this.pnlIn.ClientArea.Controls.Add(this.gridIn);
            this.pnlIn.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlIn.ClientArea.Controls.Add(this.ultraLabel5);
            this.pnlIn.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlIn.Location = new System.Drawing.Point(240, 0);
            this.pnlIn.Name = "pnlIn";
            this.pnlIn.Size = new System.Drawing.Size(224, 351);
            this.pnlIn.StyleSetName = "DialogPanel";
            this.pnlIn.TabIndex = 118;
            // 
            // gridIn
            // 
            this.gridIn.AllowDrop = true;
            this.Toolbars.SetContextMenuUltra(this.gridIn, "GridMenu");
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridIn.DisplayLayout.Appearance = appearance14;
            this.gridIn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIn.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.gridIn.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridIn.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.gridIn.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridIn.DisplayLayout.GroupByBox.Hidden = true;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridIn.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.gridIn.DisplayLayout.MaxColScrollRegions = 1;
            this.gridIn.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridIn.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridIn.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.gridIn.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridIn.DisplayLayout.Override.CellAppearance = appearance19;
            this.gridIn.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridIn.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.gridIn.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance21.TextHAlignAsString = "Left";
            this.gridIn.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.gridIn.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridIn.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.gridIn.DisplayLayout.Override.RowAppearance = appearance22;
            this.gridIn.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridIn.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.gridIn.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridIn.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridIn.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridIn.LayoutName = "";
            this.gridIn.Location = new System.Drawing.Point(0, 24);
            this.gridIn.Name = "gridIn";
            this.gridIn.Size = new System.Drawing.Size(224, 327);
            this.gridIn.TabIndex = 2;
            this.gridIn.Text = "grid1";
            this.gridIn.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GridInitializeLayout);
            this.gridIn.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.GridInitializeRow);
            this.gridIn.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.Grid_BeforeRowsDeleted);
            this.gridIn.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.Grid_DoubleClickRow);
            this.gridIn.DragDrop += new System.Windows.Forms.DragEventHandler(this.GridDragDrop);
            this.gridIn.DragEnter += new System.Windows.Forms.DragEventHandler(this.GridDragEnter);
            this.gridIn.DragOver += new System.Windows.Forms.DragEventHandler(this.GridDragOver);
            this.gridIn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridMouseDown);
            this.gridIn.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridMouseMove);
            this.gridIn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GridMouseUp);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel4.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(224, 1);
            this.ultraLabel4.StyleSetName = "DialogDividerLabel";
            this.ultraLabel4.TabIndex = 113;
            // 
            // ultraLabel5
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(119, 221, 119);
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(224, 23);
            this.ultraLabel5.StyleSetName = "PanelHeader";
            this.ultraLabel5.TabIndex = 112;
            this.ultraLabel5.Text = "Shown Columns";
            this.ultraLabel5.UseAppStyling = false;
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // _frmSetup_Toolbars_Dock_Area_Left
            // 
            this._frmSetup_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmSetup_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmSetup_Toolbars_Dock_Area_Left.Name = "_frmSetup_Toolbars_Dock_Area_Left";
            this._frmSetup_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 447);
            this._frmSetup_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars;
            // 
            // Toolbars
            // 
            this.Toolbars.DesignerFlags = 1;
            this.Toolbars.DockWithinContainer = this;
            this.Toolbars.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.Toolbars.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsInternal.Caption = "GridMenu";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
            buttonTool2.SharedPropsInternal.Caption = "Appearance";
            this.Toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool2});
            this.Toolbars.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.Toolbars_ToolClick);
            // 
            // gridColumns
            // 
            this.Toolbars.SetContextMenuUltra(this.gridColumns, "GridMenu");
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridColumns.DisplayLayout.Appearance = appearance25;
            this.gridColumns.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridColumns.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.gridColumns.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridColumns.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.gridColumns.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridColumns.DisplayLayout.GroupByBox.Hidden = true;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridColumns.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.gridColumns.DisplayLayout.MaxColScrollRegions = 1;
            this.gridColumns.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridColumns.DisplayLayout.Override.CellAppearance = appearance29;
            this.gridColumns.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridColumns.DisplayLayout.Override.CellPadding = 0;
            this.gridColumns.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridColumns.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridColumns.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridColumns.LayoutName = "";
            this.gridColumns.Location = new System.Drawing.Point(0, 24);
            this.gridColumns.Name = "gridColumns";
            this.gridColumns.Size = new System.Drawing.Size(470, 327);
            this.gridColumns.TabIndex = 143;
            this.gridColumns.Text = "grid1";
            this.gridColumns.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridColumns_InitializeLayout);
            this.gridColumns.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridColumns_InitializeRow);
            this.gridColumns.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.Grid_BeforeRowsDeleted);
            this.gridColumns.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.gridColumns_ClickCell);
            this.gridColumns.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridColumns_DoubleClickCell);
            this.gridColumns.Paint += new System.Windows.Forms.PaintEventHandler(this.gridColumns_Paint);
            this.gridColumns.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridMouseDown);
            this.gridColumns.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GridMouseUp);
            // 
            // _frmSetup_Toolbars_Dock_Area_Right
            // 
            this._frmSetup_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmSetup_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(470, 0);
            this._frmSetup_Toolbars_Dock_Area_Right.Name = "_frmSetup_Toolbars_Dock_Area_Right";
            this._frmSetup_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 447);
            this._frmSetup_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars;
            // 
            // _frmSetup_Toolbars_Dock_Area_Top
            // 
            this._frmSetup_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmSetup_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmSetup_Toolbars_Dock_Area_Top.Name = "_frmSetup_Toolbars_Dock_Area_Top";
            this._frmSetup_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(470, 0);
            this._frmSetup_Toolbars_Dock_Area_Top.ToolbarsManager = this.Toolbars;
            // 
            // _frmSetup_Toolbars_Dock_Area_Bottom
            // 
            this._frmSetup_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSetup_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._frmSetup_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmSetup_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSetup_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 447);
            this._frmSetup_Toolbars_Dock_Area_Bottom.Name = "_frmSetup_Toolbars_Dock_Area_Bottom";
            this._frmSetup_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(470, 0);
            this._frmSetup_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.Toolbars;
            // 
            // ToolTips
            // 
            this.ToolTips.AutoPopDelay = 20000;
            this.ToolTips.ContainingControl = this;
            this.ToolTips.InitialDelay = 200;
            // 
            // btnSortCaption
            // 
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSortCaption.Appearance = appearance30;
            this.btnSortCaption.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSortCaption.Location = new System.Drawing.Point(312, 8);
            this.btnSortCaption.Name = "btnSortCaption";
            this.btnSortCaption.Size = new System.Drawing.Size(32, 32);
            this.btnSortCaption.TabIndex = 140;
            ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTips.SetUltraToolTip(this.btnSortCaption, ultraToolTipInfo1);
            this.btnSortCaption.Visible = false;
            this.btnSortCaption.Click += new System.EventHandler(this.btnSortCaption_Click);
            // 
            // btnSortPosition
            // 
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSortPosition.Appearance = appearance31;
            this.btnSortPosition.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSortPosition.Location = new System.Drawing.Point(350, 8);
            this.btnSortPosition.Name = "btnSortPosition";
            this.btnSortPosition.Size = new System.Drawing.Size(32, 32);
            this.btnSortPosition.TabIndex = 139;
            ultraToolTipInfo2.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo2.ToolTipTextFormatted");
            this.ToolTips.SetUltraToolTip(this.btnSortPosition, ultraToolTipInfo2);
            this.btnSortPosition.Visible = false;
            this.btnSortPosition.Click += new System.EventHandler(this.btnSortPosition_Click);
            // 
            // btnSimpleMode
            // 
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSimpleMode.Appearance = appearance32;
            this.btnSimpleMode.ImageSize = new System.Drawing.Size(24, 24);
            this.btnSimpleMode.Location = new System.Drawing.Point(389, 8);
            this.btnSimpleMode.Name = "btnSimpleMode";
            this.btnSimpleMode.Size = new System.Drawing.Size(32, 32);
            this.btnSimpleMode.TabIndex = 134;
            ultraToolTipInfo3.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo3.ToolTipTextFormatted");
            this.ToolTips.SetUltraToolTip(this.btnSimpleMode, ultraToolTipInfo3);
            this.btnSimpleMode.Click += new System.EventHandler(this.btnSimpleMode_Click);
            // 
            // btnDragDropMode
            // 
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDragDropMode.Appearance = appearance33;
            this.btnDragDropMode.ImageSize = new System.Drawing.Size(24, 24);
            this.btnDragDropMode.Location = new System.Drawing.Point(427, 8);
            this.btnDragDropMode.Name = "btnDragDropMode";
            this.btnDragDropMode.Size = new System.Drawing.Size(32, 32);
            this.btnDragDropMode.TabIndex = 33;
            ultraToolTipInfo4.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo4.ToolTipTextFormatted");
            this.ToolTips.SetUltraToolTip(this.btnDragDropMode, ultraToolTipInfo4);
            this.btnDragDropMode.Click += new System.EventHandler(this.btnDragDropMode_Click);
            // 
            // lblDividler
            // 
            appearance34.FontData.Name = "Arial";
            this.lblDividler.Appearance = appearance34;
            this.lblDividler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDividler.Location = new System.Drawing.Point(230, 0);
            this.lblDividler.Name = "lblDividler";
            this.lblDividler.Padding = new System.Drawing.Size(15, 0);
            this.lblDividler.Size = new System.Drawing.Size(10, 351);
            this.lblDividler.StyleSetName = "DialogHeader";
            this.lblDividler.TabIndex = 124;
            this.lblDividler.TabStop = true;
            this.lblDividler.Value = "";
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance35.FontData.Name = "Arial";
            this.ultraFormattedLinkLabel1.Appearance = appearance35;
            this.ultraFormattedLinkLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(0, 0);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Padding = new System.Drawing.Size(15, 0);
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(6, 351);
            this.ultraFormattedLinkLabel1.StyleSetName = "DialogHeader";
            this.ultraFormattedLinkLabel1.TabIndex = 126;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.Value = "<span style=\"font-size:14pt;\">Grid Setup</span>";
            // 
            // pnlDragDrop
            // 
            this.pnlDragDrop.ClientArea.Controls.Add(this.lblDividler);
            this.pnlDragDrop.ClientArea.Controls.Add(this.pnlIn);
            this.pnlDragDrop.ClientArea.Controls.Add(this.pnlOut);
            this.pnlDragDrop.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.pnlDragDrop.ClientArea.Controls.Add(this.ultraFormattedLinkLabel2);
            this.pnlDragDrop.Location = new System.Drawing.Point(0, 48);
            this.pnlDragDrop.Name = "pnlDragDrop";
            this.pnlDragDrop.Size = new System.Drawing.Size(470, 351);
            this.pnlDragDrop.TabIndex = 132;
            this.pnlDragDrop.Visible = false;
            // 
            // ultraFormattedLinkLabel2
            // 
            appearance36.FontData.Name = "Arial";
            this.ultraFormattedLinkLabel2.Appearance = appearance36;
            this.ultraFormattedLinkLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraFormattedLinkLabel2.Location = new System.Drawing.Point(464, 0);
            this.ultraFormattedLinkLabel2.Name = "ultraFormattedLinkLabel2";
            this.ultraFormattedLinkLabel2.Padding = new System.Drawing.Size(15, 0);
            this.ultraFormattedLinkLabel2.Size = new System.Drawing.Size(6, 351);
            this.ultraFormattedLinkLabel2.StyleSetName = "DialogHeader";
            this.ultraFormattedLinkLabel2.TabIndex = 128;
            this.ultraFormattedLinkLabel2.TabStop = true;
            this.ultraFormattedLinkLabel2.Value = "<span style=\"font-size:14pt;\">Grid Setup</span>";
            // 
            // pnlSimple
            // 
            this.pnlSimple.ClientArea.Controls.Add(this.gridColumns);
            this.pnlSimple.ClientArea.Controls.Add(this.pnlFilter);
            this.pnlSimple.Location = new System.Drawing.Point(0, 48);
            this.pnlSimple.Name = "pnlSimple";
            this.pnlSimple.Size = new System.Drawing.Size(470, 351);
            this.pnlSimple.TabIndex = 133;
            this.pnlSimple.Visible = false;
            // 
            // pnlFilter
            // 
            this.pnlFilter.ClientArea.Controls.Add(this.txtFilterCaption);
            this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFilter.Location = new System.Drawing.Point(0, 0);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(470, 24);
            this.pnlFilter.StyleSetName = "DialogPanel";
            this.pnlFilter.TabIndex = 144;
            // 
            // txtFilterCaption
            // 
            this.txtFilterCaption.AutoSize = false;
            this.txtFilterCaption.Location = new System.Drawing.Point(112, 0);
            this.txtFilterCaption.MaxLength = 30;
            this.txtFilterCaption.Name = "txtFilterCaption";
            this.txtFilterCaption.NullText = "Type here to filter the columns";
            this.txtFilterCaption.Size = new System.Drawing.Size(128, 22);
            this.txtFilterCaption.TabIndex = 633;
            this.txtFilterCaption.TextChanged += new System.EventHandler(this.FilterRows);
            // 
            // frmSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(470, 447);
            this.Controls.Add(this.pnlSimple);
            this.Controls.Add(this.btnSortCaption);
            this.Controls.Add(this.btnSortPosition);
            this.Controls.Add(this.pnlDragDrop);
            this.Controls.Add(this.btnSimpleMode);
            this.Controls.Add(this.btnDragDropMode);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmSetup_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grid Setup";
            this.pnlOut.ClientArea.ResumeLayout(false);
            this.pnlOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOut)).EndInit();
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlIn.ClientArea.ResumeLayout(false);
            this.pnlIn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Toolbars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridColumns)).EndInit();
            this.pnlDragDrop.ClientArea.ResumeLayout(false);
            this.pnlDragDrop.ResumeLayout(false);
            this.pnlSimple.ClientArea.ResumeLayout(false);
            this.pnlSimple.ResumeLayout(false);
            this.pnlFilter.ClientArea.ResumeLayout(false);
            this.pnlFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterCaption)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
