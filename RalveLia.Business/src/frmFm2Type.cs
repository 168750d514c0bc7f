/*
 * Asks the user how a version 2 database will be found: it is already installed, or it is located
 * another way. Each choice has an image button and a link label beside it. Both controls in a pair
 * run the same Click handler, which records the choice in installed and closes the dialog with OK.
 * Callers read Installed after an OK result. The Cancel button closes with Cancel and leaves the
 * flag unchanged.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.FormattedLinkLabel;
using System.Drawing;

namespace RalveLia.Business
{
	public class frmFm2Type : RalveLia.Common.Forms.EditForm
	{
		#region Private data

		private bool		installed;
        private DevTool.Controls.ImageButton btnInstalled;
        private DevTool.Controls.ImageButton btnLocate;
		private System.ComponentModel.IContainer components = null;
		#endregion

        #region UltraFormattedLinkLabels

        private UltraFormattedLinkLabel ultraFormattedLinkLabel2;
        private UltraFormattedLinkLabel ultraFormattedLinkLabel1;

        #endregion

        public frmFm2Type()
		{
			InitializeComponent();
			// Stays false unless the installed choice is made, so a cancelled dialog reports not
			// installed.
			installed = false;
		}

		#region Properties

		/// <summary>
		/// Read after the dialog returns OK; false means the database is to be located another way.
		/// </summary>
		public bool Installed
		{	
			get { return this.installed; }
		}

		#endregion
		#region Overrided methods

		protected override void OnLoad ( EventArgs e ) 
		{
			base.OnLoad (e);
			this.SetHeader ( "RalveLia Version 2 Import" , "Select the method for selecting a database" );
            
            //Images
            this.btnInstalled.Appearance.Image = Common.Images.Size48x48.Manager.Database;
            // These images go onto the Appearance objects built in InitializeComponent, which
            // keeps their centred alignment.
            this.btnInstalled.HotTrackAppearance.Image = Common.Images.Size48x48.Hot.Manager.Database;
            this.btnLocate.Appearance.Image = DevTool.Images.Size48x48.Manager.Open;
            this.btnLocate.HotTrackAppearance.Image = DevTool.Images.Size48x48.Hot.Manager.Open;

		}

        #endregion

        #region Events

        /// <summary>
        /// Setting DialogResult closes a modal dialog with OK. The upper link label's Click is also
        /// wired to this handler.
        /// </summary>
        private void btnInstalled_Click ( object sender , EventArgs e )
		{
			this.installed = true;
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Sets installed to false explicitly, so a form instance shown again after an earlier
		/// installed choice still reports false. The lower link label's Click is also wired here.
		/// </summary>
		private void btnLocate_Click ( object sender , EventArgs e )
		{
			this.installed = false;
			this.DialogResult = DialogResult.OK;
		}
		#endregion
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Cancel button carries DialogResult.Cancel, and the inherited Save button is hidden
		/// because each choice closes the dialog itself. The SetChildIndex calls each move a
		/// control to index 0, so the last one moved ends up frontmost.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.btnInstalled = new DevTool.Controls.ImageButton();
            this.btnLocate = new DevTool.Controls.ImageButton();
            this.ultraFormattedLinkLabel2 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // btnSave
            // 
            this.btnSave.Visible = false;
            // 
            // btnInstalled
            // 
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnInstalled.Appearance = appearance11;
            this.btnInstalled.ImageSize = new System.Drawing.Size(48, 48);
            this.btnInstalled.Location = new System.Drawing.Point(19, 160);
            this.btnInstalled.Name = "btnInstalled";
            this.btnInstalled.Size = new System.Drawing.Size(72, 64);
            this.btnInstalled.TabIndex = 112;
            this.btnInstalled.Click += new System.EventHandler(this.btnInstalled_Click);
            // 
            // btnLocate
            // 
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLocate.Appearance = appearance12;
            this.btnLocate.ImageSize = new System.Drawing.Size(48, 48);
            this.btnLocate.Location = new System.Drawing.Point(19, 232);
            this.btnLocate.Name = "btnLocate";
            this.btnLocate.Size = new System.Drawing.Size(72, 64);
            this.btnLocate.TabIndex = 111;
            this.btnLocate.Click += new System.EventHandler(this.btnLocate_Click);
            // 
            // ultraFormattedLinkLabel2
            // 
            appearance10.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Arial";
            appearance10.FontData.SizeInPoints = 9.75F;
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel2.Appearance = appearance10;
            this.ultraFormattedLinkLabel2.Location = new System.Drawing.Point(99, 232);
            this.ultraFormattedLinkLabel2.Name = "ultraFormattedLinkLabel2";
            this.ultraFormattedLinkLabel2.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel2.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel2.TabIndex = 110;
            this.ultraFormattedLinkLabel2.TabStop = true;
            this.ultraFormattedLinkLabel2.UseAppStyling = false;
            this.ultraFormattedLinkLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel2.Value = "Install RalveLia 2.0";
            this.ultraFormattedLinkLabel2.Click += new System.EventHandler(this.btnLocate_Click);
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance9.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Arial";
            appearance9.FontData.SizeInPoints = 9.75F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel1.Appearance = appearance9;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(99, 160);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(248, 64);
            this.ultraFormattedLinkLabel1.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel1.TabIndex = 109;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.UseAppStyling = false;
            this.ultraFormattedLinkLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel1.Value = "A RalveLia 2.0 Database has been installed";
            this.ultraFormattedLinkLabel1.Click += new System.EventHandler(this.btnInstalled_Click);
            // 
            // frmFm2Type
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.btnInstalled);
            this.Controls.Add(this.btnLocate);
            this.Controls.Add(this.ultraFormattedLinkLabel2);
            this.Controls.Add(this.ultraFormattedLinkLabel1);
            this.Name = "frmFm2Type";
            this.Text = "RalveLia Version 2 Import";
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.ultraFormattedLinkLabel1, 0);
            this.Controls.SetChildIndex(this.ultraFormattedLinkLabel2, 0);
            this.Controls.SetChildIndex(this.btnLocate, 0);
            this.Controls.SetChildIndex(this.btnInstalled, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
