// Stand-in for System.Data.OleDb (Jet 4.0 OLE DB provider) over SQLite: the command turns its Jet SQL into
// SQLite's and binds its parameters by position, as OLE DB does.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        private OleDbConnection connection;
        private OleDbTransaction transaction;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        private string commandText = string.Empty;

        public OleDbCommand()
        {
            CommandTimeout = 30;
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
            DesignTimeVisible = true;
        }

        public OleDbCommand(string cmdText) : this()
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText)
        {
            this.connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection)
        {
            this.transaction = transaction;
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? string.Empty; }
        }

        /// <summary>
        /// Negative values are kept here, where the real OleDbCommand throws ArgumentException.
        /// </summary>
        public override int CommandTimeout { get; set; }

        /// <summary>
        /// Any value is kept, even one outside the enum, where the real command throws
        /// ArgumentException for an invalid CommandType.
        /// </summary>
        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        public new OleDbTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (OleDbTransaction)value; }
        }

        /// <summary>
        /// Does nothing in this stub, whereas the real Cancel asks the provider to stop a command
        /// that is running.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing here, not even check the connection, whereas the real Prepare throws
        /// InvalidOperationException when Connection is unset or not open.
        /// </summary>
        public override void Prepare()
        {
        }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            return JetEngineSql.ExecuteNonQuery(this);
        }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader reader = ExecuteReader())
            {
                return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
            }
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return JetEngineSql.ExecuteReader(this, behavior);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        public OleDbCommand Clone()
        {
            OleDbCommand clone = new OleDbCommand(commandText, connection, transaction);
            clone.CommandType = CommandType;
            clone.CommandTimeout = CommandTimeout;
            clone.UpdatedRowSource = UpdatedRowSource;
            foreach (OleDbParameter parameter in parameters)
            {
                clone.Parameters.Add(parameter.Clone());
            }
            return clone;
        }

        object ICloneable.Clone()
        {
            return Clone();
        }
    }

    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        private OleDbType oleDbType = OleDbType.VarWChar;
        private bool typeSet;
        private object value;
        private string parameterName = string.Empty;
        private string sourceColumn = string.Empty;

        public OleDbParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType) : this()
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType)
        {
            Size = size;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size)
        {
            SourceColumn = srcColumn;
        }

        /// <summary>
        /// Stays VarWChar until it is set here, while the real parameter infers its type from the
        /// Value it is given, so an int value reads as Integer there.
        /// </summary>
        public OleDbType OleDbType
        {
            get { return oleDbType; }
            set { oleDbType = value; typeSet = true; }
        }

        public override DbType DbType
        {
            get { return OleDbTypes.ToDbType(oleDbType); }
            set { OleDbType = OleDbTypes.FromDbType(value); }
        }

        public override void ResetDbType()
        {
            oleDbType = OleDbType.VarWChar;
            typeSet = false;
        }

        internal bool TypeSet { get { return typeSet; } }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value ?? string.Empty; }
        }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return sourceColumn; }
            set { sourceColumn = value ?? string.Empty; }
        }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public byte Precision { get; set; }

        public byte Scale { get; set; }

        public override object Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public OleDbParameter Clone()
        {
            OleDbParameter clone = (OleDbParameter)MemberwiseClone();
            return clone;
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        public override string ToString()
        {
            return parameterName;
        }
    }

    [ListBindable(false)]
    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public override int Count { get { return items.Count; } }

        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

        public new OleDbParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public new OleDbParameter this[string parameterName]
        {
            get { return items[IndexOrThrow(parameterName)]; }
            set { items[IndexOrThrow(parameterName)] = value; }
        }

        /// <summary>
        /// Null, and a parameter already held by another collection, are added as given here, where
        /// the real collection throws ArgumentNullException and ArgumentException for these.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public override int Add(object value)
        {
            items.Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            return Add(new OleDbParameter(parameterName, oleDbType));
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size)
        {
            return Add(new OleDbParameter(parameterName, oleDbType, size));
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size, string sourceColumn)
        {
            return Add(new OleDbParameter(parameterName, oleDbType, size, sourceColumn));
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values) Add(value);
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return items.Contains(value as OleDbParameter);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf(value as OleDbParameter);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(item => string.Equals(item.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (OleDbParameter)value);
        }

        /// <summary>
        /// A parameter that is not in the collection is ignored here, where the real collection
        /// throws ArgumentException.
        /// </summary>
        public override void Remove(object value)
        {
            items.Remove((OleDbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(IndexOrThrow(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return items[IndexOrThrow(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[IndexOrThrow(parameterName)] = (OleDbParameter)value;
        }

        private int IndexOrThrow(string parameterName)
        {
            int index = IndexOf(parameterName);
            if (index < 0) throw new IndexOutOfRangeException(string.Format("An OleDbParameter with ParameterName '{0}' is not contained by this OleDbParameterCollection.", parameterName));
            return index;
        }
    }
}
