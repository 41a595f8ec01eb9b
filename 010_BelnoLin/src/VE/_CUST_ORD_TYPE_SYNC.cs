/*
 * Maps one row of the CUST_ORD_TYPE_SYNC table, keyed by EVENT_ID, to an object and moves it
 * between the object and the database through SQL built at run time. Each statement includes a
 * column only if _TableObjectSchema.Fields has an entry for it, and that same test decides which
 * reader columns are copied back, so the SQL and the row mapping stay in step. Load reads one row
 * by key, while LoadBy and LoadLike build a filter from the non-null properties of an example
 * object and return every match. The Save overloads wrap base.Save with static before and after
 * events, and the three _SQL overrides build the DELETE, UPDATE and INSERT statements inside a
 * caller-supplied transaction. Static load events fire for each row that is read, and once more
 * per call.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
    /// Object to access, store, and manipulate <CUST_ORD_TYPE_SYNC> table.
    /// <para></para>
    /// Generated: 6/30/2014 6:17:49 PM
    /// </summary>
    public abstract class _CUST_ORD_TYPE_SYNC : BaseDomainObject
    {
        #region Generated Variables
        /// <summary>
        /// Backing fields for the six columns, holding null where the column was NULL or was never
        /// read. They are internal, so the load methods below write them directly and skip the
        /// NotifyChanged calls that the public setters make.
        /// </summary>
        internal decimal? _EVENT_ID;
        internal string _TYPE;
        internal DateTime? _CREATE_DATE;
        internal string _CUST_ORDER_TYPE;
        internal string _EXCEPTION;
        internal decimal? _SUBSCRIPTIONS;
        #endregion

        #region Generated Delegates / Events
        // OnLoad handlers
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Like every event in this class, this one is static, so a handler added once fires for
        /// every instance of the type, not only for the object it was added through. Load raises it
        /// once per call, right after OnLoadEvent, with the returned object as the sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// LoadBy and LoadLike raise this once per call after the reader is done, and the sender is
        /// the whole List of loaded objects, not a single row object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;

        // OnSave handlers
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. If the save throws, the exception leaves Save first
        /// and this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Generated Properties
        /// <summary>
        /// EVENT_ID is the key used in every WHERE clause in this class. Unlike the other five
        /// properties, its setter stores the value without calling NotifyChanged.
        /// </summary>
        public decimal? EVENT_ID
        {
            get { return _EVENT_ID; }
            set { _EVENT_ID = value; }
        }

        /// <summary>
        /// Each of the non-key setters stores the value and then calls NotifyChanged with the
        /// column name exactly as it appears in the SQL text, for example "TYPE".
        /// </summary>
        public string TYPE
        {
            get { return _TYPE; }
            set
            {
                _TYPE = value;
                NotifyChanged("TYPE");
            }
        }

        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }

        public string CUST_ORDER_TYPE
        {
            get { return _CUST_ORDER_TYPE; }
            set
            {
                _CUST_ORDER_TYPE = value;
                NotifyChanged("CUST_ORDER_TYPE");
            }
        }

        public string EXCEPTION
        {
            get { return _EXCEPTION; }
            set
            {
                _EXCEPTION = value;
                NotifyChanged("EXCEPTION");
            }
        }

        public decimal? SUBSCRIPTIONS
        {
            get { return _SUBSCRIPTIONS; }
            set
            {
                _SUBSCRIPTIONS = value;
                NotifyChanged("SUBSCRIPTIONS");
            }
        }
        #endregion

        #region Generated Constructors
        /// <summary>
        /// Passes the table name and "VE" to the base constructor. An instance made here is mostly
        /// used as an entry point whose Load, LoadBy and LoadLike methods return new
        /// CUST_ORD_TYPE_SYNC objects, rather than as the row itself.
        /// </summary>
        public _CUST_ORD_TYPE_SYNC(DatabaseConnection db, decimal? eventId_)
            : base("CUST_ORD_TYPE_SYNC", "VE")
        {
            // Database is set before LoadTableObjectSchema is called, and the command and schema
            // lookups in the rest of the class are only made after both have run.
            Database = db;
            LoadTableObjectSchema();

            // A null eventId_ leaves _EVENT_ID at its default of null. The key is written to the
            // field directly, so no NotifyChanged call is made for it.
            if (eventId_ != null)
            {
                _EVENT_ID = eventId_;
            }
        }
        #endregion

        #region Save

        /// <summary>
        /// Saves the data to the database.
        /// </summary>
        /// <param name="reEvaluateKeys">
        ///     When true, will change the current state of the object if the data with this key has been
        ///     either added or removed from the database, and set this object state to match the database.
        /// </param>
        public void Save(bool reEvaluateKeys)
        {
            // Re-checks the key only for objects already marked Added or Modified; Unchanged or
            // Deleted objects pass straight to Save(). For example, if the object is marked Added
            // but a row with EVENT_ID 42 already exists, SelectCount returns 1 and the state
            // becomes Modified. If it is marked Modified but no such row exists, the count is 0
            // and the state becomes Added.
            if (reEvaluateKeys && (( RowState == DataRowState.Added ) || ( RowState == DataRowState.Modified )))
            {
                // check to see if there is an existing record...
                if (SelectCount(EVENT_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Every path ends here, whether or not the state was changed, so the save events fire
            // exactly once for this call.
            Save();
        }

		/// <summary>
		/// Raises OnSaveEvent, calls base.Save, then raises OnAfterSaveEvent. Handlers of the first
		/// event therefore see the object just before it is handed to the base save, and handlers
		/// of the second see it just after. The Save(DataRowState) overload below follows the same
		/// order but passes an explicit row state to the base.
		/// </summary>
		public void Save()
		{
            // Call the save event handlers.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            
			// Save
            base.Save();

            // Call the after save event handlers.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Saves the data to the database, using the specified rowState.
        /// </summary>
        /// <param name="rowState">Row state to use when saving this object.</param>
        public void Save(DataRowState rowState)
        {
            // Call the save event handlers.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());
            
            // Save
            base.Save(rowState);

            // Call the after save event handlers.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion

        #region Generated _SQL Functions
        /// <summary>
        /// Queries the database to see how many rows have the given key.
        /// </summary>
        /// <returns>0 if not found.</returns>
        /// <remarks>Used by Save(), automatic mode.</remarks>
        public int SelectCount(decimal? eventId_)
        {
            // Counts the rows matching the given key. The command is created, filled and disposed
            // inside this call, and no result set is left open.
            IDbCommand dbCommand = CreateNewCommand;
            int iReturnValue = 0;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT COUNT(*) ");
            strSQL.Append("FROM CUST_ORD_TYPE_SYNC ");

            FieldObjectDefinition field;
            string sepChar = string.Empty;
            // If the schema has no EVENT_ID entry, no WHERE clause is added at all, and the count
            // covers the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (sepChar == String.Empty)
                    sepChar = "WHERE";
                else
                    sepChar = "AND";
                // A null key is written as IS NULL, because in SQL a comparison with = NULL
                // matches no row. A non-null key is bound as a parameter named ParameterPrefix
                // followed by EVENT_ID.
                if (eventId_ == null)
                    strSQL.AppendFormat("{0} EVENT_ID IS NULL ", sepChar);
                else
                {
                    strSQL.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, eventId_));
                }
            }
            dbCommand.CommandText = strSQL.ToString();
            // The scalar is turned into text and then parsed, so the count works whatever numeric
            // type the provider returns, such as a decimal 3 or an Int64 3, both of which give 3.
            iReturnValue = int.Parse(dbCommand.ExecuteScalar().ToString());
            dbCommand.Dispose();
            return iReturnValue;
        }
        /// <summary>
        /// Queries the database to load the object fields to this instance using the given key.
        /// </summary>
        /// <remarks>Used in all Selecting modes.</remarks>
        public CUST_ORD_TYPE_SYNC Load(decimal? eventId_)
        {
            // The result starts as a fresh object holding only the requested key. If no row
            // matches, that object is what gets returned and passed to the load events. The fields
            // of this instance are never changed by Load.
            CUST_ORD_TYPE_SYNC returnLoadValue = new CUST_ORD_TYPE_SYNC(Database);
            returnLoadValue.EVENT_ID = eventId_;

            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            // EVENT_ID is written with no leading comma and each later column with one, which
            // gives a valid select list as long as EVENT_ID is in the schema. The same ContainsKey
            // tests are repeated when reading, so no column is read from the reader unless it was
            // selected.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                strSQL.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
                strSQL.Append(",CUST_ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                strSQL.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                strSQL.Append(",SUBSCRIPTIONS ");
            strSQL.Append("FROM CUST_ORD_TYPE_SYNC ");
            FieldObjectDefinition field;
            string sepChar = string.Empty;
            // Builds the key filter the same way SelectCount does, including IS NULL for a null
            // key, so Load and SelectCount always agree on which rows match.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (sepChar == String.Empty)
                    sepChar = "WHERE";
                else
                    sepChar = "AND";
                if (eventId_ == null)
                    strSQL.AppendFormat("{0} EVENT_ID IS NULL ", sepChar);
                else
                {
                    strSQL.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, eventId_));
                }
            }
            dbCommand.CommandText = strSQL.ToString();

            // The using block closes the reader even if a conversion throws. The command, however,
            // is only disposed on the normal path after the block.
            using (IDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    CUST_ORD_TYPE_SYNC loadObject = new CUST_ORD_TYPE_SYNC(Database);
                    // Rows read from the database are marked Unchanged, so saving them without any
                    // edits is treated as having no pending insert or update.
                    loadObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        // A column value is converted with ConvertType only when it is not DBNull,
                        // and a DBNull becomes null in the nullable field. For example, a NULL
                        // CREATE_DATE ends up as a DateTime? with no value.
                        if (dbReader["EVENT_ID"].GetType() != typeof (System.DBNull))
                            loadObject._EVENT_ID =
                                (decimal?) ConvertType(dbReader["EVENT_ID"], dbReader["EVENT_ID"].GetType(),
                                                       typeof (decimal?));
                        else
                            loadObject._EVENT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dbReader["TYPE"].GetType() != typeof (System.DBNull))
                            loadObject._TYPE =
                                (string) ConvertType(dbReader["TYPE"], dbReader["TYPE"].GetType(), typeof (string));
                        else
                            loadObject._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dbReader["CREATE_DATE"].GetType() != typeof (System.DBNull))
                            loadObject._CREATE_DATE =
                                (DateTime?) ConvertType(dbReader["CREATE_DATE"], dbReader["CREATE_DATE"].GetType(),
                                                        typeof (DateTime?));
                        else
                            loadObject._CREATE_DATE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
                    {
                        if (dbReader["CUST_ORDER_TYPE"].GetType() != typeof (System.DBNull))
                            loadObject._CUST_ORDER_TYPE =
                                (string)
                                ConvertType(dbReader["CUST_ORDER_TYPE"], dbReader["CUST_ORDER_TYPE"].GetType(),
                                            typeof (string));
                        else
                            loadObject._CUST_ORDER_TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (dbReader["EXCEPTION"].GetType() != typeof (System.DBNull))
                            loadObject._EXCEPTION =
                                (string) ConvertType(dbReader["EXCEPTION"], dbReader["EXCEPTION"].GetType(),
                                                     typeof (string));
                        else
                            loadObject._EXCEPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (dbReader["SUBSCRIPTIONS"].GetType() != typeof (System.DBNull))
                            loadObject._SUBSCRIPTIONS =
                                (decimal?) ConvertType(dbReader["SUBSCRIPTIONS"], dbReader["SUBSCRIPTIONS"].GetType(),
                                                       typeof (decimal?));
                        else
                            loadObject._SUBSCRIPTIONS = null;
                    }
                    // Only the first row is kept. The break stops the loop after one row, so any
                    // later rows with the same key are ignored.
                    returnLoadValue = loadObject;
                    break;
                }
                dbReader.Close();
            }
            dbCommand.Dispose();
            // The events are raised once per call, even when no row was found, and in both cases
            // the sender is the returned object.
            if (OnLoadEvent != null)
                OnLoadEvent(returnLoadValue, new System.EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnLoadValue, new System.EventArgs());

            return returnLoadValue;
        }
        /// <summary>
        /// Queries the database to create the best possible list while copying the given object to search on every field with a non-null value (operator is '=').
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // A non-generic wrapper for callers that only have an object in hand. The direct cast
            // throws InvalidCastException for any non-null argument of another type, and the
            // result is copied into a new ArrayList.
            List<CUST_ORD_TYPE_SYNC> returnList = LoadBy((CUST_ORD_TYPE_SYNC) dataObj, SQLAppend);
            return new ArrayList(returnList);
        }
        public List<CUST_ORD_TYPE_SYNC> LoadBy(CUST_ORD_TYPE_SYNC dataObj)
        {
            // Same as LoadBy with no extra SQL condition.
            return LoadBy(dataObj, null);
        }
        public List<CUST_ORD_TYPE_SYNC> LoadBy(CUST_ORD_TYPE_SYNC dataObj, string appendSqlWhere)
        {
            // A query by example. Each non-null property of dataObj adds an equality test, and
            // null properties add nothing. If every property is null and appendSqlWhere is empty,
            // no WHERE clause is written and every row in the table is returned.
            IDbCommand dbCommand = CreateNewCommand;
            List<CUST_ORD_TYPE_SYNC> returnLoadValue = new List<CUST_ORD_TYPE_SYNC>();

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                strSQL.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
                strSQL.Append(",CUST_ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                strSQL.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                strSQL.Append(",SUBSCRIPTIONS ");
            strSQL.Append("FROM CUST_ORD_TYPE_SYNC ");
            FieldObjectDefinition field;
            string sepChar = string.Empty;
            // The column tests come in a fixed order: EVENT_ID, TYPE, CREATE_DATE,
            // CUST_ORDER_TYPE, EXCEPTION, SUBSCRIPTIONS. Parameters are added in that same order.
            // A null property can never be used to search for NULL values here, because a null
            // only means the field is left out of the filter.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {//Numeric/Generic
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID != null)
                {
                    // The first filter gets WHERE and each later one gets AND. For example, with
                    // only TYPE "A" and SUBSCRIPTIONS 3 set, the clause reads WHERE TYPE = prefix
                    // TYPE AND SUBSCRIPTIONS = prefix SUBSCRIPTIONS, and two parameters are bound.
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {//Generic
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} TYPE = {1}TYPE ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {//Numeric DateTime
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
            {//Generic
                field = _TableObjectSchema.Fields["CUST_ORDER_TYPE"];
                if (dataObj.CUST_ORDER_TYPE != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} CUST_ORDER_TYPE = {1}CUST_ORDER_TYPE ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {//Generic
                field = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {//Numeric/Generic
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
            }
            // appendSqlWhere is added verbatim after all the field filters. It gets WHERE if no
            // field was filtered and AND otherwise, and it is not parameterised, so any values
            // inside it must already be valid SQL.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sepChar == String.Empty)
                    sepChar = "WHERE";
                else
                    sepChar = "AND";
                strSQL.AppendFormat("{0} {1} ", sepChar, appendSqlWhere);
            }
            dbCommand.CommandText = strSQL.ToString();

            // Unlike Load, this loop keeps every row. Each row becomes a new Unchanged object and
            // is filled by the same DBNull-aware conversion used in Load.
            using (IDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    CUST_ORD_TYPE_SYNC loadObject = new CUST_ORD_TYPE_SYNC(Database);
                    loadObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (dbReader["EVENT_ID"].GetType() != typeof (System.DBNull))
                            loadObject._EVENT_ID =
                                (decimal?) ConvertType(dbReader["EVENT_ID"], dbReader["EVENT_ID"].GetType(),
                                                       typeof (decimal?));
                        else
                            loadObject._EVENT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dbReader["TYPE"].GetType() != typeof (System.DBNull))
                            loadObject._TYPE =
                                (string) ConvertType(dbReader["TYPE"], dbReader["TYPE"].GetType(), typeof (string));
                        else
                            loadObject._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dbReader["CREATE_DATE"].GetType() != typeof (System.DBNull))
                            loadObject._CREATE_DATE =
                                (DateTime?) ConvertType(dbReader["CREATE_DATE"], dbReader["CREATE_DATE"].GetType(),
                                                        typeof (DateTime?));
                        else
                            loadObject._CREATE_DATE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
                    {
                        if (dbReader["CUST_ORDER_TYPE"].GetType() != typeof (System.DBNull))
                            loadObject._CUST_ORDER_TYPE =
                                (string)
                                ConvertType(dbReader["CUST_ORDER_TYPE"], dbReader["CUST_ORDER_TYPE"].GetType(),
                                            typeof (string));
                        else
                            loadObject._CUST_ORDER_TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (dbReader["EXCEPTION"].GetType() != typeof (System.DBNull))
                            loadObject._EXCEPTION =
                                (string) ConvertType(dbReader["EXCEPTION"], dbReader["EXCEPTION"].GetType(),
                                                     typeof (string));
                        else
                            loadObject._EXCEPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (dbReader["SUBSCRIPTIONS"].GetType() != typeof (System.DBNull))
                            loadObject._SUBSCRIPTIONS =
                                (decimal?) ConvertType(dbReader["SUBSCRIPTIONS"], dbReader["SUBSCRIPTIONS"].GetType(),
                                                       typeof (decimal?));
                        else
                            loadObject._SUBSCRIPTIONS = null;
                    }
                    // OnLoadEvent fires once for each row, right after that row's object is added
                    // to the list, so a handler sees the list still being built.
                    returnLoadValue.Add(loadObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(loadObject, new System.EventArgs());
                }
                dbReader.Close();
            }
            dbCommand.Dispose();
            // Raised once after the reader has closed, with the complete list as the sender. An
            // empty list is still raised when no rows match.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnLoadValue, new System.EventArgs());

            return returnLoadValue;
        }

        /// <summary>
        /// Queries the database to create the best possible list while copying the given object to search on every field with a non-null value (operator is 'LIKE').
        /// </summary>
        /// <remarks>This query will search by "LIKE" on all fields with data in them to narrow returns.</remarks>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // The non-generic counterpart of LoadLike. It casts dataObj in the same way as LoadByA
            // and copies the result into an ArrayList.
            List<CUST_ORD_TYPE_SYNC> returnList = LoadLike((CUST_ORD_TYPE_SYNC) dataObj, SQLAppend);
            return new ArrayList(returnList);
        }
        public List<CUST_ORD_TYPE_SYNC> LoadLike(CUST_ORD_TYPE_SYNC dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Works exactly like LoadBy, except that each non-null property is compared with LIKE
        /// instead of =. The select list, the WHERE and AND chaining, the appended SQL, the row
        /// mapping and the events are the same.
        /// </summary>
        public List<CUST_ORD_TYPE_SYNC> LoadLike(CUST_ORD_TYPE_SYNC dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = CreateNewCommand;
            List<CUST_ORD_TYPE_SYNC> returnLoadValue = new List<CUST_ORD_TYPE_SYNC>();

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                strSQL.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
                strSQL.Append(",CUST_ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                strSQL.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                strSQL.Append(",SUBSCRIPTIONS ");
            strSQL.Append("FROM CUST_ORD_TYPE_SYNC ");
            FieldObjectDefinition field;
            string sepChar = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {//Numeric/Generic
                field = _TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    // Values are bound as they are, and no wildcards are added. A pattern only
                    // widens the match if the caller puts wildcards into the property value: TYPE
                    // set to "AB%" matches "ABC", while TYPE set to "AB" matches only "AB".
                    strSQL.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EVENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {//Generic
                field = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} TYPE LIKE {1}TYPE ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {//Numeric DateTime
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
            {//Generic
                field = _TableObjectSchema.Fields["CUST_ORDER_TYPE"];
                if (dataObj.CUST_ORDER_TYPE != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} CUST_ORDER_TYPE LIKE {1}CUST_ORDER_TYPE ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {//Generic
                field = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.EXCEPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {//Numeric/Generic
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS != null)
                {
                    if (sepChar == String.Empty)
                        sepChar = "WHERE";
                    else
                        sepChar = "AND";
                    strSQL.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", sepChar, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(field, dataObj.SUBSCRIPTIONS));
                }
            }
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (sepChar == String.Empty)
                    sepChar = "WHERE";
                else
                    sepChar = "AND";
                // As in LoadBy, the extra condition comes last and is joined with WHERE or AND
                // depending on whether any property filter was written before it.
                strSQL.AppendFormat("{0} {1} ", sepChar, appendSqlWhere);
            }
            dbCommand.CommandText = strSQL.ToString();

            using (IDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    CUST_ORD_TYPE_SYNC loadObject = new CUST_ORD_TYPE_SYNC(Database);
                    loadObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                    {
                        if (dbReader["EVENT_ID"].GetType() != typeof (System.DBNull))
                            loadObject._EVENT_ID =
                                (decimal?) ConvertType(dbReader["EVENT_ID"], dbReader["EVENT_ID"].GetType(),
                                                       typeof (decimal?));
                        else
                            loadObject._EVENT_ID = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (dbReader["TYPE"].GetType() != typeof (System.DBNull))
                            loadObject._TYPE =
                                (string) ConvertType(dbReader["TYPE"], dbReader["TYPE"].GetType(), typeof (string));
                        else
                            loadObject._TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (dbReader["CREATE_DATE"].GetType() != typeof (System.DBNull))
                            loadObject._CREATE_DATE =
                                (DateTime?) ConvertType(dbReader["CREATE_DATE"], dbReader["CREATE_DATE"].GetType(),
                                                        typeof (DateTime?));
                        else
                            loadObject._CREATE_DATE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
                    {
                        if (dbReader["CUST_ORDER_TYPE"].GetType() != typeof (System.DBNull))
                            loadObject._CUST_ORDER_TYPE =
                                (string)
                                ConvertType(dbReader["CUST_ORDER_TYPE"], dbReader["CUST_ORDER_TYPE"].GetType(),
                                            typeof (string));
                        else
                            loadObject._CUST_ORDER_TYPE = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                    {
                        if (dbReader["EXCEPTION"].GetType() != typeof (System.DBNull))
                            loadObject._EXCEPTION =
                                (string) ConvertType(dbReader["EXCEPTION"], dbReader["EXCEPTION"].GetType(),
                                                     typeof (string));
                        else
                            loadObject._EXCEPTION = null;
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                    {
                        if (dbReader["SUBSCRIPTIONS"].GetType() != typeof (System.DBNull))
                            loadObject._SUBSCRIPTIONS =
                                (decimal?) ConvertType(dbReader["SUBSCRIPTIONS"], dbReader["SUBSCRIPTIONS"].GetType(),
                                                       typeof (decimal?));
                        else
                            loadObject._SUBSCRIPTIONS = null;
                    }
                    returnLoadValue.Add(loadObject);
                    if (OnLoadEvent != null)
                        OnLoadEvent(loadObject, new System.EventArgs());
                }
                dbReader.Close();
            }
            dbCommand.Dispose();
            // Raised once per call with the whole result list, the same as in LoadBy.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnLoadValue, new System.EventArgs());

            return returnLoadValue;
        }

        /// <summary>
        /// Deletes by key alone. Unlike the SELECT methods, the EVENT_ID schema entry is read
        /// without a ContainsKey test whenever the key is not null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is set on the shared Database before CreateNewCommand is read, and it stays set
            // after this method returns. The update and insert methods follow the same order.
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("DELETE ");
            strSQL.Append("FROM CUST_ORD_TYPE_SYNC ");

            // A null key is written as IS NULL, so the DELETE removes every row whose EVENT_ID is
            // NULL, not only one row.
            if (_EVENT_ID == null)
            {
                strSQL.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                FieldObjectDefinition field = _TableObjectSchema.Fields["EVENT_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _EVENT_ID));
            }
            dbCommand.CommandText = strSQL.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that is in the schema and not listed in DNUFields, whether
        /// or not it changed. EVENT_ID is never in the SET list and only selects the row in the
        /// WHERE clause.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("UPDATE CUST_ORD_TYPE_SYNC ");

            FieldObjectDefinition field;

            bool useComma;
            // useComma begins false, so the first column written puts SET before itself, and every
            // column after it is preceded by a comma.
            useComma = useComma = false;
            // A column named in DNUFields is left out of both the SQL text and the parameters, so
            // its value in the database stays as it is. For example, if DNUFields holds "TYPE",
            // the statement starts with SET CREATE_DATE.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE") && (!DNUFields.Contains("TYPE")))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                // In these format strings, argument {1} is the SET or comma and {0} is
                // ParameterPrefix. The arguments are listed in the reverse of the order they
                // appear in the text.
                strSQL.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (useComma ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(field, _TYPE));
                useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && (!DNUFields.Contains("CREATE_DATE")))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                strSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (useComma ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
                useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE") && (!DNUFields.Contains("CUST_ORDER_TYPE")))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_TYPE"];
                strSQL.AppendFormat("{1} CUST_ORDER_TYPE = {0}CUST_ORDER_TYPE ", ParameterPrefix,
                                    (useComma ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(field, _CUST_ORDER_TYPE));
                useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION") && (!DNUFields.Contains("EXCEPTION")))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                strSQL.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, (useComma ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(field, _EXCEPTION));
                useComma = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && (!DNUFields.Contains("SUBSCRIPTIONS")))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                strSQL.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, (useComma ? "," : "SET"));
                dbCommand.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
                useComma = true;
            }

            // The key parameter is added after all the SET parameters, and a null key again
            // becomes IS NULL and so updates every row whose EVENT_ID is NULL.
            if (_EVENT_ID == null)
            {
                strSQL.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                strSQL.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                field = _TableObjectSchema.Fields["EVENT_ID"];
                dbCommand.Parameters.Add(GetParameter(field, _EVENT_ID));
            }

            dbCommand.CommandText = strSQL.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }

        /// <summary>
        /// Inserts every column in the schema, EVENT_ID included, using the current field values.
        /// DNUFields is not consulted here, so columns left out of UPDATE are still written on
        /// INSERT.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbCommand = CreateNewCommand;

            StringBuilder strSQL = new StringBuilder();
            strSQL.Append("INSERT INTO CUST_ORD_TYPE_SYNC ( ");
            // The column list and the VALUES list below are built from the same six ContainsKey
            // tests in the same order, so each column lines up with its parameter. EVENT_ID is the
            // only entry that has no leading comma in either list.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
                strSQL.Append("EVENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                strSQL.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                strSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
                strSQL.Append(",CUST_ORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
                strSQL.Append(",EXCEPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
                strSQL.Append(",SUBSCRIPTIONS ");
            strSQL.Append(") ");
            strSQL.Append("VALUES ( ");
            FieldObjectDefinition field;
            
            // Each value is bound as a parameter, including null fields, and GetParameter receives
            // the schema field along with the value.
            if (_TableObjectSchema.Fields.ContainsKey("EVENT_ID"))
            {
                field = _TableObjectSchema.Fields["EVENT_ID"];
                strSQL.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _EVENT_ID));
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
                strSQL.AppendFormat(", {0}TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _TYPE));
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
                strSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _CREATE_DATE));
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["CUST_ORDER_TYPE"];
                strSQL.AppendFormat(", {0}CUST_ORDER_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _CUST_ORDER_TYPE));
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("EXCEPTION"))
            {
                field = _TableObjectSchema.Fields["EXCEPTION"];
                strSQL.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _EXCEPTION));
            }
            
            
            if (_TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS"))
            {
                field = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                strSQL.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(field, _SUBSCRIPTIONS));
            }
            
            // The closing parenthesis ends the VALUES list, and the statement is run once with
            // ExecuteNonQuery, which ignores the count of affected rows.
            strSQL.Append(")");
            dbCommand.CommandText = strSQL.ToString();
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion

    }
}
