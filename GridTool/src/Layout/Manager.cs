using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win.UltraWinGrid;

using DataTool;
using DevTool;

namespace GridTool.Layout
{
	/// <summary>
	/// The layout manager class
	/// </summary>
	public static class Manager
	{
		/// <summary>
		/// Return the directory of the layout files
		/// </summary>
		public static string LayoutDirectory
		{
			get
			{
				// The folder is created on first read, so every caller of this property can write
				// into it without checking.
				string s = Path.Combine(IO.RootDirectory, "Layout");
				if (!Directory.Exists(s)) Directory.CreateDirectory(s);
				return s;
			}
		}

		/// <summary>
		/// Load the layout from the layout file
		/// </summary>
		/// <param name="grid">The grid</param>
		/// <param name="key">The key to use for the layout file</param>
		/// <param name="loadColours">Load the colours from the layout file?</param>
		/// <returns>true if successful</returns>
		public static bool Load(UltraGrid grid, string key, bool loadColours)
		{
			return Load(grid, key, loadColours, string.Empty);
		}

		/// <summary>
		/// Load the layout from the layout file
		/// </summary>
		/// <param name="grid">The grid</param>
		/// <param name="key">The key to use for the layout file</param>
		/// <param name="loadColours">Load the colours from the layout file?</param>
		/// <param name="customName">The custom layoutb name</param>
		/// <returns>true if successful</returns>
		public static bool Load(UltraGrid grid, string key, bool loadColours, string customName)
		{
			// An empty custom name gives "key.grd"; a custom name "wide" gives "key.wide.grd",
			// which is the pattern CustomLayouts lists.
			string f = Path.Combine(LayoutDirectory, key + (customName == string.Empty ? string.Empty : "." + customName) + ".grd");
			// A missing file leaves the grid untouched and reports false instead of loading an
			// empty column list.
			if (!new FileInfo(f).Exists) return false;

			List<Column> columns = Load(f);
			if (columns == null) return false;

			return Load(grid, loadColours, columns);
		}

		/// <summary>
		/// Load the grid layout
		/// </summary>
		/// <param name="grid">The grid</param>
		/// <param name="loadColours">Load the colours from the save file?</param>
		/// <param name="columns">The list of columns</param>
		/// <returns>true if successful</returns>
		public static bool Load(UltraGrid grid, bool loadColours, List<Column> columns)
		{
			grid.SuspendLayout();

			List<string> used = new List<string>();

			#region Sort Columns

			// Sorts by descending saved position, so the loop below visits the highest position
			// first.
			columns.Sort(
				delegate(Column a, Column b)
				{
					return -a.Position.CompareTo(b.Position);
				}
			);

			#endregion // Sort Columns

			#region Set Grid Properties

			foreach (Column c in columns)
			{
				if (grid.DisplayLayout.Bands[0].Columns.Exists(c.Key))
				{
					UltraGridColumn column = grid.DisplayLayout.Bands[0].Columns[c.Key];

					// visible position 0 puts it straight at the end
					column.Header.VisiblePosition = 0;
					column.Hidden = c.Hidden;
					column.Width = c.Width;
					column.Header.Caption = c.Caption;
					// An unsorted saved column leaves any current sort indicator in place rather
					// than clearing it.
					if (c.Sort != SortIndicator.None) column.SortIndicator = c.Sort;
					column.CellAppearance.FontData.Bold = c.FontBold;
					column.CellAppearance.FontData.Italic = c.FontItalic;

					if (loadColours)
					{
						column.CellAppearance.BackColor = c.BackColour;
						column.CellAppearance.ForeColor = c.ForeColour;
					}

					used.Add(c.Key);
				}
			}

			#endregion // Set Grid Properties

			#region Hide unused columns

			// Columns absent from the file, such as ones added to the grid since it was saved, are
			// hidden and given plain colours.
			foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
				if (!used.Contains(column.Key))
				{
					column.Hidden = true;
					column.CellAppearance.BackColor = Color.White;
					column.CellAppearance.ForeColor = Color.Black;
				}

			#endregion // Hide unused columns

			grid.ResumeLayout();

			return true;
		}

