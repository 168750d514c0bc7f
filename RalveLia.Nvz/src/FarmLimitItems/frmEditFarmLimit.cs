/*
 * Drives a dialog for editing one nitrogen farm-limit calculation through three tabs (areas,
 * livestock, imports/exports) plus the calculation tab. OnLoad fills three BindingLists from the
 * database and binds them to the grids; the one area list feeds both area grids, and row filters
 * split it by NvZone. Grid edits change the lists in memory, and AreaSummary and LoadSummary
 * recompute the displayed totals from them. Save calls LoadSummary to copy totals onto the
 * calculation, then writes the calculation, areas, livestock and imports over one connection.
 * Items dropped from a list are found by comparing it with the snapshot taken at load or at the
 * last save.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using DevTool;
using DevTool.Controls;
using DevTool.Skins;
using RalveLia.Common.Controls;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Nvz.Enums;
using RalveLia.Data.Nvz.FarmLimit;
using GridTool.Extensions;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Area = RalveLia.Data.Nvz.FarmLimit.Area;
using Calculation = RalveLia.Data.Nvz.FarmLimit.Calculation;
using NvzSettings = RalveLia.Data.Settings.Nvz;


namespace RalveLia.Nvz.FarmLimitItems {
  public partial class frmEditFarmLimit : BaseItems.NvzEditTabForm {
    /// <summary>
    /// The record being edited; it is supplied by the caller, receives the year, notes and summary
    /// totals, and supplies FarmLimitId to every child row on save.
    /// </summary>
    private Calculation calculation;
    /// <summary>
    /// Both inside and outside areas live in this one list, which is bound to both area grids;
    /// NvZone 0 means inside and 1 means outside, and each grid hides the other zone's rows.
    /// </summary>
    private BindingList<Area> areas;
    /// <summary>
    /// Snapshot of the areas as they were at load or at the last save; Save deletes any area in it
    /// that is no longer in areas.
    /// </summary>
    private Area[] loadedAreas;
    /// <summary>
    /// Livestock rows bound to gridLivestock; rows with zero Qty are kept in the list and handled
    /// by Save's Qty and IsFresh rules.
    /// </summary>
    private BindingList<Livestock> livestocks;
    /// <summary>
    /// Imports and exports share one list and are told apart by Direction, where 1 is import and 2
    /// is export as set by the two Add buttons.
    /// </summary>
    private BindingList<Import> imports;
    /// <summary>
    /// Snapshot used by Save the same way as loadedAreas, so that imports removed since load or the
    /// last save get deleted.
    /// </summary>
    private Import[] loadedImports;
    /// <summary>
    /// Highlight colour for the active livestock filter button, read from a skin resource in
    /// OnLoad.
    /// </summary>
    private System.Drawing.Color clrSelected;

    /// <summary>
    /// Only stores the calculation; the lists are filled in OnLoad, so Validation, Save and the
    /// summaries rely on the form having loaded first.
    /// </summary>
    public frmEditFarmLimit(Calculation calculation) {
      InitializeComponent();
      this.calculation = calculation;
    }

    /// <summary>
    /// Checks only the Area page: at least one area, inside or outside, must exist. Errors from
    /// earlier runs are cleared first so that a fixed problem stops being reported.
    /// </summary>
    protected override bool Validation() {
      ClearErrors((int)Page.Area);

      // Counts the whole shared list, so a single outside area is enough to pass this check.
      if (areas.Count == 0) {
        AddError((int)Page.Area, new ValidationItem("Please an at least one area of land"), null, null);
      } 

      return CheckValidation((int)Page.Area);
    }

    /// <summary>
    /// Writes the calculation and all child rows inside one open connection, updating Status before
    /// each phase.
    /// </summary>
    protected override void Save() {
      Status = "Parsing Input Values - Please Wait...";
      // Recomputes the totals and copies them onto the calculation, so calculation.Update stores
      // figures that match the current lists even if the calculation tab was never shown.
      LoadSummary();

      calculation.CalculationYear = numYear.IntValue;
      calculation.Notes = pnlNotes.Notes;

      // The connection is opened here and disposed at the end of the block; the entity Update
      // calls are made while it is open.
      using (DbConnection connection = Connection.DbConnection) {
        Status = "Opening Database Connection - Please Wait...";
        connection.Open();

        Status = "Saving Calculation - Please Wait...";
        calculation.Update();

        Status = "Saving Areas - Please Wait...";
        // Every area in the snapshot but not in the current list gets Delete and then Update. The
        // comparison uses Contains, so it depends on how Area defines equality.
        foreach (Area area in loadedAreas.Where(item => !areas.Contains(item))) {
          area.Delete();
          area.Update();
        }
        // Every remaining area, new or loaded, is stamped with the calculation's FarmLimitId
        // before Update, so areas added in this session are linked to the record.
        foreach (Area area in areas) {
          area.FarmLimitId = calculation.FarmLimitId;
          area.Update();
        }
        // Refreshes the snapshot so that a second Save in the same session does not delete the
        // same areas again.
        loadedAreas = areas.ToArray();

        Status = "Saving Livestock - Please Wait...";
        // Iterates over a copy made by ToList. A row is skipped only when Qty is 0 and IsFresh is
        // true. A non-fresh row with Qty 0 gets Delete before Update, and any row with Qty above 0
        // is saved normally.
        foreach (Livestock livestock in livestocks.ToList()) {
          if (livestock.Qty != 0 || livestock.IsFresh == false) {
            if (livestock.Qty == 0) {
              livestock.Delete();
            }
            livestock.FarmLimitId = calculation.FarmLimitId;
            livestock.Update();
          }
        }

        Status = "Saving Imports/Exports - Please Wait...";
        // Same snapshot comparison as for areas: removed imports get Delete and then Update, and
        // the remaining ones are stamped with FarmLimitId and updated.
        foreach (Import import in loadedImports.Where(item => !imports.Contains(item))) {
          import.Delete();
          import.Update();
        }
        foreach (Import import in imports) {
          import.FarmLimitId = calculation.FarmLimitId;
          import.Update();
        }
        // Snapshot refreshed for the same reason as loadedAreas.
        loadedImports = imports.ToArray();
      }

      Status = "Save Complete";
    }

    /// <summary>
    /// Computes nitrogen loading and capacity from the current lists, shows them on the calculation
    /// tab with a Passed/Failed banner, and copies the figures onto the calculation.
    /// </summary>
    private void LoadSummary() {
      // Each row adds Qty × Nitrogen × Occupancy/100, and the sum is rounded to 2 places away from
      // zero; for example, 10 animals at 12.5 kg N with Occupancy 100 give 125.00. The
      // gridLivestock formula column uses the same expression.
      decimal livestockNitrogen = Math.Round(livestocks.Sum(item => item.Qty * item.Nitrogen * (item.Occupancy / 100)), 2, MidpointRounding.AwayFromZero);
      lblSummaryLivestock.Text = livestockNitrogen.ToString("#,##0.00");

      // Only Direction 1 counts as imported and only Direction 2 as exported; rows with any other
      // Direction add to neither total.
      decimal importedNitrogen = Math.Round(imports.Where(item => item.Direction == 1).Sum(item => item.Qty * item.Nitrogen), 2, MidpointRounding.AwayFromZero);
      lblSummaryImport.Text = importedNitrogen.ToString("#,##0.00");

      decimal exportedNitrogen = Math.Round(imports.Where(item => item.Direction == 2).Sum(item => item.Qty * item.Nitrogen), 2, MidpointRounding.AwayFromZero);
      lblSummaryExport.Text = exportedNitrogen.ToString("#,##0.00");

      // Loading equals livestock plus imported minus exported, for example 125.00 + 40.00 − 15.00
      // = 150.00. With heavy exports it can go below zero.
      decimal totalNitrogen = livestockNitrogen + importedNitrogen - exportedNitrogen;
      lblSummaryTotalLoading.Text = totalNitrogen.ToString("#,##0.00");

      // Inside capacity is the inside hectares multiplied by the NitrogenFarmLimit setting;
      // areasInside is a deferred query and is summed again further down.
      var areasInside = areas.Where(item => item.NvZone == 0);
      decimal insideCapacity = areasInside.Sum(item => item.AreaSize) * NvzSettings.NitrogenFarmLimit;
      lblSummaryNvzCapacity.Text = insideCapacity.ToString("#,##0.00");

      var areasOutside = areas.Where(item => item.NvZone == 1);
      // Outside capacity uses the literal 250 per hectare, for example 4 ha × 250 = 1,000.00;
      // AreaSummary uses the same literal and must change with it.
      decimal outsideCapacity = areasOutside.Sum(item => item.AreaSize) * 250;
      lblSummaryCgapCapacity.Text = outsideCapacity.ToString("#,##0.00");

      decimal totalCapacity = insideCapacity + outsideCapacity;
      lblSummaryTotalCapacity.Text = totalCapacity.ToString("#,##0.00");

      // The check passes when capacity equals loading, not only when it exceeds it.
      bool passed = totalCapacity >= totalNitrogen;
      lblResult.Value = "<p style=\"text-align:Center;\"><span style=\"color:White; font-family:Arial; font-weight:bold; font-size:18pt;\">" +
                      (passed ? "Passed" : "Failed") +
                      "</span></p>";
      // Changes the banner colour together with its text; the designer starts it green.
      lblResult.Appearance.BackColor = passed ? System.Drawing.Color.Green : System.Drawing.Color.Red;

      //Save to calculation

      calculation.MaxLimit = NvzSettings.NitrogenFarmLimit;
      // Stores hectares, not capacity. These sums rerun the deferred queries, so they reflect the
      // list as it is at this moment.
      calculation.AreaInside = areasInside.Sum(item => item.AreaSize);
      calculation.AreaOutside = areasOutside.Sum(item => item.AreaSize);
      calculation.LivestockNitrogen = livestockNitrogen;
      calculation.ImportedNitrogen = importedNitrogen;
      calculation.ExportedNitrogen = exportedNitrogen;
    }

    /// <summary>
    /// Sets images and the year, loads the three lists over one connection, applies the initial
    /// filters and summaries, and only then subscribes to tab changes.
    /// </summary>
    protected override void OnLoad(EventArgs e) {
      base.OnLoad(e);
      SetHeader("View/Edit N Farm Limit Calculation");

      // The base form's first tab has the key "Basic"; only its caption is changed, and
      // tbcTabs_SelectedTabChanged still tests the key "Basic".
      tbcTabs.Tabs["Basic"].Text = "Calculation";

      btnAddImport.Appearance.Image = Common.Images.Size24x24.Manager.Loading;
      btnAddImport.HotTrackAppearance.Image = Common.Images.Size24x24.Hot.Manager.Loading;
      btnAddExport.Appearance.Image = Common.Images.Size24x24.Manager.Unloading;
      btnAddExport.HotTrackAppearance.Image = Common.Images.Size24x24.Hot.Manager.Unloading;
      btnAddAreaInside.Appearance.Image = btnAddAreaOutside.Appearance.Image = DevTool.Images.Size24x24.Manager.Add;
      btnAddAreaInside.HotTrackAppearance.Image = btnAddAreaOutside.HotTrackAppearance.Image = DevTool.Images.Size24x24.Hot.Manager.Add;
      btnClearImport.Appearance.Image = btnClearAreaInside.Appearance.Image = btnClearAreaOutside.Appearance.Image = DevTool.Images.Size24x24.Manager.Clear;
      btnClearImport.HotTrackAppearance.Image = btnClearAreaInside.HotTrackAppearance.Image = btnClearAreaOutside.HotTrackAppearance.Image = DevTool.Images.Size24x24.Hot.Manager.Clear;

      // Stored so that LivestockFilter_Click can reapply it; the Selected button starts
      // highlighted to match its designer Tag of "true".
      clrSelected = Runtime.GetResourceBackColor("C3Background");
      btnLivestockSelected.Appearance.BackColor = clrSelected;

      numYear.Value = calculation.CalculationYear;

      using (DbConnection connection = Connection.DbConnection) {
        connection.Open();

        //AREAS
        gridAreaInside.DataSource = areas = new BindingList<Area>(Areas.LoadCalculation(calculation.FarmLimitId));
        // The snapshot is a copy of references taken right after loading, and Save compares
        // against it.
        loadedAreas = areas.ToArray();
        // The outside grid is bound to the same list object, so adding, removing or switching an
        // area updates both grids.
        gridAreaOutside.DataSource = areas;

        //LIVESTOCK
        livestocks = new BindingList<Livestock>(Livestocks.LoadCalculation(calculation.FarmLimitId));
        // MergeAll receives the loaded list after it has been wrapped; the Selected filter and the
        // Qty/IsFresh rules in Save are applied to whatever rows the list holds.
        Livestocks.MergeAll(livestocks);
        gridLivestock.DataSource = livestocks;

        //IMPORTS/EXPORTS
        gridImport.DataSource = imports = new BindingList<Import>(Imports.LoadCalculation(calculation.FarmLimitId));
        // Snapshot for detecting removed imports on save.
        loadedImports = imports.ToArray();
      }

      // Both area grids show every row until these run, so the filters must be applied once after
      // binding to split the shared list by zone.
      FilterInAreas(this, EventArgs.Empty);
      FilterOutAreas(this, EventArgs.Empty);

      FilterLivestocks(this, EventArgs.Empty);

      // The two summaries run after loading because both read the lists filled above.
      AreaSummary();
      LoadSummary();

      ActiveControl = numYear;
      // Subscribed last, because LoadSummary reads the lists, and a tab change raised before they
      // were loaded would find them null.
      tbcTabs.SelectedTabChanged += tbcTabs_SelectedTabChanged;
    }

    /// <summary>
    /// Recomputes the summary each time the calculation tab is shown, so edits on other tabs appear
    /// there without saving.
    /// </summary>
    private void tbcTabs_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e) {
      if (e.Tab.Key == "Basic") {
        LoadSummary();
      }
    }

    /// <summary>
    /// Updates the hectare, limit, capacity and count labels on the Area tab; it runs after every
    /// add, remove, switch, clear or size edit.
    /// </summary>
    private void AreaSummary() {
      var areasInside = areas.Where(item => item.NvZone == 0);
      decimal areaInside = areasInside.Sum(item => item.AreaSize);
      lblAreaInside.Text = areaInside.ToString("#,##0.00");
      lblAreaInsideLimit.Text = NvzSettings.NitrogenFarmLimit.ToString("#0");
      lblAreaInsideCapacity.Text = (areaInside * NvzSettings.NitrogenFarmLimit).ToString("#,##0.00");

      var areasOutside = areas.Where(item => item.NvZone == 1);
      decimal areaOutside = areasOutside.Sum(item => item.AreaSize);
      lblAreaOutside.Text = areaOutside.ToString("#,##0.00");
      // Displayed as text and must agree with the 250 multiplier used here and in LoadSummary.
      lblAreaOutsideLimit.Text = "250";
      lblAreaOutsideCapacity.Text = (areaOutside * 250).ToString("#,##0.00");

      // Counts come from the zone queries, not from visible rows, so rows hidden by a name or
      // reference filter are still counted.
      hdrAreaInsideCount.Title = areasInside.Count() + " Areas";
      hdrAreaOutsideCount.Title = areasOutside.Count() + " Areas";
    }

    /// <summary>
    /// Sets up the inside grid: it adds the unbound Remove and Switch image columns, hides every
    /// bound column except name, reference and size, and fixes widths and order.
    /// </summary>
    private void gridAreaInside_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
      var band = e.Layout.Bands[0];

      // Hooks arrow-key navigation on the area editor's editing control, because key presses go to
      // that control while a cell is being edited.
      var editorArea = GridEditor.GetAreaEditor();
      (editorArea.EditingControl as NumberEditor).KeyDown += gridAreaInside_KeyDown;

      // Unbound columns that show only an icon; clicks on them are handled in
      // gridAreaInside_ClickCell.
      band.Columns.Add("Remove", "");
      band.Columns["Remove"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Trash;
      band.Columns["Remove"].CellAppearance.ImageHAlign = HAlign.Center;

      band.Columns.Add("Switch", "");
      band.Columns["Switch"].CellAppearance.Image = Common.Images.Size16x16.Manager.ArrowTurnRight;
      band.Columns["Switch"].CellAppearance.ImageHAlign = HAlign.Center;

      band.Columns["AreaSize"].EditorComponent = editorArea;

      // Hides every column, including the two just added, and then shows only the chosen ones, so
      // new properties on Area stay hidden by default.
      foreach (var column in band.Columns) {
        column.Hidden = true;
      }

      band.Columns["AreaName"].Hidden = false;
      band.Columns["AreaReference"].Hidden = false;
      band.Columns["AreaSize"].Hidden = false;
      band.Columns["Remove"].Hidden = false;
      band.Columns["Switch"].Hidden = false;

      band.Columns["AreaName"].Width = 135;
      band.Columns["AreaReference"].StaticWidth(95);
      band.Columns["AreaSize"].StaticWidth(75);
      band.Columns["Remove"].StaticWidth(24);
      band.Columns["Switch"].StaticWidth(24);

      band.Columns["AreaName"].MaxLength = 50;
      band.Columns["AreaReference"].MaxLength = 20;
      band.Columns["AreaName"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
      band.Columns["AreaReference"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;

      // Remove comes first and Switch last here; the outside grid reverses them, and each Paint
      // handler positions its filter boxes from whichever column is leftmost.
      band.Columns["Remove"].Header.VisiblePosition = 1;
      band.Columns["AreaName"].Header.VisiblePosition = 2;
      band.Columns["AreaReference"].Header.VisiblePosition = 3;
      band.Columns["AreaSize"].Header.VisiblePosition = 4;
      band.Columns["Switch"].Header.VisiblePosition = 5;

      band.Columns["AreaName"].Header.Caption = "Name";
      band.Columns["AreaReference"].Header.Caption = "Reference";
      band.Columns["AreaSize"].Header.Caption = "Size";

      band.Columns["AreaName"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;
      band.Columns["AreaReference"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;
      band.Columns["AreaSize"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;

      // Disabled cells cannot be edited or tabbed into, yet they still raise ClickCell, which
      // drives remove and switch.
      band.Columns["Remove"].CellActivation = Activation.Disabled;
      band.Columns["Switch"].CellActivation = Activation.Disabled;

      band.Columns["Remove"].TabStop = false;
      band.Columns["Switch"].TabStop = false;

      band.Columns["Remove"].CellAppearance.Cursor = System.Windows.Forms.Cursors.Hand;
      band.Columns["Switch"].CellAppearance.Cursor = System.Windows.Forms.Cursors.Hand;

      // Fixing the column order keeps the filter text boxes aligned with the name and reference
      // columns.
      e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
      e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
      e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
    }

    /// <summary>
    /// Remove asks for confirmation and then drops the area from the shared list. Switch flips
    /// NvZone between 0 and 1 and re-filters both grids so the row moves to the other one.
    /// </summary>
    private void gridAreaInside_ClickCell(object sender, ClickCellEventArgs e) {
      if (e.Cell.Column.Key == "Remove") {
        Area area = e.Cell.Row.ListObject as Area;
        if (MessageDialog.Show("Remove Area", "Are you sure you want to remove area " + area.AreaName + "?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) {
          return;
        }
        
        // Removing it from the shared list removes it from both grids; Save later deletes it from
        // the database because it is still in loadedAreas.
        areas.Remove(area);
        gridAreaInside.Refresh();
        AreaSummary();
      } else if (e.Cell.Column.Key == "Switch") {
        Area area = e.Cell.Row.ListObject as Area;
        // Only 0 and 1 are toggled; an area with any other NvZone is left as it is and stays
        // hidden in both grids.
        switch (area.NvZone) {
          case 0:
            area.NvZone = 1;
            break;
          case 1:
            area.NvZone = 0;
            break;
        }
        gridAreaInside.Refresh();
        gridAreaOutside.Refresh();

        // Both filters must run again because the row has to become hidden in one grid and visible
        // in the other.
        FilterInAreas(sender, e);
        FilterOutAreas(sender, e);

        AreaSummary();
      }
    }

    /// <summary>
    /// Only a size change alters totals, so edits to the name or reference skip the summary.
    /// </summary>
    private void gridAreaInside_AfterCellUpdate(object sender, CellEventArgs e) {
      if (e.Cell.Column.Key == "AreaSize") {
        AreaSummary();
      }
    }

    /// <summary>
    /// Makes the arrow keys leave the current cell and re-enter edit mode in the neighbouring cell;
    /// Left and Right follow tab order, so disabled columns are skipped.
    /// </summary>
    private void gridAreaInside_KeyDown(object sender, KeyEventArgs e) {
      var grid = gridAreaInside;

      switch (e.KeyCode) {
        case Keys.Up:
          // Edit mode is left before moving, because the grid does not move the active cell while
          // the editor holds the key. Setting Handled stops the editor from also moving its caret.
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.AboveCell, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Down:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.BelowCell, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Right:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.NextCellByTab, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Left:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.PrevCellByTab, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
      }
    }

    /// <summary>
    /// Runs on every paint and lays the name and reference filter boxes over their columns. The
    /// name box starts at the Remove column's width minus 2, and the reference box starts 1 pixel
    /// left of the name box's right edge, so their borders overlap the grid lines.
    /// </summary>
    private void gridAreaInside_Paint(object sender, PaintEventArgs e) {
      txtAreaFilterInName.Location = new System.Drawing.Point(gridAreaInside.Columns["Remove"].Width - 2, -1);
      txtAreaFilterInRef.Location = new System.Drawing.Point(txtAreaFilterInName.Right - 1, -1);
      txtAreaFilterInName.Size = new System.Drawing.Size(gridAreaInside.Columns["AreaName"].Width + 1, 25);
      txtAreaFilterInRef.Size = new System.Drawing.Size(gridAreaInside.Columns["AreaReference"].Width + 1, 25);
    }

    /// <summary>
    /// Mirrors gridAreaInside_InitializeLayout for the outside grid, except that the Switch icon
    /// points left and Switch is the first column.
    /// </summary>
    private void gridAreaOutside_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
      var band = e.Layout.Bands[0];

      var editorArea = GridEditor.GetAreaEditor();
      (editorArea.EditingControl as NumberEditor).KeyDown += gridAreaOutside_KeyDown;

      band.Columns.Add("Remove", "");
      band.Columns["Remove"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Trash;
      band.Columns["Remove"].CellAppearance.ImageHAlign = HAlign.Center;

      band.Columns.Add("Switch", "");
      band.Columns["Switch"].CellAppearance.Image = Common.Images.Size16x16.Manager.ArrowTurnLeft;
      band.Columns["Switch"].CellAppearance.ImageHAlign = HAlign.Center;

      band.Columns["AreaSize"].EditorComponent = editorArea;

      foreach (var column in band.Columns) {
        column.Hidden = true;
      }

      band.Columns["AreaName"].Hidden = false;
      band.Columns["AreaReference"].Hidden = false;
      band.Columns["AreaSize"].Hidden = false;
      band.Columns["Remove"].Hidden = false;
      band.Columns["Switch"].Hidden = false;

      band.Columns["AreaName"].Width = 135;
      band.Columns["AreaReference"].StaticWidth(95);
      band.Columns["AreaSize"].StaticWidth(75);
      band.Columns["Remove"].StaticWidth(24);
      band.Columns["Switch"].StaticWidth(24);

      band.Columns["AreaName"].MaxLength = 50;
      band.Columns["AreaReference"].MaxLength = 20;
      band.Columns["AreaName"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
      band.Columns["AreaReference"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;

      // With Switch leftmost, gridAreaOutside_Paint offsets the filter boxes by the Switch
      // column's width.
      band.Columns["Switch"].Header.VisiblePosition = 1;
      band.Columns["AreaName"].Header.VisiblePosition = 2;
      band.Columns["AreaReference"].Header.VisiblePosition = 3;
      band.Columns["AreaSize"].Header.VisiblePosition = 4;
      band.Columns["Remove"].Header.VisiblePosition = 5;

      band.Columns["AreaName"].Header.Caption = "Name";
      band.Columns["AreaReference"].Header.Caption = "Reference";
      band.Columns["AreaSize"].Header.Caption = "Size";

      band.Columns["AreaName"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;
      band.Columns["AreaReference"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;
      band.Columns["AreaSize"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;

      band.Columns["Remove"].CellActivation = Activation.Disabled;
      band.Columns["Switch"].CellActivation = Activation.Disabled;

      band.Columns["Remove"].TabStop = false;
      band.Columns["Switch"].TabStop = false;

      band.Columns["Remove"].CellAppearance.Cursor = System.Windows.Forms.Cursors.Hand;
      band.Columns["Switch"].CellAppearance.Cursor = System.Windows.Forms.Cursors.Hand;

      e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
      e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
      e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
    }

    /// <summary>
    /// Same remove and switch handling as the inside grid; because both grids share one list, a
    /// switch here moves the row into the inside grid.
    /// </summary>
    private void gridAreaOutside_ClickCell(object sender, ClickCellEventArgs e) {
      if (e.Cell.Column.Key == "Remove") {
        Area area = e.Cell.Row.ListObject as Area;
        if (MessageDialog.Show("Remove Area", "Are you sure you want to remove area " + area.AreaName + "?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) {
          return;
        }

        areas.Remove(area);
        gridAreaOutside.Refresh();
        AreaSummary();
      } else if (e.Cell.Column.Key == "Switch") {
        Area area = e.Cell.Row.ListObject as Area;
        switch (area.NvZone) {
          case 0:
            area.NvZone = 1;
            break;
          case 1:
            area.NvZone = 0;
            break;
        }
        gridAreaInside.Refresh();
        gridAreaOutside.Refresh();

        FilterInAreas(sender, e);
        FilterOutAreas(sender, e);

        AreaSummary();
      }
    }

    private void gridAreaOutside_AfterCellUpdate(object sender, CellEventArgs e) {
      if (e.Cell.Column.Key == "AreaSize") {
        AreaSummary();
      }
    }

    /// <summary>
    /// Same arrow-key navigation as gridAreaInside_KeyDown, applied to the outside grid.
    /// </summary>
    private void gridAreaOutside_KeyDown(object sender, KeyEventArgs e) {
      var grid = gridAreaOutside;

      switch (e.KeyCode) {
        case Keys.Up:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.AboveCell, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Down:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.BelowCell, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Right:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.NextCellByTab, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Left:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.PrevCellByTab, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
      }
    }

    /// <summary>
    /// Positions the outside filter boxes; Switch is the leftmost column in this grid, so its width
    /// sets the offset.
    /// </summary>
    private void gridAreaOutside_Paint(object sender, PaintEventArgs e) {
      txtAreaFilterOutName.Location = new System.Drawing.Point(gridAreaOutside.Columns["Switch"].Width - 2, -1);
      txtAreaFilterOutRef.Location = new System.Drawing.Point(txtAreaFilterOutName.Right - 1, -1);
      txtAreaFilterOutName.Size = new System.Drawing.Size(gridAreaOutside.Columns["AreaName"].Width + 1, 25);
      txtAreaFilterOutRef.Size = new System.Drawing.Size(gridAreaOutside.Columns["AreaReference"].Width + 1, 25);
    }

    /// <summary>
    /// Returns true to hide a row. Outside-zone rows are always hidden. Name and reference filters
    /// are case-insensitive substring matches, and an empty box matches everything, so a row must
    /// pass both non-empty boxes to stay visible.
    /// </summary>
    private bool FilterInArea(UltraGridRow row) {
      Area area = row.ListObject as Area;

      // This zone test splits the shared list between the two grids; without it every area would
      // appear in both.
      if (area.NvZone == 1) {
        return true;
      }

      // TextLength is checked first, so an empty box does not filter. An input of "fi" keeps both
      // "Field 1" and "Big Field".
      if ((txtAreaFilterInName.TextLength > 0) && (!area.AreaName.ToLower().Contains(txtAreaFilterInName.Text.ToLower()))) {
        return true;
      }

      if ((txtAreaFilterInRef.TextLength > 0) && (!area.AreaReference.ToLower().Contains(txtAreaFilterInRef.Text.ToLower()))) {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Sets Hidden on every row. It is wired to both inside filter boxes' TextChanged and is called
    /// after any change that can move rows between zones.
    /// </summary>
    private void FilterInAreas(object sender, EventArgs e) {
      foreach (UltraGridRow row in gridAreaInside.Rows) {
        row.Hidden = FilterInArea(row);
      }
    }

    /// <summary>
    /// Mirror of FilterInArea for the outside grid: it hides NvZone 0 rows and applies the outside
    /// name and reference boxes.
    /// </summary>
    private bool FilterOutArea(UltraGridRow row) {
      Area area = row.ListObject as Area;

      if (area.NvZone == 0) {
        return true;
      }

      if ((txtAreaFilterOutName.TextLength > 0) && (!area.AreaName.ToLower().Contains(txtAreaFilterOutName.Text.ToLower()))) {
        return true;
      }

      if ((txtAreaFilterOutRef.TextLength > 0) && (!area.AreaReference.ToLower().Contains(txtAreaFilterOutRef.Text.ToLower()))) {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Applies FilterOutArea to every outside-grid row; it is wired to the outside filter boxes'
    /// TextChanged.
    /// </summary>
    private void FilterOutAreas(object sender, EventArgs e) {
      foreach (UltraGridRow row in gridAreaOutside.Rows) {
        row.Hidden = FilterOutArea(row);
      }
    }

    /// <summary>
    /// frmAddArea receives 0 here and 1 in btnAddAreaOutside_Click, matching the NvZone values the
    /// filters test. The new area goes into the shared list, and both filters run so that it shows
    /// only in its own grid.
    /// </summary>
    private void btnAddAreaInside_Click(object sender, EventArgs e) {
      // The dialog is disposed after it closes; frmAdd.Area is read only when the result is OK.
      using (frmAddArea frmAdd = new frmAddArea(0)) {
        if (frmAdd.ShowDialog() == DialogResult.OK) {
          areas.Add(frmAdd.Area);
          FilterInAreas(sender, e);
          FilterOutAreas(sender, e);
          AreaSummary();
        }
      }
    }

    /// <summary>
    /// Removes only NvZone 0 areas. The list is copied with ToList first because removing from a
    /// BindingList while enumerating it would throw.
    /// </summary>
    private void btnClearAreaInside_Click(object sender, EventArgs e) {
      if (MessageDialog.Show("Clear Areas", "Are you sure you want clear the list of areas inside NVZ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) {
        return;
      }

      // The removed areas remain in loadedAreas, so the next Save deletes them from the database.
      var toDelete = areas.Where(item => item.NvZone == 0).ToList();
      foreach (Area item in toDelete) {
        areas.Remove(item);
      }

      AreaSummary();
    }

    /// <summary>
    /// Same as btnAddAreaInside_Click, but frmAddArea receives 1.
    /// </summary>
    private void btnAddAreaOutside_Click(object sender, EventArgs e) {
      using (frmAddArea frmAdd = new frmAddArea(1)) {
        if (frmAdd.ShowDialog() == DialogResult.OK) {
          areas.Add(frmAdd.Area);
          FilterInAreas(sender, e);
          FilterOutAreas(sender, e);
          AreaSummary();
        }
      }
    }

    /// <summary>
    /// Clears only NvZone 1 areas, using the same copy-then-remove approach as the inside clear.
    /// </summary>
    private void btnClearAreaOutside_Click(object sender, EventArgs e) {
      if (MessageDialog.Show("Clear Areas", "Are you sure you want clear the list of areas outside NVZ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) {
        return;
      }

      var toDelete = areas.Where(item => item.NvZone == 1).ToList();
      foreach (Area item in toDelete) {
        areas.Remove(item);
      }

      AreaSummary();
    }

    /// <summary>
    /// Sets up the livestock grid: it adds a calculated total column and shows type, animals,
    /// occupancy, unit N and total, with only some cells editable.
    /// </summary>
    private void gridLivestock_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
      // Points the grid at the form's shared calc manager before the formula column is added; the
      // CalcNitrogen formula needs a calc manager to produce values.
      gridLivestock.CalcManager = GridCalcManager;

      var band = e.Layout.Bands[0];

      // Three separate editor instances, so each column has its own editing control with its own
      // KeyDown hook for arrow navigation.
      var qtyEditor = GridEditor.GetDecimalEditor(1);
      var occEditor = GridEditor.GetDecimalEditor(0);
      var nitroEditor = GridEditor.GetDecimalEditor(2);

      (qtyEditor.EditingControl as NumberEditor).KeyDown += gridLivestock_KeyDown;
      (occEditor.EditingControl as NumberEditor).KeyDown += gridLivestock_KeyDown;
      (nitroEditor.EditingControl as NumberEditor).KeyDown += gridLivestock_KeyDown;

      band.Columns["Qty"].EditorComponent = qtyEditor;
      band.Columns["Occupancy"].EditorComponent = occEditor;
      band.Columns["Nitrogen"].EditorComponent = nitroEditor;

      foreach (var column in band.Columns) {
        column.Hidden = true;
      }

      // Calculated per row by the calc manager with the same expression LoadSummary sums, for
      // example 10 × 12.5 × (100 / 100) = 125.00; it is for display only and is not saved.
      band.Columns.Add("CalcNitrogen", "Total kg N");
      band.Columns["CalcNitrogen"].Formula = "[Qty] * [Nitrogen] * ([Occupancy] / 100)";
      band.Columns["CalcNitrogen"].Format = "#,##0.00";


      band.Columns["LivestockType"].Hidden = false;
      band.Columns["Qty"].Hidden = false;
      band.Columns["Occupancy"].Hidden = false;
      band.Columns["Nitrogen"].Hidden = false;
      band.Columns["CalcNitrogen"].Hidden = false;


      band.Columns["LivestockType"].Width = 135;
      band.Columns["Qty"].StaticWidth(75);
      band.Columns["Occupancy"].StaticWidth(75);
      band.Columns["Nitrogen"].StaticWidth(75);
      band.Columns["CalcNitrogen"].StaticWidth(75);


      // The ValueList makes the type cell show text from LivestockExcreta.ValuePairs instead of
      // the stored numeric code.
      band.Columns["LivestockType"].ValueList = DevTool.Controls.ValueList.Populate(LivestockExcreta.ValuePairs());


      band.Columns["LivestockType"].Header.VisiblePosition = 1;
      band.Columns["Qty"].Header.VisiblePosition = 2;
      band.Columns["Occupancy"].Header.VisiblePosition = 3;
      band.Columns["Nitrogen"].Header.VisiblePosition = 4;
      band.Columns["CalcNitrogen"].Header.VisiblePosition = 5;

      band.Columns["LivestockType"].Header.Caption = "Livestock type and unit";
      band.Columns["Qty"].Header.Caption = "Animals";
      band.Columns["Occupancy"].Header.Caption = "Occupancy";
      band.Columns["Nitrogen"].Header.Caption = "Unit kg N";

      band.Columns["CalcNitrogen"].CellAppearance.TextHAlign = HAlign.Right;
      band.Columns["Qty"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;

      // Type and total are never editable. Only Qty has a fixed green column colour; Occupancy and
      // Nitrogen are enabled per row in gridLivestock_InitializeRow.
      band.Columns["LivestockType"].CellActivation = Activation.Disabled;
      band.Columns["CalcNitrogen"].CellActivation = Activation.Disabled;

      band.Columns["LivestockType"].TabStop = false;
      band.Columns["CalcNitrogen"].TabStop = false;

      e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
      e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
      e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
    }

    /// <summary>
    /// Runs for each row as it is initialised. Only types 1000 to 2999, the pig and poultry ranges
    /// used by the filter buttons, get editable Occupancy and Nitrogen cells; every other row has
    /// them disabled, white and skipped by Tab.
    /// </summary>
    private void gridLivestock_InitializeRow(object sender, InitializeRowEventArgs e) {
      Livestock livestock = e.Row.ListObject as Livestock;

      // Both ends are inclusive, so 1000 and 2999 are editable while 999 and 3000 are not.
      if ((livestock.LivestockType >= 1000) && (livestock.LivestockType <= 2999)) {
        //Enable occupancy for pigs and poultry
        e.Row.Cells["Occupancy"].Activation = Activation.AllowEdit;
        e.Row.Cells["Occupancy"].Appearance.BackColor = System.Drawing.Color.PaleGreen;
        e.Row.Cells["Occupancy"].TabStop = DefaultableBoolean.True;

        e.Row.Cells["Nitrogen"].Activation = Activation.AllowEdit;
        e.Row.Cells["Nitrogen"].Appearance.BackColor = System.Drawing.Color.PaleGreen;
        e.Row.Cells["Nitrogen"].TabStop = DefaultableBoolean.True;
      } else {
        e.Row.Cells["Occupancy"].Activation = Activation.Disabled;
        e.Row.Cells["Occupancy"].Appearance.BackColor = System.Drawing.Color.White;
        e.Row.Cells["Occupancy"].TabStop = DefaultableBoolean.False;

        e.Row.Cells["Nitrogen"].Activation = Activation.Disabled;
        e.Row.Cells["Nitrogen"].Appearance.BackColor = System.Drawing.Color.White;
        e.Row.Cells["Nitrogen"].TabStop = DefaultableBoolean.False;
      }
    }

    /// <summary>
    /// Same arrow-key navigation as the area grids. Because Left and Right follow tab order, they
    /// skip the disabled Occupancy and Nitrogen cells on rows outside the pig and poultry ranges.
    /// </summary>
    private void gridLivestock_KeyDown(object sender, KeyEventArgs e) {
      var grid = gridLivestock;

      switch (e.KeyCode) {
        case Keys.Up:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.AboveCell, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Down:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.BelowCell, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Right:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.NextCellByTab, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
        case Keys.Left:
          grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
          grid.PerformAction(UltraGridAction.PrevCellByTab, false, false);
          e.Handled = true;
          grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
          break;
      }
    }

    /// <summary>
    /// Shared by all six filter buttons. It resets every button to white with Tag "false", marks
    /// the clicked one "true" with the highlight colour, and refilters; the Tag string is the only
    /// record of the active filter.
    /// </summary>
    private void LivestockFilter_Click(object sender, EventArgs e) {
      btnLivestockAll.Appearance.BackColor = System.Drawing.Color.White;
      btnLivestockCattle.Appearance.BackColor = System.Drawing.Color.White;
      btnLivestockPigs.Appearance.BackColor = System.Drawing.Color.White;
      btnLivestockPoultry.Appearance.BackColor = System.Drawing.Color.White;
      btnLivestockOther.Appearance.BackColor = System.Drawing.Color.White;
      btnLivestockSelected.Appearance.BackColor = System.Drawing.Color.White;

      btnLivestockAll.Tag = "false";
      btnLivestockCattle.Tag = "false";
      btnLivestockPigs.Tag = "false";
      btnLivestockPoultry.Tag = "false";
      btnLivestockOther.Tag = "false";
      btnLivestockSelected.Tag = "false";

      // The cast assumes the sender is one of the six UltraButtons; FilterLivestocks calls pass
      // other senders, but they never come through here.
      UltraButton button = sender as UltraButton;
      button.Tag = "true";
      button.Appearance.BackColor = clrSelected;

      FilterLivestocks(sender, e);
    }

    /// <summary>
    /// Returns true to hide a row. Buttons are checked in order and the first with Tag "true"
    /// decides; each type button keeps one block of codes (cattle 1–999, pigs 1000–1999, poultry
    /// 2000–2999, other 3000–3999).
    /// </summary>
    private bool FilterLivestock(UltraGridRow row) {
      Livestock livestock = row.ListObject as Livestock;

      // Tags are compared as strings, so anything other than "true", including null, counts as
      // off.
      if (btnLivestockAll.Tag as string == "true") {
        return false;
      } else if (btnLivestockCattle.Tag as string == "true") {
        return ((livestock.LivestockType < 1) || (livestock.LivestockType > 999));
      } else if (btnLivestockPigs.Tag as string == "true") {
        return ((livestock.LivestockType < 1000) || (livestock.LivestockType > 1999));
      } else if (btnLivestockPoultry.Tag as string == "true") {
        return ((livestock.LivestockType < 2000) || (livestock.LivestockType > 2999));
      } else if (btnLivestockOther.Tag as string == "true") {
        return ((livestock.LivestockType < 3000) || (livestock.LivestockType > 3999));
      } else if (btnLivestockSelected.Tag as string == "true") {
        // Selected shows only rows with a non-zero Qty, which are the rows Save always writes.
        return (livestock.Qty == 0);
      }

      // Reached only if no button's Tag is "true"; in that case every row is shown.
      return false;
    }

    /// <summary>
    /// Reapplies the active filter to every row; it runs after binding in OnLoad and after each
    /// filter button click.
    /// </summary>
    private void FilterLivestocks(object sender, EventArgs e) {
      foreach (UltraGridRow row in gridLivestock.Rows) {
        row.Hidden = FilterLivestock(row);
      }
    }

    /// <summary>
    /// Sets up a read-only import/export grid with a calculated total and Edit and Remove icon
    /// columns.
    /// </summary>
    private void gridImport_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
      gridImport.CalcManager = GridCalcManager;

      var band = e.Layout.Bands[0];

      foreach (var column in band.Columns) {
        column.Hidden = true;
      }

      // Qty × Nitrogen per row, for example 20 × 2.5 = 50.00, matching what LoadSummary sums for
      // each direction; it is shown for both imports and exports.
      band.Columns.Add("CalcNitrogen", "Total kg N");
      band.Columns["CalcNitrogen"].Formula = "[Qty] * [Nitrogen]";
      band.Columns["CalcNitrogen"].Format = "#,##0.00";

      band.Columns.Add("Edit", "");
      band.Columns["Edit"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Find;
      band.Columns["Edit"].CellAppearance.ImageHAlign = HAlign.Center;

      band.Columns.Add("Remove", "");
      band.Columns["Remove"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Trash;
      band.Columns["Remove"].CellAppearance.ImageHAlign = HAlign.Center;


      band.Columns["ImportDate"].Hidden = false;
      band.Columns["Direction"].Hidden = false;
      band.Columns["Description"].Hidden = false;
      band.Columns["Qty"].Hidden = false;
      band.Columns["Nitrogen"].Hidden = false;


      band.Columns["ImportDate"].StaticWidth(80);
      band.Columns["Direction"].StaticWidth(70);
      band.Columns["Description"].Width = 135;
      band.Columns["Qty"].StaticWidth(80);
      band.Columns["Nitrogen"].StaticWidth(80);
      band.Columns["CalcNitrogen"].StaticWidth(80);
      band.Columns["Edit"].StaticWidth(24);
      band.Columns["Remove"].StaticWidth(24);


      // Shows the Direction code as text from ImportDirection.ValuePairs.
      band.Columns["Direction"].ValueList = DevTool.Controls.ValueList.Populate(ImportDirection.ValuePairs());


      band.Columns["ImportDate"].Header.VisiblePosition = 1;
      band.Columns["Direction"].Header.VisiblePosition = 2;
      band.Columns["Description"].Header.VisiblePosition = 3;
      band.Columns["Qty"].Header.VisiblePosition = 4;
      band.Columns["Nitrogen"].Header.VisiblePosition = 5;
      band.Columns["CalcNitrogen"].Header.VisiblePosition = 6;
      band.Columns["Edit"].Header.VisiblePosition = 7;
      band.Columns["Remove"].Header.VisiblePosition = 8;

      band.Columns["ImportDate"].Header.Caption = "Date";
      band.Columns["Direction"].Header.Caption = "In/Out";
      band.Columns["Qty"].Header.Caption = "Qty t (m³)";
      band.Columns["Nitrogen"].Header.Caption = "N kg/t (m³)";

      band.Columns["Qty"].CellAppearance.TextHAlign = HAlign.Right;
      band.Columns["Nitrogen"].CellAppearance.TextHAlign = HAlign.Right;
      band.Columns["CalcNitrogen"].CellAppearance.TextHAlign = HAlign.Right;

      // Every cell is read-only. An import changes only through the Edit dialog, and Edit and
      // Remove clicks are handled in ClickCell.
      band.Columns["ImportDate"].CellActivation = Activation.Disabled;
      band.Columns["Direction"].CellActivation = Activation.Disabled;
      band.Columns["Description"].CellActivation = Activation.Disabled;
      band.Columns["Qty"].CellActivation = Activation.Disabled;
      band.Columns["Nitrogen"].CellActivation = Activation.Disabled;
      band.Columns["CalcNitrogen"].CellActivation = Activation.Disabled;
      band.Columns["Edit"].CellActivation = Activation.ActivateOnly;
      band.Columns["Remove"].CellActivation = Activation.ActivateOnly;

      e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
      e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
      e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
    }

    /// <summary>
    /// Edit opens frmAddImport on the existing Import object; Remove confirms and then drops the
    /// row from the list, and Save deletes it because it is still in loadedImports.
    /// </summary>
    private void gridImport_ClickCell(object sender, ClickCellEventArgs e) {
      if (e.Cell.Column.Key == "Edit") {
        Import import = e.Cell.Row.ListObject as Import;
        // This overload receives the row's own object, so any changes the dialog makes apply to
        // the list item directly; the grid is refreshed on OK.
        using (frmAddImport frmEdit = new frmAddImport(import)) {
          if (frmEdit.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
            gridImport.Refresh();
          }
        }
        // A second refresh runs whatever the dialog result was, so changes made through the dialog
        // are shown even when it closes without OK.
        gridImport.Refresh();
      } else if (e.Cell.Column.Key == "Remove") {
        Import import = e.Cell.Row.ListObject as Import;

        if (MessageDialog.Show("Remove Area", "Are you sure you want to remove import/export?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) {
          return;
        }
        // Only the in-memory list changes here; the database row is deleted at the next Save.
        imports.Remove(import);
        gridImport.Refresh();
      }
    }

    /// <summary>
    /// frmAddImport receives 1 here and 2 in btnAddExport_Click, the two Direction values that
    /// LoadSummary totals.
    /// </summary>
    private void btnAddImport_Click(object sender, EventArgs e) {
      using (frmAddImport frmAdd = new frmAddImport(1)) {
        if (frmAdd.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
          imports.Add(frmAdd.Import);
          gridImport.Refresh();
        }
      }
    }

    /// <summary>
    /// Adds an export (Direction 2); in LoadSummary its nitrogen is subtracted from the loading.
    /// </summary>
    private void btnAddExport_Click(object sender, EventArgs e) {
      using (frmAddImport frmAdd = new frmAddImport(2)) {
        if (frmAdd.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
          imports.Add(frmAdd.Import);
          gridImport.Refresh();
        }
      }
    }

    /// <summary>
    /// Clears imports and exports together after confirmation. All the loaded rows stay in
    /// loadedImports, so the next Save deletes them.
    /// </summary>
    private void btnClearImport_Click(object sender, EventArgs e) {
      if (MessageDialog.Show("Clear Import/Exports", "Are you sure you want clear the list of import/exports?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes) {
        return;
      }

      // Clear empties the list in one call.
      imports.Clear();

      gridImport.Refresh();
    }

    /// <summary>
    /// Cancels every row deletion from the keyboard in all four grids, so rows can be removed only
    /// through the Remove columns and clear buttons, which update the lists and summaries.
    /// </summary>
    private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) {
      e.Cancel = true;
    }

    /// <summary>
    /// Wired to numYear's KeyUp and passes the event to the inherited NavigateControl.
    /// </summary>
    private void OnNavigateControl(object sender, KeyEventArgs e) {
      NavigateControl(sender, e);
    }

    #region Enums

    /// <summary>
    /// Page indexes passed to the base form's error methods; Validation uses Area (1) for its error
    /// list.
    /// </summary>
    private class Page {

      public const int Summary = 0;
      public const int Area = 1;
      public const int Livestock = 2;
      public const int Import = 3;
    }

    #endregion
  }
}
