using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevTool;
using DevTool.Forms;
using DevTool.Tiler;
using RalveLia.Common.Images.Size16x16;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Interop.Agri5;
using RalveLia.Home.Cattle.Dialogs;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Settings = RalveLia.Data.Settings;
using Db = RalveLia.Data.Db;

namespace RalveLia.Home.Cattle
{
  /// <summary>
  /// Home-screen tile showing calving figures for the last CalvingDays days. Counts are gathered on
  /// the background worker in DoWork and written to the labels in Complete. Each hot-tracked label
  /// opens the matching breakdown form.
  /// </summary>
  public class Calving : Tile
  {
    /// <summary>
    /// Records the require start of the calving period
    /// </summary>
    private DateTime calveStart;

    private System.ComponentModel.IContainer components;
    private UltraLabel lblCalvesDiedCount;
    private UltraLabel lblCalvesDied;
    private UltraLabel lblCowsCalvedCount;
    private UltraLabel lblCowsCalved;
    private UltraLabel lblCowsNotCalvedCount;
    private UltraLabel lblCalvesDueCount;
    private UltraLabel lblCalvesBornCount;
    private UltraLabel lblCalvingSuccessCount;
    private UltraLabel lblCalvesBorn;
    private UltraLabel lblCalvingSuccess;
    private UltraLabel lblCowsNotCalved;
    private UltraLabel lblCalvesDue;
    private UltraToolTipManager ToolTipManager;

    #region Construction and Initialization

    /// <summary>
    /// Initializes a new instance of the Calving class.
    /// </summary>
    public Calving()
    {
      this.InitializeComponent();
      this.key = PanelType.Cattle.Calving;
      // The header is built from the setting only here and after the settings dialog is confirmed,
      // so a change made elsewhere shows only after the tile is rebuilt.
      this.lblHeader.Text = " Calving Statistics Last " + Settings.Cattle.Tiles.CalvingDays + " Days";
    }

    #endregion //Construction and Initialization

    #region Base Class Overrides

    #region AsyncWork

    /// <summary>
    /// Reset the display of this tile to initial values
    /// </summary>
    protected override void Reset()
    {
      // Placeholders show while a reload runs, so old figures are never mistaken for new ones.
      this.lblCowsCalvedCount.Text = "...";
      this.lblCalvesDueCount.Text = "...";
      this.lblCowsNotCalvedCount.Text = "...";
      this.lblCalvesBornCount.Text = "...";
      this.lblCalvesDiedCount.Text = "...";
      this.lblCalvingSuccessCount.Text = "...";
    }

    /// <summary>
    /// Count the calving statistics for the configured period
    /// </summary>
    protected override void DoWork(DoWorkEventArgs e)
    {
      int calvingDays = Data.Settings.Cattle.Tiles.CalvingDays;
      // The period starts at midnight. With 30 days set and a run on the 31st, the start is
      // midnight on the 1st. The value is kept in a field so the click handlers pass the same
      // start date the counts used.
      this.calveStart = DateTime.Today.AddDays(-calvingDays);
      Results r = new Results();

      using (IDbConnection cnn = Db.Farm.Connection.DbConnection)
      {
        Db.Farm.Connection.DbConnection.Open();


        // get the female animals on the farm.
        Animals cows = Animals.LoadFemaleOnFarm(true);

        // A cow whose last calving falls exactly on the start date counts as calved, not as not
        // calved.
        r.CowsCalved = cows.Count(item => item.CattleStatus == StatusType.OnFarm && item.LastCalved >= this.calveStart);

        // This count is not limited to calveStart. The tooltip describes it as cows due in the
        // next DueDateNotice days.
        r.CowsDue = Services.CountToCalf();
        // The strict comparison mirrors the >= above, so a cow is never counted in both figures.
        r.CowsNotCalved = cows.Count(item => item.CattleStatus == StatusType.OnFarm && item.LastCalved < this.calveStart);
        r.CalvesBorn = Births.LoadBornSince(this.calveStart).Count;
        r.CalvesDied = Births.CountDeadBirthsSince(this.calveStart);
        // Integer arithmetic truncates before the result is stored as a decimal. With 40 born and
        // 3 died, 300 / 40 = 7, giving 93%. When no calves are born the rate shows 0 rather than
        // dividing by zero.
        r.CalvingSuccess = r.CalvesBorn == 0 ? 0 : (100 - ((r.CalvesDied * 100) / r.CalvesBorn));
      }
      // Complete reads this value back as Results.
      e.Result = r;

    }

