// SQL Server stand-in: T-SQL tokenizer and the statement/control-flow parser.
using System.Text;

namespace SqlServerStandIn;

public enum K { Id, Str, Num, Var, Op, Bin }

public sealed class Tok
{
    public K K; public string V; public bool Q, N;
    public Tok(K k, string v, bool q = false, bool n = false) { K = k; V = v; Q = q; N = n; }
    public string Up => V.ToUpperInvariant();
    public bool Is(string kw) => K == K.Id && !Q && string.Equals(V, kw, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => K == K.Op && V == op;
    public override string ToString() => K switch
    {
        K.Str => (N ? "N'" : "'") + V.Replace("'", "''") + "'",
        K.Id => Q ? "[" + V.Replace("]", "]]") + "]" : V,
        K.Bin => "0x" + V,
        _ => V
    };
    public static string Join(IEnumerable<Tok> t) => string.Join(" ", t);
}

public static class Lexer
{
    public static List<Tok> Tokenize(string s)
    {
        var r = new List<Tok>(); int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int depth = 0;
                do
                {
                    if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                    else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                    else i++;
                } while (depth > 0 && i < n);
                continue;
            }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
            {
                bool nat = c != '\''; if (nat) i++;
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                r.Add(new Tok(K.Str, sb.ToString(), false, nat)); continue;
            }
            if (c == '[')
            {
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == ']') { if (i + 1 < n && s[i + 1] == ']') { sb.Append(']'); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                r.Add(new Tok(K.Id, sb.ToString(), true)); continue;
            }
            if (c == '"')
            {
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == '"') { if (i + 1 < n && s[i + 1] == '"') { sb.Append('"'); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                r.Add(new Tok(K.Id, sb.ToString(), true)); continue;
            }
            if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                int st = i; i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
                r.Add(new Tok(K.Bin, s[(st + 2)..i])); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                int st = i; while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                r.Add(new Tok(K.Num, s[st..i])); continue;
            }
            if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
            {
                int st = i; i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                var w = s[st..i];
                r.Add(c == '@' ? new Tok(K.Var, w) : new Tok(K.Id, w)); continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "<>" or "!=" or "<=" or ">=" or "!<" or "!>" or "+=" or "-=" or "*=" or "/=" or "::") { r.Add(new Tok(K.Op, two)); i += 2; continue; }
            r.Add(new Tok(K.Op, c.ToString())); i++;
        }
        return r;
    }

    /// <summary>Splits a script into batches at lines holding only GO.</summary>
    public static List<string> SplitGo(string script)
    {
        var res = new List<string>(); var sb = new StringBuilder();
        foreach (var line in script.Replace("\r\n", "\n").Split('\n'))
        {
            if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase) || line.Trim().StartsWith("GO ", StringComparison.OrdinalIgnoreCase) && line.Trim().Length < 10)
            { if (sb.ToString().Trim().Length > 0) res.Add(sb.ToString()); sb.Clear(); }
            else sb.Append(line).Append('\n');
        }
        if (sb.ToString().Trim().Length > 0) res.Add(sb.ToString());
        return res;
    }
}

public abstract class Stmt { }
public sealed class Simple : Stmt { public List<Tok> T; public Simple(List<Tok> t) { T = t; } public override string ToString() => Tok.Join(T); }
public sealed class Block : Stmt { public List<Stmt> Body = new(); }
public sealed class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; public bool While; }
public sealed class TryStmt : Stmt { public Block Try = new(), Catch = new(); }

