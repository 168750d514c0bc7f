// Stand-in for the Jet 4.0 engine's DDL and schema rowsets behind System.Data.OleDb and ADOX, over SQLite: Jet
// column types in CREATE TABLE / ALTER TABLE ADD, ALTER TABLE ADD/DROP CONSTRAINT (foreign keys with their
// cascades, kept in the table's own definition), DROP INDEX ... ON, and the OLE DB schema tables.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetDdl
    {
        private const string Name = @"(?:\[[^\]]+\]|""[^""]+""|`[^`]+`|[\w]+)";
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;

        private static readonly Regex createTable = new Regex(@"^\s*CREATE\s+TABLE\s+(?<table>" + Name + @")\s*\((?<body>.*)\)\s*;?\s*$", Options);
        private static readonly Regex addConstraint = new Regex(@"^\s*ALTER\s+TABLE\s+(?<table>" + Name + @")\s+ADD\s+(?<def>CONSTRAINT\s+" + Name + @"\s+.*?)\s*;?\s*$", Options);
        private static readonly Regex dropConstraint = new Regex(@"^\s*ALTER\s+TABLE\s+(?<table>" + Name + @")\s+DROP\s+CONSTRAINT\s+(?<name>" + Name + @")\s*;?\s*$", Options);
        private static readonly Regex addColumn = new Regex(@"^\s*ALTER\s+TABLE\s+(?<table>" + Name + @")\s+ADD\s+(?:COLUMN\s+)?(?<def>.*?)\s*;?\s*$", Options);
        private static readonly Regex dropIndex = new Regex(@"^\s*DROP\s+INDEX\s+(?<name>" + Name + @")\s+ON\s+(?<table>" + Name + @")\s*;?\s*$", Options);
        private static readonly Regex createIndex = new Regex(@"^(?<index>\s*CREATE\s+(?:UNIQUE\s+)?INDEX\s+.*?\))\s*(?:WITH\s+(?<with>.*?))?\s*;?\s*$", Options);

        /// <summary>Runs the Jet DDL statements that SQLite words differently; null for any other statement.</summary>
        public static int? TryRun(SqliteConnection connection, string text)
        {
            Match match = createTable.Match(text);
            if (match.Success)
            {
                List<string> items = JetSchema.SplitTopLevel(match.Groups["body"].Value);
                bool otherKey = items.Exists(item => Regex.IsMatch(item, @"^\s*(CONSTRAINT\s+" + Name + @"\s+)?PRIMARY\s+KEY", Options));
                for (int i = 0; i < items.Count; i++)
                {
                    items[i] = ColumnDefinition(items[i], ref otherKey);
                }
                RunJet(connection, "CREATE TABLE " + match.Groups["table"].Value + " (" + string.Join(", ", items) + ")");
                return 0;
            }
            match = addConstraint.Match(text);
            if (match.Success)
            {
                JetSchema.AddConstraint(connection, Unquote(match.Groups["table"].Value), Translate(match.Groups["def"].Value));
                return 0;
            }
            match = dropConstraint.Match(text);
            if (match.Success)
            {
                JetSchema.DropConstraint(connection, Unquote(match.Groups["table"].Value), Unquote(match.Groups["name"].Value));
                return 0;
            }
            match = addColumn.Match(text);
            if (match.Success && !Regex.IsMatch(match.Groups["def"].Value, @"^CONSTRAINT\s", Options))
            {
                bool otherKey = true;
                string definition = ColumnDefinition(match.Groups["def"].Value, ref otherKey);
                if (Regex.IsMatch(definition, @"\bPRIMARY\s+KEY\b|\bUNIQUE\b", Options))
                {
                    throw new OleDbException("This stand-in cannot add a key column to an existing table.");
                }
                RunJet(connection, "ALTER TABLE " + match.Groups["table"].Value + " ADD COLUMN " + definition);
                return 0;
            }
            match = dropIndex.Match(text);
            if (match.Success)
            {
                JetEngineSql.Run(connection, "DROP INDEX " + JetEngineSql.Quote(Unquote(match.Groups["name"].Value)));
                return 0;
            }
            match = createIndex.Match(text);
            // Jet's WITH PRIMARY makes the index the table's primary key, DISALLOW NULL refuses
            // null entries, and IGNORE NULL leaves rows with nulls out of the index. The index
            // built here keeps only its columns and uniqueness, so none of these rules is
            // enforced.
            if (match.Success && match.Groups["with"].Success)
            {
                // WITH PRIMARY / DISALLOW NULL / IGNORE NULL: SQLite keeps none of these options on an index.
                RunJet(connection, match.Groups["index"].Value);
                return 0;
            }
            return null;
        }

        private static void RunJet(SqliteConnection connection, string text)
        {
            JetEngineSql.Run(connection, Translate(text));
        }

        private static string Translate(string text)
        {
            List<string> markers;
            return JetEngineSql.Translate(text, out markers);
        }

        internal static string Unquote(string name)
        {
            if (name.Length >= 2 && (name[0] == '[' || name[0] == '"' || name[0] == '`')) return name.Substring(1, name.Length - 2);
            return name;
        }

        private static readonly Regex columnDefinition = new Regex(@"^\s*(?<name>" + Name + @")\s+(?<type>[A-Za-z]\w*)(?<size>\s*\([^)]*\))?(?<rest>.*)$", Options);

        /// <summary>
        /// A column of a CREATE TABLE or ALTER TABLE ADD: COUNTER/AUTOINCREMENT/IDENTITY becomes SQLite's
        /// INTEGER PRIMARY KEY AUTOINCREMENT (when the table has no other key), MEMO/NOTE/LONGCHAR LONGTEXT (text, as
        /// SQLite keeps it; MEMO would hold numbers as numbers); text columns compare without case (COLLATE NOCASE) as in
        /// Jet; WITH COMPRESSION goes. Table constraints pass as they are.
        /// </summary>
        private static string ColumnDefinition(string item, ref bool otherKey)
        {
            if (Regex.IsMatch(item, @"^\s*(CONSTRAINT|PRIMARY|FOREIGN|UNIQUE|CHECK)\b", Options)) return item.Trim();
            Match match = columnDefinition.Match(item);
            if (!match.Success) return item.Trim();
            string type = match.Groups["type"].Value.ToUpperInvariant();
            string size = match.Groups["size"].Value;
            string rest = Regex.Replace(match.Groups["rest"].Value, @"\bWITH\s+COMP(RESSION)?\b", string.Empty, Options).TrimEnd();
            switch (type)
            {
                case "COUNTER":
                case "AUTOINCREMENT":
                case "IDENTITY":
                    Match key = Regex.Match(rest, @"\bPRIMARY\s+KEY\b", Options);
                    if (key.Success)
                    {
                        type = "INTEGER";
                        size = string.Empty;
                        rest = rest.Insert(key.Index + key.Length, " AUTOINCREMENT");
                    }
                    else if (!otherKey)
                    {
                        type = "INTEGER PRIMARY KEY AUTOINCREMENT";
                        size = string.Empty;
                        otherKey = true;
                    }
                    else
                    {
                        // SQLite numbers only its INTEGER PRIMARY KEY: a counter beside another key stays a plain number.
                        type = "INTEGER";
                        // Jet still fills a COUNTER column that is not the primary key, so inserts
                        // that leave this column out get a null here rather than the next number.
                        size = string.Empty;
                    }
                    break;
                case "MEMO":
                case "NOTE":
                case "LONGCHAR":
                    type = "LONGTEXT";
                    break;
            }
            int adoType = JetTypes.AdoTypeOf(type);
            if ((adoType == 202 || adoType == 203) && !Regex.IsMatch(rest, @"\bCOLLATE\b", Options))
            {
                // Jet compares, sorts and keys text without regard to case.
                size += " COLLATE NOCASE";
            }
            return match.Groups["name"].Value + " " + type + size + rest;
        }
    }

    internal static class JetSchema
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;
        private const string Name = @"(?:\[[^\]]+\]|""[^""]+""|`[^`]+`|[\w]+)";
        private const string Columns = @"\((?<{0}>[^)]*)\)";

        private static readonly Regex foreignKey = new Regex(@"CONSTRAINT\s+(?<name>" + Name + @")\s+FOREIGN\s+KEY\s*" + string.Format(Columns, "from") + @"\s*REFERENCES\s+(?<table>" + Name + @")\s*" + string.Format(Columns, "to"), Options);
        private static readonly Regex primaryKey = new Regex(@"CONSTRAINT\s+(?<name>" + Name + @")\s+PRIMARY\s+KEY", Options);

        /// <summary>Splits a list at its top-level commas (not inside brackets, quotes or parentheses).</summary>
        public static List<string> SplitTopLevel(string text)
        {
            List<string> items = new List<string>();
            int depth = 0;
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '[') { int close = text.IndexOf(']', i); if (close > i) i = close; }
                else if (c == '\'' || c == '"' || c == '`') { int close = text.IndexOf(c, i + 1); if (close > i) i = close; }
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0)
                {
                    items.Add(text.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            items.Add(text.Substring(start).Trim());
            items.RemoveAll(item => item.Length == 0);
            return items;
        }

        private static string Scalar(SqliteConnection connection, string sql, string table)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.Parameters.Add(new SqliteParameter("@table", table));
                object value = command.ExecuteScalar();
                return value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static string TableSql(SqliteConnection connection, string table)
        {
            string sql = Scalar(connection, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @table COLLATE NOCASE", table);
            if (sql == null) throw new OleDbException(string.Format("Cannot find table or constraint: '{0}'.", table));
            return sql;
        }

        /// <summary>
        /// Changes the CREATE TABLE text SQLite keeps for the table, as SQLite's ALTER TABLE documentation describes for
        /// changes that leave the stored rows as they are (constraints). The rows must keep every foreign key, as Jet
        /// checks them when a relationship is made; otherwise nothing changes.
        /// </summary>
        private static void EditTableSql(SqliteConnection connection, string table, string sql)
        {
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                long version;
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "PRAGMA schema_version";
                    version = Convert.ToInt64(command.ExecuteScalar(), CultureInfo.InvariantCulture);
                }
                JetEngineSql.Run(connection, "PRAGMA writable_schema = ON");
                try
                {
                    using (SqliteCommand command = connection.CreateCommand())
                    {
                        command.CommandText = "UPDATE sqlite_master SET sql = @sql WHERE type = 'table' AND name = @table COLLATE NOCASE";
                        command.Parameters.Add(new SqliteParameter("@sql", sql));
                        command.Parameters.Add(new SqliteParameter("@table", table));
                        command.ExecuteNonQuery();
                    }
                    JetEngineSql.Run(connection, "PRAGMA schema_version = " + (version + 1).ToString(CultureInfo.InvariantCulture));
                }
                finally
                {
                    JetEngineSql.Run(connection, "PRAGMA writable_schema = OFF");
                }
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "PRAGMA foreign_key_check(" + JetEngineSql.Quote(table) + ")";
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            reader.Close();
                            transaction.Rollback();
                            throw new OleDbException("Data in the table violates referential integrity rules.");
                        }
                    }
                }
                transaction.Commit();
            }
        }

        /// <summary>Adds "CONSTRAINT name FOREIGN KEY (...) REFERENCES ... [ON DELETE/UPDATE ...]" (or CHECK) to a table.</summary>
        public static void AddConstraint(SqliteConnection connection, string table, string definition)
        {
            if (!Regex.IsMatch(definition, @"^CONSTRAINT\s+" + Name + @"\s+(FOREIGN\s+KEY|CHECK)\b", Options))
            {
                throw new OleDbException("This stand-in adds foreign key and check constraints only to an existing table.");
            }
            Match named = Regex.Match(definition, @"^CONSTRAINT\s+(?<name>" + Name + ")", Options);
            if (HasConstraint(connection, table, JetDdl.Unquote(named.Groups["name"].Value)))
            {
                throw new OleDbException(string.Format("Relationship '{0}' already exists.", JetDdl.Unquote(named.Groups["name"].Value)));
            }
            Match referenced = foreignKey.Match(definition);
            if (referenced.Success) TableSql(connection, JetDdl.Unquote(referenced.Groups["table"].Value));
            string sql = TableSql(connection, table);
            int close = sql.LastIndexOf(')');
            EditTableSql(connection, table, sql.Substring(0, close).TrimEnd() + ", " + definition + sql.Substring(close));
        }

        /// <summary>Removes a named constraint (a relationship or check) from a table's definition, or drops the index of that name.</summary>
        public static void DropConstraint(SqliteConnection connection, string table, string name)
        {
            string sql = TableSql(connection, table);
            int open = sql.IndexOf('(');
            int close = sql.LastIndexOf(')');
            List<string> items = SplitTopLevel(sql.Substring(open + 1, close - open - 1));
            Regex named = new Regex(@"\bCONSTRAINT\s+(\[" + Regex.Escape(name) + @"\]|""" + Regex.Escape(name) + @"""|" + Regex.Escape(name) + @"\b)", Options);
            for (int i = 0; i < items.Count; i++)
            {
                Match match = named.Match(items[i]);
                if (!match.Success) continue;
                if (Regex.IsMatch(items[i].Substring(match.Index), @"^CONSTRAINT\s+" + Name + @"\s+PRIMARY\s+KEY", Options))
                {
                    throw new OleDbException("This stand-in cannot drop a primary key: SQLite keeps its rows by it.");
                }
                if (match.Index == 0)
                {
                    items.RemoveAt(i);
                }
                else
                {
                    // A column's own constraint: up to the column's next constraint.
                    Match nextConstraint = Regex.Match(items[i].Substring(match.Index + match.Length), @"\bCONSTRAINT\b", Options);
                    int end = nextConstraint.Success ? match.Index + match.Length + nextConstraint.Index : items[i].Length;
                    items[i] = items[i].Remove(match.Index, end - match.Index).TrimEnd();
                }
                EditTableSql(connection, table, sql.Substring(0, open + 1) + string.Join(", ", items) + sql.Substring(close));
                return;
            }
            if (Scalar(connection, "SELECT name FROM sqlite_master WHERE type = 'index' AND name = @table COLLATE NOCASE", name) != null)
            {
                JetEngineSql.Run(connection, "DROP INDEX " + JetEngineSql.Quote(name));
                return;
            }
            throw new OleDbException(string.Format("CHECK constraint '{0}' does not exist.", name));
        }

        public static bool HasConstraint(SqliteConnection connection, string table, string name)
        {
            string sql = Scalar(connection, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @table COLLATE NOCASE", table) ?? string.Empty;
            return Regex.IsMatch(sql, @"\bCONSTRAINT\s+(\[" + Regex.Escape(name) + @"\]|""" + Regex.Escape(name) + @"""|" + Regex.Escape(name) + @"\b)", Options);
        }

        public static string ZeroLengthConstraintName(string column)
        {
            return column + "_NoZeroLength";
        }

        /// <summary>Jet's Allow Zero Length = false: a CHECK that refuses empty text in the column.</summary>
        public static void SetAllowZeroLength(SqliteConnection connection, string table, string column, bool allow)
        {
            string name = ZeroLengthConstraintName(column);
            bool has = HasConstraint(connection, table, name);
            if (allow && has) DropConstraint(connection, table, name);
            if (!allow && !has) AddConstraint(connection, table, "CONSTRAINT [" + name + "] CHECK ([" + column + "] <> '')");
        }

        public static bool IsNotNull(SqliteConnection connection, string table, string column)
        {
            foreach (object[] row in Rows(connection, "PRAGMA table_info(" + JetEngineSql.Quote(table) + ")"))
            {
                if (string.Equals((string)row[1], column, StringComparison.OrdinalIgnoreCase)) return Convert.ToInt64(row[3]) != 0 || Convert.ToInt64(row[5]) != 0;
            }
            return false;
        }

        public static int SizeOf(string declared)
        {
            Match size = Regex.Match(declared ?? string.Empty, @"\(\s*(\d+)");
            if (size.Success) return int.Parse(size.Groups[1].Value, CultureInfo.InvariantCulture);
            switch (JetTypes.AdoTypeOf(declared))
            {
                case 202: return 255;
                case 203: case 205: return 0;
                case 3: case 4: return 4;
                case 2: return 2;
                case 17: case 11: return 1;
                case 72: return 16;
                default: return 8;
            }
        }

        private static List<object[]> Rows(SqliteConnection connection, string sql)
        {
            List<object[]> rows = new List<object[]>();
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        /// <summary>User tables ("TABLE"), views ("VIEW") and SQLite's own ("SYSTEM TABLE"), as the Tables rowset names them.</summary>
        public static IEnumerable<KeyValuePair<string, string>> TableNames(SqliteConnection connection)
        {
            foreach (object[] row in Rows(connection, "SELECT name, type FROM sqlite_master WHERE type IN ('table', 'view') ORDER BY name"))
            {
                string name = (string)row[0];
                string type = (string)row[1] == "view" ? "VIEW" : name.StartsWith("sqlite_", StringComparison.OrdinalIgnoreCase) ? "SYSTEM TABLE" : "TABLE";
                yield return new KeyValuePair<string, string>(name, type);
            }
        }

        private static List<string> UserTables(SqliteConnection connection)
        {
            List<string> tables = new List<string>();
            foreach (KeyValuePair<string, string> table in TableNames(connection))
            {
                if (table.Value == "TABLE") tables.Add(table.Key);
            }
            return tables;
        }

        private static bool Matches(object[] restrictions, int index, object value)
        {
            if (restrictions == null || index >= restrictions.Length || restrictions[index] == null || restrictions[index] is DBNull) return true;
            return string.Equals(Convert.ToString(restrictions[index], CultureInfo.InvariantCulture), Convert.ToString(value, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        private static DataTable NewTable(string name, params object[] columns)
        {
            DataTable table = new DataTable(name);
            table.Locale = CultureInfo.InvariantCulture;
            for (int i = 0; i < columns.Length; i += 2)
            {
                table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }
            return table;
        }

        /// <summary>The OLE DB schema rowsets, with the columns and restriction order of the Jet provider.</summary>
        public static DataTable Get(OleDbConnection owner, Guid schema, object[] restrictions)
        {
            SqliteConnection connection = owner.Inner;
            if (schema == OleDbSchemaGuid.Tables) return Tables(connection, restrictions);
            if (schema == OleDbSchemaGuid.Columns) return ColumnsOf(connection, restrictions);
            if (schema == OleDbSchemaGuid.Primary_Keys) return PrimaryKeys(connection, restrictions);
            if (schema == OleDbSchemaGuid.Foreign_Keys) return ForeignKeys(connection, restrictions);
            if (schema == OleDbSchemaGuid.Indexes) return Indexes(connection, restrictions);
            // The Jet provider also serves other rowsets, such as Views and Procedures. Asking for
            // those throws here.
            throw new ArgumentException("The schema rowset is not served by this stand-in: " + schema);
        }

        private static DataTable Tables(SqliteConnection connection, object[] restrictions)
        {
            DataTable result = NewTable("Tables", "TABLE_CATALOG", typeof(string), "TABLE_SCHEMA", typeof(string), "TABLE_NAME", typeof(string),
                "TABLE_TYPE", typeof(string), "TABLE_GUID", typeof(Guid), "DESCRIPTION", typeof(string), "TABLE_PROPID", typeof(long),
                "DATE_CREATED", typeof(DateTime), "DATE_MODIFIED", typeof(DateTime));
            foreach (KeyValuePair<string, string> table in TableNames(connection))
            {
                if (!Matches(restrictions, 2, table.Key) || !Matches(restrictions, 3, table.Value)) continue;
                // Only the name and type are filled in. The Jet provider also reports DATE_CREATED
                // and DATE_MODIFIED, which stay null here.
                result.Rows.Add(null, null, table.Key, table.Value);
            }
            return result;
        }

        private static DataTable ColumnsOf(SqliteConnection connection, object[] restrictions)
        {
            DataTable result = NewTable("Columns", "TABLE_CATALOG", typeof(string), "TABLE_SCHEMA", typeof(string), "TABLE_NAME", typeof(string),
                "COLUMN_NAME", typeof(string), "COLUMN_GUID", typeof(Guid), "COLUMN_PROPID", typeof(long), "ORDINAL_POSITION", typeof(long),
                "COLUMN_HASDEFAULT", typeof(bool), "COLUMN_DEFAULT", typeof(string), "COLUMN_FLAGS", typeof(long), "IS_NULLABLE", typeof(bool),
                "DATA_TYPE", typeof(int), "TYPE_GUID", typeof(Guid), "CHARACTER_MAXIMUM_LENGTH", typeof(long), "CHARACTER_OCTET_LENGTH", typeof(long),
                "NUMERIC_PRECISION", typeof(int), "NUMERIC_SCALE", typeof(short), "DATETIME_PRECISION", typeof(long),
                "CHARACTER_SET_CATALOG", typeof(string), "CHARACTER_SET_SCHEMA", typeof(string), "CHARACTER_SET_NAME", typeof(string),
                "COLLATION_CATALOG", typeof(string), "COLLATION_SCHEMA", typeof(string), "COLLATION_NAME", typeof(string),
                "DOMAIN_CATALOG", typeof(string), "DOMAIN_SCHEMA", typeof(string), "DOMAIN_NAME", typeof(string), "DESCRIPTION", typeof(string));
            foreach (string table in UserTables(connection))
            {
                if (!Matches(restrictions, 2, table)) continue;
                foreach (object[] row in Rows(connection, "PRAGMA table_info(" + JetEngineSql.Quote(table) + ")"))
                {
                    string column = (string)row[1];
                    if (!Matches(restrictions, 3, column)) continue;
                    string declared = row[2] as string ?? string.Empty;
                    int type = JetTypes.AdoTypeOf(declared);
                    DataRow added = result.NewRow();
                    added["TABLE_NAME"] = table;
                    added["COLUMN_NAME"] = column;
                    added["ORDINAL_POSITION"] = Convert.ToInt64(row[0]) + 1;
                    added["COLUMN_HASDEFAULT"] = !(row[4] is DBNull);
                    if (!(row[4] is DBNull)) added["COLUMN_DEFAULT"] = Convert.ToString(row[4], CultureInfo.InvariantCulture);
                    added["IS_NULLABLE"] = Convert.ToInt64(row[3]) == 0 && Convert.ToInt64(row[5]) == 0;
                    added["DATA_TYPE"] = type;
                    if (type == 202 || type == 203)
                    {
                        added["CHARACTER_MAXIMUM_LENGTH"] = type == 203 ? 0L : (long)SizeOf(declared);
                        added["CHARACTER_OCTET_LENGTH"] = type == 203 ? 0L : 2L * SizeOf(declared);
                    }
                    // COLUMN_FLAGS and NUMERIC_PRECISION stay null here. The Jet provider fills
                    // COLUMN_FLAGS for every column and NUMERIC_PRECISION for numeric ones.
                    result.Rows.Add(added);
                }
            }
            return result;
        }

        private static string PrimaryKeyName(string sql)
        {
            Match named = primaryKey.Match(sql ?? string.Empty);
            return named.Success ? JetDdl.Unquote(named.Groups["name"].Value) : "PrimaryKey";
        }

        private static DataTable PrimaryKeys(SqliteConnection connection, object[] restrictions)
        {
            DataTable result = NewTable("Primary_Keys", "TABLE_CATALOG", typeof(string), "TABLE_SCHEMA", typeof(string), "TABLE_NAME", typeof(string),
                "COLUMN_NAME", typeof(string), "COLUMN_GUID", typeof(Guid), "COLUMN_PROPID", typeof(long), "ORDINAL", typeof(long), "PK_NAME", typeof(string));
            foreach (string table in UserTables(connection))
            {
                if (!Matches(restrictions, 2, table)) continue;
                string name = PrimaryKeyName(TableSql(connection, table));
                foreach (object[] row in Rows(connection, "PRAGMA table_info(" + JetEngineSql.Quote(table) + ")"))
                {
                    long ordinal = Convert.ToInt64(row[5]);
                    if (ordinal == 0) continue;
                    DataRow added = result.NewRow();
                    added["TABLE_NAME"] = table;
                    added["COLUMN_NAME"] = (string)row[1];
                    added["ORDINAL"] = ordinal;
                    added["PK_NAME"] = name;
                    result.Rows.Add(added);
                }
            }
            return result;
        }

        private static string Rule(object value)
        {
            string rule = Convert.ToString(value, CultureInfo.InvariantCulture).ToUpperInvariant();
            return rule == "CASCADE" || rule == "SET NULL" || rule == "SET DEFAULT" ? rule : "NO ACTION";
        }

        /// <summary>One row per column of each relationship; restrictions: PK catalog, schema, table, FK catalog, schema, table.</summary>
        private static DataTable ForeignKeys(SqliteConnection connection, object[] restrictions)
        {
            DataTable result = NewTable("Foreign_Keys", "PK_TABLE_CATALOG", typeof(string), "PK_TABLE_SCHEMA", typeof(string), "PK_TABLE_NAME", typeof(string),
                "PK_COLUMN_NAME", typeof(string), "PK_COLUMN_GUID", typeof(Guid), "PK_COLUMN_PROPID", typeof(long),
                "FK_TABLE_CATALOG", typeof(string), "FK_TABLE_SCHEMA", typeof(string), "FK_TABLE_NAME", typeof(string),
                "FK_COLUMN_NAME", typeof(string), "FK_COLUMN_GUID", typeof(Guid), "FK_COLUMN_PROPID", typeof(long), "ORDINAL", typeof(long),
                "UPDATE_RULE", typeof(string), "DELETE_RULE", typeof(string), "PK_NAME", typeof(string), "FK_NAME", typeof(string), "DEFERRABILITY", typeof(short));
            foreach (string table in UserTables(connection))
            {
                if (!Matches(restrictions, 5, table)) continue;
                string sql = TableSql(connection, table);
                MatchCollection named = foreignKey.Matches(sql);
                foreach (object[] row in Rows(connection, "PRAGMA foreign_key_list(" + JetEngineSql.Quote(table) + ")"))
                {
                    // id, seq, table, from, to, on_update, on_delete, match
                    string parent = (string)row[2];
                    if (!Matches(restrictions, 2, parent)) continue;
                    string from = (string)row[3];
                    string to = row[4] as string ?? string.Empty;
                    string name = null;
                    foreach (Match candidate in named)
                    {
                        if (!string.Equals(JetDdl.Unquote(candidate.Groups["table"].Value.Trim()), parent, StringComparison.OrdinalIgnoreCase)) continue;
                        foreach (string column in SplitTopLevel(candidate.Groups["from"].Value))
                        {
                            if (string.Equals(JetDdl.Unquote(column), from, StringComparison.OrdinalIgnoreCase)) name = JetDdl.Unquote(candidate.Groups["name"].Value);
                        }
                        if (name != null) break;
                    }
                    DataRow added = result.NewRow();
                    added["PK_TABLE_NAME"] = parent;
                    added["PK_COLUMN_NAME"] = to;
                    added["FK_TABLE_NAME"] = table;
                    added["FK_COLUMN_NAME"] = from;
                    added["ORDINAL"] = Convert.ToInt64(row[1]) + 1;
                    added["UPDATE_RULE"] = Rule(row[5]);
                    added["DELETE_RULE"] = Rule(row[6]);
                    added["PK_NAME"] = PrimaryKeyName(Scalar(connection, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @table COLLATE NOCASE", parent));
                    added["FK_NAME"] = name ?? table + parent;
                    added["DEFERRABILITY"] = (short)3;
                    result.Rows.Add(added);
                }
            }
            return result;
        }

        /// <summary>One row per column of each index, the primary key's included; restrictions: catalog, schema, index name, type, table name.</summary>
        private static DataTable Indexes(SqliteConnection connection, object[] restrictions)
        {
            DataTable result = NewTable("Indexes", "TABLE_CATALOG", typeof(string), "TABLE_SCHEMA", typeof(string), "TABLE_NAME", typeof(string),
                "INDEX_CATALOG", typeof(string), "INDEX_SCHEMA", typeof(string), "INDEX_NAME", typeof(string), "PRIMARY_KEY", typeof(bool),
                "UNIQUE", typeof(bool), "CLUSTERED", typeof(bool), "TYPE", typeof(int), "FILL_FACTOR", typeof(int), "INITIAL_SIZE", typeof(int),
                "NULLS", typeof(int), "SORT_BOOKMARKS", typeof(bool), "AUTO_UPDATE", typeof(bool), "NULL_COLLATION", typeof(int),
                "ORDINAL_POSITION", typeof(long), "COLUMN_NAME", typeof(string), "COLUMN_GUID", typeof(Guid), "COLUMN_PROPID", typeof(long),
                "COLLATION", typeof(short), "CARDINALITY", typeof(decimal), "PAGES", typeof(int), "FILTER_CONDITION", typeof(string), "INTEGRATED", typeof(bool));
            foreach (string table in UserTables(connection))
            {
                if (!Matches(restrictions, 4, table)) continue;
                string primaryName = PrimaryKeyName(TableSql(connection, table));
                foreach (object[] row in Rows(connection, "PRAGMA table_info(" + JetEngineSql.Quote(table) + ")"))
                {
                    long ordinal = Convert.ToInt64(row[5]);
                    if (ordinal == 0 || !Matches(restrictions, 2, primaryName)) continue;
                    AddIndexRow(result, table, primaryName, true, true, ordinal, (string)row[1]);
                }
                foreach (object[] index in Rows(connection, "PRAGMA index_list(" + JetEngineSql.Quote(table) + ")"))
                {
                    // seq, name, unique, origin (c = CREATE INDEX, u = UNIQUE, pk), partial
                    string name = (string)index[1];
                    if ((string)index[3] == "pk" || !Matches(restrictions, 2, name)) continue;
                    foreach (object[] column in Rows(connection, "PRAGMA index_info(" + JetEngineSql.Quote(name) + ")"))
                    {
                        AddIndexRow(result, table, name, false, Convert.ToInt64(index[2]) != 0, Convert.ToInt64(column[0]) + 1, column[2] as string);
                    }
                }
            }
            return result;
        }

        private static void AddIndexRow(DataTable result, string table, string name, bool primary, bool unique, long ordinal, string column)
        {
            DataRow added = result.NewRow();
            added["TABLE_NAME"] = table;
            added["INDEX_NAME"] = name;
            added["PRIMARY_KEY"] = primary;
            added["UNIQUE"] = unique;
            added["CLUSTERED"] = false;
            added["TYPE"] = 1;
            added["NULLS"] = primary ? 1 : 2;
            added["ORDINAL_POSITION"] = ordinal;
            added["COLUMN_NAME"] = column;
            result.Rows.Add(added);
        }
    }
}