		/// <summary>
		/// Save the grids layout to the file
		/// </summary>
		/// <param name="grid">The grid</param>
		/// <param name="key">The key of the file to save as</param>
		public static void Save(UltraGrid grid, string key)
		{
			Save(grid, key, string.Empty);
		}

		/// <summary>
		/// Save the grids layout to the file
		/// </summary>
		/// <param name="grid">The grid</param>
		/// <param name="key">The key of the file to save as</param>
		///	<param name="customName">The custom name</param>
		public static void Save(UltraGrid grid, string key, string customName)
		{
			// copy all the columns into own array
			List<Column> columns = new List<Column>();
			foreach (UltraGridColumn oldColumn in grid.DisplayLayout.Bands[0].Columns)
			{
				Column newColumn = new Column();
				newColumn.Key = oldColumn.Key;
				newColumn.Hidden = oldColumn.Hidden;
				newColumn.Position = oldColumn.Header.VisiblePosition;
				newColumn.Width = oldColumn.Width;
				newColumn.Caption = oldColumn.Header.Caption;
				newColumn.Sort = oldColumn.SortIndicator;
				newColumn.BackColour = oldColumn.CellAppearance.BackColor;
				newColumn.ForeColour = oldColumn.CellAppearance.ForeColor;
				newColumn.FontBold = oldColumn.CellAppearance.FontData.Bold;
				newColumn.FontItalic = oldColumn.CellAppearance.FontData.Italic;
				columns.Add(newColumn);
			}

			// now pass it to the normal save
			Save(columns, Path.Combine(LayoutDirectory, key + (customName == string.Empty ? string.Empty : "." + customName) + ".grd"));
		}

		/// <summary>
		/// Returns the list of custom names from the key
		/// </summary>
		/// <param name="key">The grid key</param>
		/// <returns>The custom name key list</returns>
		public static List<string> CustomLayouts(string key)
		{
			// Matches only files with a custom name part; the plain "key.grd" file has no second
			// dot and is not listed.
			List<string> list = new List<string>(Directory.GetFiles(LayoutDirectory, key + ".*.grd"));

			// cut off the custom names
			for (int i = 0; i < list.Count; i++)
			{
				list[i] = Path.GetFileNameWithoutExtension(list[i]);
				// Strips "key." from the name, so "Orders.wide" becomes "wide" for key "Orders".
				list[i] = list[i].Substring(key.Length + 1, list[i].Length - (key.Length + 1));
			}

			return list;
		}

		/// <summary>
		/// Load the grid layout file
		/// </summary>
		/// <param name="filename">The file name to open</param>
		/// <returns>The array of columns</returns>
		private static List<Column> Load(string filename)
		{
			List<Column> columns;
			try
			{
				columns = new List<Column>();
				using (TextReader reader = new StreamReader(filename))
				{
					string line = reader.ReadLine();

					// check the header
					if (line != "Contoso Software Grid Layout Version 001") throw new Exception("Invalid grid layout file: missing header");

					// Reads the last three characters of the header, 001, and passes that version
					// on to each column parser.
					int version = int.Parse(line.LastCharacters(3));

					while ((line = reader.ReadLine()) != null)
					{
						columns.Add(Column.Parse(line, version));
					}
				}

				return columns;
			}
			catch
			{
				MessageDialog.Show("Grid Layout Manager", "Grid layout file corrupted: unable to read data", MessageBoxButtons.OK, MessageBoxIcon.Error);

				return null;
			}
		}

		/// <summary>
		/// Save the layout to file
		/// </summary>
		/// <param name="columns">The array of columns</param>
		/// <param name="filename">The filename to save to</param>
		private static void Save(List<Column> columns, string filename)
		{
			// Overwrites any existing file; the header line must match the one Load checks
			// exactly.
			using (TextWriter writer = new StreamWriter(filename))
			{
				writer.WriteLine("Contoso Software Grid Layout Version 001");
				foreach (Column c in columns)
				{
					writer.WriteLine(c.ToString());
				}
			}
		}
	}
}
