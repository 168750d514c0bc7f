namespace DataTool.Extensions
{
	/// <summary>
	/// Severity codes of transaction failures, as stored by the CTS results: 1 = warning.
	/// </summary>
	public static class TransactionMessageSeverity
	{
		public const int Warning = 1;
		public const int CtsWarning = 1;
	}
}
