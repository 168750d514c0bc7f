#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace DevTool.Tiler
{
	/// <summary>
	/// A specialized UltraPanel which is used to contain DevTool.Tiler.Tile objects.
	/// </summary>
	public class Column : Infragistics.Win.Misc.UltraPanel
	{
		/// <summary>
		/// Index is never checked against sibling columns, so duplicate or negative values are kept
		/// as given.
		/// </summary>
		private int index ;

		/// <summary>
		/// Constructs a new instance of the DevTool.Tiler.Column class.
		/// </summary>
		public Column()
		{
			// Apply the default style
			StyleSetName = "ListingHeader" ;

			// Init the object
			index = 0 ;
		}

		/// <summary>
		/// Gets or sets a value which represents the visual order (from left to right) of this DevTool.Tiler.Column object.
		/// A value of zero assumes this DevTool.Tiler.Column object is the left-most column object contained within its parent.
		/// </summary>
		public int Index
		{
			get { return index ; }
			set { index = value ; }
		}

		/// <summary>
		/// Gets or sets a value which represents the style applied to this DevTool.Tiler.Column object.
		/// </summary>
		[DefaultValue("ListingHeader")]
		public string StyleSetName
		{
			get { return base.StyleSetName ; }
			set { base.StyleSetName = value; }
		}

		internal void Tile_Minimized( object sender, EventArgs e )
		{
			// Collapsing a tile shrinks the column by the tile's expanded height less 31, the
			// height assumed to remain visible; for example, an expanded height of 231 removes
			// 200. The sender must be a Tile or the cast throws.
			this.Height -= ((Tile)sender).ExpandedHeight - 31 ;
		}

		internal void Tile_Maximized( object sender, EventArgs e )
		{
			// This reverses the minimize step exactly, so paired calls leave the column height
			// unchanged; an unpaired call drifts it by ExpandedHeight - 31.
			this.Height += ((Tile)sender).ExpandedHeight - 31 ;
		}
	}

}
