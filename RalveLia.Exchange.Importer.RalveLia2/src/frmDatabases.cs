/*
 * Lists the databases found in a data folder in a grid so the user can tick which ones to import.
 * OnLoad creates a background worker and OnShown starts it. The worker resolves the folder from
 * the registry or a default path and fills the shared databases field off the UI thread. The
 * completion handler then binds that list, flags incompatible rows and reveals Import. Validation
 * rejects an empty selection or any ticked incompatible database, and pointing at an Errors cell
 * shows that row's messages as a tooltip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalveLia.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraActivityIndicator;
using Infragistics.Win.UltraWinGrid;
using DevTool;
using DevTool.Forms;
using GridTool.Extensions;
using Microsoft.Win32;
using DevTool.Controls;
using System.Linq;
using RalveLia.Common.Forms;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    /// <summary>
    /// Dialog that scans the data folder for version 2 databases, lists them in a grid and returns
    /// the ticked ones. The Import button is only shown after the scan succeeds.
    /// </summary>
    public class frmDatabases : EditForm
    {
        public frmDatabases()
        {
            // Builds only the designer controls; the worker and its handlers are created later, in
            // OnLoad.
            InitializeComponent();
        }

        /// <summary>
        /// Null until DoWork assigns it on the worker thread, so Databases and Validation must not
        /// be used before the scan has completed.
        /// </summary>
        private BindingList<Database> databases;

        public List<Database> Databases
        {
            // Builds a new list of just the ticked databases on every call. Incompatible entries
            // cannot reach it once Validation has passed.
            get { return databases.Where(item => item.Import).ToList(); }
        }
        /// <summary>
        /// Its two handlers split the work: DoWork scans on a worker thread and RunWorkerCompleted
        /// binds the result on the UI thread.
        /// </summary>
        private BackgroundWorker loader;

        private IContainer components;
        /// <summary>
        /// Covers the grid while scanning and is hidden only when the scan succeeds.
        /// </summary>
        protected UltraPanel pnlLoading;
        private UltraFormattedLinkLabel ultraFormattedLinkLabel2;
        private UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        private UltraActivityIndicator activityIdicator;
        private DialogSectionHeader dialogSectionHeader1;
        /// <summary>
        /// Bound to databases after the scan; its added Errors column carries the per-row warnings.
        /// </summary>
        private DevTool.Controls.Extensions.Grid grid;

        protected override bool Validation()
        {
            // Starts from a cleared error list, so each press of Import reports only the current
            // ticks.
            ClearAllErrors();

            // Every ticked database is counted, including incompatible ones. Those also add their
            // own error, so validation still fails.
            int count = 0;
            foreach (Database database in databases)
            {
                if (database.Import)
                {
                    if (database.Compatible == DatabaseCompatibility.NeedsUpdating)
                    {
                        // Each message carries the database name, so when several ticked entries
                        // fail, each is listed separately.
                        AddError(-1, new ValidationItem(database.DatabaseName + " - needs updating to RalveLia version 2.5", 0), null, null);
                    }
                    else if (database.Compatible == DatabaseCompatibility.UnknownDb)
                    {
                        AddError(-1, new ValidationItem(database.DatabaseName + " - is not a compatible database", 0), null, null);
                    }

                    count++;
                }
            }

            // For example, with three databases and none ticked, count stays 0 and only this
            // message is added.
            if (count == 0)
            {
                AddError(-1, new ValidationItem("Please select at least one database to import", 0), null, null);
            }

            return CheckAllValidation();
        }

        /// <summary>
        /// Resolves the folder passed to Database.GetDatabases. The default path always ends with a
        /// backslash, while a custom DataDirectory is returned exactly as stored.
        /// </summary>
        private string DatabasePath()
        {
            // On Windows Vista and later (major version 6 or above) the common application data
            // path has "ProgramData" replaced with "Users\Public". Older systems use the common
            // application data path unchanged.
            string basePath = System.Environment.OSVersion.Version.Major >= 6
                ? (Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Northvale Software\RalveLia\1.0.0.0").Replace("ProgramData", @"Users\Public")
                : (Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Northvale Software\RalveLia\1.0.0.0");

            // The SOFTWARE key is opened writable and the subkeys are created if absent, so the
            // key is never null here. A missing value falls back to the supplied default.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Northvale").CreateSubKey("RalveLia"))
            {
                // Boolean.Parse accepts only "True" or "False" (case-insensitive) and throws
                // otherwise. The exception reaches the worker's error handler.
                if (Boolean.Parse((string)key.GetValue("CustomDirectory", "False")))
                {
                    // A custom directory is used only when the flag is set. If the flag is set but
                    // DataDirectory is missing, the default data folder is used.
                    return (string)key.GetValue("DataDirectory", basePath + @"\Data\");
                }
                else
                {
                    return basePath + @"\Data\";
                }
            }
        }

        /// <summary>
        /// Wires the worker here so both handlers are attached before OnShown calls RunWorkerAsync.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHeader("RalveLia Version 2 Databases", "Tick the database(s) to import");

            loader = new BackgroundWorker();
            loader.DoWork += loader_DoWork;
            loader.RunWorkerCompleted += loader_RunWorkerCompleted;

            GridErrorColumns = new List<string>();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The scan starts in OnShown so the loading panel is already on screen while the
            // databases are analysed.
            loader.RunWorkerAsync();
        }

        /// <summary>
        /// Any exception from DatabasePath or GetDatabases is captured by the BackgroundWorker and
        /// arrives in RunWorkerCompleted as e.Error.
        /// </summary>
        private void loader_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread. The list is only bound to the grid in
            // RunWorkerCompleted, which runs back on the UI thread.
            databases = new BindingList<Database>(Database.GetDatabases(DatabasePath()));
        }

        private void loader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the loading panel stays up and Import stays hidden, so the user can only
            // cancel.
            if (e.Error != null)
            {
                // The error is logged before the dialog opens, so it is recorded however the user
                // closes the dialog.
                RalveLia.Data.Logs.Error.Add(e.Error);

                // The using block disposes the error dialog once ShowDialog returns.
                using (ApplicationError error = new ApplicationError(e.Error))
                {
                    error.ShowDialog();
                }
            }
            else
            {
                // Setting DataSource raises grid_InitializeLayout, which adds the Errors column
                // and hides the internal fields before the rows are walked below.
                grid.DataSource = databases;

                // Rows are flagged after binding because each grid row exists only once DataSource
                // is set.
                foreach (UltraGridRow row in grid.Rows)
                {
                    // ListObject is the Database behind the row, because the grid is bound only to
                    // this list.
                    Database database = row.ListObject as Database;
                    switch (database.Compatible)
                    {
                        case DatabaseCompatibility.NeedsUpdating:
                            AddGridError(new ValidationItem("This database needs updating to at least RalveLia version 2.5", 0), row);
                            break;
                        case DatabaseCompatibility.UnknownDb:
                            AddGridError(new ValidationItem("This file does not appear to be a valid RalveLia Version 2 database", 0), row);
                            break;
                        // Compatible databases get no row message.
                        default:
                            break;
                    }
                }

                pnlLoading.Visible = false;
                grid.Visible = true;
                // Import appears only here. Validation and the Databases property are therefore
                // only reachable after the list is loaded.
                btnSave.Visible = true;
            }
        }

        /// <summary>
        /// Runs when DataSource is set in RunWorkerCompleted. The column keys used here must match
        /// the Database property names.
        /// </summary>
        private void grid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];

            // Unbound column used only as the error indicator; its cells trigger the row tooltip.
            band.Columns.Add("Errors", "");
            // Internal fields are hidden because only the descriptive columns are shown to the
            // user.
            band.Columns["Compatible"].Hidden = true;
            band.Columns["DatabasePath"].Hidden = true;

            // BusinessName is the only column given a plain Width instead of StaticWidth.
            band.Columns["Errors"].StaticWidth(24);
            band.Columns["Import"].StaticWidth(50);
            band.Columns["BusinessName"].Width = 135;
            band.Columns["LastModified"].StaticWidth(95);
            band.Columns["CattleOnFarm"].StaticWidth(75);
            band.Columns["DatabaseName"].StaticWidth(180);
            // Thousands separator with no decimals, for example 1234 is shown as "1,234".
            band.Columns["CattleOnFarm"].Format = "#,##0";

            // Positions run from 1 to 6 in display order, with the error indicator first.
            band.Columns["Errors"].Header.VisiblePosition = 1;
            band.Columns["Import"].Header.VisiblePosition = 2;
            band.Columns["BusinessName"].Header.VisiblePosition = 3;
            band.Columns["LastModified"].Header.VisiblePosition = 4;
            band.Columns["CattleOnFarm"].Header.VisiblePosition = 5;
            band.Columns["DatabaseName"].Header.VisiblePosition = 6;

            band.Columns["Import"].Header.Caption = "Import";
            band.Columns["BusinessName"].Header.Caption = "Business Name";
            band.Columns["LastModified"].Header.Caption = "Last Modified";
            band.Columns["CattleOnFarm"].Header.Caption = "Cattle";
            band.Columns["DatabaseName"].Header.Caption = "Database Name";

            // The green background marks the one column the user can change.
            band.Columns["Import"].CellAppearance.BackColor = Color.PaleGreen;
            band.Columns["CattleOnFarm"].CellAppearance.TextHAlign = HAlign.Right;

            // Only the Import tick box stays editable; the other columns are read-only and skipped
            // by Tab.
            band.Columns["BusinessName"].CellActivation = Activation.NoEdit;
            band.Columns["LastModified"].CellActivation = Activation.NoEdit;
            band.Columns["CattleOnFarm"].CellActivation = Activation.NoEdit;
            band.Columns["DatabaseName"].CellActivation = Activation.NoEdit;

            band.Columns["BusinessName"].TabStop = false;
            band.Columns["LastModified"].TabStop = false;
            band.Columns["CattleOnFarm"].TabStop = false;
            band.Columns["DatabaseName"].TabStop = false;

            // Moving and swapping are blocked so the VisiblePosition order set above stays fixed,
            // and ResizeAllColumns fits the columns to the grid width.
            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Rows cannot be deleted, so the grid always shows every database the scan found.
            e.Cancel = true;
        }

        /// <summary>
        /// Checks the pointer target in order: it must be a cell element, resolve to a grid cell,
        /// sit in the Errors column and belong to a row with a Tag.
        /// </summary>
        private void grid_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            if (!(e.Element is CellUIElement))
            {
                return;
            }

            // GetContext may not yield a cell for every element, hence the null check that
            // follows.
            UltraGridCell ugc = e.Element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

            if (ugc == null)
            {
                return;
            }

            if (ugc.Column.Key != "Errors")
            {
                return;
            }

            // A tooltip is shown only for rows that carry a Tag.
            if (ugc.Row.Tag == null)
            {
                return;
            }

            // Builds the tooltip for this row and then shows it; MouseLeaveElement clears it
            // again.
            CreateGridToolTip(ugc.Row);
            GridToolTipManager.ShowToolTip(grid);
        }

        private void grid_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            // Clears the tooltip as the pointer leaves any grid element.
            GridToolTipManager.SetUltraToolTip(grid, null);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then lets the base form
        /// release its own resources.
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
        /// Designer layout. btnSave starts hidden and labelled Import, and btnCancel returns
        /// DialogResult.Cancel. pnlLoading is brought to the front last, so it covers the grid
        /// until the scan succeeds.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.pnlLoading = new UltraPanel();
            this.ultraFormattedLinkLabel2 = new UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel1 = new UltraFormattedLinkLabel();
            this.activityIdicator = new UltraActivityIndicator();
            this.dialogSectionHeader1 = new DialogSectionHeader();
            this.grid = new DevTool.Controls.Extensions.Grid();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlLoading.ClientArea.SuspendLayout();
            this.pnlLoading.SuspendLayout();
            ((ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new Point(0, 378);
            this.pnlButtons.Size = new Size(702, 48);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            // 
            // btnSave
            // 
            this.btnSave.Text = "Import";
            this.btnSave.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new Point(8, 332);
            this.lblStatus.Size = new Size(684, 32);
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new Point(512, 0);
            // 
            // pnlFormHeader
            // 
            this.pnlFormHeader.Size = new Size(702, 48);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new Size(702, 48);
            // 
            // pnlLoading
            // 
            this.pnlLoading.ClientArea.Controls.Add(this.ultraFormattedLinkLabel2);
            this.pnlLoading.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.pnlLoading.ClientArea.Controls.Add(this.activityIdicator);
            this.pnlLoading.Location = new Point(187, 104);
            this.pnlLoading.Name = "pnlLoading";
            this.pnlLoading.Size = new Size(328, 104);
            this.pnlLoading.StyleSetName = "NoticePanel";
            this.pnlLoading.TabIndex = 110;
            // 
            // ultraFormattedLinkLabel2
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 9.75F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel2.Appearance = appearance1;
            this.ultraFormattedLinkLabel2.Location = new Point(20, 44);
            this.ultraFormattedLinkLabel2.Name = "ultraFormattedLinkLabel2";
            this.ultraFormattedLinkLabel2.Size = new Size(288, 20);
            this.ultraFormattedLinkLabel2.StyleSetName = "NoticePanel";
            this.ultraFormattedLinkLabel2.TabIndex = 7;
            this.ultraFormattedLinkLabel2.TabStop = true;
            this.ultraFormattedLinkLabel2.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-style:italic; font-size:10pt;\">Please Wait</span></p>";
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Arial";
            appearance2.FontData.SizeInPoints = 9.75F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel1.Appearance = appearance2;
            this.ultraFormattedLinkLabel1.Location = new Point(16, 16);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Size = new Size(296, 24);
            this.ultraFormattedLinkLabel1.StyleSetName = "NoticePanel";
            this.ultraFormattedLinkLabel1.TabIndex = 6;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-size:16pt;\">Analysing databases...</span></p>";
            // 
            // activityIdicator
            // 
            this.activityIdicator.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.activityIdicator.AnimationEnabled = true;
            this.activityIdicator.AnimationSpeed = 20;
            this.activityIdicator.CausesValidation = true;
            this.activityIdicator.Location = new Point(16, 72);
            this.activityIdicator.MarqueeAnimationStyle = MarqueeAnimationStyle.BounceBack;
            this.activityIdicator.Name = "activityIdicator";
            this.activityIdicator.Size = new Size(296, 24);
            this.activityIdicator.StyleSetName = "NoticePanel";
            this.activityIdicator.TabIndex = 3;
            this.activityIdicator.TabStop = true;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = DockStyle.Top;
            this.dialogSectionHeader1.Location = new Point(0, 48);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new Size(702, 24);
            this.dialogSectionHeader1.TabIndex = 111;
            this.dialogSectionHeader1.Title = "Databases";
            // 
            // grid
            // 
            this.grid.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance3.BackColor = SystemColors.ActiveBorder;
            appearance3.BackColor2 = SystemColors.ControlDark;
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.BorderColor = SystemColors.Window;
            this.grid.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = SystemColors.GrayText;
            this.grid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grid.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance5.BackColor = SystemColors.ControlLightLight;
            appearance5.BackColor2 = SystemColors.Control;
            appearance5.BackGradientStyle = GradientStyle.Horizontal;
            appearance5.ForeColor = SystemColors.GrayText;
            this.grid.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grid.DisplayLayout.MaxColScrollRegions = 1;
            this.grid.DisplayLayout.MaxRowScrollRegions = 1;
            this.grid.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.grid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.grid.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            this.grid.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.grid.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.grid.Dock = DockStyle.Fill;
            this.grid.LayoutName = null;
            this.grid.Location = new Point(0, 72);
            this.grid.Name = "grid";
            this.grid.Size = new Size(702, 306);
            this.grid.TabIndex = 112;
            this.grid.Text = "grid1";
            this.grid.InitializeLayout += new InitializeLayoutEventHandler(this.grid_InitializeLayout);
            this.grid.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.grid.MouseEnterElement += new UIElementEventHandler(this.grid_MouseEnterElement);
            this.grid.MouseLeaveElement += new UIElementEventHandler(this.grid_MouseLeaveElement);
            // 
            // frmDatabases
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(702, 426);
            this.ControlBox = false;
            this.Controls.Add(this.pnlLoading);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.dialogSectionHeader1);
            this.Name = "frmDatabases";
            this.Text = "RalveLia Version 2 Databases";
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.dialogSectionHeader1, 0);
            this.Controls.SetChildIndex(this.grid, 0);
            this.Controls.SetChildIndex(this.pnlLoading, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.pnlLoading.ClientArea.ResumeLayout(false);
            this.pnlLoading.ResumeLayout(false);
            ((ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
