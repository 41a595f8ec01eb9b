// Stand-in for SQL Server that hands statements on to PostgreSQL: one client session. It runs a
// batch statement by statement on its own PostgreSQL connection, keeps sp_executesql's parameters
// and the transaction, and writes the results as TDS tokens.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    /// <summary>A parameter or variable of a batch.</summary>
    sealed class Variable
    {
        public string Name;         // as T-SQL writes it, with @
        public object Value;        // null for NULL
        public Type Type;
        public string Placeholder;  // @pN, the name handed to Npgsql
    }

    sealed class AttentionException : Exception { }

    sealed class Session : ITranslationContext, IDisposable
    {
        public static string PgHost = "127.0.0.1";
        public static int PgPort = 5432;

        NpgsqlConnection connection;
        NpgsqlTransaction transaction;
        int transactionCount;
        long transactionId;
        readonly Dictionary<string, Variable> variables = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
        readonly HashSet<string> used = new HashSet<string>();
        long rowCount;
        volatile NpgsqlCommand current;
        public volatile bool Cancelled;

        public string ServerName => Environment.MachineName.ToUpperInvariant();
        public string DatabaseName { get; private set; }
        public string LoginName { get; private set; }
        public long RowCount => rowCount;
        public bool Broken => connection == null || connection.State != ConnectionState.Open;

        /// <summary>SQL Server's database "master" is PostgreSQL's "postgres"; names are case-insensitive.</summary>
        public static string PgDatabase(string database) =>
            string.IsNullOrEmpty(database) || database.Equals("master", StringComparison.OrdinalIgnoreCase) ? "postgres" : database.ToLowerInvariant();

        public static NpgsqlConnection Connect(string user, string password, string database)
        {
            var builder = new NpgsqlConnectionStringBuilder
            {
                Host = PgHost, Port = PgPort, Username = user, Password = password, Database = PgDatabase(database),
                Pooling = false, CommandTimeout = 0, ApplicationName = "SqlServerStandIn"
            };
            var connection = new NpgsqlConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>Logs in: PostgreSQL checks the user and password of the role of that name.</summary>
        public void Login(string user, string password, string database)
        {
            if (string.IsNullOrEmpty(database)) database = "master";
            try
            {
                connection = Connect(user, password, database);
            }
            catch (PostgresException e) when (e.SqlState == "3D000")
            {
                throw new SqlError(4060, $"Cannot open database \"{database}\" requested by the login. The login failed.", 11);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"Login of '{user}' to '{database}' refused: {e.Message}");
                throw new SqlError(18456, $"Login failed for user '{user}'.", 14);
            }
            LoginName = user;
            DatabaseName = database;
        }

        public void Dispose()
        {
            try { connection?.Dispose(); } catch (Exception) { }
        }

        /// <summary>A connection taken again from the client's pool starts afresh.</summary>
        public void Reset()
        {
            if (transaction != null) { try { transaction.Rollback(); } catch (Exception) { } transaction = null; }
            transactionCount = 0;
        }

        public void Cancel()
        {
            Cancelled = true;
            try { current?.Cancel(); } catch (Exception) { }
        }

        public string Placeholder(string variable, bool afterLike)
        {
            if (!variables.TryGetValue(variable, out var v)) return null;
            used.Add(variable.ToLowerInvariant());
            if (v.Type == typeof(string)) return v.Placeholder + "::citext";
            if (afterLike) return v.Type == typeof(DateTime) ? $"tds_text({v.Placeholder})" : $"CAST({v.Placeholder} AS text)";
            return v.Placeholder;
        }

        // ---- batches -------------------------------------------------------------------------

        /// <summary>
        /// Runs a batch (or sp_executesql's statement) and writes its results; an error ends the
        /// batch with SQL Server's number for it.
        /// </summary>
        public void Run(string sql, IEnumerable<Variable> parameters, TokenWriter w, bool rpc)
        {
            variables.Clear();
            foreach (var p in parameters ?? Enumerable.Empty<Variable>()) Declare(p.Name, p.Type, p.Value);
            byte done = rpc ? TokenWriter.DoneInProc : TokenWriter.Done;
            try
            {
                foreach (var node in BatchParser.Parse(Lexer.Tokenize(sql))) Execute(node, w, done);
                if (rpc) { w.ReturnStatus(0); w.WriteDone(TokenWriter.DoneProc, 0, 0, 0); }
                else w.WriteDone(TokenWriter.Done, 0, 0, 0);
            }
            catch (SqlError e)
            {
                if (Cancelled) throw new AttentionException();
                w.Message(e.Number, 1, e.Severity, e.Message, ServerName);
                if (rpc) { w.WriteDone(TokenWriter.DoneInProc, TokenWriter.DoneError, 0, 0); w.ReturnStatus(-6); }
                w.WriteDone(rpc ? TokenWriter.DoneProc : TokenWriter.Done, TokenWriter.DoneError, 0, 0);
            }
        }

        /// <summary>Runs a batch for the stand-in itself; an error is thrown.</summary>
        public void Script(string sql)
        {
            variables.Clear();
            foreach (var node in BatchParser.Parse(Lexer.Tokenize(sql))) Execute(node, new TokenWriter(), TokenWriter.Done);
        }

        Variable Declare(string name, Type type, object value)
        {
            var v = new Variable { Name = name, Type = type ?? typeof(string), Value = value is DBNull ? null : value, Placeholder = "@p" + (variables.Count + 1) };
            variables[name] = v;
            return v;
        }

        void Execute(Node node, TokenWriter w, byte done)
        {
            if (Cancelled) throw new AttentionException();
            switch (node)
            {
                case BlockNode block:
                    foreach (var item in block.Items) Execute(item, w, done);
                    return;
                case IfNode ifNode:
                    {
                        var condition = new List<Token> { Token.Word("SELECT", ""), Token.Word("CASE"), Token.Word("WHEN") };
                        condition.AddRange(ifNode.Condition.Take(ifNode.Condition.Count - 1));
                        condition.AddRange(new[] { Token.Word("THEN"), Token.Word("1"), Token.Word("ELSE"), Token.Word("0"), Token.Word("END") });
                        long saved = rowCount;
                        bool holds = Convert.ToInt32(Scalar(condition)) == 1;
                        rowCount = saved;
                        var branch = holds ? ifNode.Then : ifNode.Else;
                        if (branch != null) Execute(branch, w, done);
                        return;
                    }
            }
            var statement = (StatementNode)node;
            var t = statement.Tokens;
            switch (statement.Verb)
            {
                case "SET": Set(t); return;
                case "BEGIN": BeginTransaction(2, w); w.WriteDone(done, TokenWriter.DoneMore, 0, 0); return;
                case "COMMIT": CommitTransaction(w); w.WriteDone(done, TokenWriter.DoneMore, 0, 0); return;
                case "EXEC":
                case "EXECUTE":
                    if (t[1].Is("sp_columns") && t[2].Kind == TokenKind.String) { Columns(t[2].Text.Substring(1, t[2].Text.Length - 2).Replace("''", "'"), w, done); return; }
                    throw new SqlError(2812, $"Could not find stored procedure '{(t[1].Name ?? t[1].Text)}'.");
                case "WHILE": case "RAISERROR": case "THROW": case "GOTO": case "WAITFOR":
                    throw new SqlError(156, $"The stand-in does not run '{statement.Verb}'.", 15);
            }
            Sql(t, w, done);
        }

        // ---- SET ---------------------------------------------------------------------------

        void Set(List<Token> t)
        {
            // SET TRANSACTION ISOLATION LEVEL …; PostgreSQL has no counterpart for the other options, or already behaves by them.
            if (!t[1].Is("TRANSACTION")) return;
            string level = string.Join(" ", t.Skip(4).Where(x => x.Kind == TokenKind.Word).Select(x => x.Upper));
            if (level == "SNAPSHOT") level = "REPEATABLE READ";
            Command($"SET SESSION CHARACTERISTICS AS TRANSACTION ISOLATION LEVEL {level}");
        }

        // ---- transactions --------------------------------------------------------------------

        public void BeginTransaction(byte isolation, TokenWriter w)
        {
            if (transaction != null) { transactionCount++; return; }
            IsolationLevel level = isolation == 1 ? IsolationLevel.ReadUncommitted : isolation == 3 || isolation == 5 ? IsolationLevel.RepeatableRead
                : isolation == 4 ? IsolationLevel.Serializable : IsolationLevel.ReadCommitted;
            transaction = connection.BeginTransaction(level);
            transactionCount = 1;
            transactionId++;
            w.EnvChange(8, BitConverter.GetBytes(transactionId), null);
        }

        public void CommitTransaction(TokenWriter w)
        {
            if (transaction == null) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--transactionCount > 0) return;
            try { transaction.Commit(); }
            catch (PostgresException e) { transaction = null; throw Map(e, null); }
            transaction = null;
            w.EnvChange(9, null, BitConverter.GetBytes(transactionId));
        }

        public void RollbackTransaction(TokenWriter w)
        {
            if (transaction == null) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            try { transaction.Rollback(); } catch (Exception) { }
            transaction = null;
            transactionCount = 0;
            w.EnvChange(10, null, BitConverter.GetBytes(transactionId));
        }

        // ---- statements ----------------------------------------------------------------------

        /// <summary>A statement of the stand-in's own, with no T-SQL to translate.</summary>
        void Command(string sql)
        {
            try { using (var cmd = new NpgsqlCommand(sql, connection, transaction)) cmd.ExecuteNonQuery(); }
            catch (PostgresException e) { throw Map(e, null); }
        }

        object Scalar(List<Token> tokens)
        {
            if (tokens[tokens.Count - 1].Kind != TokenKind.End) tokens.Add(new Token { Kind = TokenKind.End, Text = "" });
            object value = null;
            RunTranslated(tokens, (reader, translation) =>
            {
                if (reader.FieldCount > 0 && reader.Read()) value = reader.IsDBNull(0) ? null : reader.GetValue(0);
                while (reader.Read()) { }
            });
            return value;
        }

        /// <summary>Translates a statement and runs it, inside a savepoint when a transaction is open,
        /// so that a failing statement leaves the transaction as SQL Server does.</summary>
        void RunTranslated(List<Token> tokens, Action<NpgsqlDataReader, Translation> read)
        {
            used.Clear();
            var translation = Translator.Translate(tokens, this);
            if (known == null) known = LoadSpellings();
            bool savepoint = transaction != null;
            if (savepoint) transaction.Save("tds_statement");
            try
            {
                using (var cmd = new NpgsqlCommand(translation.Sql, connection, transaction))
                {
                    foreach (var v in variables.Values)
                        if (used.Contains(v.Name.ToLowerInvariant())) cmd.Parameters.Add(Parameter(v));
                    current = cmd;
                    using (var reader = cmd.ExecuteReader()) read(reader, translation);
                    if (translation.CreatedColumns != null) NameColumns(translation);
                }
                if (savepoint) transaction.Release("tds_statement");
            }
            catch (Exception e)
            {
                if (savepoint) try { transaction.Rollback("tds_statement"); } catch (Exception) { }
                if (Cancelled) throw new AttentionException();
                if (e is PostgresException postgres) throw Map(postgres, translation);
                throw;
            }
            finally { current = null; }
        }

        static NpgsqlParameter Parameter(Variable v)
        {
            object value = v.Value ?? DBNull.Value;
            NpgsqlDbType type;
            var t = v.Type;
            if (t == typeof(string)) type = NpgsqlDbType.Text;
            else if (t == typeof(byte) || t == typeof(short)) { type = NpgsqlDbType.Smallint; if (v.Value != null) value = Convert.ToInt16(v.Value); }
            else if (t == typeof(int)) type = NpgsqlDbType.Integer;
            else if (t == typeof(long)) type = NpgsqlDbType.Bigint;
            else if (t == typeof(decimal)) type = NpgsqlDbType.Numeric;
            else if (t == typeof(double)) type = NpgsqlDbType.Double;
            else if (t == typeof(float)) type = NpgsqlDbType.Real;
            else if (t == typeof(bool)) type = NpgsqlDbType.Boolean;
            else if (t == typeof(DateTime)) type = NpgsqlDbType.Timestamp;
            else if (t == typeof(DateTimeOffset)) type = NpgsqlDbType.TimestampTz;
            else if (t == typeof(TimeSpan)) type = NpgsqlDbType.Time;
            else if (t == typeof(Guid)) type = NpgsqlDbType.Uuid;
            else if (t == typeof(byte[])) type = NpgsqlDbType.Bytea;
            else { type = NpgsqlDbType.Text; if (v.Value != null) value = Convert.ToString(v.Value, CultureInfo.InvariantCulture); }
            return new NpgsqlParameter(v.Placeholder.Substring(1), type) { Value = value };
        }

        void Sql(List<Token> tokens, TokenWriter w, byte done)
        {
            string verb = tokens[0].Upper ?? "";
            ushort command = verb == "SELECT" ? (ushort)0xC1 : verb == "INSERT" ? (ushort)0xC3 : verb == "DELETE" ? (ushort)0xC4 : verb == "UPDATE" ? (ushort)0xC5 : (ushort)0;
            RunTranslated(tokens, (reader, translation) =>
            {
                bool results = false;
                do
                {
                    if (reader.FieldCount == 0) continue;
                    results = true;
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        for (int i = 0; i < values.Length; i++) values[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        rows.Add(values);
                        if (Cancelled) throw new AttentionException();
                    }
                    var columns = Describe(reader, rows, translation);
                    w.ColumnMetadata(columns);
                    foreach (var row in rows) w.Row(columns, row);
                    rowCount = rows.Count;
                    w.WriteDone(done, TokenWriter.DoneMore | TokenWriter.DoneCount, 0xC1, rows.Count);
                } while (reader.NextResult());
                if (!results)
                {
                    int affected = reader.RecordsAffected;
                    rowCount = Math.Max(affected, 0);
                    bool count = affected >= 0 && command != 0;
                    w.WriteDone(done, (ushort)(TokenWriter.DoneMore | (count ? TokenWriter.DoneCount : 0)), command, Math.Max(affected, 0));
                }
            });
        }

        /// <summary>sp_columns: one row per column of the table, in column order, named as the table was made.</summary>
        void Columns(string table, TokenWriter w, byte done)
        {
            if (known == null) known = LoadSpellings();
            const string sql = "SELECT attname AS column_name FROM pg_attribute WHERE attrelid = to_regclass(@p1) AND attnum > 0 AND NOT attisdropped ORDER BY attnum";
            using (var cmd = new NpgsqlCommand(sql, connection, transaction))
            {
                cmd.Parameters.AddWithValue("p1", table);
                List<ResultColumn> columns;
                var rows = new List<object[]>();
                try
                {
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read()) rows.Add(new object[] { ColumnName(reader.GetString(0), null) });
                        columns = Describe(reader, rows, null);
                    }
                }
                catch (PostgresException e) { throw Map(e, null); }
                w.ColumnMetadata(columns);
                foreach (var row in rows) w.Row(columns, row);
                rowCount = rows.Count;
                w.WriteDone(done, TokenWriter.DoneMore | TokenWriter.DoneCount, 0xC1, rows.Count);
            }
        }

        /// <summary>The TDS types of a result set, fitted to the values it holds.</summary>
        List<ResultColumn> Describe(NpgsqlDataReader reader, List<object[]> rows, Translation translation)
        {
            var columns = new List<ResultColumn>();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                var c = new ResultColumn { Name = ColumnName(reader.GetName(i), translation) };
                Type type;
                try { type = reader.GetFieldType(i); } catch (Exception) { type = typeof(string); }
                if (type == typeof(bool)) { c.Type = TdsType.BitN; c.Length = 1; }
                else if (type == typeof(short)) { c.Type = TdsType.IntN; c.Length = 2; }
                else if (type == typeof(int)) { c.Type = TdsType.IntN; c.Length = 4; }
                else if (type == typeof(long)) { c.Type = TdsType.IntN; c.Length = 8; }
                else if (type == typeof(float)) { c.Type = TdsType.FltN; c.Length = 4; }
                else if (type == typeof(double)) { c.Type = TdsType.FltN; c.Length = 8; }
                else if (type == typeof(decimal))
                {
                    c.Type = TdsType.DecimalN;
                    c.Scale = (byte)rows.Select(r => r[i] is decimal d ? TdsType.Scale(d) : 0).DefaultIfEmpty(0).Max();
                }
                else if (type == typeof(DateTime))
                {
                    bool fits = rows.All(r => !(r[i] is DateTime d) || TdsType.FitsDateTime(d));
                    c.Type = fits ? TdsType.DateTimN : TdsType.DateTime2N;
                    c.Length = 8; c.Scale = 7;
                }
                else if (type == typeof(TimeSpan)) { c.Type = TdsType.TimeN; c.Scale = 7; }
                else if (type == typeof(Guid)) { c.Type = TdsType.Guid; c.Length = 16; }
                else if (type == typeof(byte[]))
                {
                    c.Type = TdsType.BigVarBin;
                    c.Length = rows.All(r => !(r[i] is byte[] b) || b.Length <= 8000) ? 8000 : 0xFFFF;
                }
                else
                {
                    c.Type = TdsType.NVarChar;
                    foreach (var r in rows) if (r[i] != null && !(r[i] is string)) r[i] = Convert.ToString(r[i], CultureInfo.InvariantCulture);
                    c.Length = rows.All(r => !(r[i] is string s) || s.Length <= 4000) ? 8000 : 0xFFFF;
                }
                columns.Add(c);
            }
            return columns;
        }

        // ---- names ---------------------------------------------------------------------------

        /// <summary>Names of the database's columns that scripts spelt in mixed or lower case.</summary>
        Dictionary<string, string> known;
        const string SpellingTag = "tds:";

        /// <summary>
        /// PostgreSQL folds names to lower case; SQL Server answers with the name as the statement
        /// spells it, else as the table was made (upper case for the ERP's tables).
        /// </summary>
        string ColumnName(string name, Translation translation)
        {
            if (name.StartsWith(Translation.NoName) || name == "?column?") return "";
            if (translation != null && translation.Names.TryGetValue(name, out var spelt)) return spelt;
            return known != null && known.TryGetValue(name, out spelt) ? spelt : name.ToUpperInvariant();
        }

        Dictionary<string, string> LoadSpellings()
        {
            var map = new Dictionary<string, string>();
            using (var cmd = new NpgsqlCommand($"SELECT description FROM pg_description WHERE objsubid > 0 AND description LIKE '{SpellingTag}%'", connection, transaction))
            using (var reader = cmd.ExecuteReader())
                while (reader.Read())
                {
                    string spelt = reader.GetString(0).Substring(SpellingTag.Length);
                    map[spelt.ToLowerInvariant()] = spelt;
                }
            return map;
        }

        /// <summary>Keeps the spelling of a new table's columns that aren't all in upper case.</summary>
        void NameColumns(Translation translation)
        {
            var table = translation.CreatedTable;
            foreach (var column in translation.CreatedColumns)
            {
                if (column == null || column == column.ToUpperInvariant()) continue;
                using (var cmd = new NpgsqlCommand($"COMMENT ON COLUMN {table}.{Translator.Identifier(column)} IS '{SpellingTag}{column.Replace("'", "''")}'", connection, transaction))
                    cmd.ExecuteNonQuery();
            }
            known = null;
        }

        // ---- errors --------------------------------------------------------------------------

        /// <summary>PostgreSQL's error as SQL Server would report it, where the project reads the number.</summary>
        SqlError Map(PostgresException e, Translation translation)
        {
            string Spelt(string name)
            {
                if (name == null) return null;
                return translation != null && translation.Names.TryGetValue(name.ToLowerInvariant(), out var s) ? s : name.ToUpperInvariant();
            }
            string Quoted(string pattern) { var m = Regex.Match(e.MessageText, pattern); return m.Success ? m.Groups[1].Value : null; }
            switch (e.SqlState)
            {
                case "42P01": return new SqlError(208, $"Invalid object name '{Spelt(Quoted("relation \"([^\"]+)\""))}'.");
                case "42703": return new SqlError(207, $"Invalid column name '{Spelt(Quoted("column \"?([^\" ]+)\"? does not exist") ?? e.ColumnName)}'.");
                case "23505": return new SqlError(2627, $"Violation of PRIMARY KEY or UNIQUE constraint '{e.ConstraintName}'. Cannot insert duplicate key in object 'dbo.{Spelt(e.TableName)}'. {e.Detail}", 14);
                case "23502": return new SqlError(515, $"Cannot insert the value NULL into column '{Spelt(e.ColumnName)}', table '{DatabaseName}.dbo.{Spelt(e.TableName)}'; column does not allow nulls. INSERT fails.");
                case "23503": return new SqlError(547, $"The statement conflicted with the FOREIGN KEY constraint \"{e.ConstraintName}\". {e.Detail}");
                case "23514": return new SqlError(547, $"The statement conflicted with the CHECK constraint \"{e.ConstraintName}\".");
                case "22012": return new SqlError(8134, "Divide by zero error encountered.");
                case "22001": return new SqlError(8152, "String or binary data would be truncated.");
                case "22003": return new SqlError(8115, "Arithmetic overflow error converting expression to data type numeric.");
                case "22P02": case "22007": case "22008": return new SqlError(245, "Conversion failed: " + e.MessageText);
                case "40001": case "40P01": return new SqlError(1205, "Transaction was deadlocked on lock resources with another process and has been chosen as the deadlock victim. Rerun the transaction.", 13);
                case "42P07": return new SqlError(2714, $"There is already an object named '{Spelt(Quoted("relation \"([^\"]+)\""))}' in the database.");
                case "42P04": return new SqlError(42004, e.MessageText);
                case "3D000": return new SqlError(911, $"Database '{Quoted("database \"([^\"]+)\"")}' does not exist. Make sure that the name is entered correctly.");
                case "42601": return new SqlError(102, "Incorrect syntax: " + e.MessageText + Statement(translation), 15);
                case "42883": return new SqlError(e.MessageText.StartsWith("operator") ? 402 : 195, e.MessageText + Statement(translation));
                case "42804": case "42846": return new SqlError(206, "Operand type clash: " + e.MessageText + Statement(translation));
                case "42501": return new SqlError(229, "The permission was denied: " + e.MessageText, 14);
                default: return new SqlError(50000, $"{e.MessageText} (PostgreSQL {e.SqlState}){Statement(translation)}");
            }
        }

        static string Statement(Translation translation) => translation == null ? "" : Environment.NewLine + "PostgreSQL statement: " + translation.Sql;
    }
}
