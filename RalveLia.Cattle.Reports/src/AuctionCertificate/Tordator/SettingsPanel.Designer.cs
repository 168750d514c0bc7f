using System.Windows.Forms;
using RalveLia.Data;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Tordator
{
    public class SettingsPanel : AuctionCertificatePanel
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraPanel pnlTordators;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTordatorsBreedScheme;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader14;

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Public constructor
        /// </summary>
        //--------------------------------------------------------------------------------
        public SettingsPanel()
        {
            this.InitializeComponent();
            this.chkTordatorsBreedScheme.Checked = Settings.CattleReports.AuctionCertificate.TordatorsBreedScheme;
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// This method is called when Save is pressed
        /// </summary>
        //--------------------------------------------------------------------------------
        public override void Save()
        {
            Settings.CattleReports.AuctionCertificate.TordatorsBreedScheme = this.chkTordatorsBreedScheme.Checked;
            Settings.CattleReports.Save();
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// This event is used to scroll the maintained controls properly
        /// </summary>
        //--------------------------------------------------------------------------------
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }

        //--------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if ( disposing && this.components != null )
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Designer Code
        //--------------------------------------------------------------------------------
        /// <summary>
        /// This method is required to support the Visual Studio 2003 Designer.
        /// It can be modified using the Visual Studio Designer.  Do not modify
        /// using the code editor.
        /// </summary>
        //--------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.pnlTordators = new Infragistics.Win.Misc.UltraPanel();
            this.chkTordatorsBreedScheme = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader14 = new DevTool.Controls.DialogSectionHeader();
            this.pnlTordators.ClientArea.SuspendLayout();
            this.pnlTordators.SuspendLayout();
            this.chkTordatorsBreedScheme.BeginInit();
            this.SuspendLayout();
            //
            // pnlTordators
            //
            this.pnlTordators.ClientArea.Controls.Add(this.chkTordatorsBreedScheme);
            this.pnlTordators.ClientArea.Controls.Add(this.ultraLabel13);
            this.pnlTordators.ClientArea.Controls.Add(this.dialogSectionHeader14);
            this.pnlTordators.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTordators.Location = new System.Drawing.Point(0, 0);
            this.pnlTordators.Name = "pnlTordators";
            this.pnlTordators.Size = new System.Drawing.Size(336, 64);
            this.pnlTordators.TabIndex = 15;
            this.pnlTordators.TabStop = false;
            //
            // chkTordatorsBreedScheme
            //
            this.chkTordatorsBreedScheme.Location = new System.Drawing.Point(128, 32);
            this.chkTordatorsBreedScheme.Name = "chkTordatorsBreedScheme";
            this.chkTordatorsBreedScheme.Size = new System.Drawing.Size(16, 23);
            this.chkTordatorsBreedScheme.TabIndex = 1;
            this.chkTordatorsBreedScheme.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            //
            // ultraLabel13
            //
            this.ultraLabel13.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel13.StyleSetName = "OptionalLabel";
            this.ultraLabel13.TabIndex = 685;
            this.ultraLabel13.Text = "Breed Scheme:";
            //
            // dialogSectionHeader14
            //
            this.dialogSectionHeader14.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader14.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader14.Name = "dialogSectionHeader14";
            this.dialogSectionHeader14.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader14.TabIndex = 680;
            this.dialogSectionHeader14.Title = "Tordators Telford";
            //
            // SettingsPanel
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlTordators);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 64);
            this.pnlTordators.ClientArea.ResumeLayout(false);
            this.pnlTordators.ResumeLayout(false);
            this.chkTordatorsBreedScheme.EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
