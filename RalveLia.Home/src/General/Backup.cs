/*
 * Shows how long ago the last backup was made and lets the user make a new one. DoWork does
 * nothing, so Complete reads the shared LastBackup setting on the UI thread, writes its date and
 * spreads the day count over three bars (safe, warn and danger), coloured green, yellow or red by
 * age. The section button backs up through DataSecurity and then reloads the tile.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinSpellChecker;

using RalveLia.Data;
using RalveLia.Common;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Home.General
{
	public partial class Backup : DevTool.Tiler.Tile
	{
		#region Initialization...

		public Backup()
		{
			InitializeComponent();

			// Manager.Create maps this same key back to a new Backup tile.
			this.key = PanelType.General.Backup;
		}

		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );


			this.btnSection.Appearance.Image = Common.Images.Size32x32.Manager.Usb;
			this.btnSection.HotTrackAppearance.Image = Common.Images.Size32x32.Hot.Manager.Usb;
		}

		protected override void Reset()
		{
			// The placeholder stays until Complete writes the date or "None".
			this.lblLastBackupDate.Text = "...";
		}

		#endregion

		/// <summary>
		/// No background work is needed; the single setting is read in Complete.
		/// </summary>
		protected override void DoWork( System.ComponentModel.DoWorkEventArgs e )
		{
		}

		

		protected override void Complete( System.ComponentModel.RunWorkerCompletedEventArgs e )
		{
			DateTime date = Settings.Shared.LastBackup;
			// With no recorded backup only the label changes; the bars keep whatever they last
			// showed.
			if( date == Constants.BLANK_DATE )
			{
				this.lblLastBackupDate.Text = "None";
				return;
			}

			this.lblLastBackupDate.Text = date.ToShortDateString();

			// Whole days between today and the backup date, truncated; a backup at 18:00 yesterday
			// gives 0, not 1.
			int size = (int)DateTime.Today.Subtract( date ).TotalDays;

			// A backup made today fills the whole gauge green, rather than leaving it empty as the
			// later branch would with size 0.
			if( size == 0 )
			{
				this.prgSafe.FillAppearance.BackColor = Color.Lime;
				this.prgWarn.FillAppearance.BackColor = Color.Lime;
				this.prgDanger.FillAppearance.BackColor = Color.Lime;

				this.prgSafe.Value = 7;
				this.prgWarn.Value = 7;
				this.prgDanger.Value = 7;

				return;
			}
			else if( size > 21 )
			{
				this.prgSafe.FillAppearance.BackColor = Color.Red;
				this.prgWarn.FillAppearance.BackColor = Color.Red;
				this.prgDanger.FillAppearance.BackColor = Color.Red;

				this.prgSafe.Value = 7;
				this.prgWarn.Value = 7;
				this.prgDanger.Value = 7;

				return;
			}
			else if( size > 14 )
			{
				this.prgSafe.FillAppearance.BackColor = Color.Red;
				this.prgWarn.FillAppearance.BackColor = Color.Red;
				this.prgDanger.FillAppearance.BackColor = Color.Red;

				this.prgSafe.Value = 7;
				this.prgWarn.Value = 7;
				this.prgDanger.Value = size - 14;

				return;
			}
			else if( size > 7 )
			{
				this.prgSafe.FillAppearance.BackColor = Color.Yellow;
				this.prgWarn.FillAppearance.BackColor = Color.Yellow;
				this.prgDanger.FillAppearance.BackColor = Color.Yellow;

				this.prgSafe.Value = 7;
				this.prgWarn.Value = size - 7;
				this.prgDanger.Value = 0;

				return;
			}
			else if( size <= 7 )
			{
				this.prgSafe.FillAppearance.BackColor = Color.Lime;
				this.prgWarn.FillAppearance.BackColor = Color.Lime;
				this.prgDanger.FillAppearance.BackColor = Color.Lime;

				this.prgSafe.Value = size;
				this.prgWarn.Value = 0;
				this.prgDanger.Value = 0;

				return;
			}
		}

		private void btnSection_Click( object sender, EventArgs e )
		{
			DataSecurity.Backup();

			// Reloading runs Complete again so the tile shows the new backup date.
			base.Reload();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}
	}
}
