// Stand-in for the Jet COM libraries ADODB (Connection), ADOX (Catalog, Tables, Table, Columns, Column,
// Properties, Property, DataTypeEnum) and JRO (JetEngine.CompactDatabase), over the same SQLite engine as the
// System.Data.OleDb stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Mono.Data.Sqlite;

namespace ADODB
{
    public class Connection
    {
        private string connectionString = string.Empty;

        internal SqliteConnection Inner { get; private set; }

        public string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? string.Empty; }
        }

        /// <summary>adStateClosed = 0, adStateOpen = 1.</summary>
        public int State { get { return Inner == null ? 0 : 1; } }

        /// <summary>
        /// This stub ignores UserID, Password and Options; ADODB passes them on to the provider.
        /// </summary>
        public void Open(string ConnectionString = "", string UserID = "", string Password = "", int Options = -1)
        {
            // This stub throws InvalidOperationException for state errors; ADODB, reached through
            // COM interop, raises them as COMException.
            if (Inner != null) throw new InvalidOperationException("Operation is not allowed when the object is open.");
            if (!string.IsNullOrEmpty(ConnectionString)) connectionString = ConnectionString;
            string file = OleDbConnection.FileOf(connectionString);
            if (!File.Exists(file)) throw new OleDbException(string.Format("Could not find file '{0}'.", file));
            Inner = JetEngineSql.OpenFile(file);
        }

        public void Close()
        {
            if (Inner == null) throw new InvalidOperationException("Operation is not allowed when the object is closed.");
            Inner.Dispose();
            Inner = null;
        }
    }
}

namespace ADOX
{
    public enum DataTypeEnum
    {
        adEmpty = 0,
        adSmallInt = 2,
        adInteger = 3,
        adSingle = 4,
        adDouble = 5,
        adCurrency = 6,
        adDate = 7,
        adBSTR = 8,
        adIDispatch = 9,
        adError = 10,
        adBoolean = 11,
        adVariant = 12,
        adIUnknown = 13,
        adDecimal = 14,
        adTinyInt = 16,
        adUnsignedTinyInt = 17,
        adUnsignedSmallInt = 18,
        adUnsignedInt = 19,
        adBigInt = 20,
        adUnsignedBigInt = 21,
        adFileTime = 64,
        adGUID = 72,
        adBinary = 128,
        adChar = 129,
        adWChar = 130,
        adNumeric = 131,
        adUserDefined = 132,
        adDBDate = 133,
        adDBTime = 134,
        adDBTimeStamp = 135,
        adChapter = 136,
        adPropVariant = 138,
        adVarNumeric = 139,
        adVarChar = 200,
        adLongVarChar = 201,
        adVarWChar = 202,
        adLongVarWChar = 203,
        adVarBinary = 204,
        adLongVarBinary = 205,
    }

    /// <summary>The catalog of the file an open ADODB.Connection names.</summary>
    public class Catalog
    {
        /// <summary>
        /// This Catalog offers only ActiveConnection and Tables; the ADOX Catalog also has Create,
        /// Views, Procedures, Groups and Users.
        /// </summary>
        private ADODB.Connection connection;

        public object ActiveConnection
        {
            get { return connection; }
            set
            {
                connection = value as ADODB.Connection;
                if (connection == null && value is string)
                {
                    connection = new ADODB.Connection();
                    connection.Open((string)value);
                }
            }
        }

        public Tables Tables
        {
            get
            {
                if (connection == null || connection.Inner == null) throw new InvalidOperationException("Operation is not allowed on an object referencing a closed or invalid connection.");
                return new Tables(connection.Inner);
            }
        }
    }

    public interface _Collection : IEnumerable
    {
        int Count { get; }

        void Refresh();
    }

    public class Tables : _Collection
    {
        private readonly SqliteConnection connection;
        private List<Table> items;

        internal Tables(SqliteConnection connection)
        {
            this.connection = connection;
        }

        private List<Table> Items
        {
            get
            {
                if (items == null)
                {
                    items = new List<Table>();
                    foreach (KeyValuePair<string, string> table in JetSchema.TableNames(connection))
                    {
                        items.Add(new Table(connection, table.Key, table.Value));
                    }
                }
                return items;
            }
        }

        public int Count { get { return Items.Count; } }

        public Table this[object Item] { get { return Lookup.Find(Items, Item, item => item.Name); } }

        public void Refresh()
        {
            items = null;
        }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    public class Table
    {
        private readonly SqliteConnection connection;

        internal Table(SqliteConnection connection, string name, string type)
        {
            this.connection = connection;
            Name = name;
            Type = type;
        }

        public string Name { get; private set; }

        /// <summary>"TABLE", "SYSTEM TABLE" or "VIEW", as the OLE DB Tables rowset names them.</summary>
        public string Type { get; private set; }

        public Columns Columns { get { return new Columns(connection, Name); } }
    }

    public class Columns : _Collection
    {
        private readonly SqliteConnection connection;
        private readonly string table;
        private List<Column> items;

        internal Columns(SqliteConnection connection, string table)
        {
            this.connection = connection;
            this.table = table;
        }

