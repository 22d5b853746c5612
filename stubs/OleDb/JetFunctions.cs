// Stand-in for the Jet 4.0 expression service (the VBA functions Jet SQL may call): Len, Mid, Left, Right,
// Val, CDate, DatePart, DateSerial, Year, Format, Date, a half-even Round and the First aggregate, registered as
// SQLite functions for the System.Data.OleDb stand-in in this folder. Dates travel as text "yyyy-MM-dd HH:mm:ss"
// (JetSql.CanonFormat).
using System;
using System.Globalization;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetFunctions
    {
        static bool done;
        public static void Register()
        {
            if (done) return;
            done = true;
            foreach (Type f in typeof(JetFunctions).GetNestedTypes(System.Reflection.BindingFlags.NonPublic))
                if (f.IsSubclassOf(typeof(SqliteFunction))) SqliteFunction.RegisterFunction(f);
        }

        static bool Null(object o) { return o == null || o is DBNull; }
        static string Str(object o) { return Convert.ToString(o, CultureInfo.InvariantCulture); }

        static object Date(object o)
        {
            if (Null(o)) return null;
            if (o is double || o is long) return DateTime.FromOADate(Convert.ToDouble(o));
            DateTime d;
            if (JetSql.TryParseDate(Str(o), false, out d)) return d;
            throw new Exception("Data type mismatch in criteria expression.");
        }

        [SqliteFunction(Name = "len", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Len : SqliteFunction { public override object Invoke(object[] a) { return Null(a[0]) ? null : (object)(long)Str(a[0]).Length; } }

        [SqliteFunction(Name = "mid", Arguments = -1, FuncType = FunctionType.Scalar)]
        class Mid : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a[0])) return null;
                string s = Str(a[0]);
                int st = Convert.ToInt32(a[1]) - 1;
                if (st >= s.Length) return "";
                int n = a.Length > 2 ? Convert.ToInt32(a[2]) : s.Length;
                return s.Substring(st, Math.Min(n, s.Length - st));
            }
        }

        [SqliteFunction(Name = "jetleft", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Left : SqliteFunction { public override object Invoke(object[] a) { if (Null(a[0])) return null; string s = Str(a[0]); return s.Substring(0, Math.Min(s.Length, Convert.ToInt32(a[1]))); } }

        [SqliteFunction(Name = "jetright", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Right : SqliteFunction { public override object Invoke(object[] a) { if (Null(a[0])) return null; string s = Str(a[0]); int n = Math.Min(s.Length, Convert.ToInt32(a[1])); return s.Substring(s.Length - n); } }

        [SqliteFunction(Name = "val", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Val : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a[0])) return null;
                if (a[0] is long || a[0] is double) return Convert.ToDouble(a[0]);
                // VBA's Val also skips line feeds, stops at a second point and reads exponents and
                // &H or &O prefixes. Here only spaces and tabs are removed and just digits and
                // points are scanned, so "1.2.3" gives 0 rather than VBA's 1.2, and "1e3" gives 1
                // rather than 1000.
                string s = Str(a[0]).Replace(" ", "").Replace("\t", "");
                int i = 0;
                if (i < s.Length && (s[i] == '-' || s[i] == '+')) i++;
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                double d;
                return double.TryParse(s.Substring(0, i), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0.0;
            }
        }

        [SqliteFunction(Name = "cdate", Arguments = 1, FuncType = FunctionType.Scalar)]
        class CDate : SqliteFunction { public override object Invoke(object[] a) { object d = Date(a[0]); return d == null ? null : JetSql.Canon((DateTime)d); } }

        [SqliteFunction(Name = "year", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Year : SqliteFunction { public override object Invoke(object[] a) { object d = Date(a[0]); return d == null ? null : (object)(long)((DateTime)d).Year; } }

        // Date(): today, local time (SQLite's own date() is UTC)
        [SqliteFunction(Name = "date", Arguments = 0, FuncType = FunctionType.Scalar)]
        class Today : SqliteFunction { public override object Invoke(object[] a) { return JetSql.Canon(DateTime.Today); } }

        [SqliteFunction(Name = "dateserial", Arguments = 3, FuncType = FunctionType.Scalar)]
        class DateSerial : SqliteFunction { public override object Invoke(object[] a) { return JetSql.Canon(new DateTime(Convert.ToInt32(a[0]), Convert.ToInt32(a[1]), Convert.ToInt32(a[2]))); } }

        [SqliteFunction(Name = "datepart", Arguments = -1, FuncType = FunctionType.Scalar)]
        class DatePart : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                object o = Date(a[1]);
                if (o == null) return null;
                DateTime d = (DateTime)o;
                switch (Str(a[0]).ToLowerInvariant())
                {
                    case "yyyy": return (long)d.Year;
                    case "m": return (long)d.Month;
                    case "d": return (long)d.Day;
                    case "ww": return (long)((d.DayOfYear - 1 + (int)new DateTime(d.Year, 1, 1).DayOfWeek) / 7 + 1);
                }
                // Only yyyy, m, d and ww are known here, and any firstdayofweek argument is
                // ignored. VBA's DatePart also takes q, y, w, h, n and s, which throw in this
                // stub.
                throw new Exception("Invalid procedure call");
            }
        }

        // Format(value, 'dd/mm/yyyy'): VBA patterns; replaces SQLite's own format() (printf)
        [SqliteFunction(Name = "format", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Format : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a[0])) return null;
                string p = Str(a[1]);
                DateTime d;
                if (!(a[0] is long || a[0] is double) && JetSql.TryParseDate(Str(a[0]), false, out d)) return d.ToString(Pattern(p), CultureInfo.InvariantCulture);
                double n;
                // Numbers take the .NET custom format string as given, so VBA named formats such
                // as "Currency" or "Percent" are not recognized here as they are in Jet.
                if (double.TryParse(Str(a[0]), NumberStyles.Float, CultureInfo.InvariantCulture, out n)) return n.ToString(p, CultureInfo.InvariantCulture);
                return Str(a[0]);
            }

            static string Pattern(string p)
            {
                StringBuilder b = new StringBuilder();
                bool ampm = p.IndexOf("AM/PM", StringComparison.OrdinalIgnoreCase) >= 0;
                char prev = ' ';
                for (int i = 0; i < p.Length; i++)
                {
                    char c = char.ToLowerInvariant(p[i]);
                    if (string.Compare(p, i, "AM/PM", 0, 5, StringComparison.OrdinalIgnoreCase) == 0) { b.Append("tt"); i += 4; continue; }
                    switch (c)
                    {
                        case 'd': b.Append('d'); break;
                        case 'y': b.Append('y'); break;
                        case 'm': b.Append(prev == 'h' ? 'm' : 'M'); break;
                        case 'n': b.Append('m'); break;
                        case 'h': b.Append(ampm ? 'h' : 'H'); break;
                        case 's': b.Append('s'); break;
                        default: b.Append('\\').Append(p[i]); break;
                    }
                    if (char.IsLetter(c) && c != 'm') prev = c;
                    else if (c == 'm' && prev != 'h') prev = 'm';
                }
                return b.ToString();
            }
        }

        // Round: Jet rounds half to even
        static object RoundEven(object v, object digits)
        {
            if (Null(v)) return null;
            int n = Null(digits) ? 0 : Convert.ToInt32(digits);
            return (double)Math.Round(Convert.ToDecimal(Convert.ToDouble(v, CultureInfo.InvariantCulture)), n, MidpointRounding.ToEven);
        }

        [SqliteFunction(Name = "round", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Round1 : SqliteFunction { public override object Invoke(object[] a) { return RoundEven(a[0], 0); } }

        [SqliteFunction(Name = "round", Arguments = 2, FuncType = FunctionType.Scalar)]
        class Round2 : SqliteFunction { public override object Invoke(object[] a) { return RoundEven(a[0], a[1]); } }

        // First(x): the value of the first row of the group
        [SqliteFunction(Name = "first", Arguments = 1, FuncType = FunctionType.Aggregate)]
        class First : SqliteFunction
        {
            public override void Step(object[] a, int stepNumber, ref object contextData) { if (stepNumber == 1) contextData = a[0]; }
            public override object Final(object contextData) { return contextData; }
        }
    }
}
