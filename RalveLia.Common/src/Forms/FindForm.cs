/*
 * A dialog that lets the user pick one item from a grid the filter strip narrows. MainList binds
 * the view to the grid. When the grid builds its layout, the saved layout is restored, or
 * DefaultLayout applies when none loads, and the saved filter is reloaded. Each filter change sets
 * the view's Filter. The resulting ListChanged refreshes the header count against dSource.
 * Double-click, the Select button and the "SelectItem" tool key all call SelectItem. The layout
 * and filter are saved only when closing goes ahead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using DevTool.Controls.DrawFilters;
using DevTool.Controls.Extensions;
using GridTool.Filter;

namespace RalveLia.Common.Forms
{
  /// <summary>
  /// A dialog for picking one item from a filtered grid. A derived form sets primaryKey, heading,
  /// dSource (the whole collection) and MainList (the view bound to the grid) in OnLoad, and
  /// overrides SelectItem, AddItem, EditItem, DefaultLayout and FormatGrid. Double-click or Select
  /// picks the row; the grid layout and filter are kept per form type.
  /// </summary>
  public class FindForm : Form
  {
    private System.ComponentModel.IContainer components;

    protected UltraFormattedLinkLabel header;
    protected GridTool.Filter.Strip filter;
    protected Grid grid;
    protected UltraPanel pnlButtons;
    protected UltraPanel pnlNavButtons;
    protected UltraPanel pnlLoading;
    protected UltraPictureBox picLoading;
    private UltraButton btnSelect;
    private UltraButton btnCancel;

    protected string primaryKey;
    protected string heading;
    /// <summary>
    /// Only its Count is read, as the total in the header, so it must expose Count when the list
    /// changes.
    /// </summary>
    protected object dSource;
    /// <summary>
    /// Dynamic, so any view with ListChanged, Filter and Count fits; a missing member fails at run
    /// time.
    /// </summary>
    private dynamic mList;

    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
        components.Dispose();
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      this.components = new System.ComponentModel.Container();
      this.header = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
      this.filter = new GridTool.Filter.Strip();
      this.grid = new DevTool.Controls.Extensions.Grid();
      this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
      this.pnlNavButtons = new Infragistics.Win.Misc.UltraPanel();
      this.btnSelect = new Infragistics.Win.Misc.UltraButton();
      this.btnCancel = new Infragistics.Win.Misc.UltraButton();
      this.pnlLoading = new Infragistics.Win.Misc.UltraPanel();
      this.picLoading = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
      this.pnlButtons.ClientArea.SuspendLayout();
      this.pnlButtons.SuspendLayout();
      this.pnlNavButtons.ClientArea.SuspendLayout();
      this.pnlNavButtons.SuspendLayout();
      this.pnlLoading.ClientArea.SuspendLayout();
      this.pnlLoading.SuspendLayout();
      this.SuspendLayout();
      // 
      // header
      // 
      appearance1.FontData.Name = "Arial";
      this.header.Appearance = appearance1;
      this.header.Dock = System.Windows.Forms.DockStyle.Top;
      this.header.Location = new System.Drawing.Point(0, 0);
      this.header.Name = "header";
      this.header.Padding = new System.Drawing.Size(15, 0);
      this.header.Size = new System.Drawing.Size(684, 35);
      this.header.StyleSetName = "ListingHeader";
      this.header.TabIndex = 108;
      this.header.TabStop = true;
      // 
      // filter
      // 
      this.filter.AutoScroll = true;
      this.filter.Dock = System.Windows.Forms.DockStyle.Top;
      this.filter.FixedFilter = "";
      this.filter.Location = new System.Drawing.Point(0, 35);
      this.filter.MaximumSize = new System.Drawing.Size(6000, 100);
      this.filter.Name = "filter";
      this.filter.Size = new System.Drawing.Size(684, 22);
      this.filter.TabIndex = 1;
      this.filter.FilterChanged += new GridTool.Filter.FilterChangeEventHandler(this.Filter_FilterChanged);
      // 
      // grid
      // 
      this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grid.Location = new System.Drawing.Point(0, 57);
      this.grid.Name = "grid";
      this.grid.Size = new System.Drawing.Size(684, 327);
      this.grid.TabIndex = 0;
      this.grid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grid_DoubleClickRow);
      this.grid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grid_InitializeLayout);
      // 
      // pnlButtons
      // 
      this.pnlButtons.ClientArea.Controls.Add(this.pnlNavButtons);
      this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlButtons.Location = new System.Drawing.Point(0, 384);
      this.pnlButtons.Name = "pnlButtons";
      this.pnlButtons.Size = new System.Drawing.Size(684, 48);
      this.pnlButtons.StyleSetName = "DialogFooter";
      this.pnlButtons.TabIndex = 2;
      // 
      // pnlNavButtons
      // 
      this.pnlNavButtons.ClientArea.Controls.Add(this.btnSelect);
      this.pnlNavButtons.ClientArea.Controls.Add(this.btnCancel);
      this.pnlNavButtons.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlNavButtons.Location = new System.Drawing.Point(494, 0);
      this.pnlNavButtons.Name = "pnlNavButtons";
      this.pnlNavButtons.Size = new System.Drawing.Size(190, 48);
      this.pnlNavButtons.StyleSetName = "DialogFooter";
      this.pnlNavButtons.TabIndex = 0;
      // 
      // btnSelect
      // 
      this.btnSelect.Location = new System.Drawing.Point(4, 8);
      this.btnSelect.Name = "btnSelect";
      this.btnSelect.Size = new System.Drawing.Size(88, 32);
      this.btnSelect.TabIndex = 0;
      this.btnSelect.Text = "Select";
      this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(96, 8);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(88, 32);
      this.btnCancel.TabIndex = 1;
      this.btnCancel.Text = "Cancel";
      // 
      // pnlLoading
      // 
      this.pnlLoading.ClientArea.Controls.Add(this.picLoading);
      this.pnlLoading.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlLoading.Name = "pnlLoading";
      this.pnlLoading.TabIndex = 3;
      // 
      // picLoading
      // 
      this.picLoading.Dock = System.Windows.Forms.DockStyle.Fill;
      this.picLoading.Name = "picLoading";
      this.picLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      // 
      // FindForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(684, 432);
      this.Controls.Add(this.grid);
      this.Controls.Add(this.filter);
      this.Controls.Add(this.header);
      this.Controls.Add(this.pnlButtons);
      this.Controls.Add(this.pnlLoading);
      this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FindForm";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Find";
      ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
      this.pnlButtons.ClientArea.ResumeLayout(false);
      this.pnlButtons.ResumeLayout(false);
      this.pnlNavButtons.ClientArea.ResumeLayout(false);
      this.pnlNavButtons.ResumeLayout(false);
      this.pnlLoading.ClientArea.ResumeLayout(false);
      this.pnlLoading.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion

    public FindForm()
    {
      InitializeComponent();
      primaryKey = "PrimaryKey";
      heading = string.Empty;
      // Layouts and filters are stored per form type, like the listings.
      grid.LayoutName = this.GetType().ToString();
    }

    /// <summary>
    /// The filtered view bound to the grid; every change of the view refreshes the header count.
    /// </summary>
    public object MainList
    {
      // Each set subscribes the header refresh to the new view and rebinds the grid.
      set
      {
        mList = value;
        mList.ListChanged += new ListChangedEventHandler( View_ListChanged );
        grid.DataSource = mList;
      }
    }

    protected virtual void SelectItem() { }
    protected virtual void AddItem() { }
    protected virtual void EditItem() { }
    protected virtual void DefaultLayout() { }
    protected virtual void FormatGrid() { }

    /// <summary>
    /// Runs the action of a toolbar or context menu key.
    /// </summary>
    protected void ToolClick( string key )
    {
      // Unknown keys do nothing.
      switch( key )
      {
        case "SelectItem": SelectItem(); break;
        case "AddItem": AddItem(); break;
        case "EditItem": EditItem(); break;
        case "GridSetup": GridSetup(); break;
      }
    }

    private void GridSetup()
    {
      using( var frm = new GridTool.Layout.frmSetup( grid ) )
      {
        // The filters are rebuilt only when the setup is confirmed, so they match the changed
        // columns.
        if( frm.ShowDialog() == DialogResult.OK )
          filter.SetupFilters();
      }
    }

    protected override void OnLoad( EventArgs e )
    {
      base.OnLoad( e );
      grid.DrawFilter = new NoFocusRect();
      // The loading panel is docked to fill the form and covers the grid until it is hidden here.
      pnlLoading.Visible = false;
    }

    protected override void OnFormClosing( FormClosingEventArgs e )
    {
      // The base runs first so FormClosing handlers can cancel before anything is saved.
      base.OnFormClosing( e );
      if( !e.Cancel )
      {
        GridTool.Layout.Manager.Save( grid, grid.LayoutName );
        GridTool.Filter.IO.Save( filter, grid.LayoutName, false );
      }
    }

    private void grid_InitializeLayout( object sender, InitializeLayoutEventArgs e )
    {
      // FormatGrid runs before the saved layout loads, so a saved layout overrides its formatting.
      FormatGrid();
      // DefaultLayout applies only when no saved layout loads.
      if( !GridTool.Layout.Manager.Load( grid, grid.LayoutName, true ) )
        DefaultLayout();
      // The filter is attached after the layout so it builds filters on the final columns.
      filter.Grid = grid;
      filter.SetupFilters();
      GridTool.Filter.IO.Load( filter, grid.LayoutName, false );
    }

    private void Filter_FilterChanged( object sender, FilterChangeEventArgs e )
    {
      mList.Filter = e.FilterString;
      // When the filter leaves exactly one row, that row is selected so Select picks it.
      if( grid.Rows.Count == 1 )
      {
        grid.Selected.Rows.Clear();
        grid.Rows[0].Selected = true;
      }
    }

    private void View_ListChanged( object sender, ListChangedEventArgs e )
    {
      // With heading "Holdings ", 3 shown and 10 in all, this gives "Holdings (3 of 10)".
      header.Text = heading + "(" + mList.Count + " of " + ((dynamic)dSource).Count + ")";
    }

    private void grid_DoubleClickRow( object sender, DoubleClickRowEventArgs e )
    {
      SelectItem();
    }

    private void btnSelect_Click( object sender, EventArgs e )
    {
      SelectItem();
    }
  }
}