        private List<Column> Items
        {
            get
            {
                if (items == null)
                {
                    items = new List<Column>();
                    using (SqliteCommand command = connection.CreateCommand())
                    {
                        command.CommandText = "PRAGMA table_info(" + JetEngineSql.Quote(table) + ")";
                        using (SqliteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                items.Add(new Column(connection, table, reader.GetString(1), reader.IsDBNull(2) ? string.Empty : reader.GetString(2)));
                            }
                        }
                    }
                }
                return items;
            }
        }

        public int Count { get { return Items.Count; } }

        public Column this[object Item] { get { return Lookup.Find(Items, Item, item => item.Name); } }

        public void Refresh()
        {
            items = null;
        }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    public class Column
    {
        private readonly SqliteConnection connection;
        private readonly string table;
        private readonly string declaredType;

        internal Column(SqliteConnection connection, string table, string name, string declaredType)
        {
            this.connection = connection;
            this.table = table;
            this.declaredType = declaredType;
            Name = name;
        }

        public string Name { get; private set; }

        public DataTypeEnum Type { get { return (DataTypeEnum)JetTypes.AdoTypeOf(declaredType); } }

        public int DefinedSize { get { return JetSchema.SizeOf(declaredType); } }

        public Properties Properties { get { return new Properties(connection, table, Name); } }
    }

    /// <summary>The Jet provider properties of a column that a caller reads or sets.</summary>
    public class Properties : _Collection
    {
        private readonly List<Property> items;

        /// <summary>
        /// Only these two properties exist in this stub, and they are read once when the collection
        /// is built, so Refresh has nothing to do; Jet gives a column many more, among them
        /// Autoincrement, Default and Description.
        /// </summary>
        internal Properties(SqliteConnection connection, string table, string column)
        {
            items = new List<Property>
            {
                new AllowZeroLengthProperty(connection, table, column),
                new Property("Nullable", !JetSchema.IsNotNull(connection, table, column), null),
            };
        }

        public int Count { get { return items.Count; } }

        public Property this[object Item] { get { return Lookup.Find(items, Item, item => item.Name); } }

        public void Refresh()
        {
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class Property
    {
        private object value;
        private readonly Action<object> write;

        internal Property(string name, object value, Action<object> write)
        {
            Name = name;
            this.value = value;
            this.write = write;
        }

        public string Name { get; private set; }

        public virtual object Value
        {
            get { return value; }
            set
            {
                if (write == null) throw new InvalidOperationException(string.Format("The property '{0}' is read-only.", Name));
                write(value);
                this.value = value;
            }
        }
    }

    /// <summary>
    /// Jet OLEDB:Allow Zero Length: SQLite takes empty text everywhere, so "false" is kept as a CHECK constraint
    /// on the column, named after it, that refuses empty text as Jet does.
    /// </summary>
    internal sealed class AllowZeroLengthProperty : Property
    {
        internal AllowZeroLengthProperty(SqliteConnection connection, string table, string column)
            : base("Jet OLEDB:Allow Zero Length",
                   !JetSchema.HasConstraint(connection, table, JetSchema.ZeroLengthConstraintName(column)),
                   value => JetSchema.SetAllowZeroLength(connection, table, column, Convert.ToBoolean(value)))
        {
        }
    }

    /// <summary>
    /// A name or ordinal that matches nothing throws IndexOutOfRangeException in this stub; ADO,
    /// reached through COM interop, raises a COMException with the same message.
    /// </summary>
    internal static class Lookup
    {
        public static T Find<T>(List<T> items, object item, Func<T, string> name)
        {
            if (item is string)
            {
                T found = items.Find(candidate => string.Equals(name(candidate), (string)item, StringComparison.OrdinalIgnoreCase));
                if (found == null) throw new IndexOutOfRangeException(string.Format("Item cannot be found in the collection corresponding to the requested name or ordinal: '{0}'.", item));
                return found;
            }
            int index = Convert.ToInt32(item);
            if (index < 0 || index >= items.Count) throw new IndexOutOfRangeException("Item cannot be found in the collection corresponding to the requested name or ordinal.");
            return items[index];
        }
    }
}

namespace JRO
{
    /// <summary>Created by its ProgID "JRO.JetEngine" and called by reflection.</summary>
    public class JetEngine
    {
        /// <summary>
        /// Writes a compacted copy of the source file to the file the destination string names, which must not exist
        /// yet (Jet refuses an existing one). The source is left as it was.
        /// </summary>
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            string source = OleDbConnection.FileOf(SourceConnection);
            string target = OleDbConnection.FileOf(Destconnection);
            if (!File.Exists(source)) throw new OleDbException(string.Format("Could not find file '{0}'.", source));
            if (File.Exists(target)) throw new OleDbException("Database already exists.");
            using (SqliteConnection connection = JetEngineSql.OpenFile(source))
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "VACUUM INTO @target";
                command.Parameters.Add(new SqliteParameter("@target", Path.GetFullPath(target)));
                command.ExecuteNonQuery();
            }
        }
    }
}
