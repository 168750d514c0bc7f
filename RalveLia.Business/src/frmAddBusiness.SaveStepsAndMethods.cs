/*
 * A wizard form for creating a new business. OnLoad builds an empty holding, a main location and
 * shared location and contact lists, then binds those lists to the livestock-default drop-downs.
 * It also switches Globals.UserId to a fresh GUID and remembers the previous value. The start-page
 * buttons choose a method (blank, quick start, CTS web services, CTS CSV file) and add or remove
 * wizard pages to match; the two CTS paths also fill the herd number and the cattle grid. The
 * three Save methods each replace the level-2 task list of prgSave and mark their level-1 step
 * running, then completed. OnFormClosing refuses to close while saveWorker is busy and otherwise
 * restores the remembered user id.
 */
using System.Linq;
using System.Windows.Forms;

using DevTool;
using DevTool.TaskManager;
using Infragistics.Win.UltraWinGrid;

using RalveLia.Common;
using RalveLia.Common.Ctws;
using RalveLia.Common.Forms;
using RalveLia.Contacts.LocationItems;
using RalveLia.Contacts.PersonItems;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.WebServices.Cts;
using Settings = RalveLia.Data.Settings;
using RalveLia.Exchange.Importer.RalveLia2;
using RalveLia.WebServices.Cts;
using DrawingTool;

namespace RalveLia.Business
{
  public partial class frmAddBusiness : WizardForm
  {
    /// <summary>
    /// Writes the holding, the main location and every location and contact collected by the
    /// wizard, stepping prgSave through five level-2 tasks under the level-1 Saved.Main step.
    /// </summary>
    private void SaveContacts()
    {
      // Tasks
      var tasks = new Tasks();
      // The ids given to each Task here are the same ids passed to ChangeStatus below, which is
      // how each status change finds its row.
      tasks.Add(new Task((int)TaskIds.Saved.Parse, "Parse input values"));
      tasks.Add(new Task((int)TaskIds.Saved.Holding, "Write holding to database"));
      tasks.Add(new Task((int)TaskIds.Saved.Location, "Write locations to database"));
      tasks.Add(new Task((int)TaskIds.Saved.Contact, "Write contacts to database"));
      tasks.Add(new Task((int)TaskIds.Saved.Sync, "Synchronise contacts list"));

      // The level-2 list is replaced before the level-1 step is set running, so the new task rows
      // exist before any of them is updated.
      prgSave.ChangeTasks(2, tasks);
      prgSave.ChangeStatus(1, (int)TaskIds.Saved.Main, ProgressStatus.Running);

      // Save the task
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Parse, ProgressStatus.Running);
      // Only a 200 ms pause sits between Running and Completed for Parse; no input is parsed at
      // this point.
      System.Threading.Thread.Sleep(200);
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Parse, ProgressStatus.Completed);

