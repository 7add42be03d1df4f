// SQL Server stand-in: rewrites one T-SQL statement into SQLite SQL and infers the T-SQL types of its results.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

public sealed class Col { public string Name; public TType Type; public Col(string n, TType t) { Name = n; Type = t; } }

/// <summary>What the rewriter needs to know about the database and the running batch.</summary>
public interface ICatalog
{
    List<Col> Columns(string table);
    string Identity(string table);
    string Pseudo(string schema, string name, out List<Col> cols);
    TType VarType(string name);
}

public sealed class E
{
    public string S; public TType T; public bool Null, Lit; public string ColName;
    public E(string s, TType t) { S = s; T = t; }
}

public sealed class QueryInfo { public List<Col> Items = new(); public List<string> Assign = new(); public string Into; public bool Star; }

public sealed class Rewriter
{
    readonly ICatalog cat; List<Tok> t; int p, end;
    sealed class Src { public string Table, Alias, Kw; public List<Tok> Sub; public List<string> ColNames; public List<Col> Cols; public bool Busy; public int At = -1; }
    readonly List<Src> sources = new();
    /// <summary>The SELECTs being rewritten, innermost first: the sources their FROM names and the aggregates of theirs met in a subquery.</summary>
    sealed class Frame { public HashSet<string> Local; public List<string> Hoist = new(); }
    readonly Stack<Frame> frames = new();
    int depthGuard;
    /// <summary>Variables assigned row by row in a SELECT @v = ...: read and written through the session while the query runs.</summary>
    public HashSet<string> Live;

    public Rewriter(ICatalog c, List<Tok> toks, int guard = 0) { cat = c; t = toks; end = toks.Count; depthGuard = guard; Scan(); }

