// Stand-in for System.Data.OleDb (Jet 4.0 OLE DB provider) over SQLite: the data reader (values with the .NET
// types Jet gives) and the data adapter.
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;
        private readonly SqliteCommand innerCommand;
        private readonly OleDbCommand command;
        private readonly CommandBehavior behavior;
        private readonly Type[] declared;
        private readonly Type[] types;
        private DataTable schemaTable;

        internal OleDbDataReader(SqliteDataReader inner, SqliteCommand innerCommand, OleDbCommand command, CommandBehavior behavior)
        {
            this.inner = inner;
            this.innerCommand = innerCommand;
            this.command = command;
            this.behavior = behavior;
            declared = new Type[inner.FieldCount];
            types = new Type[inner.FieldCount];
            for (int i = 0; i < types.Length; i++)
            {
                declared[i] = JetTypes.ClrTypeOf(inner.GetDataTypeName(i));
                types[i] = declared[i] ?? JetTypes.ClrTypeOf(inner.GetFieldType(i));
            }
        }

        public override int Depth { get { return 0; } }

        public override int FieldCount { get { return inner.FieldCount; } }

        public override bool HasRows { get { return inner.HasRows; } }

        public override bool IsClosed { get { return inner.IsClosed; } }

        public override int RecordsAffected { get { return inner.RecordsAffected; } }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }

        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override void Close()
        {
            if (inner.IsClosed) return;
            inner.Close();
            innerCommand.Dispose();
            if ((behavior & CommandBehavior.CloseConnection) != 0 && command.Connection != null)
            {
                command.Connection.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override bool Read()
        {
            return inner.Read();
        }

        public override bool NextResult()
        {
            return false;
        }

        /// <summary>The same table on every call, as the OLE DB reader keeps it (callers filter its view).</summary>
        public override DataTable GetSchemaTable()
        {
            if (schemaTable == null)
            {
                schemaTable = inner.GetSchemaTable();
                for (int i = 0; i < schemaTable.Rows.Count && i < types.Length; i++)
                {
                    if (schemaTable.Columns.Contains("DataType")) schemaTable.Rows[i]["DataType"] = types[i];
                }
            }
            return schemaTable;
        }

        public override string GetName(int ordinal)
        {
            return inner.GetName(ordinal);
        }

        public override int GetOrdinal(string name)
        {
            return inner.GetOrdinal(name);
        }

        public override string GetDataTypeName(int ordinal)
        {
            return inner.GetDataTypeName(ordinal);
        }

        public override Type GetFieldType(int ordinal)
        {
            return types[ordinal];
        }

        public override object GetValue(int ordinal)
        {
            return JetTypes.ToClr(inner.GetValue(ordinal), declared[ordinal]);
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        public override bool IsDBNull(int ordinal)
        {
            return inner.IsDBNull(ordinal);
        }

        /// <summary>
        /// This and the other numeric, boolean and date getters go through Convert, so an Int16
        /// column read by GetInt32 gives a value here, whereas the real OleDbDataReader performs no
        /// conversion and throws InvalidCastException.
        /// </summary>
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }

        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }

        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }

        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }

        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }

        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }

        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }

        /// <summary>
        /// A value that is not a Guid is parsed from its text here, where the real reader throws
        /// InvalidCastException.
        /// </summary>
        public override Guid GetGuid(int ordinal)
        {
            object value = GetValue(ordinal);
            return value is Guid ? (Guid)value : new Guid(value.ToString());
        }

        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }

        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }

        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }

        public override string GetString(int ordinal) { return (string)GetValue(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this, (behavior & CommandBehavior.CloseConnection) != 0);
        }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter, ICloneable
    {
        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            SelectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString));
        }

        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }

        object ICloneable.Clone()
        {
            // Copies only the four commands, each cloned, whereas the real clone also copies the
            // adapter's settings and table mappings.
            OleDbDataAdapter clone = new OleDbDataAdapter();
            clone.SelectCommand = SelectCommand == null ? null : SelectCommand.Clone();
            clone.InsertCommand = InsertCommand == null ? null : InsertCommand.Clone();
            clone.UpdateCommand = UpdateCommand == null ? null : UpdateCommand.Clone();
            clone.DeleteCommand = DeleteCommand == null ? null : DeleteCommand.Clone();
            return clone;
        }
    }
}
