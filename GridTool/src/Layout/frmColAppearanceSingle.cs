using System.Windows.Forms;

namespace GridTool.Layout
{
	/// <summary>
	/// Edits the header caption, cell colours and font style of one grid column
	/// </summary>
	public class frmColAppearanceSingle : frmColAppearance
	{
		private readonly TextBox txtHeader;

		public frmColAppearanceSingle(string caption) : base(caption)
		{
			txtHeader = new TextBox { Width = 160 };
			// The header goes first, above the colours; the table is laid out once, in that order.
			table.SuspendLayout();
			AddRow("Header", txtHeader);
			table.Controls.SetChildIndex(table.Controls[table.Controls.Count - 1], 0);
			table.Controls.SetChildIndex(table.Controls[table.Controls.Count - 1], 0);
			table.ResumeLayout();
		}

		public string Header
		{
			get { return txtHeader.Text; }
			set { txtHeader.Text = value; }
		}
	}
}
