/*
 * Keeps the print options for a grid in memory and persists them under a per-user registry key.
 * The constructor allocates the four-slot margin array and then calls Load, so a new instance
 * already holds either the saved values or the built-in defaults. Save writes every other field
 * back to the same key, but the title and subtitle are never stored and start out null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

namespace GridTool.Print
{
	/// <summary>
	/// The print settings
	/// </summary>
	public class Settings
	{
		/// <summary>
		/// Orientation codes; Load falls back to LANDSCAPE when nothing is saved.
		/// </summary>
		public const int PORTRAIT = 0;
		public const int LANDSCAPE = 1;

		/// <summary>
		/// Indexes into the margins array; Save writes slots 0 to 3 under the matching top, bottom,
		/// right and left names.
		/// </summary>
		public const int TOP = 0;
		public const int BOTTOM = 1;
		public const int RIGHT = 2;
		public const int LEFT = 3;

		private string title;
		private string subtitle;
		private int orientation;
		private bool gridlines;
		private Color gridlinecolour;
		private Color forecolor;
		private bool showcolumncolour;
		private Font labelfont;
		private bool showbooleanyn;
		private bool fittopage;
		private float[] margins;
		private bool wordWrap;

		/// <summary>
		/// The constructor
		/// </summary>
		public Settings()
		{
			// This must come before Load, which assigns the margins by index.
			margins = new float[4];
			Load();
		}

		/// <summary>
		/// The property title
		/// </summary>
		public string Title
		{
			get { return title; }
			set { title = value; }
		}

		/// <summary>
		/// The property subtitle
		/// </summary>
		public string SubTitle
		{
			get { return subtitle; }
			set { subtitle = value; }
		}

		/// <summary>
		/// The property orientation
		/// </summary>
		public int Orientation
		{
			get { return orientation; }
			set { orientation = value; }
		}

		/// <summary>
		/// The property gridlines
		/// </summary>
		public bool GridLines
		{
			get { return gridlines; }
			set { gridlines = value; }
		}

		/// <summary>
		/// The property gridlinecolour
		/// </summary>
		public Color GridLineColour
		{
			get { return gridlinecolour; }
			set { gridlinecolour = value; }
		}

		/// <summary>
		/// The property forecolor
		/// </summary>
		public Color ForeColor
		{
			get { return forecolor; }
			set { forecolor = value; }
		}

		/// <summary>
		/// The property showcolumncolor
		/// </summary>
		public bool ShowColumnColour
		{
			get { return showcolumncolour; }
			set { showcolumncolour = value; }
		}

		/// <summary>
		/// The property labelfont
		/// </summary>
		public Font LabelFont
		{
			get { return labelfont; }
			set { labelfont = value; }
		}

		/// <summary>
		/// The property showbooleanyn
		/// </summary>
		public bool ShowBooleanYN
		{
			get { return showbooleanyn; }
			set { showbooleanyn = value; }
		}

		/// <summary>
		/// The property fittopage
		/// </summary>
		public bool FitToPage
		{
			get { return fittopage; }
			set { fittopage = value; }
		}

		/// <summary>
		/// The property margins
		/// </summary>
		public float[] Margins
		{
			// The setter replaces the array outright, and Save reads slots 0 to 3, so an assigned
			// array needs at least four entries.
			get { return margins; }
			set { margins = value; }
		}

		/// <summary>
		/// The property wordWrap
		/// </summary>
		public bool WordWrap
		{
			get { return wordWrap; }
			set { wordWrap = value; }
		}

		/// <summary>
		/// Save the settings
		/// </summary>
		public void Save()
		{
			// OpenSubKey is called with write access, and CreateSubKey opens an existing child or
			// creates it, so the same path works on the first run and on later runs.
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Contoso").CreateSubKey("PrintGrid"))
			{
				// Orientation and both colours are stored as integers, with colours as ARGB
				// values; booleans and margins are stored as text, and only the font's name is
				// kept.
				key.SetValue("Orientation", orientation);
				key.SetValue("GridLines", gridlines.ToString());
				key.SetValue("GridLineColour", gridlinecolour.ToArgb());
				key.SetValue("ForeColor", forecolor.ToArgb());
				key.SetValue("ShowColumnColour", showcolumncolour.ToString());
				key.SetValue("LabelFont", labelfont.Name);
				key.SetValue("ShowBooleanYN", showbooleanyn.ToString());
				key.SetValue("FitToPage", fittopage.ToString());
				key.SetValue("MarginTop", margins[0].ToString());
				key.SetValue("MarginBottom", margins[1].ToString());
				key.SetValue("MarginRight", margins[2].ToString());
				key.SetValue("MarginLeft", margins[3].ToString());
				key.SetValue("WordWrap", wordWrap.ToString());
			}
		}

		/// <summary>
		/// Load the settings
		/// </summary>
		public void Load()
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Contoso").CreateSubKey("PrintGrid"))
			{
				// The (int) casts expect the integer values that Save writes. Booleans come back
				// through Convert.ToBoolean, which reads the stored True/False text as well as the
				// boolean defaults.
				orientation = (int)key.GetValue("Orientation", LANDSCAPE);
				gridlines = Convert.ToBoolean(key.GetValue("GridLines", true));
				gridlinecolour = Color.FromArgb((int)((int)key.GetValue("GridLineColour", Color.Black.ToArgb())));
				forecolor = Color.FromArgb((int)((int)key.GetValue("ForeColor", Color.Black.ToArgb())));
				showcolumncolour = Convert.ToBoolean(key.GetValue("ShowColumnColour", false));
				// The font size is not saved, so the label font always reloads at 10 points.
				labelfont = new Font((string)key.GetValue("LabelFont", "Arial"), 10.0f);
				showbooleanyn = Convert.ToBoolean(key.GetValue("ShowBooleanYN", false));
				fittopage = Convert.ToBoolean(key.GetValue("FitToPage", true));
				// The defaults are 0.4 for top, right and left and 0.2 for bottom;
				// Convert.ToSingle reads back the text that Save wrote.
				margins[TOP] = Convert.ToSingle(key.GetValue("MarginTop", 0.4f));
				margins[BOTTOM] = Convert.ToSingle(key.GetValue("MarginBottom", 0.2f));
				margins[RIGHT] = Convert.ToSingle(key.GetValue("MarginRight", 0.4f));
				margins[LEFT] = Convert.ToSingle(key.GetValue("MarginLeft", 0.4f));
				wordWrap = Convert.ToBoolean(key.GetValue("WordWrap", false));
			}
		}
	}
}
