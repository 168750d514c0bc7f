/*
 * Adds shared setup and grid-validation helpers to the dialog base class. Validation results for
 * each grid row are kept as a List<ValidationItem> in the row's Tag. AddGridError appends to that
 * list and recolours the row's cells, CreateGridToolTip turns the list into one tooltip on the
 * grid, and ClearGridError or ClearAllGridErrors resets the colours. Three info appearances are
 * built lazily and shared by every cell that uses them.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.FormattedLinkLabel;

using DevTool;

using DataRow = System.Data.DataRow;
using DialogResult = System.Windows.Forms.DialogResult;
using Control = System.Windows.Forms.Control;
using Appearance = Infragistics.Win.Appearance;

namespace RalveLia.Common.Forms
{
  public class BaseDialog : DevTool.Forms.BaseDialog
  {
    private System.ComponentModel.IContainer components;

    protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager GridToolTipManager;
    private Infragistics.Win.AppStyling.Runtime.InboxControlStyler inboxControlStyler1;
    protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager InfoToolTipManager;

    private Appearance iErrorAppearance;
    private Appearance iWarnAppearance;
    private Appearance iPassAppearance;
		
    /// <summary>
    /// Names of the extra columns that get the base error or warning appearance; every name must be
    /// a column in any grid passed to these helpers.
    /// </summary>
    private List<string> gridErrorColumns = new List<string> { "Eartag" };

    protected override void Dispose( bool disposing )
    {
      if( disposing )
        if( components != null )
          components.Dispose();
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.GridToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.inboxControlStyler1 = new Infragistics.Win.AppStyling.Runtime.InboxControlStyler(this.components);
      this.InfoToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.inboxControlStyler1)).BeginInit();
      this.SuspendLayout();
      // 
      // GridToolTipManager
      // 
      this.GridToolTipManager.AutoPopDelay = 20000;
      this.GridToolTipManager.ContainingControl = this;
      this.GridToolTipManager.InitialDelay = 50;
      // 
      // inboxControlStyler1
      // 
      this.inboxControlStyler1.ApplyAppStyling = Infragistics.Win.AppStyling.Runtime.ApplyAppStyling.Default;
      // 
      // InfoToolTipManager
      // 
      this.InfoToolTipManager.AutoPopDelay = 20000;
      this.InfoToolTipManager.ContainingControl = this;
      this.InfoToolTipManager.InitialDelay = 50;
      // 
      // BaseDialog
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(356, 500);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "BaseDialog";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.inboxControlStyler1.SetStyleSettings(this, new Infragistics.Win.AppStyling.Runtime.InboxControlStyleSettings(Infragistics.Win.DefaultableBoolean.Default));
      ((System.ComponentModel.ISupportInitialize)(this.inboxControlStyler1)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    public BaseDialog()
    {
      InitializeComponent();

      if( components == null )
        components = new System.ComponentModel.Container();

      // Puts a Disposer built from OnDispose into the container, so it is disposed along with the
      // other components when Dispose(true) runs.
      components.Add( new DataTool.Disposer(OnDispose) );
    }

    /// <summary>
    /// Created on first use and then reused, so every "Errors" cell marked as an error shares this
    /// single instance; editing it restyles all of them.
    /// </summary>
    protected Appearance InfoErrorAppearance
      {
      get
        {
        if( iErrorAppearance == null )
          {
          iErrorAppearance = new Appearance();
          iErrorAppearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor( "R1Background" );
          iErrorAppearance.Image = DevTool.Images.Size16x16.Manager.Info;
          iErrorAppearance.ImageHAlign = HAlign.Center;
          iErrorAppearance.Cursor = Cursors.Help;
          }
        return iErrorAppearance;
        }
      }

    protected Appearance InfoWarningAppearance
      {
      get
        {
        if( iWarnAppearance == null )
          {
          iWarnAppearance = new Appearance();
          iWarnAppearance.BackColor = DevTool.Skins.Runtime.GetResourceBackColor( "Y2Background" );
          iWarnAppearance.Image = DevTool.Images.Size16x16.Manager.Info;
          iWarnAppearance.ImageHAlign = HAlign.Center;
          iWarnAppearance.Cursor = Cursors.Help;
          }
        return iWarnAppearance;
        }
      }

    protected Appearance InfoPassAppearance
      {
      get
        {
        if( iPassAppearance == null )
          {
          iPassAppearance = new Appearance();
          iPassAppearance.BackColor = Color.White;
          iPassAppearance.Cursor = Cursors.Default;
          }
        return iPassAppearance;
        }
      }

    public List<string> GridErrorColumns
    	{
    	get { return gridErrorColumns; }
    	set { gridErrorColumns = value; }
    	}

    /// <summary>
    /// The row needs an "Errors" column and each column in gridErrorColumns, or the cell lookups
    /// throw.
    /// </summary>
    protected ValidationItem AddGridError( ValidationItem validation, UltraGridRow row )
    {
      List<ValidationItem> list;
      // The first validation for a row creates the list; later calls append to it until
      // ClearGridError sets Tag back to null.
      if( row.Tag == null )
        row.Tag = list = new List<ValidationItem>();
      else
        list = row.Tag as List<ValidationItem>;

      list.Add( validation );
      
      // Severity 0 counts as an error and any other value as a warning; one error decides the row,
      // e.g. severities {1, 0} give the error look.
      bool error = list.Exists( delegate( ValidationItem item ) { return item.Severity == 0; } );

      if( error )
        {
        row.Cells["Errors"].Appearance = InfoErrorAppearance;

        foreach( string gec in gridErrorColumns )
          row.Cells[gec].Appearance = base.ErrorAppearance;
        }
      else
        {
        row.Cells["Errors"].Appearance = InfoWarningAppearance;

        foreach( string gec in gridErrorColumns )
          row.Cells[gec].Appearance = base.WarningAppearance;
        }

      return validation;
    }

    /// <summary>
    /// Call after AddGridError, because a row whose Tag is null gets no tooltip.
    /// </summary>
    protected void CreateGridToolTip( UltraGridRow row )
    {
      if( row.Tag != null )
      {
        List<ValidationItem> list = row.Tag as List<ValidationItem>;

        StringBuilder str = new StringBuilder();

        foreach( ValidationItem item in list )
          str.AppendLine( item.Message );

        UltraToolTipInfo info = new UltraToolTipInfo();
        // Each message goes on its own line, and TrimEnd drops the newline left after the last
        // one.
        info.ToolTipText = str.ToString().TrimEnd();
        info.ToolTipImage = list.Exists( delegate( ValidationItem item ) { return item.Severity == 0; } ) ? ToolTipImage.Error : ToolTipImage.Warning;
        info.ToolTipTitle = " Validation";

        // The tooltip is set on the whole grid, not the row, so each call replaces the text from
        // the previous row.
        GridToolTipManager.SetUltraToolTip( row.Band.Layout.Grid, info );
      }
    }

    protected void ClearGridError( UltraGridRow row )
      {
      row.Cells["Errors"].Appearance = InfoPassAppearance;
      // Only "Eartag" is reset here, not every name in gridErrorColumns; clearing Tag makes the
      // next AddGridError start a new list.
      row.Cells["Eartag"].Appearance = new Appearance();

      row.Tag = null;
      }

    /// <summary>
    /// Unlike ClearGridError, row.Tag is left alone, so a later AddGridError still counts the row's
    /// earlier validations.
    /// </summary>
    protected void ClearAllGridErrors( UltraGrid grid )
    {
      foreach( UltraGridRow row in grid.Rows )
      {
        // One new Appearance per row, shared by all of that row's listed columns.
        Appearance newApp = new Appearance();
        row.Cells["Errors"].Appearance = InfoPassAppearance;
        foreach( string gec in gridErrorColumns )
          row.Cells[gec].Appearance = newApp;
      }
    }

    /// <summary>
    /// Selects the whole cell value when editing starts, so typing replaces it instead of adding to
    /// it.
    /// </summary>
    protected void EditableGrid_AfterEnterEditMode( object sender, EventArgs e )
    {
      UltraGrid grid = sender as UltraGrid;

      UltraGridCell cell = grid.ActiveCell;

      EmbeddableEditorBase editor = cell.EditorResolved;

      if( editor.SupportsSelectableText )
        {
        editor.SelectionStart = 0;
        editor.SelectionLength = editor.TextLength;
        return;
        }

      // Editors that can't select text are checked for a hosted NumberEditor, which is then asked
      // to select everything.
      var container = cell.Column.EditorComponent as UltraControlContainerEditor;
      if( container != null )
        {
        var ce = container.EditingControl as DevTool.Controls.NumberEditor;
        if( ce != null )
          ce.SelectAll();
        }
    }
    
    protected virtual void OnDispose( bool disposing ) { }
    }
}