/// <summary>Cuts a batch's tokens into statements and control-flow blocks.</summary>
public sealed class StmtParser
{
    readonly List<Tok> t; int p;
    public StmtParser(List<Tok> toks) { t = toks; }
    Tok Peek(int o = 0) => p + o < t.Count ? t[p + o] : null;
    bool At(string kw, int o = 0) => Peek(o)?.Is(kw) == true;

    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "INSERT", "UPDATE", "DELETE", "WITH", "CREATE", "ALTER", "DROP", "TRUNCATE", "IF", "ELSE", "BEGIN", "END",
        "DECLARE", "SET", "EXEC", "EXECUTE", "PRINT", "RETURN", "THROW", "DBCC", "BACKUP", "RESTORE", "COMMIT", "ROLLBACK",
        "USE", "RAISERROR", "WHILE", "BREAK", "CONTINUE", "SAVE", "MERGE", "GOTO", "WAITFOR", "GRANT", "DENY", "REVOKE"
    };

    public List<Stmt> ParseAll()
    {
        var res = new List<Stmt>();
        while (true) { while (Peek()?.IsOp(";") == true) p++; if (p >= t.Count) break; res.Add(ParseOne()); }
        return res;
    }

    Stmt ParseOne()
    {
        while (Peek()?.IsOp(";") == true) p++;
        var s = Peek();
        if (s == null) return new Block();
        if (s.Is("BEGIN") && !(At("TRAN", 1) || At("TRANSACTION", 1) || At("DISTRIBUTED", 1)))
        {
            p++;
            if (At("TRY"))
            {
                p++; var ts = new TryStmt();
                ts.Try.Body = Until(() => At("END") && At("TRY", 1)); p += 2;
                while (Peek()?.IsOp(";") == true) p++;
                if (At("BEGIN") && At("CATCH", 1)) { p += 2; ts.Catch.Body = Until(() => At("END") && At("CATCH", 1)); p += 2; }
                return ts;
            }
            var b = new Block { Body = Until(() => At("END")) }; p++;
            return b;
        }
        if (s.Is("IF") || s.Is("WHILE"))
        {
            p++; var st = new IfStmt { While = s.Is("WHILE"), Cond = new List<Tok>() };
            int depth = 0;
            while (p < t.Count)
            {
                var x = t[p];
                if (x.IsOp("(")) depth++; else if (x.IsOp(")")) depth--;
                else if (depth == 0 && x.K == K.Id && !x.Q && Starts.Contains(x.V) && st.Cond.Count > 0) break;
                st.Cond.Add(x); p++;
            }
            st.Then = ParseOne();
            int save = p; while (Peek()?.IsOp(";") == true) p++;
            if (!st.While && At("ELSE")) { p++; st.Else = ParseOne(); } else p = save;
            return st;
        }
        if ((s.Is("CREATE") || s.Is("ALTER")) && IsModule())
        {
            var all = t.GetRange(p, t.Count - p); p = t.Count; return new Simple(all);
        }
        return new Simple(SimpleTokens());
    }

    bool IsModule()
    {
        for (int i = 1; i < 4; i++)
            if (At("PROC", i) || At("PROCEDURE", i) || At("VIEW", i) || At("FUNCTION", i) || At("TRIGGER", i)) return true;
        return false;
    }

    List<Stmt> Until(Func<bool> end)
    {
        var res = new List<Stmt>();
        while (true)
        {
            while (Peek()?.IsOp(";") == true) p++;
            if (p >= t.Count) throw new SqlError(102, "Incorrect syntax near the end of the batch (missing END).");
            if (end()) return res;
            res.Add(ParseOne());
        }
    }

    List<Tok> SimpleTokens()
    {
        var r = new List<Tok>(); string kind = t[p].Up; int depth = 0, cases = 0;
        bool sawQuery = false, sawSet = false, cte = kind == "WITH", mainSeen = false;
        if (kind == "BEGIN" || kind == "COMMIT" || kind == "ROLLBACK" || kind == "SAVE")
        {
            r.Add(t[p++]);
            while (p < t.Count && (At("TRAN") || At("TRANSACTION") || At("WORK") || At("DISTRIBUTED"))) r.Add(t[p++]);
            if (p < t.Count && (t[p].K == K.Id && !Starts.Contains(t[p].V) || t[p].K == K.Var)) r.Add(t[p++]);
            return r;
        }
        while (p < t.Count)
        {
            var x = t[p];
            if (r.Count > 0 && depth == 0)
            {
                if (x.IsOp(";")) { p++; break; }
                if (cases == 0 && x.K == K.Id && !x.Q && Starts.Contains(x.V))
                {
                    var prev = r[^1]; string u = x.Up; bool part = false;
                    switch (u)
                    {
                        case "SELECT":
                            part = prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")
                                || (kind == "INSERT" && !sawQuery) || (cte && !mainSeen);
                            sawQuery = true; if (cte) mainSeen = true; break;
                        case "INSERT": case "UPDATE": case "DELETE": case "MERGE":
                            part = prev.Is("ON") || (cte && !mainSeen); if (cte && !mainSeen) { mainSeen = true; kind = u; } break;
                        case "SET": part = (kind == "UPDATE" && !sawSet) || kind == "ALTER"; sawSet = true; break;
                        case "WITH": part = !(Peek(1)?.K == K.Id && (Peek(2)?.Is("AS") == true || Peek(2)?.IsOp("(") == true)); break;
                        case "ALTER": case "DROP": part = Peek(1)?.Is("COLUMN") == true || kind == "ALTER" && u == "DROP"; break;
                        case "IF": part = prev.Is("TABLE") || prev.Is("VIEW") || prev.Is("PROCEDURE") || prev.Is("PROC") || prev.Is("INDEX") || prev.Is("DATABASE") || prev.Is("FUNCTION"); break;
                        case "EXEC": case "EXECUTE": part = kind == "INSERT" && !sawQuery; sawQuery = true; break;
                    }
                    if (!part) break;
                }
                if (kind == "INSERT" && x.Is("VALUES")) sawQuery = true;
            }
            if (x.IsOp("(")) depth++; else if (x.IsOp(")")) depth--;
            else if (x.Is("CASE")) cases++; else if (x.Is("END") && cases > 0) cases--;
            else if (depth == 0 && cases == 0 && r.Count > 0 && x.Is("END")) break;
            r.Add(x); p++;
        }
        return r;
    }
}

public sealed class SqlError : Exception
{
    public int Number, Class = 16, State = 1; public string Proc = "";
    public SqlError(int number, string msg, int cls = 16, int state = 1) : base(msg) { Number = number; Class = cls; State = state; }
}
