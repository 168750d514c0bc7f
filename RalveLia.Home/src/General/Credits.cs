/*
 * A home-screen tile that stacks three formatted labels of acknowledgement text inside the
 * inherited content panel and opens a web page when the inherited section button is clicked. The
 * constructor builds the controls and sets the tile key, and OnLoad adds the button images after
 * the base load has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevTool;
using DevTool.Tiler;

namespace RalveLia.Home.General
{
	/// <summary>
	/// Home-screen tile that credits a contributor and opens the acknowledgements page in the
	/// default browser.
	/// </summary>
	public class Credits : Tile
	{
        #region Designer

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel2;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel3;

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this branch is skipped; the
            // labels are children of pnlContent and go with the control tree in base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the labels are placed at y 32, 48 and 84, then resumed without
        /// a forced pass; the third label's markup is read from this type's resources.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Credits));
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel2 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel3 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.ultraFormattedLinkLabel3);
            this.pnlContent.ClientArea.Controls.Add(this.ultraFormattedLinkLabel2);
            this.pnlContent.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.pnlContent.Size = new System.Drawing.Size(328, 107);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Credits";
            // 
            // btnSection
            // 
            this.btnSection.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // ultraFormattedLinkLabel1
            // 
            this.ultraFormattedLinkLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel1.Appearance = appearance1;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(48, 32);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(272, 16);
            this.ultraFormattedLinkLabel1.TabIndex = 4;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.Value = "<p style=\"text-align:Center;\"><span style=\"color:Black; font-family:Arial; font-s" +
                "ize:10pt;\">Special thanks to</span><br/></p>";
            // 
            // ultraFormattedLinkLabel2
            // 
            this.ultraFormattedLinkLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel2.Appearance = appearance2;
            this.ultraFormattedLinkLabel2.Location = new System.Drawing.Point(48, 48);
            this.ultraFormattedLinkLabel2.Name = "ultraFormattedLinkLabel2";
            this.ultraFormattedLinkLabel2.Size = new System.Drawing.Size(272, 32);
            this.ultraFormattedLinkLabel2.TabIndex = 5;
            this.ultraFormattedLinkLabel2.TabStop = true;
            this.ultraFormattedLinkLabel2.Value = "<p style=\"text-align:Center;\"><span style=\"color:#3b5998; font-family:Arial; fon" +
                "t-weight:bold; font-size:12pt;\">Jane Doe<span style=\"font-size:8pt;\"><br/>B" +
                "A (Hons) MBIAC</span></span><br/></p>";
            // 
            // ultraFormattedLinkLabel3
            // 
            this.ultraFormattedLinkLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel3.Appearance = appearance3;
            this.ultraFormattedLinkLabel3.Location = new System.Drawing.Point(48, 84);
            this.ultraFormattedLinkLabel3.Name = "ultraFormattedLinkLabel3";
            this.ultraFormattedLinkLabel3.Size = new System.Drawing.Size(272, 17);
            this.ultraFormattedLinkLabel3.TabIndex = 6;
            this.ultraFormattedLinkLabel3.TabStop = true;
            this.ultraFormattedLinkLabel3.Value = resources.GetString("ultraFormattedLinkLabel3.Value");
            // 
            // Credits
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Credits";
            this.Size = new System.Drawing.Size(336, 114);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public Credits()
		{
			// This must come first because it fills the inherited pnlContent and wires the
			// btnSection click handler.
			this.InitializeComponent();

            // Tile key for this tile; each tile sets its own value, 2010 for Assurance, so keep it
            // unique.
            key = PanelType.General.Credits;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Icons are set at load time, after the designer runs.
			btnSection.Appearance.Image = DevTool.Images.Size32x32.Manager.Info;
			btnSection.HotTrackAppearance.Image = DevTool.Images.Size32x32.Hot.Manager.Info;
		}

		private void btnSection_Click(object sender, EventArgs e)
		{
			// Process.Start with a URL hands it to the shell, which opens the default browser; it
			// can throw if no handler is registered.
			System.Diagnostics.Process.Start("http://www.vendor.example/credits.html");
		}
	}
}
