// Stand-in for System.Data.OleDb (Jet 4.0 OLE DB provider): the OleDbConnection hands on to SQLite through
// Mono.Data.Sqlite; the file named by the connection string's Data Source is the database.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        private string connectionString = string.Empty;
        private SqliteConnection inner;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>Empty again after Dispose, as the OLE DB connection reports it.</summary>
        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                if (inner != null) throw new InvalidOperationException("The connection is open.");
                connectionString = value ?? string.Empty;
            }
        }

        public override string Database { get { return string.Empty; } }

        public override string DataSource { get { return new OleDbConnectionStringBuilder(connectionString).DataSource; } }

        public string Provider { get { return new OleDbConnectionStringBuilder(connectionString).Provider; } }

        public override string ServerVersion { get { return "04.00.0000"; } }

        public override ConnectionState State { get { return inner == null ? ConnectionState.Closed : ConnectionState.Open; } }

        internal SqliteConnection Inner
        {
            get
            {
                if (inner == null) throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
                return inner;
            }
        }

        /// <summary>The file the connection string names, with Windows separators turned into this system's.</summary>
        internal static string FileOf(string connectionString)
        {
            string file = new OleDbConnectionStringBuilder(connectionString).DataSource;
            if (string.IsNullOrEmpty(file)) throw new OleDbException("No Data Source was given in the connection string.");
            if (Path.DirectorySeparatorChar == '/') file = file.Replace('\\', '/');
            return file;
        }

        public override void Open()
        {
            if (inner != null) throw new InvalidOperationException("The connection is already open.");
            string file = FileOf(connectionString);
            // Jet opens only an existing file; SQLite would make a new one.
            if (!File.Exists(file)) throw new OleDbException(string.Format("Could not find file '{0}'.", file));
            inner = JetEngineSql.OpenFile(file);
            LastIdentity = 0;
        }

        /// <summary>The last counter value made on this connection: what Jet's @@IDENTITY reads.</summary>
        internal long LastIdentity { get; set; }

        public override void Close()
        {
            if (inner == null) return;
            inner.Dispose();
            inner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
                connectionString = string.Empty;
            }
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("Jet has one database per file.");
        }

        public new OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction(this, Inner.BeginTransaction(), IsolationLevel.ReadCommitted);
        }

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Inner.BeginTransaction(), isolationLevel);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(string.Empty, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        /// <summary>
        /// Schema rowsets of the OLE DB provider: Tables, Columns, Primary_Keys, Foreign_Keys, Indexes, with the
        /// restrictions in the provider's order (catalog, schema, table, ...).
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            return JetSchema.Get(this, schema, restrictions);
        }

        object ICloneable.Clone()
        {
            return new OleDbConnection(connectionString);
        }
    }
}
