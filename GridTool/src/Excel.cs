using System.IO;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;

using DevTool;

namespace GridTool
{
	/// <summary>
	/// The excel grid export class
	/// </summary>
	public static class Excel
	{
		/// <summary>
		/// The export container
		/// </summary>
		/// <param name="sheetname">The excel sheet name</param>
		/// <param name="grid">The grid</param>
		public static void Export(string sheetname, UltraGrid grid)
		{
			string[] sheetnames = { sheetname };
			Export(sheetnames, new UltraGrid[] { grid });
		}

		/// <summary>
		/// The export container
		/// </summary>
		/// <param name="sheetnames">The excel sheet names</param>
		/// <param name="grids">The grids to export</param>
		public static void Export(string[] sheetnames, UltraGrid[] grids)
		{
			// The dialog is disposed on every path; a cancel exports nothing and shows no message.
			using (SaveFileDialog fileDialog = new SaveFileDialog())
			{
				fileDialog.DefaultExt = "xls";
				fileDialog.Filter = "Microsoft Excel File (*.xls)|*.xls|All Files (*.*)|*.*";
				fileDialog.Title = "Export grid to...";

				if (fileDialog.ShowDialog() == DialogResult.OK)
				{
					Workbook excel = new Workbook();
					UltraGridExcelExporter exp = new UltraGridExcelExporter();

					// sheetnames and grids are paired by index, so grids must have at least as
					// many entries as sheetnames.
					for (int i = 0; i < sheetnames.Length; i++)
					{
						excel.Worksheets.Add(sheetnames[i]);
						// The new sheet is selected before exporting so the exporter writes into
						// it.
						excel.WindowOptions.SelectedWorksheet = excel.Worksheets[sheetnames[i]];
						exp.Export(grids[i], excel);
					}

					excel.Save(fileDialog.FileName);

					MessageDialog.Show("Excel Export", "Export Complete - the grid has been exported to " + fileDialog.FileName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		}
	}
}
