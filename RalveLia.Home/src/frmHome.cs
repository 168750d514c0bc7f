/*
 * Home form that hosts the tile layout. The constructor keys the form from the first load
 * parameter. OnLoad builds the saved layout against the farm database connection through a
 * Manager, and closing the form saves it. Reload and ChangeLayout both show pnlShield while they
 * refresh or rebuild tiles. The layout and options buttons route to ChangeLayout and CallOptions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalveLia.Data;
using RalveLia.Data.Db;
using DevTool.Forms;
using DevTool.Tiler;
using RalveLia.Common;
using DevTool;

namespace RalveLia.Home
{
    public class frmHome : DevTool.Tiler.TileForm
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        protected override void Dispose( bool disposing )
        {
            if( disposing ) if (components != null) components.Dispose();
            base.Dispose( disposing );
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHome));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Software options", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Change tile layout", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Print notes", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.pnlStatic.ClientArea.SuspendLayout();
            this.pnlStatic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpellChecker)).BeginInit();
            this.pnlShield.ClientArea.SuspendLayout();
            this.pnlShield.SuspendLayout();
            this.SuspendLayout();
            // 
            // SpellChecker
            // 
            this.SpellChecker.SpellOptions.AllowXml = false;
            // 
            // picOptions
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnOptions.HotTrackAppearance = appearance1;
            ultraToolTipInfo1.ToolTipText = "Software options";
            this.ToolTipManager.SetUltraToolTip(this.btnOptions, ultraToolTipInfo1);
            this.btnOptions.Click += new System.EventHandler(this.picOptions_Click);
            // 
            // picTileLayout
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnLayout.HotTrackAppearance = appearance2;
            ultraToolTipInfo2.ToolTipText = "Change tile layout";
            this.ToolTipManager.SetUltraToolTip(this.btnLayout, ultraToolTipInfo2);
            this.btnLayout.Click += new System.EventHandler(this.picTileLayout_Click);
            // 
            // picPrintNotes
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnPrintNotes.HotTrackAppearance = appearance3;
            ultraToolTipInfo3.ToolTipText = "Print notes";
            this.ToolTipManager.SetUltraToolTip(this.btnPrintNotes, ultraToolTipInfo3);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.ContainingControl = this;
            // 
            // frmHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmHome";
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.pnlStatic.ClientArea.ResumeLayout(false);
            this.pnlStatic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpellChecker)).EndInit();
            this.pnlShield.ClientArea.ResumeLayout(false);
            this.pnlShield.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmHome(FormLoadArgs args)
        {
            InitializeComponent();
            // Expects at least one load parameter; the first one, converted to a string, becomes
            // the form's key.
            key = Convert.ToString(args.Parameters[0]);
        }

        #region TileForm Implementation

        /// <summary>
        /// Property to indicate whether tile layout changes are permitted.
        /// </summary>
        public override bool AllowChangeLayout
        {
            get { return true; }
        }

        /// <summary>
        /// Form load event.
        /// </summary>
        /// <param name="e">Event arguments.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            picShieldLogo.Image = Common.Images.Software.Product.SplashLogo;

            // Load here and SetLayout in ChangeLayout take the same connection and a new Manager,
            // while Save on closing uses the form alone.
            TileLayout.Load(this, Data.Db.Farm.Connection.DbConnection, new Manager());
        }

        /// <summary>
        /// Form closing event.
        /// </summary>
        /// <param name="e">Event arguments.</param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            TileLayout.Save(this);
        }

        /// <summary>
        /// Method to reload the form.
        /// </summary>
        public void Reload()
        {
            pnlShield.Show();

            foreach (Tile t in GetTiles())
                t.Reload();

            pnlShield.Hide();
        }

        /// <summary>
        /// Method to change the tile layout.
        /// </summary>
        public override void ChangeLayout()
        {
            // The setup dialog is given the current layout and the full list of choosable tiles
            // from Manager.GetList.
            using (frmSetup frm = new frmSetup(TileLayout.GetLayout(this), Manager.GetList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    pnlShield.Show();

                    // Existing tiles are cleared before the chosen layout is applied; a cancelled
                    // dialog leaves the layout untouched.
                    Clear();
                    TileLayout.SetLayout(this, frm.CurrentLayout, Data.Db.Farm.Connection.DbConnection, new Manager());

                    pnlShield.Hide();
                }
            }
        }

        private void picTileLayout_Click(object sender, EventArgs e)
        {
            ChangeLayout();
        }

        private void picOptions_Click(object sender, EventArgs e)
        {
            CallOptions();
        }
        #endregion
    }
}