    static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "FROM", "WHERE", "GROUP", "ORDER", "BY", "HAVING", "UNION", "ALL", "EXCEPT", "INTERSECT", "INTO", "VALUES", "SET",
        "ON", "JOIN", "INNER", "LEFT", "RIGHT", "FULL", "OUTER", "CROSS", "AS", "ASC", "DESC", "AND", "OR", "NOT", "IS", "IN", "LIKE",
        "BETWEEN", "CASE", "WHEN", "THEN", "ELSE", "END", "EXISTS", "DISTINCT", "TOP", "WITH", "OVER", "PARTITION", "OUTPUT",
        "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "TABLE", "IF", "BEGIN", "DECLARE", "EXEC", "EXECUTE", "RETURN",
        "PRINT", "THROW", "COLLATE", "ESCAPE", "OPTION", "FOR", "NULL", "DEFAULT", "APPLY", "PERCENT", "TIES", "WHILE", "USING"
    };

    Tok Peek(int o = 0) => p + o < end ? t[p + o] : null;
    bool At(string kw, int o = 0) => Peek(o)?.Is(kw) == true;
    bool AtOp(string op, int o = 0) => Peek(o)?.IsOp(op) == true;
    void Expect(string op) { if (!AtOp(op)) throw Syntax(); p++; }
    SqlError Syntax() => new(102, $"Incorrect syntax near '{(p < end ? t[p].V : "end of statement")}'.");
    public static string Q(string id) => "`" + id.Replace("`", "``") + "`";
    int Close(int open)
    {
        int d = 0;
        for (int i = open; i < t.Count; i++) { if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")") && --d == 0) return i; }
        throw new SqlError(102, "Incorrect syntax: missing ')'.");
    }
    static bool IsName(Tok x) => x != null && (x.K == K.Id && (x.Q || !Reserved.Contains(x.V)));

    // ---------------- scope: the tables and aliases a statement names ----------------
    void Scan()
    {
        for (int i = 0; i < t.Count; i++)
        {
            var x = t[i];
            if (x.Is("WITH") && i + 2 < t.Count && t[i + 1].K == K.Id && (t[i + 2].Is("AS") || t[i + 2].IsOp("(")))
            {
                int j = i + 1;
                while (j < t.Count && t[j].K == K.Id)
                {
                    var s = new Src { Table = null, Alias = t[j].V }; j++;
                    if (t[j].IsOp("(")) { int c = Close(j); s.ColNames = t.GetRange(j + 1, c - j - 1).Where(k => k.K == K.Id).Select(k => k.V).ToList(); j = c + 1; }
                    if (!t[j].Is("AS")) break; j++;
                    int cl = Close(j); s.Sub = t.GetRange(j + 1, cl - j - 1); sources.Add(s); j = cl + 1;
                    if (j < t.Count && t[j].IsOp(",")) j++; else break;
                }
            }
            if (x.Is("FROM") || x.Is("JOIN") || x.Is("UPDATE") || x.Is("INTO") || x.Is("APPLY") || (x.Is("TABLE") && i > 0 && (t[i - 1].Is("TRUNCATE"))))
            {
                int j = i + 1;
                while (true)
                {
                    j = ScanSource(j, x.Up);
                    if (j < t.Count && t[j].IsOp(",") && x.Is("FROM")) j++; else break;
                }
            }
        }
    }

    int ScanSource(int j, string kw)
    {
        if (j >= t.Count) return j;
        var s = new Src { Kw = kw, At = j };
        if (t[j].IsOp("("))
        {
            int c = Close(j);
            if (j + 1 < t.Count && (t[j + 1].Is("SELECT") || t[j + 1].Is("WITH"))) s.Sub = t.GetRange(j + 1, c - j - 1);
            else if (j + 1 < t.Count && t[j + 1].Is("VALUES")) s.Sub = t.GetRange(j, c - j + 1);
            else return j + 1;
            j = c + 1;
        }
        else if (t[j].K == K.Id)
        {
            var parts = new List<string> { t[j].V }; j++;
            while (j + 1 < t.Count && t[j].IsOp(".")) { parts.Add(t[j + 1].V); j += 2; }
            s.Table = parts[^1];
            if (j < t.Count && t[j].IsOp("(")) j = Close(j) + 1;
            if (parts.Count >= 2 && (parts[^2].Equals("sys", StringComparison.OrdinalIgnoreCase) || parts[^2].Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)))
            { cat.Pseudo(parts[^2], parts[^1], out s.Cols); }
        }
        else return j;
        if (j < t.Count && t[j].Is("AS")) j++;
        if (j < t.Count && IsName(t[j])) { s.Alias = t[j].V; j++; }
        if (j < t.Count && t[j].IsOp("(") && s.Sub != null) { int c = Close(j); s.ColNames = t.GetRange(j + 1, c - j - 1).Where(k => k.K == K.Id).Select(k => k.V).ToList(); j = c + 1; }
        sources.Add(s);
        return j;
    }

    List<Col> SrcCols(Src s)
    {
        if (s.Cols != null) return s.Cols;
        if (s.Busy || depthGuard > 8) return new List<Col>();
        s.Busy = true;
        try
        {
            if (s.Table != null) s.Cols = cat.Columns(s.Table) ?? new List<Col>();
            else if (s.Sub != null)
            {
                var sub = new Rewriter(cat, s.Sub, depthGuard + 1);
                if (s.Sub[0].IsOp("(")) { sub.p = 0; s.Cols = sub.ValuesTypes(); }
                else { var info = new QueryInfo(); try { sub.Query(info); } catch (SqlError) { } s.Cols = info.Items; }
            }
            else s.Cols = new List<Col>();
            if (s.ColNames != null) s.Cols = s.Cols.Select((c, i) => new Col(i < s.ColNames.Count ? s.ColNames[i] : c.Name, c.Type)).ToList();
            return s.Cols;
        }
        finally { s.Busy = false; }
    }

    List<Col> ValuesTypes()
    {
        p++; if (!At("VALUES")) return new List<Col>(); p++;
        return ParenList().Select((e, i) => new Col("column" + (i + 1), e.T)).ToList();
    }

    Src FindSrc(string q) =>
        sources.FirstOrDefault(s => string.Equals(s.Alias, q, StringComparison.OrdinalIgnoreCase))
        ?? sources.FirstOrDefault(s => s.Alias == null && string.Equals(s.Table, q, StringComparison.OrdinalIgnoreCase))
        ?? sources.FirstOrDefault(s => string.Equals(s.Table, q, StringComparison.OrdinalIgnoreCase));

    TType ResolveCol(List<string> parts)
    {
        string c = parts[^1];
        if (parts.Count >= 2)
        {
            var s = FindSrc(parts[^2]);
            return s == null ? null : SrcCols(s).FirstOrDefault(x => x.Name.Equals(c, StringComparison.OrdinalIgnoreCase))?.Type;
        }
        foreach (var s in sources)
        {
            var col = SrcCols(s).FirstOrDefault(x => x.Name.Equals(c, StringComparison.OrdinalIgnoreCase));
            if (col != null) return col.Type;
        }
        return null;
    }

    public List<Col> StarCols(string q)
    {
        if (q != null) { var s = FindSrc(q); return s == null ? null : SrcCols(s); }
        var tops = sources.Where(s => s.Kw is "FROM" or "JOIN").ToList();
        return tops.Count == 1 ? SrcCols(tops[0]) : null;
    }

    // ---------------- names ----------------
    /// <summary>Reads a dotted object name; returns its last part with dbo/database prefixes dropped.</summary>
    public List<string> NameParts()
    {
        if (!(Peek()?.K == K.Id)) throw Syntax();
        var parts = new List<string> { t[p++].V };
        while (AtOp(".") && (Peek(1)?.K == K.Id || AtOp(".", 1))) { p++; if (AtOp(".")) { parts.Add(""); continue; } parts.Add(t[p++].V); }
        return parts;
    }
    public string TableSql(List<string> parts)
    {
        if (parts.Count >= 2 && (parts[^2].Equals("sys", StringComparison.OrdinalIgnoreCase) || parts[^2].Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)))
        {
            var sql = cat.Pseudo(parts[^2], parts[^1], out _);
            if (sql == null) throw new SqlError(208, $"Invalid object name '{string.Join(".", parts)}'.");
            return "(" + sql + ")";
        }
        return Q(parts[^1]);
    }

    // ---------------- queries ----------------
    public string Query(QueryInfo info)
    {
        var sb = new StringBuilder();
        if (At("WITH"))
        {
            p++; sb.Append("WITH ");
            while (true)
            {
                sb.Append(Q(t[p++].V));
                if (AtOp("(")) { int c = Close(p); sb.Append(" (" + string.Join(", ", t.GetRange(p + 1, c - p - 1).Where(k => k.K == K.Id).Select(k => Q(k.V))) + ")"); p = c + 1; }
                if (!At("AS")) throw Syntax(); p++;
                int cl = Close(p); sb.Append(" AS (" + Sub(p + 1, cl, null) + ")"); p = cl + 1;
                if (AtOp(",")) { p++; sb.Append(", "); } else break;
            }
            sb.Append(' ');
        }
        string limit = null; bool first = true;
        while (true)
        {
            if (AtOp("("))
            {
                int c = Close(p); sb.Append(Sub(p + 1, c, first ? info : null)); p = c + 1;
            }
            else sb.Append(Core(first ? info : new QueryInfo(), ref limit));
            first = false;
            if (At("UNION") || At("EXCEPT") || At("INTERSECT"))
            {
                sb.Append(' ').Append(t[p++].Up); if (At("ALL")) { p++; sb.Append(" ALL"); }
                sb.Append(' '); continue;
            }
            break;
        }
        if (At("ORDER") && At("BY", 1)) { p += 2; sb.Append(" ORDER BY ").Append(OrderList()); }
        if (At("OFFSET"))
        {
            p++; string off = Expr().S; if (At("ROW") || At("ROWS")) p++;
            limit = "-1";
            if (At("FETCH")) { p += 2; limit = Expr().S; if (At("ROW") || At("ROWS")) p++; if (At("ONLY")) p++; }
            limit += " OFFSET " + off;
        }
        if (limit != null) sb.Append(" LIMIT ").Append(limit);
        if (At("OPTION") && AtOp("(", 1)) p = Close(p + 1) + 1;
        if (At("FOR") ) throw new SqlError(102, "FOR clauses are not supported here.");
        return sb.ToString();
    }

    string Sub(int from, int to, QueryInfo info)
    {
        int sp = p, se = end; p = from; end = to;
        try
        {
            if (At("SELECT") || At("WITH") || AtOp("(")) { var s = Query(info ?? new QueryInfo()); if (p < end) throw Syntax(); return s; }
            throw Syntax();
        }
        finally { p = sp; end = se; }
    }

    /// <summary>The names (alias, else table) of the sources in the FROM clause of the SELECT at p.</summary>
    HashSet<string> LocalNames()
    {
        int d = 0, from = -1, to = end;
        for (int i = p; i < end && to == end; i++)
        {
            if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
            else if (d == 0 && from < 0 && t[i].Is("FROM")) from = i;
            else if (d == 0 && from >= 0 && new[] { "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "EXCEPT", "INTERSECT", "OPTION" }.Any(t[i].Is)) to = i;
        }
        return new(sources.Where(s => from >= 0 && s.At > from && s.At < to).Select(s => s.Alias ?? s.Table), StringComparer.OrdinalIgnoreCase);
    }

    string Core(QueryInfo info, ref string limit)
    {
        if (!At("SELECT")) throw Syntax();
        var fr = new Frame { Local = LocalNames() }; frames.Push(fr);
        try { return Core(info, ref limit, fr); } finally { frames.Pop(); }
    }

    string Core(QueryInfo info, ref string limit, Frame fr)
    {
        p++; var sb = new StringBuilder("SELECT ");
        if (At("DISTINCT")) { p++; sb.Append("DISTINCT "); } else if (At("ALL")) p++;
        if (At("TOP"))
        {
            p++;
            if (AtOp("(")) { int c = Close(p); p++; var e = Expr(); p = c + 1; limit = e.S; }
            else { limit = Prefix().S; }
            if (At("PERCENT")) { p++; limit = null; }
            if (At("WITH") && At("TIES", 1)) p += 2;
        }
        while (true)
        {
            sb.Append(Item(info));
            if (AtOp(",")) { p++; sb.Append(", "); continue; }
            break;
        }
        if (At("INTO")) { p++; info.Into = NameParts()[^1]; }
        string from = null, where = null, group = null, having = null;
        if (At("FROM")) { p++; from = FromList(); }
        if (At("WHERE")) { p++; where = Expr().S; }
        if (At("GROUP") && At("BY", 1)) { p += 2; group = string.Join(", ", ExprList().Select(e => e.S)); }
        if (At("HAVING")) { p++; having = Expr().S; }
        if (fr.Hoist.Count > 0)
        {
            // This query's aggregates met in its subqueries (SQLite has none of an outer query): each is
            // a column beside the rows of its one source, computed over the group they fall in.
            var over = string.Join(", ", fr.Hoist.Select((h, i) => $"{h} OVER ({(group != null ? "PARTITION BY " + group : "")}) AS {Q("__h" + i)}"));
            from = $"(SELECT *, {over} FROM {from}{(where != null ? " WHERE " + where : "")}) AS {Q(fr.Local.Single())}"; where = null;
        }
        if (from != null) sb.Append(" FROM ").Append(from);
        if (where != null) sb.Append(" WHERE ").Append(where);
        if (group != null) sb.Append(" GROUP BY ").Append(group);
        if (having != null) sb.Append(" HAVING ").Append(having);
        return sb.ToString();
    }

    string Item(QueryInfo info)
    {
        if (AtOp("*")) { p++; info.Items.AddRange(StarCols(null) ?? new List<Col> { new("*", null) }); info.Star = true; info.Assign.Add(null); return "*"; }
        if (Peek()?.K == K.Id && AtOp(".", 1) && AtOp("*", 2))
        {
            var q = t[p].V; p += 3; info.Items.AddRange(StarCols(q) ?? new List<Col> { new("*", null) }); info.Star = true; info.Assign.Add(null);
            return Q(q) + ".*";
        }
        if (Peek()?.K == K.Var && AtOp("=", 1))
        {
            var v = t[p].V; p += 2; var e = Expr(); info.Items.Add(new Col(v, e.T)); info.Assign.Add(v);
            return Live != null ? $"ts_setvar('{v.ToLowerInvariant()}', {e.S})" : e.S;
        }
        if ((IsName(Peek()) || Peek()?.K == K.Str) && AtOp("=", 1) && !AtOp(".", 1))
        {
            var a = t[p].V; p += 2; var e = Expr(); info.Items.Add(new Col(a, e.T)); info.Assign.Add(null); return e.S + " AS " + Q(a);
        }
        var x = Expr(); string alias = null;
        if (At("AS")) { p++; alias = t[p++].V; }
        else if (IsName(Peek()) || Peek()?.K == K.Str) alias = t[p++].V;
        info.Items.Add(new Col(alias ?? x.ColName ?? "", x.T)); info.Assign.Add(null);
        return alias != null ? x.S + " AS " + Q(alias) : x.S;
    }

    public string FromList()
    {
        var sb = new StringBuilder(TableRef());
        while (true)
        {
            if (AtOp(",")) { p++; sb.Append(", ").Append(TableRef()); continue; }
            var j = new StringBuilder();
            int save = p;
            while (At("INNER") || At("LEFT") || At("RIGHT") || At("FULL") || At("OUTER") || At("CROSS")) j.Append(t[p++].Up).Append(' ');
            if (At("JOIN"))
            {
                p++; sb.Append(' ').Append(j).Append("JOIN ").Append(TableRef());
                if (At("ON")) { p++; sb.Append(" ON ").Append(Expr().S); }
                continue;
            }
            if (At("APPLY")) throw new SqlError(102, "APPLY is not supported.");
            p = save; break;
        }
        return sb.ToString();
    }

    string TableRef()
    {
        string sql;
        if (AtOp("("))
        {
            int c = Close(p);
            if (At("SELECT", 1) || At("WITH", 1)) { sql = "(" + Sub(p + 1, c, null) + ")"; p = c + 1; }
            else if (At("VALUES", 1))
            {
                int sp = p; p++; p++; var rows = new List<string>();
                while (AtOp("(")) { rows.Add("(" + string.Join(", ", ParenList().Select(e => e.S)) + ")"); if (AtOp(",")) p++; }
                p = c + 1;
                string alias0 = null; if (At("AS")) p++; if (IsName(Peek())) alias0 = t[p++].V;
                var names = new List<string>();
                if (AtOp("(")) { int cc = Close(p); names = t.GetRange(p + 1, cc - p - 1).Where(k => k.K == K.Id).Select(k => k.V).ToList(); p = cc + 1; }
                var sel = string.Join(", ", names.Select((n, i) => $"column{i + 1} AS {Q(n)}"));
                return $"(SELECT {(sel == "" ? "*" : sel)} FROM (VALUES {string.Join(", ", rows)}))" + (alias0 != null ? " AS " + Q(alias0) : "");
            }
            else { int se = end; p++; end = c; sql = "(" + FromList() + ")"; end = se; p = c + 1; return sql; }
        }
        else { sql = TableSql(NameParts()); if (AtOp("(")) p = Close(p) + 1; }
        if (At("WITH") && AtOp("(", 1)) p = Close(p + 1) + 1;
        if (At("AS")) p++;
        if (IsName(Peek())) sql += " AS " + Q(t[p++].V);
        if (At("WITH") && AtOp("(", 1)) p = Close(p + 1) + 1;
        return sql;
    }

    string OrderList()
    {
        var parts = new List<string>();
        while (true)
        {
            var e = Expr(); var s = e.S;
            if (At("ASC") || At("DESC")) s += " " + t[p++].Up;
            parts.Add(s);
            if (AtOp(",")) { p++; continue; }
            return string.Join(", ", parts);
        }
    }

    public List<E> ExprList()
    {
        var r = new List<E> { Expr() };
        while (AtOp(",")) { p++; r.Add(Expr()); }
        return r;
    }

    List<E> ParenList()
    {
        int c = Close(p); int se = end; p++; end = c;
        var r = AtOp(")") || p >= end ? new List<E>() : ExprList();
        if (p != c) throw Syntax();
        end = se; p = c + 1; return r;
    }

    // ---------------- expressions ----------------
    public static bool IsStrType(TType x) => x != null && x.IsString;
    static TType Higher(TType a, TType b) => a == null ? b : b == null ? a : a.Rank >= b.Rank ? a : b;

    static TType Arith(TType a, TType b, string op)
    {
        if (a == null) return b; if (b == null) return a;
        var h = Higher(a, b);
        if (h.Name is "bit" or "tinyint" or "smallint") return TType.Int;
        if (h.Name == "decimal")
        {
            int s1 = a.Name == "decimal" ? a.Scale : a.IsExact ? 4 : 0, s2 = b.Name == "decimal" ? b.Scale : b.IsExact ? 4 : 0;
            int p1 = a.Name == "decimal" ? a.Prec : a.Name == "bigint" ? 19 : 10, p2 = b.Name == "decimal" ? b.Prec : b.Name == "bigint" ? 19 : 10;
            int s = op switch { "*" => s1 + s2, "/" => Math.Max(6, s1 + p2 + 1), _ => Math.Max(s1, s2) };
            return TType.Dec(38, Math.Min(s, 20));
        }
        return h;
    }

    public E Expr(int min = 0)
    {
        var l = Prefix();
        while (p < end)
        {
            var x = t[p];
            bool not = x.Is("NOT") && (At("LIKE", 1) || At("IN", 1) || At("BETWEEN", 1));
            var op = not ? t[p + 1] : x;
            if (op.Is("IS"))
            {
                if (min > 4) break; p++; bool n = At("NOT"); if (n) p++;
                if (!At("NULL")) throw Syntax(); p++;
                l = new E($"{l.S} IS {(n ? "NOT " : "")}NULL", TType.Bit); continue;
            }
            if (op.Is("LIKE"))
            {
                if (min > 4) break; p += not ? 2 : 1; var r = Expr(5);
                string esc = null; if (At("ESCAPE")) { p++; esc = Expr(5).S; }
                l = new E(esc == null ? $"ts_like({l.S}, {r.S}) {(not ? "= 0" : "= 1")}" : $"{l.S} {(not ? "NOT " : "")}LIKE {r.S} ESCAPE {esc}", TType.Bit); continue;
            }
            if (op.Is("IN"))
            {
                if (min > 4) break; p += not ? 2 : 1;
                if (!AtOp("(")) throw Syntax();
                string inner;
                if (At("SELECT", 1) || At("WITH", 1)) { int c = Close(p); inner = Sub(p + 1, c, null); p = c + 1; }
                else inner = string.Join(", ", ParenList().Select(e => l.T?.IsDate == true && e.T?.IsDate != true ? $"ts_date({e.S})" : e.S));
                l = new E($"{l.S} {(not ? "NOT " : "")}IN ({inner})", TType.Bit); continue;
            }
            if (op.Is("BETWEEN"))
            {
                if (min > 4) break; p += not ? 2 : 1; var lo = Expr(5); if (!At("AND")) throw Syntax(); p++; var hi = Expr(5);
                l = new E($"{DateSide(lo.T?.IsDate == true ? lo : hi, l)} {(not ? "NOT " : "")}BETWEEN {DateSide(l, lo)} AND {DateSide(l, hi)}", TType.Bit); continue;
            }
            if (x.Is("AND") || x.Is("OR"))
            {
                int pr = x.Is("AND") ? 2 : 1; if (pr < min) break; p++;
                var r = Expr(pr + 1); l = new E($"{l.S} {x.Up} {r.S}", TType.Bit); continue;
            }
            if (x.Is("COLLATE")) { p++; var cn = t[p++].V; l = new E($"{l.S} COLLATE {(cn.Contains("_CS", StringComparison.OrdinalIgnoreCase) || cn.Contains("BIN", StringComparison.OrdinalIgnoreCase) ? "BINARY" : "TSQL")}", l.T); continue; }
            if (x.K != K.Op) break;
            int prec = x.V switch { "=" or "<>" or "!=" or "<" or ">" or "<=" or ">=" or "!<" or "!>" => 4, "+" or "-" or "&" or "|" or "^" => 5, "*" or "/" or "%" => 6, _ => -1 };
            if (prec < 0 || prec < min) break;
            p++;
            var rr = Expr(prec + 1);
            l = Binary(x.V, l, rr);
        }
        return l;
    }

    static string DateSide(E a, E b) => a.T?.IsDate == true && b.T?.IsDate != true && !b.Null ? $"ts_date({b.S})" : b.S;

    E Binary(string op, E l, E r)
    {
        switch (op)
        {
            case "=": case "<>": case "!=": case "<": case ">": case "<=": case ">=": case "!<": case "!>":
                {
                    var o = op switch { "!<" => ">=", "!>" => "<=", _ => op };
                    return new E($"{DateSide(r, l)} {o} {DateSide(l, r)}", TType.Bit);
                }
            case "+":
                if (l.Null || r.Null) return new E($"({l.S} + {r.S})", IsStrType(l.T) ? l.T : r.T) { Null = true };
                if ((IsStrType(l.T) || l.T == null) && (IsStrType(r.T) || r.T == null) && (l.T != null || r.T != null || l.Lit || r.Lit))
                    return new E($"({l.S} || {r.S})", new TType(l.T?.Name == "nvarchar" || r.T?.Name == "nvarchar" ? "nvarchar" : (l.T ?? r.T).Name, l.T?.Len < 0 || r.T?.Len < 0 ? -1 : Math.Min(8000, (l.T?.Len ?? 4000) + (r.T?.Len ?? 4000))));
                if (l.T?.IsDate == true) return new E($"ts_dateadd('day', {r.S}, {l.S})", l.T);
                return new E($"({l.S} + {r.S})", Arith(l.T, r.T, op));
            case "-":
                if (l.T?.IsDate == true && r.T?.IsDate != true) return new E($"ts_dateadd('day', -({r.S}), {l.S})", l.T);
                return new E($"({l.S} - {r.S})", Arith(l.T, r.T, op));
            case "/":
                {
                    var ty = Arith(l.T, r.T, op);
                    if (ty != null && !ty.IsInteger) return new E($"(CAST({l.S} AS REAL) / {r.S})", ty);
                    return new E($"({l.S} / {r.S})", ty);
                }
            default: return new E($"({l.S} {op} {r.S})", Arith(l.T, r.T, op));
        }
    }

    static TType LitNum(string v)
    {
        if (v.Contains('e') || v.Contains('E')) return TType.Float;
        if (!v.Contains('.')) return long.TryParse(v, out var l) ? (l <= int.MaxValue ? TType.Int : TType.BigInt) : TType.Dec(38, 0);
        var parts = v.Split('.'); int s = parts[1].Length, pr = parts[0].TrimStart('0').Length + s;
        return TType.Dec(Math.Max(pr, 1), s);
    }

    E Prefix()
    {
        if (p >= end) throw Syntax();
        var x = t[p++];
        switch (x.K)
        {
            case K.Str: return new E("'" + x.V.Replace("'", "''") + "'", new TType(x.N ? "nvarchar" : "varchar", Math.Max(1, x.V.Length))) { Lit = true };
            case K.Num: return new E(x.V.StartsWith('.') ? "0" + x.V : x.V, LitNum(x.V)) { Lit = true };
            case K.Bin: return new E($"X'{(x.V.Length % 2 == 1 ? "0" : "")}{x.V}'", TType.VarBinary);
            case K.Var:
                {
                    if (x.V.StartsWith("@@")) return SysVar(x.V[2..].ToLowerInvariant());
                    var ty = cat.VarType(x.V);
                    if (ty == null) throw new SqlError(137, $"Must declare the scalar variable \"{x.V}\".", 15, 2);
                    return new E(Live?.Contains(x.V) == true ? $"ts_getvar('{x.V.ToLowerInvariant()}')" : "@" + x.V[1..].ToLowerInvariant(), ty);
                }
        }
        if (x.IsOp("("))
        {
            p--;
            if (At("SELECT", 1) || At("WITH", 1))
            {
                int c = Close(p); var info = new QueryInfo(); var s = Sub(p + 1, c, info); p = c + 1;
                return new E("(" + s + ")", info.Items.Count > 0 ? info.Items[0].Type : null);
            }
            var list = ParenList();
            if (list.Count == 1) return new E("(" + list[0].S + ")", list[0].T) { Null = list[0].Null, Lit = list[0].Lit };
            return new E("(" + string.Join(", ", list.Select(e => e.S)) + ")", null);
        }
        if (x.IsOp("-") || x.IsOp("+") || x.IsOp("~")) { var e = Expr(7); return new E($"{x.V}{e.S}", e.T) { Lit = e.Lit }; }
        if (x.IsOp("*")) return new E("*", null);
        if (x.K != K.Id) throw new SqlError(102, $"Incorrect syntax near '{x.V}'.");
        if (!x.Q)
        {
            switch (x.Up)
            {
                case "NULL": return new E("NULL", null) { Null = true, Lit = true };
                case "NOT": { var e = Expr(3); return new E("NOT " + e.S, TType.Bit); }
                case "EXISTS": { int c = Close(p); var s = Sub(p + 1, c, null); p = c + 1; return new E($"EXISTS ({s})", TType.Bit); }
                case "CASE": return Case();
                case "CURRENT_TIMESTAMP": return new E("ts_now()", TType.DateTime);
                case "CAST": case "TRY_CAST":
                    {
                        Expect("("); var e = Expr(); if (!At("AS")) throw Syntax(); p++; var ty = TypeName(); Expect(")");
                        return Cast(e, ty, null, x.Up.StartsWith("TRY"));
                    }
                case "CONVERT": case "TRY_CONVERT":
                    {
                        Expect("("); var ty = TypeName(); Expect(","); var e = Expr(); string style = null;
                        if (AtOp(",")) { p++; style = Expr().S; }
                        Expect(")"); return Cast(e, ty, style, x.Up.StartsWith("TRY"));
                    }
            }
        }
        if (AtOp("(") && !x.Q) return Func(x.V);
        p--;
        var parts = NameParts();
        if (parts.Count >= 3 && parts[^3].Equals("dbo", StringComparison.OrdinalIgnoreCase)) parts.RemoveAt(parts.Count - 3);
        if (parts.Count >= 2 && parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase) && AtOp("(")) return Func(parts[^1]);
        var type = ResolveCol(parts);
        var sql = string.Join(".", parts.Skip(Math.Max(0, parts.Count - 2)).Select(Q));
        return new E(sql, type) { ColName = parts[^1] };
    }

    E SysVar(string n) => n switch
    {
        "identity" => new E("@__identity", TType.Dec(38, 0)),
        "rowcount" or "trancount" or "error" or "fetch_status" or "nestlevel" or "datefirst" => new E("@__" + n, TType.Int),
        "spid" => new E("@__spid", new TType("smallint")),
        _ => new E("@__" + n, TType.NVarChar)
    };

    TType TypeName()
    {
        var sb = new StringBuilder(t[p++].V);
        if (At("VARYING")) { p++; sb.Append(" varying"); }
        if (AtOp("(")) { int c = Close(p); sb.Append("(" + string.Join("", t.GetRange(p + 1, c - p - 1).Select(k => k.V)) + ")"); p = c + 1; }
        return TType.Parse(sb.ToString()) ?? throw new SqlError(243, $"Type {sb} is not a defined system type.");
    }

    E Cast(E e, TType ty, string style, bool tryCast)
    {
        if (ty.IsInteger && e.T?.IsInteger == true && style == null) return new E(e.S, ty);
        if (ty.IsString && IsStrType(e.T) && style == null && (ty.Len < 0 || ty.Len >= 4000)) return new E(e.S, ty);
        return new E($"ts_cast({e.S}, '{ty}', {style ?? "NULL"}, '{e.T}', {(tryCast ? 1 : 0)})", ty) { Null = e.Null };
    }

    E Case()
    {
        var sb = new StringBuilder("CASE"); TType ty = null;
        E subject = null;
        if (!At("WHEN")) { subject = Expr(); sb.Append(' ').Append(subject.S); }
        while (At("WHEN"))
        {
            p++; var w = Expr(); if (!At("THEN")) throw Syntax(); p++; var th = Expr();
            sb.Append($" WHEN {(subject != null ? DateSide(subject, w) : w.S)} THEN {th.S}"); if (!th.Null) ty = Higher(ty, th.T);
        }
        if (At("ELSE")) { p++; var el = Expr(); sb.Append(" ELSE ").Append(el.S); if (!el.Null) ty = Higher(ty, el.T); }
        if (!At("END")) throw Syntax(); p++;
        return new E(sb.Append(" END").ToString(), ty);
    }

    static readonly Dictionary<string, string> Simple = new(StringComparer.OrdinalIgnoreCase)
    {
        ["LEN"] = "ts_len", ["RIGHT"] = "ts_right", ["CHARINDEX"] = "ts_charindex", ["PATINDEX"] = "ts_patindex", ["REPLACE"] = "ts_replace",
        ["UPPER"] = "ts_upper", ["LOWER"] = "ts_lower", ["CONCAT"] = "ts_concat", ["QUOTENAME"] = "ts_quotename", ["ISNUMERIC"] = "ts_isnumeric",
        ["NEWID"] = "ts_newid", ["GETDATE"] = "ts_now", ["SYSDATETIME"] = "ts_now", ["GETUTCDATE"] = "ts_utcnow", ["SYSUTCDATETIME"] = "ts_utcnow",
        ["DB_NAME"] = "ts_db_name", ["DB_ID"] = "ts_db_id", ["ROUND"] = "ts_round"
    };

    E Func(string name)
    {
        string up = name.ToUpperInvariant();
        Expect("(");
        if (up is "DATEADD" or "DATEPART" or "DATENAME")
        {
            var part = t[p++].V.Trim('\'').ToLowerInvariant(); Expect(",");
            var a = Expr(); E b = null;
            if (up != "DATEPART" && up != "DATENAME") { Expect(","); b = Expr(); }
            Expect(")");
            return up switch
            {
                "DATEADD" => new E($"ts_dateadd('{part}', {a.S}, {b.S})", b.T?.IsDate == true ? b.T : TType.DateTime),
                "DATEPART" => new E($"ts_datepart('{part}', {a.S})", TType.Int),
                _ => new E($"ts_datename('{part}', {a.S})", TType.NVarChar)
            };
        }
        bool distinct = false;
        if (At("DISTINCT")) { p++; distinct = true; }
        int a0 = p;
        List<E> args = AtOp(")") ? new List<E>() : ExprList();
        int a1 = p; Expect(")");
        if (At("WITHIN") && At("GROUP", 1)) p = Close(p + 2) + 1;
        string d = distinct ? "DISTINCT " : "";
        string A(int i) => args[i].S;
        string all = string.Join(", ", args.Select(a => a.S));
        TType T0 = args.Count > 0 ? args[0].T : null;
        E r;
        switch (up)
        {
            case "COUNT": r = new E($"count({d}{all})", TType.Int); break;
            case "COUNT_BIG": r = new E($"count({d}{all})", TType.BigInt); break;
            case "SUM":
                r = new E($"sum({d}{all})", T0 == null ? null : T0.Name is "int" or "smallint" or "tinyint" or "bit" ? TType.Int : T0.Name == "decimal" ? TType.Dec(38, T0.Scale) : T0.Name == "real" ? TType.Float : T0); break;
            case "AVG":
                r = new E($"avg({d}{all})", T0 == null ? null : T0.Name is "int" or "smallint" or "tinyint" or "bit" ? TType.Int : T0.Name == "decimal" ? TType.Dec(38, Math.Max(6, T0.Scale)) : T0.Name == "money" ? T0 : TType.Float); break;
            case "MIN": case "MAX": r = new E($"{up.ToLowerInvariant()}({d}{all})", T0?.Name == "bit" ? TType.Bit : T0); break;
            case "STRING_AGG": r = new E($"group_concat({d}{all})", TType.NVarChar); break;
            case "ISNULL": case "COALESCE":
                {
                    var ty = up == "ISNULL" ? (args[0].Null ? args[1].T : args[0].T) : args.Where(a => !a.Null).Select(a => a.T).Aggregate((TType)null, Higher);
                    var parts = args.Select(a => ty?.IsDate == true && a.T?.IsDate != true && !a.Null ? $"ts_date({a.S})" : a.S);
                    r = new E($"coalesce({string.Join(", ", parts)})", ty); break;
                }
            case "NULLIF": r = new E($"nullif({all})", T0); break;
            case "IIF": r = new E($"iif({all})", Higher(args[1].T, args[2].T)); break;
            case "ABS": r = new E($"abs({all})", T0); break;
            case "ROUND": r = new E($"ts_round({all})", T0?.Name is "bit" or "tinyint" or "smallint" ? TType.Int : T0); break;
            case "LEFT": r = new E($"substr({A(0)}, 1, {A(1)})", StrOf(T0)); break;
            case "SUBSTRING": r = new E($"ts_substring({all})", StrOf(T0)); break;
            case "LTRIM": case "RTRIM": case "TRIM": r = new E($"{up.ToLowerInvariant()}({all})", StrOf(T0)); break;
            case "YEAR": case "MONTH": case "DAY": r = new E($"ts_datepart('{up.ToLowerInvariant()}', {all})", TType.Int); break;
            case "OBJECT_ID":
                r = new E($"(SELECT ts_objid(name) FROM (SELECT name, type FROM sqlite_master UNION ALL SELECT name, type FROM sqlite_temp_master UNION ALL SELECT name, kind FROM __tsql) WHERE name = ts_objname({A(0)}) COLLATE NOCASE{(args.Count > 1 ? $" AND ts_objtype(type) = upper(trim({A(1)}))" : "")} LIMIT 1)", TType.Int); break;
            case "IDENT_CURRENT": r = new E($"(SELECT cur FROM __identity WHERE tbl = ts_objname({A(0)}) COLLATE NOCASE)", TType.Dec(38, 0)); break;
            case "IDENT_SEED": r = new E($"(SELECT seed FROM __identity WHERE tbl = ts_objname({A(0)}) COLLATE NOCASE)", TType.Dec(38, 0)); break;
            case "SCOPE_IDENTITY": r = new E("@__identity", TType.Dec(38, 0)); break;
            case "ERROR_MESSAGE": case "ERROR_PROCEDURE": r = new E("@__" + up.ToLowerInvariant(), TType.NVarChar); break;
            case "ERROR_NUMBER": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE": r = new E("@__" + up.ToLowerInvariant(), TType.Int); break;
            case "ROW_NUMBER": case "RANK": case "DENSE_RANK": case "NTILE": r = new E($"{up.ToLowerInvariant()}({all})", TType.BigInt); break;
            case "SUSER_SNAME": case "SUSER_NAME": case "USER_NAME": case "HOST_NAME": case "APP_NAME": r = new E("'valdatia'", TType.NVarChar); break;
            case "OBJECT_NAME": r = new E($"(SELECT name FROM (SELECT name FROM sqlite_master UNION ALL SELECT name FROM __tsql) WHERE ts_objid(name) = {A(0)} LIMIT 1)", new TType("nvarchar", 128)); break;
            default:
                if (Simple.TryGetValue(up, out var fn))
                {
                    TType ty = up switch
                    {
                        "LEN" or "CHARINDEX" or "PATINDEX" or "ISNUMERIC" or "DB_ID" => TType.Int,
                        "NEWID" => TType.Guid, "GETDATE" or "SYSDATETIME" or "GETUTCDATE" or "SYSUTCDATETIME" => TType.DateTime,
                        _ => StrOf(T0)
                    };
                    r = new E($"{fn}({all})", ty);
                }
                else r = new E($"{name}({d}{all})", null);
                break;
        }
        if (up is "MIN" or "MAX" or "SUM" or "AVG" or "COUNT" && !At("OVER") && Outer(a0, a1, out var q) is Frame o)
        {
            o.Hoist.Add(r.S); return new E($"{Q(q)}.{Q("__h" + (o.Hoist.Count - 1))}", r.T);
        }
        if (At("OVER") && AtOp("(", 1))
        {
            p++; int c = Close(p); int se = end; p++; end = c; var sb = new StringBuilder(" OVER (");
            if (At("PARTITION") && At("BY", 1)) { p += 2; sb.Append("PARTITION BY ").Append(string.Join(", ", ExprList().Select(e => e.S))).Append(' '); }
            if (At("ORDER") && At("BY", 1)) { p += 2; sb.Append("ORDER BY ").Append(OrderList()); }
            end = se; p = c + 1; r.S += sb.Append(')').ToString();
        }
        return r;
    }

    /// <summary>As in SQL Server, an aggregate whose columns all belong to an enclosing SELECT (of one source) is that SELECT's.</summary>
    Frame Outer(int a0, int a1, out string q)
    {
        var names = Enumerable.Range(a0, a1 - a0).Where(i => i + 1 < a1 && t[i].K == K.Id && t[i + 1].IsOp(".")).Select(i => t[i].V).ToList();
        q = names.FirstOrDefault();
        if (q == null || frames.Count < 2 || names.Any(frames.Peek().Local.Contains)) return null;
        var o = frames.Skip(1).FirstOrDefault(x => names.All(x.Local.Contains));
        return o?.Local.Count == 1 ? o : null;
    }

    static TType StrOf(TType t) => t != null && t.IsString ? new TType(t.Name is "char" ? "varchar" : t.Name is "nchar" or "ntext" ? "nvarchar" : t.Name == "text" ? "varchar" : t.Name, t.Len) : TType.NVarChar;

    // ---------------- statements ----------------
    public int Pos { get => p; set => p = value; }
    public int End { get => end; set => end = value; }
    public bool AtEnd => p >= end;

    /// <summary>INSERT: returns SQL, target table and (for OUTPUT) the output item tokens.</summary>
    public string Insert(out string table, out List<Tok> output, out string colsSql)
    {
        p++; if (At("INTO")) p++;
        var parts = NameParts(); table = parts[^1]; string tsql = TableSql(parts);
        List<string> cols = null; output = null; colsSql = null;
        if (AtOp("(") && !At("SELECT", 1) && !At("WITH", 1)) { int c = Close(p); cols = t.GetRange(p + 1, c - p - 1).Where(k => k.K == K.Id).Select(k => k.V).ToList(); p = c + 1; }
        if (At("OUTPUT"))
        {
            p++; output = new List<Tok>();
            while (p < end && !At("VALUES") && !At("SELECT") && !At("DEFAULT") && !At("WITH") && !(AtOp("(") && (At("SELECT", 1)))) output.Add(t[p++]);
        }
        if (cols == null && !At("DEFAULT"))
        {
            var id = cat.Identity(table);
            if (id != null) cols = cat.Columns(table).Select(c => c.Name).Where(n => !n.Equals(id, StringComparison.OrdinalIgnoreCase)).ToList();
        }
        if (cols != null) colsSql = string.Join(", ", cols.Select(Q));
        var sb = new StringBuilder("INSERT INTO " + tsql + (cols != null ? " (" + colsSql + ")" : ""));
        if (At("DEFAULT") && At("VALUES", 1)) { p += 2; sb.Append(" DEFAULT VALUES"); }
        else if (At("VALUES"))
        {
            p++; var rows = new List<string>();
            while (AtOp("(")) { rows.Add("(" + string.Join(", ", ParenList().Select(e => e.Null ? "NULL" : e.S)) + ")"); if (AtOp(",")) p++; else break; }
            sb.Append(" VALUES ").Append(string.Join(", ", rows));
        }
        else sb.Append(' ').Append(Query(new QueryInfo()));
        if (p < end) throw Syntax();
        return sb.ToString();
    }

    public string Update(out string table)
    {
        p++;
        if (At("TOP")) { p++; if (AtOp("(")) p = Close(p) + 1; else p++; }
        var parts = NameParts(); string target = parts[^1];
        if (At("WITH") && AtOp("(", 1)) p = Close(p + 1) + 1;
        string ownAlias = null; if (IsName(Peek()) && !At("SET")) ownAlias = t[p++].V;
        if (!At("SET")) throw Syntax(); p++;
        var sets = new List<(string Col, string Expr)>();
        while (true)
        {
            if (Peek()?.K == K.Var) throw new SqlError(102, "Variable assignment in UPDATE is not supported.");
            var cp = NameParts(); var col = cp[^1]; var op = t[p++].V;
            var colType = ResolveCol(cp.Count > 1 ? cp : new List<string> { target, col }) ?? ResolveCol(new List<string> { col });
            var e = Expr();
            if (op is "+=" or "-=" or "*=" or "/=") e = Binary(op[..1], new E(Q(col), colType), e);
            else if (op != "=") throw Syntax();
            sets.Add((col, colType?.IsDate == true && e.T?.IsDate != true && !e.Null ? $"ts_date({e.S})" : e.S));
            if (AtOp(",")) { p++; continue; }
            break;
        }
        string from = null, where = null; Src fromSrc = null;
        int fromStart = p;
        if (At("FROM")) { p++; from = FromList(); }
        if (At("WHERE")) { p++; where = Expr().S; }
        if (At("OPTION") && AtOp("(", 1)) p = Close(p + 1) + 1;
        if (p < end) throw Syntax();
        if (from != null)
            fromSrc = sources.FirstOrDefault(s => string.Equals(s.Alias, target, StringComparison.OrdinalIgnoreCase)) ??
                      (sources.Count(s => s.Alias == null && string.Equals(s.Table, target, StringComparison.OrdinalIgnoreCase)) > 1 ? sources.First(s => string.Equals(s.Table, target, StringComparison.OrdinalIgnoreCase)) : null);
        table = fromSrc?.Table ?? target;
        if (from == null || fromSrc == null)
            return $"UPDATE {Q(target)}{(ownAlias != null ? " AS " + Q(ownAlias) : "")} SET {string.Join(", ", sets.Select(s => Q(s.Col) + " = " + s.Expr))}" +
                   (from != null ? " FROM " + from : "") + (where != null ? " WHERE " + where : "");
        string a = Q(fromSrc.Alias ?? fromSrc.Table), w = where != null ? $" AND ({where})" : "";
        return $"UPDATE {Q(fromSrc.Table)} AS __u SET " + string.Join(", ", sets.Select(s => $"{Q(s.Col)} = (SELECT {s.Expr} FROM {from} WHERE {a}.rowid = __u.rowid{w})")) +
               $" WHERE __u.rowid IN (SELECT {a}.rowid FROM {from}{(where != null ? " WHERE " + where : "")})";
    }

    public string Delete(out string table)
    {
        p++; if (At("TOP")) { p++; if (AtOp("(")) p = Close(p) + 1; else p++; }
        if (At("FROM")) p++;
        var parts = NameParts(); string target = parts[^1]; string tsql = TableSql(parts);
        string from = null, where = null;
        if (At("FROM")) { p++; from = FromList(); }
        if (At("WHERE")) { p++; where = Expr().S; }
        if (p < end) throw Syntax();
        var src = from == null ? null : sources.FirstOrDefault(s => string.Equals(s.Alias, target, StringComparison.OrdinalIgnoreCase));
        table = src?.Table ?? target;
        if (from == null) return $"DELETE FROM {tsql}" + (where != null ? " WHERE " + where : "");
        return $"DELETE FROM {Q(table)} WHERE rowid IN (SELECT {Q(target)}.rowid FROM {from}{(where != null ? " WHERE " + where : "")})";
    }

    /// <summary>The SQLite form of a DEFAULT or CHECK expression in a table definition.</summary>
    public string Standalone(out TType type) { var e = Expr(); type = e.T; return e.S; }
}
