/*
 * Maps rows of the PROJECT_SUMMARY table to objects and back, building its SQL at run time from
 * the table schema that the base class loads. The constructor loads that schema first. After that,
 * the column lists of the queries, the insert and the update include a column only when the schema
 * lists it. Load, LoadBy and LoadLike read rows into new PROJECT_SUMMARY objects marked Unchanged
 * and raise static load events. The Save overloads wrap the base save in two static events, and
 * the three _SQL…Row overrides write a single row keyed on ID inside a transaction the caller
 * supplies. Field values always travel as command parameters from GetParameter; only the optional
 * extra WHERE text is written into the SQL as given.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the concrete PROJECT_SUMMARY type. The loaders create PROJECT_SUMMARY
    /// instances with this object's Database, so every object they return uses the same database
    /// settings as the object that ran the query.
    /// </summary>
    public abstract class _PROJECT_SUMMARY : BaseDomainObject
    {
        /// <summary>
        /// Key column value. The delete and the update select their row by this field. When it is
        /// null they match ID IS NULL instead of binding a parameter.
        /// </summary>
        internal string                       _ID;
		/// <summary>
		/// The backing fields are internal so the loaders can fill a freshly read object by writing
		/// the fields directly. Because the setters are skipped, NotifyChanged is not called for
		/// values that came straight from the database.
		/// </summary>
		internal string       						    _DESCRIPTION;
		internal string       						    _PROJECT_ID;
		internal string       						    _PROJECT_SUMM_TYPE;
		internal string       						    _WORKORDER_TYPE;
		internal string       						    _WORKORDER_BASE_ID;
		internal string       						    _WORKORDER_LOT_ID;
		internal string       						    _WORKORDER_SPLIT_ID;
		internal string       						    _WORKORDER_SUB_ID;
		/// <summary>
		/// Numeric columns are held as Nullable&lt;decimal&gt;, so a database NULL stays distinct
		/// from zero. LoadBy and LoadLike add no filter for a property that is null.
		/// </summary>
		internal Nullable<decimal>       		_OPERATION_SEQ_NO;
		internal string       						    _WBS_CODE;
		internal string       						    _DEPARTMENT_ID;
		internal string       						    _COST_CATEGORY_ID;
		internal string       						    _RESOURCE_ID;
		internal string       						    _RATE_ID;
		internal Nullable<decimal>       		_ACCOUNT_YEAR;
		internal Nullable<decimal>       		_ACCOUNT_PERIOD;
		internal Nullable<decimal>       		_AMOUNT;
		internal Nullable<decimal>       		_HOURS;
		internal string       						    _APPLY_BURDEN;
		internal string       						    _OVERHEAD_FLAG;
		/// <summary>
		/// Read and written like any other column. Nothing in this class fills it automatically, so
		/// the insert and the update write whatever value the field holds, including null.
		/// </summary>
		internal Nullable<DateTime>      		_CREATE_DATE;
		internal string       						    _ACTUALS_OVERLAYED;
		internal string       						    _ETC_VERSION_ID;

        /// <summary>
        /// Static, so one subscription receives events from every instance of the class. The sender
        /// is the loaded object. LoadBy and LoadLike raise it once per row, and Load raises it once
        /// for the object it returns.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent. It fires even when no row matched and the
        /// object returned is the placeholder built from the requested id.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of LoadBy and LoadLike, and also when the list is empty. The
        /// sender is the whole List&lt;PROJECT_SUMMARY&gt;, so handlers must cast it to the list
        /// type, not to PROJECT_SUMMARY.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by the parameterless Save and by Save(DataRowState) before base.Save is called,
        /// so changes a handler makes to the sender are already in place when the base save runs.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns normally. If the base save throws, this event does
        /// not fire.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        /// <summary>
        /// The ID setter, unlike every other property setter here, does not call NotifyChanged, so
        /// assigning a key on its own is not reported as a change.
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set
            {                _ID = value;            }
        }
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            // Each setter stores the value first and then passes the column name to NotifyChanged,
            // so anything that NotifyChanged triggers already sees the new value. The name passed
            // is the same text used for this column in the SQL below.
            set
            {
                _DESCRIPTION = value;
                NotifyChanged("DESCRIPTION");
            }
        }
        public string PROJECT_ID
        {
            get { return _PROJECT_ID; }
            set
            {
                _PROJECT_ID = value;
                NotifyChanged("PROJECT_ID");
            }
        }
        public string PROJECT_SUMM_TYPE
        {
            get { return _PROJECT_SUMM_TYPE; }
            set
            {
                _PROJECT_SUMM_TYPE = value;
                NotifyChanged("PROJECT_SUMM_TYPE");
            }
        }
        public string WORKORDER_TYPE
        {
            get { return _WORKORDER_TYPE; }
            set
            {
                _WORKORDER_TYPE = value;
                NotifyChanged("WORKORDER_TYPE");
            }
        }
        public string WORKORDER_BASE_ID
        {
            get { return _WORKORDER_BASE_ID; }
            set
            {
                _WORKORDER_BASE_ID = value;
                NotifyChanged("WORKORDER_BASE_ID");
            }
        }
        public string WORKORDER_LOT_ID
        {
            get { return _WORKORDER_LOT_ID; }
            set
            {
                _WORKORDER_LOT_ID = value;
                NotifyChanged("WORKORDER_LOT_ID");
            }
        }
        public string WORKORDER_SPLIT_ID
        {
            get { return _WORKORDER_SPLIT_ID; }
            set
            {
                _WORKORDER_SPLIT_ID = value;
                NotifyChanged("WORKORDER_SPLIT_ID");
            }
        }
        public string WORKORDER_SUB_ID
        {
            get { return _WORKORDER_SUB_ID; }
            set
            {
                _WORKORDER_SUB_ID = value;
                NotifyChanged("WORKORDER_SUB_ID");
            }
        }
        /// <summary>
        /// Assigning null is reported as a change like any other value. Null is also what LoadBy
        /// and LoadLike treat as "no filter on this column".
        /// </summary>
        public Nullable<decimal> OPERATION_SEQ_NO
        {
            get { return _OPERATION_SEQ_NO; }
            set
            {
                _OPERATION_SEQ_NO = value;
                NotifyChanged("OPERATION_SEQ_NO");
            }
        }
        public string WBS_CODE
        {
            get { return _WBS_CODE; }
            set
            {
                _WBS_CODE = value;
                NotifyChanged("WBS_CODE");
            }
        }
        public string DEPARTMENT_ID
        {
            get { return _DEPARTMENT_ID; }
            set
            {
                _DEPARTMENT_ID = value;
                NotifyChanged("DEPARTMENT_ID");
            }
        }
        public string COST_CATEGORY_ID
        {
            get { return _COST_CATEGORY_ID; }
            set
            {
                _COST_CATEGORY_ID = value;
                NotifyChanged("COST_CATEGORY_ID");
            }
        }
        public string RESOURCE_ID
        {
            get { return _RESOURCE_ID; }
            set
            {
                _RESOURCE_ID = value;
                NotifyChanged("RESOURCE_ID");
            }
        }
        public string RATE_ID
        {
            get { return _RATE_ID; }
            set
            {
                _RATE_ID = value;
                NotifyChanged("RATE_ID");
            }
        }
        public Nullable<decimal> ACCOUNT_YEAR
        {
            get { return _ACCOUNT_YEAR; }
            set
            {
                _ACCOUNT_YEAR = value;
                NotifyChanged("ACCOUNT_YEAR");
            }
        }
        public Nullable<decimal> ACCOUNT_PERIOD
        {
            get { return this._ACCOUNT_PERIOD; }
            set
            {
                this._ACCOUNT_PERIOD = value;
                NotifyChanged("ACCOUNT_PERIOD");
            }
        }
        public Nullable<decimal> AMOUNT
        {
            get { return _AMOUNT; }
            set
            {
                _AMOUNT = value;
                NotifyChanged("AMOUNT");
            }
        }
        public Nullable<decimal> HOURS
        {
            get { return _HOURS; }
            set
            {
                _HOURS = value;
                NotifyChanged("HOURS");
            }
        }
        public string APPLY_BURDEN
        {
            get { return _APPLY_BURDEN; }
            set
            {
                _APPLY_BURDEN = value;
                NotifyChanged("APPLY_BURDEN");
            }
        }
        public string OVERHEAD_FLAG
        {
            get { return _OVERHEAD_FLAG; }
            set
            {
                _OVERHEAD_FLAG = value;
                NotifyChanged("OVERHEAD_FLAG");
            }
        }
        /// <summary>
        /// Changes are reported like any other column. The update also writes this column unless
        /// its name is in DNUFields.
        /// </summary>
        public Nullable<DateTime> CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                _CREATE_DATE = value;
                NotifyChanged("CREATE_DATE");
            }
        }
        public string ACTUALS_OVERLAYED
        {
            get { return _ACTUALS_OVERLAYED; }
            set
            {
                _ACTUALS_OVERLAYED = value;
                NotifyChanged("ACTUALS_OVERLAYED");
            }
        }
        public string ETC_VERSION_ID
        {
            get { return _ETC_VERSION_ID; }
            set
            {
                _ETC_VERSION_ID = value;
                NotifyChanged("ETC_VERSION_ID");
            }
        }

        /// <summary>
        /// This constructor will load the TableSchema of PROJECT_SUMMARY when there is a database connection
        /// </summary>
        public _PROJECT_SUMMARY(DatabaseConnection db, string id_) : base("PROJECT_SUMMARY", "VE")
        {
            // Database is assigned first because LoadTableObjectSchema is called next, and the
            // schema it loads decides which columns every later statement in this class includes.
            this.Database = db;
            this.LoadTableObjectSchema();
            // A null id leaves _ID at its default. A non-null id is written straight to the field
            // without going through the setter, so the object starts with its key set.
            if (id_ != null)
            {
              this._ID = id_;
            }

        }

        /// <summary>
        /// Saves the current object to the database based upon its current state.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // The key check runs only for objects in the Added or Modified state; any other state
            // skips the database lookup. Example: a row with id A1 is already stored, so
            // SelectCount returns 1 and the state becomes Modified. If no row matches, the count
            // is 0 and the state becomes Added.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // Only a count of exactly zero is treated as new. A count above one, from
                // duplicate keys, also becomes Modified.
                if (this.SelectCount(this.ID) == 0) this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
            }
            // Calls this class's Save rather than base.Save, so the save events are raised whether
            // or not the keys were re-evaluated.
            this.Save();
        }
        /// <summary>
        /// Declared with new rather than override. A call made through a BaseDomainObject reference
        /// therefore goes straight to the base Save and raises neither save event. The reference
        /// must be typed as _PROJECT_SUMMARY or a subclass for the events to fire.
        /// </summary>
        public new void Save()
        {
           // Handlers run synchronously on the caller's thread with empty EventArgs. If a handler
           // throws, base.Save is never reached.
           if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
           base.Save();
           if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// Uses the same event wrapping as the parameterless Save, but passes the caller's rowState
        /// through to base.Save.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        #region SQLSelectCount
        /// <summary>
        /// Counts rows whose ID equals id_, or rows whose ID is NULL when id_ is null. Save(bool)
        /// relies only on whether the result is zero or not.
        /// </summary>
        public int SelectCount(string id_)
        {

          // The command comes from CreateNewCommand, and this method disposes it once the count
          // has been read.
          IDbCommand dbCommand = this.CreateNewCommand;
          int objectCount = 0;
          StringBuilder sqlCommand = new StringBuilder();
          sqlCommand.Append("SELECT COUNT(*) ");
          sqlCommand.Append("FROM PROJECT_SUMMARY ");

          FieldObjectDefinition fDef;
          // whereOperator starts empty, becomes WHERE for the first condition and AND for each
          // later one. This method has at most one condition, so here it only ever becomes WHERE.
          string whereOperator = string.Empty;

      // If the schema has no ID column, no condition is added and the statement counts every row
      // in the table.
      if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
      fDef = _TableObjectSchema.Fields["ID"];
            if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
            // A null id is written as ID IS NULL with no parameter, because comparing a column to
            // NULL with = never matches in SQL.
            if (id_ != null)
            {
                // The text reads WHERE ID = followed by the schema's parameter prefix and ID. The
                // value is supplied by the parameter that GetParameter builds, so the id text
                // itself never enters the SQL.
                sqlCommand.AppendFormat("{0} ID = {1}ID ", whereOperator, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, id_));
            }
            else
                sqlCommand.AppendFormat("{0} ID IS NULL ", whereOperator, ParameterPrefix);
          }
      dbCommand.CommandText = sqlCommand.ToString();
      // The scalar result is converted to text and then parsed. This works for any numeric type
      // the provider returns for COUNT(*), as long as its text is a whole number within int range.
      objectCount = int.Parse(dbCommand.ExecuteScalar().ToString());
      dbCommand.Dispose();
      return objectCount;
    }
        #endregion



        #region SQLSelectMethods
        /// <summary>
        /// Returns one object for id_. If a row matches, the object is built from the first
        /// matching row. If none matches, it is a new PROJECT_SUMMARY with only ID set. A caller
        /// that must know whether the row exists can use SelectCount.
        /// </summary>
        public PROJECT_SUMMARY Load(string id_)
        {
            // This placeholder is returned when the reader yields no row. Its ID is assigned
            // through the property, which raises no change notification.
            PROJECT_SUMMARY projectSummaryObject = new PROJECT_SUMMARY(this.Database);
            projectSummaryObject.ID = id_;
            IDbCommand dbCommand = this.CreateNewCommand;
            StringBuilder sqlCommand = new StringBuilder();
            // ID is written without a leading comma, and every later column adds its own comma
            // before its name. The list therefore stays well formed for any subset of the later
            // columns, as long as ID is present.
            sqlCommand.Append("SELECT ");
             if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlCommand.Append("ID " );
             if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlCommand.Append(",DESCRIPTION " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sqlCommand.Append(",PROJECT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
                sqlCommand.Append(",PROJECT_SUMM_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append(",WORKORDER_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCommand.Append(",OPERATION_SEQ_NO " );
             if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sqlCommand.Append(",WBS_CODE " );
             if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sqlCommand.Append(",DEPARTMENT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                sqlCommand.Append(",COST_CATEGORY_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sqlCommand.Append(",RESOURCE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
                sqlCommand.Append(",RATE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                sqlCommand.Append(",ACCOUNT_YEAR " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
                sqlCommand.Append(",ACCOUNT_PERIOD " );
             if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sqlCommand.Append(",AMOUNT " );
             if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sqlCommand.Append(",HOURS " );
             if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
                sqlCommand.Append(",APPLY_BURDEN " );
             if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
                sqlCommand.Append(",OVERHEAD_FLAG " );
             if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlCommand.Append(",CREATE_DATE " );
             if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
                sqlCommand.Append(",ACTUALS_OVERLAYED " );
             if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
                sqlCommand.Append(",ETC_VERSION_ID " );
            // Every fragment ends in a space, so the pieces stay separated once joined. FROM
            // follows directly after the last selected column.
            sqlCommand.Append("FROM PROJECT_SUMMARY ");
            FieldObjectDefinition fDef;
            string whereOperator = string.Empty;

          // Builds the same WHERE as SelectCount: a bound ID parameter for a non-null id, ID IS
          // NULL for a null id, and no filter at all when the schema lacks ID.
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
            fDef = _TableObjectSchema.Fields["ID"];
            if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
            if (id_ != null)
            {
                sqlCommand.AppendFormat("{0} ID = {1}ID ", whereOperator, ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, id_));
            }
            else
                sqlCommand.AppendFormat("{0} ID IS NULL ", whereOperator, ParameterPrefix);
            }
            // The text is assigned only after all conditions are built. The parameters were added
            // in the same order as their placeholders appear in the text.
            dbCommand.CommandText = sqlCommand.ToString();
            // The using block disposes the reader even if a conversion throws. The explicit Close
            // at the end of the block handles the normal path.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                // Only the first row is used, because of the break below. If the key is not
                // unique, any further matching rows are ignored.
                while (reader.Read())
                {
                    PROJECT_SUMMARY newPROJECT_SUMMARYObject = new PROJECT_SUMMARY(this.Database);
                    // Marked Unchanged because its values have just come from the database. Later
                    // edits through the properties call NotifyChanged as usual.
                    newPROJECT_SUMMARYObject._DataElementState = DataRowState.Unchanged;
                    // Each column is read only when the schema lists it, matching the SELECT list
                    // above, so the reader is never asked for a column that was not selected. A
                    // DBNull value becomes the field type's default, which is null for strings and
                    // for the Nullable types.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // ConvertType receives the runtime type of the value the provider returned
                        // plus the field's type. Its result is cast to the field's type before
                        // being stored.
                        if (reader["ID"] == DBNull.Value) newPROJECT_SUMMARYObject._ID = default(string);
                        else newPROJECT_SUMMARYObject._ID = (string)ConvertType(reader["ID"],
                             reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) newPROJECT_SUMMARYObject._DESCRIPTION = default(string);
                        else newPROJECT_SUMMARYObject._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"],
                             reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._PROJECT_ID = default(string);
                        else newPROJECT_SUMMARYObject._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"],
                             reader["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
                    {
                        if (reader["PROJECT_SUMM_TYPE"] == DBNull.Value) newPROJECT_SUMMARYObject._PROJECT_SUMM_TYPE = default(string);
                        else newPROJECT_SUMMARYObject._PROJECT_SUMM_TYPE = (string)ConvertType(reader["PROJECT_SUMM_TYPE"],
                             reader["PROJECT_SUMM_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_TYPE = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"],
                             reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_BASE_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"],
                             reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_LOT_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"],
                             reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_SPLIT_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"],
                             reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_SUB_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"],
                             reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        // Numeric columns are converted to Nullable<decimal>. A NULL becomes
                        // default(Nullable<decimal>), which is null, not zero.
                        if (reader["OPERATION_SEQ_NO"] == DBNull.Value) newPROJECT_SUMMARYObject._OPERATION_SEQ_NO = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(reader["OPERATION_SEQ_NO"],
                             reader["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value) newPROJECT_SUMMARYObject._WBS_CODE = default(string);
                        else newPROJECT_SUMMARYObject._WBS_CODE = (string)ConvertType(reader["WBS_CODE"],
                             reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._DEPARTMENT_ID = default(string);
                        else newPROJECT_SUMMARYObject._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"],
                             reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (reader["COST_CATEGORY_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._COST_CATEGORY_ID = default(string);
                        else newPROJECT_SUMMARYObject._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"],
                             reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._RESOURCE_ID = default(string);
                        else newPROJECT_SUMMARYObject._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"],
                             reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
                    {
                        if (reader["RATE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._RATE_ID = default(string);
                        else newPROJECT_SUMMARYObject._RATE_ID = (string)ConvertType(reader["RATE_ID"],
                             reader["RATE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                    {
                        if (reader["ACCOUNT_YEAR"] == DBNull.Value) newPROJECT_SUMMARYObject._ACCOUNT_YEAR = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._ACCOUNT_YEAR = (Nullable<decimal>)ConvertType(reader["ACCOUNT_YEAR"],
                             reader["ACCOUNT_YEAR"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
                    {
                        if (reader["ACCOUNT_PERIOD"] == DBNull.Value) newPROJECT_SUMMARYObject._ACCOUNT_PERIOD = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._ACCOUNT_PERIOD = (Nullable<decimal>)ConvertType(reader["ACCOUNT_PERIOD"],
                             reader["ACCOUNT_PERIOD"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (reader["AMOUNT"] == DBNull.Value) newPROJECT_SUMMARYObject._AMOUNT = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._AMOUNT = (Nullable<decimal>)ConvertType(reader["AMOUNT"],
                             reader["AMOUNT"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
                        if (reader["HOURS"] == DBNull.Value) newPROJECT_SUMMARYObject._HOURS = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._HOURS = (Nullable<decimal>)ConvertType(reader["HOURS"],
                             reader["HOURS"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
                    {
                        if (reader["APPLY_BURDEN"] == DBNull.Value) newPROJECT_SUMMARYObject._APPLY_BURDEN = default(string);
                        else newPROJECT_SUMMARYObject._APPLY_BURDEN = (string)ConvertType(reader["APPLY_BURDEN"],
                             reader["APPLY_BURDEN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
                    {
                        if (reader["OVERHEAD_FLAG"] == DBNull.Value) newPROJECT_SUMMARYObject._OVERHEAD_FLAG = default(string);
                        else newPROJECT_SUMMARYObject._OVERHEAD_FLAG = (string)ConvertType(reader["OVERHEAD_FLAG"],
                             reader["OVERHEAD_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        // Dates arrive as whatever type the provider returns and are converted to
                        // Nullable<DateTime> through the same ConvertType call.
                        if (reader["CREATE_DATE"] == DBNull.Value) newPROJECT_SUMMARYObject._CREATE_DATE = default(Nullable<DateTime>);
                        else newPROJECT_SUMMARYObject._CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["CREATE_DATE"],
                             reader["CREATE_DATE"].GetType() , typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
                    {
                        if (reader["ACTUALS_OVERLAYED"] == DBNull.Value) newPROJECT_SUMMARYObject._ACTUALS_OVERLAYED = default(string);
                        else newPROJECT_SUMMARYObject._ACTUALS_OVERLAYED = (string)ConvertType(reader["ACTUALS_OVERLAYED"],
                             reader["ACTUALS_OVERLAYED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
                    {
                        if (reader["ETC_VERSION_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._ETC_VERSION_ID = default(string);
                        else newPROJECT_SUMMARYObject._ETC_VERSION_ID = (string)ConvertType(reader["ETC_VERSION_ID"],
                             reader["ETC_VERSION_ID"].GetType(), typeof(string));
                    }

                    // Replaces the placeholder with the object built from the row. The placeholder
                    // is then discarded.
                    projectSummaryObject = newPROJECT_SUMMARYObject;
                    break;
                }
                reader.Close();
            }
            // The command is disposed after the reader's using block has closed the reader.
            dbCommand.Dispose();
           // Both events receive the object being returned, whether it came from the database or
           // is the placeholder. OnLoadEvent fires first.
           if (OnLoadEvent != null) OnLoadEvent(projectSummaryObject, new EventArgs());
           if (OnSingleLoadEvent != null) OnSingleLoadEvent(projectSummaryObject, new EventArgs());
           return projectSummaryObject;
        }

        /// <summary>
        /// Non-generic entry point. The argument is cast to PROJECT_SUMMARY, so passing any other
        /// type throws InvalidCastException. The typed result is copied into a new ArrayList.
        /// SQLAppend defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PROJECT_SUMMARY> objectArray = LoadBy((PROJECT_SUMMARY)dataObj, SQLAppend);
            return new ArrayList(objectArray);
        }
        /// <summary>
        /// Equivalent to the two-argument LoadBy with no extra SQL.
        /// </summary>
        public List<PROJECT_SUMMARY> LoadBy(PROJECT_SUMMARY dataObj)
        {
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Query by example: each non-null property of dataObj that the schema lists becomes an
        /// equality condition, and the conditions are joined with AND. Example: PROJECT_ID set to
        /// P1, ACCOUNT_PERIOD set to 3, all else null. The text then ends WHERE PROJECT_ID =
        /// prefix+PROJECT_ID AND ACCOUNT_PERIOD = prefix+ACCOUNT_PERIOD, with two bound parameters.
        /// </summary>
        public List<PROJECT_SUMMARY> LoadBy(PROJECT_SUMMARY dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            // The list starts empty and is returned even when no row matches, so callers get an
            // empty list, never null.
            List<PROJECT_SUMMARY> PROJECT_SUMMARYArray = new List<PROJECT_SUMMARY>();
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
             if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlCommand.Append("ID " );
             if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlCommand.Append(",DESCRIPTION " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sqlCommand.Append(",PROJECT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
                sqlCommand.Append(",PROJECT_SUMM_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append(",WORKORDER_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCommand.Append(",OPERATION_SEQ_NO " );
             if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sqlCommand.Append(",WBS_CODE " );
             if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sqlCommand.Append(",DEPARTMENT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                sqlCommand.Append(",COST_CATEGORY_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sqlCommand.Append(",RESOURCE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
                sqlCommand.Append(",RATE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                sqlCommand.Append(",ACCOUNT_YEAR " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
                sqlCommand.Append(",ACCOUNT_PERIOD " );
             if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sqlCommand.Append(",AMOUNT " );
             if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sqlCommand.Append(",HOURS " );
             if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
                sqlCommand.Append(",APPLY_BURDEN " );
             if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
                sqlCommand.Append(",OVERHEAD_FLAG " );
             if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlCommand.Append(",CREATE_DATE " );
             if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
                sqlCommand.Append(",ACTUALS_OVERLAYED " );
             if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
                sqlCommand.Append(",ETC_VERSION_ID " );
            sqlCommand.Append("FROM PROJECT_SUMMARY ");
            // fDef is reused for each column in turn. It holds the schema definition that
            // GetParameter needs to build a correctly typed parameter for that column.
            FieldObjectDefinition fDef;
            string whereOperator = string.Empty;
            // A null property means "no filter on this column", not "match NULL". With every
            // property null and no appendSqlWhere, the statement has no WHERE and returns every
            // row in the table.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fDef = _TableObjectSchema.Fields["ID"];
                if (dataObj.ID != null)
                {
                    // whereOperator is switched just before appending. Whichever column happens to
                    // be first gets WHERE, and all later ones get AND, no matter which properties
                    // are set.
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ID = {1}ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                fDef = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.PROJECT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["PROJECT_SUMM_TYPE"];
                if (dataObj.PROJECT_SUMM_TYPE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} PROJECT_SUMM_TYPE = {1}PROJECT_SUMM_TYPE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.PROJECT_SUMM_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                // For a Nullable<decimal>, != null tests HasValue. A value of 0 counts as set and
                // filters for rows equal to zero.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fDef = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                if (dataObj.DEPARTMENT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.DEPARTMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                fDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if (dataObj.COST_CATEGORY_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.COST_CATEGORY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fDef = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.RESOURCE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
            {
                fDef = _TableObjectSchema.Fields["RATE_ID"];
                if (dataObj.RATE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} RATE_ID = {1}RATE_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.RATE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {
                fDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                if (dataObj.ACCOUNT_YEAR != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ACCOUNT_YEAR = {1}ACCOUNT_YEAR ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ACCOUNT_YEAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
            {
                fDef = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                if (dataObj.ACCOUNT_PERIOD != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ACCOUNT_PERIOD = {1}ACCOUNT_PERIOD ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ACCOUNT_PERIOD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT"];
                // The comparison is numeric equality. An example AMOUNT of 12.50 matches only rows
                // whose AMOUNT equals 12.5, not ranges or rounded values.
                if (dataObj.AMOUNT != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} AMOUNT = {1}AMOUNT ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
            {
                fDef = _TableObjectSchema.Fields["HOURS"];
                if (dataObj.HOURS != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} HOURS = {1}HOURS ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.HOURS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
            {
                fDef = _TableObjectSchema.Fields["APPLY_BURDEN"];
                if (dataObj.APPLY_BURDEN != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} APPLY_BURDEN = {1}APPLY_BURDEN ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.APPLY_BURDEN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
            {
                fDef = _TableObjectSchema.Fields["OVERHEAD_FLAG"];
                if (dataObj.OVERHEAD_FLAG != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} OVERHEAD_FLAG = {1}OVERHEAD_FLAG ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.OVERHEAD_FLAG));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
            {
                fDef = _TableObjectSchema.Fields["ACTUALS_OVERLAYED"];
                if (dataObj.ACTUALS_OVERLAYED != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ACTUALS_OVERLAYED = {1}ACTUALS_OVERLAYED ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ACTUALS_OVERLAYED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
            {
                fDef = _TableObjectSchema.Fields["ETC_VERSION_ID"];
                if (dataObj.ETC_VERSION_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ETC_VERSION_ID = {1}ETC_VERSION_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ETC_VERSION_ID));
                }
            }
            // appendSqlWhere becomes one more condition after all example conditions, introduced
            // by WHERE if none came before and by AND otherwise. Example: with only PROJECT_ID set
            // and appendSqlWhere AMOUNT > 0, the text ends AND AMOUNT > 0. The text is inserted
            // exactly as given, and no parameters are added for it, so any values in it must be
            // literals.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                sqlCommand.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }
            dbCommand.CommandText = sqlCommand.ToString();
            // No ORDER BY is written by this method, so the list follows whatever order the
            // database returns.
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row gets its own new PROJECT_SUMMARY, created with this object's
                    // Database.
                    PROJECT_SUMMARY newPROJECT_SUMMARYObject = new PROJECT_SUMMARY(this.Database);
                    newPROJECT_SUMMARYObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) newPROJECT_SUMMARYObject._ID = default(string);
                        else newPROJECT_SUMMARYObject._ID = (string)ConvertType(reader["ID"],
                             reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) newPROJECT_SUMMARYObject._DESCRIPTION = default(string);
                        else newPROJECT_SUMMARYObject._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"],
                             reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._PROJECT_ID = default(string);
                        else newPROJECT_SUMMARYObject._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"],
                             reader["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
                    {
                        if (reader["PROJECT_SUMM_TYPE"] == DBNull.Value) newPROJECT_SUMMARYObject._PROJECT_SUMM_TYPE = default(string);
                        else newPROJECT_SUMMARYObject._PROJECT_SUMM_TYPE = (string)ConvertType(reader["PROJECT_SUMM_TYPE"],
                             reader["PROJECT_SUMM_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_TYPE = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"],
                             reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_BASE_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"],
                             reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_LOT_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"],
                             reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_SPLIT_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"],
                             reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_SUB_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"],
                             reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (reader["OPERATION_SEQ_NO"] == DBNull.Value) newPROJECT_SUMMARYObject._OPERATION_SEQ_NO = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(reader["OPERATION_SEQ_NO"],
                             reader["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value) newPROJECT_SUMMARYObject._WBS_CODE = default(string);
                        else newPROJECT_SUMMARYObject._WBS_CODE = (string)ConvertType(reader["WBS_CODE"],
                             reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._DEPARTMENT_ID = default(string);
                        else newPROJECT_SUMMARYObject._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"],
                             reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (reader["COST_CATEGORY_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._COST_CATEGORY_ID = default(string);
                        else newPROJECT_SUMMARYObject._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"],
                             reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._RESOURCE_ID = default(string);
                        else newPROJECT_SUMMARYObject._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"],
                             reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
                    {
                        if (reader["RATE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._RATE_ID = default(string);
                        else newPROJECT_SUMMARYObject._RATE_ID = (string)ConvertType(reader["RATE_ID"],
                             reader["RATE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                    {
                        if (reader["ACCOUNT_YEAR"] == DBNull.Value) newPROJECT_SUMMARYObject._ACCOUNT_YEAR = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._ACCOUNT_YEAR = (Nullable<decimal>)ConvertType(reader["ACCOUNT_YEAR"],
                             reader["ACCOUNT_YEAR"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
                    {
                        if (reader["ACCOUNT_PERIOD"] == DBNull.Value) newPROJECT_SUMMARYObject._ACCOUNT_PERIOD = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._ACCOUNT_PERIOD = (Nullable<decimal>)ConvertType(reader["ACCOUNT_PERIOD"],
                             reader["ACCOUNT_PERIOD"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (reader["AMOUNT"] == DBNull.Value) newPROJECT_SUMMARYObject._AMOUNT = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._AMOUNT = (Nullable<decimal>)ConvertType(reader["AMOUNT"],
                             reader["AMOUNT"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
                        if (reader["HOURS"] == DBNull.Value) newPROJECT_SUMMARYObject._HOURS = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._HOURS = (Nullable<decimal>)ConvertType(reader["HOURS"],
                             reader["HOURS"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
                    {
                        if (reader["APPLY_BURDEN"] == DBNull.Value) newPROJECT_SUMMARYObject._APPLY_BURDEN = default(string);
                        else newPROJECT_SUMMARYObject._APPLY_BURDEN = (string)ConvertType(reader["APPLY_BURDEN"],
                             reader["APPLY_BURDEN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
                    {
                        if (reader["OVERHEAD_FLAG"] == DBNull.Value) newPROJECT_SUMMARYObject._OVERHEAD_FLAG = default(string);
                        else newPROJECT_SUMMARYObject._OVERHEAD_FLAG = (string)ConvertType(reader["OVERHEAD_FLAG"],
                             reader["OVERHEAD_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value) newPROJECT_SUMMARYObject._CREATE_DATE = default(Nullable<DateTime>);
                        else newPROJECT_SUMMARYObject._CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["CREATE_DATE"],
                             reader["CREATE_DATE"].GetType() , typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
                    {
                        if (reader["ACTUALS_OVERLAYED"] == DBNull.Value) newPROJECT_SUMMARYObject._ACTUALS_OVERLAYED = default(string);
                        else newPROJECT_SUMMARYObject._ACTUALS_OVERLAYED = (string)ConvertType(reader["ACTUALS_OVERLAYED"],
                             reader["ACTUALS_OVERLAYED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
                    {
                        if (reader["ETC_VERSION_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._ETC_VERSION_ID = default(string);
                        else newPROJECT_SUMMARYObject._ETC_VERSION_ID = (string)ConvertType(reader["ETC_VERSION_ID"],
                             reader["ETC_VERSION_ID"].GetType(), typeof(string));
                    }

                    // OnLoadEvent fires for each row right after that row is added to the list. A
                    // handler therefore sees a fully populated object while later rows are still
                    // unread.
                    PROJECT_SUMMARYArray.Add(newPROJECT_SUMMARYObject);
                    if (OnLoadEvent != null) OnLoadEvent(newPROJECT_SUMMARYObject, new EventArgs());
                }
                reader.Close();
            }
            dbCommand.Dispose();
            // Fires once with the complete list, which may be empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(PROJECT_SUMMARYArray, new EventArgs());
            return PROJECT_SUMMARYArray;
    }

        /// <summary>
        /// Non-generic wrapper around LoadLike. It casts and copies the same way LoadByA does.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PROJECT_SUMMARY> objectArray = LoadLike((PROJECT_SUMMARY)dataObj, SQLAppend);
            return new ArrayList(objectArray);
        }
        /// <summary>
        /// Equivalent to the two-argument LoadLike with no extra SQL.
        /// </summary>
        public List<PROJECT_SUMMARY> LoadLike(PROJECT_SUMMARY dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Built the same way as LoadBy, but each non-null property becomes a LIKE condition. No
        /// wildcards are added here, so the caller puts % or _ into the example values. A
        /// DESCRIPTION of Pump% matches every description beginning with Pump. Pump with no
        /// wildcard matches only that exact text.
        /// </summary>
        public List<PROJECT_SUMMARY> LoadLike(PROJECT_SUMMARY dataObj, string appendSqlWhere)
        {
            IDbCommand dbCommand = this.CreateNewCommand;
            List<PROJECT_SUMMARY> PROJECT_SUMMARYArray = new List<PROJECT_SUMMARY>();
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
             if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlCommand.Append("ID " );
             if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlCommand.Append(",DESCRIPTION " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sqlCommand.Append(",PROJECT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
                sqlCommand.Append(",PROJECT_SUMM_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append(",WORKORDER_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCommand.Append(",OPERATION_SEQ_NO " );
             if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sqlCommand.Append(",WBS_CODE " );
             if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sqlCommand.Append(",DEPARTMENT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                sqlCommand.Append(",COST_CATEGORY_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sqlCommand.Append(",RESOURCE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
                sqlCommand.Append(",RATE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                sqlCommand.Append(",ACCOUNT_YEAR " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
                sqlCommand.Append(",ACCOUNT_PERIOD " );
             if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sqlCommand.Append(",AMOUNT " );
             if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sqlCommand.Append(",HOURS " );
             if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
                sqlCommand.Append(",APPLY_BURDEN " );
             if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
                sqlCommand.Append(",OVERHEAD_FLAG " );
             if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlCommand.Append(",CREATE_DATE " );
             if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
                sqlCommand.Append(",ACTUALS_OVERLAYED " );
             if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
                sqlCommand.Append(",ETC_VERSION_ID " );
            sqlCommand.Append("FROM PROJECT_SUMMARY ");
            FieldObjectDefinition fDef;
            string whereOperator = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                fDef = _TableObjectSchema.Fields["ID"];
                // As in LoadBy, a null property adds nothing. An empty string is not null, so it
                // still adds a LIKE condition with an empty pattern.
                if (dataObj.ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ID LIKE {1}ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                if (dataObj.DESCRIPTION != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
            {
                fDef = _TableObjectSchema.Fields["PROJECT_ID"];
                if (dataObj.PROJECT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.PROJECT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["PROJECT_SUMM_TYPE"];
                if (dataObj.PROJECT_SUMM_TYPE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} PROJECT_SUMM_TYPE LIKE {1}PROJECT_SUMM_TYPE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.PROJECT_SUMM_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    // Numeric and date properties are also written with LIKE, using the same typed
                    // parameter that LoadBy would bind for equality.
                    sqlCommand.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.OPERATION_SEQ_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fDef = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.WBS_CODE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                fDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                if (dataObj.DEPARTMENT_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.DEPARTMENT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                fDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                if (dataObj.COST_CATEGORY_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.COST_CATEGORY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                fDef = _TableObjectSchema.Fields["RESOURCE_ID"];
                if (dataObj.RESOURCE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.RESOURCE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
            {
                fDef = _TableObjectSchema.Fields["RATE_ID"];
                if (dataObj.RATE_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} RATE_ID LIKE {1}RATE_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.RATE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
            {
                fDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                if (dataObj.ACCOUNT_YEAR != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ACCOUNT_YEAR LIKE {1}ACCOUNT_YEAR ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ACCOUNT_YEAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
            {
                fDef = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                if (dataObj.ACCOUNT_PERIOD != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ACCOUNT_PERIOD LIKE {1}ACCOUNT_PERIOD ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ACCOUNT_PERIOD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fDef = _TableObjectSchema.Fields["AMOUNT"];
                if (dataObj.AMOUNT != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.AMOUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
            {
                fDef = _TableObjectSchema.Fields["HOURS"];
                if (dataObj.HOURS != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} HOURS LIKE {1}HOURS ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.HOURS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
            {
                fDef = _TableObjectSchema.Fields["APPLY_BURDEN"];
                if (dataObj.APPLY_BURDEN != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} APPLY_BURDEN LIKE {1}APPLY_BURDEN ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.APPLY_BURDEN));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
            {
                fDef = _TableObjectSchema.Fields["OVERHEAD_FLAG"];
                if (dataObj.OVERHEAD_FLAG != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} OVERHEAD_FLAG LIKE {1}OVERHEAD_FLAG ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.OVERHEAD_FLAG));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
            {
                fDef = _TableObjectSchema.Fields["ACTUALS_OVERLAYED"];
                if (dataObj.ACTUALS_OVERLAYED != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ACTUALS_OVERLAYED LIKE {1}ACTUALS_OVERLAYED ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ACTUALS_OVERLAYED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
            {
                fDef = _TableObjectSchema.Fields["ETC_VERSION_ID"];
                if (dataObj.ETC_VERSION_ID != null)
                {
                    if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                    sqlCommand.AppendFormat("{0} ETC_VERSION_ID LIKE {1}ETC_VERSION_ID ", whereOperator, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fDef, dataObj.ETC_VERSION_ID));
                }
            }
            // The extra condition is appended the same way as in LoadBy: WHERE if it is the only
            // condition, otherwise AND, with the text used exactly as given.
            if(!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereOperator == string.Empty) whereOperator = "WHERE"; else whereOperator = "AND";
                sqlCommand.AppendFormat("{0} {1} ", whereOperator, appendSqlWhere);
            }
            dbCommand.CommandText = sqlCommand.ToString();
            using (IDataReader reader = dbCommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Rows are turned into objects exactly as in LoadBy: a new object in the
                    // Unchanged state, with schema-listed columns copied and DBNull mapped to
                    // null.
                    PROJECT_SUMMARY newPROJECT_SUMMARYObject = new PROJECT_SUMMARY(this.Database);
                    newPROJECT_SUMMARYObject._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        if (reader["ID"] == DBNull.Value) newPROJECT_SUMMARYObject._ID = default(string);
                        else newPROJECT_SUMMARYObject._ID = (string)ConvertType(reader["ID"],
                             reader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value) newPROJECT_SUMMARYObject._DESCRIPTION = default(string);
                        else newPROJECT_SUMMARYObject._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"],
                             reader["DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if (reader["PROJECT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._PROJECT_ID = default(string);
                        else newPROJECT_SUMMARYObject._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"],
                             reader["PROJECT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
                    {
                        if (reader["PROJECT_SUMM_TYPE"] == DBNull.Value) newPROJECT_SUMMARYObject._PROJECT_SUMM_TYPE = default(string);
                        else newPROJECT_SUMMARYObject._PROJECT_SUMM_TYPE = (string)ConvertType(reader["PROJECT_SUMM_TYPE"],
                             reader["PROJECT_SUMM_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_TYPE = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"],
                             reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_BASE_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"],
                             reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_LOT_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"],
                             reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_SPLIT_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"],
                             reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._WORKORDER_SUB_ID = default(string);
                        else newPROJECT_SUMMARYObject._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"],
                             reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        if (reader["OPERATION_SEQ_NO"] == DBNull.Value) newPROJECT_SUMMARYObject._OPERATION_SEQ_NO = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._OPERATION_SEQ_NO = (Nullable<decimal>)ConvertType(reader["OPERATION_SEQ_NO"],
                             reader["OPERATION_SEQ_NO"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                    {
                        if (reader["WBS_CODE"] == DBNull.Value) newPROJECT_SUMMARYObject._WBS_CODE = default(string);
                        else newPROJECT_SUMMARYObject._WBS_CODE = (string)ConvertType(reader["WBS_CODE"],
                             reader["WBS_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._DEPARTMENT_ID = default(string);
                        else newPROJECT_SUMMARYObject._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"],
                             reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (reader["COST_CATEGORY_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._COST_CATEGORY_ID = default(string);
                        else newPROJECT_SUMMARYObject._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"],
                             reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._RESOURCE_ID = default(string);
                        else newPROJECT_SUMMARYObject._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"],
                             reader["RESOURCE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
                    {
                        if (reader["RATE_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._RATE_ID = default(string);
                        else newPROJECT_SUMMARYObject._RATE_ID = (string)ConvertType(reader["RATE_ID"],
                             reader["RATE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                    {
                        if (reader["ACCOUNT_YEAR"] == DBNull.Value) newPROJECT_SUMMARYObject._ACCOUNT_YEAR = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._ACCOUNT_YEAR = (Nullable<decimal>)ConvertType(reader["ACCOUNT_YEAR"],
                             reader["ACCOUNT_YEAR"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
                    {
                        if (reader["ACCOUNT_PERIOD"] == DBNull.Value) newPROJECT_SUMMARYObject._ACCOUNT_PERIOD = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._ACCOUNT_PERIOD = (Nullable<decimal>)ConvertType(reader["ACCOUNT_PERIOD"],
                             reader["ACCOUNT_PERIOD"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                    {
                        if (reader["AMOUNT"] == DBNull.Value) newPROJECT_SUMMARYObject._AMOUNT = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._AMOUNT = (Nullable<decimal>)ConvertType(reader["AMOUNT"],
                             reader["AMOUNT"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                    {
                        if (reader["HOURS"] == DBNull.Value) newPROJECT_SUMMARYObject._HOURS = default(Nullable<decimal>);
                        else newPROJECT_SUMMARYObject._HOURS = (Nullable<decimal>)ConvertType(reader["HOURS"],
                             reader["HOURS"].GetType(), typeof(Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
                    {
                        if (reader["APPLY_BURDEN"] == DBNull.Value) newPROJECT_SUMMARYObject._APPLY_BURDEN = default(string);
                        else newPROJECT_SUMMARYObject._APPLY_BURDEN = (string)ConvertType(reader["APPLY_BURDEN"],
                             reader["APPLY_BURDEN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
                    {
                        if (reader["OVERHEAD_FLAG"] == DBNull.Value) newPROJECT_SUMMARYObject._OVERHEAD_FLAG = default(string);
                        else newPROJECT_SUMMARYObject._OVERHEAD_FLAG = (string)ConvertType(reader["OVERHEAD_FLAG"],
                             reader["OVERHEAD_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value) newPROJECT_SUMMARYObject._CREATE_DATE = default(Nullable<DateTime>);
                        else newPROJECT_SUMMARYObject._CREATE_DATE = (Nullable<DateTime>)ConvertType(reader["CREATE_DATE"],
                             reader["CREATE_DATE"].GetType() , typeof(Nullable<DateTime>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
                    {
                        if (reader["ACTUALS_OVERLAYED"] == DBNull.Value) newPROJECT_SUMMARYObject._ACTUALS_OVERLAYED = default(string);
                        else newPROJECT_SUMMARYObject._ACTUALS_OVERLAYED = (string)ConvertType(reader["ACTUALS_OVERLAYED"],
                             reader["ACTUALS_OVERLAYED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
                    {
                        if (reader["ETC_VERSION_ID"] == DBNull.Value) newPROJECT_SUMMARYObject._ETC_VERSION_ID = default(string);
                        else newPROJECT_SUMMARYObject._ETC_VERSION_ID = (string)ConvertType(reader["ETC_VERSION_ID"],
                             reader["ETC_VERSION_ID"].GetType(), typeof(string));
                    }

                    PROJECT_SUMMARYArray.Add(newPROJECT_SUMMARYObject);
                    // Events fire in the same order as in LoadBy: OnLoadEvent for each row, then
                    // OnMultiLoadEvent once with the list.
                    if (OnLoadEvent != null) OnLoadEvent(newPROJECT_SUMMARYObject, new EventArgs());
                }
                reader.Close();
            }
            dbCommand.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(PROJECT_SUMMARYArray, new EventArgs());
            return PROJECT_SUMMARYArray;
    }
        #endregion



        #region SQLDelete
        /// <summary>
        /// Deletes the _PROJECT_SUMMARY
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is called, and the assignment
            // remains in place after this method returns. The insert and update overrides do the
            // same.
            this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.Append("DELETE ");
            sqlCommand.Append("FROM PROJECT_SUMMARY ");

            // Deletes by ID only. A null _ID deletes every row whose ID is NULL. A non-null _ID
            // deletes every row with that ID, so duplicate keys would all be removed.
            if (this._ID == null)
            {
                sqlCommand.Append("WHERE " + "ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                // Unlike the loaders, this looks up the ID definition without a ContainsKey check,
                // so this path requires the schema to contain ID.
                FieldObjectDefinition fDef = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(GetParameter(fDef, this._ID));
            }
            dbCommand.CommandText = sqlCommand.ToString();
            // The affected-row count from ExecuteNonQuery is not checked. Deleting an ID that no
            // longer exists completes without any error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion



        #region SQLUpdate
        /// <summary>
        /// Updates to database using this _PROJECT_SUMMARY.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder sqlCommand = new StringBuilder();
            // Produces UPDATE PROJECT_SUMMARY SET … WHERE ID = …. Every non-key column the schema
            // lists is written unless its name is in DNUFields. ID never appears in the SET list;
            // it only selects the row.
            sqlCommand.Append("UPDATE PROJECT_SUMMARY ");
            FieldObjectDefinition fDef;
            // sqlCommandSetExists chooses SET for the first assignment written and a comma for
            // each one after it. Example: DESCRIPTION and AMOUNT are in the schema and AMOUNT is
            // in DNUFields. The text becomes UPDATE PROJECT_SUMMARY SET DESCRIPTION =
            // prefix+DESCRIPTION WHERE ID = prefix+ID.
            bool sqlCommandSetExists = false;

          // Each included column is written with its current field value whether or not it
          // changed. A null field is passed to GetParameter like any other value.
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
            {
            fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                // The format arguments are in reversed roles compared with the other builders.
                // Here {0} is the parameter prefix and {1} is SET or the comma.
                sqlCommand.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._DESCRIPTION));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && !DNUFields.Contains("PROJECT_ID"))
            {
            fDef = _TableObjectSchema.Fields["PROJECT_ID"];
                sqlCommand.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._PROJECT_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE") && !DNUFields.Contains("PROJECT_SUMM_TYPE"))
            {
            fDef = _TableObjectSchema.Fields["PROJECT_SUMM_TYPE"];
                sqlCommand.AppendFormat("{1} PROJECT_SUMM_TYPE = {0}PROJECT_SUMM_TYPE ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._PROJECT_SUMM_TYPE));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE") && !DNUFields.Contains("WORKORDER_TYPE"))
            {
            fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlCommand.AppendFormat("{1} WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_TYPE));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID") && !DNUFields.Contains("WORKORDER_BASE_ID"))
            {
            fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlCommand.AppendFormat("{1} WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_BASE_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID") && !DNUFields.Contains("WORKORDER_LOT_ID"))
            {
            fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlCommand.AppendFormat("{1} WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_LOT_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID") && !DNUFields.Contains("WORKORDER_SPLIT_ID"))
            {
            fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlCommand.AppendFormat("{1} WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_SPLIT_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID") && !DNUFields.Contains("WORKORDER_SUB_ID"))
            {
            fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlCommand.AppendFormat("{1} WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_SUB_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO") && !DNUFields.Contains("OPERATION_SEQ_NO"))
            {
            fDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sqlCommand.AppendFormat("{1} OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                // Numeric fields are passed as Nullable<decimal>. How a null becomes a database
                // value is decided inside GetParameter.
                dbCommand.Parameters.Add(GetParameter(fDef, this._OPERATION_SEQ_NO));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE"))
            {
            fDef = _TableObjectSchema.Fields["WBS_CODE"];
                sqlCommand.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._WBS_CODE));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
            {
            fDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                sqlCommand.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._DEPARTMENT_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
            {
            fDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                sqlCommand.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._COST_CATEGORY_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID") && !DNUFields.Contains("RESOURCE_ID"))
            {
            fDef = _TableObjectSchema.Fields["RESOURCE_ID"];
                sqlCommand.AppendFormat("{1} RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._RESOURCE_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("RATE_ID") && !DNUFields.Contains("RATE_ID"))
            {
            fDef = _TableObjectSchema.Fields["RATE_ID"];
                sqlCommand.AppendFormat("{1} RATE_ID = {0}RATE_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._RATE_ID));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR") && !DNUFields.Contains("ACCOUNT_YEAR"))
            {
            fDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                sqlCommand.AppendFormat("{1} ACCOUNT_YEAR = {0}ACCOUNT_YEAR ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._ACCOUNT_YEAR));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD") && !DNUFields.Contains("ACCOUNT_PERIOD"))
            {
            fDef = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                sqlCommand.AppendFormat("{1} ACCOUNT_PERIOD = {0}ACCOUNT_PERIOD ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._ACCOUNT_PERIOD));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
            {
            fDef = _TableObjectSchema.Fields["AMOUNT"];
                sqlCommand.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._AMOUNT));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("HOURS") && !DNUFields.Contains("HOURS"))
            {
            fDef = _TableObjectSchema.Fields["HOURS"];
                sqlCommand.AppendFormat("{1} HOURS = {0}HOURS ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._HOURS));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN") && !DNUFields.Contains("APPLY_BURDEN"))
            {
            fDef = _TableObjectSchema.Fields["APPLY_BURDEN"];
                sqlCommand.AppendFormat("{1} APPLY_BURDEN = {0}APPLY_BURDEN ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._APPLY_BURDEN));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG") && !DNUFields.Contains("OVERHEAD_FLAG"))
            {
            fDef = _TableObjectSchema.Fields["OVERHEAD_FLAG"];
                sqlCommand.AppendFormat("{1} OVERHEAD_FLAG = {0}OVERHEAD_FLAG ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._OVERHEAD_FLAG));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
            {
            fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlCommand.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._CREATE_DATE));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED") && !DNUFields.Contains("ACTUALS_OVERLAYED"))
            {
            fDef = _TableObjectSchema.Fields["ACTUALS_OVERLAYED"];
                sqlCommand.AppendFormat("{1} ACTUALS_OVERLAYED = {0}ACTUALS_OVERLAYED ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._ACTUALS_OVERLAYED));
                sqlCommandSetExists = true;
          }
          if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID") && !DNUFields.Contains("ETC_VERSION_ID"))
            {
            fDef = _TableObjectSchema.Fields["ETC_VERSION_ID"];
                sqlCommand.AppendFormat("{1} ETC_VERSION_ID = {0}ETC_VERSION_ID ", ParameterPrefix, sqlCommandSetExists ? "," : "SET");
                dbCommand.Parameters.Add(GetParameter(fDef, this._ETC_VERSION_ID));
                sqlCommandSetExists = true;
          }

            // The WHERE clause comes after every SET assignment, so the ID parameter is added
            // last. This matches its position in the text, which matters for providers that bind
            // parameters by position.
            if (this._ID == null)
            {
                // A null key updates every row whose ID is NULL.
                sqlCommand.Append("WHERE " + "ID IS NULL ");
            }
            else
            {
                sqlCommand.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                fDef = _TableObjectSchema.Fields["ID"];
                dbCommand.Parameters.Add(GetParameter(fDef, this._ID));
            }

            dbCommand.CommandText = sqlCommand.ToString();
            // As with the delete, the affected-row count is not checked. An ID that matches no row
            // updates nothing and raises no error.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion



        #region SQLInsert
        /// <summary>
        /// Inserts this _PROJECT_SUMMARY into database.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            // Uses the same transaction handling as the delete and the update: tx is set on
            // Database before the command is created.
            this.Database.Transaction = tx;
            IDbCommand dbCommand = this.CreateNewCommand;

            StringBuilder sqlCommand = new StringBuilder();
            // The column list and the VALUES list are built from the same ContainsKey checks in
            // the same order, so the nth column name always pairs with the nth placeholder and
            // parameter. Unlike the update, DNUFields is not consulted, so every schema column is
            // inserted, ID included.
            sqlCommand.Append("INSERT INTO PROJECT_SUMMARY ( ");
             if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sqlCommand.Append("ID " );
             if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sqlCommand.Append(",DESCRIPTION " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                sqlCommand.Append(",PROJECT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
                sqlCommand.Append(",PROJECT_SUMM_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlCommand.Append(",WORKORDER_TYPE " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlCommand.Append(",WORKORDER_BASE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlCommand.Append(",WORKORDER_LOT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlCommand.Append(",WORKORDER_SPLIT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlCommand.Append(",WORKORDER_SUB_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sqlCommand.Append(",OPERATION_SEQ_NO " );
             if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
                sqlCommand.Append(",WBS_CODE " );
             if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sqlCommand.Append(",DEPARTMENT_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                sqlCommand.Append(",COST_CATEGORY_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sqlCommand.Append(",RESOURCE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
                sqlCommand.Append(",RATE_ID " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
                sqlCommand.Append(",ACCOUNT_YEAR " );
             if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
                sqlCommand.Append(",ACCOUNT_PERIOD " );
             if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
                sqlCommand.Append(",AMOUNT " );
             if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
                sqlCommand.Append(",HOURS " );
             if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
                sqlCommand.Append(",APPLY_BURDEN " );
             if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
                sqlCommand.Append(",OVERHEAD_FLAG " );
             if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sqlCommand.Append(",CREATE_DATE " );
             if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
                sqlCommand.Append(",ACTUALS_OVERLAYED " );
             if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
                sqlCommand.Append(",ETC_VERSION_ID " );
            // Closes the column list. The VALUES list that follows uses the same comma pattern: no
            // comma before ID, and a comma before every later placeholder.
            sqlCommand.Append(") ");
            sqlCommand.Append("VALUES ( ");

          FieldObjectDefinition fDef;
          if (_TableObjectSchema.Fields.ContainsKey("ID"))
      {
      // _ID is inserted as it stands, including null. Nothing in this method generates a key
      // value.
      fDef = _TableObjectSchema.Fields["ID"];
                sqlCommand.AppendFormat(" {0}ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
      {
      fDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sqlCommand.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._DESCRIPTION));
      }
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
      {
      fDef = _TableObjectSchema.Fields["PROJECT_ID"];
                sqlCommand.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._PROJECT_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("PROJECT_SUMM_TYPE"))
      {
      fDef = _TableObjectSchema.Fields["PROJECT_SUMM_TYPE"];
                sqlCommand.AppendFormat(", {0}PROJECT_SUMM_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._PROJECT_SUMM_TYPE));
      }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
      {
      fDef = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                sqlCommand.AppendFormat(", {0}WORKORDER_TYPE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_TYPE));
      }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
      {
      fDef = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_BASE_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
      {
      fDef = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_LOT_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
      {
      fDef = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_SPLIT_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
      {
      fDef = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                sqlCommand.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._WORKORDER_SUB_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
      {
      fDef = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                sqlCommand.AppendFormat(", {0}OPERATION_SEQ_NO ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._OPERATION_SEQ_NO));
      }
          if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
      {
      fDef = _TableObjectSchema.Fields["WBS_CODE"];
                sqlCommand.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._WBS_CODE));
      }
          if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
      {
      fDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
                sqlCommand.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._DEPARTMENT_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
      {
      fDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
                sqlCommand.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._COST_CATEGORY_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
      {
      fDef = _TableObjectSchema.Fields["RESOURCE_ID"];
                sqlCommand.AppendFormat(", {0}RESOURCE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._RESOURCE_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("RATE_ID"))
      {
      fDef = _TableObjectSchema.Fields["RATE_ID"];
                sqlCommand.AppendFormat(", {0}RATE_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._RATE_ID));
      }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR"))
      {
      fDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
                sqlCommand.AppendFormat(", {0}ACCOUNT_YEAR ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._ACCOUNT_YEAR));
      }
          if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_PERIOD"))
      {
      fDef = _TableObjectSchema.Fields["ACCOUNT_PERIOD"];
                sqlCommand.AppendFormat(", {0}ACCOUNT_PERIOD ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._ACCOUNT_PERIOD));
      }
          if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
      {
      fDef = _TableObjectSchema.Fields["AMOUNT"];
                sqlCommand.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._AMOUNT));
      }
          if (_TableObjectSchema.Fields.ContainsKey("HOURS"))
      {
      fDef = _TableObjectSchema.Fields["HOURS"];
                sqlCommand.AppendFormat(", {0}HOURS ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._HOURS));
      }
          if (_TableObjectSchema.Fields.ContainsKey("APPLY_BURDEN"))
      {
      fDef = _TableObjectSchema.Fields["APPLY_BURDEN"];
                sqlCommand.AppendFormat(", {0}APPLY_BURDEN ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._APPLY_BURDEN));
      }
          if (_TableObjectSchema.Fields.ContainsKey("OVERHEAD_FLAG"))
      {
      fDef = _TableObjectSchema.Fields["OVERHEAD_FLAG"];
                sqlCommand.AppendFormat(", {0}OVERHEAD_FLAG ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._OVERHEAD_FLAG));
      }
          if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
      {
      fDef = _TableObjectSchema.Fields["CREATE_DATE"];
                sqlCommand.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                // Taken from the field like every other column. If the caller leaves it null, this
                // method supplies no date of its own.
                dbCommand.Parameters.Add(GetParameter(fDef, this._CREATE_DATE));
      }
          if (_TableObjectSchema.Fields.ContainsKey("ACTUALS_OVERLAYED"))
      {
      fDef = _TableObjectSchema.Fields["ACTUALS_OVERLAYED"];
                sqlCommand.AppendFormat(", {0}ACTUALS_OVERLAYED ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._ACTUALS_OVERLAYED));
      }
          if (_TableObjectSchema.Fields.ContainsKey("ETC_VERSION_ID"))
      {
      fDef = _TableObjectSchema.Fields["ETC_VERSION_ID"];
                sqlCommand.AppendFormat(", {0}ETC_VERSION_ID ", ParameterPrefix);
                dbCommand.Parameters.Add(GetParameter(fDef, this._ETC_VERSION_ID));
      }
            sqlCommand.Append(")");

            // The finished text holds exactly one placeholder for each parameter added above, in
            // the same order.
            dbCommand.CommandText = sqlCommand.ToString();
            // If the table rejects the row, for example because a key already exists, the
            // provider's exception comes out of ExecuteNonQuery to the caller.
            dbCommand.ExecuteNonQuery();
            dbCommand.Dispose();
        }
        #endregion


    }
}
