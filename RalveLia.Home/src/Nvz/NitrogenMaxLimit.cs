/*
 * Shows a tile with one row per crop, giving a maximum nitrogen limit and an applied total for the
 * year in Data.Settings.Nvz.HomePageYear. DoWork builds an NMaxLimit by feeding it every crop and
 * every fertiliser record loaded for that year, and hands it on through e.Result. Complete reads
 * that same object back and writes a limit and an applied figure into each row's pair of labels.
 * Reset puts every value label back to "...", which is also the designer's starting text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using DevTool;
using DevTool.Tiler;

namespace RalveLia.Home.Nvz
{
	public partial class NitrogenMaxLimit : Tile
	{

		public NitrogenMaxLimit()
		{
			InitializeComponent();

			this.key = PanelType.Nvz.NMaxLimit;

			// The designer's header has no year, so the constructor appends it. The header keeps
			// the year read at construction, while DoWork and Complete read the setting again each
			// time they run.
			lblHeader.Text = " NVZ N Max Limit " + Data.Settings.Nvz.HomePageYear;
		}



		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );

			btnSection.Appearance.Image = Common.Images.Size32x32.Manager.NMax;
			btnSection.HotTrackAppearance.Image = Common.Images.Size32x32.Hot.Manager.NMax;
		}



		protected override void Reset()
		{
			lblWheatAutumnMax.Text = "...";
			lblWheatSpringMax.Text = "...";
			lblBarleyWinterMax.Text = "...";
			lblBarleySpringMax.Text = "...";
			lblOilseedRapeWinterMax.Text = "...";
			lblSugarBeetMax.Text = "...";
			lblPotatoesMax.Text = "...";
			lblForageMaizeMax.Text = "...";
			lblFieldBeansMax.Text = "...";
			lblPeasMax.Text = "...";
			lblGrassMax.Text = "...";

			lblWheatAutumnApplied.Text = "...";
			lblWheatSpringApplied.Text = "...";
			lblBarleyWinterApplied.Text = "...";
			lblBarleySpringApplied.Text = "...";
			lblOilseedRapeWinterApplied.Text = "...";
			lblSugarBeetApplied.Text = "...";
			lblPotatoesApplied.Text = "...";
			lblForageMaizeApplied.Text = "...";
			lblFieldBeansApplied.Text = "...";
			lblPeasApplied.Text = "...";
			lblGrassApplied.Text = "...";
		}



		/// <summary>
		/// Crops are all added before fertilisers, and the filled NMaxLimit placed in e.Result is
		/// the only thing Complete receives from this step.
		/// </summary>
		protected override void DoWork( DoWorkEventArgs e )
		{
			Data.Nvz.Tools.NMaxLimit nMaxLimit = new Data.Nvz.Tools.NMaxLimit();

			foreach( Data.Land.Crop crop in Data.Land.Crops.LoadYear( Data.Settings.Nvz.HomePageYear ) )
			{
				nMaxLimit.AddCrop( crop );
			}

			foreach( Data.Land.Fert fert in Data.Land.Ferts.LoadYear( Data.Settings.Nvz.HomePageYear ) )
			{
				nMaxLimit.AddFert( fert );
			}

			e.Result = nMaxLimit;
		}



		protected override void Complete( RunWorkerCompletedEventArgs e )
		{
			int year = Data.Settings.Nvz.HomePageYear;

			Data.Nvz.Tools.NMaxLimit data = e.Result as Data.Nvz.Tools.NMaxLimit;

			// Each crop id is used twice, once for the limit here and once for the applied total
			// below, so a row's two labels always read the same id.
			lblWheatAutumnMax.Text = data.CropLimit( -100, year ).ToString();
			lblWheatSpringMax.Text = data.CropLimit( -101, year ).ToString();
			lblBarleyWinterMax.Text = data.CropLimit( -102, year ).ToString();
			lblBarleySpringMax.Text = data.CropLimit( -103, year ).ToString();
			lblOilseedRapeWinterMax.Text = data.CropLimit( -104, year ).ToString();
			lblSugarBeetMax.Text = data.CropLimit( -106, year ).ToString();
			lblPotatoesMax.Text = data.CropLimit( -107, year ).ToString();
			lblForageMaizeMax.Text = data.CropLimit( -108, year ).ToString();
			lblFieldBeansMax.Text = data.CropLimit( -109, year ).ToString();
			lblPeasMax.Text = data.CropLimit( -110, year ).ToString();
			lblGrassMax.Text = data.CropLimit( -112, year ).ToString();

			// Limits use the default ToString, but applied totals use "#,##0": 12345 shows as
			// "12,345" with separators from the current culture and no decimals.
			lblWheatAutumnApplied.Text = data.CropApplied( -100 ).ToString( "#,##0" );
			lblWheatSpringApplied.Text = data.CropApplied( -101 ).ToString( "#,##0" );
			lblBarleyWinterApplied.Text = data.CropApplied( -102 ).ToString( "#,##0" );
			lblBarleySpringApplied.Text = data.CropApplied( -103 ).ToString( "#,##0" );
			lblOilseedRapeWinterApplied.Text = data.CropApplied( -104 ).ToString( "#,##0" );
			lblSugarBeetApplied.Text = data.CropApplied( -106 ).ToString( "#,##0" );
			lblPotatoesApplied.Text = data.CropApplied( -107 ).ToString( "#,##0" );
			lblForageMaizeApplied.Text = data.CropApplied( -108 ).ToString( "#,##0" );
			lblFieldBeansApplied.Text = data.CropApplied( -109 ).ToString( "#,##0" );
			lblPeasApplied.Text = data.CropApplied( -110 ).ToString( "#,##0" );
			lblGrassApplied.Text = data.CropApplied( -112 ).ToString( "#,##0" );
		}

		private void btnSection_Click( object sender, EventArgs e )
		{
		}
	}
}
