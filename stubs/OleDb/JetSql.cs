// Stand-in for the Jet 4.0 SQL dialect (Microsoft.Jet.OLEDB.4.0): the one place where the program's
// Jet SQL becomes SQLite SQL. Used by the System.Data.OleDb stand-in in this folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace System.Data.OleDb
{
    /// <summary>What the translator needs to know of the database: date columns and table definitions.</summary>
    internal interface IJetSchema
    {
        bool IsTable(string name);
        bool IsDateColumn(string table, string column);
        string CreateSql(string table);
        List<string> Columns(string table);
    }

    /// <summary>Jet SQL rewritten for SQLite. Parameters become @p0, @p1... bound by position of first appearance.</summary>
    internal class JetSql
    {
        public string Sql;
        public int ParamCount;
        public List<bool> DateParams = new List<bool>();  // slot i compares with / is written to a date column
        public string AttachFile;                         // IN '<file>' clause: the file to attach as jetext

        enum TokenKind { Ws, Str, Ident, Num, Param, Op }
        class Token { public TokenKind Kind; public string Text; public bool Date; public Token(TokenKind k, string t) { Kind = k; Text = t; } }

        List<Token> tokens;
        IJetSchema schema;

        public static JetSql Translate(string sql, IJetSchema schema)
        {
            JetSql j = new JetSql();
            j.schema = schema;
            j.tokens = Tokenize(sql ?? "");
            j.Run();
            return j;
        }

        // ---------- tokens ----------
        static bool IsIdChar(char c)
        {
            if (char.IsLetterOrDigit(c) || c == '_' || c == '$') return true;
            UnicodeCategory u = char.GetUnicodeCategory(c);
            return u == UnicodeCategory.NonSpacingMark || u == UnicodeCategory.SpacingCombiningMark;
        }

        static List<Token> Tokenize(string s)
        {
            List<Token> r = new List<Token>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                int st = i;
                if (char.IsWhiteSpace(c)) { while (i < n && char.IsWhiteSpace(s[i])) i++; r.Add(new Token(TokenKind.Ws, s.Substring(st, i - st))); }
                else if (c == '\'' || c == '"')
                {
                    StringBuilder b = new StringBuilder();
                    i++;
                    while (i < n) { if (s[i] == c) { if (i + 1 < n && s[i + 1] == c) { b.Append(c); i += 2; continue; } i++; break; } b.Append(s[i++]); }
                    r.Add(new Token(TokenKind.Str, Quote(b.ToString())));
                }
                else if (c == '#' && DateLiteral(s, i) > 0)
                {
                    int e = DateLiteral(s, i);
                    r.Add(new Token(TokenKind.Str, Quote(Canon(ParseDate(s.Substring(i + 1, e - i - 1).Trim(), true)))));
                    i = e + 1;
                }
                else if (c == '[') { int e = s.IndexOf(']', i); if (e < 0) e = n - 1; r.Add(new Token(TokenKind.Ident, s.Substring(i, e - i + 1))); i = e + 1; }
                else if (c == '`') { int e = s.IndexOf('`', i + 1); if (e < 0) e = n - 1; r.Add(new Token(TokenKind.Ident, "[" + s.Substring(i + 1, e - i - 1) + "]")); i = e + 1; }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    r.Add(new Token(TokenKind.Num, s.Substring(st, i - st)));
                }
                else if (IsIdChar(c)) { while (i < n && IsIdChar(s[i])) i++; r.Add(new Token(TokenKind.Ident, s.Substring(st, i - st))); }
                else if (c == '?') { i++; r.Add(new Token(TokenKind.Param, "?")); }
                else if (c == '@' && i + 1 < n && IsIdChar(s[i + 1])) { i++; while (i < n && IsIdChar(s[i])) i++; r.Add(new Token(TokenKind.Param, s.Substring(st, i - st))); }
                else
                {
                    string two = i + 1 < n ? s.Substring(i, 2) : "";
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||") { r.Add(new Token(TokenKind.Op, two)); i += 2; }
                    else { r.Add(new Token(TokenKind.Op, c.ToString())); i++; }
                }
            }
            return r;
        }

        // #...# holding a date: index of the closing #, else -1
        static int DateLiteral(string s, int i)
        {
            int e = s.IndexOf('#', i + 1);
            if (e < 0) return -1;
            string d = s.Substring(i + 1, e - i - 1).Trim();
            if (d.Length == 0 || !char.IsDigit(d[0])) return -1;
            foreach (char c in d) if (!(char.IsDigit(c) || c == '/' || c == '-' || c == ':' || c == ' ' || c == '.' || "AaPpMm".IndexOf(c) >= 0)) return -1;
            return e;
        }

        static string Quote(string s) { return "'" + s.Replace("'", "''") + "'"; }
        static string Unquote(string s) { return s.Substring(1, s.Length - 2).Replace("''", "'"); }

        // ---------- dates ----------
        public const string CanonFormat = "yyyy-MM-dd HH:mm:ss";
        public static string Canon(DateTime d) { return d.ToString(CanonFormat, CultureInfo.InvariantCulture); }

        /// <summary>Jet's reading of a date text: the locale's order first (month first for #..# literals),
        /// the other order when that is no valid date, and ISO text as stored here.</summary>
        public static bool TryParseDate(string s, bool monthFirst, out DateTime d)
        {
            s = (s ?? "").Trim();
            DateTimeStyles st = DateTimeStyles.AllowWhiteSpaces;
            if (DateTime.TryParseExact(s, new[] { CanonFormat, "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss" }, CultureInfo.InvariantCulture, st, out d)) return true;
            CultureInfo first = monthFirst ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture;
            CultureInfo second = monthFirst ? CultureInfo.CurrentCulture : CultureInfo.InvariantCulture;
            if (s.Length > 0 && char.IsDigit(s[0]) && (DateTime.TryParse(s, first, st, out d) || DateTime.TryParse(s, second, st, out d))) return true;
            // day-first text in a month-first reading (or the reverse) that the cultures above did not take
            string[] p = s.Split(' ');
            string[] dm = p[0].Split('/', '-', '.');
            int a, b, y;
            if (dm.Length == 3 && int.TryParse(dm[0], out a) && int.TryParse(dm[1], out b) && int.TryParse(dm[2], out y))
            {
                int m = monthFirst ? a : b, dd = monthFirst ? b : a;
                if (m > 12) { int x = m; m = dd; dd = x; }
                if (y < 100) y += y < 30 ? 2000 : 1900;
                if (m >= 1 && m <= 12 && dd >= 1 && dd <= DateTime.DaysInMonth(y, m))
                {
                    TimeSpan tm = TimeSpan.Zero;
                    DateTime tt;
                    if (p.Length > 1 && DateTime.TryParse("2000-01-01 " + string.Join(" ", p, 1, p.Length - 1), CultureInfo.InvariantCulture, st, out tt)) tm = tt.TimeOfDay;
                    d = new DateTime(y, m, dd) + tm;
                    return true;
                }
            }
            d = DateTime.MinValue;
            return false;
        }

        public static DateTime ParseDate(string s, bool monthFirst)
        {
            DateTime d;
            if (!TryParseDate(s, monthFirst, out d)) throw new Exception("Data type mismatch in criteria expression.");
            return d;
        }

        // ---------- helpers over the token list ----------
        int Next(int i) { for (i++; i < tokens.Count; i++) if (tokens[i].Kind != TokenKind.Ws) return i; return -1; }
        int Prev(int i) { for (i--; i >= 0; i--) if (tokens[i].Kind != TokenKind.Ws) return i; return -1; }
        bool Is(int i, string word) { return i >= 0 && i < tokens.Count && (tokens[i].Kind == TokenKind.Ident || tokens[i].Kind == TokenKind.Op) && string.Equals(tokens[i].Text, word, StringComparison.OrdinalIgnoreCase); }
        static string Bare(string id) { return id.StartsWith("[") ? id.Substring(1, id.Length - 2) : id; }
        int Close(int open)
        {
            int d = 0;
            for (int i = open; i < tokens.Count; i++)
            {
                if (tokens[i].Kind != TokenKind.Op) continue;
                if (tokens[i].Text == "(") d++;
                else if (tokens[i].Text == ")" && --d == 0) return i;
            }
            return tokens.Count - 1;
        }
        // first token at depth 0 (from i) that is the given word, else -1
        int FindTop(int from, string word)
        {
            int d = 0;
            for (int i = from; i < tokens.Count; i++)
            {
                if (tokens[i].Kind == TokenKind.Op && tokens[i].Text == "(") d++;
                else if (tokens[i].Kind == TokenKind.Op && tokens[i].Text == ")") d--;
                else if (d == 0 && Is(i, word)) return i;
            }
            return -1;
        }
        string Text(int from, int to)
        {
            StringBuilder b = new StringBuilder();
            for (int i = from; i <= to && i < tokens.Count; i++) b.Append(tokens[i].Text);
            return b.ToString();
        }

        // ---------- the rewrite ----------
        void Run()
        {
            // trailing ;
            int last = Prev(tokens.Count);
            while (last >= 0 && tokens[last].Text == ";") { tokens.RemoveRange(last, tokens.Count - last); last = Prev(tokens.Count); }

            for (int i = 0; i < tokens.Count; i++)
            {
                Token k = tokens[i];
                int nx = Next(i), pv = Prev(i);
                bool call = nx >= 0 && tokens[nx].Text == "(";
                bool qualified = pv >= 0 && tokens[pv].Text == ".";
                if (k.Kind == TokenKind.Ident && !qualified)
                {
                    string w = k.Text.ToUpperInvariant();
                    // DISTINCTROW is only dropped here, so rows that Jet would leave out as
                    // duplicates of whole source records come back.
                    if (w == "DISTINCTROW") { tokens.RemoveAt(i); if (i < tokens.Count && tokens[i].Kind == TokenKind.Ws) tokens.RemoveAt(i); i--; }
                    else if ((w == "TRUE" || w == "FALSE") && !call) { k.Kind = TokenKind.Num; k.Text = w == "TRUE" ? "-1" : "0"; }
                    else if ((w == "LEFT" || w == "RIGHT") && call) k.Text = "jet" + w.ToLowerInvariant();
                    else if (w == "ISNULL" && call)
                    {
                        // IsNull(x) -> ((x) IS NULL)
                        int cl = Close(nx);
                        tokens.Insert(cl + 1, new Token(TokenKind.Ident, " IS NULL)"));
                        k.Kind = TokenKind.Op; k.Text = "(";
                    }
                }
                else if (k.Kind == TokenKind.Op && k.Text == "&") k.Text = "||";
                else if (k.Kind == TokenKind.Op && k.Text == "+" && ((pv >= 0 && tokens[pv].Kind == TokenKind.Str) || (nx >= 0 && tokens[nx].Kind == TokenKind.Str))) k.Text = "||";
                else if (k.Kind == TokenKind.Op && k.Text == "=" && nx >= 0 && tokens[nx].Text == "-" && Next(nx) >= 0 && tokens[Next(nx)].Text == "1" && pv >= 0 && tokens[pv].Kind == TokenKind.Ident && !Assigned(pv))
                {
                    // Jet's True is -1, SQLite's 1: the condition "x=-1" takes both
                    int one = Next(nx);
                    // The rewritten test also matches rows holding 1, which Jet's x=-1 would not.
                    k.Text = " IN (-1,1)"; tokens.RemoveRange(i + 1, one - i);
                }
            }

            int first = Next(-1);
            if (first < 0) { Sql = ""; return; }
            string verb = tokens[first].Text.ToUpperInvariant();
            if (verb == "SELECT") { Top(first); SelectInto(first); }
            if (verb == "UPDATE") UpdateJoin(first);
            ExternalDb();
            MarkDates();
            Params();
            StringBuilder sb = new StringBuilder();
            foreach (Token k in tokens) sb.Append(k.Text);
            Sql = sb.ToString();
        }

        // the column at col is set by UPDATE ... SET (not compared): SET or a comma of the SET list stands before it
        bool Assigned(int col)
        {
            int p = Prev(col);
            if (p >= 0 && tokens[p].Text == ".") p = Prev(Prev(p));
            if (p < 0 || !(Is(p, "SET") || tokens[p].Text == ",")) return false;
            for (int d = 0; p >= 0; p = Prev(p))
            {
                if (tokens[p].Text == ")") d++;
                else if (tokens[p].Text == "(" && --d < 0) return false;
                else if (d == 0 && Is(p, "SET")) return true;
            }
            return false;
        }

        // SELECT [DISTINCT] TOP n ... -> SELECT ... LIMIT n
        void Top(int sel)
        {
            int i = Next(sel);
            if (Is(i, "DISTINCT")) i = Next(i);
            // Jet's TOP n also returns rows tied with the last one in the ORDER BY, and TOP n
            // PERCENT takes a share of the rows. LIMIT n stops at exactly n rows, and a PERCENT
            // after the number is left in place.
            if (!Is(i, "TOP") || Next(i) < 0 || tokens[Next(i)].Kind != TokenKind.Num) return;
            string n = tokens[Next(i)].Text;
            tokens.RemoveRange(i, Next(i) - i + 1);
            tokens.Add(new Token(TokenKind.Ws, " LIMIT " + n));
        }

        // SELECT list INTO T FROM ... -> CREATE TABLE T (as the source when it is SELECT * of one table); INSERT INTO T SELECT ...
        void SelectInto(int sel)
        {
            int into = FindTop(sel, "INTO");
            if (into < 0) return;
            int name = Next(into), from = Next(name);
            if (name < 0 || !Is(from, "FROM")) return;
            string target = tokens[name].Text;
            string select = Text(sel, into - 1) + " " + Text(from, tokens.Count - 1);
            int src = Next(from), after = Next(src);
            string create = null;
            if (Text(Next(sel), Prev(into)).Trim() == "*" && src >= 0 && tokens[src].Kind == TokenKind.Ident && (after < 0 || Is(after, "WHERE")))
            {
                string def = schema == null ? null : schema.CreateSql(Bare(tokens[src].Text));
                if (def != null) create = "CREATE TABLE " + target + " " + def.Substring(def.IndexOf('('));
            }
            string sql = create != null ? create + "; INSERT INTO " + target + " " + select : "CREATE TABLE " + target + " AS " + select;
            tokens = Tokenize(sql);
        }

        // update (A INNER JOIN B ON c1) INNER JOIN C ON c2 set A.x=C.y [where w]
        //   -> UPDATE A SET x=C.y FROM B, C WHERE (c1) AND (c2) [AND (w)];  and SET T.col -> SET col
        void UpdateJoin(int upd)
        {
            int set = FindTop(upd, "SET");
            if (set < 0) return;
            List<string> tables = new List<string>(), conds = new List<string>();
            List<Token> head = new List<Token>();
            for (int i = upd + 1; i < set; i++) if (!(tokens[i].Kind == TokenKind.Op && (tokens[i].Text == "(" || tokens[i].Text == ")"))) head.Add(tokens[i]);
            // head: A INNER JOIN B ON c1 INNER JOIN C ON c2
            string cur = null; bool inOn = false; StringBuilder cond = new StringBuilder();
            for (int i = 0; i < head.Count; i++)
            {
                Token k = head[i];
                string w = k.Text.ToUpperInvariant();
                if (k.Kind == TokenKind.Ident && (w == "INNER" || w == "JOIN"))
                {
                    if (inOn) { conds.Add(cond.ToString()); cond.Length = 0; inOn = false; }
                    continue;
                }
                if (k.Kind == TokenKind.Ident && w == "ON") { inOn = true; continue; }
                if (inOn) cond.Append(k.Text);
                else if (k.Kind == TokenKind.Ident) { cur = k.Text; tables.Add(cur); }
            }
            if (inOn) conds.Add(cond.ToString());

            // SET targets lose their table prefix
            int where = FindTop(set, "WHERE");
            int end = where < 0 ? tokens.Count : where;
            for (int i = Next(set); i >= 0 && i < end; )
            {
                int a = i, dot = Next(a), col = Next(dot);
                if (dot >= 0 && tokens[dot].Text == "." && tokens[a].Kind == TokenKind.Ident && col >= 0 && col < end) { tokens.RemoveRange(a, col - a); end -= col - a; }
                // to the next depth-0 comma
                int d = 0; int j = a;
                for (; j < end; j++)
                {
                    if (tokens[j].Text == "(") d++; else if (tokens[j].Text == ")") d--;
                    else if (d == 0 && tokens[j].Text == ",") break;
                }
                i = j < end ? Next(j) : -1;
            }
            if (tables.Count < 2) return;
            set = FindTop(upd, "SET");
            where = FindTop(set, "WHERE");
            string setList = Text(set + 1, (where < 0 ? tokens.Count : where) - 1);
            string w2 = where < 0 ? "" : " AND (" + Text(where + 1, tokens.Count - 1) + ")";
            string sql = "UPDATE " + tables[0] + " SET" + setList + " FROM " + string.Join(", ", tables.GetRange(1, tables.Count - 1).ToArray())
                + " WHERE (" + string.Join(") AND (", conds.ToArray()) + ")" + w2;
            tokens = Tokenize(sql);
        }

        // FROM farmerreg in 'x.mdb' -> FROM jetext.farmerreg, with x.mdb attached as jetext
        void ExternalDb()
        {
            for (int i = 0; i < tokens.Count; i++)
            {
                int s = Next(i);
                // Only a quoted .mdb path is taken here. Jet's IN clause also accepts a database
                // type or a bracketed connect string, and those are left untranslated.
                if (tokens[i].Kind != TokenKind.Ident || s < 0 || !Is(s, "IN")) continue;
                int f = Next(s);
                if (f < 0 || tokens[f].Kind != TokenKind.Str || !Unquote(tokens[f].Text).EndsWith(".mdb", StringComparison.OrdinalIgnoreCase)) continue;
                AttachFile = Unquote(tokens[f].Text).Replace('\\', '/');
                tokens[i].Text = "jetext." + tokens[i].Text;
                tokens.RemoveRange(i + 1, f - i);
            }
        }

        // ---------- dates written to or compared with date columns ----------
        bool IsDateCol(int i, out int start)
        {
            start = i;
            if (i < 0 || tokens[i].Kind != TokenKind.Ident || schema == null) return false;
            string col = Bare(tokens[i].Text);
            int dot = Prev(i);
            List<string> tabs = new List<string>();
            if (dot >= 0 && tokens[dot].Text == "." && Prev(dot) >= 0 && tokens[Prev(dot)].Kind == TokenKind.Ident)
            {
                start = Prev(dot);
                string q = Bare(tokens[start].Text);
                if (schema.IsTable(q)) return schema.IsDateColumn(q, col);
            }
            foreach (Token k in tokens)
                if (k.Kind == TokenKind.Ident && schema.IsTable(Bare(k.Text)) && schema.IsDateColumn(Bare(k.Text), col)) return true;
            return false;
        }

        void MarkValue(int i)
        {
            if (i < 0) return;
            if (tokens[i].Kind == TokenKind.Param) tokens[i].Date = true;
            else if (tokens[i].Kind == TokenKind.Str)
            {
                string v = Unquote(tokens[i].Text);
                // A blank text becomes NULL here, where Jet reports a data type mismatch for an
                // empty string compared with or written to a date column.
                tokens[i].Text = v.Trim().Length == 0 ? "NULL" : Quote(Canon(ParseDate(v, false)));
            }
        }

        bool Simple(int i) { return i >= 0 && (tokens[i].Kind == TokenKind.Param || tokens[i].Kind == TokenKind.Str); }

        void MarkDates()
        {
            if (schema == null) return;
            int st;
            for (int i = 0; i < tokens.Count; i++)
            {
                Token k = tokens[i];
                if (k.Kind == TokenKind.Op && (k.Text == "=" || k.Text == "<>" || k.Text == "<" || k.Text == ">" || k.Text == "<=" || k.Text == ">=" || k.Text == "!="))
                {
                    int pv = Prev(i), nx = Next(i);
                    if (Simple(nx) && IsDateCol(pv, out st)) MarkValue(nx);
                    else if (Simple(pv) && nx >= 0 && tokens[nx].Kind == TokenKind.Ident)
                    {
                        int c = nx, d = Next(nx);
                        if (d >= 0 && tokens[d].Text == "." && Next(d) >= 0) c = Next(d);
                        if (IsDateCol(c, out st)) MarkValue(pv);
                    }
                }
                else if (Is(i, "BETWEEN") && IsDateCol(Prev(i), out st))
                {
                    int a = Next(i), and = Next(a), b = Next(and);
                    if (Simple(a) && Is(and, "AND") && Simple(b)) { MarkValue(a); MarkValue(b); }
                }
            }
            // INSERT INTO T (c1, ...) VALUES (v1, ...)
            int ins = Next(-1);
            if (!Is(ins, "INSERT")) return;
            int into = Next(ins), tab = Next(into), open = Next(tab);
            if (!Is(into, "INTO") || tab < 0 || open < 0) return;
            string table = Bare(tokens[tab].Text);
            List<string> cols = new List<string>();
            int close = tab;
            if (tokens[open].Text == "(")
            {
                close = Close(open);
                for (int i = open + 1; i < close; i++) if (tokens[i].Kind == TokenKind.Ident) cols.Add(Bare(tokens[i].Text));
            }
            else cols = schema.Columns(table) ?? cols;
            int values = Next(close), vo = Next(values);
            if (!Is(values, "VALUES") || vo < 0 || tokens[vo].Text != "(") return;
            int vc = Close(vo), n = 0, d0 = 0, begin = Next(vo);
            for (int i = vo + 1; i <= vc; i++)
            {
                if (tokens[i].Text == "(") d0++;
                else if (tokens[i].Text == ")" && i < vc) d0--;
                else if (d0 == 0 && (tokens[i].Text == "," || i == vc))
                {
                    if (n < cols.Count && begin == Prev(i) && Simple(begin) && schema.IsDateColumn(table, cols[n])) MarkValue(begin);
                    n++; begin = Next(i);
                }
            }
        }

        // ? by position, @name by first appearance (a repeated name is one parameter)
        void Params()
        {
            Dictionary<string, int> names = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            foreach (Token k in tokens)
            {
                if (k.Kind != TokenKind.Param) continue;
                int slot;
                if (k.Text == "?" || !names.TryGetValue(k.Text, out slot))
                {
                    slot = ParamCount++;
                    DateParams.Add(false);
                    if (k.Text != "?") names[k.Text] = slot;
                }
                if (k.Date) DateParams[slot] = true;
                k.Text = "@p" + slot;
            }
        }
    }
}
