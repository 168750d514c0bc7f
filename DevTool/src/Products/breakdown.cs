/*
 * Shows a product's candidate packets in a grid so the user can tick which ones may be used. The
 * constructor builds the controls and wraps the list in a Manager, and Load binds the grid to that
 * Manager's Candidates. Binding raises the layout handler, which hides, locks, formats, orders and
 * captions the columns by key. Row deletions are cancelled, and the Manager stays reachable from
 * outside.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevTool.Controls;
using DevTool.Forms;
using Infragistics.Win.UltraWinGrid;

using DataTool;

namespace DevTool.Products {
    /// <summary>
    /// Read-only view of a product's purchased batches, bound to the candidate list passed in. The
    /// user may change only the Use column and can never remove a row.
    /// </summary>
    public class Breakdown : BaseDialog {
        /// <summary>
        /// InitializeComponent never creates this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel
            lblHeader;

        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnOk;
        protected Controls.Extensions.Grid grid;


        /// <summary>
        /// Set once in the constructor. Breakdown_Load binds the grid to its Candidates.
        /// </summary>
        private Manager manager;

        protected override void Dispose(bool disposing) {
            if (disposing & components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking follows the Controls.Add order at the end. The header (Top) and button panel
        /// (Bottom) dock first, and the grid, added first, fills the space between them.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.grid = new DevTool.Controls.Extensions.Grid();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            appearance4.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance4;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(15, 0);
            this.lblHeader.Size = new System.Drawing.Size(481, 48);
            this.lblHeader.StyleSetName = "DialogHeader";
            this.lblHeader.TabIndex = 107;
            lblHeader.TabStop = true;
            lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size" +
    ":14pt;\">View/Edit Item</span><br/><span style=\"font-size:9pt;\">Item Name</span" +
    "></span><br/>";
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.btnOk);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 307);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(481, 48);
            this.pnlButtons.StyleSetName = "DialogFooter";
            this.pnlButtons.TabIndex = 108;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(384, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 32);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grid
            // 
            this.grid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.grid.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.grid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grid.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.grid.DisplayLayout.MaxColScrollRegions = 1;
            this.grid.DisplayLayout.MaxRowScrollRegions = 1;
            this.grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.LayoutName = null;
            this.grid.Location = new System.Drawing.Point(0, 48);
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(481, 259);
            this.grid.TabIndex = 109;
            this.grid.Text = "grid1";
            this.grid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grid_InitializeLayout);
            this.grid.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grid_InitializeRow);
            this.grid.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            // 
            // Breakdown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(481, 355);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Breakdown";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Product Breakdown";
            this.Load += new System.EventHandler(this.Breakdown_Load);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);

        }


        /// <summary>
        /// The form is built before the manager exists, and the grid is only bound later, on Load.
        /// </summary>
        public Breakdown(CyvirenBindingList<Candidate> candidates) {
            InitializeComponent();
            manager = new Manager(candidates);
        }

        /// <summary>
        /// Returns the same Manager whose Candidates the grid is bound to, so the caller can reach
        /// the rows the user edited.
        /// </summary>
        public Manager Manager {
            get { return manager; }
        }

        private void Breakdown_Load(object sender, EventArgs e) {
            // Binding here raises grid_InitializeLayout, which looks up columns by key. Every key
            // used there must be a bindable property of Candidate, or the lookup fails.
            this.grid.DataSource = manager.Candidates;
        }

        private void btnOk_Click(object sender, EventArgs e) {
            // OK only closes the form. It sets no DialogResult and saves nothing itself.
            Close();
        }

        private void grid_InitializeLayout(object sender, InitializeLayoutEventArgs e) {

            foreach(UltraGridColumn property in grid.Columns) {
                switch(property.Key) {
                    // These columns stay bound but hidden, so their values are still on each row.
                    case "Id":
                    case "QtyPurchased":
                    case "Used":
                    property.Hidden = true;
                    break;
                }

                // Hidden columns fall through here too, so every column except Use is locked and
                // skipped by Tab.
                if(property.Key != "Use") {
                    property.CellActivation = Activation.NoEdit;
                    property.TabStop = false;
                } else {
                    // Use is the only editable column, and the green background marks it.
                    property.CellAppearance.BackColor = System.Drawing.Color.PaleGreen;
                }
            }

            // Populate the "QtyUnit" column's ValueList with the units
            grid.Columns["QtyUnit"].ValueList = DevTool.Controls.ValueList.Populate(
                Units.ValuePairs());

            // Align data in the control to the right
            grid.Columns["QtyPurchased"].CellAppearance.TextHAlign
                = Infragistics.Win.HAlign.Right;
            // Each packet's Available is in its own unit, so two rows can't be compared by this
            // number alone.
            grid.Columns["QtyAvailable"].CellAppearance.TextHAlign
                = Infragistics.Win.HAlign.Right;

            // Show only 2 decimals for quantities
            grid.Columns["QtyPurchased"].Format = "#0.00";
            // The format rounds for display only. An available 2.346 shows as 2.35, while the
            // decimal keeps full precision.
            grid.Columns["QtyAvailable"].Format = "#0.00";

            // Allow date fields to be empty
            Infragistics.Win.UltraWinEditors.UltraTextEditor control = new Infragistics.Win.UltraWinEditors.UltraTextEditor(); 
            // Both date columns share this one editor instance.
            grid.Columns["PurchaseDate"].EditorComponent = control;
            grid.Columns["PurchaseDate"].Editor.DataFilter
                = new Controls.DataFilters.DateEditorDataFilter();

            grid.Columns["ExpiryDate"].EditorComponent = control;

            // Set column order
            grid.Columns["Use"].Header.VisiblePosition = 0;
            // Positions run from 0 to 5 over the six visible columns. Hidden columns get none.
            grid.Columns["PurchaseDate"].Header.VisiblePosition = 1;
            grid.Columns["QtyAvailable"].Header.VisiblePosition = 2;
            grid.Columns["QtyUnit"].Header.VisiblePosition = 3;
            grid.Columns["BatchNumber"].Header.VisiblePosition = 4;
            grid.Columns["ExpiryDate"].Header.VisiblePosition = 5;

            // Set column headings
            grid.Columns["Use"].Header.Caption = "Use";
            // Captions replace the property-name headers the grid would otherwise show.
            grid.Columns["PurchaseDate"].Header.Caption = "Purchased";
            grid.Columns["QtyAvailable"].Header.Caption = "Available";
            grid.Columns["QtyUnit"].Header.Caption = "Unit";
            grid.Columns["BatchNumber"].Header.Caption = "Batch";
            grid.Columns["ExpiryDate"].Header.Caption = "Expiry";

            // Automatically resize columns to best fit column contents and
            // headings
            grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        private void grid_InitializeRow(object sender, InitializeRowEventArgs e) {
        }

        private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Cancels every deletion request, so the bound list keeps all its batches.
            e.Cancel = true; // Do not delete rows
        }

    }
}
