/*
 * Maps rows of the GJ_DIST table to objects and builds the SQL for them by hand: a count by key, a
 * single-row load by key, equality and LIKE searches, and delete, update and insert actions. Each
 * statement is shaped by _TableObjectSchema, which the constructor loads, so a column the schema
 * lacks is left out of SELECT lists, filters, SET lists and INSERT lists alike. GJ_ID, DIST_NO,
 * ENTRY_NO and CURRENCY_ID together identify a row: SelectCount, Load, _SQLDeleteRow and
 * _SQLUpdateRow match on them, and they never appear in an UPDATE SET list. Values taken from
 * objects reach the SQL as parameters named ParameterPrefix plus the column name. Loaded rows come
 * back as new GJ_DIST objects marked Unchanged, and static events report loads and saves of every
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Database;
using BelnoLin.Schema;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Holds one GJ_DIST row in its backing fields and carries all of the table-specific SQL. The
    /// inherited members it relies on throughout are CreateNewCommand, GetParameter, ConvertType,
    /// ParameterPrefix, DNUFields, _TableObjectSchema, _DataElementState and Database.
    /// </summary>
    public abstract class _GJ_DIST: BaseDomainObject 
    {
		/// <summary>
		/// There is one backing field per column, and each uses a nullable or reference type so a
		/// database NULL can be held as null. The load methods and the constructor write these
		/// fields directly, which bypasses the property setters and their NotifyChanged calls.
		/// Because the fields are internal, other code in the assembly can do the same.
		/// </summary>
		internal string _GJ_ID;
        internal decimal? _DIST_NO;
        internal decimal? _ENTRY_NO;
        internal decimal? _AMOUNT;
        internal string _AMOUNT_TYPE;
        internal string _GL_ACCOUNT_ID;
        internal decimal? _NATIVE_AMOUNT;
        internal DateTime? _POSTING_DATE;
        internal string _POSTING_STATUS;
        internal string _BATCH_ID;
        internal DateTime? _CREATE_DATE;
        internal string _ENTITY_ID;
        internal string _CURRENCY_ID;
        internal string _NATIVE;

        /// <summary>
        /// These events are static, so every instance in the process shares them. A handler
        /// attached once sees loads and saves of all objects of this type. Load raises OnLoadEvent
        /// and then OnSingleLoadEvent. LoadBy and LoadLike raise OnLoadEvent for each row and then
        /// OnMultiLoadEvent once for the list. Save() and Save(DataRowState) raise OnSaveEvent
        /// before the base save and OnAfterSaveEvent after it.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;

        #region Standard Properties
        /// <summary>
        /// The four key properties, GJ_ID, DIST_NO, ENTRY_NO and CURRENCY_ID, only store the value
        /// and make no NotifyChanged call. The non-key column properties below do make that call.
        /// </summary>
        public string GJ_ID
        {
            set { _GJ_ID = value; }
            get { return _GJ_ID; }
        }

        public decimal? DIST_NO
        {
            set { _DIST_NO = value; }
            get { return _DIST_NO; }
        }


        public decimal? ENTRY_NO
        {
            set { _ENTRY_NO = value; }
            get { return _ENTRY_NO; }
        }


        /// <summary>
        /// CURRENCY_ID is the fourth key column, even though its field is declared apart from the
        /// other keys. Every key WHERE clause matches on it, and it is left out of the UPDATE SET
        /// list like the other three keys.
        /// </summary>
        public string CURRENCY_ID
        {
            set { _CURRENCY_ID = value; }
            get { return _CURRENCY_ID; }
        }

        /// <summary>
        /// Each non-key setter stores the value first and then calls NotifyChanged with the column
        /// name, so whatever reacts to the notification already sees the new value. The setter
        /// compares nothing, so NotifyChanged is called even when the new value equals the old one.
        /// </summary>
        public decimal? AMOUNT
        {
            set { _AMOUNT = value; NotifyChanged(new string[] { "AMOUNT" }); }
            get { return _AMOUNT; }
        }

        public string AMOUNT_TYPE
        {
            set { _AMOUNT_TYPE = value; NotifyChanged(new string[] { "AMOUNT_TYPE" }); }
            get { return _AMOUNT_TYPE; }
        }

        public string GL_ACCOUNT_ID
        {
            set { _GL_ACCOUNT_ID = value; NotifyChanged(new string[] { "GL_ACCOUNT_ID" }); }
            get { return _GL_ACCOUNT_ID; }
        }

        public decimal? NATIVE_AMOUNT
        {
            set { _NATIVE_AMOUNT = value; NotifyChanged(new string[] { "NATIVE_AMOUNT" }); }
            get { return _NATIVE_AMOUNT; }
        }

        public DateTime? POSTING_DATE
        {
            set { _POSTING_DATE = value; NotifyChanged(new string[] { "POSTING_DATE" }); }
            get { return _POSTING_DATE; }
        }

        public string POSTING_STATUS
        {
            set { _POSTING_STATUS = value; NotifyChanged(new string[] { "POSTING_STATUS" }); }
            get { return _POSTING_STATUS; }
        }

        public string BATCH_ID
        {
            set { _BATCH_ID = value; NotifyChanged(new string[] { "BATCH_ID" }); }
            get { return _BATCH_ID; }
        }

        public DateTime? CREATE_DATE
        {
            set { _CREATE_DATE = value; NotifyChanged(new string[] { "CREATE_DATE" }); }
            get { return _CREATE_DATE; }
        }

        public string ENTITY_ID
        {
            set { _ENTITY_ID = value; NotifyChanged(new string[] { "ENTITY_ID" }); }
            get { return _ENTITY_ID; }
        }

        /// <summary>
        /// NATIVE is a string column, separate from the decimal NATIVE_AMOUNT. It is handled in the
        /// same way as the other non-key columns in every query and in UPDATE.
        /// </summary>
        public string NATIVE
        {
            set { _NATIVE = value; NotifyChanged(new string[] { "NATIVE" }); }
            get { return _NATIVE; }
        }
        #endregion

        // Constructors
        public _GJ_DIST(DatabaseConnection db, string gjId_, decimal? distNo_, decimal? entryNo_, string currencyId_) : base("GJ_DIST", "VE")
        {
            // The connection is assigned before LoadTableObjectSchema runs. The schema loaded here
            // decides which columns every later query includes, so the query builders depend on
            // this constructor having run. The base constructor receives the table name and a
            // second identifier.
            Database = db;
            LoadTableObjectSchema();

            // A null key argument leaves its field at the default null. SelectCount, Load, delete
            // and update later turn that null into an IS NULL test. Keys are written to the
            // fields, not through the properties.
            if (gjId_ != null)
            {
                _GJ_ID = gjId_;
            }
            if (distNo_.HasValue)
            {
                // Wrapping Value in a new decimal? holds the same value as assigning distNo_
                // directly. The HasValue check only skips the assignment when the argument is
                // null, and the field is then already null.
                _DIST_NO = new decimal?(distNo_.Value);
            }
            if (entryNo_.HasValue)
            {
                _ENTRY_NO = new decimal?(entryNo_.Value);
            }
            // CURRENCY_ID is set last. Together with the three keys above, it fully determines
            // which row the delete and update statements target.
            if (currencyId_ != null)
            {
                _CURRENCY_ID = currencyId_;
            }
        }

        #region Save() Methods
        /// <summary>
        /// This overload lets a caller decide at save time whether the object should be inserted or
        /// updated. It re-derives the state from what the database holds under the current keys.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // The database is only asked when reEvaluateKeys is true and the object is Added or
            // Modified. Deleted and Unchanged objects skip the check and keep their state.
            // Example: an object built in memory with keys that already exist in the table is
            // Added; SelectCount returns 1, so _DataElementState becomes Modified before Save
            // runs.
            if ((reEvaluateKeys) && ((RowState == DataRowState.Added) || (RowState == DataRowState.Modified)))
            {
                // A count of zero means no row carries these keys, so the state is set to Added.
                // Any other count, including more than one where keys repeat, sets it to Modified.
                if (SelectCount(GJ_ID,  DIST_NO,  ENTRY_NO,  CURRENCY_ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
            }

            // Both paths end in the parameterless Save, so the before-save and after-save events
            // fire exactly once per call.
            Save();
        }

        /// <summary>
        /// Save
        /// </summary>
        public void Save()
        {
            // Raise the event before the save
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // Do the standard save
            base.Save();

            // Raise the event after the save
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// This follows the same event sequence as Save() but passes the caller's rowState to
        /// base.Save instead of relying on the object's own state. If base.Save throws, control
        /// leaves before the after-save event, so OnAfterSaveEvent is raised only for a save that
        /// returned normally.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            // Raise the event before the save
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // Do the standard save
            base.Save(rowState);

            // Raise the event after the save
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion

        #region SELECT Query Builders
        /// <summary>
        /// Counts the rows whose four key columns match the arguments. Save(bool) uses the result
        /// to choose between Added and Modified. A null argument becomes IS NULL rather than being
        /// skipped. Example: ("J1", 1, null, "C1") counts only rows with GJ_ID J1, DIST_NO 1, a
        /// NULL ENTRY_NO and CURRENCY_ID C1.
        /// </summary>
        public int SelectCount(string gjId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // Parameters are added to this command at the moment each clause is written. Their
            // order therefore always follows the order of the placeholders in the SQL text.
            IDbCommand cmd = CreateNewCommand;
            int recordCount = 0;
            StringBuilder stbSQL = new StringBuilder();
            stbSQL.Append("SELECT COUNT(*) ");
            stbSQL.Append("FROM GJ_DIST ");
            FieldObjectDefinition fieldObj;
            // appendString records whether a clause has already been written. Empty means the next
            // clause opens with WHERE, otherwise it opens with AND. Example: if the schema lacked
            // GJ_ID, the DIST_NO clause would come first and get WHERE.
            string appendString = string.Empty;
            #region " Schema-based column check "
            // A key column is only filtered on when the schema lists it. With none of the four
            // listed, no WHERE is written at all and the count covers the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
			{
                fieldObj = _TableObjectSchema.Fields["GJ_ID"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				// In SQL, a comparison with NULL using = never matches. A null key is therefore
				// written as IS NULL, and no parameter is added for it.
				if (gjId_ != null)
                {
                    // The placeholder is ParameterPrefix followed by the column name. GetParameter
                    // receives the schema field definition and the value for that same column.
                    stbSQL.AppendFormat("{0} GJ_ID = {1}GJ_ID ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, gjId_));
                }
				else
				    stbSQL.AppendFormat("{0} GJ_ID IS NULL ", appendString, ParameterPrefix);
			}

			// DIST_NO, ENTRY_NO and CURRENCY_ID repeat the GJ_ID pattern. The WHERE/AND choice is
			// made before the null test, so an IS NULL clause also counts as the first clause.
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				if (distNo_ != null)
                {
                    stbSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, distNo_));
                }
				else
				    stbSQL.AppendFormat("{0} DIST_NO IS NULL ", appendString, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
                fieldObj = _TableObjectSchema.Fields["ENTRY_NO"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				if (entryNo_ != null)
                {
                    stbSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, entryNo_));
                }
				else
				    stbSQL.AppendFormat("{0} ENTRY_NO IS NULL ", appendString, ParameterPrefix);
			}

			// CURRENCY_ID is the last key clause. After it the text holds zero to four conditions,
			// depending on how many key columns the schema lists.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				if (currencyId_ != null)
                {
                    stbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
                }
				else
				    stbSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", appendString, ParameterPrefix);
			}

            #endregion
            // The SQL text is attached only now, after every parameter has been added, so the text
            // and the parameter collection describe the same statement.
            cmd.CommandText = stbSQL.ToString();
            // The COUNT(*) result is read through ToString and int.Parse. This accepts whatever
            // numeric type the provider returns, as long as its text is a whole number within int
            // range.
            recordCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            // The result is the raw row count. Save(bool) only asks whether it is zero, but other
            // callers can see counts above one where rows repeat the same keys.
            return recordCount;
        }

        /// <summary>
        /// This method will return the GJ_DIST record that matches the parameters
        /// If No record can be found, the call will return a new GJ_DIST holding only the given keys.
        /// Note: This method returns by PRIMARY KEY, and will always return only one record
        /// </summary>
        /// <param name="gjId_"></param>
        /// <param name="distNo_"></param>
        /// <param name="entryNo_"></param>
        /// <param name="currencyId_"></param>
        /// <returns>GJ_DIST</returns>
        public GJ_DIST Load(string gjId_, decimal? distNo_, decimal? entryNo_, string currencyId_)
        {
            // newObj starts as a key-only object built from the arguments through the public
            // setters. It is replaced only when the query returns a row, so a miss still returns
            // an object whose non-key fields stay at whatever a new GJ_DIST holds.
            GJ_DIST newObj = new GJ_DIST(Database);
            newObj.GJ_ID = gjId_;
            newObj.DIST_NO = distNo_;
            newObj.ENTRY_NO = entryNo_;
            newObj.CURRENCY_ID = currencyId_;
            // This uses the same command-building pattern as SelectCount. The parameter list grows
            // in step with the WHERE text, one entry per non-null key.
            IDbCommand cmd = CreateNewCommand;
            StringBuilder stbSQL = new StringBuilder();
            // The SELECT list and the reader mapping below apply the same schema checks. The
            // reader looks columns up by name, so a mapped column must also be selected.
            stbSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                 stbSQL.Append("GJ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                 stbSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                 stbSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                 stbSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                 stbSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                 stbSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                 stbSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                 stbSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                 stbSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                 stbSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                 stbSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                 stbSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                 stbSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                 stbSQL.Append(",NATIVE ");
            // FROM follows the column list directly. The WHERE text below then comes from the key
            // arguments alone.
            stbSQL.Append("FROM GJ_DIST ");
            FieldObjectDefinition fieldObj;
            string appendString = string.Empty;

            #region " Schema-based column check "
            // The filtering here repeats SelectCount, including IS NULL for null keys. Load
            // therefore finds a row exactly when SelectCount with the same arguments returns at
            // least 1.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
			{
                fieldObj = _TableObjectSchema.Fields["GJ_ID"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				// A null gjId_ becomes GJ_ID IS NULL. It does not widen the search to any GJ_ID.
				if (gjId_ != null)
                {
                    stbSQL.AppendFormat("{0} GJ_ID = {1}GJ_ID ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, gjId_));
                }
				else
				    stbSQL.AppendFormat("{0} GJ_ID IS NULL ", appendString, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				if (distNo_ != null)
                {
                    stbSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, distNo_));
                }
				else
				    stbSQL.AppendFormat("{0} DIST_NO IS NULL ", appendString, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
                fieldObj = _TableObjectSchema.Fields["ENTRY_NO"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				if (entryNo_ != null)
                {
                    stbSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, entryNo_));
                }
				else
				    stbSQL.AppendFormat("{0} ENTRY_NO IS NULL ", appendString, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
				if (currencyId_ != null)
                {
                    stbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendString, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldObj, currencyId_));
                }
				else
				    stbSQL.AppendFormat("{0} CURRENCY_ID IS NULL ", appendString, ParameterPrefix);
			}

            #endregion
 
            // The text is assigned after all key clauses are appended, so it holds as many
            // placeholders as the command has parameters.
            cmd.CommandText = stbSQL.ToString();
            // The using block disposes the reader even if the mapping throws. The explicit Close
            // below ends the normal path first.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row gets a fresh object on the same connection, marked Unchanged so
                    // that it counts as matching the database. Its fields are set directly, so
                    // loading raises no change notification.
                    GJ_DIST tmpObject = new GJ_DIST(Database);
                    tmpObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                    {
                        // DBNull becomes null. Any other value is passed to ConvertType together
                        // with its runtime type and the field's target type, and the result is
                        // cast to that field type. Every column below follows the same pattern.
                        if (rdr["GJ_ID"] == DBNull.Value)
                            tmpObject._GJ_ID = null;
                        else
                            tmpObject._GJ_ID = (string)ConvertType(rdr["GJ_ID"], rdr["GJ_ID"].GetType(), typeof(string));
                    }
                    // DIST_NO and ENTRY_NO are converted to decimal? whatever numeric type the
                    // provider reads them as, so the key fields keep one type for comparisons in
                    // later queries.
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (rdr["DIST_NO"] == DBNull.Value)
                            tmpObject._DIST_NO = null;
                        else
                            tmpObject._DIST_NO = (decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            tmpObject._ENTRY_NO = null;
                        else
                            tmpObject._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            tmpObject._AMOUNT = null;
                        else
                            tmpObject._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            tmpObject._AMOUNT_TYPE = null;
                        else
                            tmpObject._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            tmpObject._GL_ACCOUNT_ID = null;
                        else
                            tmpObject._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                    {
                        if (rdr["NATIVE_AMOUNT"] == DBNull.Value)
                            tmpObject._NATIVE_AMOUNT = null;
                        else
                            tmpObject._NATIVE_AMOUNT = (decimal?)ConvertType(rdr["NATIVE_AMOUNT"], rdr["NATIVE_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            tmpObject._POSTING_DATE = null;
                        else
                            tmpObject._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            tmpObject._POSTING_STATUS = null;
                        else
                            tmpObject._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            tmpObject._BATCH_ID = null;
                        else
                            tmpObject._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            tmpObject._CREATE_DATE = null;
                        else
                            tmpObject._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            tmpObject._ENTITY_ID = null;
                        else
                            tmpObject._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            tmpObject._CURRENCY_ID = null;
                        else
                            tmpObject._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            tmpObject._NATIVE = null;
                        else
                            tmpObject._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }
                    // Once a row is found, newObj is replaced, and the key-only object built at
                    // the start is dropped in favour of the loaded one.
                    newObj = tmpObject;
                    // break stops after the first row. If several rows match, which is possible
                    // when key columns hold repeated values or NULLs, only the first one in reader
                    // order is returned.
                    break;
              	}
            	// Close runs only when the loop ends normally or breaks. The surrounding using
            	// block still disposes the reader afterwards.
            	rdr.Close(); 
            }
 
            // The command is released before the events fire, so handlers run with no command of
            // this method still open.
            cmd.Dispose();
          
            // Raise the event for a loaded object
            if (OnLoadEvent != null) OnLoadEvent(newObj, new System.EventArgs());
            // OnLoadEvent has just been raised for the same object, so a single load fires both
            // events. This also happens on a miss, when handlers receive the key-only object.
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(newObj, new System.EventArgs());

            // The method never returns null. The caller receives either the loaded row or the
            // key-only object.
            return newObj;
        }

        /// <summary>
        /// This method will return the GJ_DIST collection of records by 
        /// DataObject setup for 'equals' to each field 
        /// If No records are found, the call will return an empty collection.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // This wrapper serves callers that work with object and ArrayList. The cast throws
            // InvalidCastException when dataObj is not a GJ_DIST, and a null dataObj fails inside
            // LoadBy.
            List<GJ_DIST> collectionObj;
            collectionObj = LoadBy((GJ_DIST)dataObj, SQLAppend);
            // The typed list's elements are copied into a new ArrayList, so changing one
            // collection does not change the other.
            return new ArrayList(collectionObj);
        }

        /// <summary>
        /// This overload passes no extra SQL, so only the non-null properties of dataObj filter the
        /// rows.
        /// </summary>
        public List<GJ_DIST> LoadBy(GJ_DIST dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// This method will return the GJ_DIST collection of records by 
        /// DataObject setup for 'equals' to each field 
        /// If No records are found, the call will return an empty collection.
        /// </summary>
        /// <param name="dataObj">GJ_DIST on which the Load By method is called upon</param>
        /// <param name="appendSqlWhere">Append additional SQL 'WHERE' clause - Note: For multiple usage, the SQL needs to be 'AND' or 'OR' at the start</param>
        /// <returns>List<GJ_DIST></returns>
        public List<GJ_DIST> LoadBy(GJ_DIST dataObj, string appendSqlWhere)
        {
            // Builds a query by example: each non-null property of dataObj becomes an equality
            // filter, and null properties are left out entirely. This differs from Load, which
            // turns a null key into IS NULL, so LoadBy cannot search for NULL columns except
            // through appendSqlWhere.
            IDbCommand cmd = CreateNewCommand;
            // The list is created up front, so a query with no matching rows returns an empty
            // list, never null.
            List<GJ_DIST> localRecordCollection = new List<GJ_DIST>();
            StringBuilder stbSQL = new StringBuilder();
            // The SELECT list matches Load's, so rows map onto objects in the same way as in a
            // single load.
            stbSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                 stbSQL.Append("GJ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                 stbSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                 stbSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                 stbSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                 stbSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                 stbSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                 stbSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                 stbSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                 stbSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                 stbSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                 stbSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                 stbSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                 stbSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                 stbSQL.Append(",NATIVE ");
            stbSQL.Append("FROM GJ_DIST ");
            FieldObjectDefinition fieldObj;
            string appendString = string.Empty;

            #region " Schema-based column check "
            // If every property of dataObj is null and there is no appendSqlWhere, no WHERE is
            // written and every row of GJ_DIST is returned. Example: with only BATCH_ID and
            // POSTING_STATUS set, the text reads WHERE POSTING_STATUS = ... AND BATCH_ID = ...,
            // following the order of these blocks.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["GJ_ID"];
                 // Unlike SelectCount, the WHERE/AND choice sits inside the null check. A skipped
                 // column therefore does not use up the WHERE keyword.
                 if (dataObj.GJ_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} GJ_ID = {1}GJ_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.GJ_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                 fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                 if (dataObj.DIST_NO != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} DIST_NO = {1}DIST_NO ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DIST_NO));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
                 fieldObj = _TableObjectSchema.Fields["ENTRY_NO"];
                 if (dataObj.ENTRY_NO != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} ENTRY_NO = {1}ENTRY_NO ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ENTRY_NO));
                 }
            }

            // Non-key columns such as AMOUNT filter exactly like keys here. A dataObj with only
            // AMOUNT set returns every row with that amount, across any keys.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
                 fieldObj = _TableObjectSchema.Fields["AMOUNT"];
                 if (dataObj.AMOUNT != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
                 fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                 if (dataObj.AMOUNT_TYPE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT_TYPE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                 if (dataObj.GL_ACCOUNT_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.GL_ACCOUNT_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
			{
                 fieldObj = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                 if (dataObj.NATIVE_AMOUNT != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} NATIVE_AMOUNT = {1}NATIVE_AMOUNT ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.NATIVE_AMOUNT));
                 }
            }

            // POSTING_DATE is matched with = against the full DateTime value held in the property,
            // passed through GetParameter like any other value.
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
                 fieldObj = _TableObjectSchema.Fields["POSTING_DATE"];
                 if (dataObj.POSTING_DATE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.POSTING_DATE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
                 fieldObj = _TableObjectSchema.Fields["POSTING_STATUS"];
                 if (dataObj.POSTING_STATUS != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.POSTING_STATUS));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["BATCH_ID"];
                 if (dataObj.BATCH_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.BATCH_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
                 fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
                 if (dataObj.CREATE_DATE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CREATE_DATE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                 if (dataObj.ENTITY_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ENTITY_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                 if (dataObj.CURRENCY_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
                 }
            }

            // NATIVE is the last property filter. After it, appendString shows whether any filter
            // was written, and the extra SQL below depends on that.
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
                 fieldObj = _TableObjectSchema.Fields["NATIVE"];
                 if (dataObj.NATIVE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} NATIVE = {1}NATIVE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.NATIVE));
                 }
            }

            #endregion
            // appendSqlWhere is placed into the SQL text exactly as given, not as a parameter. The
            // code puts WHERE before it when no filter came first, and AND otherwise. Example: a
            // dataObj with only GJ_ID set plus appendSqlWhere X yields WHERE GJ_ID = param AND X.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
                // The extra text is appended last, after all parameterised filters. Any
                // placeholders it contains would have no parameters on this command.
                stbSQL.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
            }
            // There is no ORDER BY, so rows arrive in whatever order the database produces.
            cmd.CommandText = stbSQL.ToString();

            // The reader mapping below is the same one Load uses. The difference is that all rows
            // are kept instead of only the first.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each row becomes its own object on the shared connection, marked Unchanged.
                    // A later Save on it would not insert a duplicate unless its state changes.
                    GJ_DIST tmpObject = new GJ_DIST(Database);
                    tmpObject._DataElementState = DataRowState.Unchanged;
                    // The columns read here must match the SELECT list above. Both use the same
                    // ContainsKey tests, and changing one without the other breaks the name
                    // lookup.
                    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                    {
                        if (rdr["GJ_ID"] == DBNull.Value)
                            tmpObject._GJ_ID = null;
                        else
                            tmpObject._GJ_ID = (string)ConvertType(rdr["GJ_ID"], rdr["GJ_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (rdr["DIST_NO"] == DBNull.Value)
                            tmpObject._DIST_NO = null;
                        else
                            tmpObject._DIST_NO = (decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            tmpObject._ENTRY_NO = null;
                        else
                            tmpObject._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            tmpObject._AMOUNT = null;
                        else
                            tmpObject._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            tmpObject._AMOUNT_TYPE = null;
                        else
                            tmpObject._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            tmpObject._GL_ACCOUNT_ID = null;
                        else
                            tmpObject._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                    {
                        if (rdr["NATIVE_AMOUNT"] == DBNull.Value)
                            tmpObject._NATIVE_AMOUNT = null;
                        else
                            tmpObject._NATIVE_AMOUNT = (decimal?)ConvertType(rdr["NATIVE_AMOUNT"], rdr["NATIVE_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            tmpObject._POSTING_DATE = null;
                        else
                            tmpObject._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            tmpObject._POSTING_STATUS = null;
                        else
                            tmpObject._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            tmpObject._BATCH_ID = null;
                        else
                            tmpObject._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            tmpObject._CREATE_DATE = null;
                        else
                            tmpObject._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            tmpObject._ENTITY_ID = null;
                        else
                            tmpObject._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            tmpObject._CURRENCY_ID = null;
                        else
                            tmpObject._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            tmpObject._NATIVE = null;
                        else
                            tmpObject._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }
                    // Rows are added in reader order. OnLoadEvent fires for each object right
                    // after it joins the list, so a handler sees a list still being filled.
                    localRecordCollection.Add(tmpObject);

                    // Raise the event for a loaded object
                    if (OnLoadEvent != null) OnLoadEvent(tmpObject, new System.EventArgs());
               	}
            	// Close ends the reading before the using block disposes the reader. The command
            	// itself is disposed after the block.
            	rdr.Close(); 
            }
         
            // OnMultiLoadEvent then receives the whole list as sender, once, even when the list is
            // empty. By then every per-row OnLoadEvent handler has already run.
            cmd.Dispose();
          
            // Raise the event for a loaded collection
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(localRecordCollection, new System.EventArgs());

            // The returned list is the same instance the OnMultiLoadEvent handlers received, so
            // any change they make to it is visible to the caller.
            return localRecordCollection;
        }

        /// <summary>
        /// This method will return the GJ_DIST collection of records by wildcard filters 
        /// DataObject setup for 'like' to each field 
        /// If No records are found, the call will return an empty collection.
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // This is the LIKE counterpart of LoadByA. The cast rules and the copy into a new
            // ArrayList are the same.
            List<GJ_DIST> collectionObj;
            collectionObj = LoadLike((GJ_DIST)dataObj, SQLAppend);
            return new ArrayList(collectionObj);
        }

        /// <summary>
        /// This overload passes no extra SQL, so only the non-null properties of dataObj become
        /// LIKE filters.
        /// </summary>
        public List<GJ_DIST> LoadLike(GJ_DIST dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// This method will return the GJ_DIST collection of records by wildcard filters 
        /// DataObject setup for 'like' to each field 
        /// If No records are found, the call will return an empty collection.
        /// </summary>
        /// <param name="dataObj">GJ_DIST on which the Load Like method is called upon</param>
        /// <param name="appendSqlWhere">Append additional SQL 'WHERE' clause - Note: For multiple usage, the SQL needs to be 'AND' or 'OR' at the start</param>
        /// <returns>List<GJ_DIST></returns>
        public List<GJ_DIST> LoadLike(GJ_DIST dataObj, string appendSqlWhere)
        {
            // Same query by example as LoadBy, except that each non-null property is compared with
            // LIKE. Wildcards in string values, such as % in standard SQL, widen the match. A
            // value with no wildcards matches text columns as equality does.
            IDbCommand cmd = CreateNewCommand;
            List<GJ_DIST> localRecordCollection = new List<GJ_DIST>();
            StringBuilder stbSQL = new StringBuilder();
            // The SELECT list and the reader mapping below are the same as in LoadBy. Only the
            // comparison operator in the filters differs.
            stbSQL.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                 stbSQL.Append("GJ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                 stbSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                 stbSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                 stbSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                 stbSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                 stbSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                 stbSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                 stbSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                 stbSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                 stbSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                 stbSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                 stbSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                 stbSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                 stbSQL.Append(",NATIVE ");
            stbSQL.Append("FROM GJ_DIST ");
            FieldObjectDefinition fieldObj;
            string appendString = string.Empty;

            #region " Schema-based column check "
            // Null properties are skipped exactly as in LoadBy, so an all-null dataObj with no
            // appendSqlWhere returns the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["GJ_ID"];
                 // The WHERE/AND choice happens only for non-null properties, so the first
                 // non-null property in block order receives WHERE.
                 if (dataObj.GJ_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      // The property value is passed unchanged, with no wildcards added. A caller
                      // who wants partial matches must put the wildcard characters into the values
                      // themselves.
                      stbSQL.AppendFormat("{0} GJ_ID LIKE {1}GJ_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.GJ_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
			{
                 fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                 if (dataObj.DIST_NO != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.DIST_NO));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
			{
                 fieldObj = _TableObjectSchema.Fields["ENTRY_NO"];
                 if (dataObj.ENTRY_NO != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} ENTRY_NO LIKE {1}ENTRY_NO ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ENTRY_NO));
                 }
            }

            // The numeric and date columns also receive LIKE with their typed parameter. How the
            // database compares such a pair is up to the database.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
                 fieldObj = _TableObjectSchema.Fields["AMOUNT"];
                 if (dataObj.AMOUNT != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			{
                 fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                 if (dataObj.AMOUNT_TYPE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.AMOUNT_TYPE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                 if (dataObj.GL_ACCOUNT_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.GL_ACCOUNT_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
			{
                 fieldObj = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                 if (dataObj.NATIVE_AMOUNT != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} NATIVE_AMOUNT LIKE {1}NATIVE_AMOUNT ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.NATIVE_AMOUNT));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
                 fieldObj = _TableObjectSchema.Fields["POSTING_DATE"];
                 if (dataObj.POSTING_DATE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.POSTING_DATE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
                 fieldObj = _TableObjectSchema.Fields["POSTING_STATUS"];
                 if (dataObj.POSTING_STATUS != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.POSTING_STATUS));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["BATCH_ID"];
                 if (dataObj.BATCH_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.BATCH_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
                 fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
                 if (dataObj.CREATE_DATE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CREATE_DATE));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                 if (dataObj.ENTITY_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.ENTITY_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
                 fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                 if (dataObj.CURRENCY_ID != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.CURRENCY_ID));
                 }
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
			{
                 fieldObj = _TableObjectSchema.Fields["NATIVE"];
                 if (dataObj.NATIVE != null)
                 {
                      if (appendString == string.Empty) appendString = "WHERE";
                      else appendString = "AND";
                      stbSQL.AppendFormat("{0} NATIVE LIKE {1}NATIVE ", appendString, ParameterPrefix);
                      cmd.Parameters.Add(GetParameter(fieldObj, dataObj.NATIVE));
                 }
            }

            #endregion
            // The same rule as in LoadBy applies: the raw appendSqlWhere text follows WHERE when
            // no filter preceded it, and follows AND otherwise.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (appendString == string.Empty) appendString = "WHERE";
                else appendString = "AND";
                // The extra text is not escaped or parameterised. It ends the statement exactly as
                // passed.
                stbSQL.AppendFormat("{0} {1} ", appendString, appendSqlWhere);
            }
            cmd.CommandText = stbSQL.ToString();

            // Reading mirrors LoadBy: one Unchanged object per row, converted column by column
            // through ConvertType.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    // Each loaded object gets the same connection as this instance, so saving it
                    // later runs against the same database.
                    GJ_DIST tmpObject = new GJ_DIST(Database);
                    tmpObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                    {
                        if (rdr["GJ_ID"] == DBNull.Value)
                            tmpObject._GJ_ID = null;
                        else
                            tmpObject._GJ_ID = (string)ConvertType(rdr["GJ_ID"], rdr["GJ_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (rdr["DIST_NO"] == DBNull.Value)
                            tmpObject._DIST_NO = null;
                        else
                            tmpObject._DIST_NO = (decimal?)ConvertType(rdr["DIST_NO"], rdr["DIST_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                    {
                        if (rdr["ENTRY_NO"] == DBNull.Value)
                            tmpObject._ENTRY_NO = null;
                        else
                            tmpObject._ENTRY_NO = (decimal?)ConvertType(rdr["ENTRY_NO"], rdr["ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (rdr["AMOUNT"] == DBNull.Value)
                            tmpObject._AMOUNT = null;
                        else
                            tmpObject._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"], rdr["AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                    {
                        if (rdr["AMOUNT_TYPE"] == DBNull.Value)
                            tmpObject._AMOUNT_TYPE = null;
                        else
                            tmpObject._AMOUNT_TYPE = (string)ConvertType(rdr["AMOUNT_TYPE"], rdr["AMOUNT_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                    {
                        if (rdr["GL_ACCOUNT_ID"] == DBNull.Value)
                            tmpObject._GL_ACCOUNT_ID = null;
                        else
                            tmpObject._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"], rdr["GL_ACCOUNT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                    {
                        if (rdr["NATIVE_AMOUNT"] == DBNull.Value)
                            tmpObject._NATIVE_AMOUNT = null;
                        else
                            tmpObject._NATIVE_AMOUNT = (decimal?)ConvertType(rdr["NATIVE_AMOUNT"], rdr["NATIVE_AMOUNT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                    {
                        if (rdr["POSTING_DATE"] == DBNull.Value)
                            tmpObject._POSTING_DATE = null;
                        else
                            tmpObject._POSTING_DATE = (DateTime?)ConvertType(rdr["POSTING_DATE"], rdr["POSTING_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                    {
                        if (rdr["POSTING_STATUS"] == DBNull.Value)
                            tmpObject._POSTING_STATUS = null;
                        else
                            tmpObject._POSTING_STATUS = (string)ConvertType(rdr["POSTING_STATUS"], rdr["POSTING_STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                    {
                        if (rdr["BATCH_ID"] == DBNull.Value)
                            tmpObject._BATCH_ID = null;
                        else
                            tmpObject._BATCH_ID = (string)ConvertType(rdr["BATCH_ID"], rdr["BATCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rdr["CREATE_DATE"] == DBNull.Value)
                            tmpObject._CREATE_DATE = null;
                        else
                            tmpObject._CREATE_DATE = (DateTime?)ConvertType(rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if (rdr["ENTITY_ID"] == DBNull.Value)
                            tmpObject._ENTITY_ID = null;
                        else
                            tmpObject._ENTITY_ID = (string)ConvertType(rdr["ENTITY_ID"], rdr["ENTITY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rdr["CURRENCY_ID"] == DBNull.Value)
                            tmpObject._CURRENCY_ID = null;
                        else
                            tmpObject._CURRENCY_ID = (string)ConvertType(rdr["CURRENCY_ID"], rdr["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                    {
                        if (rdr["NATIVE"] == DBNull.Value)
                            tmpObject._NATIVE = null;
                        else
                            tmpObject._NATIVE = (string)ConvertType(rdr["NATIVE"], rdr["NATIVE"].GetType(), typeof(string));
                    }
                    // Every matching row is kept in reader order, and OnLoadEvent fires for each
                    // one before the next row is read.
                    localRecordCollection.Add(tmpObject);

                    // Raise the event for a loaded object
                    if (OnLoadEvent != null) OnLoadEvent(tmpObject, new System.EventArgs());
               	}
            	// Close ends the reading, and the using block then disposes the reader.
            	rdr.Close(); 
            }
 
            // After the command is released, OnMultiLoadEvent fires once with the finished list,
            // whether or not it holds any rows.
            cmd.Dispose();
          
            // Raise the event for a loaded collection
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(localRecordCollection, new System.EventArgs());

            // The caller always receives a list, empty when nothing matched.
            return localRecordCollection;
        }
        #endregion //SELECT Query Builders

        #region Abstract Save() override and Database CRUD_ Actions
        /// <summary>
        /// Deletes the row matching the object's current four key fields, inside the given
        /// transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on Database before the command is created, so the command is built
            // after the connection's transaction has been set.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder stbSQL = new StringBuilder();
            stbSQL.Append("DELETE ");
            stbSQL.Append("FROM GJ_DIST ");
            FieldObjectDefinition fieldObj;
			// The key clauses are always written, in a fixed order: WHERE for GJ_ID, then AND for
			// the other three, with a null key becoming IS NULL. Unlike the query builders, this
			// method makes no ContainsKey check and reads the key definitions from
			// _TableObjectSchema.Fields directly.
			if (_GJ_ID == null)
			{
			    stbSQL.Append("WHERE GJ_ID IS NULL ");
			}
			else
			{
			    stbSQL.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["GJ_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, _GJ_ID));
			}

			// DIST_NO and ENTRY_NO are tested with HasValue, and the string keys with a null
			// check. Both lead to IS NULL. Example: GJ_ID J1, DIST_NO 2, ENTRY_NO null and
			// CURRENCY_ID C1 give WHERE GJ_ID = p AND DIST_NO = p AND ENTRY_NO IS NULL AND
			// CURRENCY_ID = p, with three parameters.
			if (!_DIST_NO.HasValue)
			{
			    stbSQL.Append("AND DIST_NO IS NULL ");
			}
			else
			{
			    stbSQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj, _DIST_NO));
			}

			if (!_ENTRY_NO.HasValue)
			{
			    stbSQL.Append("AND ENTRY_NO IS NULL ");
			}
			else
			{
			    stbSQL.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj, _ENTRY_NO));
			}

			// CURRENCY_ID closes the key match. Every row that agrees on all four keys is deleted,
			// so rows that repeat a key set are removed together.
			if (_CURRENCY_ID == null)
			{
			    stbSQL.Append("AND CURRENCY_ID IS NULL ");
			}
			else
			{
			    stbSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}

            // The text holds one placeholder per non-null key, and the parameters were added in
            // the same order.
            cmd.CommandText = stbSQL.ToString();
            // The affected-row count from ExecuteNonQuery is discarded. Deleting a row that no
            // longer exists completes without any signal.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes every non-key column that the schema lists and DNUFields does not contain, then
        /// targets the row by the object's current key fields. All such columns are written, not
        /// only the ones changed through setters.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            // As in delete, the transaction is stored on Database before the command is created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder stbSQL = new StringBuilder();
            stbSQL.Append("UPDATE GJ_DIST ");
            FieldObjectDefinition fieldObj;
            // appendComma chooses the separator: the first written column opens with SET, and each
            // later one opens with a comma. Example: if DNUFields holds AMOUNT, AMOUNT_TYPE
            // becomes the first column and gets SET.
            bool appendComma;
            appendComma = false;

            // A column must be in the schema and absent from DNUFields to be written. Either
            // condition alone keeps its current database value untouched.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["AMOUNT"];
                // The format arguments run the other way from the other builders: {1} is the
                // separator and {0} is the parameter prefix.
                stbSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, appendComma ? "," : "SET");
                // A null field is passed to GetParameter like any other value. Nothing here skips
                // nulls, so null properties take part in the SET list too.
                cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE") && !DNUFields.Contains("AMOUNT_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                stbSQL.AppendFormat("{1} AMOUNT_TYPE = {0}AMOUNT_TYPE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT_TYPE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                stbSQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _GL_ACCOUNT_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT") && !DNUFields.Contains("NATIVE_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                stbSQL.AppendFormat("{1} NATIVE_AMOUNT = {0}NATIVE_AMOUNT ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _NATIVE_AMOUNT));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["POSTING_DATE"];
                stbSQL.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _POSTING_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
            {
                fieldObj = _TableObjectSchema.Fields["POSTING_STATUS"];
                stbSQL.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _POSTING_STATUS));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BATCH_ID"];
                stbSQL.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _BATCH_ID));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
                stbSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _CREATE_DATE));
                appendComma = true;
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                stbSQL.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _ENTITY_ID));
                appendComma = true;
            }

            // NATIVE is the last SET column. Every column added from here on is a key condition in
            // the WHERE clause.
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE") && !DNUFields.Contains("NATIVE"))
            {
                fieldObj = _TableObjectSchema.Fields["NATIVE"];
                stbSQL.AppendFormat("{1} NATIVE = {0}NATIVE ", ParameterPrefix, appendComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fieldObj, _NATIVE));
                appendComma = true;
            }

            // Key columns appear only here, to identify the row. Because the WHERE uses the
            // current key fields, changing a key property after loading points the update at the
            // row carrying the new key values, not the one originally loaded.
            if (_GJ_ID == null)
            {
			    stbSQL.Append("WHERE GJ_ID IS NULL ");
            }
			else
			{
			    stbSQL.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["GJ_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, _GJ_ID));
			}
			// The remaining keys join with AND and follow the same null rules as delete. The
			// update and delete statements therefore pick out the same rows for the same object.
			if (!_DIST_NO.HasValue)
            {
			    stbSQL.Append("AND DIST_NO IS NULL ");
            }
			else
			{
			    stbSQL.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj, _DIST_NO));
			}
			if (!_ENTRY_NO.HasValue)
            {
			    stbSQL.Append("AND ENTRY_NO IS NULL ");
            }
			else
			{
			    stbSQL.AppendFormat("AND ENTRY_NO = {0}ENTRY_NO ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["ENTRY_NO"];
                cmd.Parameters.Add(GetParameter(fieldObj, _ENTRY_NO));
			}
			if (_CURRENCY_ID == null)
            {
			    stbSQL.Append("AND CURRENCY_ID IS NULL ");
            }
			else
			{
			    stbSQL.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
			}

            // The SET parameters come first and the key parameters after them, in the same order
            // as their placeholders in the text.
            cmd.CommandText = stbSQL.ToString();
            // The affected-row count is not checked. An update that matches no row, or several
            // rows sharing the keys, completes the same way.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts every column the schema lists, keys included, taking values from the backing
        /// fields. DNUFields plays no part in inserts.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created, as in the other
            // two row actions.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder stbSQL = new StringBuilder();
            stbSQL.Append("INSERT INTO GJ_DIST ( ");
            // The column list and the VALUES list are built under the same schema checks and in
            // the same order, so the nth column lines up with the nth placeholder and parameter.
            // In each list, only the first entry has no leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
                 stbSQL.Append("GJ_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                 stbSQL.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
                 stbSQL.Append(",ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                 stbSQL.Append(",AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
                 stbSQL.Append(",AMOUNT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
                 stbSQL.Append(",GL_ACCOUNT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
                 stbSQL.Append(",NATIVE_AMOUNT ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
                 stbSQL.Append(",POSTING_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
                 stbSQL.Append(",POSTING_STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
                 stbSQL.Append(",BATCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                 stbSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                 stbSQL.Append(",ENTITY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                 stbSQL.Append(",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
                 stbSQL.Append(",NATIVE ");
            // The column list closes here. The values must follow in exactly the order of the
            // columns above.
            stbSQL.Append(") ");
            stbSQL.Append("VALUES ( ");
            FieldObjectDefinition fieldObj;

            // Each placeholder is written and its parameter added in the same step, so the
            // parameter order follows the column order.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["GJ_ID"];
                // GJ_ID opens the VALUES list, which is why its placeholder has no comma in front.
                stbSQL.AppendFormat(" {0}GJ_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _GJ_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["DIST_NO"];
                // From DIST_NO on, each placeholder starts with a comma, matching the commas in
                // the column list.
                stbSQL.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _DIST_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTRY_NO"))
            {
                fieldObj = _TableObjectSchema.Fields["ENTRY_NO"];
                stbSQL.AppendFormat(", {0}ENTRY_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _ENTRY_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["AMOUNT"];
                stbSQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
            {
                fieldObj = _TableObjectSchema.Fields["AMOUNT_TYPE"];
                stbSQL.AppendFormat(", {0}AMOUNT_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _AMOUNT_TYPE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
                stbSQL.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _GL_ACCOUNT_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("NATIVE_AMOUNT"))
            {
                fieldObj = _TableObjectSchema.Fields["NATIVE_AMOUNT"];
                stbSQL.AppendFormat(", {0}NATIVE_AMOUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _NATIVE_AMOUNT));
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["POSTING_DATE"];
                stbSQL.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _POSTING_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
            {
                fieldObj = _TableObjectSchema.Fields["POSTING_STATUS"];
                stbSQL.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _POSTING_STATUS));
            }

            if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["BATCH_ID"];
                stbSQL.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _BATCH_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldObj = _TableObjectSchema.Fields["CREATE_DATE"];
                stbSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _CREATE_DATE));
            }

            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["ENTITY_ID"];
                stbSQL.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _ENTITY_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldObj = _TableObjectSchema.Fields["CURRENCY_ID"];
                stbSQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _CURRENCY_ID));
            }

            // NATIVE is the last value. If a column is added to one list, the same column must be
            // added at the same position in the other.
            if (_TableObjectSchema.Fields.ContainsKey("NATIVE"))
            {
                fieldObj = _TableObjectSchema.Fields["NATIVE"];
                stbSQL.AppendFormat(", {0}NATIVE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldObj, _NATIVE));
            }

            // This closes the VALUES list. The statement is complete only after every parameter
            // has been added.
            stbSQL.Append(")");
            cmd.CommandText = stbSQL.ToString();
            // The affected-row count is not read. A failure such as a duplicate key surfaces only
            // as whatever exception the provider throws.
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
	}
}
