using System.Collections.Generic;
using System.Windows.Forms;

using DataTool;

namespace BatchTool
{
	/// <summary>
	/// Names a new batch and sets its type (one of the types offered) and expiry; the caller
	/// stores it with its items.
	/// </summary>
	public class AddBatch : BatchDialog
	{
		private readonly ComboBox cboType;

		/// <param name="batchTypes">The types that may be chosen, by value and name</param>
		/// <param name="batch">The new batch to fill</param>
		public AddBatch( Dictionary<int, string> batchTypes, Batch batch ) : base( "Save Batch As", batch )
		{
			cboType = new ComboBox { Name = "cboType", Width = 220, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Value", ValueMember = "Key" };
			cboType.DataSource = new List<KeyValuePair<int, string>>( batchTypes );
			AddRow( "Type", cboType );
		}

		protected override void OnLoad( System.EventArgs e )
		{
			base.OnLoad( e );
			// The binding is made when the form loads, so the batch's own type is chosen here if it
			// is offered.
			if( cboType.Items.Count > 0 ) cboType.SelectedIndex = 0;
			cboType.SelectedValue = batch.BatchType;
			if( cboType.SelectedIndex < 0 && cboType.Items.Count > 0 ) cboType.SelectedIndex = 0;
		}

		protected override void Save()
		{
			if( cboType.SelectedValue != null ) batch.BatchType = (int)cboType.SelectedValue;
		}
	}
}