    /// <summary>
    /// Process the results of the asynchronous work
    /// </summary>
    /// <param name="e">The <see cref="RunWorkerCompletedEventArgs" /> instance containing the event data.</param>
    protected override void Complete(RunWorkerCompletedEventArgs e)
    {
      // This cast expects DoWork to have set e.Result to a Results value.
      Results r = (Results)e.Result;
      
      this.lblCowsCalvedCount.Text = r.CowsCalved.ToString();
      this.lblCalvesDueCount.Text = r.CowsDue.ToString();
      this.lblCowsNotCalvedCount.Text = r.CowsNotCalved.ToString();
      this.lblCalvesBornCount.Text = r.CalvesBorn.ToString();
      this.lblCalvesDiedCount.Text = r.CalvesDied.ToString();
      // "#0" prints the whole-number rate with no decimals, so 93 shows as 93%.
      this.lblCalvingSuccessCount.Text = r.CalvingSuccess.ToString("#0") + "%";
    }
    #endregion //AsyncWork

    /// <summary>
    /// Calls the base OnLoad event and then loads the images for the button
    /// </summary>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      this.btnSection.Appearance.Image = Common.Images.Size32x32.Manager.Calf;
      this.btnSection.HotTrackAppearance.Image = Common.Images.Size32x32.Hot.Manager.Calf;
      // The tooltip text is fixed at load, so it shows the durations as they were then.
      int calvingDays = Data.Settings.Cattle.Tiles.CalvingDays;

      UltraToolTipInfo info = this.ToolTipManager.GetUltraToolTip(this.btnSection);
      info.ToolTipTextFormatted = "<span style=\"font-weight:bold; font-size:10pt;\">Cattle Calving" +
        "<br/><br/>" +
        "<span style=\"font-weight:normal;\">" +
        "This displays the cows calved and not calved " +
        "<br/>" +
        "in the last " + calvingDays + " days, the cows due to calve in " +
        "<br/>" +
        "the next " + Data.Settings.Cattle.DueDateNotice + " days, the number calves born in" +
        "<br/>" +
        "the last " + calvingDays + " days and the number of those which" +
        "<br/>" +
        "died before being tagged. Click this button to " +
        "<br/>" +
        "change the durations." +
        "</span></span>" +
        "<br/><br/>" +
        "<br/>";
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion //Base Class Overrides

    #region Display Event Handlers

    /// <summary>
    /// Handles the Click event of the btnSection control.
    /// Display a value capture form to gather the durations. If the
    /// form is confirmed, update the header and refresh the tile.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void btnSection_Click(object sender, EventArgs e)
    {
      using (frmCalving form = new frmCalving())
      {
        if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          // confirm the changed durations.
          this.lblHeader.Text = " Calving Statistics Last " + Settings.Cattle.Tiles.CalvingDays + " Days";

          // reset the tile
          this.Reset();
          // Reset runs first so the labels show placeholders until the new counts arrive.
          if (!this.loadWorker.IsBusy)
          {
            this.loadWorker.RunWorkerAsync();
          }
        }
      }
    }

