/*
 * Plain holders for movement records. CtsMovement keeps an eartag, a movement type and two dates,
 * with no checks in its setters, and CtsMovements is a BindingList of them, so adding or removing
 * items raises list change notices for bound controls.
 */
using System;
using System.ComponentModel;

namespace RalveLia.Data.WebServices.Cts
{
	/// <summary>
	/// Summary description for CtsMovement
	/// </summary>
	public class CtsMovement
	{
		private String eartag;
		private DateTime movementDate;
		private String movementType;
		private DateTime receivedDate;

		#region Constructor

		/// <summary>
		/// Strings start empty and dates start at Constants.BLANK_DATE, so the string properties
		/// never start out null.
		/// </summary>
		public CtsMovement()
		{
			this.eartag = String.Empty;
			this.movementDate = Constants.BLANK_DATE;
			this.movementType = String.Empty;
			this.receivedDate = Constants.BLANK_DATE;
		}

		#endregion

		#region Properties

		public String Eartag
		{
			get { return eartag; }
			set { eartag = value; }
		}

		public DateTime MovementDate
		{
			get { return movementDate; }
			set { movementDate = value; }
		}

		public String MovementType
		{
			get { return movementType; }
			set { movementType = value; }
		}

		public DateTime ReceivedDate
		{
			get { return receivedDate; }
			set { receivedDate = value; }
		}

		#endregion
	}

	/// <summary>
	/// Summary description for CtsMovements
	/// </summary>
	public class CtsMovements : BindingList<CtsMovement>
	{
		#region Constructors

		public CtsMovements()
		{
		}

		#endregion
	}
}
