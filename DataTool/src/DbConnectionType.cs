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

        /// <summary>
        /// Key kinds, read through GetLastIdentity.
        /// </summary>
        public static class TYPE
        {
            // An Access AutoNumber key is read back with @@IDENTITY.
            public const int Autonumber = OleDb;
        }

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
