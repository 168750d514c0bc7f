/*
 * Presents four eartag input modes as clickable flag pictures, each with a descriptive label,
 * stacked in panels below a title bar. Clicking a flag raises ModeChanged with that mode's style
 * code; the control keeps no record of the chosen mode. A host calls FormatEnabled to hide or show
 * a mode's panel. The control tracks each mode's state in its own flag, so every call can
 * recompute the total height from all four modes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace DevTool.Controls.Eartag
{
    /// <summary>
    /// Summary description for mode.
    /// </summary>
	public class Mode : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The designer wires each picture's Click to its handler, but gives it no image; the
		/// constructor assigns the flag images after InitializeComponent.
		/// </summary>
		private System.Windows.Forms.PictureBox picNi;
		private System.Windows.Forms.PictureBox picBritish;
		private System.Windows.Forms.PictureBox picEire;
		private System.Windows.Forms.PictureBox picGeneric;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel2;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel3;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel4;
		/// <summary>
		/// Each mode panel is 48 pixels high and docked to the top. The fill panel adds them with
		/// the spacer last, so the stack runs spacer at 0, British at 8, Northern Irish at 56, Eire
		/// at 104 and generic at 152.
		/// </summary>
		private Infragistics.Win.Misc.UltraPanel pnlBritish;
		private Infragistics.Win.Misc.UltraPanel pnlNi;
		private Infragistics.Win.Misc.UltraPanel pnlEire;
		private Infragistics.Win.Misc.UltraPanel pnlFreeText;
		private Infragistics.Win.Misc.UltraPanel panel4;
		/// <summary>
		/// The 23-pixel title bar plus the 207-pixel fill panel make up the 230 that FormatEnabled
		/// starts from.
		/// </summary>
		protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel TitleBar;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;

		#region Component Designer generated code

		/// <summary>
		/// Only the components container is released here; the base call handles the child
		/// controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region InitializeComponent
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.picBritish = new System.Windows.Forms.PictureBox();
            this.picNi = new System.Windows.Forms.PictureBox();
            this.picEire = new System.Windows.Forms.PictureBox();
            this.picGeneric = new System.Windows.Forms.PictureBox();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel2 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel3 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel4 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlBritish = new Infragistics.Win.Misc.UltraPanel();
            this.pnlNi = new Infragistics.Win.Misc.UltraPanel();
            this.pnlEire = new Infragistics.Win.Misc.UltraPanel();
            this.pnlFreeText = new Infragistics.Win.Misc.UltraPanel();
            this.panel4 = new Infragistics.Win.Misc.UltraPanel();
            this.TitleBar = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.picBritish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGeneric)).BeginInit();
            this.pnlBritish.ClientArea.SuspendLayout();
            this.pnlBritish.SuspendLayout();
            this.pnlNi.ClientArea.SuspendLayout();
            this.pnlNi.SuspendLayout();
            this.pnlEire.ClientArea.SuspendLayout();
            this.pnlEire.SuspendLayout();
            this.pnlFreeText.ClientArea.SuspendLayout();
            this.pnlFreeText.SuspendLayout();
            this.panel4.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // picBritish
            // 
            this.picBritish.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBritish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBritish.Location = new System.Drawing.Point(8, 0);
            this.picBritish.Name = "picBritish";
            this.picBritish.Size = new System.Drawing.Size(80, 40);
            this.picBritish.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBritish.TabIndex = 1;
            this.picBritish.TabStop = false;
            this.picBritish.Click += new System.EventHandler(this.picBritish_Click);
            // 
            // picNi
            // 
            this.picNi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picNi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNi.Location = new System.Drawing.Point(8, 0);
            this.picNi.Name = "picNi";
            this.picNi.Size = new System.Drawing.Size(80, 40);
            this.picNi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNi.TabIndex = 0;
            this.picNi.TabStop = false;
            this.picNi.Click += new System.EventHandler(this.picNi_Click);
            // 
            // picEire
            // 
            this.picEire.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picEire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEire.Location = new System.Drawing.Point(8, 0);
            this.picEire.Name = "picEire";
            this.picEire.Size = new System.Drawing.Size(80, 40);
            this.picEire.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEire.TabIndex = 2;
            this.picEire.TabStop = false;
            this.picEire.Click += new System.EventHandler(this.picEire_Click);
            // 
            // picGeneric
            // 
            this.picGeneric.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picGeneric.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picGeneric.Location = new System.Drawing.Point(8, 0);
            this.picGeneric.Name = "picGeneric";
            this.picGeneric.Size = new System.Drawing.Size(80, 40);
            this.picGeneric.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGeneric.TabIndex = 3;
            this.picGeneric.TabStop = false;
            this.picGeneric.Click += new System.EventHandler(this.picGeneric_Click);
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance27.FontData.Name = "Arial";
            appearance27.FontData.SizeInPoints = 10F;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel1.Appearance = appearance27;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(96, 0);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(224, 40);
            this.ultraFormattedLinkLabel1.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel1.TabIndex = 8;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.UseAppStyling = false;
            this.ultraFormattedLinkLabel1.Value = "<span style=\"font-weight:bold;\">British</span> - Current numeric eartags used in E" +
                "ngland, Scotland &amp; Wales";
            // 
            // ultraFormattedLinkLabel2
            // 
            appearance9.FontData.Name = "Arial";
            appearance9.FontData.SizeInPoints = 10F;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel2.Appearance = appearance9;
            this.ultraFormattedLinkLabel2.Location = new System.Drawing.Point(96, 0);
            this.ultraFormattedLinkLabel2.Name = "ultraFormattedLinkLabel2";
            this.ultraFormattedLinkLabel2.Size = new System.Drawing.Size(240, 40);
            this.ultraFormattedLinkLabel2.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel2.TabIndex = 9;
            this.ultraFormattedLinkLabel2.TabStop = true;
            this.ultraFormattedLinkLabel2.UseAppStyling = false;
            this.ultraFormattedLinkLabel2.Value = "<span style=\"font-weight:bold;\">Generic</span> - Any ear tag used throughout the w" +
                "orld up to 20 digits in length";
            // 
            // ultraFormattedLinkLabel3
            // 
            appearance10.FontData.Name = "Arial";
            appearance10.FontData.SizeInPoints = 10F;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel3.Appearance = appearance10;
            this.ultraFormattedLinkLabel3.Location = new System.Drawing.Point(96, 0);
            this.ultraFormattedLinkLabel3.Name = "ultraFormattedLinkLabel3";
            this.ultraFormattedLinkLabel3.Size = new System.Drawing.Size(224, 40);
            this.ultraFormattedLinkLabel3.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel3.TabIndex = 10;
            this.ultraFormattedLinkLabel3.TabStop = true;
            this.ultraFormattedLinkLabel3.UseAppStyling = false;
            this.ultraFormattedLinkLabel3.Value = "<span style=\"font-weight:bold;\">Eire </span>- Current numeric eartags used in So" +
                "uthern Ireland beginning IE";
            // 
            // ultraFormattedLinkLabel4
            // 
            appearance29.FontData.Name = "Arial";
            appearance29.FontData.SizeInPoints = 10F;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel4.Appearance = appearance29;
            this.ultraFormattedLinkLabel4.Location = new System.Drawing.Point(96, 0);
            this.ultraFormattedLinkLabel4.Name = "ultraFormattedLinkLabel4";
            this.ultraFormattedLinkLabel4.Size = new System.Drawing.Size(248, 40);
            this.ultraFormattedLinkLabel4.StyleSetName = "ChoiceLabel";
            this.ultraFormattedLinkLabel4.TabIndex = 11;
            this.ultraFormattedLinkLabel4.TabStop = true;
            this.ultraFormattedLinkLabel4.UseAppStyling = false;
            this.ultraFormattedLinkLabel4.Value = "<span style=\"font-weight:bold;\">Northern Irish </span>- Current numeric eartags u" +
                "sed in Northen Ireland beginning UK9";
            // 
            // pnlBritish
            // 
            // 
            // pnlBritish.ClientArea
            // 
            this.pnlBritish.ClientArea.Controls.Add(this.picBritish);
            this.pnlBritish.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.pnlBritish.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBritish.Location = new System.Drawing.Point(0, 8);
            this.pnlBritish.Name = "pnlBritish";
            this.pnlBritish.Size = new System.Drawing.Size(349, 48);
            this.pnlBritish.TabIndex = 14;
            // 
            // pnlNi
            // 
            // 
            // pnlNi.ClientArea
            // 
            this.pnlNi.ClientArea.Controls.Add(this.picNi);
            this.pnlNi.ClientArea.Controls.Add(this.ultraFormattedLinkLabel4);
            this.pnlNi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNi.Location = new System.Drawing.Point(0, 56);
            this.pnlNi.Name = "pnlNi";
            this.pnlNi.Size = new System.Drawing.Size(349, 48);
            this.pnlNi.TabIndex = 15;
            // 
            // pnlEire
            // 
            // 
            // pnlEire.ClientArea
            // 
            this.pnlEire.ClientArea.Controls.Add(this.picEire);
            this.pnlEire.ClientArea.Controls.Add(this.ultraFormattedLinkLabel3);
            this.pnlEire.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEire.Location = new System.Drawing.Point(0, 104);
            this.pnlEire.Name = "pnlEire";
            this.pnlEire.Size = new System.Drawing.Size(349, 48);
            this.pnlEire.TabIndex = 16;
            // 
            // pnlFreeText
            // 
            // 
            // pnlFreeText.ClientArea
            // 
            this.pnlFreeText.ClientArea.Controls.Add(this.picGeneric);
            this.pnlFreeText.ClientArea.Controls.Add(this.ultraFormattedLinkLabel2);
            this.pnlFreeText.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFreeText.Location = new System.Drawing.Point(0, 152);
            this.pnlFreeText.Name = "pnlFreeText";
            this.pnlFreeText.Size = new System.Drawing.Size(349, 48);
            this.pnlFreeText.TabIndex = 17;
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(349, 8);
            this.panel4.TabIndex = 18;
            // 
            // TitleBar
            // 
            appearance31.FontData.Name = "Arial";
            appearance31.TextVAlignAsString = "Middle";
            this.TitleBar.Appearance = appearance31;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Padding = new System.Drawing.Size(15, 0);
            this.TitleBar.Size = new System.Drawing.Size(349, 23);
            this.TitleBar.StyleSetName = "DialogHeader";
            this.TitleBar.TabIndex = 102;
            this.TitleBar.TabStop = true;
            this.TitleBar.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-weight:bold; " +
                "font-size:10pt;\">Click a flag to select input mode</span></p>";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlFreeText);
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlEire);
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlNi);
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlBritish);
            this.ultraPanel1.ClientArea.Controls.Add(this.panel4);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 23);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(349, 207);
            this.ultraPanel1.StyleSetName = "DialogPanel";
            this.ultraPanel1.TabIndex = 103;
            // 
            // Mode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.TitleBar);
            this.Name = "Mode";
            this.Size = new System.Drawing.Size(349, 230);
            ((System.ComponentModel.ISupportInitialize)(this.picBritish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGeneric)).EndInit();
            this.pnlBritish.ClientArea.ResumeLayout(false);
            this.pnlBritish.ResumeLayout(false);
            this.pnlNi.ClientArea.ResumeLayout(false);
            this.pnlNi.ResumeLayout(false);
            this.pnlEire.ClientArea.ResumeLayout(false);
            this.pnlEire.ResumeLayout(false);
            this.pnlFreeText.ClientArea.ResumeLayout(false);
            this.pnlFreeText.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
		#endregion


       
 
		#region Constructor
		public Mode()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Load the images - do them here so that we can replace with different sets if appropraite

			// Load the panel images.
			picBritish.Image = Images.Size200x100.Manager.FlagUnitedKingdom;
			picNi.Image = Images.Size200x100.Manager.FlagNorthernIreland;
			picEire.Image = Images.Size200x100.Manager.FlagIreland;
			picGeneric.Image = Images.Size200x100.Manager.FlagUnitedNations;
			// All four modes start enabled, so the control opens at full height. The fields start
			// false, and FormatEnabled would otherwise subtract every panel still marked disabled.
			britishEnabled = niEnabled = eireEnabled = genericEnabled = true;
		}
		#endregion

		#region Public Event
		
		#region ModeChanegd
		/// <summary>
		/// Raised only from the flag click handlers. The argument carries the clicked mode's style
		/// code.
		/// </summary>
		public event ModeChangedEventHandler ModeChanged;
		#endregion
		
		#endregion
		
		#region Public Method
		#region FormatEnabled
		/// <summary>
		/// Takes the same codes the flag clicks raise: 10 British, 11 Northern Irish, 12 Eire, 99
		/// generic. Any other code changes no panel but still recalculates the height.
		/// </summary>
		public void FormatEnabled(byte format, bool enabled)
		{
			int height = 0;

			// Calling twice with the same values is harmless, because the height is rebuilt from
			// all four flags rather than adjusted by one step.
			switch (format)
			{
                case DataTool.Eartag.Style.BRITISH:
					this.pnlBritish.Visible = enabled;
					this.britishEnabled = enabled;;
					break;
                case DataTool.Eartag.Style.NORTHERN_IRISH:
					this.pnlNi.Visible = enabled;
					this.niEnabled = enabled;
					break;
                case DataTool.Eartag.Style.EIRE:
					this.pnlEire.Visible = enabled;
					this.eireEnabled = enabled;
					break;
                case DataTool.Eartag.Style.FREE_TEXT:
					this.pnlFreeText.Visible = enabled;
					this.genericEnabled = enabled;
					break;
			}
			
			// Adjust the overall height
			height = 230;
			// 230 is the control's full designed height. Each disabled mode removes its panel's
			// height, e.g. hiding British and Eire gives 230 - 48 - 48 = 134. The panels dock to
			// the top, so hidden ones leave no gap.
			if (this.britishEnabled == false)
			{
				height -= this.pnlBritish.Height;
			}
			if (this.niEnabled == false)
			{
				height -= this.pnlNi.Height;
			}
			if (this.eireEnabled == false)
			{
				height -= this.pnlEire.Height;
			}
			if (this.genericEnabled == false)
			{
				height -= this.pnlFreeText.Height;
			}
			// With every mode disabled the height is 230 - 4 * 48 = 38. That leaves the title bar
			// and 15 pixels of the fill panel, including its 8-pixel spacer.
			this.Height = height;

		}
		#endregion
		#endregion
		
        
		#region Private Fields

		/// <summary>
		/// These flags hold the enabled state separately. Reading the panels' Visible property
		/// would report false whenever the control itself is not shown.
		/// </summary>
		private bool britishEnabled = false;
		private bool niEnabled = false;
		private bool eireEnabled = false;
		private bool genericEnabled = false;
		#endregion 
		
		#region Event Handlers

		private void picBritish_Click(object sender, System.EventArgs e)
		{
			// Nothing is raised when no handler is attached. Each flag sends the code that
			// FormatEnabled uses for the same mode.
			if (ModeChanged != null)
			{
				ModeChanged(this, new ModeChangedEventArgs(DataTool.Eartag.Style.BRITISH));
			}
		}

		private void picNi_Click(object sender, System.EventArgs e)
		{
			if (ModeChanged != null)
			{
				ModeChanged(this, new ModeChangedEventArgs(DataTool.Eartag.Style.NORTHERN_IRISH));
			}
		}

		private void picEire_Click(object sender, System.EventArgs e)
		{
			if (ModeChanged != null)
			{
				ModeChanged(this, new ModeChangedEventArgs(DataTool.Eartag.Style.EIRE));
			}
		}

		private void picGeneric_Click(object sender, System.EventArgs e)
		{
			if (ModeChanged != null)
			{
                // The generic picture and pnlFreeText form one mode, keyed by the FREE_TEXT style.
                ModeChanged(this, new ModeChangedEventArgs(DataTool.Eartag.Style.FREE_TEXT));
			}
		}
		#endregion
	}
}
