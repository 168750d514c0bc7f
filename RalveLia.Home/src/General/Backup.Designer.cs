namespace RalveLia.Home.General
{
	partial class Backup
	{
		private System.ComponentModel.IContainer components;

		private Infragistics.Win.Misc.UltraLabel lblLastBackupDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
		private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgDanger;
		private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgWarn;
		private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgSafe;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;


		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Backup));
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			this.lblLastBackupDate = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.prgSafe = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
			this.prgWarn = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
			this.prgDanger = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.pnlContent.ClientArea.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContent.ClientArea
			// 
			this.pnlContent.ClientArea.Controls.Add( this.prgDanger );
			this.pnlContent.ClientArea.Controls.Add( this.prgWarn );
			this.pnlContent.ClientArea.Controls.Add( this.prgSafe );
			this.pnlContent.ClientArea.Controls.Add( this.lblLastBackupDate );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel27 );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel2 );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel5 );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel4 );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel3 );
			this.pnlContent.ClientArea.Controls.Add( this.ultraLabel6 );
			this.pnlContent.Size = new System.Drawing.Size( 328, 107 );
			this.lblHeader.Text = "Backup";
			// 
			// ToolTipManager
			// 
			ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString( "ultraToolTipInfo1.ToolTipTextFormatted" );
			this.ToolTipManager.SetUltraToolTip( this.btnSection, ultraToolTipInfo1 );
			this.btnSection.Click += new System.EventHandler( this.btnSection_Click );
			// 
			// lblLastBackupDate
			// 
			this.lblLastBackupDate.Location = new System.Drawing.Point( 240, 32 );
			this.lblLastBackupDate.Name = "lblLastBackupDate";
			this.lblLastBackupDate.Size = new System.Drawing.Size( 80, 16 );
			this.lblLastBackupDate.StyleSetName = "HomeQtyLabel";
			this.lblLastBackupDate.TabIndex = 17;
			this.lblLastBackupDate.Text = "...";
			// 
			// ultraLabel27
			// 
			this.ultraLabel27.Location = new System.Drawing.Point( 48, 32 );
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size( 192, 16 );
			this.ultraLabel27.TabIndex = 16;
			this.ultraLabel27.Text = "Date of last backup";
			// 
			// ToolTipManager
			// 
			this.ToolTipManager.AutoPopDelay = 15000;
			this.ToolTipManager.ContainingControl = this;
			// 
			// prgSafe
			// 
			appearance10.BackColor = System.Drawing.Color.Lime;
			this.prgSafe.FillAppearance = appearance10;
			this.prgSafe.Location = new System.Drawing.Point( 48, 56 );
			this.prgSafe.Maximum = 7;
			this.prgSafe.Name = "prgSafe";
			this.prgSafe.Size = new System.Drawing.Size( 89, 23 );
			this.prgSafe.StyleSetName = "Custom";
			this.prgSafe.TabIndex = 20;
			this.prgSafe.TextVisible = false;
			// 
			// prgWarn
			// 
			appearance27.BackColor = System.Drawing.Color.Yellow;
			this.prgWarn.FillAppearance = appearance27;
			this.prgWarn.Location = new System.Drawing.Point( 136, 56 );
			this.prgWarn.Maximum = 7;
			this.prgWarn.Name = "prgWarn";
			this.prgWarn.Size = new System.Drawing.Size( 89, 23 );
			this.prgWarn.StyleSetName = "Custom";
			this.prgWarn.TabIndex = 21;
			this.prgWarn.TextVisible = false;
			// 
			// prgDanger
			// 
			appearance4.BackColor = System.Drawing.Color.Red;
			this.prgDanger.FillAppearance = appearance4;
			this.prgDanger.Location = new System.Drawing.Point( 224, 56 );
			this.prgDanger.Maximum = 7;
			this.prgDanger.Name = "prgDanger";
			this.prgDanger.Size = new System.Drawing.Size( 88, 23 );
			this.prgDanger.StyleSetName = "Custom";
			this.prgDanger.TabIndex = 22;
			this.prgDanger.TextVisible = false;
			// 
			// ultraLabel2
			// 
			appearance23.FontData.SizeInPoints = 7F;
			appearance23.TextHAlignAsString = "Center";
			this.ultraLabel2.Appearance = appearance23;
			this.ultraLabel2.Location = new System.Drawing.Point( 41, 72 );
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size( 16, 24 );
			this.ultraLabel2.StyleSetName = "Custom";
			this.ultraLabel2.TabIndex = 23;
			this.ultraLabel2.Text = "│\r\n0";
			// 
			// ultraLabel3
			// 
			appearance9.FontData.SizeInPoints = 7F;
			appearance9.TextHAlignAsString = "Center";
			this.ultraLabel3.Appearance = appearance9;
			this.ultraLabel3.Location = new System.Drawing.Point( 117, 72 );
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size( 40, 24 );
			this.ultraLabel3.StyleSetName = "Custom";
			this.ultraLabel3.TabIndex = 24;
			this.ultraLabel3.Text = "│\r\n7";
			// 
			// ultraLabel4
			// 
			appearance29.FontData.SizeInPoints = 7F;
			appearance29.TextHAlignAsString = "Center";
			this.ultraLabel4.Appearance = appearance29;
			this.ultraLabel4.Location = new System.Drawing.Point( 205, 72 );
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size( 40, 24 );
			this.ultraLabel4.StyleSetName = "Custom";
			this.ultraLabel4.TabIndex = 25;
			this.ultraLabel4.Text = "│\r\n14";
			// 
			// ultraLabel5
			// 
			appearance2.FontData.SizeInPoints = 7F;
			appearance2.TextHAlignAsString = "Center";
			this.ultraLabel5.Appearance = appearance2;
			this.ultraLabel5.Location = new System.Drawing.Point( 300, 72 );
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size( 24, 24 );
			this.ultraLabel5.StyleSetName = "Custom";
			this.ultraLabel5.TabIndex = 26;
			this.ultraLabel5.Text = "│\r\n21";
			// 
			// ultraLabel6
			// 
			appearance30.FontData.SizeInPoints = 7F;
			appearance30.TextHAlignAsString = "Center";
			this.ultraLabel6.Appearance = appearance30;
			this.ultraLabel6.Location = new System.Drawing.Point( 152, 72 );
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size( 56, 24 );
			this.ultraLabel6.StyleSetName = "Custom";
			this.ultraLabel6.TabIndex = 27;
			this.ultraLabel6.Text = "\r\ndays ago";
			// 
			// Backup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Name = "Backup";
			this.Size = new System.Drawing.Size( 336, 114 );
			this.pnlContent.ClientArea.ResumeLayout( false );
			this.pnlContent.ResumeLayout( false );
			this.ResumeLayout( false );

		}
	}
}
