using Infragistics.Win.UltraWinGrid;

namespace GridTool.MiniLayout
{
	/// <summary>
	/// The grid column class
	/// </summary>
	public class GridColumn
	{
		/// <summary>
		/// Wraps a grid column with its own width, which can differ from the grid column's width.
		/// </summary>
		private UltraGridColumn column;
		private int width;
		private bool isFixed;

		/// <summary>
		/// The constructor
		/// </summary>
		/// <param name="column">The ultra grid column</param>
		public GridColumn(UltraGridColumn column)
		{
			this.column = column;
			this.width = column.Width;
			this.isFixed = false;
		}

		/// <summary>
		/// The constructor
		/// </summary>
		/// <param name="column">The ultra grid column</param>
		/// <param name="width">The fixed width</param>
		public GridColumn(UltraGridColumn column, int width)
		{
			// The given width is held here only; the grid column's width is not changed.
			this.column = column;
			this.width = width;
			this.isFixed = false;
		}

		/// <summary>
		/// The constructor
		/// </summary>
		/// <param name="column">The ultra grid column</param>
		/// <param name="isFixed">Set whether the column is fixed</param>
		public GridColumn(UltraGridColumn column, bool isFixed)
		{
			this.column = column;
			this.width = column.Width;
			this.isFixed = isFixed;
		}

		/// <summary>
		/// The constructor
		/// </summary>
		/// <param name="column">The ultra grid column</param>
		/// <param name="width">The fixed width</param>
		/// <param name="isFixed">Set whether the column is fixed</param>
		public GridColumn(UltraGridColumn column, int width, bool isFixed)
		{
			this.column = column;
			this.width = width;
			this.isFixed = isFixed;
		}

		/// <value>
		/// The <see cref="UltraGridColumn"/>
		/// </value>
		public UltraGridColumn Column
		{
			get { return column; }
			set { column = value; }
		}

		/// <value>
		/// Return the column width (may be different from ultra grid column
		/// </value>
		public int Width
		{
			get { return width; }
			set { width = value; }
		}

		/// <value>
		/// Return the column key
		/// </value>
		public string Key
		{
			get { return column.Key; }
		}

		/// <value>
		/// The column caption
		/// </value>
		public string Caption
		{
			get { return column.Header.Caption; }
		}

		/// <value>
		/// Set whether the column is hidden
		/// </value>
		public bool IsHidden
		{
			// Unlike Width and IsFixed, hiding goes straight through to the wrapped grid column.
			get { return column.Hidden; }
			set { column.Hidden = value; }
		}

		/// <value>
		/// Set whether the column is fixed
		/// </value>
		public bool IsFixed
		{
			get { return isFixed; }
			set { isFixed = value; }
		}
	}
}
