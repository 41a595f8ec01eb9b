/*
 * Tracks the row state of database row objects, validates them against lazily built rules, and
 * writes them to SQL Server or Oracle through a fixed save pipeline. _TableObjectSchema must be
 * set, normally by LoadTableObjectSchema, before anything that reads it, such as VisualVersion,
 * ParameterPrefix, GetString and GetBytes. Derived property setters call NotifyChanged, which
 * moves Unchanged to Modified and bubbles notifications up the Parent chain. Save picks insert,
 * update or delete from the state, runs the action queries, events and overridable _SQL...Row
 * method around it, then resets the state to Unchanged. Children share the parent's connection and
 * follow its AcceptChanges.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Collections.ObjectModel;
using BelnoLin;
using BelnoLin.Schema;



namespace BelnoLin.AllObjects
{
    /// <summary>
    /// Carries the transaction in effect during a save to the before and after database event
    /// handlers; it is null when Database.Transaction is null and the object does not require one.
    /// </summary>
    public class DatabaseEventArgs
    {
        public IDbTransaction Transaction { get; private set; }

        public DatabaseEventArgs(IDbTransaction tx)
        {
            Transaction = tx;
        }
    }

    public abstract class BaseDomainObject : INotifyPropertyChanged, IDataErrorInfo
    {
        #region Fields

        /// <summary>
        /// Cached APPLICATION_GLOBAL row, filled on the first ApplicationGlobal read or by its
        /// setter.
        /// </summary>
        APPLICATION_GLOBAL _AppGlobal = null;

        // Keep a dictionary of the versions of all opened databases.
        static Dictionary<string, ObjectVersionRevision> _ObjectVersionRevisionByDatabase;
        /// <summary>
        /// Caches for the Current... getters; null or empty means the value is read again from the
        /// connection's credentials.
        /// </summary>
        string _CurrentUserID;
        string _CurrentDatabaseName;
        string _CurrentServerName;
        /// <summary>
        /// Null until assigned or until the Database getter copies it from the parent.
        /// </summary>
        DatabaseConnection _DatabaseConnection;
        /// <summary>
        /// Null until ParameterPrefix first computes it.
        /// </summary>
        string _ParameterPrefix;
        BaseDomainObject _Parent;
        /// <summary>
        /// Null until GetBrokenRules first runs; then holds the CreateRules result for the object's
        /// lifetime.
        /// </summary>
        List<Rule> _rules;
        /// <summary>
        /// Set by LoadTableObjectSchema; VisualVersion and ParameterPrefix dereference it, so they
        /// need a loaded schema.
        /// </summary>
        protected internal iTableObjectSchema _TableObjectSchema;

        #endregion Fields 

        /// <summary>
        /// Raised by AcceptChanges; children subscribe through the Parent setter, so accepting a
        /// parent accepts them too.
        /// </summary>
        internal event EventHandler OnAcceptChanges;

        /// <summary>
        /// The six database events are raised only by Save, around the matching _SQL...Row call,
        /// each with the current transaction.
        /// </summary>
        internal event DatabaseEvent BeforeDatabaseDelete;

        internal event DatabaseEvent AfterDatabaseDelete;

        internal event DatabaseEvent BeforeDatabaseInsert;

        internal event DatabaseEvent AfterDatabaseInsert;

        internal event DatabaseEvent BeforeDatabaseUpdate;

        internal event DatabaseEvent AfterDatabaseUpdate;

        /// <summary>
        /// Also raised for changes bubbled up from child objects, carrying the child's property
        /// name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Subscribes a non-public instance method of caller, found by name, to a non-public
        /// instance event of this object, found by name, such as "BeforeDatabaseInsert". Does
        /// nothing when any argument is null or empty, either name is not found, or the method's
        /// signature cannot bind to the event's delegate type, because CreateDelegate is told not
        /// to throw. Public methods on caller are not matched.
        /// </summary>
        public void AddDBHandler(string name, object caller, string method)
        {
            if (!string.IsNullOrEmpty(name) && caller != null && !string.IsNullOrEmpty(method))
            {
                System.Reflection.EventInfo ev = this.GetType().GetEvent(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                System.Reflection.MethodInfo mInfo = caller.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (ev != null && mInfo != null)
                {
                    Delegate handler = Delegate.CreateDelegate(ev.EventHandlerType, caller, mInfo, false);
                    // The add accessor of an internal event is non-public, so GetAddMethod(true)
                    // is needed to reach it.
                    if (handler != null) ev.GetAddMethod(true).Invoke(this, new object[] { handler });
                }
            }
        }

        /// <summary>
        /// New objects start as Added, so the first Save inserts them unless AcceptChanges or a
        /// forced Save state changes that first.
        /// </summary>
        protected DataRowState _DataElementState = DataRowState.Added;

        public List<string> DNUFields { get; private set; } = new List<string>();

        /// <summary>
        /// Combined with the database version in LoadTableObjectSchema to name the schema class; if
        /// no class has this name the load fails with the "not supported" message.
        /// </summary>
        internal string TypeName { get; private set; } = string.Empty;

        /// <summary>
        /// Subscribes the overridable BaseDomainObject_* hooks to the object's own database events;
        /// being added before any other handler, they run first when an event is raised.
        /// </summary>
        protected BaseDomainObject(string typeName, string customObjectName)
        {
            CustomObjectName = customObjectName;
            TypeName = typeName;
            this.BeforeDatabaseInsert += new AllObjects.DatabaseEvent(BaseDomainObject_BeforeDatabaseInsert);
            this.AfterDatabaseInsert += new AllObjects.DatabaseEvent(BaseDomainObject_AfterDatabaseInsert);
            this.BeforeDatabaseUpdate += new AllObjects.DatabaseEvent(BaseDomainObject_BeforeDatabaseUpdate);
            this.AfterDatabaseUpdate += new AllObjects.DatabaseEvent(BaseDomainObject_AfterDatabaseUpdate);
            this.BeforeDatabaseDelete += new AllObjects.DatabaseEvent(BaseDomainObject_BeforeDatabaseDelete);
            this.AfterDatabaseDelete += new AllObjects.DatabaseEvent(BaseDomainObject_AfterDatabaseDelete);
        }

        /// <summary>
        /// Rounds to scale decimal places with midpoints going away from zero: 2.345 at scale 2
        /// gives 2.35 and -2.345 gives -2.35, where the default banker's rounding would give 2.34.
        /// </summary>
        internal static decimal MathRoundAwayFromZero(decimal qty, int scale)
        {
            return Math.Round(qty, scale, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounds up toward positive infinity at scale places: with 1.231 and scale 2 the factor is
        /// 100, Ceiling(123.1) is 124, giving 1.24; -1.239 gives Ceiling(-123.9) = -123, so -1.23.
        /// The scale goes through double for Math.Pow, so a fractional scale yields a factor that
        /// is not a power of ten.
        /// </summary>
        internal static decimal CeilToScale(decimal qty, decimal scale)
        {
            var factor = (decimal)Math.Pow(10, (double)scale);
            return Math.Ceiling(qty * factor) / factor;
        }

        /// <summary>
        /// Decodes a stored text blob: null gives an empty string, SQL Server databases at version
        /// 800 or above are read as UTF-16 little-endian, and everything else as UTF-8. Needs the
        /// table schema loaded, because VisualVersion reads it.
        /// </summary>
        public string GetString(byte[] val)
        {
            if (val == null) return string.Empty;
            // VisualVersion joins major, minor and build digits without separators, so 8.0.0
            // becomes "800" and 10.1.2 becomes "1012", both passing this test.
            if (int.Parse(VisualVersion) >= 800 && EngineType == EngineTypeEnum.SqlServer)
            {
                // Little-endian, byte-order mark allowed, and throwing on invalid bytes, so
                // malformed UTF-16 raises an exception rather than being replaced.
                System.Text.Encoding unicode = new System.Text.UnicodeEncoding(false, true, true);
                return unicode.GetString(val);
            }
            else
                return System.Text.Encoding.UTF8.GetString(val);
        }

        /// <summary>
        /// Encodes text for a blob column with the same encoding choice as GetString; null or empty
        /// gives null rather than an empty array. On Oracle one trailing space is appended before
        /// encoding.
        /// </summary>
        public byte[] GetBytes(string val)
        {
            if (string.IsNullOrEmpty(val)) return null;
            if (EngineType == EngineTypeEnum.Oracle) val = val + " ";
            // Both branches normalise line endings by stripping every carriage return and then
            // expanding each line feed: "a\r\nb" and "a\nb" both become "a\r\nb", and a lone "\r"
            // vanishes.
            if (int.Parse(VisualVersion) >= 800 && EngineType == EngineTypeEnum.SqlServer)
            {
                System.Text.Encoding unicode = new System.Text.UnicodeEncoding(false, true, true);
                return unicode.GetBytes(val.Replace("\r", "").Replace("\n", "\r\n"));
            }
            else
                return System.Text.Encoding.UTF8.GetBytes(val.Replace("\r", "").Replace("\n", "\r\n"));
        }

        /// <summary>
        /// Converts a value read as dbType to the property's returnType: same types and the
        /// nullable forms of decimal and DateTime pass through, Int16 and Int32 widen to decimal,
        /// and byte[] and string convert through GetString and GetBytes. Any other pair throws
        /// naming both types.
        /// </summary>
        protected object ConvertType(object val, Type dbType, Type returnType)
        {
            if (dbType == returnType) return val;
            else if (dbType == typeof(decimal) && returnType == typeof(decimal?)) return val;
            else if (dbType == typeof(DateTime) && returnType == typeof(DateTime?)) return val;
            else if (dbType == typeof(Int16) && returnType == typeof(decimal)) return (decimal)(Int16)val;
            else if (dbType == typeof(Int16) && returnType == typeof(decimal?)) return (decimal)(Int16)val;
            else if (dbType == typeof(Int32) && returnType == typeof(decimal)) return (decimal)(Int32)val;
            else if (dbType == typeof(Int32) && returnType == typeof(decimal?)) return (decimal)(Int32)val;
            else if (dbType == typeof(byte[]) && returnType == typeof(string)) return GetString((byte[])val);
            else if (dbType == typeof(string) && returnType == typeof(byte[])) return GetBytes((string)val);

            else throw new Exception(string.Format("Missing Type Conversion dbType:{0} -> returnType:{1}", dbType.ToString(), returnType.ToString()));
        }

        /// <summary>
        /// Overridden by derived classes to write their row; Save calls at most one of these three
        /// per save, chosen by the row state.
        /// </summary>
        public virtual void _SQLDeleteRow(IDbTransaction tx)
        {
        }

        public virtual void _SQLInsertRow(IDbTransaction tx)
        {
        }

        public virtual void _SQLUpdateRow(IDbTransaction tx)
        {
        }

        /// <summary>
        /// Marks the object Unchanged without writing anything and raises OnAcceptChanges, which
        /// cascades to every child that was given this object as Parent.
        /// </summary>
        public void AcceptChanges()
        {
            _DataElementState = DataRowState.Unchanged;
            if (OnAcceptChanges != null)
                OnAcceptChanges(this, new EventArgs());
        }

        /// <summary>
        /// Null becomes empty and surrounding whitespace is dropped, so rule lookups treat null, ""
        /// and "  " alike.
        /// </summary>
        protected string CleanString(string s)
        {
            return (s ?? string.Empty).Trim();
        }

        /// <summary>
        /// Maps DBNull.Value to null; any other value, null included, is returned as is.
        /// </summary>
        protected static object ConvertDBNull(object o)
        {
            if (o == DBNull.Value) o = null;
            return o;
        }

        /// <summary>
        /// Derived classes override this to supply validation rules; GetBrokenRules calls it once
        /// per object and caches the result.
        /// </summary>
        protected virtual List<Rule> CreateRules()
        {
            return new List<Rule>();
        }

        /// <summary>
        /// An object still in Added state becomes Detached, so a later Save skips it.
        /// </summary>
        public void Delete()
        {
            // Any other state, Detached included, becomes Deleted, so the next Save runs the
            // delete path.
            if (_DataElementState != DataRowState.Added)
                _DataElementState = DataRowState.Deleted;
            else
                _DataElementState = DataRowState.Detached;
        }

        public virtual ReadOnlyCollection<Rule> GetBrokenRules()
        {
            return GetBrokenRules(string.Empty);
        }

        /// <summary>
        /// Checks the object against its cached rules. An empty property name checks every rule;
        /// otherwise only rules whose PropertyName equals the trimmed name exactly. A rule is
        /// broken when its ValidateRule returns false.
        /// </summary>
        public virtual ReadOnlyCollection<Rule> GetBrokenRules(string property)
        {
            property = CleanString(property);

            if (_rules == null)
            {
                _rules = new List<Rule>();
                _rules.AddRange(CreateRules());
            }

            List<Rule> brokenRules = new List<Rule>();

            foreach (Rule rule in _rules)
            {
                if ((rule.PropertyName == property || string.IsNullOrEmpty(property)) && !rule.ValidateRule(this))
                    brokenRules.Add(rule);
            }

            return brokenRules.AsReadOnly();
        }

        protected IDbDataParameter GetParameter(BelnoLin.Schema.FieldObjectDefinition name, object value)
        {
            if (EngineType == EngineTypeEnum.SqlServer)
            {
                IDbDataParameter parameter = new System.Data.SqlClient.SqlParameter("@" + name.FieldName, (System.Data.SqlDbType)name.DBFieldType, name.FieldSize);

                // Null becomes DBNull.Value; string values bound to SQL Server Image columns are
                // encoded with GetBytes, so they follow its encoding and line-ending rules.
                if (value == null)
                    parameter.Value = DBNull.Value;
                else if (value.GetType() == typeof(string) && name.DBFieldType == (int)System.Data.SqlDbType.Image)
                    parameter.Value = GetBytes((string)value);
                else
                    parameter.Value = value;

                return parameter;
            }
            else if (EngineType == EngineTypeEnum.Oracle)
            {
                IDbDataParameter parameter = new System.Data.OracleClient.OracleParameter("p" + name.FieldName, (System.Data.OracleClient.OracleType)name.DBFieldType, name.FieldSize);
                // The reverse on Oracle: byte arrays bound to VarChar or NVarChar columns are
                // decoded to text with GetString.
                if (value == null) parameter.Value = DBNull.Value;
                else if (value.GetType() == typeof(byte[]) && (name.DBFieldType == (int)System.Data.OracleClient.OracleType.NVarChar || name.DBFieldType == (int)System.Data.OracleClient.OracleType.VarChar))
                    parameter.Value = GetString((byte[])value);
                else parameter.Value = value;

                return parameter;
            }
            else
                throw new Exception("Unsupported Engine Type");
        }

        /// <summary>
        /// Finds, instantiates and caches the schema class matching this database's version and
        /// engine. The version text is read once per database name and kept in a static dictionary
        /// shared by all objects. The class is looked up by full name: major 8, minor 0, revision 0
        /// on SQL Server with TypeName "ENTITY" gives BelnoLin.Schema.SqlServer800.ENTITY. Without
        /// a connection it returns whatever schema is already cached.
        /// </summary>
        [Obfuscation(Exclude = true)]
        protected BelnoLin.Schema.iTableObjectSchema LoadTableObjectSchema()
        {
            if (_DatabaseConnection == null) return _TableObjectSchema;

            string dbName = this.Database.UserCredentials.Database;

            if (_ObjectVersionRevisionByDatabase == null)
                _ObjectVersionRevisionByDatabase = new Dictionary<string, ObjectVersionRevision>();

            if (!_ObjectVersionRevisionByDatabase.ContainsKey(dbName))
            {
                // Use a disposable command object to query the database version.
                using (IDbCommand cmd = this.CreateNewCommand)
                {
                    try
                    {
                        cmd.CommandText = "SELECT DBVERSION FROM APPLICATION_GLOBAL";

                        // DBVERSION must be dotted text with at least three numeric parts, such as
                        // "8.0.0"; failures other than ArgumentException are rethrown with a
                        // message saying the database is not a Visual database.
                        ObjectVersionRevision ver = new ObjectVersionRevision(cmd.ExecuteScalar().ToString());
                        _ObjectVersionRevisionByDatabase.Add(dbName, ver);
                    }
                    catch (Exception ex)
                    {
                        if (ex is ArgumentException)
                        {
                        }
                        else
                            throw new Exception(string.Format("{1} is not a Visual database{0}{0}{2}", Environment.NewLine, dbName, ex.ToString()) );
                    }
                }
            }

            ObjectVersionRevision verRev = _ObjectVersionRevisionByDatabase[dbName];

            BelnoLin.Schema.ObjectVersion objectVersion = new BelnoLin.Schema.ObjectVersion(verRev.Major, verRev.Minor, verRev.Revision, this.EngineType, DateTime.Now);
            // GetCallingAssembly returns the immediate caller's assembly, so this must be called
            // from code in the assembly that holds the schema classes.
            Assembly calling = Assembly.GetCallingAssembly();
            Type schemaObject;

            switch (this.EngineType)
            {
                case EngineTypeEnum.SqlServer:
                    schemaObject = calling.GetType("BelnoLin.Schema.SqlServer" + objectVersion.MajorVersion.ToString() + objectVersion.MinorVersion.ToString() + objectVersion.BuildVersion.ToString() + "." + this.TypeName);
                    break;

                case EngineTypeEnum.Oracle:
                    schemaObject = calling.GetType("BelnoLin.Schema.Oracle" + objectVersion.MajorVersion.ToString() + objectVersion.MinorVersion.ToString() + objectVersion.BuildVersion.ToString() + "." + this.TypeName);
                    break;

                default:
                    throw new Exception("DatabaseType not defined.");
            }

            try
            {
                // When no class matched, schemaObject is null and CreateInstance throws, which is
                // reported as an unsupported version.
                _TableObjectSchema = (iTableObjectSchema)Activator.CreateInstance(schemaObject);
            }
            catch (Exception)
            {
                throw new Exception("This version of Visual is not supported: " + this.EngineType.ToString() + " " + objectVersion.MajorVersion.ToString() + "." + objectVersion.MinorVersion.ToString() + "." + objectVersion.BuildVersion.ToString());
            }

            return _TableObjectSchema;
        }

        /// <summary>
        /// Raises PropertyChanged for each given name and then always for "IsValid", even with no
        /// names, which is how the Parent setter marks a parent modified. Only Unchanged becomes
        /// Modified; Added and Deleted objects keep their state.
        /// </summary>
        [Obfuscation(Exclude = true)]
        protected virtual void NotifyChanged(params string[] propertyNames)
        {
            foreach (string propertyName in propertyNames)
            {
                if (_DataElementState == DataRowState.Unchanged)
                    _DataElementState = DataRowState.Modified;

                OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
            }
            OnPropertyChanged(new PropertyChangedEventArgs("IsValid"));
        }

        /// <summary>
        /// Every notification marks the object Modified if it was Unchanged and is forwarded up the
        /// Parent chain, so a parent becomes Modified and its listeners see its children's property
        /// names.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (_DataElementState == DataRowState.Unchanged)
                _DataElementState = DataRowState.Modified;
            if (PropertyChanged != null)
                PropertyChanged(this, e);
            if (Parent != null)
                Parent.OnPropertyChanged(e);
        }

        /// <summary>
        /// Replaces each {Name} in an action query with the current value of this object's public
        /// property Name, doubling single quotes so the value can sit inside a quoted SQL literal:
        /// with '{A}' and A holding AB'C the text becomes 'AB''C'. Placeholders whose property is
        /// missing, null or empty are left as written.
        /// </summary>
        [Obfuscation(Exclude = true)]
        string ApplyDynamicFields(string sqlStatement)
        {
            Dictionary<string, string> names = new Dictionary<string, string>();

            // Splitting on '}' leaves each name after the first '{' of its piece: "x{A} y{B}"
            // splits into "x{A", " y{B" and "", giving names A and B.
            foreach (string s in sqlStatement.Split('}'))
            {
                if (s.Contains("{"))
                {
                    string name = s.Substring(s.IndexOf('{') + 1);
                    string result = string.Empty;
                    System.Reflection.PropertyInfo property = this.GetType().GetProperty(name);
                    if (property != null)
                    {
                        object val = property.GetValue(this, null);

                        if (val != null)
                            result = val.ToString();
                    }
                    names.Add(name, result);
                }
            }

            // if return field has embedded dynamic fields  aka {FieldName}
            // we need to remove any single quotes which would otherwise cause problems
            // when we literally inject that into our crafted statement
            StringBuilder sql = new StringBuilder(sqlStatement);

            foreach (string name in names.Keys)
            {
                if (!string.IsNullOrEmpty(names[name]))
                    sql = sql.Replace("{" + name + "}", names[name].Replace("'", "''"));
            }

            return sql.ToString();
        }

        /// <summary>
        /// Runs one action query, if any, on a command from the connection, filling placeholders
        /// first when ActionQueryUseDynamicFields is set; its result is discarded.
        /// </summary>
        void ActionQuery(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return;

            // Use a disposable command object when issuing the Action Query.
            using (IDbCommand cmd = this.Database.CreateNewCommand)
            {
                if (ActionQueryUseDynamicFields)
                    cmd.CommandText = ApplyDynamicFields(sql);
                else
                    cmd.CommandText = sql;

                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Raised after a save that wrote the row, with the state the object had before it (BODSyncObject).
        /// </summary>
        public event Action<object, DataRowState> AfterSBOSave;

        /// <summary>
        /// Writes pending changes in a fixed order: the before-save query, then for the current
        /// state its before query, before event, _SQL...Row call, after event and after query, then
        /// the after-save query and AfterSBOSave. Unchanged and Detached objects skip all of that
        /// but still end Unchanged.
        /// </summary>
        public void Save()
        {
            try
            {
                if (Database == null)
                    throw new Exception("Property Database is not properly set");

                if (RequiresDatabaseTransaction && Database.Transaction == null)
                    throw new Exception("This object requires save within a Database Transaction (DatabaseConnection.Transaction)");

                // Captured before any hook runs, so AfterSBOSave reports the state the save
                // started from.
                DataRowState origDataRowState = _DataElementState;
                if (_DataElementState != DataRowState.Unchanged && _DataElementState != DataRowState.Detached)
                {
                    ActionQuery(ActionQueryBeforeSave);

                    if (_DataElementState == DataRowState.Added)
                    {
                        ActionQuery(ActionQueryBeforeInsert);
                        if (BeforeDatabaseInsert != null) BeforeDatabaseInsert(this, new DatabaseEventArgs(Database.Transaction));
                        _SQLInsertRow(Database.Transaction);
                        if (AfterDatabaseInsert != null) AfterDatabaseInsert(this, new DatabaseEventArgs(Database.Transaction));
                        ActionQuery(ActionQueryAfterInsert);
                    }
                    else if (_DataElementState == DataRowState.Modified)
                    {
                        ActionQuery(ActionQueryBeforeUpdate);
                        if (BeforeDatabaseUpdate != null) BeforeDatabaseUpdate(this, new DatabaseEventArgs(Database.Transaction));
                        _SQLUpdateRow(Database.Transaction);
                        if (AfterDatabaseUpdate != null) AfterDatabaseUpdate(this, new DatabaseEventArgs(Database.Transaction));
                        ActionQuery(ActionQueryAfterUpdate);
                    }
                    else if (_DataElementState == DataRowState.Deleted)
                    {
                        ActionQuery(ActionQueryBeforeDelete);
                        if (BeforeDatabaseDelete != null) BeforeDatabaseDelete(this, new DatabaseEventArgs(Database.Transaction));
                        _SQLDeleteRow(Database.Transaction);
                        if (AfterDatabaseDelete != null) AfterDatabaseDelete(this, new DatabaseEventArgs(Database.Transaction));
                        ActionQuery(ActionQueryAfterDelete);
                    }

                    ActionQuery(ActionQueryAfterSave);
                    if (AfterSBOSave != null) AfterSBOSave(this, origDataRowState);
                }
                // Reached only when no step threw, so a failed save keeps its state and can be
                // retried.
                _DataElementState = DataRowState.Unchanged;
            }
            catch (Exception ex)
            {
                // An exception already carrying the version banner, for example from a nested
                // save, is rethrown unchanged so the banner appears only once.
                if (ex.Message.Contains("SBO Version:"))
                    throw;

                // Wraps other failures with the library and entry assembly versions, keeping the
                // original as InnerException.
                throw new ApplicationException(string.Format("See detail below{0}{0}SBO Version: " + SBOVersion + "{0}Application Version: " + EntryVersion + "{0}{0}" + ex.Message, Environment.NewLine), ex);
            }
        }

        /// <summary>
        /// Forces the given state before saving; for example Save(DataRowState.Modified) runs an
        /// update even on an Unchanged object.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            _DataElementState = rowState;
            Save();
        }

        /// <summary>
        /// The form the generated objects call: null keeps the current state.
        /// </summary>
        public void Save(DataRowState? rowState)
        {
            if (rowState.HasValue) _DataElementState = rowState.Value;
            Save();
        }

        /// <summary>
        /// Major, minor and build digits joined without dots, for example 8, 0, 0 gives "800";
        /// GetString and GetBytes parse it as an integer.
        /// </summary>
        public string VisualVersion
        {
            get
            {
                return this._TableObjectSchema.ObjectVersion.MajorVersion.ToString() +
                    this._TableObjectSchema.ObjectVersion.MinorVersion.ToString() +
                    this._TableObjectSchema.ObjectVersion.BuildVersion.ToString();
            }
        }

        /// <summary>
        /// Four-part version of the assembly holding this class, shown in save errors.
        /// </summary>
        string SBOVersion
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return assembly.GetName().Version.Major.ToString() + "." + assembly.GetName().Version.Minor.ToString() + "." + assembly.GetName().Version.Build.ToString() + "." + assembly.GetName().Version.Revision.ToString();
            }
        }

        /// <summary>
        /// Four-part version of the process entry assembly, or "N/A" when there is none.
        /// </summary>
        string EntryVersion
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetEntryAssembly();
                if (assembly != null)
                    return assembly.GetName().Version.Major.ToString() + "." + assembly.GetName().Version.Minor.ToString() + "." + assembly.GetName().Version.Build.ToString() + "." + assembly.GetName().Version.Revision.ToString();
                else
                    return "N/A";
            }
        }

        [Obfuscation(Exclude = true)]
        public IDbCommand CreateNewCommand { get { return Database.CreateNewCommand; } }

        public string CustomObjectName { get; set; }

        /// <summary>
        /// Loads the APPLICATION_GLOBAL row with key 1 through this object's connection on first
        /// read and caches it per object; the setter can supply one and skip the load.
        /// </summary>
        public APPLICATION_GLOBAL ApplicationGlobal
        {
            get
            {
                int appGlobalKey = 1;
                if (_AppGlobal == null) _AppGlobal = new APPLICATION_GLOBAL(this.Database).Load(appGlobalKey);
                return _AppGlobal;
            }
            set { _AppGlobal = value; }
        }

        /// <summary>
        /// Taken from the connection's credentials on first read. A name ending in '#' is treated
        /// as a proxy: the engine's user list is searched for a name that, with '#' appended,
        /// equals it, and the match is uppercased and cached. If none is found the '#' name is
        /// returned and the lookup repeats on the next read.
        /// </summary>
        public string CurrentUserID
        {
            get
            {
                if (string.IsNullOrEmpty(_CurrentUserID))
                {
                    _CurrentUserID = Database.UserCredentials.UserID;
                }

                // Resolve proxy user names.
                if (_CurrentUserID.EndsWith("#"))
                {
                    using (IDbCommand cmd = CreateNewCommand)
                    {

                        switch (EngineType)
                        {
                            case EngineTypeEnum.Oracle:
                                cmd.CommandText = "select MAX(USERNAME) FROM ALL_USERS WHERE USERNAME NOT LIKE '%#'AND USERNAME || '#' = :pUSERID";
                                break;
                            case EngineTypeEnum.SqlServer:
                                cmd.CommandText = "SELECT MAX(NAME) FROM DBO.SYSUSERAUTH WHERE NAME NOT LIKE '%#'AND NAME + '#' = @USERID";
                                break;
                        }

                        IDbDataParameter userParameter = cmd.CreateParameter();
                        // The name matches the placeholder in the query text above: :pUSERID on
                        // Oracle, @USERID on SQL Server.
                        userParameter.ParameterName = EngineType == EngineTypeEnum.Oracle ? "pUSERID" : "@USERID";
                        userParameter.Value = _CurrentUserID;
                        cmd.Parameters.Add(userParameter);

                        object result = cmd.ExecuteScalar();

                        if (result != null && result != DBNull.Value)
                            _CurrentUserID = result.ToString().ToUpper();
                    }
                }
                return _CurrentUserID;
            }
            // Assigned values are uppercased, while a value taken from the credentials is kept as
            // given.
            set
            {
                _CurrentUserID = value.ToUpper();
            }
        }

        /// <summary>
        /// Read lazily from the credentials and cached, as is CurrentServerName; assigned values
        /// are uppercased.
        /// </summary>
        public string CurrentDatabaseName
        {
            get
            {
                if (string.IsNullOrEmpty(_CurrentDatabaseName))
                {
                    _CurrentDatabaseName = Database.UserCredentials.Database;
                }

                return _CurrentDatabaseName;
            }
            set
            {
                _CurrentDatabaseName = value.ToUpper();
            }
        }

        public string CurrentServerName
        {
            get
            {
                if (string.IsNullOrEmpty(_CurrentServerName))
                {
                    _CurrentServerName = Database.UserCredentials.Server;
                }

                return _CurrentServerName;
            }
            set
            {
                _CurrentServerName = value.ToUpper();
            }
        }

        /// <summary>
        /// When unset, the parent's connection is copied and kept, so children created without a
        /// connection use their parent's.
        /// </summary>
        public DatabaseConnection Database
        {
            get
            {
                if (_DatabaseConnection == null && _Parent != null) _DatabaseConnection = _Parent.Database;
                return _DatabaseConnection;
            }
            set { _DatabaseConnection = value; }
        }

        public bool ActionQueryUseDynamicFields { get; set; }
        public string ActionQueryBeforeSave { get; set; }
        public string ActionQueryBeforeInsert { get; set; }
        public string ActionQueryAfterInsert { get; set; }
        public string ActionQueryBeforeUpdate { get; set; }
        public string ActionQueryAfterUpdate { get; set; }
        public string ActionQueryBeforeDelete { get; set; }
        public string ActionQueryAfterDelete { get; set; }
        public string ActionQueryAfterSave { get; set; }

        #region IDataErrorInfo Members

        /// <summary>
        /// Maps the credentials' database type; anything other than SQL Server or Oracle gives
        /// Other, which GetParameter and LoadTableObjectSchema reject.
        /// </summary>
        public EngineTypeEnum EngineType
        {
            get
            {
                if (this.Database.UserCredentials.DatabaseType == DatabaseEngineType.SqlServer)
                    return EngineTypeEnum.SqlServer;
                
                if (this.Database.UserCredentials.DatabaseType == DatabaseEngineType.Oracle)
                    return EngineTypeEnum.Oracle;

                return EngineTypeEnum.Other;
            }
        }

        /// <summary>
        /// All broken-rule descriptions, one per line, or null when there are none or all are
        /// blank.
        /// </summary>
        public virtual string Error
        {
            get { if (string.IsNullOrWhiteSpace(this[string.Empty]) == true ) return null; else return this[string.Empty]; }
        }

        /// <summary>
        /// True when Error is null or empty, so a broken rule with an empty Description does not
        /// make the object invalid.
        /// </summary>
        public virtual bool IsValid
        {
            get { return string.IsNullOrEmpty(Error); }
        }

        #endregion

        #region IDataErrorInfo Members

        /// <summary>
        /// Runs GetBrokenRules for the trimmed name and joins the descriptions with newlines, an
        /// empty name covering every rule; the result is trimmed and empty becomes null.
        /// </summary>
        public virtual string this[string propertyName]
        {
            get
            {
                string info = string.Empty;
                propertyName = CleanString(propertyName);

                foreach (Rule rule in GetBrokenRules(propertyName))
                {
                    if (propertyName == string.Empty || rule.PropertyName == propertyName)
                    {
                        info += rule.Description;
                        info += Environment.NewLine;
                    }
                }
                info = info.Trim();

                if (info.Length == 0) info = null;
                return info;
            }
        }

        #endregion

        /// <summary>
        /// Prefix for parameter placeholders in SQL text: "@" for SQL Server and ":p" otherwise,
        /// matching the names GetParameter builds. Worked out once from the loaded schema's engine
        /// and cached.
        /// </summary>
        public string ParameterPrefix
        {
            get
            {
                if (_ParameterPrefix == null)
                {
                    if (_TableObjectSchema.ObjectVersion.EngineType == EngineTypeEnum.SqlServer) _ParameterPrefix = "@";
                    else _ParameterPrefix = ":p";
                }
                return _ParameterPrefix;
            }
        }

        /// <summary>
        /// Assigning the same parent again does nothing. A new parent is marked Modified when this
        /// object has unsaved changes, and this object subscribes to the parent's AcceptChanges so
        /// it is accepted with it.
        /// </summary>
        public BaseDomainObject Parent
        {
            get { return _Parent; }
            set
            {
                if (_Parent == value) return;
                _Parent = value;
                if (this.RowState != DataRowState.Unchanged) _Parent.NotifyChanged();
                _Parent.OnAcceptChanges += new EventHandler(_Parent_OnAcceptChanges);
            }
        }

        void _Parent_OnAcceptChanges(object sender, EventArgs e)
        {
            AcceptChanges();
        }

        public DataRowState RowState { get { return _DataElementState; } }

        /// <summary>
        /// When true, Save throws unless Database.Transaction is set.
        /// </summary>
        protected bool RequiresDatabaseTransaction { get; set; }

        /// <summary>
        /// Parsed DBVERSION value; the constructor needs at least three dot-separated integers and
        /// ignores any further parts.
        /// </summary>
        class ObjectVersionRevision
        {
            public int Major;
            public int Minor;
            public int Revision;
            public string Version;

            public ObjectVersionRevision(string version)
            {
                Version = version;
                string[] ver = version.Split('.');
                Major = int.Parse(ver[0]);
                Minor = int.Parse(ver[1]);
                Revision = int.Parse(ver[2]);
            }
        }

        /// <summary>
        /// Empty hooks wired to the object's own database events by the constructor; override them
        /// to act before or after the row is written, using the transaction in args.
        /// </summary>
        protected virtual void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { }
        protected virtual void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) { }
        protected virtual void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args) { }
        protected virtual void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args) { }
        protected virtual void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args) { }
        protected virtual void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args) { }
    }
}
