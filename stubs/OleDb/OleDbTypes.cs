// Stand-in for System.Data.OleDb (Jet 4.0 OLE DB provider) over SQLite: the enums, GUIDs, connection string
// builder, exception and transaction of the provider.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Empty = 0,
        SmallInt = 2,
        Integer = 3,
        Single = 4,
        Double = 5,
        Currency = 6,
        Date = 7,
        BSTR = 8,
        IDispatch = 9,
        Error = 10,
        Boolean = 11,
        Variant = 12,
        IUnknown = 13,
        Decimal = 14,
        TinyInt = 16,
        UnsignedTinyInt = 17,
        UnsignedSmallInt = 18,
        UnsignedInt = 19,
        BigInt = 20,
        UnsignedBigInt = 21,
        Filetime = 64,
        Guid = 72,
        Binary = 128,
        Char = 129,
        WChar = 130,
        Numeric = 131,
        DBDate = 133,
        DBTime = 134,
        DBTimeStamp = 135,
        PropVariant = 138,
        VarNumeric = 139,
        VarChar = 200,
        LongVarChar = 201,
        VarWChar = 202,
        LongVarWChar = 203,
        VarBinary = 204,
        LongVarBinary = 205,
    }

    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Columns = new Guid("c8b52214-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Primary_Keys = new Guid("c8b5222c-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Foreign_Keys = new Guid("c8b522c4-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Indexes = new Guid("c8b5221e-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public OleDbConnectionStringBuilder()
        {
        }

        public OleDbConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString ?? string.Empty;
        }

        public string Provider
        {
            get { return Read("Provider"); }
            set { this["Provider"] = value; }
        }

        public string DataSource
        {
            get { return Read("Data Source"); }
            set { this["Data Source"] = value; }
        }

        private string Read(string key)
        {
            object value;
            return TryGetValue(key, out value) && value != null ? value.ToString() : string.Empty;
        }
    }

    [Serializable]
    public sealed class OleDbException : DbException
    {
        /// <summary>
        /// Public here, unlike the real OleDbException, which code outside the provider can't
        /// construct.
        /// </summary>
        public OleDbException(string message) : base(message)
        {
        }

        public OleDbException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        private readonly IsolationLevel isolationLevel;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            this.Inner = inner;
            this.isolationLevel = isolationLevel;
        }

        internal SqliteTransaction Inner { get; private set; }

        public new OleDbConnection Connection { get { return connection; } }

        protected override DbConnection DbConnection { get { return connection; } }

        /// <summary>
        /// Reports the level that was given to BeginTransaction. The SQLite transaction under it is
        /// begun without that level, so the value says nothing of how the transaction is actually
        /// isolated.
        /// </summary>
        public override IsolationLevel IsolationLevel { get { return isolationLevel; } }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
