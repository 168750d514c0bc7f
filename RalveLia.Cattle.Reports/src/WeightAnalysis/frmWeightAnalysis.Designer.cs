using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace RalveLia.Cattle.Reports.WeightAnalysis
{
	public class frmWeightAnalysis : RalveLia.Cattle.Reports.EditForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIncludeChart;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRepeatToFill;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
		private RalveLia.Cattle.Reports.NumberEditor numChartHeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTitle;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private RalveLia.Cattle.Reports.MiniDropDown ddChartHeight;

		public frmWeightAnalysis()
		{
			InitializeComponent();

			SetHeader( "Weight Analysis Report" );

			ddChartHeight.Items.Add( 0, "inch" );
			ddChartHeight.Items.Add( 1, "cm" );
			ddChartHeight.Value = 0;

			chkIncludeChart.Checked = Data.Settings.CattleReports.WeightAnalysis.IncludeChart;
			numChartHeight.Value = Data.Settings.CattleReports.WeightAnalysis.ChartHeight;
			chkRepeatToFill.Checked = Data.Settings.CattleReports.WeightAnalysis.RepeatToFill;
			txtTitle.Text = Data.Settings.CattleReports.WeightAnalysis.ReportTitle;

			ActiveControl = chkIncludeChart;
		}

		protected override void Save()
		{
			Data.Settings.CattleReports.WeightAnalysis.IncludeChart = chkIncludeChart.Checked;
			Data.Settings.CattleReports.WeightAnalysis.ChartHeight = numChartHeight.AsFloat * ( ddChartHeight.Value == 1 ? 0.39f : 1f );
			Data.Settings.CattleReports.WeightAnalysis.RepeatToFill = chkRepeatToFill.Checked;
			Data.Settings.CattleReports.WeightAnalysis.ReportTitle = txtTitle.Text;
			Data.Settings.CattleReports.Save();
		}

		private void OnNavigateControl( object sender, KeyEventArgs e )
			{ NavigateControl( sender, e ); }


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
      this.txtTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
      this.numChartHeight = new RalveLia.Cattle.Reports.NumberEditor();
      this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
      this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
      this.chkIncludeChart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
      this.chkRepeatToFill = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
      this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
      this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
      this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
      this.ddChartHeight = new RalveLia.Cattle.Reports.MiniDropDown();
      this.pnlButtons.ClientArea.SuspendLayout();
      this.pnlButtons.SuspendLayout();
      this.ultraPanel3.ClientArea.SuspendLayout();
      this.ultraPanel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numChartHeight)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChart)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkRepeatToFill)).BeginInit();
      this.ultraPanel1.ClientArea.SuspendLayout();
      this.ultraPanel1.SuspendLayout();
      this.ultraPanel2.ClientArea.SuspendLayout();
      this.ultraPanel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlButtons
      // 
      this.pnlButtons.Location = new System.Drawing.Point(0, 295);
      this.pnlButtons.Size = new System.Drawing.Size(352, 48);
      this.pnlButtons.StyleSetName = "PrintScreen";
      // 
      // ultraPanel3.ClientArea
      // 
      this.ultraPanel3.ClientArea.Controls.Add(this.ddChartHeight);
      this.ultraPanel3.ClientArea.Controls.Add(this.txtTitle);
      this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel2);
      this.ultraPanel3.ClientArea.Controls.Add(this.numChartHeight);
      this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel1);
      this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel10);
      this.ultraPanel3.ClientArea.Controls.Add(this.chkIncludeChart);
      this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
      this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
      this.ultraPanel3.Name = "ultraPanel3";
      this.ultraPanel3.Size = new System.Drawing.Size(352, 88);
      this.ultraPanel3.TabIndex = 1;
      this.ultraPanel3.TabStop = false;
      // 
      // txtTitle
      // 
      this.txtTitle.AutoSize = false;
      this.txtTitle.Location = new System.Drawing.Point(136, 8);
      this.txtTitle.MaxLength = 50;
      this.txtTitle.Name = "txtTitle";
      this.txtTitle.NullText = "(Weight Analysis)";
      this.txtTitle.Size = new System.Drawing.Size(176, 23);
      this.txtTitle.TabIndex = 1;
      this.txtTitle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
      // 
      // ultraLabel2
      // 
      this.ultraLabel2.Location = new System.Drawing.Point(16, 8);
      this.ultraLabel2.Name = "ultraLabel2";
      this.ultraLabel2.Size = new System.Drawing.Size(112, 23);
      this.ultraLabel2.StyleSetName = "OptionalLabel";
      this.ultraLabel2.TabIndex = 644;
      this.ultraLabel2.Text = "Report Title:";
      // 
      // numChartHeight
      // 
      this.numChartHeight.AsDecimal = new decimal(new int[] {
            10,
            0,
            0,
            65536});
      appearance1.TextHAlignAsString = "Right";
      this.numChartHeight.Appearance = appearance1;
      this.numChartHeight.AutoSize = false;
      this.numChartHeight.DecimalLength = 1;
      this.numChartHeight.Location = new System.Drawing.Point(136, 56);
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
      this.numChartHeight.TabIndex = 3;
      this.numChartHeight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
      // 
      // ultraLabel1
      // 
      this.ultraLabel1.Location = new System.Drawing.Point(16, 56);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(112, 23);
      this.ultraLabel1.StyleSetName = "OptionalLabel";
      this.ultraLabel1.TabIndex = 640;
      this.ultraLabel1.Text = "Chart Height:";
      // 
      // ultraLabel10
      // 
      this.ultraLabel10.Location = new System.Drawing.Point(16, 32);
      this.ultraLabel10.Name = "ultraLabel10";
      this.ultraLabel10.Size = new System.Drawing.Size(112, 23);
      this.ultraLabel10.StyleSetName = "OptionalLabel";
      this.ultraLabel10.TabIndex = 639;
      this.ultraLabel10.Text = "Include Chart:";
      // 
      // chkIncludeChart
      // 
      this.chkIncludeChart.Checked = true;
      this.chkIncludeChart.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkIncludeChart.Location = new System.Drawing.Point(136, 32);
      this.chkIncludeChart.Name = "chkIncludeChart";
      this.chkIncludeChart.Size = new System.Drawing.Size(16, 23);
      this.chkIncludeChart.TabIndex = 2;
      this.chkIncludeChart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
      // 
      // ultraLabel7
      // 
      this.ultraLabel7.Location = new System.Drawing.Point(8, 8);
      this.ultraLabel7.Name = "ultraLabel7";
      this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
      this.ultraLabel7.StyleSetName = "OptionalLabel";
      this.ultraLabel7.TabIndex = 641;
      this.ultraLabel7.Text = "Repeat to Fill:";
      // 
      // chkRepeatToFill
      // 
      this.chkRepeatToFill.Location = new System.Drawing.Point(136, 8);
      this.chkRepeatToFill.Name = "chkRepeatToFill";
      this.chkRepeatToFill.Size = new System.Drawing.Size(16, 23);
      this.chkRepeatToFill.TabIndex = 1;
      this.chkRepeatToFill.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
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
      // ultraPanel1.ClientArea
      // 
      this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel7);
      this.ultraPanel1.ClientArea.Controls.Add(this.chkRepeatToFill);
      this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.ultraPanel1.Location = new System.Drawing.Point(0, 136);
      this.ultraPanel1.Name = "ultraPanel1";
      this.ultraPanel1.Size = new System.Drawing.Size(352, 40);
      this.ultraPanel1.TabIndex = 2;
      this.ultraPanel1.TabStop = false;
      // 
      // dialogSectionHeader1
      // 
      this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
      this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 112);
      this.dialogSectionHeader1.Name = "dialogSectionHeader1";
      this.dialogSectionHeader1.Size = new System.Drawing.Size(352, 24);
      this.dialogSectionHeader1.TabIndex = 672;
      this.dialogSectionHeader1.Title = "Apperance";
      // 
      // ultraPanel2.ClientArea
      // 
      this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel1);
      this.ultraPanel2.ClientArea.Controls.Add(this.dialogSectionHeader1);
      this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel3);
      this.ultraPanel2.ClientArea.Controls.Add(this.dialogSectionHeader3);
      this.ultraPanel2.Location = new System.Drawing.Point(0, 48);
      this.ultraPanel2.Name = "ultraPanel2";
      this.ultraPanel2.Size = new System.Drawing.Size(352, 248);
      this.ultraPanel2.TabIndex = 677;
      // 
      // ddChartHeight
      // 
      this.ddChartHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(223)))), ((int)(((byte)(234)))));
      this.ddChartHeight.Location = new System.Drawing.Point(279, 56);
      this.ddChartHeight.Name = "ddChartHeight";
      this.ddChartHeight.Size = new System.Drawing.Size(33, 23);
      this.ddChartHeight.TabIndex = 652;
      // 
      // frmWeightAnalysis
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(352, 343);
      this.Controls.Add(this.ultraPanel2);
      this.Name = "frmWeightAnalysis";
      this.SaveText = "Preview";
      this.Text = "Print";
      this.Theme = RalveLia.Cattle.Reports.Theme.Fm;
      this.Controls.SetChildIndex(this.pnlButtons, 0);
      this.Controls.SetChildIndex(this.ultraPanel2, 0);
      this.pnlButtons.ClientArea.ResumeLayout(false);
      this.pnlButtons.ResumeLayout(false);
      this.ultraPanel3.ClientArea.ResumeLayout(false);
      this.ultraPanel3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numChartHeight)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChart)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkRepeatToFill)).EndInit();
      this.ultraPanel1.ClientArea.ResumeLayout(false);
      this.ultraPanel1.ResumeLayout(false);
      this.ultraPanel2.ClientArea.ResumeLayout(false);
      this.ultraPanel2.ResumeLayout(false);
      this.ResumeLayout(false);

		}
		#endregion
	}
}
