namespace DataTool
{
    /// <summary>
    /// Connection type codes and how each reads the last generated key.
    /// </summary>
    public static class DbConnectionType
    {
        public const int Sql = 1;
        public const int OleDb = 2;
        public const int SQLite = 3;

	    public static string GetLastIdentity( int connectionType )
		{
			switch ( connectionType )
			{
				case Sql:
					return "SELECT CAST(@@IDENTITY AS INT)";
				case OleDb:
					return "SELECT @@IDENTITY";
				case SQLite:
					return "SELECT last_insert_rowid()";
				default:
					return "SELECT @@IDENTITY";
			}
		}
    }
}
