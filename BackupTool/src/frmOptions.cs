/*
 * Options dialog that loads the backup settings from the shared Profile instance into its controls
 * on load, lets the user pick a computer folder and a USB folder with a folder browser, and writes
 * the values back and saves the profile only when the Save button's validation passes. Folder
 * paths are kept in label text, and each label's tooltip shows the same path. The filename must
 * not be empty; it is checked when the text box is validated and again on Save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DataTool;
using DevTool;
using DevTool.Controls;
using DevTool.Forms;

namespace BackupTool
{
	public partial class frmOptions : BaseDialog
	{
		public frmOptions()
		{
			InitializeComponent();
		}

		#region Methods

		#region Validation

		/// <summary>
		/// Called by the Save button before Save; all errors are cleared first, so CheckValidation
		/// judges only the filename check that follows.
		/// </summary>
		private bool Validation()
		{
			ClearErrors();

			Filename_Validation( true );

			return CheckValidation();
		}

		#endregion

		/// <summary>
		/// Writes back the same Profile fields OnLoad read, saves the profile, then sets
		/// DialogResult to OK.
		/// </summary>
		protected override void Save()
		{ 
			Profile.Instance.Filename = txtFilename.Text;
			Profile.Instance.AppendDate = chkAppend.Checked;
			// The labels are the only holders of the chosen folders, so whatever text they show is
			// what gets saved.
			Profile.Instance.FolderLocation = lblComputer.Text;
			Profile.Instance.ExternalLocation = lblUsb.Text;

			Profile.Instance.Save();

			DialogResult = DialogResult.OK;
		}

		#endregion

		#region Events

		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );

			Icon = System.Drawing.Icon.ExtractAssociatedIcon( Application.ExecutablePath );
			lblHeader.Value = GetHeader( "Backup Options", Profile.Instance.SoftwareName );

			picBackup.Image = DevTool.Images.Size32x32.Manager.ShieldBlue;

			txtFilename.Text = Profile.Instance.Filename;
			chkAppend.Checked = Profile.Instance.AppendDate;
			lblComputer.Text = Profile.Instance.FolderLocation;
			lblUsb.Text = Profile.Instance.ExternalLocation;

			// The tooltip holds the label's full path, and a separate tooltip object is created
			// for the USB label below.
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

			ttip.ToolTipText = lblComputer.Text;
			ToolTipController.SetUltraToolTip( lblComputer, ttip );

			ttip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
			ttip.ToolTipText = lblUsb.Text;
			ToolTipController.SetUltraToolTip( lblUsb, ttip );
	
			ActiveControl = txtFilename;
		}

		private void btnSave_Click( object sender, EventArgs e )
		{
			if( Validation() )
			{
				Save();
			}
		}

		private void btnFindComputer_Click( object sender, EventArgs e )
		{
			using( System.Windows.Forms.FolderBrowserDialog folder = new System.Windows.Forms.FolderBrowserDialog() )
			{
				folder.Description = "Find Backup Location";
				// The browser opens at the current path; if it is cancelled, the label and its
				// tooltip stay unchanged.
				folder.SelectedPath = lblComputer.Text;

				if( folder.ShowDialog() == DialogResult.OK )
				{
					lblComputer.Text = folder.SelectedPath;

					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
					ttip.ToolTipText = lblComputer.Text;
					ToolTipController.SetUltraToolTip( lblComputer, ttip );
				}
			}
		}

		private void btnFindUsb_Click( object sender, EventArgs e )
		{
			using( System.Windows.Forms.FolderBrowserDialog folder = new System.Windows.Forms.FolderBrowserDialog() )
			{
				folder.Description = "Find Backup Location";
				folder.SelectedPath = lblUsb.Text;

				if( folder.ShowDialog() == DialogResult.OK )
				{
					lblUsb.Text = folder.SelectedPath;

					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
					ttip.ToolTipText = lblUsb.Text;
					ToolTipController.SetUltraToolTip( lblUsb, ttip );
				}
			}
		}

		private void txtFilename_Validating( object sender, CancelEventArgs e )
		{
			// e.Cancel is never set here, so focus can still leave the text box when the filename
			// is empty.
			Filename_Validation( false );
		}

		private void OnNavigateControl( object sender, KeyEventArgs e )
		{
			NavigateControl( sender, e );
		}
		
		#endregion

		#region Validation

		private void Filename_Validation( bool fullValidate )
		{
			// The earlier error on this text box is cleared before the check, so the result
			// depends only on the current text.
			ClearError( txtFilename );

			// An empty filename adds an error linked to the text box and its label; any other text
			// passes.
			if( StringExtension.Empty( txtFilename.Text ) )
			{
				AddError( new ValidationItem( "Please enter a default filename" ), txtFilename, lblFilename );
			}
		}

		#endregion
	}
}
