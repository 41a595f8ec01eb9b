/*
 * Maps rows of the SIZING table to objects and builds the SQL that counts, reads, inserts, updates
 * and deletes them. Each row is keyed by the four columns USER_ID, PROGRAM_ID, SECTION and ENTRY.
 * Reads start from key values or a prototype object. They assemble a SELECT whose column list and
 * WHERE clause depend on which columns the loaded table schema reports, then copy each result row
 * into a fresh SIZING marked Unchanged. Writes go through the Save overloads, which raise the
 * shared save events around the inherited save path, while the _SQLInsertRow, _SQLUpdateRow and
 * _SQLDeleteRow overrides supply the statements for a given transaction. The constructor must load
 * the schema first, because the query builders consult _TableObjectSchema, and the events are
 * static, so a subscriber sees loads and saves from every instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.DataElements;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;
using System.Xml.Serialization;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract; the base constructor receives the table name "SIZING" and the string "VE". The
    /// load methods create SIZING objects through a constructor that takes only the database, then
    /// fill their internal fields directly.
    /// </summary>
    public abstract class _SIZING : BaseDomainObject
    {
        #region Class attributes
        /// <summary>
        /// Backing fields for the six columns. The first four form the key that every WHERE clause
        /// below is built from. They are internal, and the load methods assign them directly on new
        /// SIZING objects, so those assignments skip the property setters and raise no
        /// NotifyChanged.
        /// </summary>
        internal string      _USER_ID;
        internal string      _PROGRAM_ID;
        internal string      _SECTION;
        internal string      _ENTRY;
        internal string      _VALUE;
        /// <summary>
        /// Nullable so that a DBNull MODIFY_DATE column can be held as null; the insert and update
        /// statements pass it on as a null value.
        /// </summary>
        internal Nullable<DateTime> _MODIFY_DATE; 

        // Event delegates
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Static, so a handler attached once receives events from every instance. OnLoadEvent
        /// fires once per materialised record, OnSingleLoadEvent once per Load call, and
        /// OnMultiLoadEvent once per LoadBy or LoadLike call with the whole list as sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnSaveEvent and OnAfterSaveEvent bracket the parameterless and DataRowState Save
        /// overloads; Save(bool) reaches them through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
	    public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Public properties
        /// <summary>
        /// The four key setters do not call NotifyChanged, unlike VALUE and MODIFY_DATE.
        /// _SQLUpdateRow never writes the key columns; it only uses them to locate the row.
        /// </summary>
        public string USER_ID
        {
            get { return _USER_ID; }
            set { _USER_ID = value; }
        }
        public string PROGRAM_ID
        {
            get { return _PROGRAM_ID; }
            set { _PROGRAM_ID = value; }
        }
        public string SECTION
        {
            get { return _SECTION; }
            set { _SECTION = value; }
        }
        public string ENTRY
        {
            get { return _ENTRY; }
            set { _ENTRY = value; }
        }
        /// <summary>
        /// VALUE and MODIFY_DATE report their property name through NotifyChanged on every set,
        /// even when the new value equals the old one.
        /// </summary>
        public string VALUE
        {
            get { return _VALUE; }
            set { _VALUE = value; NotifyChanged("VALUE"); }
        }
        public Nullable<DateTime> MODIFY_DATE
        {
            get { return _MODIFY_DATE; }
            set { _MODIFY_DATE = value; NotifyChanged("MODIFY_DATE"); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Database has to be assigned before LoadTableObjectSchema runs, and every query builder
        /// reads the loaded schema. A null key argument leaves that key field untouched rather than
        /// assigning it.
        /// </summary>
        public _SIZING(DatabaseConnection db, string userId_, string programId_, string section_, string entry_)
            : base("SIZING", "VE") 
        {
            Database = db;
            LoadTableObjectSchema();
            if (userId_ != null) { _USER_ID = userId_;}
            if (programId_ != null) { _PROGRAM_ID = programId_;}
            if (section_ != null) { _SECTION = section_;}
            if (entry_ != null) { _ENTRY = entry_;}
        }
        #endregion

        #region Methods
        /// <summary>
        /// Saves the Data Object to the underlying database, allowing the evaluation of
        /// the keys to determine whether this is an INSERT or UPDATE operation.
        /// If the RowState is Added or Modified, then the corresponding data is 
        /// inserted or updated respectively. 
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The key check runs only for objects already marked Added or Modified; other states
            // pass straight to Save(). A count of 0 for the current four keys gives Added, and any
            // other count gives Modified. For example, keys matching one stored row count 1 and
            // the object is saved as an update, even if it was created as new.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // determine the current state of the row
                if (SelectCount(USER_ID, PROGRAM_ID, SECTION, ENTRY) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }

            // The events are raised inside Save(), after the state has been settled, so they fire
            // once per call whether or not the keys were re-checked.
            Save();
        }

        /// <summary>
        /// Saves the Data Object to the underlying database, determining the operation 
        /// using the state of the object. 
        /// If the RowState is Added or Modified, then the corresponding data is 
        /// inserted or updated respectively. If the RowState is not set to either 
        /// Added or Modified, then a default save is executed, and which will insert
        /// the data.
        /// </summary>
        public void Save()
        {
            // Handlers run before the write, and OnAfterSaveEvent runs only after Save(null)
            // returns, so a write that throws raises no after-event. The null argument binds to
            // the inherited Save(DataRowState?) overload and leaves the operation to the object's
            // own state.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Saves the Data Object to the underlying database, determining the operation 
        /// using the value of the rowState argument.
        /// If the rowState is Added or Modified, then the corresponding data is 
        /// inserted or updated respectively. If the RowState is not set to either 
        /// Added or Modified, then a default save is executed, and which will insert
        /// the data.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast is required. Without it, the call would bind back to this same overload and
            // recurse without end; as DataRowState? it reaches the inherited overload with an
            // explicit state instead of null.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Returns an integer corresponding to the number of records with the specified criteria. 
        /// </summary>
        public int SelectCount(string userId_, string programId_, string section_, string entry_)
        {
            // Counts rows matching the four keys exactly as given. Each key column present in the
            // schema adds one condition, and a column absent from the schema adds none. For
            // example, ("u1", null, "s", null) yields SELECT COUNT(*) FROM SIZING WHERE USER_ID =
            // pUSER_ID AND PROGRAM_ID IS NULL AND SECTION = pSECTION AND ENTRY IS NULL, where p is
            // ParameterPrefix, with two parameters.
            IDbCommand cmd = CreateNewCommand;
            int iRecordCount = 0;

            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT COUNT(*) ");
            commandText.Append("FROM SIZING ");

            FieldObjectDefinition field;
            // Holds the connective for the next condition. It is empty until the first condition
            // is written, and every later condition is joined with AND.
            string where = String.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                // A null argument is not ignored. It becomes IS NULL with no parameter, so a
                // missing key part only matches rows whose column is NULL.
                if (userId_ != null)
                {
                    commandText.AppendFormat("{0} USER_ID = {1}USER_ID ", where, ParameterPrefix);
                    // The parameter is built from the column's schema definition and the value;
                    // its name matches the placeholder text written just before it.
                    cmd.Parameters.Add(GetParameter(field, userId_));
                }
                else
                    commandText.AppendFormat("{0} USER_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (programId_ != null)
                {
                    commandText.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, programId_));
                }
                else
                    commandText.AppendFormat("{0} PROGRAM_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
            {
                field = _TableObjectSchema.Fields["SECTION"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (section_ != null)
                {
                    commandText.AppendFormat("{0} SECTION = {1}SECTION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, section_));
                }
                else
                    commandText.AppendFormat("{0} SECTION IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
            {
                field = _TableObjectSchema.Fields["ENTRY"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";

                if (entry_ != null)
                {
                    commandText.AppendFormat("{0} ENTRY = {1}ENTRY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, entry_));
                }
                else
                    commandText.AppendFormat("{0} ENTRY IS NULL ", where, ParameterPrefix);
            }

            cmd.CommandText = commandText.ToString();
            // The scalar is turned into text and parsed, which accepts whichever integer type the
            // provider returns for COUNT(*). A count above Int32.MaxValue would make Parse throw.
            iRecordCount = Int32.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return iRecordCount;
        }

        /// <summary>
        /// Loads a SIZING record from the database for the specified criteria.  
        /// </summary>
        public SIZING Load(string userId_, string programId_, string section_, string entry_)
        {
            // initialize record with empty record.
            SIZING dao = new SIZING(Database);
            // Load data
            dao.USER_ID = userId_;
            // The default result carries only the requested keys, and its VALUE and MODIFY_DATE
            // are unset. It is returned when no row matches, so a miss still yields a non-null
            // object, one whose state was never set to Unchanged.
            dao.PROGRAM_ID = programId_;
            dao.SECTION = section_;
            dao.ENTRY = entry_;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            // The column list opens with USER_ID and prefixes each later column with a comma.
            // LoadBy and LoadLike repeat the same list in the same order.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) commandText.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) commandText.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SECTION")) commandText.Append(",SECTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY")) commandText.Append(",ENTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VALUE")) commandText.Append(",VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) commandText.Append(",MODIFY_DATE ");         
            commandText.Append("FROM SIZING ");

            FieldObjectDefinition field;
            string where = String.Empty;
            // The key conditions follow the SelectCount rules: null arguments match NULL columns
            // instead of being left out, unlike LoadBy.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                if (userId_ != null)
                {
                    commandText.AppendFormat("{0} USER_ID = {1}USER_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, userId_));
                }
                else
                    commandText.AppendFormat("{0} USER_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                if (programId_ != null)
                {
                    commandText.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, programId_));
                }
                else
                    commandText.AppendFormat("{0} PROGRAM_ID IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
            {
                field = _TableObjectSchema.Fields["SECTION"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                if (section_ != null)
                {
                    commandText.AppendFormat("{0} SECTION = {1}SECTION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, section_));
                }
                else
                    commandText.AppendFormat("{0} SECTION IS NULL ", where, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
            {
                field = _TableObjectSchema.Fields["ENTRY"];
                // Set the constraint of any preceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                if (entry_ != null)
                {
                    commandText.AppendFormat("{0} ENTRY = {1}ENTRY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, entry_));
                }
                else
                    commandText.AppendFormat("{0} ENTRY IS NULL ", where, ParameterPrefix);
            }

            cmd.CommandText = commandText.ToString();
            // Disposing the reader at the end of the using block closes it even if a conversion
            // below throws; the explicit Close covers the normal path.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row is copied into a new object marked Unchanged, because its values
                    // mirror the stored row.
                    SIZING dr = new SIZING(Database);
                    dr._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        // DBNull becomes null. Any other value goes through ConvertType, from the
                        // reader value's runtime type to the field's type. Assigning the fields
                        // directly raises no change notification on the new object.
                        if (reader["USER_ID"] == DBNull.Value) dr._USER_ID = null;
                        else dr._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (reader["PROGRAM_ID"] == DBNull.Value) dr._PROGRAM_ID = null;
                        else dr._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
                    {
                        if (reader["SECTION"] == DBNull.Value) dr._SECTION = null;
                        else dr._SECTION = (string)ConvertType(reader["SECTION"], reader["SECTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
                    {
                        if (reader["ENTRY"] == DBNull.Value) dr._ENTRY = null;
                        else dr._ENTRY = (string)ConvertType(reader["ENTRY"], reader["ENTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
                    {
                        if (reader["VALUE"] == DBNull.Value) dr._VALUE = null;
                        else dr._VALUE = (string)ConvertType(reader["VALUE"], reader["VALUE"].GetType(), typeof(string));
                    }
                    // MODIFY_DATE is converted to Nullable<DateTime> rather than to string like
                    // the other five columns.
                    if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        if (reader["MODIFY_DATE"] == DBNull.Value) dr._MODIFY_DATE = null;
                        else dr._MODIFY_DATE = (Nullable<DateTime>)ConvertType(reader["MODIFY_DATE"], reader["MODIFY_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }

                    // Only the first row read is kept. The break stops the loop, so any further
                    // rows with the same keys are never materialised.
                    dao = dr;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();
            // Both events fire with dao as sender even when nothing matched; in that case the
            // sender is the placeholder built at the start.
            if (OnLoadEvent != null) OnLoadEvent(dao, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(dao, new EventArgs());
            return dao;
        }

        /// <summary>
        /// Loads a contents of the SIZING table, but returns an ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a SIZING. The ArrayList
            // receives the loaded objects in the order LoadBy returned them.
            List<SIZING> dataObjects = LoadBy((SIZING)dataObj, SQLAppend);
            return new ArrayList(dataObjects);
        }
        /// <summary>
        /// Loads a contents of the SIZING table, on matching values determined 
        /// by the specified [SIZING] instance.
        /// </summary>
        public List<SIZING> LoadBy(SIZING dataObj)
        {
            // Passes a null append, which LoadBy treats the same as an empty string.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Loads a contents of the SIZING table, on matching values determined 
        /// by the specified [SIZING] instance. Allows an appendant sql statement.
        /// </summary>
        public List<SIZING> LoadBy(SIZING dataObj, string appendSqlWhere)
        {
            // A prototype query. Each non-null property of dataObj that is also a schema column
            // becomes an equality condition, and null properties add nothing. A prototype with
            // every property null therefore produces no WHERE clause and returns every row in the
            // table.
            IDbCommand cmd = CreateNewCommand;
            List<SIZING> dataObjects = new List<SIZING>();

            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) commandText.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) commandText.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SECTION")) commandText.Append(",SECTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY")) commandText.Append(",ENTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VALUE")) commandText.Append(",VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) commandText.Append(",MODIFY_DATE ");         
            commandText.Append("FROM SIZING ");

            FieldObjectDefinition field;
            string where = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                // Here a null value means no filter on that column, unlike SelectCount and Load,
                // where it means IS NULL.
                if (dataObj.USER_ID != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} USER_ID = {1}USER_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (dataObj.PROGRAM_ID != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
            {
                field = _TableObjectSchema.Fields["SECTION"];
                if (dataObj.SECTION != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} SECTION = {1}SECTION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SECTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
            {
                field = _TableObjectSchema.Fields["ENTRY"];
                if (dataObj.ENTRY != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} ENTRY = {1}ENTRY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
            {
                field = _TableObjectSchema.Fields["VALUE"];
                if (dataObj.VALUE != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} VALUE = {1}VALUE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VALUE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
                field = _TableObjectSchema.Fields["MODIFY_DATE"];
                if (dataObj.MODIFY_DATE != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", where, ParameterPrefix);
                    // The nullable DateTime is passed as the parameter value; this condition is
                    // only written when it has a value.
                    cmd.Parameters.Add(GetParameter(field, dataObj.MODIFY_DATE));
                }
            }
            // appendSqlWhere is copied into the statement verbatim after WHERE or AND. For
            // example, a prototype with only SECTION set plus "ENTRY <> 'x'" gives FROM SIZING
            // WHERE SECTION = pSECTION AND ENTRY <> 'x'.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // Set the constraint of any prceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                commandText.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            cmd.CommandText = commandText.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The row mapping is the same as in Load, except that every row is kept
                    // instead of only the first.
                    SIZING dr = new SIZING(Database);
                    dr._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value) dr._USER_ID = null;
                        else dr._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (reader["PROGRAM_ID"] == DBNull.Value) dr._PROGRAM_ID = null;
                        else dr._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
                    {
                        if (reader["SECTION"] == DBNull.Value) dr._SECTION = null;
                        else dr._SECTION = (string)ConvertType(reader["SECTION"], reader["SECTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
                    {
                        if (reader["ENTRY"] == DBNull.Value) dr._ENTRY = null;
                        else dr._ENTRY = (string)ConvertType(reader["ENTRY"], reader["ENTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
                    {
                        if (reader["VALUE"] == DBNull.Value) dr._VALUE = null;
                        else dr._VALUE = (string)ConvertType(reader["VALUE"], reader["VALUE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        if (reader["MODIFY_DATE"] == DBNull.Value) dr._MODIFY_DATE = null;
                        else dr._MODIFY_DATE = (Nullable<DateTime>)ConvertType(reader["MODIFY_DATE"], reader["MODIFY_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }

                    // OnLoadEvent fires for each object right after it joins the list, before the
                    // remaining rows are read.
                    dataObjects.Add(dr);
                    // Trigger event to alert caller
                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // Trigger Multiload event to alert caller that whole collection was loaded
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new EventArgs());
            // The list is empty, never null, when nothing matches, and OnMultiLoadEvent has still
            // fired with it.
            return dataObjects;
        }

        /// <summary>
        /// Loads a contents of the SIZING table using the LIKE statement, but returns an ArrayList.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // Same as LoadByA, but through LoadLike; a non-SIZING argument throws
            // InvalidCastException.
            List<SIZING> dataObjects = LoadLike((SIZING)dataObj, SQLAppend);
            return new ArrayList(dataObjects);
        }

        /// <summary>
        /// Returns records that are like the [SIZING] instance using the LIKE op.
        /// </summary>
        public List<SIZING> LoadLike(SIZING dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Returns records that are like the [SIZING] instance using the LIKE op. Allows for an
        /// append of an additional sql WHERE clause.
        /// </summary>
        public List<SIZING> LoadLike(SIZING dataObj, string appendSqlWhere)
        {
            // Shaped like LoadBy, but each non-null property is compared with LIKE. No wildcards
            // are added here, so they must already be in the values: SECTION "AB%" matches
            // sections beginning with AB, while plain "AB" has no wildcard to widen the match.
            IDbCommand cmd = CreateNewCommand;
            List<SIZING> dataObjects = new List<SIZING>();

            StringBuilder commandText = new StringBuilder();
            commandText.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) commandText.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) commandText.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SECTION")) commandText.Append(",SECTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY")) commandText.Append(",ENTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VALUE")) commandText.Append(",VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) commandText.Append(",MODIFY_DATE ");         
            commandText.Append("FROM SIZING ");

            FieldObjectDefinition field;
            string where = String.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
                // As in LoadBy, a null property adds no condition, so an all-null prototype
                // returns the whole table.
                if (dataObj.USER_ID != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                field = _TableObjectSchema.Fields["PROGRAM_ID"];
                if (dataObj.PROGRAM_ID != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
            {
                field = _TableObjectSchema.Fields["SECTION"];
                if (dataObj.SECTION != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} SECTION LIKE {1}SECTION ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SECTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
            {
                field = _TableObjectSchema.Fields["ENTRY"];
                if (dataObj.ENTRY != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} ENTRY LIKE {1}ENTRY ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ENTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
            {
                field = _TableObjectSchema.Fields["VALUE"];
                if (dataObj.VALUE != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} VALUE LIKE {1}VALUE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VALUE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
                field = _TableObjectSchema.Fields["MODIFY_DATE"];
                if (dataObj.MODIFY_DATE != null)
                {
                    // Set the constraint of any prceeding criteria
                    if (where == String.Empty)
                        where = "WHERE";
                    else
                        where = "AND";
                    commandText.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", where, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MODIFY_DATE));
                }
            }
            // The appended text follows the same WHERE-or-AND rule as in LoadBy and is inserted
            // unchanged.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // Set the constraint of any prceeding criteria
                if (where == String.Empty)
                    where = "WHERE";
                else
                    where = "AND";
                commandText.AppendFormat("{0} {1} ", where, appendSqlWhere);
            }

            cmd.CommandText = commandText.ToString();
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The row mapping matches LoadBy, so the objects are marked Unchanged and
                    // built without change notifications.
                    SIZING dr = new SIZING(Database);
                    dr._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value) dr._USER_ID = null;
                        else dr._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
                    {
                        if (reader["PROGRAM_ID"] == DBNull.Value) dr._PROGRAM_ID = null;
                        else dr._PROGRAM_ID = (string)ConvertType(reader["PROGRAM_ID"], reader["PROGRAM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
                    {
                        if (reader["SECTION"] == DBNull.Value) dr._SECTION = null;
                        else dr._SECTION = (string)ConvertType(reader["SECTION"], reader["SECTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
                    {
                        if (reader["ENTRY"] == DBNull.Value) dr._ENTRY = null;
                        else dr._ENTRY = (string)ConvertType(reader["ENTRY"], reader["ENTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
                    {
                        if (reader["VALUE"] == DBNull.Value) dr._VALUE = null;
                        else dr._VALUE = (string)ConvertType(reader["VALUE"], reader["VALUE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        if (reader["MODIFY_DATE"] == DBNull.Value) dr._MODIFY_DATE = null;
                        else dr._MODIFY_DATE = (Nullable<DateTime>)ConvertType(reader["MODIFY_DATE"], reader["MODIFY_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }

                    // OnLoadEvent fires per row, and OnMultiLoadEvent follows once the reader is
                    // done.
                    dataObjects.Add(dr);
                    // Trigger event to alert caller
                    if (OnLoadEvent != null) OnLoadEvent(dr, new EventArgs());
                }
                reader.Close();
            }
            cmd.Dispose();
            // Trigger Multiload event to alert caller that whole collection was loaded
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjects, new EventArgs());
            return dataObjects;
        }

        /// <summary>
        /// Deletes a row from the SIZING table.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is assigned to Database before CreateNewCommand runs, so it is
            // already in place when the command is created.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();
            commandText.Append("DELETE ");
            commandText.Append("FROM SIZING ");

            FieldObjectDefinition fieldDef;
            // The WHERE clause always covers all four keys and ignores the schema checks used by
            // the readers. A null key matches IS NULL. For example, USER_ID "u1" with the other
            // keys null deletes only rows for that user whose program, section and entry are NULL.
            if (_USER_ID == null)
            {
                commandText.Append("WHERE USER_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                // Parameters are added only for non-null keys, in the same order as their
                // placeholders in the text.
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_PROGRAM_ID == null)
            {
                // Every later key condition opens with AND, because the USER_ID condition always
                // starts the WHERE clause.
                commandText.Append("AND PROGRAM_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PROGRAM_ID));
            }
            if (_SECTION == null)
            {
                commandText.Append("AND SECTION IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND SECTION = {0}SECTION ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SECTION"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SECTION));
            }
            if (_ENTRY == null)
            {
                commandText.Append("AND ENTRY IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND ENTRY = {0}ENTRY ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ENTRY"];
                cmd.Parameters.Add(GetParameter(fieldDef, _ENTRY));
            }

            cmd.CommandText = commandText.ToString();
            // The affected-row count is not read, so deleting a row that matches nothing completes
            // without any signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Updates a row in the SIZING table.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in the delete, the transaction is set on Database before the command is created.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();
            commandText.Append("UPDATE SIZING ");
            FieldObjectDefinition fieldDef;
            bool isNotFirst;
            isNotFirst = false;
            // VALUE and MODIFY_DATE are the only columns that can be written, and each is skipped
            // if it is missing from the schema or named in DNUFields. isNotFirst makes the first
            // included column open with SET and later ones with a comma. With both included, the
            // text reads UPDATE SIZING SET VALUE = pVALUE , MODIFY_DATE = pMODIFY_DATE followed by
            // the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("VALUE") && !DNUFields.Contains("VALUE"))
            {
                fieldDef = _TableObjectSchema.Fields["VALUE"];
                // In this format, {0} is the parameter prefix and {1} is the connective, the
                // reverse of the order in which they appear in the text.
                commandText.AppendFormat("{1} VALUE = {0}VALUE ", ParameterPrefix, isNotFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _VALUE));
                isNotFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE") && !DNUFields.Contains("MODIFY_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["MODIFY_DATE"];
                commandText.AppendFormat("{1} MODIFY_DATE = {0}MODIFY_DATE ", ParameterPrefix, isNotFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldDef, _MODIFY_DATE));
                isNotFirst = true;
            }
            // The key columns appear only in this WHERE clause and are taken from the current key
            // fields. If a key is edited and the object is saved as Modified, the update targets
            // the row that has the new key values, not the row originally loaded.
            if (_USER_ID == null)
            {
                commandText.Append("WHERE USER_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                // SET parameters were added first and key parameters follow, which matches the
                // order of the placeholders in the statement.
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_PROGRAM_ID == null)
            {
                commandText.Append("AND PROGRAM_ID IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _PROGRAM_ID));
            }
            if (_SECTION == null)
            {
                commandText.Append("AND SECTION IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND SECTION = {0}SECTION ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["SECTION"];
                cmd.Parameters.Add(GetParameter(fieldDef, _SECTION));
            }
            if (_ENTRY == null)
            {
                commandText.Append("AND ENTRY IS NULL ");
            }
            else
            {
                commandText.AppendFormat("AND ENTRY = {0}ENTRY ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["ENTRY"];
                cmd.Parameters.Add(GetParameter(fieldDef, _ENTRY));
            }

            cmd.CommandText = commandText.ToString();
            // The affected-row count is discarded, so an update whose keys match no row completes
            // without error.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts a row in the SIZING table.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // As in the other write overrides, the transaction is set on Database before the
            // command is built.
            Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
            StringBuilder commandText = new StringBuilder();
            // The column list and the VALUES list go through the same schema checks in the same
            // order, so columns, placeholders and parameters stay equal in number. USER_ID has no
            // leading comma in either list.
            commandText.Append("INSERT INTO SIZING ( ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) commandText.Append("USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) commandText.Append(",PROGRAM_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SECTION")) commandText.Append(",SECTION ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY")) commandText.Append(",ENTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("VALUE")) commandText.Append(",VALUE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) commandText.Append(",MODIFY_DATE ");        
            commandText.Append(") ");

            commandText.Append("VALUES ( ");
            FieldObjectDefinition fieldDef;

            // Every schema column is inserted. A null field is passed to GetParameter as a null
            // value rather than being dropped from the statement.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["USER_ID"];
                commandText.AppendFormat(" {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
                fieldDef = _TableObjectSchema.Fields["PROGRAM_ID"];
                commandText.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _PROGRAM_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SECTION"))
            {
                fieldDef = _TableObjectSchema.Fields["SECTION"];
                commandText.AppendFormat(", {0}SECTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SECTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY"))
            {
                fieldDef = _TableObjectSchema.Fields["ENTRY"];
                commandText.AppendFormat(", {0}ENTRY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _ENTRY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VALUE"))
            {
                fieldDef = _TableObjectSchema.Fields["VALUE"];
                commandText.AppendFormat(", {0}VALUE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _VALUE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
                fieldDef = _TableObjectSchema.Fields["MODIFY_DATE"];
                commandText.AppendFormat(", {0}MODIFY_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _MODIFY_DATE));
            }            
            // Closes the VALUES list. The finished text has the form INSERT INTO SIZING ( USER_ID
            // ,PROGRAM_ID ... ) VALUES ( pUSER_ID , pPROGRAM_ID ... ).
            commandText.Append(")");

            cmd.CommandText = commandText.ToString();
            // The affected-row count is not checked, so any rejection by the database reaches the
            // caller only as an exception thrown by ExecuteNonQuery.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }        
        #endregion   
    }
}
