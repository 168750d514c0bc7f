using System;
using System.Windows.Forms;

using DataTool;
using DevTool;

namespace BatchTool
{
	/// <summary>
	/// The fields of a batch that the user sets: its name and, if it expires, its expiry date.
	/// Base of the AddBatch and EditBatch dialogs.
	/// </summary>
	public abstract class BatchDialog : Form
	{
		protected readonly TableLayoutPanel table;
		protected readonly TextBox txtName;
		protected readonly DateTimePicker dtpExpiry;
		protected readonly Batch batch;

		protected BatchDialog( string title, Batch batch )
		{
			this.batch = batch;

			Text = title;
			Font = new System.Drawing.Font( "Arial", 9.75F );
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;

			table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding( 10 ) };
			// The Batch table holds names of up to 30 characters.
			txtName = new TextBox { Name = "txtName", Width = 220, MaxLength = 30, Text = batch.BatchName };
			// Unticked means the batch never expires.
			dtpExpiry = new DateTimePicker { Name = "dtpExpiry", Width = 220, Format = DateTimePickerFormat.Short, ShowCheckBox = true };
			if( batch.ExpiryDate == Constants.BLANK_FUTURE_DATE ) dtpExpiry.Checked = false;
			else dtpExpiry.Value = batch.ExpiryDate;
			AddRow( "Name", txtName );
			AddRow( "Expiry", dtpExpiry );

			Button btnOk = new Button { Name = "btnOk", Text = "OK" };
			Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
			btnOk.Click += new EventHandler( btnOk_Click );
			FlowLayoutPanel buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Dock = DockStyle.Fill };
			buttons.Controls.Add( btnCancel );
			buttons.Controls.Add( btnOk );
			table.Controls.Add( buttons, 0, 10 );
			table.SetColumnSpan( buttons, 2 );
			Controls.Add( table );
			AcceptButton = btnOk;
			CancelButton = btnCancel;
		}

		/// <summary>
		/// Adds a labelled field below the others
		/// </summary>
		protected void AddRow( string caption, Control field )
		{
			table.Controls.Add( new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left } );
			table.Controls.Add( field );
		}

		private void btnOk_Click( object sender, EventArgs e )
		{
			if( txtName.Text.Trim().Length == 0 )
			{
				MessageDialog.Show( Text, "Please enter a name for the batch.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
				return;
			}
			batch.BatchName = txtName.Text.Trim();
			batch.ExpiryDate = dtpExpiry.Checked ? dtpExpiry.Value.Date : Constants.BLANK_FUTURE_DATE;
			Save();
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Takes the further fields into the batch (and stores it) once the name and expiry are set
		/// </summary>
		protected abstract void Save();
	}
}
