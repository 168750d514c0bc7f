// Stand-in for System.Data.OleDb (Jet 4.0 OLE DB provider) over SQLite: Jet's column types, their .NET types
// and OLE DB type numbers, and the conversions between the values SQLite keeps and those Jet gives.
using System.Globalization;

namespace System.Data.OleDb
{
    internal static class OleDbTypes
    {
        public static DbType ToDbType(OleDbType type)
        {
            switch (type)
            {
                case OleDbType.SmallInt: return DbType.Int16;
                case OleDbType.Integer: return DbType.Int32;
                case OleDbType.BigInt: return DbType.Int64;
                case OleDbType.TinyInt: return DbType.SByte;
                case OleDbType.UnsignedTinyInt: return DbType.Byte;
                case OleDbType.UnsignedSmallInt: return DbType.UInt16;
                case OleDbType.UnsignedInt: return DbType.UInt32;
                case OleDbType.UnsignedBigInt: return DbType.UInt64;
                case OleDbType.Single: return DbType.Single;
                case OleDbType.Double: return DbType.Double;
                case OleDbType.Currency: return DbType.Currency;
                case OleDbType.Decimal:
                case OleDbType.Numeric:
                case OleDbType.VarNumeric: return DbType.Decimal;
                case OleDbType.Boolean: return DbType.Boolean;
                case OleDbType.Date:
                case OleDbType.DBTimeStamp:
                case OleDbType.Filetime: return DbType.DateTime;
                case OleDbType.DBDate: return DbType.Date;
                case OleDbType.DBTime: return DbType.Time;
                case OleDbType.Guid: return DbType.Guid;
                case OleDbType.Binary:
                case OleDbType.VarBinary:
                case OleDbType.LongVarBinary: return DbType.Binary;
                // Char maps to AnsiString in this stub and WChar falls through to the default
                // String, while System.Data.OleDb reports AnsiStringFixedLength for Char and
                // StringFixedLength for WChar.
                case OleDbType.Char:
                case OleDbType.VarChar:
                case OleDbType.LongVarChar: return DbType.AnsiString;
                case OleDbType.Variant: return DbType.Object;
                default: return DbType.String;
            }
        }

        public static OleDbType FromDbType(DbType type)
        {
            switch (type)
            {
                case DbType.Int16: return OleDbType.SmallInt;
                case DbType.Int32: return OleDbType.Integer;
                case DbType.Int64: return OleDbType.BigInt;
                case DbType.SByte: return OleDbType.TinyInt;
                case DbType.Byte: return OleDbType.UnsignedTinyInt;
                case DbType.UInt16: return OleDbType.UnsignedSmallInt;
                case DbType.UInt32: return OleDbType.UnsignedInt;
                case DbType.UInt64: return OleDbType.UnsignedBigInt;
                case DbType.Single: return OleDbType.Single;
                case DbType.Double: return OleDbType.Double;
                case DbType.Currency: return OleDbType.Currency;
                case DbType.Decimal:
                case DbType.VarNumeric: return OleDbType.Decimal;
                case DbType.Boolean: return OleDbType.Boolean;
                case DbType.Date: return OleDbType.DBDate;
                case DbType.Time: return OleDbType.DBTime;
                case DbType.DateTime:
                case DbType.DateTime2:
                case DbType.DateTimeOffset: return OleDbType.DBTimeStamp;
                case DbType.Guid: return OleDbType.Guid;
                case DbType.Binary: return OleDbType.VarBinary;
                case DbType.AnsiString: return OleDbType.VarChar;
                case DbType.AnsiStringFixedLength: return OleDbType.Char;
                case DbType.StringFixedLength: return OleDbType.WChar;
                case DbType.Object: return OleDbType.Variant;
                default: return OleDbType.VarWChar;
            }
        }
    }

    internal static class JetTypes
    {
        /// <summary>Text form of a date as this stand-in keeps it; the same as the form of Jet date literals it turns into text.</summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>The word that names a declared type, without its size: "TEXT(50)" gives "TEXT".</summary>
        public static string BaseName(string declared)
        {
            if (string.IsNullOrEmpty(declared)) return string.Empty;
            string name = declared.Trim();
            int paren = name.IndexOf('(');
            if (paren >= 0) name = name.Substring(0, paren);
            int space = name.IndexOf(' ');
            if (space >= 0) name = name.Substring(0, space);
            return name.Trim().ToUpperInvariant();
        }

        /// <summary>ADOX DataTypeEnum number (also the OLE DB DATA_TYPE) of a Jet column type.</summary>
        public static int AdoTypeOf(string declared)
        {
            switch (BaseName(declared))
            {
                case "INTEGER": case "INT": case "LONG": case "INTEGER4": case "COUNTER": case "AUTOINCREMENT": case "IDENTITY": return 3;
                case "SHORT": case "SMALLINT": case "INTEGER2": return 2;
                case "BYTE": case "TINYINT": case "INTEGER1": return 17;
                case "BIT": case "YESNO": case "LOGICAL": case "LOGICAL1": case "BOOLEAN": case "BOOL": return 11;
                case "DOUBLE": case "FLOAT": case "FLOAT8": case "NUMBER": case "IEEEDOUBLE": return 5;
                case "SINGLE": case "REAL": case "FLOAT4": case "IEEESINGLE": return 4;
                case "CURRENCY": case "MONEY": return 6;
                case "DECIMAL": case "NUMERIC": case "DEC": return 131;
                case "DATETIME": case "DATE": case "TIME": case "TIMESTAMP": return 7;
                case "GUID": case "UNIQUEIDENTIFIER": return 72;
                case "LONGTEXT": case "MEMO": case "NOTE": case "LONGCHAR": case "NTEXT": return 203;
                case "IMAGE": case "OLEOBJECT": case "LONGBINARY": case "GENERAL": case "BLOB": return 205;
                case "BINARY": case "VARBINARY": return 204;
                default: return 202;
            }
        }

