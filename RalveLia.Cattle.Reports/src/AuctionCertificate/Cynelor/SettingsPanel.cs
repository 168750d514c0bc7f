/*
 * Loads two saved flags into two check boxes when the panel is built, and Save writes both back
 * before persisting the settings store. Enter on either check box goes to the base panel's
 * navigation. This panel records no validation messages, so the inherited Validation returns an
 * empty list.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DevTool.Controls;
using DataTool;
using RalveLia.Data;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Cynelor { 
   public class SettingsPanel : AuctionCertificatePanel {
      private System.ComponentModel.IContainer components;
      private Infragistics.Win.Misc.UltraPanel pnlCynelor;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCynelorFci;
      private Infragistics.Win.Misc.UltraLabel ultraLabel9;
      /// <summary>
      /// Tab index 1, above chkCynelorFci at index 2, so Enter moves from this box to the FCI box
      /// and Shift+Enter moves back.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCynelorAaSires;
      private DialogSectionHeader dialogSectionHeader9;
      private Infragistics.Win.Misc.UltraLabel ultraLabel8;

      /// <summary>
      /// Loads the two saved flags into the check boxes; Save writes the same two back.
      /// </summary>
      public SettingsPanel() {

         // This call creates the check boxes, so it has to come before their Checked values are
         // set below.
         InitializeComponent();

         chkCynelorAaSires.Checked = Settings.CattleReports.AuctionCertificate.CynelorAaSires;
         chkCynelorFci.Checked = Settings.CattleReports.AuctionCertificate.CynelorFci;
      }

      public override void Save() {

         // Each check box is written to the same setting the constructor read it from, so an
         // unchanged panel saves the values it loaded.
         Settings.CattleReports.AuctionCertificate.CynelorAaSires = chkCynelorAaSires.Checked;
         Settings.CattleReports.AuctionCertificate.CynelorFci = chkCynelorFci.Checked;
         
         // Both flags are assigned before this call so they are persisted together.
         Settings.CattleReports.Save();
      }

      #region Form Event Handling

      /// <summary>
      /// Both check boxes send their KeyUp here, so key navigation is left to the base panel.
      /// </summary>
      private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e) {
         NavigateControl(sender, e);
      }

      #endregion

      protected override void Dispose( bool disposing ) {
        if( disposing ) {
          // InitializeComponent never assigns components, so it can be null here.
          if( components != null ) {
            components.Dispose();
          }
        }
        
        // This runs whatever the value of disposing, so the base control always gets its own
        // cleanup pass.
        base.Dispose( disposing );
      }

      #region Component Designer generated code
      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         this.pnlCynelor = new Infragistics.Win.Misc.UltraPanel();
         this.chkCynelorFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
         this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
         this.chkCynelorAaSires = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
         this.dialogSectionHeader9 = new DevTool.Controls.DialogSectionHeader();
         this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
         this.pnlCynelor.ClientArea.SuspendLayout();
         this.pnlCynelor.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.chkCynelorFci)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.chkCynelorAaSires)).BeginInit();
         this.SuspendLayout();
         // 
         // pnlCynelor
         // 
         // 
         // pnlCynelor.ClientArea
         // 
         this.pnlCynelor.ClientArea.Controls.Add(this.chkCynelorFci);
         this.pnlCynelor.ClientArea.Controls.Add(this.ultraLabel9);
         this.pnlCynelor.ClientArea.Controls.Add(this.chkCynelorAaSires);
         this.pnlCynelor.ClientArea.Controls.Add(this.dialogSectionHeader9);
         this.pnlCynelor.ClientArea.Controls.Add(this.ultraLabel8);
         this.pnlCynelor.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlCynelor.Location = new System.Drawing.Point(0, 0);
         this.pnlCynelor.Name = "pnlCynelor";
         this.pnlCynelor.Size = new System.Drawing.Size(336, 88);
         this.pnlCynelor.TabIndex = 10;
         this.pnlCynelor.TabStop = false;
         // 
         // chkCynelorFci
         // 
         this.chkCynelorFci.Location = new System.Drawing.Point(128, 56);
         this.chkCynelorFci.Name = "chkCynelorFci";
         this.chkCynelorFci.Size = new System.Drawing.Size(16, 23);
         this.chkCynelorFci.TabIndex = 2;
         this.chkCynelorFci.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
         // 
         // ultraLabel9
         // 
         this.ultraLabel9.Location = new System.Drawing.Point(8, 56);
         this.ultraLabel9.Name = "ultraLabel9";
         this.ultraLabel9.Size = new System.Drawing.Size(112, 23);
         this.ultraLabel9.StyleSetName = "OptionalLabel";
         this.ultraLabel9.TabIndex = 683;
         this.ultraLabel9.Text = "Print FCI:";
         // 
         // chkCynelorAaSires
         // 
         this.chkCynelorAaSires.Location = new System.Drawing.Point(128, 32);
         this.chkCynelorAaSires.Name = "chkCynelorAaSires";
         this.chkCynelorAaSires.Size = new System.Drawing.Size(16, 23);
         this.chkCynelorAaSires.TabIndex = 1;
         this.chkCynelorAaSires.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
         // 
         // dialogSectionHeader9
         // 
         this.dialogSectionHeader9.Dock = System.Windows.Forms.DockStyle.Top;
         this.dialogSectionHeader9.Location = new System.Drawing.Point(0, 0);
         this.dialogSectionHeader9.Name = "dialogSectionHeader9";
         this.dialogSectionHeader9.Size = new System.Drawing.Size(336, 24);
         this.dialogSectionHeader9.TabIndex = 680;
         this.dialogSectionHeader9.Title = "Cynelor";
         // 
         // ultraLabel8
         // 
         this.ultraLabel8.Location = new System.Drawing.Point(-8, 32);
         this.ultraLabel8.Name = "ultraLabel8";
         this.ultraLabel8.Size = new System.Drawing.Size(128, 23);
         this.ultraLabel8.StyleSetName = "OptionalLabel";
         this.ultraLabel8.TabIndex = 601;
         this.ultraLabel8.Text = "Tesco AA Scheme:";
         // 
         // SettingsPanel
         // 
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
         this.BackColor = System.Drawing.Color.White;
         this.Controls.Add(this.pnlCynelor);
         this.Font = new System.Drawing.Font("Arial", 10F);
         this.Name = "SettingsPanel";
         this.Size = new System.Drawing.Size(336, 88);
         this.pnlCynelor.ClientArea.ResumeLayout(false);
         this.pnlCynelor.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.chkCynelorFci)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.chkCynelorAaSires)).EndInit();
         this.ResumeLayout(false);
      }
      #endregion
   }
}
