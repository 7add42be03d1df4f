// SQL Server stand-in: T-SQL built-in functions registered in SQLite, date handling and value conversions.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class Funcs
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly string[] Months = CultureInfo.InvariantCulture.DateTimeFormat.MonthNames;

    // ---------------- dates ----------------
    public static string Canon(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

    static readonly string[] Formats =
    {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss",
        "yyyy/MM/dd HH:mm:ss.FFFFFFF", "yyyy/MM/dd HH:mm:ss", "yyyy/MM/dd HH:mm", "yyyy/MM/dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.FFF",
        "d/M/yyyy HH:mm:ss.FFFFFFF", "d/M/yyyy HH:mm:ss", "d/M/yyyy HH:mm", "d/M/yyyy", "d-M-yyyy", "d.M.yyyy", "d.M.yyyy HH:mm:ss", "d-M-yyyy HH:mm:ss",
        "yyyy-M-d", "yyyy/M/d", "yyyy-M-d H:m:s", "yyyy/M/d H:m:s", "d/M/yyyy H:m:s", "d/M/yy", "HH:mm:ss", "HH:mm:ss.FFFFFFF", "HH:mm",
        "MMM d yyyy h:mmtt", "MMM  d yyyy h:mmtt", "MMM d yyyy", "yyyy-MM-dd HH:mm:ss.FFFFFFFzzz"
    };

    public static DateTime? ParseDate(object v)
    {
        switch (v)
        {
            case null: case DBNull: return null;
            case DateTime d: return d;
            case long l: return l >= 10000101 && l <= 99991231 ? ParseDate(l.ToString(Inv)) : new DateTime(1900, 1, 1).AddDays(l);
            case double f: return new DateTime(1900, 1, 1).AddDays(f);
            case string s:
                s = s.Trim();
                if (s == "") return new DateTime(1900, 1, 1);
                if (DateTime.TryParseExact(s, Formats, Inv, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out var r))
                    return r.Year < 2 && s.Contains(':') && !s.Contains('-') && !s.Contains('/') ? new DateTime(1900, 1, 1) + r.TimeOfDay : r;
                if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                return null;
        }
        return null;
    }

    // As in SQL Server, an empty text is 1900-01-01 as a date and 0 as an integer.
    public static DateTime ToDate(object v) => v is string e && e.Trim().Length == 0 ? new DateTime(1900, 1, 1) : ParseDate(v) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month", "dy" or "y" or "dayofyear" => "dayofyear",
        "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week", "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour",
        "mi" or "n" or "minute" => "minute", "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", var x => x
    };

    static long DatePart(string part, DateTime d) => Part(part) switch
    {
        "year" => d.Year, "quarter" => (d.Month + 2) / 3, "month" => d.Month, "dayofyear" => d.DayOfYear, "day" => d.Day,
        "week" => Inv.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday), "weekday" => (int)d.DayOfWeek + 1,
        "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second, "millisecond" => d.Millisecond,
        _ => throw new SqlError(155, $"'{part}' is not a recognized datepart option.")
    };

    static DateTime DateAdd(string part, long n, DateTime d) => Part(part) switch
    {
        "year" => d.AddYears((int)n), "quarter" => d.AddMonths((int)n * 3), "month" => d.AddMonths((int)n), "dayofyear" or "day" or "weekday" => d.AddDays(n),
        "week" => d.AddDays(7 * n), "hour" => d.AddHours(n), "minute" => d.AddMinutes(n), "second" => d.AddSeconds(n), "millisecond" => d.AddMilliseconds(n),
        _ => throw new SqlError(155, $"'{part}' is not a recognized dateadd option.")
    };


    public static string FormatDate(DateTime d, int style, TType target) => d.ToString(style switch
    {
        101 => "MM/dd/yyyy", 103 => "dd/MM/yyyy", 104 => "dd.MM.yyyy", 105 => "dd-MM-yyyy", 108 => "HH:mm:ss", 111 => "yyyy/MM/dd", 112 => "yyyyMMdd",
        20 or 120 => "yyyy-MM-dd HH:mm:ss", 21 or 121 => "yyyy-MM-dd HH:mm:ss.fff", 23 => "yyyy-MM-dd", 126 => "yyyy-MM-ddTHH:mm:ss.fff",
        _ => target?.Name == "date" ? "yyyy-MM-dd" : "MMM d yyyy h:mmtt"
    }, Inv);


    // ---------------- numbers and text ----------------
    public static bool TryNum(object v, out double d)
    {
        d = 0;
        switch (v)
        {
            case long l: d = l; return true;
            case double f: d = f; return true;
            case string s:
                s = s.Trim();
                return s != "" && (double.TryParse(s, NumberStyles.Float, Inv, out d) || double.TryParse(s.Replace(',', '.'), NumberStyles.Float, Inv, out d) || double.TryParse(s.TrimStart('$', '€'), NumberStyles.Any, Inv, out d));
        }
        return false;
    }

    public static string Text(object v, TType src = null) => v switch
    {
        null or DBNull => null, string s => s, long l => src?.Name == "bit" ? l.ToString(Inv) : src?.Name == "decimal" && src.Scale > 0 ? ((decimal)l).ToString("F" + src.Scale, Inv) : l.ToString(Inv),
        double d => src != null && (src.Name == "decimal" || src.IsExact) ? Math.Round((decimal)d, src.Name == "decimal" ? src.Scale : 2).ToString("F" + (src.Name == "decimal" ? src.Scale : 2), Inv) : d.ToString("R", Inv),
        byte[] b => Encoding.UTF8.GetString(b), _ => Convert.ToString(v, Inv)
    };

    static readonly Dictionary<string, Regex> likeCache = new();
    /// <summary>A LIKE pattern (with [..] classes) as a case-insensitive regex.</summary>
    public static Regex LikeRegex(string pat, bool anchored = true)
    {
        var key = (anchored ? "A" : "U") + pat;
        lock (likeCache)
        {
            if (likeCache.TryGetValue(key, out var r)) return r;
            var sb = new StringBuilder(anchored ? "^" : "");
            for (int i = 0; i < pat.Length; i++)
            {
                char c = pat[i];
                if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else if (c == '[')
                {
                    int j = pat.IndexOf(']', i + 1);
                    if (j < 0) { sb.Append("\\["); continue; }
                    var cls = pat[(i + 1)..j]; bool neg = cls.StartsWith('^'); if (neg) cls = cls[1..];
                    sb.Append('[').Append(neg ? "^" : "").Append(cls.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                    i = j;
                }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            if (anchored) sb.Append('$');
            r = new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            if (likeCache.Count > 2000) likeCache.Clear();
            likeCache[key] = r; return r;
        }
    }

    static int Fnv(string s) { uint h = 2166136261; foreach (var c in s.ToLowerInvariant()) { h ^= c; h *= 16777619; } return (int)(h & 0x3FFFFFFF) + 1000; }

    public static string ObjName(string s)
    {
        if (s == null) return null;
        var parts = s.Split('.').Select(x => x.Trim().Trim('[', ']', '"')).ToArray();
        return parts[^1];
    }

    static object N(object v) => v is DBNull ? null : v;

    /// <summary>Converts a value to a type (CAST/CONVERT). Returns a SQLite value.</summary>
    public static object Cast(object v, TType ty, long? style, TType src, bool tryCast)
    {
        v = N(v); if (v == null) return null;
        try
        {
            if (ty.IsInteger)
            {
                if (v is long) return v;
                if (v is double d) return (long)Math.Truncate(d);
                var s = Text(v).Trim();
                if (s.Length == 0) return 0L;
                if (long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out var l)) return l;
                if (src?.IsNumeric == true && TryNum(s, out var dd)) return (long)Math.Truncate(dd);
                throw new SqlError(245, $"Conversion failed when converting the varchar value '{s}' to data type {ty.Name}.");
            }
            if (ty.Name == "bit") return Bit(v);
            if (ty.IsNumeric)
            {
                if (!TryNum(v, out var d)) throw new SqlError(8114, $"Error converting data type varchar to {ty.Name}.");
                if (ty.Name == "decimal") { d = (double)Math.Round((decimal)d, Math.Min(ty.Scale, 28), MidpointRounding.AwayFromZero); return ty.Scale == 0 ? (object)(long)d : d; }
                if (ty.IsExact) return (double)Math.Round((decimal)d, 4);
                return d;
            }
            if (ty.IsDate)
            {
                var d = style is 103 or 3 or 104 or 105 && v is string ss ? DateTime.ParseExact(ss.Trim(), new[] { "d/M/yyyy", "d.M.yyyy", "d-M-yyyy", "d/M/yy", "d/M/yyyy HH:mm:ss" }, Inv) : ToDate(v);
                return Canon(ty.Name == "date" ? d.Date : d);
            }
            if (ty.Name == "uniqueidentifier") return v is byte[] gb && gb.Length == 16 ? new Guid(gb).ToString().ToUpperInvariant() : Guid.Parse(Text(v)).ToString().ToUpperInvariant();
            if (ty.IsString)
            {
                string s;
                if (src?.IsDate == true && ParseDate(v) is DateTime dt) s = FormatDate(dt, (int)(style ?? 0), src);
                else s = Text(v, src);
                if (ty.Len > 0 && s.Length > ty.Len) s = s[..ty.Len];
                if (ty.Name is "char" or "nchar" && ty.Len > 0) s = s.PadRight(ty.Len);
                return s;
            }
            if (ty.Name is "varbinary" or "binary" or "image") return v is byte[] ? v : Encoding.UTF8.GetBytes(Text(v));
            return v;
        }
        catch (Exception) when (tryCast) { return null; }
        catch (FormatException) { throw new SqlError(245, $"Conversion failed when converting the value '{Text(v)}' to data type {ty.Name}."); }
    }

    public static object Bit(object v) => v switch
    {
        null or DBNull => null, long l => l != 0 ? 1L : 0L, double d => d != 0 ? 1L : 0L,
        string s => s.Trim().ToLowerInvariant() switch { "true" or "1" => 1L, "false" or "0" or "" => 0L, var x => TryNum(x, out var d) ? (d != 0 ? 1L : 0L) : throw new SqlError(245, $"Conversion failed when converting the varchar value '{s}' to data type bit.") },
        _ => v
    };

    static int DeclArg(string decl, int i) { var t = TType.Parse(decl); return t == null ? -1 : i == 0 ? t.Prec : t.Scale; }

    /// <summary>Registers the T-SQL functions on a SQLite connection.</summary>
    public static void Register(SqliteConnection c, Session s)
    {
        // Text columns compare as SQL Server's default collation does: case-insensitive, trailing spaces ignored.
        c.CreateCollation("TSQL", (x, y) => string.Compare(x.TrimEnd(' '), y.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
        void F(string name, Func<object[], object> f, bool det = true) => c.CreateFunction(name, (object[] a) => f(a.Select(N).ToArray()), det);
        string S(object o) => Text(o);
        long L(object o) => o is long l ? l : TryNum(o, out var d) ? (long)d : 0;
        F("ts_date", a => a[0] == null ? null : Canon(ToDate(a[0])));
        F("ts_day", a => a[0] == null ? null : Canon(ToDate(a[0]).Date));
        F("ts_bit", a => Bit(a[0]));
        F("ts_num", a => a[0] is string x && TryNum(x, out var d) ? (d == Math.Floor(d) && Math.Abs(d) < 1e15 ? (object)(long)d : d) : a[0]);
        F("ts_now", a => Canon(DateTime.Now), false);
        F("ts_utcnow", a => Canon(DateTime.UtcNow), false);
        F("ts_newid", a => Guid.NewGuid().ToString().ToUpperInvariant(), false);
        F("ts_cast", a => Cast(a[0], TType.Parse(S(a[1])), a[2] == null ? null : L(a[2]), TType.Parse(S(a[3]) ?? ""), L(a[4]) != 0));
        F("ts_datepart", a => a[1] == null ? null : DatePart(S(a[0]), ToDate(a[1])));
        F("ts_datename", a => a[1] == null ? null : Part(S(a[0])) switch
        {
            "month" => Months[ToDate(a[1]).Month - 1], "weekday" => ToDate(a[1]).DayOfWeek.ToString(), _ => DatePart(S(a[0]), ToDate(a[1])).ToString(Inv)
        });
        F("ts_dateadd", a => a[1] == null || a[2] == null ? null : Canon(DateAdd(S(a[0]), L(a[1]), ToDate(a[2]))));
        F("ts_len", a => a[0] == null ? null : (long)S(a[0]).TrimEnd(' ').Length);
        F("ts_right", a => a[0] == null || a[1] == null ? null : S(a[0]) is var x && L(a[1]) >= x.Length ? x : S(a[0])[^(int)Math.Max(0, L(a[1]))..]);
        F("ts_substring", a =>
        {
            if (a[0] == null || a[1] == null || a[2] == null) return null;
            var x = S(a[0]); long st = L(a[1]), n = L(a[2]); long from = Math.Max(st, 1), to = Math.Min(st + n - 1, x.Length);
            return to < from ? "" : x.Substring((int)from - 1, (int)(to - from + 1));
        });
        F("ts_charindex", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            int st = a.Length > 2 && a[2] != null ? (int)Math.Max(1, L(a[2])) : 1; var x = S(a[1]);
            if (st > x.Length) return 0L;
            return (long)(x.IndexOf(S(a[0]), st - 1, StringComparison.OrdinalIgnoreCase) + 1);
        });
        F("ts_patindex", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            string pat = S(a[0]); bool lead = pat.StartsWith('%'), trail = pat.EndsWith('%');
            var core = pat.Trim('%'); var re = LikeRegex(core, false); var x = S(a[1]);
            var m = re.Match(x);
            while (m.Success) { if ((lead || m.Index == 0) && (trail || m.Index + m.Length == x.Length)) return (long)m.Index + 1; m = re.Match(x, m.Index + 1); }
            return 0L;
        });
        F("ts_like", a => a[0] == null || a[1] == null ? null : LikeRegex(S(a[1])).IsMatch(S(a[0])) ? 1L : 0L);
        F("ts_replace", a => a[0] == null || a[1] == null || a[2] == null ? null : S(a[1]) == "" ? S(a[0]) : Regex.Replace(S(a[0]), Regex.Escape(S(a[1])), S(a[2]).Replace("$", "$$"), RegexOptions.IgnoreCase));
        F("ts_upper", a => S(a[0])?.ToUpperInvariant());
        F("ts_lower", a => S(a[0])?.ToLowerInvariant());
        F("ts_concat", a => string.Concat(a.Select(x => S(x) ?? "")));
        F("ts_quotename", a =>
        {
            if (a[0] == null) return null; var q = a.Length > 1 && a[1] != null ? S(a[1]) : "[";
            return q switch { "\"" => "\"" + S(a[0]).Replace("\"", "\"\"") + "\"", "'" => "'" + S(a[0]).Replace("'", "''") + "'", _ => "[" + S(a[0]).Replace("]", "]]") + "]" };
        });
        F("ts_isnumeric", a => a[0] is long or double || a[0] is string x && x.Trim() != "" && decimal.TryParse(x.Trim(), NumberStyles.Number | NumberStyles.AllowCurrencySymbol, Inv, out _) ? 1L : 0L);
        F("ts_round", a =>
        {
            if (a[0] == null || a[1] == null) return null;
            int n = (int)L(a[1]); bool trunc = a.Length > 2 && a[2] != null && L(a[2]) != 0;
            if (a[0] is long l && n >= 0) return l;
            if (!TryNum(a[0], out var d)) return a[0];
            decimal m = (decimal)Math.Pow(10, n), x = (decimal)d * m;
            x = trunc ? Math.Truncate(x) : Math.Round(x, MidpointRounding.AwayFromZero);
            var r = (double)(x / m); return a[0] is long ? (object)(long)r : r;
        });
        F("ts_getvar", a => s.GetVar(S(a[0])), false);
        F("ts_setvar", a => s.SetVar(S(a[0]), a[1]), false);
        F("ts_objid", a => a[0] == null ? null : (long)Fnv(S(a[0])));
        F("ts_objname", a => ObjName(S(a[0])));
        F("ts_objtype", a => S(a[0]) switch { "table" => "U", "view" => "V", "index" => "IX", "trigger" => "TR", var x => x });
        F("ts_db_name", a => a.Length == 0 || a[0] == null ? s.DbName : s.Server.DbName((int)L(a[0])), false);
        F("ts_db_id", a => (long)s.Server.DbId(a.Length == 0 || a[0] == null ? s.DbName : S(a[0])), false);
        F("ts_dtype", a => TType.Parse(S(a[0]))?.Name ?? S(a[0])?.ToLowerInvariant());
        F("ts_charlen", a => TType.Parse(S(a[0])) is TType t && (t.IsString || t.Name is "varbinary" or "binary") ? (long)t.Len : null);
        F("ts_maxlen", a => TType.Parse(S(a[0])) is TType t ? (long)(t.IsString || t.Name is "varbinary" or "binary" ? (t.Len < 0 ? -1 : t.Name.StartsWith('n') ? t.Len * 2 : t.Len) : t.Name switch
        { "int" or "real" or "smalldatetime" or "smallmoney" => 4, "bigint" or "float" or "datetime" or "money" => 8, "smallint" => 2, "tinyint" or "bit" => 1, "uniqueidentifier" => 16, "date" => 3, "decimal" => t.Prec <= 9 ? 5 : t.Prec <= 19 ? 9 : t.Prec <= 28 ? 13 : 17, _ => 8 }) : null);
        F("ts_prec", a => TType.Parse(S(a[0])) is TType t ? t.Name switch { "int" => 10L, "bigint" => 19L, "smallint" => 5L, "tinyint" => 3L, "decimal" => t.Prec, "float" => 53L, "real" => 24L, "money" => 19L, "smallmoney" => 10L, _ => null } : null);
        F("ts_scale", a => TType.Parse(S(a[0])) is TType t ? t.Name switch { "int" or "bigint" or "smallint" or "tinyint" => 0L, "decimal" => t.Scale, "money" or "smallmoney" => 4L, _ => null } : null);
        F("ts_typeid", a => TType.Parse(S(a[0]))?.Name switch
        {
            "int" => 56L, "bigint" => 127L, "smallint" => 52L, "tinyint" => 48L, "bit" => 104L, "decimal" => 106L, "float" => 62L, "real" => 59L, "money" => 60L,
            "datetime" => 61L, "date" => 40L, "datetime2" => 42L, "smalldatetime" => 58L, "nvarchar" => 231L, "varchar" => 167L, "nchar" => 239L, "char" => 175L,
            "text" => 35L, "ntext" => 99L, "uniqueidentifier" => 36L, "varbinary" => 165L, "image" => 34L, _ => 231L
        });
    }

    /// <summary>Converts a stored SQLite value to the CLR value TdsWriter sends for a T-SQL type.</summary>
    public static object ToClr(object v, TType t)
    {
        if (v == null || v is DBNull) return null;
        if (t.IsInteger) return v is long ? v : v is double d ? (long)Math.Truncate(d) : TryNum(v, out var dd) ? (long)Math.Truncate(dd) : v is string e && e.Trim().Length == 0 ? 0L : throw new SqlError(245, $"Conversion failed when converting the value '{v}' to data type {t.Name}.");
        if (t.Name == "bit") return (long)Bit(v) != 0;
        if (t.IsExact) { if (v is long l) return (decimal)l; if (TryNum(v, out var d)) return (decimal)d; throw new SqlError(8114, $"Error converting '{v}' to numeric."); }
        if (t.Name is "float" or "real") return TryNum(v, out var f) ? f : throw new SqlError(8114, $"Error converting '{v}' to float.");
        if (t.IsDate) return ToDate(v);
        if (t.Name == "uniqueidentifier") return v is byte[] b && b.Length == 16 ? new Guid(b) : Guid.Parse(Text(v));
        if (t.Name is "varbinary" or "binary" or "image") return v is byte[] ? v : Encoding.UTF8.GetBytes(Text(v));
        var s = Text(v);
        if (t.Name is "char" or "nchar" && t.Len > 0 && s.Length < t.Len) s = s.PadRight(t.Len);
        return s;
    }

    /// <summary>Converts a CLR or SQLite value into the SQLite value stored for a T-SQL type (variables, parameters).</summary>
    public static object ToSqlite(object v, TType t)
    {
        v = v switch { DBNull => null, bool b => b ? 1L : 0L, int i => (long)i, short sh => (long)sh, byte by => (long)by, decimal m => (double)m, float f => (double)f, DateTime d => Canon(d), Guid g => g.ToString().ToUpperInvariant(), _ => v };
        if (v == null || t == null) return v;
        if (t.IsDate && !(t.Name == "time")) return Cast(v, t, null, null, false);
        if (t.IsInteger || t.Name == "bit" || t.IsNumeric) return Cast(v, t, null, v is string ? TType.NVarChar : null, false);
        if (t.IsString) { var s = Text(v); return t.Len > 0 && s.Length > t.Len ? s[..t.Len] : s; }
        return v;
    }
}
