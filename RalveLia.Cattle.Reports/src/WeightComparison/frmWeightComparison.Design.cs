/*
 * Builds a print dialog with a "Chart" header docked above a panel that holds labelled chart-type
 * and chart-height inputs, plus a small dropdown right of the height editor, all placed over the
 * inherited button panel.
 */
namespace RalveLia.Cattle.Reports.WeightComparison
{
	public partial class frmWeightComparison : RalveLia.Cattle.Reports.EditForm
	{
		private System.ComponentModel.IContainer components;

		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Designer bounds are 0.5 to 500 with one decimal, starting at 1.0; these limits do not
		/// change when the unit picker switches to cm.
		/// </summary>
		private RalveLia.Cattle.Reports.NumberEditor numChartHeight;
        private RalveLia.Cattle.Reports.IntDropDown ddChartType;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private RalveLia.Cattle.Reports.MiniDropDown ddChartHeight;

		protected override void Dispose( bool disposing )
		{
			// components can be null when the designer added no container-owned components.
			if( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Layout stays suspended until every child is added and sized, so docking is worked out
		/// once at resume.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ddChartType = new RalveLia.Cattle.Reports.IntDropDown();
            this.numChartHeight = new RalveLia.Cattle.Reports.NumberEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ddChartHeight = new RalveLia.Cattle.Reports.MiniDropDown();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddChartType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChartHeight)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 295);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ddChartHeight);
            this.ultraPanel3.ClientArea.Controls.Add(this.ddChartType);
            this.ultraPanel3.ClientArea.Controls.Add(this.numChartHeight);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(352, 72);
            this.ultraPanel3.TabIndex = 1;
            this.ultraPanel3.TabStop = false;
            // 
            // ddChartType
            // 
            this.ddChartType.AutoSize = false;
            this.ddChartType.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddChartType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddChartType.Location = new System.Drawing.Point(136, 8);
            this.ddChartType.Name = "ddChartType";
            this.ddChartType.Size = new System.Drawing.Size(176, 23);
            this.ddChartType.TabIndex = 644;
            // 
            // numChartHeight
            // 
            appearance5.TextHAlignAsString = "Right";
            this.numChartHeight.Appearance = appearance5;
            this.numChartHeight.AsDecimal = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.numChartHeight.AutoSize = false;
            this.numChartHeight.DecimalLength = 1;
            this.numChartHeight.Location = new System.Drawing.Point(136, 32);
            this.numChartHeight.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numChartHeight.MaxLength = 5;
            this.numChartHeight.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numChartHeight.Name = "numChartHeight";
            this.numChartHeight.Size = new System.Drawing.Size(144, 23);
            this.numChartHeight.TabIndex = 2;
            this.numChartHeight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 640;
            this.ultraLabel1.Text = "Chart Height:";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel10.StyleSetName = "OptionalLabel";
            this.ultraLabel10.TabIndex = 639;
            this.ultraLabel10.Text = "Chart Type:";
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader3.TabIndex = 630;
            this.dialogSectionHeader3.Title = "Chart";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPanel3);
            this.ultraPanel1.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.ultraPanel1.Location = new System.Drawing.Point(0, 48);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(352, 248);
            this.ultraPanel1.TabIndex = 677;
            // 
            // ddChartHeight
            // 
            this.ddChartHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(223)))), ((int)(((byte)(234)))));
            this.ddChartHeight.Location = new System.Drawing.Point(279, 32);
            this.ddChartHeight.Name = "ddChartHeight";
            this.ddChartHeight.Size = new System.Drawing.Size(33, 23);
            this.ddChartHeight.TabIndex = 653;
            // 
            // frmWeightComparison
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 343);
            this.Controls.Add(this.ultraPanel1);
            this.Name = "frmWeightComparison";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.RDC;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.ultraPanel1, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddChartType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numChartHeight)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
