/*
 * Holds tag report options: a column count starting at 3 and a tag list starting empty, both as
 * plain read/write properties.
 */
using System.Collections.Generic;

namespace RalveLia.Sheep.Reports.Tags
{
	public class Settings
	{                
        #region Private declarations
        
        private int columns;
        private List<string> tags;
		
		#endregion

		#region Public constructors
        
        public Settings()
        {
            columns = 3;
            this.tags = new List<string>();
        }

		#endregion

		#region Public methods
		#endregion

		#region Public interface

        public int Columns
        {
            get { return columns; }
            // Stored unchecked, so zero or negative counts pass through.
            set { columns = value; }
        }

        public List<string> Tags
        {
            // Returns the stored list itself, so callers can add tags in place.
            get { return tags; }
            set { tags = value; }
        }
		
		#endregion
	}	
}
