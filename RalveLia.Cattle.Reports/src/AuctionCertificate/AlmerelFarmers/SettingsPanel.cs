/*
 * Loads one saved flag into a check box when the panel is built, and Save writes it back. Enter on
 * the check box is handed to the base panel's NavigateControl. This panel never calls AddError, so
 * the inherited Validation returns an empty list.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using DevTool.Controls;
using RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AlmerelFarmers
{
	/// <summary>
	/// Settings panel for the Almerel Farmers auction certificate; holds one choice, whether the
	/// food chain information section is printed.
	/// </summary>
	public class SettingsPanel : AuctionCertificatePanel
	{
		private IContainer components;

		private UltraPanel pnlWelbeNex;

		/// <summary>
		/// The only editor on the panel; its Checked state is the one value that is loaded and
		/// saved.
		/// </summary>
		private UltraCheckEditor chkFci;

		private DialogSectionHeader dialogSectionHeader8;

		private UltraLabel ultraLabel7;

		public SettingsPanel()
		{
			// Controls must exist before the stored choice is copied into the check box.
			InitializeComponent();
			((UltraToggleEditorBase)chkFci).Checked = CattleReports.AuctionCertificate.AlmerelFarmersFci;
		}

		public override void Save()
		{
			CattleReports.AuctionCertificate.AlmerelFarmersFci = ((UltraToggleEditorBase)chkFci).Checked;
			// Assigning the property alone does not persist it; the settings store is written
			// here.
			CattleReports.Save();
		}

		/// <summary>
		/// Wired to chkFci's KeyUp in InitializeComponent.
		/// </summary>
		private void OnNavigateControl(object sender, KeyEventArgs e)
		{
			NavigateControl(sender, e);
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so the null check stops disposal from
			// throwing.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Places the header, label and check box inside a panel docked to the top. Layout stays
		/// suspended while they are added and sized.
		/// </summary>
		private void InitializeComponent()
		{
			pnlWelbeNex = new UltraPanel();
			chkFci = new UltraCheckEditor();
			dialogSectionHeader8 = new DialogSectionHeader();
			ultraLabel7 = new UltraLabel();
			((Control)((UltraPanel)pnlWelbeNex).ClientArea).SuspendLayout();
			((Control)pnlWelbeNex).SuspendLayout();
			((ISupportInitialize)chkFci).BeginInit();
			((Control)this).SuspendLayout();
			((Control)((UltraPanel)pnlWelbeNex).ClientArea).Controls.Add((Control)(object)chkFci);
			((Control)((UltraPanel)pnlWelbeNex).ClientArea).Controls.Add((Control)(object)dialogSectionHeader8);
			((Control)((UltraPanel)pnlWelbeNex).ClientArea).Controls.Add((Control)(object)ultraLabel7);
			((Control)pnlWelbeNex).Dock = DockStyle.Top;
			((Control)pnlWelbeNex).Location = new Point(0, 0);
			((Control)pnlWelbeNex).Name = "pnlWelbeNex";
			((Control)pnlWelbeNex).Size = new Size(336, 64);
			((Control)pnlWelbeNex).TabIndex = 9;
			((Control)pnlWelbeNex).TabStop = false;
			((Control)chkFci).Location = new Point(128, 32);
			((Control)chkFci).Name = "chkFci";
			((Control)chkFci).Size = new Size(16, 23);
			((Control)chkFci).TabIndex = 681;
			((Control)chkFci).KeyUp += OnNavigateControl;
			((Control)dialogSectionHeader8).Dock = DockStyle.Top;
			((Control)dialogSectionHeader8).Location = new Point(0, 0);
			((Control)dialogSectionHeader8).Name = "dialogSectionHeader8";
			((Control)dialogSectionHeader8).Size = new Size(336, 24);
			((Control)dialogSectionHeader8).TabIndex = 680;
			dialogSectionHeader8.Title = "Almerel Farmers Auction Company";
			((Control)ultraLabel7).Location = new Point(0, 32);
			((Control)ultraLabel7).Name = "ultraLabel7";
			((Control)ultraLabel7).Size = new Size(120, 23);
			ultraLabel7.StyleSetName = "OptionalLabel";
			((Control)ultraLabel7).TabIndex = 601;
			((Control)ultraLabel7).Text = "Print FCI:";
			base.AutoScaleMode = AutoScaleMode.None;
			((Control)this).BackColor = Color.White;
			((Control)this).Controls.Add((Control)(object)pnlWelbeNex);
			((Control)this).Font = new Font("Arial", 10f);
			((Control)this).Name = "SettingsPanel";
			((Control)this).Size = new Size(336, 64);
			((Control)((UltraPanel)pnlWelbeNex).ClientArea).ResumeLayout(false);
			((Control)pnlWelbeNex).ResumeLayout(false);
			((ISupportInitialize)chkFci).EndInit();
			((Control)this).ResumeLayout(false);
		}
	}
}
