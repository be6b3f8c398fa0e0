// Stand-in for SQL Server's T-SQL engine: the part of T-SQL the project sends, run on SQLite.
// Statements: SELECT (result sets, SELECT @v = ..., SELECT ... INTO #t/##t), INSERT, UPDATE,
// DELETE, CREATE/DROP TABLE, ALTER TABLE t ADD DEFAULT v FOR c, SET options (FMTONLY,
// NO_BROWSETABLE, NOCOUNT; the others are ignored), SET @v = ..., DECLARE, IF [NOT] EXISTS ...
// BEGIN ... END [ELSE ...], RETURN, CREATE/ALTER/DROP PROCEDURE. In expressions: [names],
// N'...', ISNULL, LEN, GETDATE(), TOP n, @@version, dbo., INFORMATION_SCHEMA.COLUMNS/TABLES.
// Text columns compare without regard to case, as with SQL Server's default collation.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    enum TK { Word, Name, Str, Num, Var, Sym }

    class Tok
    {
        public TK K;
        public string Text;
        public int Pos;
        public string Up { get { return K == TK.Word || K == TK.Var ? Text.ToUpperInvariant() : Text; } }
        public bool Is(string s) { return K == TK.Sym && Text == s; }

        public static List<Tok> Lex(string s)
        {
            List<Tok> l = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                int st = i;
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; continue; }
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') c = s[++i];
                if (c == '\'' || c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : c;
                    StringBuilder sb = new StringBuilder();
                    for (i++; i < n; i++)
                    {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) i++; else { i++; break; } }
                        sb.Append(s[i]);
                    }
                    l.Add(new Tok { K = c == '\'' ? TK.Str : TK.Name, Text = sb.ToString(), Pos = st });
                }
                else if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
                {
                    while (++i < n && (char.IsLetterOrDigit(s[i]) || "_#@$".IndexOf(s[i]) >= 0)) { }
                    l.Add(new Tok { K = c == '@' ? TK.Var : TK.Word, Text = s.Substring(st, i - st), Pos = st });
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (++i < n && (char.IsDigit(s[i]) || s[i] == '.')) { }
                    l.Add(new Tok { K = TK.Num, Text = s.Substring(st, i - st), Pos = st });
                }
                else
                {
                    string two = i + 1 < n ? s.Substring(i, 2) : "";
                    string sym = two == "<=" || two == ">=" || two == "<>" || two == "!=" ? two : c.ToString();
                    i += sym.Length;
                    l.Add(new Tok { K = TK.Sym, Text = sym, Pos = st });
                }
            }
            return l;
        }
    }

    /// <summary>A statement: plain SQL, IF, a BEGIN ... END block, or CREATE PROCEDURE.</summary>
    class Stmt
    {
        public string Kind;
        public List<Tok> T;
        public Stmt Then, Else;
        public List<Stmt> Block;
        public string Src;
    }

    class Parser
    {
        static readonly HashSet<string> Starts = new HashSet<string> { "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "IF", "BEGIN", "END", "ELSE",
            "CREATE", "ALTER", "DROP", "DECLARE", "EXEC", "EXECUTE", "RETURN", "PRINT", "TRUNCATE", "COMMIT", "ROLLBACK" };
        readonly List<Tok> t;
        readonly string src;
        int i;

        public Parser(string sql) { src = sql; t = Tok.Lex(sql); }

        public List<Stmt> All()
        {
            List<Stmt> l = new List<Stmt>();
            for (Stmt s; (s = Next()) != null;) l.Add(s);
            return l;
        }

        string Up(int k) { return i + k < t.Count ? t[i + k].Up : ""; }

        Stmt Next()
        {
            while (i < t.Count && t[i].Is(";")) i++;
            if (i >= t.Count) return null;
            string h = t[i].Up;
            if (h == "IF")
            {
                i++;
                Stmt s = new Stmt { Kind = "IF", T = Until(null) };
                s.Then = Next();
                while (i < t.Count && t[i].Is(";")) i++;
                if (Up(0) == "ELSE") { i++; s.Else = Next(); }
                return s;
            }
            if (h == "BEGIN")
            {
                i++;
                Stmt s = new Stmt { Kind = "BLOCK", Block = new List<Stmt>() };
                while (i < t.Count && Up(0) != "END")
                {
                    Stmt x = Next();
                    if (x != null) s.Block.Add(x);
                }
                i++;
                return s;
            }
            if ((h == "CREATE" || h == "ALTER") && (Up(1) == "PROC" || Up(1) == "PROCEDURE"))
            {
                // The procedure's text runs from CREATE or ALTER to the end of the batch, and
                // statements before it in the same batch still run, whereas SQL Server rejects a
                // batch in which CREATE or ALTER PROCEDURE is not the first statement.
                Stmt s = new Stmt { Kind = "PROC", Src = src.Substring(t[i].Pos) };
                i = t.Count;
                return s;
            }
            return new Stmt { Kind = "SQL", T = Until(h) };
        }

        /// <summary>The tokens of one statement, up to ';' or the keyword starting the next.</summary>
        List<Tok> Until(string head)
        {
            List<Tok> r = new List<Tok>();
            int depth = 0, cases = 0;
            bool set = false, select = false, values = false;
            if (head != null) r.Add(t[i++]);
            for (; i < t.Count; i++)
            {
                Tok k = t[i];
                string u = k.Up;
                if (depth == 0 && k.Is(";")) break;
                if (k.Is("(")) depth++;
                else if (k.Is(")")) depth--;
                else if (k.K == TK.Word)
                {
                    if (u == "CASE") cases++;
                    else if (u == "END" && cases > 0) cases--;
                    else if (depth == 0 && cases == 0 && Starts.Contains(u))
                    {
                        string prev = r.Count > 0 ? r[r.Count - 1].Up : "";
                        bool keep = (u == "SET" && head == "UPDATE" && !set)
                            || (u == "SELECT" && ((head == "INSERT" && !select && !values) || prev == "UNION" || prev == "ALL" || prev == "EXCEPT" || prev == "INTERSECT"));
                        if (!keep) break;
                        set |= u == "SET";
                        select |= u == "SELECT";
                    }
                    values |= u == "VALUES";
                }
                r.Add(k);
            }
            return r;
        }
    }

    class Interpreter
    {
        class Return : Exception { }

        class Col
        {
            public string Name, Table, Schema, Base, Decl;
            public bool Key, Null;
            public SqlType Type;
        }

        static readonly HashSet<string> CharTypes = new HashSet<string> { "VARCHAR", "NVARCHAR", "CHAR", "NCHAR", "TEXT", "NTEXT" };
        const string Now = "(strftime('%Y-%m-%d %H:%M:%f','now','localtime'))";
        const string Tables = "(SELECT name, 'main' AS s FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name <> '__procs' UNION ALL SELECT name, 'temp' FROM sqlite_temp_master WHERE type = 'table')";
        const string InfoTables = "(SELECT name COLLATE NOCASE AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM " + Tables + ")";
        const string InfoColumns = "(SELECT m.name COLLATE NOCASE AS TABLE_NAME, p.name COLLATE NOCASE AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, " +
            "'(' || p.dflt_value || ')' AS COLUMN_DEFAULT, CASE WHEN p.\"notnull\" THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, " +
            "lower(trim(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END)) AS DATA_TYPE " +
            "FROM " + Tables + " m, pragma_table_info(m.name, m.s) p)";

        readonly Session S;
        readonly TdsOut O;
        readonly bool mInProc;
        public readonly Dictionary<string, object> Vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, string> mTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public int Status;

        public Interpreter(Session s, TdsOut o, bool inProc) { S = s; O = o; mInProc = inProc; }

        public void RunBatch(string sql)
        {
            try { foreach (Stmt s in new Parser(sql).All()) Run(s); }
            catch (Return) { }
        }

        /// <summary>Runs a stored procedure with the client's parameters; output parameters get
        /// their values back.</summary>
        public void Call(string name, List<Param> ps)
        {
            string src;
            using (SqliteCommand c = Sqlite("SELECT Src FROM __procs WHERE Name = @n"))
            {
                // Only the last part of the name is looked up, so a schema or database prefix is
                // ignored, unlike SQL Server, which resolves the procedure in the schema given.
                c.Parameters.AddWithValue("@n", name.Split('.').Last().Trim('[', ']'));
                src = c.ExecuteScalar() as string;
            }
            if (src == null) throw new TsqlError(2812, "Could not find stored procedure '" + name + "'.");
            List<Tok> t = Tok.Lex(src);
            int i = 2;
            while (t[i].K != TK.Var && t[i].Up != "AS") i++;
            List<string> formals = new List<string>();
            for (; t[i].Up != "AS"; i++)
            {
                if (t[i].K != TK.Var) continue;
                string p = t[i].Text, type = "";
                List<Tok> def = null;
                for (int depth = 0; t[++i].Up != "AS" && !t[i].Is(",");)
                {
                    // the ")" closing a parenthesized parameter list belongs to no parameter
                    if (t[i].Is(")") && depth == 0) continue;
                    depth += t[i].Is("(") ? 1 : t[i].Is(")") ? -1 : 0;
                    if (t[i].Is("=")) def = new List<Tok>();
                    else if (t[i].Up == "OUT" || t[i].Up == "OUTPUT") { }
                    else if (def != null) def.Add(t[i]);
                    else type += t[i].Text;
                }
                i--;
                formals.Add(p);
                // Arguments are matched by name only: an argument sent without a name, which SQL
                // Server binds by position, matches no formal and ends in error 201 or 8145.
                Param given = ps.FirstOrDefault(x => x.Name.Equals(p, StringComparison.OrdinalIgnoreCase) && (x.Status & 2) == 0);
                if (given == null && def == null)
                    throw new TsqlError(201, "Procedure or function '" + name + "' expects parameter '" + p + "', which was not supplied.");
                mTypes[p] = type;
                Vars[p] = Conv.ToDecl(given != null ? given.Value : Scalar(def), type);
            }
            foreach (Param x in ps)
                if (!formals.Contains(x.Name, StringComparer.OrdinalIgnoreCase))
                    throw new TsqlError(8145, x.Name + " is not a parameter for procedure " + name + ".");
            bool noCount = S.NoCount;
            try { RunBatch(src.Substring(t[i].Pos + 2)); }
            finally { S.NoCount = noCount; }
            foreach (Param x in ps) if (x.Output) x.Value = Vars[x.Name];
        }

        void Run(Stmt s)
        {
            if (s.Kind == "IF")
            {
                if (Conv.ToLong(Scalar(Concat("CASE WHEN", s.T, "THEN 1 ELSE 0 END"))) == 1) Run(s.Then);
                else if (s.Else != null) Run(s.Else);
            }
            else if (s.Kind == "BLOCK") foreach (Stmt x in s.Block) Run(x);
            else if (s.Kind == "PROC") SaveProc(s.Src);
            else Simple(s.T);
        }

        static List<Tok> Concat(string before, List<Tok> t, string after)
        {
            return Tok.Lex(before).Concat(t).Concat(Tok.Lex(after)).ToList();
        }

        void Simple(List<Tok> t)
        {
            // PRINT below is dropped without sending the message that SQL Server returns to the
            // client.
            string h = t[0].Up, h1 = t.Count > 1 ? t[1].Up : "";
            if (h == "SET" && t[1].K == TK.Var) Assign(t[1].Text, Scalar(t.Skip(3).ToList()));
            else if (h == "SET")
            {
                bool on = t[t.Count - 1].Up == "ON";
                if (h1 == "FMTONLY") S.FmtOnly = on;
                else if (h1 == "NO_BROWSETABLE") S.NoBrowse = on;
                else if (h1 == "NOCOUNT") S.NoCount = on;
            }
            else if (h == "DECLARE") Declare(t);
            else if (h == "RETURN")
            {
                Status = t.Count > 1 ? (int)Conv.ToLong(Scalar(t.Skip(1).ToList())) : 0;
                throw new Return();
            }
            else if (h == "PRINT") { }
            else if (h == "DROP" && (h1 == "PROC" || h1 == "PROCEDURE"))
            {
                // Dropping a procedure that does not exist deletes nothing and raises no error,
                // while SQL Server raises error 3701. Only the last token is taken as the name, so
                // a schema prefix is ignored.
                using (SqliteCommand c = Sqlite("DELETE FROM __procs WHERE Name = @n"))
                {
                    c.Parameters.AddWithValue("@n", t[t.Count - 1].Text);
                    c.ExecuteNonQuery();
                }
            }
            else if (h == "SELECT" && t.Count > 2 && t[1].K == TK.Var && t[2].Is("=")) AssignSelect(t);
            else if (h == "SELECT" && At(t, "INTO") > 0) SelectInto(t, At(t, "INTO"));
            else if (h == "SELECT") Query(t);
            else if (h == "ALTER" && h1 == "TABLE" && At(t, "DEFAULT") > 0) AddDefault(t);
            else if (!S.FmtOnly)
            {
                bool create = h == "CREATE" && h1 == "TABLE";
                if (create && t[2].Text.StartsWith("#")) t.Insert(1, new Tok { K = TK.Word, Text = "TEMP" });
                using (SqliteCommand c = Command(t, create))
                {
                    int n = c.ExecuteNonQuery();
                    int code = h == "INSERT" ? 0xC3 : h == "DELETE" ? 0xC4 : h == "UPDATE" ? 0xC5 : 0;
                    if (code != 0) Done(code, n);
                }
            }
        }

        /// <summary>Index of a keyword outside parentheses, -1 if absent.</summary>
        static int At(List<Tok> t, string word)
        {
            for (int i = 0, depth = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].K == TK.Word && t[i].Up == word) return i;
            }
            return -1;
        }

        static List<List<Tok>> SplitCommas(List<Tok> t)
        {
            List<List<Tok>> r = new List<List<Tok>> { new List<Tok>() };
            int depth = 0;
            foreach (Tok k in t)
            {
                if (k.Is("(")) depth++;
                else if (k.Is(")")) depth--;
                if (depth == 0 && k.Is(",")) r.Add(new List<Tok>());
                else r[r.Count - 1].Add(k);
            }
            return r;
        }

        void Assign(string name, object value)
        {
            if (!Vars.ContainsKey(name)) throw new TsqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
            string type;
            Vars[name] = mTypes.TryGetValue(name, out type) ? Conv.ToDecl(value, type) : value;
        }

        void Declare(List<Tok> t)
        {
            foreach (List<Tok> d in SplitCommas(t.Skip(1).ToList()))
            {
                int eq = d.FindIndex(k => k.Is("="));
                mTypes[d[0].Text] = string.Concat(d.Skip(1).Take((eq < 0 ? d.Count : eq) - 1).Select(k => k.Text));
                Vars[d[0].Text] = null;
                if (eq > 0) Assign(d[0].Text, Scalar(d.Skip(eq + 1).ToList()));
            }
        }

        /// <summary>SELECT @a = x, @b = y FROM ...: the last row's values go to the variables.</summary>
        void AssignSelect(List<Tok> t)
        {
            int from = At(t, "FROM");
            List<Tok> rest = from < 0 ? new List<Tok>() : t.Skip(from).ToList();
            List<List<Tok>> items = SplitCommas(t.Skip(1).Take((from < 0 ? t.Count : from) - 1).ToList());
            List<Tok> q = Tok.Lex("SELECT");
            for (int i = 0; i < items.Count; i++)
            {
                if (i > 0) q.Add(new Tok { K = TK.Sym, Text = "," });
                q.AddRange(items[i].Skip(2));
            }
            q.AddRange(rest);
            using (SqliteCommand c = Command(q, false))
            using (SqliteDataReader r = c.ExecuteReader())
                while (r.Read())
                    for (int i = 0; i < items.Count; i++) Assign(items[i][0].Text, r.IsDBNull(i) ? null : r.GetValue(i));
        }

        object Scalar(List<Tok> expr)
        {
            using (SqliteCommand c = Command(Concat("SELECT", expr, ""), false))
            {
                object v = c.ExecuteScalar();
                return v is DBNull ? null : v;
            }
        }

        void Query(List<Tok> t)
        {
            List<object[]> rows;
            List<Col> cols = Read(t, out rows);
            if (cols == null) return;
            TdsOut O = new TdsOut();
            O.W.Write((byte)0x81);
            O.W.Write((ushort)cols.Count);
            foreach (Col c in cols)
            {
                O.W.Write(0u);
                O.W.Write((ushort)((c.Null ? 1 : 0) | 8));
                c.Type.WriteInfo(O.W);
                O.BVarChar(c.Name);
            }
            if (S.NoBrowse)
            {
                // browse mode: the base table and key columns the command builder asks for
                List<string> tables = cols.Where(c => c.Table != null).Select(c => c.Table).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
                O.Token(0xA4, o => { foreach (string tb in tables) { o.W.Write((byte)1); o.UsVarChar(tb); } });
                O.Token(0xA5, o =>
                {
                    for (int i = 0; i < cols.Count; i++)
                    {
                        Col c = cols[i];
                        bool other = c.Base != null && c.Base != c.Name;
                        o.W.Write((byte)(i + 1));
                        o.W.Write((byte)(c.Table == null ? 0 : tables.FindIndex(x => x.Equals(c.Table, StringComparison.OrdinalIgnoreCase)) + 1));
                        o.W.Write((byte)((c.Table == null ? 4 : c.Key ? 8 : 0) | (other ? 0x20 : 0)));
                        if (other) o.BVarChar(c.Base);
                    }
                });
            }
            foreach (object[] row in rows)
            {
                O.W.Write((byte)0xD1);
                for (int i = 0; i < cols.Count; i++) cols[i].Type.WriteValue(O.W, row[i]);
            }
            this.O.W.Write(O.Ms.ToArray());
            Done(0xC1, rows.Count);
        }

        /// <summary>Runs a query: its columns with their declared SQL types, and its rows (none
        /// under FMTONLY). Null when the statement returns no columns.</summary>
        List<Col> Read(List<Tok> t, out List<object[]> rows)
        {
            rows = new List<object[]>();
            DataTable schema;
            using (SqliteCommand c = Command(t, false))
            using (SqliteDataReader r = c.ExecuteReader())
            {
                if (r.FieldCount == 0) return null;
                schema = r.GetSchemaTable();
                while (!S.FmtOnly && r.Read())
                {
                    object[] a = new object[r.FieldCount];
                    r.GetValues(a);
                    rows.Add(a);
                }
            }
            List<Col> cols = new List<Col>();
            foreach (DataRow d in schema.Rows)
            {
                Col c = new Col
                {
                    Name = (string)d["ColumnName"], Table = d["BaseTableName"] as string, Schema = d["BaseCatalogName"] as string ?? "main",
                    Base = d["BaseColumnName"] as string, Key = true.Equals(d["IsKey"]), Null = !false.Equals(d["AllowDBNull"])
                };
                if (c.Table != null)
                    foreach (object[] p in Pragma(c.Schema, c.Table))
                        if (((string)p[1]).Equals(c.Base, StringComparison.OrdinalIgnoreCase)) c.Decl = (string)p[2];
                int n = cols.Count;
                c.Type = SqlType.FromDecl(c.Decl) ?? SqlType.Infer(rows.Select(x => x[n]));
                if (!c.Null) c.Type = c.Type.NotNull();
                cols.Add(c);
            }
            return cols;
        }

        /// <summary>PRAGMA table_info: cid, name, type, notnull, dflt_value, pk.</summary>
        List<object[]> Pragma(string schema, string table)
        {
            List<object[]> l = new List<object[]>();
            using (SqliteCommand c = Sqlite("PRAGMA " + Q(schema) + ".table_info(" + Q(table) + ")"))
            using (SqliteDataReader r = c.ExecuteReader())
                while (r.Read())
                {
                    object[] a = new object[6];
                    r.GetValues(a);
                    l.Add(a);
                }
            return l;
        }

        string SchemaOf(string table)
        {
            using (SqliteCommand c = Sqlite("SELECT count(*) FROM sqlite_temp_master WHERE name = @n"))
            {
                c.Parameters.AddWithValue("@n", table);
                return (long)c.ExecuteScalar() > 0 ? "temp" : "main";
            }
        }

        /// <summary>SELECT ... INTO t: a new table with the query's columns and types, and its rows.</summary>
        void SelectInto(List<Tok> t, int into)
        {
            if (S.FmtOnly) return;
            string name = t[into + 1].Text;
            List<object[]> rows;
            List<Col> cols = Read(t.Take(into).Concat(t.Skip(into + 2)).ToList(), out rows);
            string create = "CREATE " + (name.StartsWith("#") ? "TEMP " : "") + "TABLE " + Q(name) + " (" +
                string.Join(", ", cols.Select(c => Q(c.Name) + " " + (c.Decl ?? c.Type.DeclName()) + Collate(c.Decl ?? c.Type.DeclName()))) + ")";
            using (SqliteCommand c = Sqlite(create)) c.ExecuteNonQuery();
            using (SqliteCommand c = Sqlite("INSERT INTO " + Q(name) + " VALUES (" + string.Join(", ", cols.Select((x, i) => "@p" + i)) + ")"))
                foreach (object[] row in rows)
                {
                    c.Parameters.Clear();
                    for (int i = 0; i < row.Length; i++) c.Parameters.AddWithValue("@p" + i, row[i]);
                    c.ExecuteNonQuery();
                }
            Done(0xC3, rows.Count);
        }

        static string Collate(string decl)
        {
            string b = decl.Split('(')[0].Trim().ToUpperInvariant();
            return CharTypes.Contains(b) ? " COLLATE NOCASE" : "";
        }

        /// <summary>ALTER TABLE t ADD [CONSTRAINT n] DEFAULT v FOR c: SQLite cannot change a
        /// column's default, so the table is built again with it.</summary>
        void AddDefault(List<Tok> t)
        {
            if (S.FmtOnly) return;
            string table = t[2].Text, schema = SchemaOf(table);
            // The constraint name, if any, is not kept. A column that already has a default gets
            // the new one, where SQL Server refuses a second default constraint on a column.
            int def = At(t, "DEFAULT"), fr = At(t, "FOR");
            string column = t[fr + 1].Text, value = Translate(t.Skip(def + 1).Take(fr - def - 1).ToList(), false);
            List<object[]> cols = Pragma(schema, table);
            if (!cols.Any(c => column.Equals((string)c[1], StringComparison.OrdinalIgnoreCase)))
                throw new TsqlError(1752, "Column '" + column + "' in table '" + table + "' is invalid for creating a default constraint.");
            List<string> defs = cols.Select(c => Q((string)c[1]) + " " + c[2] + Collate((string)c[2]) + ((long)c[3] != 0 ? " NOT NULL" : "") +
                (column.Equals((string)c[1], StringComparison.OrdinalIgnoreCase) ? " DEFAULT (" + value + ")" : c[4] is string ? " DEFAULT (" + c[4] + ")" : "")).ToList();
            List<string> keys = cols.Where(c => (long)c[5] > 0).OrderBy(c => (long)c[5]).Select(c => Q((string)c[1])).ToList();
            if (keys.Count > 0) defs.Add("PRIMARY KEY (" + string.Join(", ", keys) + ")");
            string tmp = Q("__rebuild_" + table);
            using (SqliteCommand c = Sqlite("CREATE " + (schema == "temp" ? "TEMP " : "") + "TABLE " + tmp + " (" + string.Join(", ", defs) + "); " +
                "INSERT INTO " + tmp + " SELECT * FROM " + Q(schema) + "." + Q(table) + "; DROP TABLE " + Q(schema) + "." + Q(table) + "; " +
                "ALTER TABLE " + Q(schema) + "." + tmp + " RENAME TO " + Q(table)))
                c.ExecuteNonQuery();
        }

        void SaveProc(string src)
        {
            if (S.FmtOnly) return;
            List<Tok> t = Tok.Lex(src);
            string name = t[2].Text;
            if (t.Count > 4 && t[3].Is(".")) name = t[4].Text;
            // INSERT OR REPLACE lets CREATE PROCEDURE overwrite an existing procedure and ALTER
            // PROCEDURE create a missing one, whereas SQL Server raises an error in both cases.
            using (SqliteCommand c = Sqlite("INSERT OR REPLACE INTO __procs VALUES (@n, @s)"))
            {
                c.Parameters.AddWithValue("@n", name);
                c.Parameters.AddWithValue("@s", src);
                c.ExecuteNonQuery();
            }
        }

        void Done(int cmd, long count)
        {
            O.Done(mInProc ? (byte)0xFF : (byte)0xFD, S.NoCount ? 1 : 0x11, cmd, count);
        }

        SqliteCommand Sqlite(string sql)
        {
            SqliteCommand c = S.Db.CreateCommand();
            c.Transaction = S.Tx;
            c.CommandText = sql;
            return c;
        }

        /// <summary>A SQLite command for T-SQL tokens, with the variables they name bound.</summary>
        SqliteCommand Command(List<Tok> t, bool ddl)
        {
            SqliteCommand c = Sqlite(Translate(t, ddl));
            foreach (Tok k in t)
            {
                if (k.K != TK.Var || k.Text.StartsWith("@@") || c.Parameters.Contains(k.Text)) continue;
                object v;
                if (!Vars.TryGetValue(k.Text, out v)) throw new TsqlError(137, "Must declare the scalar variable \"" + k.Text + "\".", 15);
                c.Parameters.AddWithValue(k.Text, Conv.ToSqlite(v));
            }
            return c;
        }

        static string Q(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

        /// <summary>T-SQL tokens as SQLite text.</summary>
        static string Translate(List<Tok> t, bool ddl)
        {
            StringBuilder sb = new StringBuilder();
            Dictionary<int, string> limits = new Dictionary<int, string>();
            int depth = 0;
            string lim;
            for (int i = 0; i < t.Count; i++)
            {
                Tok k = t[i];
                string u = k.Up, o = k.Text;
                bool call = i + 1 < t.Count && t[i + 1].Is("(");
                // In the branches below, @@VERSION gives this stub's own text rather than SQL
                // Server's version string. @@ROWCOUNT becomes SQLite's changes(), which counts
                // only rows changed by INSERT, UPDATE or DELETE, not the rows a SELECT returned as
                // SQL Server's does.
                if (k.K == TK.Str) o = "'" + k.Text.Replace("'", "''") + "'";
                else if (k.K == TK.Name) o = Q(k.Text);
                else if (k.K == TK.Var && u == "@@VERSION") o = "('SQL Server stand-in on SQLite ' || sqlite_version())";
                else if (k.K == TK.Var && u == "@@ROWCOUNT") o = "changes()";
                else if (k.Is("(")) depth++;
                else if (k.Is(")"))
                {
                    if (limits.TryGetValue(depth, out lim)) { sb.Append(" LIMIT ").Append(lim); limits.Remove(depth); }
                    depth--;
                }
                else if (k.K == TK.Word)
                {
                    if (u == "DBO" && i + 1 < t.Count && t[i + 1].Is(".")) { i++; continue; }
                    if (u == "CLUSTERED" || u == "NONCLUSTERED") continue;
                    if (u == "TOP")
                    {
                        bool paren = t[i + 1].Is("(");
                        // Only the single token after TOP, or after its opening parenthesis,
                        // becomes the LIMIT, so TOP with a longer expression, PERCENT or WITH TIES
                        // is not handled as SQL Server would handle it.
                        limits[depth] = t[i + (paren ? 2 : 1)].Text;
                        i += paren ? 3 : 1;
                        continue;
                    }
                    // LENGTH counts trailing spaces, which SQL Server's LEN leaves out. GETDATE()
                    // below yields local time as text from strftime rather than a datetime value.
                    if (call && u == "ISNULL") o = "IFNULL";
                    else if (call && u == "LEN") o = "LENGTH";
                    else if (call && u == "GETDATE") { o = Now; i += 2; }
                    else if (u == "INFORMATION_SCHEMA" && i + 2 < t.Count && t[i + 1].Is("."))
                    {
                        o = t[i + 2].Up == "TABLES" ? InfoTables : InfoColumns;
                        i += 2;
                    }
                    else if (u.StartsWith("#")) o = Q(k.Text);
                    else if (ddl && CharTypes.Contains(u))
                    {
                        if (call)
                        {
                            o += "(" + (t[i + 2].Up == "MAX" ? "2147483647" : t[i + 2].Text) + ")";
                            i += 3;
                        }
                        o += " COLLATE NOCASE";
                    }
                }
                sb.Append(' ').Append(o);
            }
            if (limits.TryGetValue(0, out lim)) sb.Append(" LIMIT ").Append(lim);
            return sb.ToString();
        }
    }
}
