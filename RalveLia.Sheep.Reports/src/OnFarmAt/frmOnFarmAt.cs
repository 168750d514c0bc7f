/*
 * Settings dialog for an on-farm-at report that collects a date and a holding-colour flag. The
 * flag is restored from the stored sheep report settings on load and written back on closing,
 * while the date always starts at today.
 */
using System;

using RalveLia.Common.Forms;

namespace RalveLia.Sheep.Reports.OnFarmAt
{
	public partial class frmOnFarmAt : EditForm
	{
		/// <summary>
		/// Builds a new Settings from the controls on each read, so a copy taken earlier does not
		/// follow later edits.
		/// </summary>
		public Settings Settings
		{
			get
			{
				return new Settings()
					{
						Date = this.dtpFrom.Value,
						UseHoldingColour = this.chkHoldingColour.Checked
					};
			}
		}

		#region Constructor

		/// <summary>
		/// Initialises a new instance of the <see cref="frmOnFarmAt"/> class.
		/// </summary>
		public frmOnFarmAt()
		{
			InitializeComponent();
		}
		#endregion

		#region Validation

		protected override bool Validation()
		{
			// Group -1 is the key under which OnLoad registers valBasicDetails.
			this.ClearErrors( -1 );
			return base.CheckValidation( -1 );
		}
		#endregion

		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );
			this.SetHeader( "On Farm At", "Settings" );
			this.chkHoldingColour.Checked = RalveLia.Data.Settings.Sheep.Reports.OnFarmAt.UseHoldingColour;
			this.dtpFrom.Value = DateTime.Today;
			this.validationDisplay.Add( -1, this.valBasicDetails );
			this.ActiveControl = this.dtpFrom;
		}


		protected override void OnFormClosing( System.Windows.Forms.FormClosingEventArgs e )
		{
			base.OnFormClosing( e );
			// Runs on every close, Cancel included, so the checkbox state is kept either way.
			RalveLia.Data.Settings.Sheep.Reports.OnFarmAt.UseHoldingColour = this.chkHoldingColour.Checked;
			RalveLia.Data.Settings.Sheep.Save();
		}


		private void OnNavigateControl( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			this.NavigateControl( sender, e );
		}
	}
}
