using System.Data.Common;
using System.Windows.Forms;

using DataTool;

namespace BatchTool
{
	/// <summary>
	/// Shows a batch and changes its name and expiry; with a connection the change is stored at
	/// once, without one the caller stores it later.
	/// </summary>
	public class EditBatch : BatchDialog
	{
		private readonly DbConnection connection;

		/// <param name="batch">The batch to edit</param>
		/// <param name="connection">The database to store the batch in, or null</param>
		public EditBatch( Batch batch, DbConnection connection ) : base( "View/Edit Batch", batch )
		{
			this.connection = connection;
			AddRow( "Created", new Label { Name = "lblCreated", Text = batch.CreationDate.ToShortDateString(), AutoSize = true } );
			AddRow( "Items", new Label { Name = "lblItems", Text = batch.ItemsCount.ToString(), AutoSize = true } );
		}

		protected override void Save()
		{
			if( connection != null ) batch.Update( connection );
		}
	}
}
