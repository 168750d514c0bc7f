/*
 * Shows one on/off auction-certificate option in a check editor, loading its stored value in the
 * constructor. Save writes the checked state back and persists the cattle report settings. Key-up
 * on the check editor is passed to the base panel's navigation.
 */
#region Imports

using System.Windows.Forms;

#endregion

namespace RalveLia.Cattle.Reports.AuctionCertificate.Lanlaria
{
	public class SettingsPanel : AuctionCertificatePanel
	{
		#region Fields

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraPanel pnlMcIntoshDonald;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMcIntoshDonaldAaSires;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;

		#endregion

		#region Constructors

		public SettingsPanel()
		{
		    this.InitializeComponent();

		    // InitializeComponent must run first, since the check editor is created there;
		    // assigning it before would dereference a null field.
		    this.chkMcIntoshDonaldAaSires.Checked = Data.Settings.CattleReports.AuctionCertificate.McIntoshDonaldAaSires;
		}

		#endregion

		#region Methods

        public override void Save()
        {
            // Copies the checkbox state into the shared settings object, then persists the whole
            // CattleReports settings group, not just this option.
            Data.Settings.CattleReports.AuctionCertificate.McIntoshDonaldAaSires = this.chkMcIntoshDonaldAaSires.Checked;

            Data.Settings.CattleReports.Save();
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on explicit disposal, not from a finalizer; the
            // base call runs in both cases.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control before configuring any, and suspends layout around the setup so
        /// layout is not recalculated after each property change.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMcIntoshDonald = new Infragistics.Win.Misc.UltraPanel();
            this.chkMcIntoshDonaldAaSires = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dialogSectionHeader8 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMcIntoshDonald.ClientArea.SuspendLayout();
            this.pnlMcIntoshDonald.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMcIntoshDonaldAaSires)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMcIntoshDonald
            // 
            this.pnlMcIntoshDonald.ClientArea.Controls.Add(this.chkMcIntoshDonaldAaSires);
            this.pnlMcIntoshDonald.ClientArea.Controls.Add(this.dialogSectionHeader8);
            this.pnlMcIntoshDonald.ClientArea.Controls.Add(this.ultraLabel7);
            this.pnlMcIntoshDonald.Dock = DockStyle.Top;
            this.pnlMcIntoshDonald.Location = new System.Drawing.Point(0, 0);
            this.pnlMcIntoshDonald.Name = "pnlMcIntoshDonald";
            this.pnlMcIntoshDonald.Size = new System.Drawing.Size(336, 64);
            this.pnlMcIntoshDonald.TabIndex = 9;
            this.pnlMcIntoshDonald.TabStop = false;
            // 
            // chkMcIntoshDonaldAaSires
            // 
            this.chkMcIntoshDonaldAaSires.Location = new System.Drawing.Point(128, 32);
            this.chkMcIntoshDonaldAaSires.Name = "chkMcIntoshDonaldAaSires";
            this.chkMcIntoshDonaldAaSires.Size = new System.Drawing.Size(16, 23);
            this.chkMcIntoshDonaldAaSires.TabIndex = 681;
            this.chkMcIntoshDonaldAaSires.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader8
            // 
            this.dialogSectionHeader8.Dock = DockStyle.Top;
            this.dialogSectionHeader8.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader8.Name = "dialogSectionHeader8";
            this.dialogSectionHeader8.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader8.TabIndex = 680;
            this.dialogSectionHeader8.Title = "Lanlaria";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(0, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 601;
            this.ultraLabel7.Text = "AA Sires Details:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMcIntoshDonald);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 64);
            this.pnlMcIntoshDonald.ClientArea.ResumeLayout(false);
            this.pnlMcIntoshDonald.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkMcIntoshDonaldAaSires)).EndInit();
            this.ResumeLayout(false);
        }

		#endregion

        #region Event Handling Methods

        /// <summary>
        /// Forwards key-up on the checkbox to the base panel's navigation logic.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }

        #endregion
    }
}
