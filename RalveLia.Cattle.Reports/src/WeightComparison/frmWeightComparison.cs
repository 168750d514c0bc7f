/*
 * Dialog that shows a chart type and a chart height, filled from the caller's chart type and the
 * stored height, and writes both to the cattle report settings on Save.
 */
namespace RalveLia.Cattle.Reports.WeightComparison
{
	using Data.Settings;
    using System.Windows.Forms;
    using RalveLia.Data.Cattle.Enums;
    using RalveLia.Data;
    using DevTool;

    public partial class frmWeightComparison : RalveLia.Cattle.Reports.EditForm
	{
		public frmWeightComparison( int chartType )
		{
            InitializeComponent();

            SetHeader( "Weight Comparison Report" );

            ddChartType.Populate( RalveLia.Data.Cattle.Enums.Reports.WeightComparisonChartType.ValuePairs() );

			// Index 0 is inches and 1 is centimetres; inches is picked first because the stored
			// height below is kept in inches.
			ddChartHeight.Items.Add( 0, "inch" );
			ddChartHeight.Items.Add( 1, "cm" );
			ddChartHeight.Value = 0;

            ddChartType.Value = chartType;

			numChartHeight.Value = Data.Settings.CattleReports.WeightComparison.ChartHeight;

            this.ActiveControl = this.ddChartType;
        }

        protected override void Save()
		{
            Data.Settings.CattleReports.WeightComparison.ChartType = ddChartType.Value;

            // A centimetre entry is multiplied by 0.39, so 10 cm is stored as 3.9; inch entries
            // stay unchanged.
            Data.Settings.CattleReports.WeightComparison.ChartHeight =
    numChartHeight.AsFloat * ( ddChartHeight.Value == 1 ? 0.39f : 1.0f ); // convert to inches

            Data.Settings.CattleReports.Save();
        }

        private void OnNavigateControl( object sender, System.Windows.Forms.KeyEventArgs e )
        {
            this.NavigateControl( sender, e );
        }
    }
}
