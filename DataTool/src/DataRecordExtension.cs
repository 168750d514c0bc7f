using System.Data;
using System;

namespace DataTool
{
	/// <summary>
	/// Basic extension methods for data records
	/// </summary>
	public static class DataRecordExtension
	{
		public static bool HasColumn(this IDataRecord dr, string columnName)
		{
			// Returns false on zero fields; names are compared ignoring case.
			for (int i = 0; i < dr.FieldCount; ++i)
			{
				// Invariant culture keeps the match the same whatever the user's locale.
				if (dr.GetName(i).Equals(columnName, StringComparison.InvariantCultureIgnoreCase))
					return true;
			}

			return false;
		}
	}
}