        /// <summary>The .NET type Jet gives for a declared column type, or null when the column has none.</summary>
        public static Type ClrTypeOf(string declared)
        {
            if (string.IsNullOrEmpty(declared)) return null;
            switch (AdoTypeOf(declared))
            {
                case 3: return typeof(int);
                case 2: return typeof(short);
                case 17: return typeof(byte);
                case 11: return typeof(bool);
                case 5: return typeof(double);
                case 4: return typeof(float);
                case 6: case 131: return typeof(decimal);
                case 7: return typeof(DateTime);
                case 72: return typeof(Guid);
                case 205: case 204: return typeof(byte[]);
                default:
                    // SQLite names the storage of an expression's value (INTEGER, REAL, TEXT, BLOB), or nothing.
                    return typeof(string);
            }
        }

        /// <summary>For an expression without a declared type: Jet has no 64-bit integers.</summary>
        public static Type ClrTypeOf(Type sqliteType)
        {
            if (sqliteType == null) return typeof(object);
            if (sqliteType == typeof(long)) return typeof(int);
            return sqliteType;
        }

        /// <summary>The value SQLite gave, as Jet would give it for a column of the given declared type (null: an expression).</summary>
        public static object ToClr(object value, Type type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (type == null)
            {
                // An expression (COUNT, MAX of a date, DATEADD) has no declared type: Jet has no 64-bit integers, and
                // this stand-in keeps dates as text, so such text is given back as a date.
                if (value is long) return FitInteger((long)value);
                if (value is string) return DateOrText((string)value);
                return value;
            }
            if (type == typeof(string))
            {
                if (value is string || value is byte[]) return value;
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (value.GetType() == type) return value;
            if (type == typeof(int) && value is long) return FitInteger((long)value);
            if (type == typeof(bool))
            {
                if (value is string) return ((string)value).Trim() != "0" && !string.Equals(((string)value).Trim(), "false", StringComparison.OrdinalIgnoreCase);
                return Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0;
            }
            if (type == typeof(DateTime))
            {
                if (value is string) return ParseDate((string)value);
                if (value is double) return DateTime.FromOADate((double)value);
                return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
            }
            if (type == typeof(Guid))
            {
                if (value is byte[]) return new Guid((byte[])value);
                return new Guid(value.ToString());
            }
            if (type == typeof(byte[]))
            {
                if (value is string) return Text.Encoding.UTF8.GetBytes((string)value);
                return value;
            }
            try
            {
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                // A text value in a number column (SQLite keeps what it was given): hand it on as it is.
                return value;
            }
        }

        private static object FitInteger(long value)
        {
            if (value >= int.MinValue && value <= int.MaxValue) return (int)value;
            return (double)value;
        }

        private static object DateOrText(string value)
        {
            DateTime date;
            if (value.Length == DateFormat.Length && value[4] == '-' && value[13] == ':'
                && DateTime.TryParseExact(value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return date;
            }
            return value;
        }

        public static DateTime ParseDate(string value)
        {
            DateTime date;
            if (DateTime.TryParseExact(value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
            return DateTime.Parse(value, CultureInfo.InvariantCulture);
        }

        /// <summary>A parameter's value as SQLite keeps it: dates as text in one sortable form, booleans as Jet's -1/0.</summary>
        public static object ToSqlite(OleDbParameter parameter)
        {
            object value = parameter.Value;
            if (value == null || value is DBNull) return DBNull.Value;
            if (value is Enum) value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
            if (parameter.TypeSet && !(value is byte[]))
            {
                value = ToParameterType(value, parameter.OleDbType);
            }
            if (value is DateTime) return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is DateTimeOffset) return ((DateTimeOffset)value).DateTime.ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is TimeSpan) return new DateTime(1899, 12, 30).Add((TimeSpan)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? -1L : 0L;
            if (value is decimal) return (double)(decimal)value;
            if (value is Guid) return ((Guid)value).ToString("B");
            if (value is char) return value.ToString();
            if (value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint) return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>OLE DB converts a value to the parameter's type before Jet sees it.</summary>
        private static object ToParameterType(object value, OleDbType type)
        {
            try
            {
                switch (type)
                {
                    case OleDbType.Boolean: return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                    case OleDbType.SmallInt:
                    case OleDbType.Integer:
                    case OleDbType.TinyInt:
                    case OleDbType.UnsignedTinyInt:
                    case OleDbType.BigInt:
                        if (value is bool) return (bool)value ? -1L : 0L;
                        if (value is double || value is float || value is decimal) return (long)Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture), MidpointRounding.ToEven);
                        return Convert.ToInt64(value, CultureInfo.CurrentCulture);
                    case OleDbType.Single:
                    case OleDbType.Double: return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    case OleDbType.Currency:
                    case OleDbType.Decimal:
                    case OleDbType.Numeric: return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                    case OleDbType.Date:
                    case OleDbType.DBDate:
                    case OleDbType.DBTimeStamp: return value is DateTime ? value : Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                    case OleDbType.VarWChar:
                    case OleDbType.WChar:
                    case OleDbType.VarChar:
                    case OleDbType.Char:
                    case OleDbType.LongVarWChar:
                    case OleDbType.LongVarChar:
                    case OleDbType.BSTR: return value is string ? value : Convert.ToString(value, CultureInfo.CurrentCulture);
                    default: return value;
                }
            }
            catch (Exception exception)
            {
                throw new OleDbException("Data type mismatch in criteria expression.", exception);
            }
        }
    }
}
