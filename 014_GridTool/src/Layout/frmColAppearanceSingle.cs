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
			AddRow("Header", txtHeader);
			// The header goes first, above the colours.
			table.Controls.SetChildIndex(table.Controls[table.Controls.Count - 1], 0);
			table.Controls.SetChildIndex(table.Controls[table.Controls.Count - 1], 0);
		}

		public string Header
		{
			get { return txtHeader.Text; }
			set { txtHeader.Text = value; }
		}
	}
}