      // Save the holding
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Holding, ProgressStatus.Running);
      // The holding gets a new random pastel colour and the herd number from the text box each
      // time this runs.
      mainHolding.Colour = new RandomColorGenerator().GetPastel();
      mainHolding.CattleHerdNumber = this.txtHerdNumber.Text;
      mainHolding.Update();
      // The main location's Holding is read from mainHolding.HoldingId only after
      // mainHolding.Update(), so the link uses whatever id the holding has once it has been
      // written.
      mainLocation.Holding = mainHolding.HoldingId;
      mainLocation.Update();
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Holding, ProgressStatus.Completed);

      // Save all locations
      prgSave.ShowProgressBar = true;
      // ShowProgressBar stays on across both the location and contact loops and is turned off
      // after the contacts.
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Location, ProgressStatus.Running);
      int locationCounter = 0;
      foreach (var item in locations)
      {
        item.Update();
        // The counter is pre-incremented, so the last item reports 100. For example, 3 locations
        // report 33, 66 and 100 through integer division. An empty list never enters the loop, so
        // Count is never used as a zero divisor.
        saveWorker.ReportProgress((++locationCounter * 100) / locations.Count);
      }
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Location, ProgressStatus.Completed);

      // Save all people
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Contact, ProgressStatus.Running);
      int contactCounter = 0;
      foreach (var item in contacts)
      {
        item.Update();
        // The same percentage scheme applies here: 4 contacts report 25, 50, 75 and 100.
        saveWorker.ReportProgress((++contactCounter * 100) / contacts.Count);
      }
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Contact, ProgressStatus.Completed);
      prgSave.ShowProgressBar = false;

      // Task completed
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Sync, ProgressStatus.Running);
      // The Sync task is also only a 200 ms pause between Running and Completed.
      System.Threading.Thread.Sleep(200);
      prgSave.ChangeStatus(2, (int)TaskIds.Saved.Sync, ProgressStatus.Completed);

      prgSave.ChangeStatus(1, (int)TaskIds.Saved.Main, ProgressStatus.Completed);
    }


    /// <summary>
    /// Copies the farm location and the chosen marts, hauliers and death destinations into
    /// Settings.Cattle and, when sheep are enabled, into Settings.Sheep, saving each one. The Sheep
    /// task is added only under the same Settings.Sheep.Enabled test that guards the sheep block
    /// below, so its status is never changed without its row.
    /// </summary>
    private void SaveLivestockDefaults()
    {
      // Tasks
      var tasks = new Tasks();
      tasks.Add(new Task((int)TaskIds.Default.Cattle, "Save cattle settings"));
      if (Settings.Sheep.Enabled)
        tasks.Add(new Task((int)TaskIds.Default.Sheep, "Save sheep settings"));

      prgSave.ChangeTasks(2, tasks);
      prgSave.ChangeStatus(1, (int)TaskIds.Default.Main, ProgressStatus.Running);

      // Save the cattle task
      prgSave.ChangeStatus(2, (int)TaskIds.Default.Cattle, ProgressStatus.Running);
      // Farm is always set to the main location, whether or not any drop-down has a selection.
      Settings.Cattle.Farm = mainLocation.LocationId;

      // Each default is overwritten only when a row is selected; otherwise the setting keeps its
      // previous value. ListObject is cast with "as" to the Location or Person type that OnLoad
      // bound to that drop-down.
      if (ddCattleMart.SelectedRow != null)
        Settings.Cattle.Mart = ((ddCattleMart.SelectedRow.ListObject) as Location).LocationId;
      if (ddCattleHaulier.SelectedRow != null)
        Settings.Cattle.Haulier = ((ddCattleHaulier.SelectedRow.ListObject) as Person).ContactId;
      if (ddCattleDeathDestination.SelectedRow != null)
        Settings.Cattle.DeathDestination = ((ddCattleDeathDestination.SelectedRow.ListObject) as Location).LocationId;
      if (ddCattleDeathHaulier.SelectedRow != null)
        Settings.Cattle.DeathHaulier = ((ddCattleDeathHaulier.SelectedRow.ListObject) as Person).ContactId;

      // OnLoad filled this control from the same setting, so if it is left alone the existing
      // gestation period is written back unchanged.
      Settings.Cattle.GestationPeriod = this.numGestationPeriod.IntValue;

      Settings.Cattle.Save();
      prgSave.ChangeStatus(2, (int)TaskIds.Default.Cattle, ProgressStatus.Completed);

      // Save the sheep task
      if (Settings.Sheep.Enabled)
      {
        prgSave.ChangeStatus(2, (int)TaskIds.Default.Sheep, ProgressStatus.Running);
        // The sheep defaults have no farm or gestation period; only the four drop-down choices are
        // copied.
        if (ddSheepMart.SelectedRow != null)
          Settings.Sheep.Mart = ((ddSheepMart.SelectedRow.ListObject) as Location).LocationId;
        if (ddSheepHaulier.SelectedRow != null)
          Settings.Sheep.Haulier = ((ddSheepHaulier.SelectedRow.ListObject) as Person).ContactId;
        if (ddSheepDeathDestination.SelectedRow != null)
          Settings.Sheep.DeathDestination = ((ddSheepDeathDestination.SelectedRow.ListObject) as Location).LocationId;
        if (ddSheepDeathHaulier.SelectedRow != null)
          Settings.Sheep.DeathHaulier = ((ddSheepDeathHaulier.SelectedRow.ListObject) as Person).ContactId;

        Settings.Sheep.Save();
        prgSave.ChangeStatus(2, (int)TaskIds.Default.Sheep, ProgressStatus.Completed);
      }

      prgSave.ChangeStatus(1, (int)TaskIds.Default.Main, ProgressStatus.Completed);
    }

    /// <summary>
    /// Stores the GUID generated in OnLoad as the application's current user and saves the
    /// application settings.
    /// </summary>
    private void SaveFinalise()
    {
      // Tasks
      var tasks = new Tasks();
      tasks.Add(new Task((int)TaskIds.Finished.Finalise, "Finalise business creation"));

      prgSave.ChangeTasks(2, tasks);
      prgSave.ChangeStatus(1, (int)TaskIds.Finished.Main, ProgressStatus.Running);

      // Set the users organisation
      prgSave.ChangeStatus(2, (int)TaskIds.Finished.Finalise, ProgressStatus.Running);
      // Pending window messages are processed before the settings are written.
      Application.DoEvents();
      Settings.Application.CurrentUserId = userId;
      Settings.Application.Save();
      prgSave.ChangeStatus(2, (int)TaskIds.Finished.Finalise, ProgressStatus.Completed);

      prgSave.ChangeStatus(1, (int)TaskIds.Finished.Main, ProgressStatus.Completed);
    }


    /// <summary>
    /// Rebinds the four drop-downs that share the locations list (marts and death destinations) so
    /// they show items added after binding.
    /// </summary>
    private void RebindLocations()
    {
      this.ddCattleMart.DataBind();
      this.ddCattleDeathDestination.DataBind();

      this.ddSheepMart.DataBind();
      this.ddSheepDeathDestination.DataBind();
    }

    /// <summary>
    /// Rebinds the four haulier drop-downs that share the contacts list.
    /// </summary>
    private void RebindContacts()
    {
      this.ddCattleHaulier.DataBind();
      this.ddCattleDeathHaulier.DataBind();

      this.ddSheepHaulier.DataBind();
      this.ddSheepDeathHaulier.DataBind();
    }

    /// <summary>
    /// Sets button images, creates the working objects, binds the drop-downs, swaps the user id and
    /// registers the wizard pages.
    /// </summary>
    protected override void OnLoad(System.EventArgs e)
    {
      base.OnLoad(e);

      this.btnBlank.Appearance.Image = Common.Images.Size48x48.Manager.NewDatabase;
      this.btnQuickStart.Appearance.Image = Common.Images.Size48x48.Manager.StopWatch;
      this.btnCtsWebServices.Appearance.Image = this.btnCtsOnHoldingFile.Appearance.Image = Common.Images.Logos.Manager.Bcms100x100;
      this.btnBackupV3.Appearance.Image = Common.Images.Size48x48.Manager.Database;
      this.btnDatabaseV2.Appearance.Image = DevTool.Images.Size48x48.Manager.Open;

      this.btnBlank.HotTrackAppearance.Image = Common.Images.Size48x48.Hot.Manager.NewDatabase;
      this.btnQuickStart.HotTrackAppearance.Image = Common.Images.Size48x48.Hot.Manager.StopWatch;
      this.btnCtsWebServices.HotTrackAppearance.Image = this.btnCtsOnHoldingFile.HotTrackAppearance.Image = Common.Images.Logos.Hot.Manager.Bcms100x100;
      this.btnBackupV3.HotTrackAppearance.Image = Common.Images.Size48x48.Hot.Manager.Database;
      this.btnDatabaseV2.HotTrackAppearance.Image = DevTool.Images.Size48x48.Hot.Manager.Open;

      this.btnDecode.Appearance.Image = Common.Images.Size48x48.Manager.SettingsCow;
      this.btnDecode.HotTrackAppearance.Image = Common.Images.Size48x48.Hot.Manager.SettingsCow;

      // Every Find button for the cattle and sheep defaults gets the same Add icon, and the same
      // hot-track Add icon in the next statement.
      this.btnFindCattleMart.Appearance.Image = this.btnFindCattleMart.Appearance.Image =
      this.btnFindCattleHaulier.Appearance.Image = this.btnFindCattleDeathDestination.Appearance.Image = this.btnFindCattleDeathHaulier.Appearance.Image =
      this.btnFindSheepMart.Appearance.Image = this.btnFindSheepHaulier.Appearance.Image = this.btnFindSheepDeathDestination.Appearance.Image = this.btnFindSheepDeathHaulier.Appearance.Image =
        DevTool.Images.Size20x20.Manager.Add;

      this.btnFindCattleMart.HotTrackAppearance.Image = this.btnFindCattleMart.HotTrackAppearance.Image =
      this.btnFindCattleHaulier.HotTrackAppearance.Image = this.btnFindCattleDeathDestination.HotTrackAppearance.Image = this.btnFindCattleDeathHaulier.HotTrackAppearance.Image =
      this.btnFindSheepMart.HotTrackAppearance.Image = this.btnFindSheepHaulier.HotTrackAppearance.Image = this.btnFindSheepDeathDestination.HotTrackAppearance.Image = this.btnFindSheepDeathHaulier.HotTrackAppearance.Image =
        DevTool.Images.Size20x20.Hot.Manager.Add;

      // One Locations instance and one Persons instance are shared by all their drop-downs, so an
      // item added through any Find button appears in every related drop-down after a rebind.
      locations = new Locations();
      contacts = new Persons();

      mainHolding = new Holding();
      mainLocation = new Location();
      // The holding's species flags follow the application-wide cattle and sheep settings.
      mainHolding.IsCattleHolding = Settings.Cattle.Enabled;
      mainHolding.IsSheepHolding = Settings.Sheep.Enabled;

      ddCattleMart.DataSource = locations;
      this.ddCattleDeathDestination.DataSource = locations;
      ddSheepMart.DataSource = locations;
      this.ddSheepDeathDestination.DataSource = locations;

      this.ddCattleHaulier.DataSource = contacts;
      this.ddCattleDeathHaulier.DataSource = contacts;

      this.ddSheepHaulier.DataSource = contacts;
      this.ddSheepDeathHaulier.DataSource = contacts;

      // Each of these check boxes carries its DefaultableLocations value in Tag.
      this.chkCntHexhamMart.Tag = DefaultableLocations.HexhamMart;
      this.chkCntZalvitroMart.Tag = DefaultableLocations.ZalvitroMart;
      this.chkCntBorderwayMart.Tag = DefaultableLocations.BorderwayMart;
      this.chkCntBakewellMart.Tag = DefaultableLocations.BakewellMarket;
      this.chkCntCandDMart.Tag = DefaultableLocations.CumberlandMart;
      this.chkCntYork.Tag = DefaultableLocations.YorkLivestockCentre;
      this.chkCntGarredorMart.Tag = DefaultableLocations.GarredorMart;
      this.chkCntAcklingtonMart.Tag = DefaultableLocations.AcklingtonMart;
      this.chkCntScotbeef.Tag = DefaultableLocations.Scotbeef;
      this.chkCntJohnWarren.Tag = DefaultableLocations.JohnWarren;
      this.chkCntThompsonMeat.Tag = DefaultableLocations.Thompson;
      this.chkCntWhitleyBayMeat.Tag = DefaultableLocations.WhitleyBayMeat;
      this.chkCntCoastMeat.Tag = DefaultableLocations.CoastAndCountyMeat;
      this.chkCntJewittMeat.Tag = DefaultableLocations.JewittMeat;
      
      // Blank is the method used if no start button is pressed.
      method = Method.Blank;

      // Save current organisation
      orgId = Globals.UserId;

      // Set to this organisation
      userId = System.Guid.NewGuid().ToString();
      // From here until the form closes, Globals.UserId is the new business's GUID. OnFormClosing
      // puts orgId back, and SaveFinalise stores userId in the settings.
      Globals.UserId = userId;

      // Setup options
      this.numGestationPeriod.IntValue = Settings.Cattle.GestationPeriod;
      // The CTS defaults panel needs both cattle and web services enabled; the other panels depend
      // on one species flag each.
      this.pnlCattleDefaults.Visible = Settings.Cattle.Enabled;
      this.pnlCtsDefaults.Visible = Settings.Cattle.Enabled && Settings.WebServices.Enabled;
      this.pnlSheepDefaults.Visible = Settings.Sheep.Enabled;

      // Wizard options
      this.wizard.AddPanel(Page.SelectType, this.pnlCreateType);
      // CattleOnHolding is not registered here; only the two CTS buttons add it, and the other
      // start buttons remove it.
      this.wizard.AddPanel(Page.BusinessDetails, this.pnlBusinessDetails);
      this.wizard.AddPanel(Page.LivestockDefaults, this.pnlLivestockDefaults);
      this.wizard.AddPanel(Page.Save, this.pnlSave);
    }

    /// <summary>
    /// base.OnFormClosing runs first, so FormClosing handlers run before this method decides
    /// whether to cancel.
    /// </summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      base.OnFormClosing(e);

      // Should we cancel closing?
      if (saveWorker.IsBusy)
      {
        // Returning here skips the restore, so the new user id stays current while the save
        // carries on.
        e.Cancel = true;
        return;
      }

      // Restore existing organisation
      Globals.UserId = orgId;
    }


    /// <summary>
    /// Re-adds the pages that quick start removes, and drops the CTS cattle page that a CTS button
    /// may have added, before moving on.
    /// </summary>
    private void btnBlank_Click(object sender, System.EventArgs e)
    {
      this.method = Method.Blank;

      this.wizard.AddPanel(Page.BusinessDetails, this.pnlBusinessDetails);
      this.wizard.AddPanel(Page.LivestockDefaults, this.pnlLivestockDefaults);
      this.wizard.AddPanel(Page.Save, this.pnlSave);

      this.wizard.RemovePanel(Page.CattleOnHolding);

      this.wizard.Next();
    }

    /// <summary>
    /// Quick start leaves only the Save page after the start page.
    /// </summary>
    private void btnQuickStart_Click(object sender, System.EventArgs e)
    {
      this.method = Method.QuickStart;
      this.wizard.AddPanel(Page.Save, this.pnlSave);
      this.wizard.RemovePanel(Page.BusinessDetails);
      this.wizard.RemovePanel(Page.LivestockDefaults);
      this.wizard.RemovePanel(Page.CattleOnHolding);

      this.wizard.Next();
    }

    /// <summary>
    /// The credentials dialog is pre-filled from the form's fields, and its edited values are
    /// written back once it returns OK. If either dialog is cancelled, the method returns without
    /// changing the method or the pages, although the credential fields may already have been
    /// updated.
    /// </summary>
    private void btnCtsWebServices_Click(object sender, System.EventArgs e)
    {
      using (var frm = new frmCreateCredentials())
      {
        frm.HoldingNumber = this.txtHoldingNumber.Clean;
        frm.Username = this.txtCtsUserId.Text;
        frm.Password = this.txtCtsPassword.Text;
        frm.SubLocation = this.txtCtsSubLocation.Text;

        if (frm.ShowDialog() != DialogResult.OK)
          return;

        this.txtHoldingNumber.Formatted = frm.HoldingNumber;
        this.txtCtsUserId.Text = frm.Username;
        this.txtCtsPassword.Text = frm.Password;
        this.txtCtsSubLocation.Text = frm.SubLocation;

        using (var dlg = new frmCtwsOnHolding(frm.Credentials))
        {
          if (dlg.ShowDialog() != DialogResult.OK)
            return;

          // Only the first on-holding result's cattle are used.
          this.cts = dlg.OnHoldings[0].CattleResults;
        }
      }

      // The herd number is taken from the first animal whose birth date equals its on date and
      // falls on or after the cut-off date in the code; part index 1 of its parsed eartag is used.
      // If no animal matches, txtHerdNumber is left as it was.
      foreach (var item in this.cts.OnFarm)
      {
        if (item.DateOfBirth == item.OnDate && item.DateOfBirth >= new System.DateTime(2000, 7, 1))
        {
          this.txtHerdNumber.Text = DataTool.Eartag.Parser.ToParts(item.Eartag)[1];
          break;
        }
      }

      // The grid on the CattleOnHolding page shows the on-farm cattle that were loaded.
      gridBcmsCattle.DataSource = this.cts.OnFarm;

      method = Method.Ctws;
      this.wizard.AddPanel(Page.BusinessDetails, this.pnlBusinessDetails);
      this.wizard.AddPanel(Page.LivestockDefaults, this.pnlLivestockDefaults);
      this.wizard.AddPanel(Page.CattleOnHolding, this.pnlBcmsCattle);
      this.wizard.AddPanel(Page.Save, this.pnlSave);

      wizard.Next();
    }

    /// <summary>
    /// Follows the same flow as the web-services button but reads the cattle from a CSV file.
    /// </summary>
    private void btnCtsOnHoldingFile_Click(object sender, System.EventArgs e)
    {
      string errorText; 

      using (var dlg = new System.Windows.Forms.OpenFileDialog())
      {
        dlg.Title = "CTS On Holding File Import";
        dlg.Filter = "Common Seperated Files (*.csv)|*.csv|All files (*.*)|*.*";
        dlg.DefaultExt = "csv";
        dlg.AddExtension = true;

        if (dlg.ShowDialog() != DialogResult.OK)
          return;

        // ReadCsv reports failure through errorText, and any non-empty text ends the method before
        // the method or pages change.
        this.cts = RalveLia.WebServices.Cts.OnHolding.ReadCsv(dlg.FileName, string.Empty, out errorText);
        if (errorText != string.Empty)
          return;
      }

      foreach (var item in this.cts.OnFarm)
      {
        if (item.DateOfBirth == item.OnDate && item.DateOfBirth >= new System.DateTime(2000, 7, 1))
        {
          this.txtHerdNumber.Text = DataTool.Eartag.Parser.ToParts(item.Eartag)[1];
          break;
        }
      }

      gridBcmsCattle.DataSource = this.cts.OnFarm;

      method = Method.Ctws;
      this.wizard.AddPanel(Page.BusinessDetails, this.pnlBusinessDetails);
      this.wizard.AddPanel(Page.LivestockDefaults, this.pnlLivestockDefaults);
      this.wizard.AddPanel(Page.CattleOnHolding, this.pnlBcmsCattle);
      this.wizard.AddPanel(Page.Save, this.pnlSave);

      wizard.Next();
    }

    /// <summary>
    /// Asks for confirmation, then restarts the application only when DataSecurity.Restore()
    /// returns true.
    /// </summary>
    private void btnBackupV3_Click(object sender, System.EventArgs e)
    {      
      if (MessageDialog.Show("Restore Backup", string.Format("After a successful backup restoration {0} will restart", Settings.Software.Product.Name), MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) != DialogResult.OK)
        return;

      if (DataSecurity.Restore())
        Application.Restart();
    }

    /// <summary>
    /// After a type dialog and a confirmation, imports either installed classic databases chosen
    /// from a list or a single version 2 backup file. Each successful import sets the user id and
    /// restarts.
    /// </summary>
    private void btnDatabaseV2_Click(object sender, System.EventArgs e)
    {
      using (var typeDlg = new frmFm2Type())
      {
        if (typeDlg.ShowDialog() != DialogResult.OK)
          return;

        if (MessageDialog.Show("RalveLia Version 2 Import", string.Format("After a successful import {0} will restart", Settings.Software.Product.Name), MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) != DialogResult.OK)
          return;

        // Classic database
        if (typeDlg.Installed)
        {
          using (var dlg = new RalveLia.Exchange.Importer.RalveLia2.frmDatabases())
          {
            if (dlg.ShowDialog() == DialogResult.OK)
            {
              int counter = 0;
              foreach (RalveLia.Exchange.Importer.RalveLia2.Database item in dlg.Databases)
                using (var frm = new RalveLia.Exchange.Importer.RalveLia2.frmImport(item.DatabasePath))
                {
                  // Shows the position as "n/total"; for example, the second of three databases
                  // shows "2/3".
                  frm.DatabaseCounter = string.Concat(++counter, "/", dlg.Databases.Count);
                  frm.BusinessName = item.BusinessName;

                  if (frm.ShowDialog() == DialogResult.OK)
                  {
                    // The imported business's user id is made current before the application
                    // restarts.
                    Globals.UserId = frm.UserId;
                    Application.Restart();
                  }
                }
            }
          }
        }
        // Backup Version 2
        else
        {
          using (var ofd = new System.Windows.Forms.OpenFileDialog())
          {
            if (ofd.ShowDialog() != DialogResult.OK)
              return;

            using (var frm = new RalveLia.Exchange.Importer.RalveLia2.frmImport(ofd.FileName))
            {
              // A single file import is always labelled as database 1 of 1.
              frm.DatabaseCounter = "1/1";
              frm.BusinessName = "Version 2 Database";

              if (frm.ShowDialog() == DialogResult.OK)
              {
                Globals.UserId = frm.UserId;
                Application.Restart();
              }
            }
          }      
        }
      }
    }

    /// <summary>
    /// The new-location dialog gets the current list. The returned location is added, the
    /// drop-downs are rebound, and the matching row is selected by reference equality; First throws
    /// if no row holds that object.
    /// </summary>
    private void btnFindCattleMart_Click(object sender, System.EventArgs e)
    {
      using (var frm = new frmCreateLocation(this.locations))
      {
        if (frm.ShowDialog() == DialogResult.OK)
        {
          this.locations.Add(frm.MainLocation);
          RebindLocations();
          ddCattleMart.SelectedRow = this.ddCattleMart.Rows.First(item =>
          {
            return (item.ListObject as Location) == frm.MainLocation;
          });
        }
      }
    }

    /// <summary>
    /// The created person is added to the shared contacts, the drop-downs are rebound, and the row
    /// holding that same Person object is selected.
    /// </summary>
    private void btnFindCattleHaulier_Click(object sender, System.EventArgs e)
    {
      using (var frm = new frmCreatePerson(new int[] { 0 }))
      {
        if (frm.ShowDialog() == DialogResult.OK)
        {
          contacts.Add(frm.Person);

          RebindContacts();
          this.ddCattleHaulier.SelectedRow = this.ddCattleHaulier.Rows.First(item =>
          {
            return (item.ListObject as Person) == frm.Person;
          });
        }
      }
    }
  }
}
