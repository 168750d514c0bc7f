namespace RalveLia.Data.WebServices.Enums
{
	/// <summary>
	/// Summary description for Severity
	/// </summary>
	public class Severity
	{
		/// <summary>
		/// Plain integer codes rather than an enum, so they can be compared with raw numbers.
		/// </summary>
		public const int WARNING = 1;
		public const int ERROR	 = 101;
	}
}
