/*
 * Shows a fixed dialog for a column's back colour, text colour, bold and italic style. Each colour
 * lives only as the BackColor of a clickable swatch label, and each style as a three-state check
 * box whose middle state stands for DefaultableBoolean.Default, so a caller can leave a style
 * unset. Rows are caption and input pairs in a two-column table, with the OK and Cancel buttons
 * last; subclasses add rows through AddRow and the protected table.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;

namespace GridTool.Layout
{
	/// <summary>
	/// Edits the cell colours and font style of grid columns
	/// </summary>
	public class frmColAppearance : Form
	{
		private readonly Label lblBackColour;
		private readonly Label lblForeColour;
		private readonly CheckBox chkBold;
		private readonly CheckBox chkItalic;
		/// <summary>
		/// Protected so a subclass can add and reorder rows.
		/// </summary>
		protected readonly TableLayoutPanel table;

		public frmColAppearance(string caption)
		{
			Text = "Column Appearance - " + caption;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;

			// Column one holds the captions and column two the inputs; AddRow fills both cells of
			// a row in that order.
			table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8) };
			lblBackColour = Swatch();
			lblForeColour = Swatch();
			// Three states let a style stay at the grid's default: the indeterminate state reads
			// back as Default.
			chkBold = new CheckBox { Text = "Bold", ThreeState = true, AutoSize = true };
			chkItalic = new CheckBox { Text = "Italic", ThreeState = true, AutoSize = true };
			AddRow("Back colour", lblBackColour);
			AddRow("Text colour", lblForeColour);
			AddRow(string.Empty, chkBold);
			AddRow(string.Empty, chkItalic);

			Button btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK };
			Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			FlowLayoutPanel buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Dock = DockStyle.Fill };
			buttons.Controls.Add(btnCancel);
			buttons.Controls.Add(btnOk);
			table.Controls.Add(buttons);
			// Spanning both columns keeps the buttons on a row of their own.
			table.SetColumnSpan(buttons, 2);
			Controls.Add(table);
			AcceptButton = btnOk;
			CancelButton = btnCancel;
		}

		private Label Swatch()
		{
			Label label = new Label { BorderStyle = BorderStyle.FixedSingle, Size = new Size(80, 20), Cursor = Cursors.Hand };
			// A cancelled colour dialog leaves the swatch, and so the colour, unchanged.
			label.Click += delegate
			{
				using (ColorDialog dialog = new ColorDialog { Color = label.BackColor })
				{
					if (dialog.ShowDialog(this) == DialogResult.OK) label.BackColor = dialog.Color;
				}
			};
			return label;
		}

		/// <summary>
		/// Adds a labelled input row above the buttons
		/// </summary>
		protected void AddRow(string caption, Control input)
		{
			table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
			table.Controls.Add(input);
		}

		public Color BackColour
		{
			// No field holds the colour; the swatch's BackColor is read and written directly.
			get { return lblBackColour.BackColor; }
			set { lblBackColour.BackColor = value; }
		}

		public Color ForeColour
		{
			get { return lblForeColour.BackColor; }
			set { lblForeColour.BackColor = value; }
		}

		public DefaultableBoolean FontBold
		{
			get { return ToDefaultable(chkBold.CheckState); }
			set { chkBold.CheckState = ToCheckState(value); }
		}

		public DefaultableBoolean FontItalic
		{
			get { return ToDefaultable(chkItalic.CheckState); }
			set { chkItalic.CheckState = ToCheckState(value); }
		}

		private static DefaultableBoolean ToDefaultable(CheckState state)
		{
			// Checked gives True, Unchecked gives False and indeterminate gives Default;
			// ToCheckState maps back the same way.
			return state == CheckState.Checked ? DefaultableBoolean.True : state == CheckState.Unchecked ? DefaultableBoolean.False : DefaultableBoolean.Default;
		}

		private static CheckState ToCheckState(DefaultableBoolean value)
		{
			return value == DefaultableBoolean.True ? CheckState.Checked : value == DefaultableBoolean.False ? CheckState.Unchecked : CheckState.Indeterminate;
		}
	}
}
