using System.ComponentModel;

namespace RalveLia.Data.WebServices
{
	/// <summary>
	/// Summary description for Transactors
	/// </summary>
	public class Transactors : BindingList<TransactorBase>
	{
		#region Constructor

		/// <summary>
		/// A bindable list of transactors, so bound controls are told of adds and removals.
		/// </summary>
		public Transactors()
		{
		}

		#endregion
	}
}
