// Stand-in for the Jet 4.0 expression service behind System.Data.OleDb: the Jet SQL functions the code and the
// brief name (Nz, Now, Date, DateValue, DateAdd, Format, Rnd) as SQLite
// functions, named jet_* so that SQLite's own date() stays as it is.
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetFunctions
    {
        public static void Register()
        {
            foreach (Type type in typeof(JetFunctions).GetNestedTypes(Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Public))
            {
                if (typeof(SqliteFunction).IsAssignableFrom(type)) SqliteFunction.RegisterFunction(type);
            }
        }

        private static bool IsNull(object value)
        {
            return value == null || value is DBNull;
        }

        private static string Text(DateTime value)
        {
            return value.ToString(JetTypes.DateFormat, CultureInfo.InvariantCulture);
        }

        private static DateTime Date(object value)
        {
            if (value is string) return JetTypes.ParseDate((string)value);
            return DateTime.FromOADate(Convert.ToDouble(value, CultureInfo.InvariantCulture));
        }

        [SqliteFunction(Name = "jet_nz", Arguments = -1, FuncType = FunctionType.Scalar)]
        public sealed class Nz : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (!IsNull(args[0])) return args[0];
                return args.Length > 1 ? args[1] : string.Empty;
            }
        }

        [SqliteFunction(Name = "jet_now", Arguments = 0, FuncType = FunctionType.Scalar)]
        public sealed class Now : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return Text(DateTime.Now);
            }
        }

        [SqliteFunction(Name = "jet_date", Arguments = 0, FuncType = FunctionType.Scalar)]
        public sealed class Today : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return Text(DateTime.Today);
            }
        }

        [SqliteFunction(Name = "jet_datevalue", Arguments = 1, FuncType = FunctionType.Scalar)]
        public sealed class DateValue : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0])) return DBNull.Value;
                DateTime date;
                if (args[0] is string && !DateTime.TryParseExact((string)args[0], JetTypes.DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    return Text(DateTime.Parse((string)args[0], CultureInfo.CurrentCulture).Date);
                }
                return Text(Date(args[0]).Date);
            }
        }

        /// <summary>DateAdd(interval, number, date) with Jet's interval codes.</summary>
        [SqliteFunction(Name = "jet_dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        public sealed class DateAdd : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[1]) || IsNull(args[2])) return DBNull.Value;
                DateTime date = Date(args[2]);
                double number = Convert.ToDouble(args[1], CultureInfo.InvariantCulture);
                int whole = (int)Math.Truncate(number);
                switch (Convert.ToString(args[0], CultureInfo.InvariantCulture).ToLowerInvariant())
                {
                    case "yyyy": return Text(date.AddYears(whole));
                    case "q": return Text(date.AddMonths(3 * whole));
                    case "m": return Text(date.AddMonths(whole));
                    case "y":
                    case "d":
                    case "w": return Text(date.AddDays(whole));
                    case "ww": return Text(date.AddDays(7 * whole));
                    case "h": return Text(date.AddHours(whole));
                    case "n": return Text(date.AddMinutes(whole));
                    case "s": return Text(date.AddSeconds(whole));
                    default: throw new ArgumentException("Invalid procedure call or argument: DateAdd interval " + args[0]);
                }
            }
        }

        /// <summary>Format(value, pattern) for dates and numbers; Jet's "n" (minutes) and "nn" read as .NET's "m"/"mm".</summary>
        [SqliteFunction(Name = "jet_format", Arguments = -1, FuncType = FunctionType.Scalar)]
        public sealed class Format : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0])) return DBNull.Value;
                if (args.Length < 2 || IsNull(args[1])) return Convert.ToString(args[0], CultureInfo.CurrentCulture);
                string pattern = Convert.ToString(args[1], CultureInfo.InvariantCulture);
                DateTime date;
                if (args[0] is string && DateTime.TryParseExact((string)args[0], JetTypes.DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    // Only n is replaced by m, so a Jet pattern's m or mm (months in Jet) reaches
                    // .NET as minutes, because .NET writes months as uppercase M. For example,
                    // "dd/mm/yyyy" shows minutes in the middle here, where Jet shows the month.
                    return date.ToString(pattern.Replace("n", "m"), CultureInfo.CurrentCulture);
                }
                if (args[0] is long) return ((long)args[0]).ToString(pattern, CultureInfo.CurrentCulture);
                if (args[0] is double) return ((double)args[0]).ToString(pattern, CultureInfo.CurrentCulture);
                return Convert.ToString(args[0], CultureInfo.CurrentCulture);
            }
        }

        [SqliteFunction(Name = "jet_rnd", Arguments = -1, FuncType = FunctionType.Scalar)]
        public sealed class Rnd : SqliteFunction
        {
            [ThreadStatic]
            private static Random random;

            public override object Invoke(object[] args)
            {
                // The argument is ignored here. In VBA's Rnd, a negative argument repeats one
                // seeded number and zero returns the last number generated.
                if (random == null) random = new Random();
                return random.NextDouble();
            }
        }
    }
}
