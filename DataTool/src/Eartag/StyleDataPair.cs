namespace DataTool.Eartag
{
	/// <summary>
	/// A class to store a style and a data item
	/// </summary>
	public class StyleDataPair
	{
		#region private members

		private int style;
		private string data;

		#endregion

		#region constructors

		public StyleDataPair()
		{
			// Defaults to free text, as an empty tag fits no fixed style.
			this.style = Style.FREE_TEXT;
			this.data = string.Empty;
		}

		public StyleDataPair(int style, string data)
		{
			// The style is not checked against the Style constants here.
			this.style = style;
			this.data = data;
		}
		#endregion

		#region public properties

		public int TagStyle { get { return style; } set { style = value; } }

		public string TagData { get { return data; } set { data = value; } }

		#endregion	
	}
}
