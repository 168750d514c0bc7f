// Stand-in for the Jet 4.0 database engine behind System.Data.OleDb (and ADOX/JRO): opens the SQLite file, turns
// the Jet SQL of a command into SQLite's, binds the command's parameters by position and runs it.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetEngineSql
    {
        private static readonly object registerLock = new object();
        private static bool registered;

        public static SqliteConnection OpenFile(string file)
        {
            lock (registerLock)
            {
                if (!registered)
                {
                    JetFunctions.Register();
                    registered = true;
                }
            }
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = file;
            builder.Version = 3;
            SqliteConnection connection = new SqliteConnection(builder.ConnectionString);
            try
            {
                connection.Open();
                Run(connection, "PRAGMA foreign_keys = ON");
                // Jet waits for a lock held by another connection to the same file rather than failing at once.
                Run(connection, "PRAGMA busy_timeout = 5000");
            }
            catch (SqliteException exception)
            {
                connection.Dispose();
                throw new OleDbException(exception.Message, exception);
            }
            return connection;
        }

        public static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        internal static void Run(SqliteConnection connection, string sql)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }

        public static int ExecuteNonQuery(OleDbCommand command)
        {
            SqliteConnection connection = ConnectionOf(command);
            try
            {
                int? done = JetDdl.TryRun(connection, command.CommandText);
                if (done.HasValue) return done.Value;
                HashSet<string> unknown = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                while (true)
                {
                    try
                    {
                        using (SqliteCommand inner = Prepare(connection, command, unknown))
                        {
                            int count = inner.ExecuteNonQuery();
                            KeepIdentity(connection, command);
                            return count;
                        }
                    }
                    catch (SqliteException exception) when (TakeUnknownName(exception, command.CommandText, unknown))
                    {
                    }
                }
            }
            catch (SqliteException exception)
            {
                throw new OleDbException(exception.Message, exception);
            }
        }

        public static OleDbDataReader ExecuteReader(OleDbCommand command, CommandBehavior behavior)
        {
            SqliteConnection connection = ConnectionOf(command);
            try
            {
                int? done = JetDdl.TryRun(connection, command.CommandText);
                HashSet<string> unknown = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                while (true)
                {
                    SqliteCommand inner = done.HasValue ? NewCommand(connection, command, "SELECT 1 WHERE 0") : Prepare(connection, command, unknown);
                    try
                    {
                        SqliteDataReader reader = inner.ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
                        KeepIdentity(connection, command);
                        return new OleDbDataReader(reader, inner, command, behavior);
                    }
                    catch (SqliteException exception) when (TakeUnknownName(exception, command.CommandText, unknown))
                    {
                        inner.Dispose();
                    }
                }
            }
            catch (SqliteException exception)
            {
                throw new OleDbException(exception.Message, exception);
            }
        }

        private const string IdentityParameter = "@jet_identity";
        private static readonly Regex insertInto = new Regex(@"^\s*INSERT\s+INTO\s+(?<table>\[[^\]]+\]|""[^""]+""|`[^`]+`|\w+)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// Jet's @@IDENTITY is the last counter value made on the connection: an insert into a table without a counter
        /// leaves it as it was (SQLite's last_insert_rowid() would move on).
        /// </summary>
        private static void KeepIdentity(SqliteConnection connection, OleDbCommand command)
        {
            Match insert = insertInto.Match(command.CommandText);
            if (!insert.Success) return;
            using (SqliteCommand inner = connection.CreateCommand())
            {
                inner.CommandText = "SELECT last_insert_rowid() FROM sqlite_master WHERE type = 'table' AND name = @table COLLATE NOCASE AND sql LIKE '%AUTOINCREMENT%'";
                inner.Parameters.Add(new SqliteParameter("@table", JetDdl.Unquote(insert.Groups["table"].Value)));
                object identity = inner.ExecuteScalar();
                if (identity != null && !(identity is DBNull)) command.Connection.LastIdentity = Convert.ToInt64(identity, CultureInfo.InvariantCulture);
            }
        }

        private static SqliteConnection ConnectionOf(OleDbCommand command)
        {
            if (command.Connection == null) throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            if (string.IsNullOrWhiteSpace(command.CommandText)) throw new InvalidOperationException("ExecuteReader: CommandText property has not been initialized");
            return command.Connection.Inner;
        }

        private static SqliteCommand NewCommand(SqliteConnection connection, OleDbCommand command, string sql)
        {
            SqliteCommand inner = connection.CreateCommand();
            inner.CommandText = sql;
            if (command.Transaction != null) inner.Transaction = command.Transaction.Inner;
            return inner;
        }

        /// <summary>
        /// The SQLite command for the Jet text: parameter markers (? and @name) become @p0, @p1, ... in the order
        /// of their first appearance, and take the command's parameters by position, as OLE DB binds them.
        /// </summary>
        private static SqliteCommand Prepare(SqliteConnection connection, OleDbCommand command, ISet<string> unknown)
        {
            string text = command.CommandText;
            if (command.CommandType == CommandType.TableDirect) text = "SELECT * FROM [" + text + "]";
            List<string> markers;
            string sql = Translate(text, out markers, unknown);
            if (markers.Count > command.Parameters.Count) throw new OleDbException("No value given for one or more required parameters.");
            SqliteCommand inner = NewCommand(connection, command, sql);
            for (int i = 0; i < markers.Count; i++)
            {
                inner.Parameters.Add(new SqliteParameter("@p" + i.ToString(CultureInfo.InvariantCulture), JetTypes.ToSqlite(command.Parameters[i])));
            }
            if (sql.Contains(IdentityParameter)) inner.Parameters.Add(new SqliteParameter(IdentityParameter, command.Connection.LastIdentity));
            return inner;
        }

        /// <summary>
        /// Only these seven Jet functions are renamed. Any other Jet function call keeps its name
        /// and fails unless SQLite has a function by that name.
        /// </summary>
        private static readonly Dictionary<string, string> functions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "NZ", "jet_nz" },
            { "NOW", "jet_now" },
            { "DATE", "jet_date" },
            { "DATEVALUE", "jet_datevalue" },
            { "DATEADD", "jet_dateadd" },
            { "FORMAT", "jet_format" },
            { "RND", "jet_rnd" },
        };

        /// <summary>
        /// Jet SQL to SQLite SQL, outside string literals and [names]: "text" and #date# literals become 'text',
        /// True/False -1/0 (Jet's values), &amp; ||, @@IDENTITY the connection's last counter value, TOP n a LIMIT at the end of its
        /// SELECT, DELETE * FROM DELETE FROM, DISTINCTROW DISTINCT, and Jet's functions their SQLite counterparts.
        /// </summary>
        public static string Translate(string text, out List<string> markers, ISet<string> unknown = null)
        {
            markers = new List<string>();
            StringBuilder sql = new StringBuilder(text.Length + 16);
            // LIMITs waiting for the end of their SELECT: paren depth, row count.
            List<KeyValuePair<int, string>> limits = new List<KeyValuePair<int, string>>();
            int depth = 0;
            string previousWord = string.Empty;
            int i = 0;
            int n = text.Length;
            while (i < n)
            {
                char c = text[i];
                if (c == '\'')
                {
                    int end = EndOfQuoted(text, i, '\'');
                    sql.Append(text, i, end - i);
                    i = end;
                    continue;
                }
                if (c == '"')
                {
                    int end = EndOfQuoted(text, i, '"');
                    string inside = text.Substring(i + 1, Math.Max(0, end - i - 2)).Replace("\"\"", "\"");
                    sql.Append('\'').Append(inside.Replace("'", "''")).Append('\'');
                    i = end;
                    continue;
                }
                if (c == '[' || c == '`')
                {
                    int close = text.IndexOf(c == '[' ? ']' : '`', i + 1);
                    int end = close < 0 ? n : close + 1;
                    sql.Append(text, i, end - i);
                    i = end;
                    previousWord = "]";
                    continue;
                }
                if (c == '#')
                {
                    int close = text.IndexOf('#', i + 1);
                    DateTime date;
                    if (close > i && TryJetDate(text.Substring(i + 1, close - i - 1), out date))
                    {
                        sql.Append('\'').Append(date.ToString(JetTypes.DateFormat, CultureInfo.InvariantCulture)).Append('\'');
                        i = close + 1;
                        continue;
                    }
                }
                if (c == '@' && i + 1 < n && text[i + 1] == '@')
                {
                    int end = EndOfWord(text, i + 2);
                    string word = text.Substring(i + 2, end - i - 2);
                    if (string.Equals(word, "IDENTITY", StringComparison.OrdinalIgnoreCase))
                    {
                        sql.Append(IdentityParameter);
                        i = end;
                        continue;
                    }
                }
                if (c == '@' || c == '?')
                {
                    string key;
                    int end;
                    if (c == '@')
                    {
                        end = EndOfWord(text, i + 1);
                        key = text.Substring(i, end - i).ToUpperInvariant();
                    }
                    else
                    {
                        end = i + 1;
                        key = "?" + markers.Count.ToString(CultureInfo.InvariantCulture);
                    }
                    int index = markers.IndexOf(key);
                    if (index < 0)
                    {
                        markers.Add(key);
                        index = markers.Count - 1;
                    }
                    sql.Append("@p").Append(index.ToString(CultureInfo.InvariantCulture));
                    i = end;
                    continue;
                }
                // Jet's & treats Null as an empty string, but SQLite's || gives NULL when either
                // side is NULL, so in this stub a Null operand makes the whole result NULL.
                if (c == '&')
                {
                    sql.Append("||");
                    i++;
                    continue;
                }
                if (c == '(')
                {
                    depth++;
                    sql.Append(c);
                    i++;
                    continue;
                }
                if (c == ')')
                {
                    CloseLimits(sql, limits, depth);
                    depth--;
                    sql.Append(c);
                    i++;
                    continue;
                }
                if (char.IsLetter(c) || c == '_')
                {
                    int end = EndOfWord(text, i);
                    string word = text.Substring(i, end - i);
                    string upper = word.ToUpperInvariant();
                    int next = SkipSpace(text, end);
                    bool call = next < n && text[next] == '(';
                    string function;
                    if (upper == "TOP" && (previousWord == "SELECT" || previousWord == "DISTINCT" || previousWord == "DISTINCTROW"))
                    {
                        int countEnd = EndOfWord(text, next);
                        limits.Add(new KeyValuePair<int, string>(depth, text.Substring(next, countEnd - next)));
                        i = countEnd;
                        int after = SkipSpace(text, i);
                        // PERCENT is dropped here and the number is taken as a row count, whereas
                        // Jet's TOP n PERCENT returns that share of the rows.
                        if (EndOfWord(text, after) - after == 7 && string.Equals(text.Substring(after, 7), "PERCENT", StringComparison.OrdinalIgnoreCase)) i = after + 7;
                        continue;
                    }
                    if (unknown != null && !call && unknown.Contains(word) && previousWord != ".")
                    {
                        // A name Jet can't resolve is a parameter, bound by position like the others.
                        string key = "@" + upper;
                        if (!markers.Contains(key)) markers.Add(key);
                        sql.Append("@p").Append(markers.IndexOf(key).ToString(CultureInfo.InvariantCulture));
                        i = end;
                        previousWord = "0";
                        continue;
                    }
                    // DISTINCTROW becomes DISTINCT, which compares only the selected columns,
                    // whereas Jet's DISTINCTROW drops duplicates of whole underlying rows, so the
                    // two can return different rows when a join selects the columns of one table
                    // only.
                    if (upper == "TRUE" && !call) sql.Append("-1");
                    else if (upper == "FALSE" && !call) sql.Append('0');
                    else if (upper == "DISTINCTROW") sql.Append("DISTINCT");
                    else if (call && functions.TryGetValue(upper, out function)) sql.Append(function);
                    else sql.Append(word);
                    if (upper == "DELETE" && next < n && text[next] == '*')
                    {
                        // DELETE * FROM: SQLite names no columns.
                        i = next + 1;
                    }
                    else
                    {
                        i = end;
                    }
                    previousWord = upper;
                    continue;
                }
                if (char.IsDigit(c))
                {
                    int end = EndOfWord(text, i);
                    sql.Append(text, i, end - i);
                    i = end;
                    previousWord = "0";
                    continue;
                }
                if (!char.IsWhiteSpace(c)) previousWord = c.ToString();
                sql.Append(c);
                i++;
            }
            CloseLimits(sql, limits, 0);
            return UnqualifySetList(sql.ToString());
        }

        private static readonly Regex noSuchColumn = new Regex(@"no such column: (?<name>\w+)$", RegexOptions.Multiline);

        /// <summary>
        /// Jet reads a bare name that is no column as a parameter: SQLite's "no such column: X" for a bare word X
        /// of the command's text adds X to the names to bind, and the command is prepared again.
        /// </summary>
        private static bool TakeUnknownName(SqliteException exception, string text, ISet<string> unknown)
        {
            Match match = noSuchColumn.Match(exception.Message);
            if (!match.Success) return false;
            string name = match.Groups["name"].Value;
            if (unknown.Contains(name) || !Regex.IsMatch(text, @"(?<![\w\.\[@])" + Regex.Escape(name) + @"(?![\w\]])", RegexOptions.IgnoreCase)) return false;
            unknown.Add(name);
            return true;
        }

        /// <summary>
        /// Jet takes UPDATE [T] SET [T].[A] = x; SQLite names the assigned columns bare.
        /// </summary>
        private static string UnqualifySetList(string sql)
        {
            Match update = Regex.Match(sql, @"^\s*UPDATE\s.*?\sSET\s", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!update.Success) return sql;
            Match where = Regex.Match(sql.Substring(update.Length), @"\sWHERE\s", RegexOptions.IgnoreCase);
            int end = where.Success ? update.Length + where.Index : sql.Length;
            string list = Regex.Replace(sql.Substring(update.Length, end - update.Length), @"(^|,)(\s*)(?:\[[^\]]+\]|\w+)\.(\[[^\]]+\]|\w+)(\s*=)", "$1$2$3$4");
            return sql.Substring(0, update.Length) + list + sql.Substring(end);
        }

        private static void CloseLimits(StringBuilder sql, List<KeyValuePair<int, string>> limits, int depth)
        {
            for (int k = limits.Count - 1; k >= 0; k--)
            {
                if (limits[k].Key < depth) continue;
                // Before a closing ';' and spaces at the end of the statement.
                int at = sql.Length;
                while (at > 0 && (char.IsWhiteSpace(sql[at - 1]) || (depth == 0 && sql[at - 1] == ';'))) at--;
                sql.Insert(at, " LIMIT " + limits[k].Value);
                limits.RemoveAt(k);
            }
        }

        private static int EndOfQuoted(string text, int start, char quote)
        {
            int i = start + 1;
            while (i < text.Length)
            {
                if (text[i] == quote)
                {
                    if (i + 1 < text.Length && text[i + 1] == quote)
                    {
                        i += 2;
                        continue;
                    }
                    return i + 1;
                }
                i++;
            }
            return text.Length;
        }

        private static int EndOfWord(string text, int start)
        {
            int i = start;
            while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || (text[i] == '.' && i > start && char.IsDigit(text[start])))) i++;
            return i;
        }

        private static int SkipSpace(string text, int start)
        {
            int i = start;
            while (i < text.Length && char.IsWhiteSpace(text[i])) i++;
            return i;
        }

        /// <summary>
        /// A #...# text that none of these formats reads is passed on to SQLite unchanged, where
        /// Jet raises a syntax error in date.
        /// </summary>
        private static readonly string[] jetDateFormats =
        {
            "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd H:mm:ss", "yyyy-MM-dd HH:mm", "yyyy/MM/dd", "yyyy/M/d",
            "M/d/yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M/d/yyyy H:mm", "M/d/yy", "M-d-yyyy",
            "d MMM yyyy", "d MMMM yyyy", "MMM d, yyyy", "H:mm:ss", "h:mm:ss tt", "H:mm", "h:mm tt",
        };

        /// <summary>A Jet #date# literal, read as Jet reads it (US month/day order).</summary>
        private static bool TryJetDate(string value, out DateTime date)
        {
            if (DateTime.TryParseExact(value.Trim(), jetDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out date))
            {
                // A time alone is a time on Jet's day zero.
                if (value.IndexOf('/') < 0 && value.IndexOf('-') < 0 && !Regex.IsMatch(value, "[A-Za-z]{3}.*[0-9]{4}")) date = new DateTime(1899, 12, 30).Add(date.TimeOfDay);
                return true;
            }
            return false;
        }
    }
}
