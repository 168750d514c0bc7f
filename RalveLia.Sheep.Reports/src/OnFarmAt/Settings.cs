/*
 * Holds on-farm-at report options: a date starting at Constants.BLANK_DATE and a holding-colour
 * flag starting true, both as plain read/write properties.
 */
using System;
using RalveLia.Data;

namespace RalveLia.Sheep.Reports.OnFarmAt
{
	public class Settings
	{                
        #region Private declarations
        
        private DateTime date;
        private bool useHoldingColour;
		
		#endregion

		#region Public constructors
        
        public Settings()
        {
            // Starts at BLANK_DATE rather than DateTime's default, for a caller that never sets
            // Date.
            this.date = Constants.BLANK_DATE;
            this.useHoldingColour = true;
        }

		#endregion

		#region Public methods
		#endregion

		#region Public interface

        public DateTime Date
        {
            get { return this.date; }
            set { this.date = value; }
        }

        public bool UseHoldingColour
        {
            get { return this.useHoldingColour; }
            set { this.useHoldingColour = value; }
        }

		#endregion
	}	
}
