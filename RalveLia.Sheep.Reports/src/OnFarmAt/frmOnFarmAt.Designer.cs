namespace RalveLia.Sheep.Reports.OnFarmAt
{
	partial class frmOnFarmAt
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
			this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
			this.chkHoldingColour = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
			this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.panel6 = new Infragistics.Win.Misc.UltraPanel();
			this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
			this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			this.pnlNavButtons.ClientArea.SuspendLayout();
			this.pnlNavButtons.SuspendLayout();
			this.pnlFormHeader.ClientArea.SuspendLayout();
			this.pnlFormHeader.SuspendLayout();
			this.pnlBasicDetails.ClientArea.SuspendLayout();
			this.pnlBasicDetails.SuspendLayout();
			this.ultraPanel1.ClientArea.SuspendLayout();
			this.ultraPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkHoldingColour)).BeginInit();
			this.panel6.ClientArea.SuspendLayout();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			// 
			// btnSave
			// 
			this.btnSave.Text = "Preview";
			// 
			// pnlBasicDetails.ClientArea
			// 
			this.pnlBasicDetails.ClientArea.Controls.Add( this.ultraPanel1 );
			this.pnlBasicDetails.ClientArea.Controls.Add( this.dialogSectionHeader1 );
			this.pnlBasicDetails.ClientArea.Controls.Add( this.valBasicDetails );
			this.pnlBasicDetails.ClientArea.Controls.Add( this.panel6 );
			this.pnlBasicDetails.ClientArea.Controls.Add( this.dialogSectionHeader3 );
			this.pnlBasicDetails.Location = new System.Drawing.Point( -1, 47 );
			this.pnlBasicDetails.Name = "pnlBasicDetails";
			this.pnlBasicDetails.Size = new System.Drawing.Size( 368, 416 );
			this.pnlBasicDetails.StyleSetName = "DialogPanel";
			this.pnlBasicDetails.TabIndex = 110;
			this.pnlBasicDetails.TabStop = false;
			this.pnlBasicDetails.Tag = "1";
			// 
			// ultraPanel1.ClientArea
			// 
			this.ultraPanel1.ClientArea.Controls.Add( this.chkHoldingColour );
			this.ultraPanel1.ClientArea.Controls.Add( this.ultraLabel1 );
			this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel1.Location = new System.Drawing.Point( 0, 88 );
			this.ultraPanel1.Name = "ultraPanel1";
			this.ultraPanel1.Size = new System.Drawing.Size( 368, 40 );
			this.ultraPanel1.TabIndex = 2;
			this.ultraPanel1.TabStop = false;
			// 
			// chkHoldingColour
			// 
			this.chkHoldingColour.Checked = true;
			this.chkHoldingColour.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkHoldingColour.Location = new System.Drawing.Point( 128, 8 );
			this.chkHoldingColour.Name = "chkHoldingColour";
			this.chkHoldingColour.Size = new System.Drawing.Size( 16, 23 );
			this.chkHoldingColour.TabIndex = 1;
			this.chkHoldingColour.KeyUp += new System.Windows.Forms.KeyEventHandler( this.OnNavigateControl );
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point( 0, 8 );
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size( 120, 23 );
			this.ultraLabel1.StyleSetName = "OptionalLabel";
			this.ultraLabel1.TabIndex = 601;
			this.ultraLabel1.Text = "Holding Colour:";
			// 
			// dialogSectionHeader1
			// 
			this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader1.Location = new System.Drawing.Point( 0, 64 );
			this.dialogSectionHeader1.Name = "dialogSectionHeader1";
			this.dialogSectionHeader1.Size = new System.Drawing.Size( 368, 24 );
			this.dialogSectionHeader1.TabIndex = 652;
			this.dialogSectionHeader1.Title = "General Settings";
			// 
			// valBasicDetails
			// 
			this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.valBasicDetails.Location = new System.Drawing.Point( 0, 415 );
			this.valBasicDetails.Name = "valBasicDetails";
			this.valBasicDetails.Size = new System.Drawing.Size( 368, 1 );
			this.valBasicDetails.TabIndex = 650;
			// 
			// panel6.ClientArea
			// 
			this.panel6.ClientArea.Controls.Add( this.dtpFrom );
			this.panel6.ClientArea.Controls.Add( this.lblFrom );
			this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel6.Location = new System.Drawing.Point( 0, 24 );
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size( 368, 40 );
			this.panel6.TabIndex = 1;
			this.panel6.TabStop = false;
			// 
			// dtpFrom
			// 
			this.dtpFrom.AllowNull = false;
			this.dtpFrom.AutoSize = false;
			this.dtpFrom.DateButtons.Add( dateButton1 );
			this.dtpFrom.Location = new System.Drawing.Point( 128, 8 );
			this.dtpFrom.Name = "dtpFrom";
			this.dtpFrom.NonAutoSizeHeight = 21;
			this.dtpFrom.Original = new System.DateTime( 2010, 11, 11, 0, 0, 0, 0 );
			this.dtpFrom.Size = new System.Drawing.Size( 200, 23 );
			this.dtpFrom.TabIndex = 1;
			this.dtpFrom.Value = new System.DateTime( 2010, 11, 12, 0, 0, 0, 0 );
			this.dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler( this.OnNavigateControl );
			// 
			// lblFrom
			// 
			this.lblFrom.Location = new System.Drawing.Point( 16, 8 );
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.Size = new System.Drawing.Size( 104, 23 );
			this.lblFrom.StyleSetName = "MandatoryLabel";
			this.lblFrom.TabIndex = 601;
			this.lblFrom.Text = "Date:";
			// 
			// dialogSectionHeader3
			// 
			this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader3.Location = new System.Drawing.Point( 0, 0 );
			this.dialogSectionHeader3.Name = "dialogSectionHeader3";
			this.dialogSectionHeader3.Size = new System.Drawing.Size( 368, 24 );
			this.dialogSectionHeader3.TabIndex = 622;
			this.dialogSectionHeader3.Title = "Date Slice";
			// 
			// frmOnFarmAt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 16F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size( 366, 510 );
			this.Controls.Add( this.pnlBasicDetails );
			this.Name = "frmOnFarmAt";
			this.Text = "On Farm At";
			this.Controls.SetChildIndex( this.pnlFormHeader, 0 );
			this.Controls.SetChildIndex( this.pnlButtons, 0 );
			this.Controls.SetChildIndex( this.lblStatus, 0 );
			this.Controls.SetChildIndex( this.pnlBasicDetails, 0 );
			this.pnlButtons.ClientArea.ResumeLayout( false );
			this.pnlButtons.ResumeLayout( false );
			this.pnlNavButtons.ClientArea.ResumeLayout( false );
			this.pnlNavButtons.ResumeLayout( false );
			this.pnlFormHeader.ClientArea.ResumeLayout( false );
			this.pnlFormHeader.ResumeLayout( false );
			this.pnlBasicDetails.ClientArea.ResumeLayout( false );
			this.pnlBasicDetails.ResumeLayout( false );
			this.ultraPanel1.ClientArea.ResumeLayout( false );
			this.ultraPanel1.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.chkHoldingColour)).EndInit();
			this.panel6.ClientArea.ResumeLayout( false );
			this.panel6.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
			this.ResumeLayout( false );

		}

		#endregion

		private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
		private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
		private Infragistics.Win.Misc.UltraPanel panel6;
		private DevTool.Controls.Extensions.DateCombo dtpFrom;
		private Infragistics.Win.Misc.UltraLabel lblFrom;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkHoldingColour;
	}
}
