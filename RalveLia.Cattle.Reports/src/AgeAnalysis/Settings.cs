/*
 * Holds one mutable DateTime setting; until DateCheck is assigned it keeps default(DateTime),
 * which is DateTime.MinValue.
 */
namespace RalveLia.Cattle.Reports.AgeAnalysis
{
	public sealed class Settings
	{
		#region Properties - Instance

		public System.DateTime DateCheck
		{
			get { return this.dateCheck; }
			set { this.dateCheck = value; }
		}

		#endregion

		#region Fields - Instance

		private System.DateTime dateCheck;

		#endregion
	}
}