    /// <summary>
    /// Handles the Click event of the lblCowsCalved control.
    /// Navigate to the Herd Management form to show all cows that are 
    /// registered against the farm.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void lblCowsCalved_Click(object sender, EventArgs e)
    {
      // Uses the calveStart from the last completed DoWork, so the list matches the count on
      // screen. Argument 4 pairs with argument 5 in lblCowsNotCalved_Click.
      this.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new FormLoadArgs(4, new List<object>() { true, this.calveStart })));
    }

    /// <summary>
    /// Handles the Click event of the lblCalvesDied control.
    /// Navigate to the calf breakdown form and show calves that died at birth
    /// Values passed are 2 for dead at birth.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void lblCalvesDied_Click(object sender, EventArgs e)
    {
      // Same form as lblCalvesBorn_Click, told apart only by the first argument.
      this.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Births_Index, new FormLoadArgs(2, new List<object>() { this.calveStart })));
    }

    /// <summary>
    /// Handles the Click event of the lblCalvesBorn control.
    /// Navigate to the Calf Breakdown form and show all calves born in the period.
    /// Values passed or 1 for has selected calf
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void lblCalvesBorn_Click(object sender, EventArgs e)
    {
      this.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Births_Index, new FormLoadArgs(1, new List<object>() { this.calveStart })));
    }

    /// <summary>
    /// Handles the Click event of the lblCowsNotCalved control.
    /// Navigate to the Herd Management form and show all cows that are 
    /// registered against the farm and have not calved in the period.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void lblCowsNotCalved_Click(object sender, EventArgs e)
    {
      // Passes the same start date as lblCowsCalved_Click, so the two lists split the cows at the
      // same point.
      this.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Animals_Index, new FormLoadArgs(5, new List<object>() { true, this.calveStart })));
    }

    /// <summary>
    /// Handles the Click event of the lblCalvesDue control.
    /// Navigate to the Service Breakdown form and display mated 
    /// animals that are due to calf  
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void lblCalvesDue_Click(object sender, EventArgs e)
    {
      // No date is passed because the due count does not use calveStart.
      this.Navigate(new FormNavigationItem(RalveLia.Common.MenuSections.Cattle_Services_Index, new FormLoadArgs(1)));
    }

    #endregion //Display Event Handlers

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calving));
      this.lblCalvesDiedCount = new Infragistics.Win.Misc.UltraLabel();
      this.lblCalvesDied = new Infragistics.Win.Misc.UltraLabel();
      this.lblCowsCalvedCount = new Infragistics.Win.Misc.UltraLabel();
      this.lblCowsCalved = new Infragistics.Win.Misc.UltraLabel();
      this.lblCowsNotCalvedCount = new Infragistics.Win.Misc.UltraLabel();
      this.lblCalvesDueCount = new Infragistics.Win.Misc.UltraLabel();
      this.lblCalvesBornCount = new Infragistics.Win.Misc.UltraLabel();
      this.lblCalvingSuccessCount = new Infragistics.Win.Misc.UltraLabel();
      this.lblCalvesBorn = new Infragistics.Win.Misc.UltraLabel();
      this.lblCalvingSuccess = new Infragistics.Win.Misc.UltraLabel();
      this.lblCowsNotCalved = new Infragistics.Win.Misc.UltraLabel();
      this.lblCalvesDue = new Infragistics.Win.Misc.UltraLabel();
      this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.pnlContent.ClientArea.SuspendLayout();
      this.pnlContent.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlContent
      // 
      // 
      // pnlContent.ClientArea
      // 
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvesDiedCount);
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvesDied);
      this.pnlContent.ClientArea.Controls.Add(this.lblCowsCalvedCount);
      this.pnlContent.ClientArea.Controls.Add(this.lblCowsCalved);
      this.pnlContent.ClientArea.Controls.Add(this.lblCowsNotCalvedCount);
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvesDueCount);
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvesBornCount);
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvingSuccessCount);
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvesBorn);
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvingSuccess);
      this.pnlContent.ClientArea.Controls.Add(this.lblCowsNotCalved);
      this.pnlContent.ClientArea.Controls.Add(this.lblCalvesDue);
      this.pnlContent.Size = new System.Drawing.Size(328, 135);
      // 
      // lblHeader
      // 
      this.lblHeader.Text = " Calving Statistics";
      // 
      // btnSection
      // 
      ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
      this.ToolTipManager.SetUltraToolTip(this.btnSection, ultraToolTipInfo1);
      this.btnSection.Click += new System.EventHandler(this.btnSection_Click);
      // 
      // lblCalvesDiedCount
      // 
      this.lblCalvesDiedCount.Location = new System.Drawing.Point(248, 96);
      this.lblCalvesDiedCount.Name = "lblCalvesDiedCount";
      this.lblCalvesDiedCount.Size = new System.Drawing.Size(64, 16);
      this.lblCalvesDiedCount.StyleSetName = "HomeQtyLabel";
      this.lblCalvesDiedCount.TabIndex = 55;
      this.lblCalvesDiedCount.Text = "...";
      // 
      // lblCalvesDied
      // 
      this.lblCalvesDied.Location = new System.Drawing.Point(48, 96);
      this.lblCalvesDied.Name = "lblCalvesDied";
      this.lblCalvesDied.Size = new System.Drawing.Size(192, 16);
      this.lblCalvesDied.StyleSetName = "HomeHotTrackLabel";
      this.lblCalvesDied.TabIndex = 54;
      this.lblCalvesDied.Text = "Calves died before registration";
      this.lblCalvesDied.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.lblCalvesDied.Click += new System.EventHandler(this.lblCalvesDied_Click);
      // 
      // lblCowsCalvedCount
      // 
      this.lblCowsCalvedCount.Location = new System.Drawing.Point(248, 32);
      this.lblCowsCalvedCount.Name = "lblCowsCalvedCount";
      this.lblCowsCalvedCount.Size = new System.Drawing.Size(64, 16);
      this.lblCowsCalvedCount.StyleSetName = "HomeQtyLabel";
      this.lblCowsCalvedCount.TabIndex = 53;
      this.lblCowsCalvedCount.Text = "...";
      // 
      // lblCowsCalved
      // 
      this.lblCowsCalved.Location = new System.Drawing.Point(48, 32);
      this.lblCowsCalved.Name = "lblCowsCalved";
      this.lblCowsCalved.Size = new System.Drawing.Size(192, 16);
      this.lblCowsCalved.StyleSetName = "HomeHotTrackLabel";
      this.lblCowsCalved.TabIndex = 52;
      this.lblCowsCalved.Text = "Cows calved";
      this.lblCowsCalved.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.lblCowsCalved.Click += new System.EventHandler(this.lblCowsCalved_Click);
      // 
      // lblCowsNotCalvedCount
      // 
      this.lblCowsNotCalvedCount.Location = new System.Drawing.Point(248, 64);
      this.lblCowsNotCalvedCount.Name = "lblCowsNotCalvedCount";
      this.lblCowsNotCalvedCount.Size = new System.Drawing.Size(64, 16);
      this.lblCowsNotCalvedCount.StyleSetName = "HomeQtyLabel";
      this.lblCowsNotCalvedCount.TabIndex = 47;
      this.lblCowsNotCalvedCount.Text = "...";
      // 
      // lblCalvesDueCount
      // 
      this.lblCalvesDueCount.Location = new System.Drawing.Point(248, 48);
      this.lblCalvesDueCount.Name = "lblCalvesDueCount";
      this.lblCalvesDueCount.Size = new System.Drawing.Size(64, 16);
      this.lblCalvesDueCount.StyleSetName = "HomeQtyLabel";
      this.lblCalvesDueCount.TabIndex = 46;
      this.lblCalvesDueCount.Text = "...";
      // 
      // lblCalvesBornCount
      // 
      this.lblCalvesBornCount.Location = new System.Drawing.Point(248, 80);
      this.lblCalvesBornCount.Name = "lblCalvesBornCount";
      this.lblCalvesBornCount.Size = new System.Drawing.Size(64, 16);
      this.lblCalvesBornCount.StyleSetName = "HomeQtyLabel";
      this.lblCalvesBornCount.TabIndex = 51;
      this.lblCalvesBornCount.Text = "...";
      // 
      // lblCalvingSuccessCount
      // 
      this.lblCalvingSuccessCount.Location = new System.Drawing.Point(248, 112);
      this.lblCalvingSuccessCount.Name = "lblCalvingSuccessCount";
      this.lblCalvingSuccessCount.Size = new System.Drawing.Size(64, 16);
      this.lblCalvingSuccessCount.StyleSetName = "HomeQtyLabel";
      this.lblCalvingSuccessCount.TabIndex = 50;
      this.lblCalvingSuccessCount.Text = "...";
      // 
      // lblCalvesBorn
      // 
      this.lblCalvesBorn.Location = new System.Drawing.Point(48, 80);
      this.lblCalvesBorn.Name = "lblCalvesBorn";
      this.lblCalvesBorn.Size = new System.Drawing.Size(192, 16);
      this.lblCalvesBorn.StyleSetName = "HomeHotTrackLabel";
      this.lblCalvesBorn.TabIndex = 49;
      this.lblCalvesBorn.Text = "Calves born";
      this.lblCalvesBorn.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.lblCalvesBorn.Click += new System.EventHandler(this.lblCalvesBorn_Click);
      // 
      // lblCalvingSuccess
      // 
      this.lblCalvingSuccess.Location = new System.Drawing.Point(48, 112);
      this.lblCalvingSuccess.Name = "lblCalvingSuccess";
      this.lblCalvingSuccess.Size = new System.Drawing.Size(192, 16);
      this.lblCalvingSuccess.TabIndex = 48;
      this.lblCalvingSuccess.Text = "Calving success";
      // 
      // lblCowsNotCalved
      // 
      this.lblCowsNotCalved.Location = new System.Drawing.Point(48, 64);
      this.lblCowsNotCalved.Name = "lblCowsNotCalved";
      this.lblCowsNotCalved.Size = new System.Drawing.Size(192, 16);
      this.lblCowsNotCalved.StyleSetName = "HomeHotTrackLabel";
      this.lblCowsNotCalved.TabIndex = 45;
      this.lblCowsNotCalved.Text = "Cows not calved";
      this.lblCowsNotCalved.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.lblCowsNotCalved.Click += new System.EventHandler(this.lblCowsNotCalved_Click);
      // 
      // lblCalvesDue
      // 
      this.lblCalvesDue.Location = new System.Drawing.Point(48, 48);
      this.lblCalvesDue.Name = "lblCalvesDue";
      this.lblCalvesDue.Size = new System.Drawing.Size(192, 16);
      this.lblCalvesDue.StyleSetName = "HomeHotTrackLabel";
      this.lblCalvesDue.TabIndex = 44;
      this.lblCalvesDue.Text = "Cows due to calve";
      this.lblCalvesDue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.lblCalvesDue.Click += new System.EventHandler(this.lblCalvesDue_Click);
      // 
      // ToolTipManager
      // 
      this.ToolTipManager.AutoPopDelay = 15000;
      this.ToolTipManager.ContainingControl = this;
      // 
      // Calving
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Name = "Calving";
      this.Size = new System.Drawing.Size(336, 142);
      this.pnlContent.ClientArea.ResumeLayout(false);
      this.pnlContent.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion //Component Designer generated code

    /// <summary>
    /// Carries every figure from the worker thread to the UI thread in one value, so the labels are
    /// only touched in Complete.
    /// </summary>
    private struct Results
    {
      public int CowsCalved;
      public int CowsDue;
      public int CowsNotCalved;
      public int CalvesBorn;
      public int CalvesDied;
      /// <summary>
      /// Decimal so it can be formatted with "#0", though the value is always a whole number.
      /// </summary>
      public decimal CalvingSuccess;
    }
  }
}
