// Stand-in for SQL Server that hands statements on to PostgreSQL: the template databases. Every
// database made through the stand-in copies "tds_model_N", which gives PostgreSQL what SQL
// Server's dialect needs (case-insensitive text, + on strings, LIKE on numbers and dates, bit
// compared with 0 and 1, GETDATE, OBJECT_ID). The ERP's tables, which belong to the ERP and not
// to this project, are made once in a template of their own from BelnoLin's schema classes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Npgsql;

namespace SqlServerStandIn
{
    static class Model
    {
        /// <summary>Raised whenever the script below changes, so that an older model isn't used.</summary>
        const int Version = 2;
        public const string Name = "tds_model_2";
        const long LockKey = 7107_0001;

        const string Script = @"
CREATE EXTENSION IF NOT EXISTS citext;
-- + on strings joins them; the result compares without regard to case, like the rest of the text.
CREATE FUNCTION tds_concat(text, text) RETURNS citext LANGUAGE sql IMMUTABLE AS 'SELECT ($1 || $2)::citext';
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = tds_concat);
-- LIKE on a number or a date compares its text, a date in SQL Server's default form (Jan  1 2020 12:00AM).
CREATE FUNCTION tds_text(timestamp) RETURNS text LANGUAGE sql IMMUTABLE AS
  $$SELECT to_char($1, 'Mon ') || lpad(to_char($1, 'FMDD'), 2) || to_char($1, ' YYYY ') || lpad(to_char($1, 'FMHH12'), 2) || to_char($1, ':MIAM')$$;
CREATE FUNCTION tds_like(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::text ILIKE $2';
CREATE FUNCTION tds_notlike(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1::text NOT ILIKE $2';
CREATE FUNCTION tds_like(timestamp, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tds_text($1) ILIKE $2';
CREATE FUNCTION tds_notlike(timestamp, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT tds_text($1) NOT ILIKE $2';
CREATE OPERATOR ~~ (LEFTARG = numeric, RIGHTARG = text, FUNCTION = tds_like);
CREATE OPERATOR !~~ (LEFTARG = numeric, RIGHTARG = text, FUNCTION = tds_notlike);
CREATE OPERATOR ~~ (LEFTARG = timestamp, RIGHTARG = text, FUNCTION = tds_like);
CREATE OPERATOR !~~ (LEFTARG = timestamp, RIGHTARG = text, FUNCTION = tds_notlike);
-- bit is boolean here: it compares with and takes 0 and 1.
CREATE FUNCTION tds_booleq(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 = ($2 <> 0)';
CREATE FUNCTION tds_boolne(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'SELECT $1 <> ($2 <> 0)';
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tds_booleq, NEGATOR = <>);
CREATE OPERATOR <> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tds_boolne, NEGATOR = =);
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;
-- Text meets numbers and dates as in SQL Server, which converts the text: compared as a number or
-- a date, and stored into a number, bit or date column.
CREATE CAST (citext AS numeric) WITH INOUT AS IMPLICIT;
CREATE CAST (citext AS timestamp) WITH INOUT AS IMPLICIT;
CREATE CAST (citext AS smallint) WITH INOUT AS ASSIGNMENT;
CREATE CAST (citext AS integer) WITH INOUT AS ASSIGNMENT;
CREATE CAST (citext AS bigint) WITH INOUT AS ASSIGNMENT;
CREATE CAST (citext AS boolean) WITH INOUT AS ASSIGNMENT;
CREATE CAST (citext AS date) WITH INOUT AS ASSIGNMENT;
CREATE FUNCTION getdate() RETURNS timestamp LANGUAGE sql VOLATILE AS 'SELECT clock_timestamp()::timestamp(3)';
CREATE FUNCTION object_id(text) RETURNS integer LANGUAGE sql STABLE AS
  $$SELECT to_regclass(lower(regexp_replace(regexp_replace($1, '[\[\]]', '', 'g'), '^([^.]*\.)?dbo\.', '', 'i')))::oid::integer$$;
";

        static readonly object gate = new object();
        static bool ready;

        static NpgsqlConnection Admin(string user, string password)
        {
            var connection = Session.Connect(user, password, "master");
            using (var cmd = new NpgsqlCommand($"SELECT pg_advisory_lock({LockKey})", connection)) cmd.ExecuteNonQuery();
            return connection;
        }

        static bool Exists(NpgsqlConnection admin, string database)
        {
            using (var cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @name", admin))
            {
                cmd.Parameters.AddWithValue("name", database);
                return cmd.ExecuteScalar() != null;
            }
        }

        static List<string> Names(NpgsqlConnection admin, string pattern)
        {
            var names = new List<string>();
            using (var cmd = new NpgsqlCommand("SELECT datname FROM pg_database WHERE datname LIKE @pattern", admin))
            {
                cmd.Parameters.AddWithValue("pattern", pattern);
                using (var reader = cmd.ExecuteReader()) while (reader.Read()) names.Add(reader.GetString(0));
            }
            return names;
        }

        static void Execute(NpgsqlConnection connection, string sql)
        {
            using (var cmd = new NpgsqlCommand(sql, connection) { CommandTimeout = 0 }) cmd.ExecuteNonQuery();
        }

        /// <summary>Makes the model database if it isn't there; returns its name.</summary>
        public static string Ensure(string user, string password)
        {
            lock (gate)
            {
                if (ready) return Name;
                using (var admin = Admin(user, password))
                {
                    if (!Exists(admin, Name))
                    {
                        // Models and ERP templates of an older stand-in go.
                        foreach (var old in Names(admin, "tds\\_model\\_%").Concat(Names(admin, "tds\\_erp\\_%")))
                            Execute(admin, $"DROP DATABASE IF EXISTS {old} WITH (FORCE)");
                        Execute(admin, $"CREATE DATABASE {Name}_build TEMPLATE template0");
                        using (var build = Session.Connect(user, password, Name + "_build")) Execute(build, Script);
                        Execute(admin, $"ALTER DATABASE {Name}_build RENAME TO {Name}");
                    }
                }
                ready = true;
                return Name;
            }
        }

        /// <summary>
        /// Makes database (dropping one of that name first). With a schema assembly it gets the
        /// ERP's tables from that assembly's schema classes of the given version folder, and an
        /// APPLICATION_GLOBAL row (ID 1) whose DBVERSION is dbVersion.
        /// </summary>
        public static void CreateDatabase(string user, string password, string database, string schemaAssembly, string schemaNamespace, string dbVersion)
        {
            string template = Ensure(user, password);
            using (var admin = Admin(user, password))
            {
                if (schemaAssembly != null)
                {
                    // Named after the bytes of the schema assembly and of the stand-in, so that a
                    // changed schema or a changed translation gets a new template.
                    string hash;
                    using (var sha = SHA1.Create())
                        hash = string.Concat(sha.ComputeHash(System.IO.File.ReadAllBytes(schemaAssembly).Concat(Encoding.UTF8.GetBytes(schemaNamespace))
                            .Concat(System.IO.File.ReadAllBytes(typeof(Model).Assembly.Location)).ToArray()).Take(6).Select(b => b.ToString("x2")));
                    template = $"tds_erp_{Version}_{hash}";
                    if (!Exists(admin, template))
                    {
                        // Older ERP templates are left from earlier builds of the schema: they go.
                        foreach (var old in Names(admin, "tds\\_erp\\_%")) Execute(admin, $"DROP DATABASE IF EXISTS {old} WITH (FORCE)");
                        string ddl = ErpTables.Script(schemaAssembly, schemaNamespace);
                        Execute(admin, $"CREATE DATABASE {template}_build TEMPLATE {Name}");
                        using (var session = new Session())
                        {
                            session.Login(user, password, template + "_build");
                            session.Script("BEGIN TRANSACTION\n" + ddl + "\nCOMMIT");
                        }
                        using (var build = Session.Connect(user, password, template + "_build")) Execute(build, ErpTables.ShippedTotals);
                        Execute(admin, $"ALTER DATABASE {template}_build RENAME TO {template}");
                    }
                }
                string target = Translator.Identifier(Session.PgDatabase(database));
                Execute(admin, $"DROP DATABASE IF EXISTS {target} WITH (FORCE)");
                Execute(admin, $"CREATE DATABASE {target} TEMPLATE {template} STRATEGY FILE_COPY");
            }
            if (schemaAssembly != null)
                using (var connection = Session.Connect(user, password, database))
                using (var cmd = new NpgsqlCommand("INSERT INTO application_global (id, dbversion) VALUES (1, @version)", connection))
                {
                    cmd.Parameters.AddWithValue("version", dbVersion);
                    cmd.ExecuteNonQuery();
                }
        }
    }

    /// <summary>
    /// The ERP's tables as T-SQL, read by reflection from BelnoLin's schema classes. The version
    /// folder asked for comes first; no folder holds every table that the jobs use (the SQL Server
    /// 11.0.0 one lacks GJ, OPERATION and CUSTOMER_ENTITY, for one), so the tables and columns that
    /// it lacks come from the other folders, newest first.
    /// </summary>
    static class ErpTables
    {
        sealed class Column { public string Name; public string Type; public bool Key; }

        public static string Script(string assemblyPath, string schemaNamespace)
        {
            var assembly = Assembly.LoadFrom(assemblyPath);
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            var folder = new System.Text.RegularExpressions.Regex(@"^BelnoLin\.Schema\.(SqlServer|Oracle)(\d+)$");
            var schemas = types.Where(t => t.Namespace != null && folder.IsMatch(t.Namespace) && t.IsClass && !t.IsAbstract
                    && t.GetInterfaces().Any(i => i.Name == "iTableObjectSchema") && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(t => t.Namespace == schemaNamespace ? 0 : t.Namespace.Contains("SqlServer") ? 1 : 2)
                .ThenByDescending(t => VersionOf(folder.Match(t.Namespace).Groups[2].Value));
            // A schema class lists the columns that its version of BelnoLin reads, not every column
            // of the table (SqlServer1100's APPLICATION_GLOBAL lacks SYSTEM_CURRENCY_ID, which the
            // business objects read), so a table gets the columns of all its SQL Server classes; one
            // that none of them has comes from its newest Oracle class. Filling a class's columns runs
            // its code, which takes time for thousands of classes: they run side by side.
            var tables = new SortedDictionary<string, List<Column>>(StringComparer.OrdinalIgnoreCase);
            Add(tables, schemas.Where(t => t.Namespace.Contains("SqlServer")).ToArray(), true);
            Add(tables, schemas.Where(t => !t.Namespace.Contains("SqlServer") && !tables.ContainsKey(t.Name))
                .GroupBy(t => t.Name, StringComparer.OrdinalIgnoreCase).Select(g => g.First()).ToArray(), false);
            if (tables.Count == 0) throw new Exception($"No schema classes in {assemblyPath}.");
            var sql = new StringBuilder();
            foreach (var table in tables)
            {
                sql.Append("CREATE TABLE [").Append(table.Key).Append("] (");
                sql.Append(string.Join(", ", table.Value.Select(c => "[" + c.Name + "] " + c.Type)));
                var keys = table.Value.Where(c => c.Key).Select(c => "[" + c.Name + "]").ToList();
                if (keys.Count > 0) sql.Append(", CONSTRAINT [PK_").Append(table.Key).Append("] PRIMARY KEY (").Append(string.Join(", ", keys)).Append(')');
                sql.Append(")\n");
            }
            // The ERP's login table, which BaseDomainObject.CurrentUserID reads to resolve a '#' login
            // and which no schema class describes.
            if (!tables.ContainsKey("SYSUSERAUTH")) sql.Append("CREATE TABLE [SYSUSERAUTH] ([NAME] nvarchar(30) NOT NULL PRIMARY KEY)\n");
            return sql.ToString();
        }

        /// <summary>
        /// The ERP database keeps each order line's shipped totals from the packlist lines written
        /// against it (its own trigger, not BelnoLin's code): the stand-in's tables do the same.
        /// </summary>
        public const string ShippedTotals = @"
CREATE FUNCTION erp_shipped_totals() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
  IF TG_OP <> 'INSERT' THEN
    UPDATE cust_order_line SET total_shipped_qty = COALESCE(total_shipped_qty, 0) - COALESCE(OLD.shipped_qty, 0),
        total_usr_ship_qty = COALESCE(total_usr_ship_qty, 0) - COALESCE(OLD.user_shipped_qty, 0)
      WHERE cust_order_id = OLD.cust_order_id AND line_no = OLD.cust_order_line_no;
  END IF;
  IF TG_OP <> 'DELETE' THEN
    UPDATE cust_order_line SET total_shipped_qty = COALESCE(total_shipped_qty, 0) + COALESCE(NEW.shipped_qty, 0),
        total_usr_ship_qty = COALESCE(total_usr_ship_qty, 0) + COALESCE(NEW.user_shipped_qty, 0)
      WHERE cust_order_id = NEW.cust_order_id AND line_no = NEW.cust_order_line_no;
  END IF;
  RETURN NULL;
END $$;
CREATE TRIGGER shipper_line_shipped_totals AFTER INSERT OR UPDATE OR DELETE ON shipper_line
  FOR EACH ROW EXECUTE FUNCTION erp_shipped_totals();";

        static void Add(SortedDictionary<string, List<Column>> tables, Type[] classes, bool sqlServer)
        {
            var filled = new Tuple<string, IDictionary>[classes.Length];
            System.Threading.Tasks.Parallel.For(0, classes.Length, i =>
            {
                try
                {
                    object schema = Activator.CreateInstance(classes[i]);
                    filled[i] = Tuple.Create((string)classes[i].GetProperty("TableName").GetValue(schema),
                        (IDictionary)classes[i].GetProperty("Fields").GetValue(schema));
                }
                catch (Exception) { }   // a schema class that fails to fill its columns adds none
            });
            foreach (var f in filled)
            {
                if (f == null) continue;
                bool known = tables.TryGetValue(f.Item1, out var columns);
                if (!known) tables[f.Item1] = columns = new List<Column>();
                foreach (DictionaryEntry entry in f.Item2)
                {
                    string name = Get<string>(entry.Value, "FieldName");
                    if (columns.Any(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase))) continue;
                    columns.Add(new Column
                    {
                        Name = name,
                        Key = !known && Get<bool>(entry.Value, "IsPrimaryKey"),
                        Type = SqlType(Get<Type>(entry.Value, "CLRType"), sqlServer ? Get<int>(entry.Value, "DBFieldType") : -1, Get<int>(entry.Value, "FieldSize"))
                    });
                }
            }
        }

        /// <summary>"1100" is 11.0.0, "908" 9.0.8, "0900" 9.0.0.</summary>
        static int VersionOf(string digits)
        {
            digits = digits.Length == 3 ? "0" + digits : digits;
            return int.Parse(digits.Substring(0, 2)) * 100 + int.Parse(digits.Substring(2));
        }

        static T Get<T>(object o, string property) => (T)o.GetType().GetProperty(property).GetValue(o);

        /// <summary>
        /// The column's SQL Server type from its type code (a SqlDbType value; -1 for another
        /// engine's code) and size; where the code doesn't fit the CLR type, the CLR type decides.
        /// </summary>
        static string SqlType(Type clr, int code, int size)
        {
            clr = Nullable.GetUnderlyingType(clr) ?? clr;
            string length = size > 0 && size <= 4000 ? "(" + size + ")" : "(max)";
            if (clr == typeof(string))
                return code == 3 || code == 10 ? "nchar" + length : code == 11 || code == 18 ? "ntext" : "nvarchar" + length;
            if (clr == typeof(DateTime)) return code == 31 ? "date" : "datetime";
            if (clr == typeof(byte[])) return code == 7 ? "image" : "varbinary(max)";
            if (clr == typeof(bool)) return "bit";
            if (clr == typeof(double) || clr == typeof(float)) return "float";
            if (clr == typeof(short)) return "smallint";
            if (clr == typeof(int)) return "int";
            if (clr == typeof(long)) return "bigint";
            if (clr == typeof(Guid)) return "uniqueidentifier";
            // decimal: smallint, int, money … where the code says so, else a decimal of any scale.
            switch (code)
            {
                case 16: return "smallint";
                case 8: return "int";
                case 9: return "money";
                case 20: return "tinyint";
                case 6: return "float";
                default: return "decimal";
            }
        }
    }
}
