// Stand-in for SQL Server that hands statements on to PostgreSQL: turns the T-SQL that the
// project sends into PostgreSQL, token by token. It knows only the forms that the project's SQL
// uses; the rest is handed on as written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum TokenKind { Word, Quoted, String, Number, Variable, Symbol, End }

    /// <summary>A token of T-SQL. Pre holds the white space and comments before it.</summary>
    sealed class Token
    {
        public TokenKind Kind;
        public string Text;
        public string Pre = "";
        /// <summary>An identifier as the SQL spells it, without brackets; used to name result columns.</summary>
        public string Name;

        public string Upper => Kind == TokenKind.Word ? Text.ToUpperInvariant() : null;
        public bool Is(string word) => Kind == TokenKind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsSymbol(string s) => Kind == TokenKind.Symbol && Text == s;
        public bool IsName => Kind == TokenKind.Word || Kind == TokenKind.Quoted;
        public override string ToString() => Text;

        public static Token Word(string text, string pre = " ") => new Token { Kind = TokenKind.Word, Text = text, Pre = pre };
        public static Token Symbol(string text, string pre = "") => new Token { Kind = TokenKind.Symbol, Text = text, Pre = pre };
    }

    static class Lexer
    {
        public static List<Token> Tokenize(string sql)
        {
            var tokens = new List<Token>();
            var pre = new StringBuilder();
            int i = 0, n = sql.Length;
            while (true)
            {
                // white space and comments
                while (i < n)
                {
                    if (char.IsWhiteSpace(sql[i])) { pre.Append(sql[i++]); continue; }
                    if (sql[i] == '-' && i + 1 < n && sql[i + 1] == '-')
                    {
                        int e = sql.IndexOf('\n', i);
                        e = e < 0 ? n : e;
                        pre.Append(sql, i, e - i); i = e; continue;
                    }
                    if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*')
                    {
                        int depth = 0, s = i;
                        do
                        {
                            if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*') { depth++; i += 2; }
                            else if (sql[i] == '*' && i + 1 < n && sql[i + 1] == '/') { depth--; i += 2; }
                            else i++;
                        } while (depth > 0 && i < n);
                        pre.Append(sql, s, i - s); continue;
                    }
                    break;
                }
                var t = new Token { Pre = pre.ToString() };
                pre.Clear();
                if (i >= n) { t.Kind = TokenKind.End; t.Text = ""; tokens.Add(t); return tokens; }
                char c = sql[i];
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'')
                {
                    i++;
                    t.Kind = TokenKind.String; t.Text = Quoted(sql, ref i, '\'', '\'');
                }
                else if (c == '\'')
                {
                    t.Kind = TokenKind.String; t.Text = Quoted(sql, ref i, '\'', '\'');
                }
                else if (c == '[' || c == '"')
                {
                    string q = Quoted(sql, ref i, c, c == '[' ? ']' : '"');
                    t.Kind = TokenKind.Quoted;
                    t.Name = q.Substring(1, q.Length - 2).Replace(c == '[' ? "]]" : "\"\"", c == '[' ? "]" : "\"");
                    t.Text = q;
                }
                else if (c == '@')
                {
                    i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || "_@#$".IndexOf(sql[i]) >= 0)) i++;
                    t.Kind = TokenKind.Variable; t.Text = sql.Substring(start, i - start);
                }
                else if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || "_@#$".IndexOf(sql[i]) >= 0)) i++;
                    t.Kind = TokenKind.Word; t.Text = t.Name = sql.Substring(start, i - start);
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < n && Uri.IsHexDigit(sql[i])) i++;
                        t.Kind = TokenKind.String;
                        t.Text = "'\\x" + sql.Substring(start + 2, i - start - 2) + "'::bytea";
                    }
                    else
                    {
                        while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                        if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || sql[i + 1] == '-' || sql[i + 1] == '+'))
                        {
                            i += 2;
                            while (i < n && char.IsDigit(sql[i])) i++;
                        }
                        t.Kind = TokenKind.Number; t.Text = sql.Substring(start, i - start);
                    }
                }
                else
                {
                    string two = i + 1 < n ? sql.Substring(i, 2) : "";
                    if (two == "<>" || two == "<=" || two == ">=" || two == "!=" || two == "::" || two == "||")
                        i += 2;
                    else
                        i++;
                    t.Kind = TokenKind.Symbol; t.Text = sql.Substring(start, i - start);
                }
                tokens.Add(t);
            }
        }

        static string Quoted(string sql, ref int i, char open, char close)
        {
            int start = i++;
            while (i < sql.Length)
            {
                if (sql[i] == close)
                {
                    if (i + 1 < sql.Length && sql[i + 1] == close) { i += 2; continue; }
                    i++;
                    return sql.Substring(start, i - start);
                }
                i++;
            }
            throw new SqlError(105, $"Unclosed quotation mark after the character string '{sql.Substring(start)}'.");
        }

        public static string Join(IEnumerable<Token> tokens)
        {
            var sb = new StringBuilder();
            foreach (var t in tokens) sb.Append(t.Pre).Append(t.Text);
            return sb.ToString();
        }
    }

    /// <summary>An error to answer with SQL Server's own number.</summary>
    sealed class SqlError : Exception
    {
        public readonly int Number;
        public readonly byte Severity;
        public SqlError(int number, string message, byte severity = 16) : base(message) { Number = number; Severity = severity; }
    }

    /// <summary>What the session knows when a statement is translated.</summary>
    interface ITranslationContext
    {
        string ServerName { get; }
        string DatabaseName { get; }
        string LoginName { get; }
        long RowCount { get; }
        /// <summary>
        /// The placeholder for a T-SQL parameter or variable (e.g. "@p1::citext"), or null if it
        /// isn't declared; after LIKE, a number or date as the text that SQL Server would compare.
        /// </summary>
        string Placeholder(string variable, bool afterLike);
    }

    /// <summary>A T-SQL statement made into PostgreSQL.</summary>
    sealed class Translation
    {
        public string Sql;
        /// <summary>The first keyword of the statement (SELECT, INSERT, ...).</summary>
        public string Verb;
        /// <summary>Lower-case name → the spelling of the statement, for the result columns.</summary>
        public Dictionary<string, string> Names = new Dictionary<string, string>();
        public const string NoName = "tds_noname_";
        /// <summary>For CREATE TABLE: the names of its columns as the script spells them.</summary>
        public List<string> CreatedColumns;
        public string CreatedTable;
    }

    static class Translator
    {
        static readonly HashSet<string> ClauseEnds = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "FROM", "INTO", "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "EXCEPT", "INTERSECT", "OPTION", "FOR" };

        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "NULL", "IS", "IN", "LIKE", "BETWEEN", "EXISTS", "CASE", "WHEN",
            "THEN", "ELSE", "END", "AS", "ON", "JOIN", "INNER", "LEFT", "RIGHT", "OUTER", "FULL", "CROSS", "APPLY", "GROUP",
            "BY", "ORDER", "HAVING", "UNION", "ALL", "DISTINCT", "TOP", "INSERT", "UPDATE", "DELETE", "SET", "VALUES", "INTO",
            "ASC", "DESC", "WITH", "ESCAPE", "SOME", "ANY"
        };

        /// <summary>Words that PostgreSQL reserves and T-SQL doesn't: as names they are quoted.</summary>
        static readonly HashSet<string> PgReserved = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "ALL", "ANALYSE", "ANALYZE", "AND", "ANY", "ARRAY", "AS", "ASC", "ASYMMETRIC", "BOTH", "CASE", "CAST", "CHECK",
            "COLLATE", "COLUMN", "CONSTRAINT", "CREATE", "CURRENT_CATALOG", "CURRENT_DATE", "CURRENT_ROLE", "CURRENT_TIME",
            "CURRENT_TIMESTAMP", "CURRENT_USER", "DEFAULT", "DEFERRABLE", "DESC", "DISTINCT", "DO", "ELSE", "END", "EXCEPT",
            "FALSE", "FETCH", "FOR", "FOREIGN", "FROM", "GRANT", "GROUP", "HAVING", "IN", "INITIALLY", "INTERSECT", "INTO",
            "LATERAL", "LEADING", "LIMIT", "LOCALTIME", "LOCALTIMESTAMP", "NOT", "NULL", "OFFSET", "ON", "ONLY", "OR",
            "ORDER", "PLACING", "PRIMARY", "REFERENCES", "RETURNING", "SELECT", "SESSION_USER", "SOME", "SYMMETRIC",
            "TABLE", "THEN", "TO", "TRAILING", "TRUE", "UNION", "UNIQUE", "USER", "USING", "VARIADIC", "WHEN", "WHERE",
            "WINDOW", "WITH", "AUTHORIZATION", "BINARY", "COLLATION", "CONCURRENTLY", "CROSS", "CURRENT_SCHEMA", "FREEZE",
            "FULL", "ILIKE", "INNER", "IS", "ISNULL", "JOIN", "LEFT", "LIKE", "NATURAL", "NOTNULL", "OUTER", "OVERLAPS",
            "RIGHT", "SIMILAR", "TABLESAMPLE", "VERBOSE"
        };

        static readonly HashSet<string> TableHints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "NOLOCK", "READUNCOMMITTED", "READCOMMITTED", "UPDLOCK", "ROWLOCK", "HOLDLOCK", "READPAST", "TABLOCK",
            "TABLOCKX", "XLOCK", "PAGLOCK", "NOWAIT", "SERIALIZABLE", "REPEATABLEREAD", "NOEXPAND", "FORCESEEK"
        };

        /// <summary>The PostgreSQL form of an identifier: unquoted when it can be, else quoted in lower case.</summary>
        public static string Identifier(string name)
        {
            bool simple = name.Length > 0 && (char.IsLetter(name[0]) || name[0] == '_')
                && name.All(ch => ch < 128 && (char.IsLetterOrDigit(ch) || ch == '_' || ch == '$'))
                && !PgReserved.Contains(name);
            return simple ? name : "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
        }

        /// <summary>PostgreSQL's type for a SQL Server type name and its arguments (e.g. "decimal", "18,2").</summary>
        public static string MapType(string name, string args)
        {
            switch (name.ToLowerInvariant())
            {
                case "bigint": return "bigint";
                case "int": case "integer": return "integer";
                case "smallint": case "tinyint": return "smallint";
                case "bit": return "boolean";
                case "decimal": case "numeric": case "dec": return args == null ? "numeric" : "numeric(" + args + ")";
                case "money": return "numeric(19,4)";
                case "smallmoney": return "numeric(10,4)";
                case "float": return args != null && int.TryParse(args, out int bits) && bits <= 24 ? "real" : "double precision";
                case "real": return "real";
                case "datetime": case "datetime2": case "smalldatetime": return "timestamp";
                case "date": return "date";
                case "time": return "time";
                case "datetimeoffset": return "timestamptz";
                case "char": case "nchar": case "varchar": case "nvarchar": case "text": case "ntext": case "sysname": case "xml":
                case "sql_variant":
                    return "citext";
                case "binary": case "varbinary": case "image": case "rowversion": case "timestamp": return "bytea";
                case "uniqueidentifier": return "uuid";
                default: return null;
            }
        }

        public static Translation Translate(List<Token> statement, ITranslationContext context)
        {
            var t = statement.Select(x => new Token { Kind = x.Kind, Text = x.Text, Pre = x.Pre, Name = x.Name }).ToList();
            if (t.Count == 0 || t[t.Count - 1].Kind != TokenKind.End) t.Add(new Token { Kind = TokenKind.End, Text = "" });
            var result = new Translation { Verb = t[0].Upper ?? "" };
            DropSchemaPrefixes(t);
            DropTableHints(t);
            if (result.Verb == "CREATE" || result.Verb == "ALTER")
            {
                createdColumns = null;
                createdTable = null;
                TranslateDdl(t);
                result.CreatedColumns = createdColumns;
                result.CreatedTable = createdTable;
            }
            Functions(t, context);
            SelectLists(t);
            Apply(t);
            OrderBy(t);
            Top(t);
            UpdateFrom(t);
            // Names as the statement spells them (a string used as an alias is a name by now).
            foreach (var token in t)
                if ((token.Kind == TokenKind.Word || token.Kind == TokenKind.Quoted) && token.Name != null)
                {
                    string key = token.Name.ToLowerInvariant();
                    if (!result.Names.ContainsKey(key)) result.Names[key] = token.Name;
                }
            Tokens(t, context);
            result.Sql = Lexer.Join(t);
            return result;
        }

        /// <summary>Index of the token that closes the bracket opened at i.</summary>
        static int Close(List<Token> t, int i)
        {
            int depth = 0;
            for (int j = i; j < t.Count; j++)
            {
                if (t[j].IsSymbol("(")) depth++;
                else if (t[j].IsSymbol(")") && --depth == 0) return j;
            }
            throw new SqlError(102, "Incorrect syntax near '('.");
        }

        /// <summary>Depth of brackets before each token.</summary>
        static int[] Depths(List<Token> t)
        {
            var d = new int[t.Count];
            int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].IsSymbol(")")) depth--;
                d[i] = depth;
                if (t[i].IsSymbol("(")) depth++;
            }
            return d;
        }

        static void Remove(List<Token> t, int index, int count)
        {
            string pre = t[index].Pre;
            t.RemoveRange(index, count);
            if (pre.Length > 0 && index < t.Count && t[index].Pre.Length == 0) t[index].Pre = pre;
        }

        /// <summary>dbo.X and [dbo].[X] become X; a database in front (db.dbo.X, db..X) goes too.</summary>
        static void DropSchemaPrefixes(List<Token> t)
        {
            for (int i = 0; i + 2 < t.Count; i++)
            {
                if (!t[i].IsName || !string.Equals(t[i].Name, "dbo", StringComparison.OrdinalIgnoreCase) || !t[i + 1].IsSymbol(".") || !t[i + 2].IsName)
                    continue;
                int from = i;
                if (i >= 2 && t[i - 1].IsSymbol(".") && t[i - 2].IsName) from = i - 2;
                Remove(t, from, i + 2 - from);
                i = from;
            }
            for (int i = 0; i + 3 < t.Count; i++)
                if (t[i].IsName && t[i + 1].IsSymbol(".") && t[i + 2].IsSymbol(".") && t[i + 3].IsName) Remove(t, i, 3);
        }

        /// <summary>WITH (NOLOCK), (NOLOCK) and the like after a table name go.</summary>
        static void DropTableHints(List<Token> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].IsSymbol("(")) continue;
                int close;
                try { close = Close(t, i); } catch (SqlError) { return; }
                bool hints = close > i + 1;
                for (int j = i + 1; j < close && hints; j++)
                    hints = t[j].IsSymbol(",") || (t[j].Kind == TokenKind.Word && TableHints.Contains(t[j].Text));
                if (!hints) continue;
                int from = i > 0 && t[i - 1].Is("WITH") ? i - 1 : i;
                Remove(t, from, close + 1 - from);
                i = from - 1;
            }
        }

        /// <summary>ISNULL, CONVERT, CAST's types and the session functions.</summary>
        static void Functions(List<Token> t, ITranslationContext context)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                if (t[i].Kind != TokenKind.Word || !t[i + 1].IsSymbol("(")) continue;
                switch (t[i].Upper)
                {
                    case "ISNULL": t[i].Text = "COALESCE"; break;
                    case "DB_NAME":
                    case "SUSER_NAME":
                        if (t[i + 2].IsSymbol(")"))
                        {
                            string value = t[i].Upper == "DB_NAME" ? context.DatabaseName : context.LoginName;
                            t[i] = new Token { Kind = TokenKind.String, Text = Literal(value), Pre = t[i].Pre };
                            t.RemoveRange(i + 1, 2);
                        }
                        break;
                    case "SCOPE_IDENTITY": t[i].Text = "lastval"; break;
                    case "CAST":
                        {
                            int close = Close(t, i + 1), depth = 0;
                            for (int j = i + 2; j < close; j++)
                            {
                                if (t[j].IsSymbol("(")) depth++;
                                else if (t[j].IsSymbol(")")) depth--;
                                else if (depth == 0 && t[j].Is("AS")) { ReplaceType(t, j + 1, close); break; }
                            }
                            break;
                        }
                    case "CONVERT":
                        {
                            int close = Close(t, i + 1);
                            int comma = -1, depth = 0;
                            var commas = new List<int>();
                            for (int j = i + 2; j < close; j++)
                            {
                                if (t[j].IsSymbol("(")) depth++;
                                else if (t[j].IsSymbol(")")) depth--;
                                else if (depth == 0 && t[j].IsSymbol(",")) commas.Add(j);
                            }
                            if (commas.Count == 0) break;
                            comma = commas[0];
                            var typeTokens = t.GetRange(i + 2, comma - i - 2);
                            int exprEnd = commas.Count > 1 ? commas[1] : close;
                            var expr = t.GetRange(comma + 1, exprEnd - comma - 1);
                            string style = commas.Count > 1 ? Lexer.Join(t.GetRange(commas[1] + 1, close - commas[1] - 1)).Trim() : null;
                            string type = TypeOf(typeTokens);
                            string format = style == null ? null : DateStyle(style);
                            var replacement = new List<Token>();
                            if (format != null && type == "citext")
                            {
                                replacement.Add(new Token { Kind = TokenKind.Word, Text = "to_char", Pre = t[i].Pre });
                                replacement.Add(Token.Symbol("("));
                                replacement.AddRange(expr);
                                replacement.Add(Token.Symbol(","));
                                replacement.Add(new Token { Kind = TokenKind.String, Text = Literal(format), Pre = " " });
                                replacement.Add(Token.Symbol(")"));
                                replacement.Add(Token.Symbol("::"));
                                replacement.Add(Token.Word("citext", ""));
                            }
                            else
                            {
                                replacement.Add(new Token { Kind = TokenKind.Word, Text = "CAST", Pre = t[i].Pre });
                                replacement.Add(Token.Symbol("("));
                                replacement.AddRange(expr);
                                replacement.Add(Token.Word("AS"));
                                replacement.Add(Token.Word(type ?? Lexer.Join(typeTokens)));
                                replacement.Add(Token.Symbol(")"));
                            }
                            t.RemoveRange(i, close + 1 - i);
                            t.InsertRange(i, replacement);
                            break;
                        }
                }
            }
        }

        static string DateStyle(string style)
        {
            switch (style)
            {
                case "101": return "MM/DD/YYYY";
                case "103": return "DD/MM/YYYY";
                case "112": return "YYYYMMDD";
                case "120": return "YYYY-MM-DD HH24:MI:SS";
                case "121": return "YYYY-MM-DD HH24:MI:SS.MS";
                case "126": return "YYYY-MM-DD\"T\"HH24:MI:SS.MS";
                default: return null;
            }
        }

        static string TypeOf(List<Token> typeTokens)
        {
            if (typeTokens.Count == 0 || !typeTokens[0].IsName) return null;
            string args = null;
            if (typeTokens.Count > 2 && typeTokens[1].IsSymbol("("))
                args = Lexer.Join(typeTokens.GetRange(2, typeTokens.Count - 3)).Trim().Replace(" ", "");
            if (args != null && args.Equals("max", StringComparison.OrdinalIgnoreCase)) args = null;
            return MapType(typeTokens[0].Name, args);
        }

        /// <summary>Replaces the type between from and to (exclusive) by PostgreSQL's.</summary>
        static void ReplaceType(List<Token> t, int from, int to)
        {
            string type = TypeOf(t.GetRange(from, to - from));
            if (type == null) return;
            string pre = t[from].Pre;
            t.RemoveRange(from, to - from);
            t.Insert(from, Token.Word(type, pre.Length == 0 ? " " : pre));
        }

        /// <summary>
        /// In every select list: "alias = expr" becomes "expr AS alias", a string used as an alias
        /// becomes a name, and at the outer level an expression without a name gets one that the
        /// session blanks out again (SQL Server leaves such columns unnamed).
        /// </summary>
        static void SelectLists(List<Token> t)
        {
            int noName = 0;
            for (int s = 0; s < t.Count; s++)
            {
                if (!t[s].Is("SELECT")) continue;
                var depth = Depths(t);
                int d = depth[s];
                int i = s + 1;
                if (t[i].Is("DISTINCT") || t[i].Is("ALL")) i++;
                if (t[i].Is("TOP"))
                {
                    i++;
                    if (t[i].IsSymbol("(")) i = Close(t, i) + 1; else i++;
                    if (t[i].Is("PERCENT")) i++;
                    if (t[i].Is("WITH") && t[i + 1].Is("TIES")) i += 2;
                }
                int itemStart = i;
                for (; i < t.Count; i++)
                {
                    bool end = t[i].Kind == TokenKind.End || t[i].IsSymbol(";") || depth[i] < d
                        || (depth[i] == d && t[i].Kind == TokenKind.Word && ClauseEnds.Contains(t[i].Text));
                    if (end || (depth[i] == d && t[i].IsSymbol(",")))
                    {
                        int added = SelectItem(t, itemStart, i, d == 0, ref noName);
                        i += added;
                        depth = Depths(t);
                        if (end) break;
                        itemStart = i + 1;
                    }
                }
            }
        }

        /// <summary>Rewrites one select item [a, b); returns the change in token count.</summary>
        static int SelectItem(List<Token> t, int a, int b, bool outer, ref int noName)
        {
            int count = b - a;
            if (count <= 0) return 0;
            if (count > 2 && t[a].IsName && t[a + 1].IsSymbol("=") && !t[a].Is("CASE"))
            {
                var alias = t[a];
                string pre = alias.Pre;
                t.RemoveRange(a, 2);
                t[a].Pre = pre;
                t.Insert(b - 2, Token.Word("AS"));
                t.Insert(b - 1, new Token { Kind = TokenKind.Quoted, Text = Identifier(alias.Name), Name = alias.Name, Pre = " " });
                return 0;
            }
            var last = t[b - 1];
            if (count >= 2 && last.Kind == TokenKind.String)
            {
                var before = t[b - 2];
                bool alias = before.Is("AS") || before.Kind == TokenKind.Quoted || before.Kind == TokenKind.Number || before.Kind == TokenKind.String
                    || before.IsSymbol(")") || (before.Kind == TokenKind.Word && !Keywords.Contains(before.Text)) || before.Kind == TokenKind.Variable;
                if (alias && last.Text.Length > 2 && last.Text[0] == '\'')
                {
                    string name = last.Text.Substring(1, last.Text.Length - 2).Replace("''", "'");
                    t[b - 1] = new Token { Kind = TokenKind.Quoted, Text = "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"", Name = name, Pre = last.Pre };
                    return 0;
                }
            }
            if (!outer) return 0;
            // A plain column (a.b.c), a star, or an item that ends in an alias keeps its name.
            bool column = true;
            for (int j = a; j < b; j++)
                if (!((j - a) % 2 == 0 ? (t[j].IsName && !t[j].Is("NULL")) || t[j].IsSymbol("*") : t[j].IsSymbol(".")))
                    column = false;
            if (column && (b - a) % 2 == 1) return 0;
            if (count >= 2 && (last.Kind == TokenKind.Quoted || (last.Kind == TokenKind.Word && !Keywords.Contains(last.Text))))
            {
                var before = t[b - 2];
                if (before.Is("AS") || before.IsSymbol(")") || before.IsName || before.Kind == TokenKind.Number
                    || before.Kind == TokenKind.String || before.Kind == TokenKind.Variable)
                    return 0;
            }
            t.Insert(b, Token.Word("AS"));
            t.Insert(b + 1, Token.Word(Translation.NoName + (++noName)));
            return 2;
        }

        /// <summary>OUTER APPLY x → LEFT JOIN LATERAL x ON TRUE; CROSS APPLY x → CROSS JOIN LATERAL x.</summary>
        static void Apply(List<Token> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                if (!(t[i].Is("OUTER") || t[i].Is("CROSS")) || !t[i + 1].Is("APPLY")) continue;
                bool outer = t[i].Is("OUTER");
                t[i].Text = outer ? "LEFT" : "CROSS";
                t[i + 1].Text = "JOIN LATERAL";
                if (!outer) continue;
                int j = i + 2;
                if (t[j].IsSymbol("(")) j = Close(t, j) + 1;
                else { while (t[j].IsName || t[j].IsSymbol(".")) j++; if (t[j].IsSymbol("(")) j = Close(t, j) + 1; }
                if (t[j].Is("AS")) j++;
                if (t[j].IsName && !Keywords.Contains(t[j].Text)) j++;
                t.Insert(j, Token.Word("ON"));
                t.Insert(j + 1, Token.Word("TRUE"));
            }
        }

        /// <summary>SQL Server sorts nulls first: ORDER BY items say so.</summary>
        static void OrderBy(List<Token> t)
        {
            for (int o = 0; o + 1 < t.Count; o++)
            {
                if (!t[o].Is("ORDER") || !t[o + 1].Is("BY")) continue;
                var depth = Depths(t);
                int d = depth[o];
                int i = o + 2;
                while (true)
                {
                    bool end = t[i].Kind == TokenKind.End || t[i].IsSymbol(";") || depth[i] < d
                        || (depth[i] == d && (t[i].Is("OFFSET") || t[i].Is("FOR") || t[i].Is("OPTION") || t[i].Is("UNION")));
                    if (end || (depth[i] == d && t[i].IsSymbol(",")))
                    {
                        bool desc = t[i - 1].Is("DESC");
                        t.Insert(i, Token.Word("NULLS"));
                        t.Insert(i + 1, Token.Word(desc ? "LAST" : "FIRST"));
                        i += 2;
                        depth = Depths(t);
                        if (end) break;
                    }
                    i++;
                }
            }
        }

        /// <summary>SELECT TOP n … becomes SELECT … LIMIT n at the end of that query.</summary>
        static void Top(List<Token> t)
        {
            for (int s = 0; s + 1 < t.Count; s++)
            {
                if (!t[s].Is("SELECT")) continue;
                int i = s + 1;
                if (t[i].Is("DISTINCT") || t[i].Is("ALL")) i++;
                if (!t[i].Is("TOP")) continue;
                int from = i, to;
                List<Token> count;
                if (t[i + 1].IsSymbol("(")) { to = Close(t, i + 1) + 1; count = t.GetRange(i + 1, to - i - 1); }
                else { to = i + 2; count = new List<Token> { t[i + 1] }; }
                if (t[to].Is("PERCENT")) continue;
                count = count.Select(x => new Token { Kind = x.Kind, Text = x.Text, Name = x.Name, Pre = x.Pre }).ToList();
                count[0].Pre = " ";
                Remove(t, from, to - from);
                var depth = Depths(t);
                int d = depth[s], j = s + 1;
                while (!(t[j].Kind == TokenKind.End || t[j].IsSymbol(";") || depth[j] < d)) j++;
                t.Insert(j, Token.Word("LIMIT"));
                t.InsertRange(j + 1, count);
            }
        }

        /// <summary>
        /// UPDATE a SET … FROM T a [INNER] JOIN U b ON c … WHERE w becomes
        /// UPDATE T a SET … FROM U b WHERE c AND w; a SET column loses its table prefix.
        /// </summary>
        static void UpdateFrom(List<Token> t)
        {
            if (!t[0].Is("UPDATE")) return;
            var depth = Depths(t);
            int set = -1, from = -1, where = -1, end = t.Count - 1;
            for (int i = 1; i < t.Count; i++)
            {
                if (depth[i] != 0) continue;
                if (set < 0 && t[i].Is("SET")) set = i;
                else if (set >= 0 && from < 0 && where < 0 && t[i].Is("FROM")) from = i;
                else if (set >= 0 && where < 0 && t[i].Is("WHERE")) where = i;
                else if (t[i].IsSymbol(";") || t[i].Is("OPTION")) { end = i; break; }
            }
            if (set < 0) return;
            // SET a.COL = … → SET COL = …
            int setEnd = from > 0 ? from : where > 0 ? where : end;
            for (int i = set + 1; i + 3 < setEnd; i++)
                if (depth[i] == 0 && (i == set + 1 || t[i - 1].IsSymbol(",")) && t[i].IsName && t[i + 1].IsSymbol(".") && t[i + 2].IsName && t[i + 3].IsSymbol("="))
                {
                    t[i + 2].Pre = t[i].Pre;
                    t.RemoveRange(i, 2);
                    setEnd -= 2; if (from > 0) from -= 2; if (where > 0) where -= 2; end -= 2;
                    depth = Depths(t);
                }
            if (from < 0) return;
            var target = t.GetRange(1, set - 1);
            if (target.Count != 1) return;
            string name = target[0].Name;
            int fromEnd = where > 0 ? where : end;
            var items = t.GetRange(from + 1, fromEnd - from - 1);
            // The first table of FROM must be the target (by alias or name), joined by INNER JOIN or commas.
            if (items.Count < 1 || !items[0].IsName) return;
            int k = 1;
            while (k + 1 < items.Count && items[k].IsSymbol(".") && items[k + 1].IsName) k += 2;
            var table = items.GetRange(0, k);
            string alias = null;
            if (k < items.Count && items[k].Is("AS")) k++;
            if (k < items.Count && items[k].IsName && !Keywords.Contains(items[k].Text)) { alias = items[k].Name; k++; }
            string tableName = table[table.Count - 1].Name;
            if (!string.Equals(alias ?? tableName, name, StringComparison.OrdinalIgnoreCase)) return;
            var rest = items.GetRange(k, items.Count - k);
            var others = new List<Token>();
            var conditions = new List<List<Token>>();
            var itemDepth = Depths(rest);
            Func<Token, bool> boundary = x => x.IsSymbol(",") || x.Is("JOIN") || x.Is("INNER") || x.Is("LEFT") || x.Is("RIGHT") || x.Is("FULL") || x.Is("CROSS");
            int r = 0;
            while (r < rest.Count)
            {
                bool join;
                if (rest[r].IsSymbol(",")) { r++; join = false; }
                else if (rest[r].Is("JOIN")) { r++; join = true; }
                else if (rest[r].Is("INNER") && r + 1 < rest.Count && rest[r + 1].Is("JOIN")) { r += 2; join = true; }
                else return;
                int s = r;
                while (r < rest.Count && !(itemDepth[r] == 0 && (boundary(rest[r]) || rest[r].Is("ON")))) r++;
                if (others.Count > 0) others.Add(Token.Symbol(","));
                others.AddRange(rest.GetRange(s, r - s));
                if (!join) continue;
                if (r >= rest.Count || !rest[r].Is("ON")) return;
                int c = ++r;
                while (r < rest.Count && !(itemDepth[r] == 0 && boundary(rest[r]))) r++;
                conditions.Add(rest.GetRange(c, r - c));
            }
            var rebuilt = new List<Token> { t[0] };
            rebuilt.AddRange(table);
            if (alias != null) rebuilt.Add(new Token { Kind = TokenKind.Quoted, Text = Identifier(alias), Name = alias, Pre = " " });
            rebuilt.AddRange(t.GetRange(set, from - set));
            if (others.Count > 0) { rebuilt.Add(Token.Word("FROM")); rebuilt.AddRange(others); }
            var whereTokens = new List<Token>();
            foreach (var c in conditions)
            {
                whereTokens.Add(Token.Word(whereTokens.Count == 0 ? "WHERE" : "AND"));
                whereTokens.Add(Token.Symbol("(", " ")); whereTokens.AddRange(c); whereTokens.Add(Token.Symbol(")"));
            }
            if (where > 0)
            {
                whereTokens.Add(Token.Word(whereTokens.Count == 0 ? "WHERE" : "AND"));
                whereTokens.Add(Token.Symbol("(", " ")); whereTokens.AddRange(t.GetRange(where + 1, end - where - 1)); whereTokens.Add(Token.Symbol(")"));
            }
            rebuilt.AddRange(whereTokens);
            rebuilt.AddRange(t.GetRange(end, t.Count - end));
            t.Clear();
            t.AddRange(rebuilt);
        }

        /// <summary>Per token: names, N'' strings, variables, @@ functions, !&lt; and !&gt;.</summary>
        static void Tokens(List<Token> t, ITranslationContext context)
        {
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                switch (k.Kind)
                {
                    case TokenKind.Quoted:
                        if (k.Text[0] == '[' || k.Text[0] == '"') k.Text = Identifier(k.Name);
                        break;
                    case TokenKind.Word:
                        if (k.Text[0] == '#') k.Text = "\"" + k.Text.ToLowerInvariant() + "\"";
                        break;
                    case TokenKind.String:
                        if (k.Text[0] == 'N' || k.Text[0] == 'n') k.Text = k.Text.Substring(1);
                        break;
                    case TokenKind.Variable:
                        if (k.Text.StartsWith("@@"))
                        {
                            switch (k.Text.ToUpperInvariant())
                            {
                                case "@@ROWCOUNT": k.Text = context.RowCount.ToString(CultureInfo.InvariantCulture); break;
                                case "@@SERVERNAME": k.Text = Literal(context.ServerName); break;
                                default: throw new SqlError(195, $"'{k.Text}' is not a recognized built-in function name.");
                            }
                        }
                        else
                        {
                            k.Text = context.Placeholder(k.Text, i > 0 && t[i - 1].Is("LIKE")) ?? throw new SqlError(137, $"Must declare the scalar variable \"{k.Text}\".", 15);
                        }
                        break;
                }
            }
        }

        public static string Literal(string value) => "'" + (value ?? "").Replace("'", "''") + "'";

        /// <summary>CREATE TABLE / ALTER TABLE / CREATE INDEX in SQL Server's dialect, as scripts write them.</summary>
        [ThreadStatic] static List<string> createdColumns;
        [ThreadStatic] static string createdTable;

        static void TranslateDdl(List<Token> t)
        {
            // Storage options that PostgreSQL has no use for.
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("CLUSTERED") || t[i].Is("NONCLUSTERED") || t[i].Is("ROWGUIDCOL")) { Remove(t, i, 1); i--; continue; }
                if ((t[i].Is("ON") || t[i].Is("TEXTIMAGE_ON")) && t[i + 1].IsName && (string.Equals(t[i + 1].Name, "PRIMARY", StringComparison.OrdinalIgnoreCase) || t[i].Is("TEXTIMAGE_ON")))
                { Remove(t, i, 2); i--; continue; }
                if (t[i].Is("COLLATE") && t[i + 1].IsName) { Remove(t, i, 2); i--; continue; }
                if (t[i].Is("WITH") && (t[i + 1].Is("CHECK") || t[i + 1].Is("NOCHECK")) && t[i + 2].Is("ADD")) { Remove(t, i, 2); i--; continue; }
                if (t[i].Is("WITH") && t[i + 1].IsSymbol("("))
                {
                    int close = Close(t, i + 1);
                    if (t.Skip(i + 2).Take(close - i - 2).Any(x => x.Is("PAD_INDEX") || x.Is("FILLFACTOR") || x.Is("IGNORE_DUP_KEY")
                        || x.Is("STATISTICS_NORECOMPUTE") || x.Is("ALLOW_ROW_LOCKS") || x.Is("ALLOW_PAGE_LOCKS") || x.Is("OPTIMIZE_FOR_SEQUENTIAL_KEY")))
                    { Remove(t, i, close + 1 - i); i--; }
                }
            }
            if (t[0].Is("ALTER") && t[1].Is("TABLE"))
            {
                // ALTER TABLE x ADD [CONSTRAINT n] DEFAULT v FOR c → ALTER TABLE x ALTER COLUMN c SET DEFAULT v
                int add = t.FindIndex(x => x.Is("ADD"));
                int def = t.FindIndex(x => x.Is("DEFAULT"));
                int forIndex = t.FindIndex(x => x.Is("FOR"));
                if (add > 0 && def > add && forIndex > def && (def == add + 1 || (t[add + 1].Is("CONSTRAINT") && def == add + 3)))
                {
                    var value = t.GetRange(def + 1, forIndex - def - 1);
                    var column = t[forIndex + 1];
                    var rebuilt = t.GetRange(0, add);
                    rebuilt.Add(Token.Word("ALTER")); rebuilt.Add(Token.Word("COLUMN")); rebuilt.Add(column);
                    column.Pre = " ";
                    rebuilt.Add(Token.Word("SET")); rebuilt.Add(Token.Word("DEFAULT")); rebuilt.AddRange(value);
                    rebuilt.AddRange(t.GetRange(forIndex + 2, t.Count - forIndex - 2));
                    t.Clear(); t.AddRange(rebuilt);
                    return;
                }
                // ALTER TABLE x ADD col type … → ADD COLUMN col type …
                if (add > 0 && t[add + 1].IsName && !t[add + 1].Is("CONSTRAINT") && !t[add + 1].Is("PRIMARY") && !t[add + 1].Is("FOREIGN")
                    && !t[add + 1].Is("UNIQUE") && !t[add + 1].Is("CHECK") && !t[add + 1].Is("COLUMN"))
                {
                    ColumnDefinition(t, add + 1, t.Count - 1);
                    t.Insert(add + 1, Token.Word("COLUMN"));
                    return;
                }
                // ALTER TABLE x ALTER COLUMN c type [NULL | NOT NULL]
                int alter = t.FindIndex(2, x => x.Is("ALTER"));
                if (alter > 0 && t[alter + 1].Is("COLUMN") && t[alter + 2].IsName)
                {
                    int i = alter + 3;
                    int typeEnd = i + 1;
                    if (t[typeEnd].IsSymbol("(")) typeEnd = Close(t, typeEnd) + 1;
                    string type = TypeOf(t.GetRange(i, typeEnd - i));
                    var rest = t.GetRange(typeEnd, t.Count - typeEnd);
                    var rebuilt = t.GetRange(0, i);
                    rebuilt.Add(Token.Word("TYPE")); rebuilt.Add(Token.Word(type ?? "citext"));
                    bool notNull = rest.Any(x => x.Is("NOT")), nullable = !notNull && rest.Any(x => x.Is("NULL"));
                    if (notNull || nullable)
                    {
                        rebuilt.Add(Token.Symbol(",")); rebuilt.AddRange(t.GetRange(alter, 3).Select(x => new Token { Kind = x.Kind, Text = x.Text, Name = x.Name, Pre = " " }));
                        rebuilt.Add(Token.Word(notNull ? "SET NOT NULL" : "DROP NOT NULL"));
                    }
                    rebuilt.Add(rest[rest.Count - 1]);
                    t.Clear(); t.AddRange(rebuilt);
                }
                return;
            }
            if (!t[0].Is("CREATE") || !t[1].Is("TABLE")) return;
            int open = t.FindIndex(x => x.IsSymbol("("));
            if (open < 0) return;
            createdTable = t[2].Kind == TokenKind.Word && t[2].Text.StartsWith("#") ? "\"" + t[2].Text.ToLowerInvariant() + "\"" : Identifier(t[2].Name);
            if (t[2].Kind == TokenKind.Word && t[2].Text.StartsWith("#")) t.Insert(1, Token.Word("TEMP"));
            open = t.FindIndex(x => x.IsSymbol("("));
            int closeAll = Close(t, open);
            var bounds = new List<int> { open };
            var depths = Depths(t);
            for (int i = open + 1; i < closeAll; i++) if (depths[i] == 1 && t[i].IsSymbol(",")) bounds.Add(i);
            bounds.Add(closeAll);
            var created = new List<string>();
            // Last item first, so that the positions of the earlier ones stay.
            for (int k = bounds.Count - 2; k >= 0; k--)
            {
                int start = bounds[k] + 1, end = bounds[k + 1];
                if (start >= end) continue;
                if (t[start].Is("CONSTRAINT") || t[start].Is("PRIMARY") || t[start].Is("UNIQUE") || t[start].Is("FOREIGN") || t[start].Is("CHECK") || t[start].Is("INDEX"))
                    TableConstraint(t, start, end);
                else
                {
                    created.Insert(0, t[start].Name);
                    ColumnDefinition(t, start, end);
                }
            }
            createdColumns = created;
        }

        /// <summary>Maps the type of a column definition [a, b) and its IDENTITY.</summary>
        static void ColumnDefinition(List<Token> t, int a, int b)
        {
            int i = a + 1;
            if (i >= b) return;
            int typeEnd = i + 1;
            if (typeEnd < b && t[typeEnd].IsSymbol("(")) typeEnd = Close(t, typeEnd) + 1;
            string type = TypeOf(t.GetRange(i, typeEnd - i));
            if (type != null)
            {
                string pre = t[i].Pre;
                t.RemoveRange(i, typeEnd - i);
                t.Insert(i, Token.Word(type, pre.Length == 0 ? " " : pre));
                b -= typeEnd - i - 1;
            }
            for (int j = i + 1; j < b; j++)
            {
                if (!t[j].Is("IDENTITY")) continue;
                string seed = "1", step = "1";
                int end = j + 1;
                if (t[j + 1].IsSymbol("("))
                {
                    end = Close(t, j + 1) + 1;
                    var args = Lexer.Join(t.GetRange(j + 2, end - j - 3)).Split(',');
                    seed = args[0].Trim();
                    if (args.Length > 1) step = args[1].Trim();
                }
                t.RemoveRange(j, end - j);
                t.Insert(j, Token.Word($"GENERATED BY DEFAULT AS IDENTITY (START WITH {seed} INCREMENT BY {step})"));
                break;
            }
        }

        /// <summary>PRIMARY KEY (a ASC, b DESC) → PRIMARY KEY (a, b).</summary>
        static void TableConstraint(List<Token> t, int a, int b)
        {
            for (int j = a; j < b; j++)
                if ((t[j].Is("ASC") || t[j].Is("DESC")) && (t[j + 1].IsSymbol(",") || t[j + 1].IsSymbol(")")))
                {
                    t.RemoveRange(j, 1); b--; j--;
                }
        }
    }
}
