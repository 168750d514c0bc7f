/*
 * Dialog that edits a print Settings object. The constructor creates a Settings, which loads the
 * stored values, and copies them into the controls. The Preview button runs Save_Click, which
 * copies the controls back, persists them and closes the dialog with OK. Cancel closes without
 * writing to the Settings. Callers read Setup after the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevTool;
using DrawingTool;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace GridTool.Print
{
	/// <summary>
	/// Setup requrements for printing
	/// </summary>
	public partial class frmSetup : Form
	{
		// Data:
		private Settings setup;

		// Constructor
		public frmSetup()
		{
			InitializeComponent();

			// Read setup
			setup = new Settings();

			// Display setup
			optOrientation.Value = setup.Orientation;
			// Setting these colours already runs the BackColorChanged handlers, because
			// InitializeComponent has wired them, so the captions get their inverted colour here.
			chkFitToPage.Checked = setup.FitToPage;
			chkGridLines.Checked = setup.GridLines;
			lblGridLines.BackColor = setup.GridLineColour;
			lblTextColour.BackColor = setup.ForeColor;
			lblTextFont.Font = setup.LabelFont;
			chkColourColumns.Checked = setup.ShowColumnColour;
			// The option items carry bool data values, false and true, so the flag maps directly
			// with no conversion.
			optBooleanStyle.Value = setup.ShowBooleanYN;
			numMarginTop.SngValue = setup.Margins[0];
			numMarginLeft.SngValue = setup.Margins[3];
			numMarginRight.SngValue = setup.Margins[2];
			numMarginBottom.SngValue = setup.Margins[1];
			chkWordWrap.Checked = setup.WordWrap;
		}

		// Public access to setup and title
		public Settings Setup
		{
			get { return setup; }
		}
		public string Title
		{
			get { return txtTitle.Text; }
			// The title box is not filled from the stored title, so it stays empty unless the
			// caller sets it. On save, its text replaces the stored title.
			set { txtTitle.Text = value; }
		}

		// Store setup on exit
		private void Save_Click(object sender, EventArgs e)
		{
			// Collect display
			setup.Title = txtTitle.Text;
			// These casts depend on the item data values set in the designer: int 0 or 1 for
			// orientation, and bool for boolean style.
			setup.Orientation = (int)optOrientation.Value;
			setup.FitToPage = chkFitToPage.Checked;
			setup.GridLines = chkGridLines.Checked;
			setup.GridLineColour = lblGridLines.BackColor;
			setup.ForeColor = lblTextColour.BackColor;
			setup.LabelFont = lblTextFont.Font;
			setup.ShowColumnColour = chkColourColumns.Checked;
			setup.ShowBooleanYN = (bool)optBooleanStyle.Value;
			setup.Margins[0] = numMarginTop.SngValue;
			setup.Margins[3] = numMarginLeft.SngValue;
			setup.Margins[2] = numMarginRight.SngValue;
			setup.Margins[1] = numMarginBottom.SngValue;
			setup.WordWrap = chkWordWrap.Checked;
			setup.Save();

			// Assigning DialogResult on a modal form closes it and returns this value from
			// ShowDialog.
			DialogResult = DialogResult.OK;
		}
		private void Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		// Adjust grid lines display
		private void chkGridLines_CheckedChanged(object sender, EventArgs e)
		{
			// Only hides the colour picker; the chosen colour is still saved when grid lines are
			// off.
			lblGridLines.Visible = chkGridLines.Checked;
		}

		// Change grid lines
		private void lblGridLines_Click(object sender, EventArgs e)
		{
			// The dialog is seeded with the current colour, so cancelling leaves the label
			// unchanged.
			colorDialog.Color = lblGridLines.BackColor;
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				lblGridLines.BackColor = colorDialog.Color;
			}
		}

		// Change paint text colour
		private void lblTextColour_Click(object sender, EventArgs e)
		{
			colorDialog.Color = lblTextColour.BackColor;
			if (colorDialog.ShowDialog() == DialogResult.OK)
			{
				lblTextColour.BackColor = colorDialog.Color;
			}
		}

		// Font
		private void lblTextFont_Click(object sender, EventArgs e)
		{
			fontDialog.Font = lblTextFont.Font;
			if (fontDialog.ShowDialog() == DialogResult.OK)
			{
				lblTextFont.Font = fontDialog.Font;
			}
		}

		// React to grid line color change
		private void lblGridLines_BackColorChanged(object sender, EventArgs e)
		{
			// Keeps the caption readable against whatever background colour is chosen.
			lblGridLines.ForeColor = Colour.Invert(lblGridLines.BackColor);
		}
		private void lblTextColour_BackColorChanged(object sender, EventArgs e)
		{
			lblTextColour.ForeColor = Colour.Invert(lblTextColour.BackColor);
		}
	}
}
