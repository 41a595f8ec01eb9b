/*
 * Maps rows of the VE.PART_SYNC table to objects and builds every SQL statement for that table by
 * hand. Each statement is assembled column by column, and a column is only included when the table
 * schema loaded in the constructor contains it. Reads create fresh PART_SYNC objects marked
 * Unchanged, fill their backing fields directly and raise the static load events. Writes go
 * through Save, which wraps base.Save with static before and after events, while the overridden
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow build the statements that run under a transaction
 * passed to them. Column values travel as command parameters named after their column; the
 * optional WHERE text given to LoadBy and LoadLike is the one piece spliced into the SQL as raw
 * text.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using BelnoLin.AllObjects;
    using BelnoLin.Configuration;
    using BelnoLin.Schema;

    /// <summary>
    /// Auto-generated class representation of the VE.PART_SYNC Table.
    /// There are wrapper methods throughout to ensure some type safety (generics) but if you need something not provided, you can override this class and ad what you wish.
    /// All attempts were made to scub the code clean of any issues, but there could be still a few hiccups here and there - MAKE SURE TO TEST PROPERTLY BEFORE USE to make sure
    /// nothing has changed in the datasource that would affect the code.
    /// </summary>
    public abstract class _PART_SYNC : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Events
        /// <summary>
        /// Static, so a single subscription receives events from every instance in the process.
        /// Load raises it once for the object it returns, and LoadBy and LoadLike raise it once per
        /// row read, each time with the loaded object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;

        /// <summary>
        /// Raised only by the key-based Load, after OnLoadEvent, with the returned object as
        /// sender. This also happens when no row matched and the sender is the unfilled object.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;

        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the reader is closed. The sender is the
        /// whole List of PART_SYNC rather than a single object, and that list may be empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        /// <summary>
        /// Raised by the parameterless Save and by Save(DataRowState) before base.Save runs, so
        /// handlers see the object before anything is written. Save(bool) raises it through the
        /// parameterless overload.
        /// </summary>
        public static event EventHandler OnSaveEvent;

        /// <summary>
        /// Raised only after base.Save returns normally; if the base save throws, the exception
        /// propagates and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion Events

        #region Instance Variables
        /// <summary>
        /// The backing fields are internal, so code in the same assembly can set them without the
        /// NotifyChanged call the property setters make. The load methods rely on this to fill
        /// fresh objects without reporting them as changed.
        /// </summary>
        internal decimal? _EVENT_ID;
        internal string _TYPE;
        internal DateTime? _CREATE_DATE;
        internal string _PART_ID;
        internal string _EXCEPTION;
        internal decimal? _SUBSCRIPTIONS;
        #endregion Instance Variables

        #region Fields
        /// <summary>
        /// The primary key that SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow use to find the
        /// row. Unlike the other five setters, this one calls no NotifyChanged, so assigning the
        /// key is not reported as a change.
        /// </summary>
        public decimal? EVENT_ID
        {
            get
            {
                return this._EVENT_ID;
            }
            set
            {
                this._EVENT_ID = value;
            }
        }

        /// <summary>
        /// Each of the remaining setters stores the value first and then passes the column name to
        /// NotifyChanged, so the notification always sees the new value.
        /// </summary>
        public string TYPE
        {
            get
            {
                return this._TYPE;
            }
            set
            {
                this._TYPE = value;
                this.NotifyChanged("TYPE");
            }
        }

        /// <summary>
        /// A DBNull read from the database becomes null here, and null is what insert and update
        /// hand to GetParameter for this column.
        /// </summary>
        public DateTime? CREATE_DATE
        {
            get
            {
                return this._CREATE_DATE;
            }
            set
            {
                this._CREATE_DATE = value;
                this.NotifyChanged("CREATE_DATE");
            }
        }

        /// <summary>
        /// Plain string column. It is filtered with = in LoadBy and with LIKE in LoadLike whenever
        /// it is non-null.
        /// </summary>
        public string PART_ID
        {
            get
            {
                return this._PART_ID;
            }
            set
            {
                this._PART_ID = value;
                this.NotifyChanged("PART_ID");
            }
        }

        /// <summary>
        /// Stored and filtered like the other string columns. An empty string is not null, so
        /// LoadBy still adds a filter for it.
        /// </summary>
        public string EXCEPTION
        {
            get
            {
                return this._EXCEPTION;
            }
            set
            {
                this._EXCEPTION = value;
                this.NotifyChanged("EXCEPTION");
            }
        }

        /// <summary>
        /// Nullable decimal column. Being a value type, it is only left out of LoadBy and LoadLike
        /// filters when it holds no value.
        /// </summary>
        public decimal? SUBSCRIPTIONS
        {
            get
            {
                return this._SUBSCRIPTIONS;
            }
            set
            {
                this._SUBSCRIPTIONS = value;
                this.NotifyChanged("SUBSCRIPTIONS");
            }
        }
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Table name and schema name go to the base constructor. Every query builder below checks
        /// _TableObjectSchema.Fields before it uses a column, so the schema load here decides which
        /// columns all later statements include; the connection is assigned just before it.
        /// </summary>
        public _PART_SYNC(DatabaseConnection db, decimal? eventId_)
            : base("PART_SYNC", "VE")
        {
            Database = db;
            LoadTableObjectSchema();

            // A null key leaves _EVENT_ID at its default, which is already null, so this branch
            // only skips an assignment that would change nothing.
            if (eventId_ != null)
            {
                this._EVENT_ID = eventId_;
            }
        }
        #endregion Constructors

        #region Save Wrappers
        /// <summary>
        /// added for consistancy with parent object to re-evaluate the keys if the insert failed.
        /// if the reEvaluateKeys param is true
        /// Save Wrapper. Saves the bound object to the database
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // States are only re-checked for an object that is about to be written as new or
            // changed; Unchanged and Deleted objects keep their state. The decision rests on a
            // live count of rows with this EVENT_ID.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Example: an object marked Added whose EVENT_ID 42 already exists gets a count of
                // 1 and is switched to Modified. A Modified object whose row has vanished gets 0
                // and is switched to Added. The state is written to _DataElementState directly
                // rather than through any setter.
                if (this.SelectCount(EVENT_ID) == 0)
                {
                    this._DataElementState = DataRowState.Added;
                }
                else
                {
                    this._DataElementState = DataRowState.Modified;
                }
            }
            // Goes through the parameterless wrapper, so the save events fire exactly once,
            // whether or not the state was re-evaluated.
            this.Save();
        }

        /// <summary>
        /// Save Wrapper. Saves the bound object to the database
        /// </summary>
        public void Save()
        {
            // The event is checked per call; with no subscribers nothing is raised and base.Save
            // runs directly.
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }

            // The base class decides from the object's current row state what to do; the
            // overridden _SQL* methods below are the table-specific statements it can run.
            base.Save();

            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }

        /// <summary>
        /// Save Wrapper. Saves the bound object to the database
        /// </summary>
        /// <param name="rowState">DataRowState Enum</param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
            {
                OnSaveEvent(this, new EventArgs());
            }

            // Same event sequence as the parameterless Save, but the caller's row state is passed
            // on to the base save.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
            {
                OnAfterSaveEvent(this, new EventArgs());
            }
        }
        #endregion Save Wrappers

        #region Select Count
        /// <summary>
        /// Counts rows whose EVENT_ID matches the argument. Save(bool) uses it as an existence
        /// check, where 0 means no row holds the key. The command is built on this object's
        /// connection through CreateNewCommand.
        /// </summary>
        public int SelectCount(decimal? eventId_)
        {
            IDbCommand sqlCmd = this.CreateNewCommand;
            int _returnCount = 0;

            StringBuilder _sqlStmt = new StringBuilder();
            _sqlStmt.Append("SELECT COUNT(*) ");
            _sqlStmt.Append("FROM PART_SYNC ");
            FieldObjectDefinition _fieldDef;
            string _sqlWhere = string.Empty;

            // If the schema has no EVENT_ID column, no WHERE clause is added and the statement
            // counts every row in the table.
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                _fieldDef = this._TableObjectSchema.Fields["EVENT_ID"]; 
                // _sqlWhere starts empty, so the single clause here always opens with WHERE; the
                // AND branch is part of a pattern shared with the multi-column builders.
                if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                // A null key cannot be matched with =, since in SQL a comparison with NULL is
                // never true. It takes the IS NULL branch below instead and gets no parameter.
                if (eventId_ != null)
                {
                    // If ParameterPrefix is "@", this produces "WHERE EVENT_ID = @EVENT_ID", and
                    // the parameter built by GetParameter from the schema field definition
                    // supplies the value.
                    _sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", _sqlWhere, ParameterPrefix);
                    sqlCmd.Parameters.Add(GetParameter(_fieldDef, eventId_));
                }
                else
                {
                    _sqlStmt.AppendFormat("{0} EVENT_ID IS NULL ", _sqlWhere, ParameterPrefix);
                }
            }

            sqlCmd.CommandText = _sqlStmt.ToString();
            // The scalar is turned into text and then parsed, so the result is accepted whatever
            // numeric type the provider returns for COUNT(*), as long as its text form is an
            // integer.
            _returnCount = int.Parse(sqlCmd.ExecuteScalar().ToString());
            sqlCmd.Dispose();
            return _returnCount;
        }
        #endregion Select Count

        #region Single Load By Key Fields
        /// <summary>
        /// Loads a single instance of PART_SYNC by using the primary key
        /// </summary>
        public PART_SYNC Load(decimal? eventId_)
        {
            // This is the default result. If no row matches, the caller gets this fresh object
            // carrying only the requested EVENT_ID, with its other fields unset.
            PART_SYNC _b = new PART_SYNC(this.Database);
            _b.EVENT_ID = eventId_;
            IDbCommand _cmd = this.CreateNewCommand;
            StringBuilder _sqlStmt = new StringBuilder();
            _sqlStmt.Append("SELECT ");

            // The column list follows the schema. EVENT_ID is written without a leading comma, and
            // each later column brings its own leading comma, so the full list reads "EVENT_ID
            // ,TYPE ,CREATE_DATE ...".
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                _sqlStmt.Append("EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                _sqlStmt.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                _sqlStmt.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                _sqlStmt.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                _sqlStmt.Append(",EXCEPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                _sqlStmt.Append(",SUBSCRIPTIONS ");
            _sqlStmt.Append("FROM PART_SYNC ");
            FieldObjectDefinition _fieldDef;
            string _sqlWhere = string.Empty;

            // Same key filter as SelectCount: equality with a parameter for a value, IS NULL for a
            // null key.
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                _fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
                if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                if (eventId_ != null)
                {
                    _sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, eventId_));
                }
                else
                {
                    _sqlStmt.AppendFormat("{0} EVENT_ID IS NULL ", _sqlWhere, ParameterPrefix);
                }
            }

            _cmd.CommandText = _sqlStmt.ToString();

            // The using block disposes the reader even if reading or type conversion throws; the
            // command itself is disposed only after the block completes.
            using (IDataReader reader = _cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PART_SYNC _tmp = new PART_SYNC(this.Database);
                    // Rows read from the database start as Unchanged, because their fields are set
                    // directly and never go through the notifying setters.
                    _tmp._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType with its
                        // actual runtime type, so a provider returning, for example, an integer or
                        // a double for this column is converted to decimal? before the cast.
                        if (reader["EVENT_ID"] == DBNull.Value) _tmp._EVENT_ID = default(decimal?); else _tmp._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) _tmp._TYPE = default(string); else _tmp._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value) _tmp._CREATE_DATE = default(DateTime?); else _tmp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value) _tmp._PART_ID = default(string); else _tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value) _tmp._EXCEPTION = default(string); else _tmp._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value) _tmp._SUBSCRIPTIONS = default(decimal?); else _tmp._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }

                    // Only the first row is used: the break leaves the loop, so if several rows
                    // share the key, or the key is null and matches many rows, the rest are
                    // ignored.
                    _b = _tmp;
                    break;
                }

                reader.Close();
            }

            _cmd.Dispose();
            // Both load events fire after the command is disposed, with the returned object as
            // sender, whether or not a row was found.
            if (OnLoadEvent != null)
            {
                OnLoadEvent(_b, new EventArgs());
            }

            if (OnSingleLoadEvent != null)
            {
                OnSingleLoadEvent(_b, new EventArgs());
            }

            return _b;
        }
        #endregion

        #region Load By Wrappers
        /// <summary>
        /// Untyped adapter around LoadBy for callers working with object and ArrayList. Passing
        /// anything other than a PART_SYNC throws InvalidCastException at the cast, and null gets
        /// past the cast but fails inside LoadBy when it reads a property.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PART_SYNC> _list = this.LoadBy((PART_SYNC)dataObj, SQLAppend);
            return new ArrayList(_list);
        }

        /// <summary>
        /// Gets a List of class objects by passing in a populated PART_SYNCs class
        /// </summary>
        /// <param name="dataObj">Pass in a populated PART_SYNCs class that represents your SELECT FROM criteria</param>
        public List<PART_SYNC> LoadBy(PART_SYNC dataObj)
        {
            // Equivalent to calling LoadBy with no extra WHERE text.
            return this.LoadBy(dataObj, null);
        }

        /// <summary>
        /// Gets a List of class objects by passing in a populated PART_SYNCs class
        /// </summary>
        /// <param name="dataObj">Pass in a populated PART_SYNCs class that represents your SELECT FROM criteria</param>
        /// <param name="appendSqlWhere">This string will be appended as a SQL WHERE clause; do not precede with a WHERE or AND</param>
        public List<PART_SYNC> LoadBy(PART_SYNC dataObj, string appendSqlWhere)
        {
            // Query by example: each non-null property of dataObj becomes an equality filter, and
            // the filters are joined with AND.
            IDbCommand _cmd = this.CreateNewCommand;
            List<PART_SYNC> _list = new List<PART_SYNC>();
            StringBuilder _sqlStmt = new StringBuilder();
            _sqlStmt.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                _sqlStmt.Append("EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                _sqlStmt.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                _sqlStmt.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                _sqlStmt.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                _sqlStmt.Append(",EXCEPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                _sqlStmt.Append(",SUBSCRIPTIONS ");
            _sqlStmt.Append("FROM PART_SYNC ");
            FieldObjectDefinition _fieldDef;
            string _sqlWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
                // A null property adds no filter, so this method cannot search for rows where a
                // column IS NULL; that needs appendSqlWhere. With every property null and no
                // appended text, the query returns every row.
                if (dataObj.EVENT_ID != null)
                {
                    // The first filter that applies opens with WHERE and each later one with AND.
                    // Example: TYPE "X" and PART_ID "P1" set, everything else null, gives "WHERE
                    // TYPE = @TYPE AND PART_ID = @PART_ID" when the prefix is "@".
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.EVENT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} TYPE = {1}TYPE ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} PART_ID = {1}PART_ID ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.EXCEPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.SUBSCRIPTIONS));
                }
            }
            // Appended text is inserted into the SQL verbatim after WHERE or AND, so it must be
            // one complete condition. It is never parameterised, and null or empty text is
            // ignored.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                _sqlStmt.AppendFormat("{0} {1} ", _sqlWhere, appendSqlWhere);
            }

            _cmd.CommandText = _sqlStmt.ToString();

            using (IDataReader reader = _cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets its own new object on this object's connection, so modifying
                    // one result does not affect the others.
                    PART_SYNC _tmp = new PART_SYNC(this.Database);
                    _tmp._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (reader["EVENT_ID"] == DBNull.Value) _tmp._EVENT_ID = default(decimal?); else _tmp._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) _tmp._TYPE = default(string); else _tmp._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value) _tmp._CREATE_DATE = default(DateTime?); else _tmp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value) _tmp._PART_ID = default(string); else _tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value) _tmp._EXCEPTION = default(string); else _tmp._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value) _tmp._SUBSCRIPTIONS = default(decimal?); else _tmp._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }

                    // Rows are added in the order the reader returns them. No ORDER BY is emitted,
                    // so that order is whatever the database chooses unless appendSqlWhere
                    // supplies one.
                    _list.Add(_tmp);

                    // OnLoadEvent fires for each row while the reader is still open, before later
                    // rows are read.
                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(_tmp, new EventArgs());
                    }
                }

                reader.Close();
            }

            _cmd.Dispose();
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(_list, new EventArgs());
            }

            return _list;
        }
        #endregion Load By Wrappers

        #region Load Like Wrappers
        /// <summary>
        /// Untyped adapter around LoadLike, with the same cast behaviour as LoadByA: a
        /// non-PART_SYNC argument throws at the cast, and null fails inside LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PART_SYNC> _list = this.LoadLike((PART_SYNC)dataObj, SQLAppend);
            return new ArrayList(_list);
        }

        /// <summary>
        /// Gets a List of class objects by passing in a populated PART_SYNCs class
        /// </summary>
        /// <param name="dataObj">Pass in a populated PART_SYNCs class that represents your SELECT FROM criteria</param>
        public List<PART_SYNC> LoadLike(PART_SYNC dataObj)
        {
            // Equivalent to calling LoadLike with no extra WHERE text.
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// Gets a List of class objects by passing in a populated PART_SYNCs class
        /// </summary>
        /// <param name="dataObj">Pass in a populated PART_SYNCs class that represents your SELECT FROM criteria</param>
        /// <param name="appendSqlWhere">This string will be appended as a SQL WHERE clause; do not precede with a WHERE or AND</param>
        public List<PART_SYNC> LoadLike(PART_SYNC dataObj, string appendSqlWhere)
        {
            // Same construction as LoadBy, but each non-null property is compared with LIKE
            // instead of =. Null properties are skipped in the same way.
            IDbCommand _cmd = this.CreateNewCommand;
            List<PART_SYNC> _list = new List<PART_SYNC>();
            StringBuilder _sqlStmt = new StringBuilder();
            _sqlStmt.Append("SELECT ");

            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                _sqlStmt.Append("EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                _sqlStmt.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                _sqlStmt.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                _sqlStmt.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                _sqlStmt.Append(",EXCEPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                _sqlStmt.Append(",SUBSCRIPTIONS ");
            _sqlStmt.Append("FROM PART_SYNC ");
            FieldObjectDefinition _fieldDef;
            string _sqlWhere = string.Empty;

            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    // The parameter value is passed unchanged, with no wildcards added, so a
                    // caller wanting a prefix match must supply the pattern itself, for example
                    // PART_ID set to "AB%". A value without wildcards makes LIKE behave like an
                    // equality test.
                    _sqlStmt.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.EVENT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} TYPE LIKE {1}TYPE ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    // The DateTime is bound as a typed parameter and compared with LIKE; how that
                    // comparison behaves is up to the database.
                    _sqlStmt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.CREATE_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.EXCEPTION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            { 
                _fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS != null)
                {
                    if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                    _sqlStmt.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", _sqlWhere, ParameterPrefix);
                    _cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.SUBSCRIPTIONS));
                }
            }
            // Same handling as in LoadBy: the text is spliced in as one condition joined with
            // WHERE or AND, and null or empty text adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (_sqlWhere == string.Empty) { _sqlWhere = "WHERE"; } else { _sqlWhere = "AND"; }
                _sqlStmt.AppendFormat("{0} {1} ", _sqlWhere, appendSqlWhere);
            }

            _cmd.CommandText = _sqlStmt.ToString();

            using (IDataReader reader = _cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Result objects are built exactly as in LoadBy: marked Unchanged, each column
                    // read only when the schema has it, and DBNull turned into null.
                    PART_SYNC _tmp = new PART_SYNC(this.Database);
                    _tmp._DataElementState = DataRowState.Unchanged;
                    if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (reader["EVENT_ID"] == DBNull.Value) _tmp._EVENT_ID = default(decimal?); else _tmp._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value) _tmp._TYPE = default(string); else _tmp._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value) _tmp._CREATE_DATE = default(DateTime?); else _tmp._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (reader["PART_ID"] == DBNull.Value) _tmp._PART_ID = default(string); else _tmp._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (reader["EXCEPTION"] == DBNull.Value) _tmp._EXCEPTION = default(string); else _tmp._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (reader["SUBSCRIPTIONS"] == DBNull.Value) _tmp._SUBSCRIPTIONS = default(decimal?); else _tmp._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));
                    }

                    _list.Add(_tmp);

                    if (OnLoadEvent != null)
                    {
                        OnLoadEvent(_tmp, new EventArgs());
                    }
                }

                reader.Close();
            }

            _cmd.Dispose();
            // Fires once with the full list after the reader is closed and the command disposed,
            // even when the list is empty.
            if (OnMultiLoadEvent != null)
            {
                OnMultiLoadEvent(_list, new EventArgs());
            }

            return _list;
        }
        #endregion Load Like Wrappers

        #region SQL
        /// <summary>
        /// Deletes by EVENT_ID alone. A null key uses IS NULL, which removes every row whose key is
        /// null, not just one.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database before CreateNewCommand is called,
            // so the command is created while that transaction is the current one.
            this.Database.Transaction = tx;
            IDbCommand _cmd = this.CreateNewCommand;
            StringBuilder _sqlStmt = new StringBuilder();
           
           _sqlStmt.Append("DELETE ");
           _sqlStmt.Append("FROM PART_SYNC ");
           if (this._EVENT_ID == null)
           {
               _sqlStmt.Append("WHERE EVENT_ID IS NULL ");
           }
           else
           {
            _sqlStmt.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
            // Unlike the load methods, this reads the EVENT_ID field definition without first
            // checking the schema for it.
            FieldObjectDefinition _fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
            _cmd.Parameters.Add(GetParameter(_fieldDef, this._EVENT_ID));
           }
            _cmd.CommandText = _sqlStmt.ToString();
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();
        }

        /// <summary>
        /// Writes every non-key column the schema has and DNUFields does not list, whether or not
        /// it changed, including nulls. The row is located by EVENT_ID, and the key itself is never
        /// updated.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand _cmd = this.CreateNewCommand;
            StringBuilder _sqlStmt = new StringBuilder();
            FieldObjectDefinition _fieldDef;

            _sqlStmt.Append("UPDATE PART_SYNC ");
            bool _needsComma;
            _needsComma = _needsComma = false;

            // The first column included opens with SET and each later one with a comma. Example:
            // with CREATE_DATE in DNUFields and a prefix of "@", the statement reads "UPDATE
            // PART_SYNC SET TYPE = @TYPE , PART_ID = @PART_ID , EXCEPTION = @EXCEPTION ,
            // SUBSCRIPTIONS = @SUBSCRIPTIONS WHERE EVENT_ID = @EVENT_ID".
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE") && !this.DNUFields.Contains("TYPE"))
            {
                _fieldDef = this._TableObjectSchema.Fields["TYPE"];
                _sqlStmt.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, _needsComma ? "," : "SET");
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._TYPE));
                _needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !this.DNUFields.Contains("CREATE_DATE"))
            {
                _fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                _sqlStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, _needsComma ? "," : "SET");
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._CREATE_DATE));
                _needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID"))
            {
                _fieldDef = this._TableObjectSchema.Fields["PART_ID"];
                _sqlStmt.AppendFormat("{1} PART_ID = {0}PART_ID ", this.ParameterPrefix, _needsComma ? "," : "SET");
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._PART_ID));
                _needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !this.DNUFields.Contains("EXCEPTION"))
            {
                _fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
                _sqlStmt.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", this.ParameterPrefix, _needsComma ? "," : "SET");
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._EXCEPTION));
                _needsComma = true;
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !this.DNUFields.Contains("SUBSCRIPTIONS"))
            {
                _fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
                _sqlStmt.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", this.ParameterPrefix, _needsComma ? "," : "SET");
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._SUBSCRIPTIONS));
                _needsComma = true;
            }
            // A null key updates every row whose EVENT_ID is null, using IS NULL because = NULL
            // never matches.
            if (this._EVENT_ID == null)
            {
                _sqlStmt.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                _sqlStmt.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", this.ParameterPrefix);
                _fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._EVENT_ID));
            }
            _cmd.CommandText = _sqlStmt.ToString();
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();
        }

        /// <summary>
        /// Inserts every column the schema has, taking values straight from the backing fields,
        /// including EVENT_ID and any nulls. DNUFields is not consulted here.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand _cmd = this.CreateNewCommand;
            StringBuilder _sqlStmt = new StringBuilder();
            FieldObjectDefinition _fieldDef;

            _sqlStmt.Append("INSERT INTO PART_SYNC ( ");

            // The column list and the VALUES list below use the same schema checks in the same
            // order, so each placeholder lines up with its column.
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                _sqlStmt.Append("EVENT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
                _sqlStmt.Append(",TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                _sqlStmt.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
                _sqlStmt.Append(",PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                _sqlStmt.Append(",EXCEPTION ");
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                _sqlStmt.Append(",SUBSCRIPTIONS ");

            _sqlStmt.Append(") ");
            _sqlStmt.Append("VALUES ( ");
            
            // EVENT_ID is the only value without a leading comma, matching its place at the head
            // of the column list.
            if (this._TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                _fieldDef = this._TableObjectSchema.Fields["EVENT_ID"];
                _sqlStmt.AppendFormat(" {0}EVENT_ID ", this.ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._EVENT_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                _fieldDef = this._TableObjectSchema.Fields["TYPE"];
                _sqlStmt.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._TYPE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                _fieldDef = this._TableObjectSchema.Fields["CREATE_DATE"];
                _sqlStmt.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._CREATE_DATE));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                _fieldDef = this._TableObjectSchema.Fields["PART_ID"];
                _sqlStmt.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._PART_ID));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                _fieldDef = this._TableObjectSchema.Fields["EXCEPTION"];
                _sqlStmt.AppendFormat(", {0}EXCEPTION ", this.ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._EXCEPTION));
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                _fieldDef = this._TableObjectSchema.Fields["SUBSCRIPTIONS"];
                _sqlStmt.AppendFormat(", {0}SUBSCRIPTIONS ", this.ParameterPrefix);
                _cmd.Parameters.Add(GetParameter(_fieldDef, this._SUBSCRIPTIONS));
            }
            // The command runs under the transaction set at the start of this method, and is
            // disposed only after ExecuteNonQuery returns.
            _sqlStmt.Append(")");
            _cmd.CommandText = _sqlStmt.ToString();
            _cmd.ExecuteNonQuery();
            _cmd.Dispose();
        }
        #endregion SQL

      }
}
