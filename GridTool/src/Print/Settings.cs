/*
 * Holds the print options for a grid: title, logo, page layout, fonts, colours, margins and
 * display flags. The constructor fills part of them from the user's stored application settings
 * (GridTool.Properties.Settings.Default) and gives the rest fixed defaults. Save writes that same
 * part back and persists it. Margins are one four-element array with named properties over its
 * slots, and frmSetup also reads and writes it by index.
 */
using System.Drawing;
using System.Drawing.Printing;
using DrawingTool;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace GridTool.Print
{
	/// <summary>
	/// Print settings
	/// </summary>
	public class Settings
	{
		// Data:
		public string Title;
		public Image Logo;
		public int ShowLogoOn;       // 0 - dont' show, 1 - every page, 2 - just the first page, 3 - the last page

		public int Orientation;      // 0 - portrait, 1 - landscape
		public int ColumnLabel;      // 0 - top, 1 - bottom
		public bool FitToPage;
		public bool ShowColumnTotal;
		public bool ShowColumnAvg;
		public bool ShowColumnMax;
		public bool ShowColumnMin;
		public bool ShowRowTotal;
		public bool GridLines;
		public bool WordWrap;
		public bool ShowGroupRows;
		public bool ShowColumnColour;
		public bool ShowBooleanYN;   // 0 - true/false, 1 - yes/no
		public bool ShowBorder;
		public float BitmapRatio;    // 1.0 = screen size

		public float[] Margins;  // Top, Bottom, Right, Left

		public Font TitleFont;
		public Font HeadingFont;
		public Font LabelFont;
		public Font FixedFont;
		public Color TitleColor;
		public Color HeadingColor;
		public Color GridLineColour;
		public Color BorderColor;
		public Color ForeColor;

		// Non-data:
		private Grid1 grid;
		private UltraGridColumn[] cols;
		private UltraGridRow[] rows;
		private int r, c;   // Current row/column

		// Stores setup information in the registry
		public Settings()
		{
			// All four margins start at zero and are never loaded from stored settings. The array
			// must keep exactly four slots because Left, Right, Top and Bottom, and frmSetup,
			// index 0 to 3 directly.
			Margins = new float[] { 0f, 0f, 0f, 0f };
			var entries = GridTool.Properties.Settings.Default;
			Title = entries.PrintTitle;
			// The logo, column statistics, row totals, group rows and border are not persisted, so
			// each new instance starts with them off.
			Logo = null;
			ShowLogoOn = 0;

			Orientation = entries.PrintOrientation;
			ColumnLabel = 0;
			FitToPage = entries.PrintFitToPage;
			ShowColumnTotal = false;
			ShowColumnAvg = false;
			ShowColumnMax = false;
			ShowColumnMin = false;
			ShowRowTotal = false;
			GridLines = entries.PrintGridLines;
			WordWrap = entries.PrintWordWrap;
			ShowGroupRows = false;
			ShowColumnColour = entries.PrintColourColumns;
			ShowBooleanYN = entries.PrintBooleanYN;
			ShowBorder = false;
			BitmapRatio = 1f;

			TitleFont = new Font("Arial", 14, FontStyle.Regular);
			HeadingFont = new Font("Arial", 12, FontStyle.Underline);
			// Both fonts take only the stored font name and are always rebuilt at 10 points,
			// regular style.
			LabelFont = new Font(entries.PrintFont, 10, FontStyle.Regular);
			FixedFont = new Font(entries.PrintFont, 10, FontStyle.Regular);

			TitleColor = Color.Black;
			HeadingColor = Color.Black;
			GridLineColour = entries.PrintGridLineColour;
			BorderColor = Color.Black;
			ForeColor = entries.PrintForeColour;
		}

		// Save current setup in the registry
		public void Save()
		{
			var entries = GridTool.Properties.Settings.Default;
			entries.PrintTitle = Title;
			entries.PrintOrientation = Orientation;
			entries.PrintFitToPage = FitToPage;
			entries.PrintGridLines = GridLines;
			entries.PrintWordWrap = WordWrap;
			entries.PrintGridLineColour = GridLineColour;
			entries.PrintForeColour = ForeColor;
			// Only the font name is stored, so a size or style picked in the dialog is lost at the
			// next construction. FixedFont follows the new name only after that reload.
			entries.PrintFont = LabelFont.Name;
			entries.PrintColourColumns = ShowColumnColour;
			entries.PrintBooleanYN = ShowBooleanYN;
			// Without this call the assignments above last only for the running process.
			entries.Save();
		}

		// Access to specific elements of Margins
		public float Left { get { return Margins[3]; } set { Margins[3] = value; } }
		public float Right { get { return Margins[2]; } set { Margins[2] = value; } }
		public float Top { get { return Margins[0]; } set { Margins[0] = value; } }
		public float Bottom { get { return Margins[1]; } set { Margins[1] = value; } }

		// Allow or prevent row reordering
		public void AllowRowMoving(bool allow) { if (grid != null) grid.AllowRowMoving(allow); }
		public void AllowRowMoving(Grid1 grid, bool allow) { grid.AllowRowMoving(allow); }

		// Sets the print title
		public string PrintTitle { set { Title = value; } }

	}
}
