// Stand-in for Infragistics.Win.UltraWinGrid's layout object model (not served by any registry): layout, bands,
// columns, headers, overrides, rows, cells, selections and event arguments. The grid (UltraGrid.cs) shows them
// through a DataGridView; the combo (UltraCombo) through a ComboBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Holds the settings a grid or combo is set up with and passes each change on to the control
    /// that owns them. Most setters on the layout, the overrides and the band call
    /// UltraGridLayout.Changed, which asks the owner to reapply the whole layout, while column and
    /// header setters ask it to reapply only that column. Bands and columns are created on first
    /// use. ColumnsCollection.SetBound puts the data source's columns first, reusing any existing
    /// column with the same key (ignoring case), and keeps unbound columns after them. A row wraps
    /// either a DataGridViewRow or a list object with its index. Its cells are made on first access
    /// by key and read and write through the view's cell when there is one, otherwise through the
    /// list object's property of that name.
    /// </summary>
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowColSwapping { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum EditAreaDisplayStyle { Default, DisplayText, UseFont }
    public enum FilterLogicalOperator { And, Or }
    public enum Nullable { Automatic, Null, EmptyString, Nothing, Disallow }
    public enum PropertyIds { Hidden, Width, Caption, Format, VisiblePosition }
    public enum RefreshRow { ReloadData, FireInitializeRow, RefreshDisplay }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum RowSizing { Default, Fixed, Free, Sychronized, AutoFixed, AutoFree }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Default, Deferred, Immediate }
    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }
    public enum SummaryType { Average, Count, Formula, Maximum, Minimum, Sum, Custom }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum UltraGridAction { AboveCell, BelowCell, NextCell, PrevCell, NextCellByTab, PrevCellByTab, EnterEditMode, ExitEditMode, FirstRowInGrid, LastRowInGrid, NextRow, PrevRow }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }

    /// <summary>The control a layout belongs to: UltraGrid (DataGridView) or UltraCombo (ComboBox).</summary>
    internal interface ILayoutOwner
    {
        void ApplyColumn(UltraGridColumn column);
        void ApplyLayout();
        IEnumerable<UltraGridRow> AllRows();
    }

    public class UltraGridLayout : KeyedSubObjectBase
    {
        internal readonly ILayoutOwner Owner;
        readonly BandsCollection bands;
        readonly UltraGridOverride over;
        readonly GroupByBox groupByBox = new GroupByBox();
        readonly AppearancesCollection appearances = new AppearancesCollection();
        readonly ValueListsCollection valueLists = new ValueListsCollection();
        readonly ColScrollRegionsCollection colScrollRegions;
        AppearanceBase appearance;
        AutoFitStyle autoFitStyle;

        internal UltraGridLayout(ILayoutOwner owner)
        {
            Owner = owner;
            bands = new BandsCollection(this);
            over = new UltraGridOverride(this);
            colScrollRegions = new ColScrollRegionsCollection(owner as UltraGrid);
            UIElement = new UltraGridUIElement(owner as UltraGrid);
        }

        public UltraGrid Grid { get { return Owner as UltraGrid; } }
        public BandsCollection Bands { get { return bands; } }
        public UltraGridOverride Override { get { return over; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public AppearancesCollection Appearances { get { return appearances; } }
        public ValueListsCollection ValueLists { get { return valueLists; } }
        public ColScrollRegionsCollection ColScrollRegions { get { return colScrollRegions; } }
        public UltraGridUIElement UIElement { get; }
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; Changed(); } }
        public AutoFitStyle AutoFitStyle { get { return autoFitStyle; } set { autoFitStyle = value; Changed(); } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxBandDepth { get; set; } = 100;
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }

        internal void Changed() { Owner?.ApplyLayout(); }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        readonly UltraGridLayout layout;
        readonly List<UltraGridBand> list = new List<UltraGridBand>();
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }
        public int Count { get { return Math.Max(1, list.Count); } }
        /// <summary>Band 0 always exists: it shows the data source's list.</summary>
        public UltraGridBand this[int index]
        {
            // Any index past the last band adds bands up to it, named "Band 1", "Band 2" and so
            // on, whereas Infragistics throws for an index that has no band.
            get
            {
                while (list.Count <= index) list.Add(new UltraGridBand(layout, list.Count == 0 ? "Band 0" : "Band " + list.Count));
                return list[index];
            }
        }
        public IEnumerator<UltraGridBand> GetEnumerator() { this[0].ToString(); return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridBand : KeyedSubObjectBase
    {
        readonly UltraGridLayout layout;
        readonly ColumnsCollection columns;
        readonly UltraGridOverride over;
        readonly GroupsCollection groups = new GroupsCollection();
        readonly SummarySettingsCollection summaries;
        readonly ColumnFiltersCollection columnFilters = new ColumnFiltersCollection();
        bool colHeadersVisible = true;

        internal UltraGridBand(UltraGridLayout layout, string key) : base(key)
        {
            this.layout = layout;
            columns = new ColumnsCollection(this);
            over = new UltraGridOverride(layout);
            summaries = new SummarySettingsCollection(this);
        }

        public UltraGridLayout Layout { get { return layout; } }
        public ColumnsCollection Columns { get { return columns; } }
        public UltraGridOverride Override { get { return over; } }
        public GroupsCollection Groups { get { return groups; } }
        public SummarySettingsCollection Summaries { get { return summaries; } }
        public ColumnFiltersCollection ColumnFilters { get { return columnFilters; } }
        public bool ColHeadersVisible { get { return colHeadersVisible; } set { colHeadersVisible = value; layout.Changed(); } }
        public RowLayoutStyle RowLayoutStyle { get; set; }
        public string SummaryFooterCaption { get; set; }
        /// <summary>
        /// Every band gives 0 in this stub, unlike Infragistics, where Index is the band's position
        /// in the layout's Bands collection.
        /// </summary>
        public int Index { get { return 0; } }
    }

    public class ColumnsCollection : KeyedSubObjectsCollectionBase<UltraGridColumn>
    {
        readonly UltraGridBand band;
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public UltraGridColumn Add(string key) { return Add(key, key); }

        /// <summary>Adds an unbound column (the grid keeps its cells' values).</summary>
        public UltraGridColumn Add(string key, string caption)
        {
            var column = new UltraGridColumn(band, key, false);
            column.Header.Caption = caption;
            List.Add(column);
            (band.Layout.Owner as UltraGrid)?.AddUnboundColumn(column);
            return column;
        }

        internal UltraGridColumn Find(string key)
        {
            foreach (UltraGridColumn column in List)
                if (string.Equals(column.Key, key, StringComparison.OrdinalIgnoreCase)) return column;
            return null;
        }

        /// <summary>Makes the bound columns those of the data source, keeping the settings of columns it keeps.</summary>
        internal void SetBound(IList<string> keys, IList<Type> types, IList<string> captions)
        {
            var kept = new List<UltraGridColumn>();
            for (int i = 0; i < keys.Count; i++)
            {
                UltraGridColumn column = Find(keys[i]) ?? new UltraGridColumn(band, keys[i], true);
                column.DataType = types[i];
                if (column.Header.Caption == null) column.Header.Caption = captions[i];
                kept.Add(column);
            }
            foreach (UltraGridColumn column in List)
                if (!column.IsBound && !kept.Contains(column)) kept.Add(column);
            List.Clear();
            List.AddRange(kept);
        }
    }

    public class ColumnHeader : SubObjectBase
    {
        readonly UltraGridColumn column;
        string caption, toolTipText;
        int visiblePosition = -1;
        internal ColumnHeader(UltraGridColumn column) { this.column = column; }
        public UltraGridColumn Column { get { return column; } }
        public string Caption { get { return caption; } set { caption = value; column.Changed(); } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; column.Changed(); } }
        /// <summary>The column's place among the grid's shown columns; a value set moves it there once.</summary>
        public int VisiblePosition
        {
            get
            {
                UltraGrid grid = column.Grid;
                if (grid == null) return visiblePosition;
                int shown = grid.DisplayPosition(column);
                if (shown != int.MaxValue) return shown;
                // a column the view has no cells for (a child band's) comes after the view's columns
                int position = grid.ColumnCount;
                foreach (UltraGridColumn other in column.Band.Columns)
                {
                    if (other == column) break;
                    if (grid.DisplayPosition(other) == int.MaxValue) position++;
                }
                return position;
            }
            set { visiblePosition = value; column.Changed(); }
        }
        internal int TakeVisiblePosition() { int position = visiblePosition; visiblePosition = -1; return position; }
        public AppearanceBase Appearance { get; set; }
    }

    public class UltraGridColumn : KeyedSubObjectBase
    {
        readonly UltraGridBand band;
        readonly ColumnHeader header;
        readonly RowLayoutColumnInfo rowLayoutColumnInfo = new RowLayoutColumnInfo();
        AppearanceBase cellAppearance;
        EmbeddableEditorBase editor;
        bool hidden;
        int width, minWidth, maxWidth;
        string format;
        Activation cellActivation;
        IValueList valueList;
        Component editorComponent;
        SortIndicator sortIndicator;

        internal UltraGridColumn(UltraGridBand band, string key, bool bound) : base(key)
        {
            this.band = band;
            header = new ColumnHeader(this);
            IsBound = bound;
        }

        internal bool IsBound;
        internal void Changed() { band.Layout.Owner?.ApplyColumn(this); }
        internal UltraGrid Grid { get { return band.Layout.Owner as UltraGrid; } }

        public UltraGridBand Band { get { return band; } }
        public ColumnHeader Header { get { return header; } }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get { return rowLayoutColumnInfo; } }
        public Type DataType { get; set; }
        public bool TabStop { get; set; } = true;
        public int MaxLength { get; set; }
        public Nullable Nullable { get; set; }
        public UltraGridGroup Group { get; set; }
        public bool Hidden { get { return hidden; } set { if (hidden == value) return; hidden = value; Changed(); Grid?.OnColumnPropertyChanged(this, PropertyIds.Hidden); } }
        public int Width { get { return Grid?.ColumnWidth(this) ?? width; } set { width = value; Changed(); } }
        internal int WidthSet { get { return width; } }
        public int MinWidth { get { return minWidth; } set { minWidth = value; Changed(); } }
        public int MaxWidth { get { return maxWidth; } set { maxWidth = value; Changed(); } }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
        public IValueList ValueList { get { return valueList; } set { valueList = value; Changed(); } }
        public Component EditorComponent { get { return editorComponent; } set { editorComponent = value; Changed(); } }
        public AppearanceBase CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; Changed(); } }
        internal AppearanceBase CellAppearanceIfSet { get { return cellAppearance; } }
        /// <summary>The editor of the EditorComponent (shared with every column given that component), else the column's own.</summary>
        public EmbeddableEditorBase Editor { get { return (editorComponent as IProvidesEmbeddableEditor)?.Editor ?? editor ?? (editor = new EmbeddableEditorBase()); } set { editor = value; } }
        internal EmbeddableEditorBase EditorIfSet { get { return (editorComponent as IProvidesEmbeddableEditor)?.Editor ?? editor; } }

        /// <summary>The value list that maps the cells' values to text: the column's, or the items of a drop-down editor.</summary>
        internal IValueList ResolvedValueList
        {
            get { return valueList ?? (editorComponent as Infragistics.Win.UltraWinEditors.UltraComboEditor)?.ItemsList; }
        }
        public int Index { get { return band.Columns.IndexOf(this); } }

        string formula;
        /// <summary>Arithmetic over other columns written [Name]; the grid computes the cells.</summary>
        public string Formula { get { return formula; } set { formula = value; Changed(); } }

        public SortIndicator SortIndicator
        {
            get { return Grid?.ColumnSortIndicator(this) ?? sortIndicator; }
            set { sortIndicator = value; Grid?.SortColumn(this, value); }
        }
    }

    /// <summary>The data type of a column that holds a child list (a child band).</summary>
    public sealed class ChapteredColumnType { }

    public class RowLayoutColumnInfo { public UltraGridGroup ParentGroup { get; set; } }
    public class RowLayoutGroupInfo { public UltraGridGroup ParentGroup { get; set; } public Size PreferredLabelSize { get; set; } }
    public class HeaderBase : SubObjectBase
    {
        AppearanceBase appearance;
        public string Caption { get; set; }
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
    }
    public class GroupHeader : HeaderBase { }

    public class UltraGridGroup : KeyedSubObjectBase
    {
        public UltraGridGroup(string key) : base(key) { }
        public GroupHeader Header { get; } = new GroupHeader();
        public RowLayoutGroupInfo RowLayoutGroupInfo { get; } = new RowLayoutGroupInfo();
    }

    public class GroupsCollection : KeyedSubObjectsCollectionBase<UltraGridGroup>
    {
        public UltraGridGroup Add(string key) { return Add(key, key); }
        public UltraGridGroup Add(string key, string caption)
        {
            var group = new UltraGridGroup(key);
            group.Header.Caption = caption;
            List.Add(group);
            return group;
        }
        public void Clear() { List.Clear(); }
    }

    public class SummarySettings : KeyedSubObjectBase
    {
        internal SummarySettings(SummaryType type, UltraGridColumn column) { SummaryType = type; SourceColumn = column; }
        public SummaryType SummaryType { get; }
        public UltraGridColumn SourceColumn { get; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public string DisplayFormat { get; set; }
    }

    public class SummarySettingsCollection : KeyedSubObjectsCollectionBase<SummarySettings>
    {
        readonly UltraGridBand band;
        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

        /// <summary>Adds a summary of the column's cells; the grid shows it in a footer under the rows.</summary>
        public SummarySettings Add(SummaryType type, UltraGridColumn column)
        {
            var summary = new SummarySettings(type, column);
            List.Add(summary);
            (band.Layout.Owner as UltraGrid)?.ShowSummaries();
            return summary;
        }
    }

    public class ColumnFiltersCollection { public FilterLogicalOperator LogicalOperator { get; set; } }

    public class GroupByBox
    {
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase BandLabelAppearance { get; set; } = new Appearance();
        public AppearanceBase PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    public class UltraGridOverride : SubObjectBase
    {
        readonly UltraGridLayout layout;
        DefaultableBoolean rowSelectors;
        CellClickAction cellClickAction;
        HeaderClickAction headerClickAction;
        AllowColMoving allowColMoving;
        AppearanceBase cellAppearance, rowAppearance, headerAppearance, activeRowAppearance, activeCellAppearance;
        internal UltraGridOverride(UltraGridLayout layout) { this.layout = layout; }

        public DefaultableBoolean RowSelectors { get { return rowSelectors; } set { rowSelectors = value; layout.Changed(); } }
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; layout.Changed(); } }
        public HeaderClickAction HeaderClickAction { get { return headerClickAction; } set { headerClickAction = value; layout.Changed(); } }
        public AllowColMoving AllowColMoving { get { return allowColMoving; } set { allowColMoving = value; layout.Changed(); } }
        public AllowColSwapping AllowColSwapping { get; set; }
        public AppearanceBase CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; layout.Changed(); } }
        public AppearanceBase RowAppearance { get { return rowAppearance ?? (rowAppearance = new Appearance()); } set { rowAppearance = value; layout.Changed(); } }
        public AppearanceBase HeaderAppearance { get { return headerAppearance ?? (headerAppearance = new Appearance()); } set { headerAppearance = value; layout.Changed(); } }
        public AppearanceBase ActiveRowAppearance { get { return activeRowAppearance ?? (activeRowAppearance = new Appearance()); } set { activeRowAppearance = value; layout.Changed(); } }
        public AppearanceBase ActiveCellAppearance { get { return activeCellAppearance ?? (activeCellAppearance = new Appearance()); } set { activeCellAppearance = value; layout.Changed(); } }
        internal AppearanceBase CellAppearanceIfSet { get { return cellAppearance; } }
        internal AppearanceBase RowAppearanceIfSet { get { return rowAppearance; } }
        internal AppearanceBase HeaderAppearanceIfSet { get { return headerAppearance; } }
        internal AppearanceBase ActiveRowAppearanceIfSet { get { return activeRowAppearance; } }
        public AppearanceBase CardAreaAppearance { get; set; } = new Appearance();
        public AppearanceBase GroupByRowAppearance { get; set; } = new Appearance();
        public AppearanceBase TemplateAddRowAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public int CellPadding { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowSizing RowSizing { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
    }

    public class UltraGridRow : KeyedSubObjectBase
    {
        readonly UltraGridBand band;
        internal readonly DataGridViewRow ViewRow;
        readonly object listObject;
        readonly int listIndex;
        readonly CellsCollection cells;
        AppearanceBase appearance, cellAppearance;

        internal UltraGridRow(UltraGridBand band, DataGridViewRow viewRow)
        {
            this.band = band; ViewRow = viewRow; cells = new CellsCollection(this);
        }

        internal UltraGridRow(UltraGridBand band, object listObject, int listIndex)
        {
            this.band = band; this.listObject = listObject; this.listIndex = listIndex; cells = new CellsCollection(this);
        }

        internal UltraGrid Grid { get { return band.Layout.Owner as UltraGrid; } }
        internal bool Initialized;
        public UltraGridBand Band { get { return band; } }
        public CellsCollection Cells { get { return cells; } }
        public object ListObject { get { return ViewRow != null ? ViewRow.DataBoundItem : listObject; } }
        public int Index { get { return ViewRow != null ? ViewRow.Index : listIndex; } }
        /// <summary>
        /// Fixed values: this stub makes no group-by rows, so every row counts as a data row. In
        /// Infragistics a group-by row gives IsDataRow false and IsGroupByRow true.
        /// </summary>
        public bool IsDataRow { get { return true; } }
        public bool IsGroupByRow { get { return false; } }
        /// <summary>Column filters are not offered by this grid, so no row is ever filtered out.</summary>
        public bool IsFilteredOut { get { return false; } }
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; Grid?.InvalidateRow(this); } }
        public AppearanceBase CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; Grid?.InvalidateRow(this); } }
        internal AppearanceBase AppearanceIfSet { get { return appearance; } }
        internal AppearanceBase CellAppearanceIfSet { get { return cellAppearance; } }

        public bool Hidden
        {
            get { return ViewRow != null && !ViewRow.Visible; }
            set { Grid?.SetRowHidden(this, value); }
        }

        public bool Selected
        {
            get { return ViewRow != null && ViewRow.Selected; }
            set { if (ViewRow != null) ViewRow.Selected = value; }
        }

        public int VisibleIndex
        {
            get
            {
                if (ViewRow == null) return listIndex;
                if (!ViewRow.Visible) return -1;
                int count = 0;
                foreach (DataGridViewRow row in ViewRow.DataGridView.Rows)
                {
                    if (row == ViewRow) return count;
                    if (row.Visible) count++;
                }
                return -1;
            }
        }

        public bool Activate() { return Grid != null && Grid.ActivateRow(this); }
        public void Refresh() { Refresh(RefreshRow.RefreshDisplay); }
        public void Refresh(RefreshRow action) { Grid?.RefreshRowData(this, action); }
        public bool Delete() { return Grid != null && Grid.DeleteRows(new[] { this }, false); }
        public bool Delete(bool displayPrompt) { return Grid != null && Grid.DeleteRows(new[] { this }, displayPrompt); }

        public object GetCellValue(string columnKey) { return cells[columnKey].Value; }
        public object GetCellValue(UltraGridColumn column) { return cells[column.Key].Value; }

        /// <summary>Value of a column in the list object, for rows that have no grid row (the combo's).</summary>
        internal object ListValue(string key)
        {
            object item = ListObject;
            if (item == null) return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(key, true);
            return property?.GetValue(item);
        }

        internal void SetListValue(string key, object value)
        {
            object item = ListObject;
            PropertyDescriptor property = item == null ? null : TypeDescriptor.GetProperties(item).Find(key, true);
            property?.SetValue(item, value);
        }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        readonly UltraGridRow row;
        readonly Dictionary<string, UltraGridCell> cells = new Dictionary<string, UltraGridCell>(StringComparer.OrdinalIgnoreCase);
        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key]
        {
            get
            {
                UltraGridCell cell;
                if (cells.TryGetValue(key, out cell)) return cell;
                UltraGridColumn column = row.Band.Columns.Find(key);
                if (column == null) throw new ArgumentException("Key not found: " + key, "key");
                cell = new UltraGridCell(row, column);
                cells.Add(key, cell);
                return cell;
            }
        }
        public UltraGridCell this[UltraGridColumn column] { get { return this[column.Key]; } }
        public UltraGridCell this[int index] { get { return this[row.Band.Columns[index].Key]; } }
        public int Count { get { return row.Band.Columns.Count; } }
        internal UltraGridCell IfCreated(string key) { UltraGridCell cell; cells.TryGetValue(key, out cell); return cell; }
        public IEnumerator<UltraGridCell> GetEnumerator() { foreach (UltraGridColumn column in row.Band.Columns) yield return this[column.Key]; }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridCell : SubObjectBase
    {
        readonly UltraGridRow row;
        readonly UltraGridColumn column;
        AppearanceBase appearance;
        Activation activation;
        bool activationSet;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { this.row = row; this.column = column; }
        public UltraGridRow Row { get { return row; } }
        public UltraGridColumn Column { get { return column; } }
        public DefaultableBoolean TabStop { get; set; }
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; row.Grid?.InvalidateRow(row); } }
        internal AppearanceBase AppearanceIfSet { get { return appearance; } }

        internal DataGridViewCell ViewCell
        {
            get
            {
                if (row.ViewRow == null) return null;
                DataGridViewColumn viewColumn = row.ViewRow.DataGridView?.Columns[column.Key];
                return viewColumn == null ? null : row.ViewRow.Cells[viewColumn.Index];
            }
        }

        public Activation Activation
        {
            get { return activationSet ? activation : column.CellActivation; }
            set
            {
                activation = value; activationSet = true;
                DataGridViewCell cell = ViewCell;
                if (cell != null) cell.ReadOnly = value != Activation.AllowEdit;
            }
        }

        public object Value
        {
            get
            {
                DataGridViewCell cell = ViewCell;
                return cell != null ? cell.Value : row.ListValue(column.Key);
            }
            set
            {
                DataGridViewCell cell = ViewCell;
                if (cell != null) { cell.Value = value ?? DBNull.Value; row.Grid?.InvalidateRow(row); }
                else row.SetListValue(column.Key, value);
            }
        }

        /// <summary>The text the cell shows.</summary>
        public string Text
        {
            get
            {
                DataGridViewCell cell = ViewCell;
                if (cell != null) return Convert.ToString(cell.FormattedValue);
                return Convert.ToString(Value);
            }
        }

        public EmbeddableEditorBase EditorResolved
        {
            get
            {
                EmbeddableEditorBase editor = column.Editor;
                editor.EditingControl = row.Grid?.EditingControl;
                return editor;
            }
        }

        public bool IsInEditMode { get { DataGridViewCell cell = ViewCell; return cell != null && cell.IsInEditMode; } }
        public bool Activate() { DataGridViewCell cell = ViewCell; if (cell == null || !cell.Visible) return false; cell.DataGridView.CurrentCell = cell; return true; }
    }

    /// <summary>A read-only list of rows, by index.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        readonly Func<int> count;
        readonly Func<int, UltraGridRow> item;
        internal RowsCollection(Func<int> count, Func<int, UltraGridRow> item) { this.count = count; this.item = item; }
        public int Count { get { return count(); } }
        public UltraGridRow this[int index] { get { if (index < 0 || index >= count()) throw new ArgumentOutOfRangeException("index"); return item(index); } }
        public UltraGridRow[] GetFilteredInNonGroupByRows()
        {
            var list = new List<UltraGridRow>();
            foreach (UltraGridRow row in this) if (!row.IsFilteredOut) list.Add(row);
            return list.ToArray();
        }
        public UltraGridRow[] All { get { return new List<UltraGridRow>(this).ToArray(); } }
        public IEnumerator<UltraGridRow> GetEnumerator() { int n = count(); for (int i = 0; i < n; i++) yield return item(i); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Selected
    {
        internal Selected(UltraGrid grid) { Rows = new SelectedRowsCollection(grid); }
        public SelectedRowsCollection Rows { get; }
    }

    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        readonly UltraGrid grid;
        internal SelectedRowsCollection(UltraGrid grid) { this.grid = grid; }
        IList<UltraGridRow> Items { get { return grid.SelectedGridRows(); } }
        public int Count { get { return Items.Count; } }
        public UltraGridRow this[int index] { get { return Items[index]; } }
        public void Clear() { grid.ClearSelection(); }
        public void Add(UltraGridRow row) { row.Selected = true; }
        public void AddRange(UltraGridRow[] rows) { foreach (UltraGridRow row in rows) row.Selected = true; }
        public void Remove(UltraGridRow row) { row.Selected = false; }
        public bool Contains(UltraGridRow row) { return row.Selected; }
        public IEnumerator<UltraGridRow> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ColScrollRegion
    {
        readonly UltraGrid grid;
        internal ColScrollRegion(UltraGrid grid) { this.grid = grid; }
        public int Position
        {
            get { return grid?.HorizontalScrollingOffset ?? 0; }
            set { if (grid != null) grid.HorizontalScrollingOffset = Math.Max(0, value); }
        }
    }

    public class ColScrollRegionsCollection
    {
        readonly ColScrollRegion region;
        internal ColScrollRegionsCollection(UltraGrid grid) { region = new ColScrollRegion(grid); }
        /// <summary>
        /// The index is ignored and Count is always 1 in this stub. In Infragistics a grid can be
        /// split into several column scroll regions, and each index gives its own region.
        /// </summary>
        public ColScrollRegion this[int index] { get { return region; } }
        public int Count { get { return 1; } }
    }

    public class RowUIElement : UIElement { internal RowUIElement(UIElement parent, Rectangle rect, UltraGridRow row) : base(parent, rect, row) { } }
    public class CellUIElement : UIElement { internal CellUIElement(UIElement parent, Rectangle rect, UltraGridCell cell) : base(parent, rect, cell, cell.Column) { } }
    public class HeaderUIElement : UIElement { internal HeaderUIElement(UIElement parent, Rectangle rect, UltraGridColumn column) : base(parent, rect, column.Header, column) { } }

    /// <summary>The grid's element tree: a cell, header or row under a point.</summary>
    public class UltraGridUIElement : UIElement
    {
        readonly UltraGrid grid;
        internal UltraGridUIElement(UltraGrid grid) : base(null, Rectangle.Empty) { this.grid = grid; }
        public UIElement LastElementEntered { get; set; }
        public UIElement ElementFromPoint(Point point) { return grid?.ElementAt(point, this); }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
        public UltraGridRow Row { get; }
        public bool ReInitialize { get; }
    }
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }
    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class ClickCellEventArgs : CellEventArgs { public ClickCellEventArgs(UltraGridCell cell) : base(cell) { } }
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);

    public class DoubleClickCellEventArgs : CellEventArgs { public DoubleClickCellEventArgs(UltraGridCell cell) : base(cell) { } }
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg) { Rows = rows; DisplayPromptMsg = displayPromptMsg; }
        public UltraGridRow[] Rows { get; }
        public bool DisplayPromptMsg { get; set; }
    }
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class BandEventArgs : EventArgs
    {
        public BandEventArgs(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; }
    }
    public delegate void BandEventHandler(object sender, BandEventArgs e);

    public class AfterColPosChangedEventArgs : EventArgs
    {
        public AfterColPosChangedEventArgs(UltraGridColumn column) { Column = column; }
        public UltraGridColumn Column { get; }
    }
    public delegate void AfterColPosChangedEventHandler(object sender, AfterColPosChangedEventArgs e);

    public class ColScrollRegionEventArgs : EventArgs
    {
        public ColScrollRegionEventArgs(ColScrollRegion region) { ColScrollRegion = region; }
        public ColScrollRegion ColScrollRegion { get; }
    }
    public delegate void ColScrollRegionEventHandler(object sender, ColScrollRegionEventArgs e);
}
