/*
 * Maps rows of the PROJECT_BATCH_LINK table to objects that hold one string per column and build
 * the SQL to count, load, insert, update and delete those rows, keyed by the pair SOURCE_BATCH_ID
 * and SITE_ID. The constructor loads the table schema first, and every query after that names only
 * the columns the schema contains. Load fetches one row by key, while LoadBy and LoadLike return
 * every row matching the non-null properties of an example object. Loaders write the backing
 * fields directly and mark each result Unchanged. The Save overloads raise static events around a
 * save that runs in the base class, and the _SQL…Row overrides build their statements from the
 * current field values inside the transaction they are given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base class for the PROJECT_BATCH_LINK table
    /// </summary>
    public abstract class _PROJECT_BATCH_LINK : BaseDomainObject
    {
        #region Class Fields
        /// <summary>
        /// SOURCE_BATCH_ID and SITE_ID together identify a row. Count, load, delete and update all
        /// filter on this pair, so a change to either field points those statements at a different
        /// row.
        /// </summary>
        internal string _SOURCE_BATCH_ID;   // (Primary Key)
        /// <summary>
        /// The non-key columns follow. Their properties notify on change, and UPDATE writes them
        /// unless DNUFields names them.
        /// </summary>
        internal string _PROJECT_BATCH_ID; 
        internal string _USER_ID; 
        internal string _PROJ_BURD_BATCH_ID; 
        internal string _COMM_BURD_BATCH_ID; 
        /// <summary>
        /// Second half of the composite key. Like SOURCE_BATCH_ID, it is written straight to the
        /// field by the constructor and the loaders.
        /// </summary>
        internal string _SITE_ID;   // (Primary Key)
        #endregion

        #region Static Events
        /// <summary>
        /// These events are static, so a handler added once sees loads and saves from every
        /// instance in the process. The sender shows the source: a single loaded object for
        /// OnLoadEvent and OnSingleLoadEvent, and the whole result list for OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Save() and Save(DataRowState) raise this with the saving object as sender before the
        /// base save runs. OnAfterSaveEvent is raised only if that save returns without throwing.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Class Properties
        /// <summary>
        /// The two key setters assign the field with no NotifyChanged call. The non-key setters
        /// below do report each change by column name.
        /// </summary>
        public string SOURCE_BATCH_ID
        {
            get { return _SOURCE_BATCH_ID; }
            set { _SOURCE_BATCH_ID = value; }
        }
        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; }
        }
        /// <summary>
        /// Every assignment calls NotifyChanged("PROJECT_BATCH_ID"), even when the new value equals
        /// the old one, because nothing compares them first.
        /// </summary>
        public string PROJECT_BATCH_ID
        {
            get { return _PROJECT_BATCH_ID; }
            set
            {
                _PROJECT_BATCH_ID = value;
				NotifyChanged("PROJECT_BATCH_ID");
            }
        }
        public string USER_ID
        {
            get { return _USER_ID; }
            set
            {
                _USER_ID = value;
				NotifyChanged("USER_ID");
            }
        }
        public string PROJ_BURD_BATCH_ID
        {
            get { return _PROJ_BURD_BATCH_ID; }
            set
            {
                _PROJ_BURD_BATCH_ID = value;
				NotifyChanged("PROJ_BURD_BATCH_ID");
            }
        }
        public string COMM_BURD_BATCH_ID
        {
            get { return _COMM_BURD_BATCH_ID; }
            set
            {
                _COMM_BURD_BATCH_ID = value;
				NotifyChanged("COMM_BURD_BATCH_ID");
            }
        }
        #endregion

        #region Contructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="db"></param>
        /// <param name="sourceBatchId_"></param>
        /// <param name="siteId_"></param>
        public _PROJECT_BATCH_LINK(DatabaseConnection db, string sourceBatchId_, string siteId_ ) : base( "PROJECT_BATCH_LINK", "VE")
        {
			// Database must be set before LoadTableObjectSchema, which loads the column list that
			// every later statement checks with ContainsKey.
			Database = db;
			LoadTableObjectSchema(); // load the table data from the database
            // A null argument leaves the key field untouched. Passing null for both keys gives an
            // object whose keys are filled in later through the properties.
            if( sourceBatchId_ != null ) { _SOURCE_BATCH_ID = sourceBatchId_; }
            if( siteId_ != null ) { _SITE_ID = siteId_; }
        }
        #endregion

        #region Data Table Methods

        /// <summary>
        /// Save the table by choice
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
        public void Save(bool reEvaluateKeys)
        {
            // Only Added or Modified objects are re-checked. For those, the database decides
            // whether this is an insert or an update. Example: a new object is Added, but its keys
            // B1/S1 already exist, so SelectCount returns 1 and the state becomes Modified, which
            // avoids inserting a duplicate key.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                // The count uses the current key properties, so keys changed since loading are
                // checked against the database as they are now.
                if (SelectCount(SOURCE_BATCH_ID, SITE_ID) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            // Goes through the parameterless Save so the save events are raised the same way as
            // for a direct call.
            this.Save();
        }

        /// <summary>
        /// Save the table (simple save method)
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // Neither bool nor DataRowState can hold null, so this call binds to an overload that
            // accepts a nullable row state. The null passes no explicit state for this save.
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Save the table with a row state
        /// </summary>
        /// <param name="rowState"></param>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The explicit Nullable wrap matters: Save(rowState) with a plain DataRowState would
            // bind back to this same method and recurse without end.
            Save(new Nullable<DataRowState>(rowState));
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Selects the count from the database for this row
        /// </summary>
        /// <param name="sourceBatchId_"></param>
        /// <param name="siteId_"></param>
        /// <returns></returns>
        public int SelectCount(string sourceBatchId_, string siteId_)
        {
            // The command comes from the base class and is disposed at the end of the method, once
            // the count has been read.
            IDbCommand dbcmd = CreateNewCommand;
            // ExecuteScalar returns the count as a provider-specific numeric object, which may be
            // an int, a long or a decimal. Converting it to text and then using int.Parse gives an
            // int whichever of these the provider returns.
            int toReturn = 0;
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PROJECT_BATCH_LINK ");
			// The first condition added opens with WHERE and each later one with AND. If the
			// schema contains neither key column, no WHERE is written and the whole table is
			// counted.
			bool _firstWhere = true;

			// add the key fields
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
            {
                // AppendFormat is given ParameterPrefix here, but "WHERE " has no placeholder, so
                // only the keyword itself is appended.
                if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
                else { sql.AppendFormat("AND ", ParameterPrefix); }
                // SQL equality never matches NULL, so a null key becomes an IS NULL test with no
                // parameter. Example: SelectCount("B1", null) with prefix @ produces WHERE
                // SOURCE_BATCH_ID = @SOURCE_BATCH_ID AND SITE_ID IS NULL, and the command carries
                // one parameter.
                if (sourceBatchId_ != null)
                {
                    // The parameter name is the prefix followed by the column name, for example
                    // @SOURCE_BATCH_ID. GetParameter receives the schema field entry so it can
                    // build a parameter for this column.
                    sql.AppendFormat("SOURCE_BATCH_ID = {0}SOURCE_BATCH_ID ", ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SOURCE_BATCH_ID"], sourceBatchId_));
                }
                else { sql.Append("SOURCE_BATCH_ID IS NULL "); }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
                else { sql.AppendFormat("AND ", ParameterPrefix); }
                if (siteId_ != null)
                {
                    sql.AppendFormat("SITE_ID = {0}SITE_ID ", ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], siteId_));
                }
                else { sql.Append("SITE_ID IS NULL "); }
            }

            // Complete query:
            dbcmd.CommandText = sql.ToString();

            // Execute the query and return the row count
            toReturn = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return toReturn;
		}

        /// <summary>
        /// Load the row of data by the keys in the database
        /// </summary>
        /// <param name="sourceBatchId_"></param>
        /// <param name="siteId_"></param>
        public PROJECT_BATCH_LINK Load(string sourceBatchId_, string siteId_)
        {
            // This placeholder already carries the requested keys. If no row is found, the caller
            // gets it back with nothing read from the database, and its row state is left as the
            // PROJECT_BATCH_LINK constructor set it.
            PROJECT_BATCH_LINK toReturn = new PROJECT_BATCH_LINK(Database);
            toReturn.SOURCE_BATCH_ID = sourceBatchId_;
            toReturn.SITE_ID = siteId_;

            // The calling instance only supplies Database, the schema and the parameter prefix.
            // Its own field values play no part in this query.
            IDbCommand dbcmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();
            // The select list names only schema columns, so a column absent from the table is
            // neither queried nor read back.
            sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID")) sql.Append("SOURCE_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID")) sql.Append(",PROJECT_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID")) sql.Append(",PROJ_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID")) sql.Append(",COMM_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            sql.Append("FROM PROJECT_BATCH_LINK ");
            bool _firstWhere = true;

            // construct the WHERE clause to include all the key fields
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
            {
                // The key filter follows the same rules as SelectCount, including IS NULL for a
                // null key argument, so Load and SelectCount always look at the same rows.
                if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
                else { sql.AppendFormat("AND ", ParameterPrefix); }
                if (sourceBatchId_ != null)
                {
                    sql.AppendFormat("SOURCE_BATCH_ID = {0}SOURCE_BATCH_ID ", ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SOURCE_BATCH_ID"], sourceBatchId_));
                }
                else { sql.Append("SOURCE_BATCH_ID IS NULL "); }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
                else { sql.AppendFormat("AND ", ParameterPrefix); }
                if (siteId_ != null)
                {
                    sql.AppendFormat("SITE_ID = {0}SITE_ID ", ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], siteId_));
                }
                else { sql.Append("SITE_ID IS NULL "); }
            }

            // Complete query:
            dbcmd.CommandText = sql.ToString();

            // Execute the query and return the results
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Only the first row returned is used. The break below ends the loop, so if the
                // pair matches more than one row, the later rows are ignored.
                while (reader.Read())  // should always just be one
                {
                    PROJECT_BATCH_LINK temp = new PROJECT_BATCH_LINK(Database);
                    temp._DataElementState = DataRowState.Unchanged;	// mark this as an unchanged row (we just loaded it and don't want it written back without modification)
					// Each value is written to the backing field rather than the property, so
					// loading triggers no NotifyChanged. DBNull becomes null, and any other
					// database type is turned into a string by ConvertType using its runtime type.
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID")) { if (reader["SOURCE_BATCH_ID"] == DBNull.Value) temp._SOURCE_BATCH_ID = null; else temp._SOURCE_BATCH_ID = (string)ConvertType(reader["SOURCE_BATCH_ID"], reader["SOURCE_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID")) { if (reader["PROJECT_BATCH_ID"] == DBNull.Value) temp._PROJECT_BATCH_ID = null; else temp._PROJECT_BATCH_ID = (string)ConvertType(reader["PROJECT_BATCH_ID"], reader["PROJECT_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (reader["USER_ID"] == DBNull.Value) temp._USER_ID = null; else temp._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID")) { if (reader["PROJ_BURD_BATCH_ID"] == DBNull.Value) temp._PROJ_BURD_BATCH_ID = null; else temp._PROJ_BURD_BATCH_ID = (string)ConvertType(reader["PROJ_BURD_BATCH_ID"], reader["PROJ_BURD_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID")) { if (reader["COMM_BURD_BATCH_ID"] == DBNull.Value) temp._COMM_BURD_BATCH_ID = null; else temp._COMM_BURD_BATCH_ID = (string)ConvertType(reader["COMM_BURD_BATCH_ID"], reader["COMM_BURD_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (reader["SITE_ID"] == DBNull.Value) temp._SITE_ID = null; else temp._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string)); }
                    // Replaces the placeholder, so a found row is returned with its Unchanged
                    // state and database values.
                    toReturn = temp;
                    break;
                }
                reader.Close();
            }
            dbcmd.Dispose();
            // Both events fire even when no row was found, in which case the sender is the
            // placeholder.
            if (OnLoadEvent != null) OnLoadEvent(toReturn, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(toReturn, new EventArgs());
            return toReturn;
        }

        /// <summary>
        /// Load a row of data by example (all properties are searched that are not null)
        /// </summary>
        /// <param name="dataObj"></param>
        public ArrayList LoadByA( object dataObj, string SQLAppend = null )
        {
            // The example must be a PROJECT_BATCH_LINK, or the cast throws. The typed list is then
            // copied into an ArrayList for callers that work with untyped collections.
            List<PROJECT_BATCH_LINK> toReturn = LoadBy((PROJECT_BATCH_LINK)dataObj, SQLAppend);
            return new ArrayList(toReturn);
        }

        /// <summary>
        /// Load a row of data by example (all properties are searched that are not null)
        /// </summary>
        /// <param name="dataObj"></param>
        public List<PROJECT_BATCH_LINK> LoadBy( PROJECT_BATCH_LINK dataObj )
        {
            // Passing null for the extra condition skips the appended-SQL step, because that step
            // checks IsNullOrEmpty.
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Load a row of data by example (all properties are searched that are not null)
        /// </summary>
        /// <param name="dataObj"></param>
        public List<PROJECT_BATCH_LINK> LoadBy( PROJECT_BATCH_LINK dataObj, string appendSqlWhere  )
        {
            // Query by example. Unlike Load, a null property here means "any value" rather than IS
            // NULL, so an example with every property null returns every row in the table.
            IDbCommand dbcmd = CreateNewCommand;

            List<PROJECT_BATCH_LINK> toReturn = new List<PROJECT_BATCH_LINK>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID")) sql.Append("SOURCE_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID")) sql.Append(",PROJECT_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID")) sql.Append(",PROJ_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID")) sql.Append(",COMM_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            sql.Append("FROM PROJECT_BATCH_LINK ");
			bool _firstWhere = true;

			// construct the  WHERE clause to include all the searchable fields
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
            {
                // Only non-null example values become conditions. Example: with USER_ID "U1",
                // SITE_ID "S1" and the rest null, the prefix @ gives WHERE USER_ID = @USER_ID AND
                // SITE_ID = @SITE_ID.
                if (dataObj.SOURCE_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("SOURCE_BATCH_ID = {0}SOURCE_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SOURCE_BATCH_ID"], dataObj.SOURCE_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
            {
                if (dataObj.PROJECT_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("PROJECT_BATCH_ID = {0}PROJECT_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJECT_BATCH_ID"], dataObj.PROJECT_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                if (dataObj.USER_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("USER_ID = {0}USER_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["USER_ID"], dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
            {
                if (dataObj.PROJ_BURD_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("PROJ_BURD_BATCH_ID = {0}PROJ_BURD_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"], dataObj.PROJ_BURD_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
            {
                if (dataObj.COMM_BURD_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("COMM_BURD_BATCH_ID = {0}COMM_BURD_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["COMM_BURD_BATCH_ID"], dataObj.COMM_BURD_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                if (dataObj.SITE_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("SITE_ID = {0}SITE_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], dataObj.SITE_ID));
                }
            }

			// The extra condition is joined with AND after the example filters, or opens the WHERE
			// clause if there were none. Null or empty text adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				else { sql.AppendFormat("AND ", ParameterPrefix); }
				// The text goes into the statement exactly as written, not as a parameter. It must
				// be a complete condition for this table, without the WHERE keyword.
				sql.AppendFormat("{0} ", appendSqlWhere);
			}

            // Complete query:
            dbcmd.CommandText = sql.ToString();

            // Execute the query and return the results
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                // Each row gets a new object built from the same Database. Values are filled
                // through the backing fields so that no change notifications are raised.
                while (reader.Read())
                {
                    PROJECT_BATCH_LINK temp = new PROJECT_BATCH_LINK(Database);
                    temp._DataElementState = DataRowState.Unchanged;	// mark this as an unchanged row (we just loaded it and don't want it written back without modification)
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID")) { if (reader["SOURCE_BATCH_ID"] == DBNull.Value) temp._SOURCE_BATCH_ID = null; else temp._SOURCE_BATCH_ID = (string)ConvertType(reader["SOURCE_BATCH_ID"], reader["SOURCE_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID")) { if (reader["PROJECT_BATCH_ID"] == DBNull.Value) temp._PROJECT_BATCH_ID = null; else temp._PROJECT_BATCH_ID = (string)ConvertType(reader["PROJECT_BATCH_ID"], reader["PROJECT_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (reader["USER_ID"] == DBNull.Value) temp._USER_ID = null; else temp._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID")) { if (reader["PROJ_BURD_BATCH_ID"] == DBNull.Value) temp._PROJ_BURD_BATCH_ID = null; else temp._PROJ_BURD_BATCH_ID = (string)ConvertType(reader["PROJ_BURD_BATCH_ID"], reader["PROJ_BURD_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID")) { if (reader["COMM_BURD_BATCH_ID"] == DBNull.Value) temp._COMM_BURD_BATCH_ID = null; else temp._COMM_BURD_BATCH_ID = (string)ConvertType(reader["COMM_BURD_BATCH_ID"], reader["COMM_BURD_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (reader["SITE_ID"] == DBNull.Value) temp._SITE_ID = null; else temp._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string)); }
                    toReturn.Add(temp);
                    // OnLoadEvent fires once per row, while the reader is still open, with the
                    // single row object as sender.
                    if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());  // raise the event
                }
                reader.Close();
            }
            dbcmd.Dispose();
            // Fires once after the reader is closed, with the complete list as sender, even if
            // that list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(toReturn, new EventArgs());  // raise the event
            return toReturn;
        }

        /// <summary>
        /// Load a row of data by example (all properties are searched that are not null)
        /// </summary>
        /// <param name="dataObj"></param>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            // Same cast and ArrayList copy as LoadByA, but the rows are matched with LIKE.
            List<PROJECT_BATCH_LINK> toReturn = LoadLike((PROJECT_BATCH_LINK)dataObj, SQLAppend);
            return new ArrayList(toReturn);
        }

        /// <summary>
        /// Load a row of data using the Like comparison operator (all properties are searched that are not null)
        /// </summary>
        /// <param name="dataObj"></param>
        public List<PROJECT_BATCH_LINK> LoadLike(PROJECT_BATCH_LINK dataObj)
        {
            // Passing null skips the appended condition, as in LoadBy.
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Load a row of data using the Like comparison operator (all properties are searched that are not null)
        /// </summary>
        /// <param name="dataObj"></param>
        /// <param name="appendSqlWhere">SQL WHERE will be appended with this SQL (don't include WHERE clause in this variable)</param>
        /// <returns></returns>
        public List<PROJECT_BATCH_LINK> LoadLike(PROJECT_BATCH_LINK dataObj, string appendSqlWhere)
        {
            IDbCommand dbcmd = CreateNewCommand;

            List<PROJECT_BATCH_LINK> toReturn = new List<PROJECT_BATCH_LINK>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID")) sql.Append("SOURCE_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID")) sql.Append(",PROJECT_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID")) sql.Append(",PROJ_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID")) sql.Append(",COMM_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            sql.Append("FROM PROJECT_BATCH_LINK ");
			bool _firstWhere = true;

			// construct the  WHERE clause to include all the searchable fields
            if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
            {
                // The structure matches LoadBy: only non-null example properties are filtered, and
                // a null property means any value.
                if (dataObj.SOURCE_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    // LIKE only treats wildcards as patterns if they are in the example value
				    // itself. For example, "PB%" matches every value starting with PB, and a value
				    // with no wildcard matches only that exact text.
				    sql.AppendFormat("SOURCE_BATCH_ID LIKE {0}SOURCE_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SOURCE_BATCH_ID"], dataObj.SOURCE_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
            {
                if (dataObj.PROJECT_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("PROJECT_BATCH_ID LIKE {0}PROJECT_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJECT_BATCH_ID"], dataObj.PROJECT_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                if (dataObj.USER_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("USER_ID LIKE {0}USER_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["USER_ID"], dataObj.USER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
            {
                if (dataObj.PROJ_BURD_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("PROJ_BURD_BATCH_ID LIKE {0}PROJ_BURD_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"], dataObj.PROJ_BURD_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
            {
                if (dataObj.COMM_BURD_BATCH_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("COMM_BURD_BATCH_ID LIKE {0}COMM_BURD_BATCH_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["COMM_BURD_BATCH_ID"], dataObj.COMM_BURD_BATCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                if (dataObj.SITE_ID != null)
                {
				    if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				    else { sql.AppendFormat("AND ", ParameterPrefix); }
				    sql.AppendFormat("SITE_ID LIKE {0}SITE_ID ", ParameterPrefix);
				    dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], dataObj.SITE_ID));
                }
            }
            // The appended condition follows the same rule as in LoadBy: it is joined with AND, or
            // opens WHERE when the example gave no filters.
            if (!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if (_firstWhere) { sql.AppendFormat("WHERE ", ParameterPrefix); _firstWhere = false; }
				else { sql.AppendFormat("AND ", ParameterPrefix); }
				sql.AppendFormat("{0} ", appendSqlWhere);
			}

            // Complete query:
            dbcmd.CommandText = sql.ToString();

            // Execute the query and return the results
            using (IDataReader reader = dbcmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    PROJECT_BATCH_LINK temp = new PROJECT_BATCH_LINK(Database);
                    temp._DataElementState = DataRowState.Unchanged;	// mark this as an unchanged row (we just loaded it and don't want it written back without modification)
					if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID")) { if (reader["SOURCE_BATCH_ID"] == DBNull.Value) temp._SOURCE_BATCH_ID = null; else temp._SOURCE_BATCH_ID = (string)ConvertType(reader["SOURCE_BATCH_ID"], reader["SOURCE_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID")) { if (reader["PROJECT_BATCH_ID"] == DBNull.Value) temp._PROJECT_BATCH_ID = null; else temp._PROJECT_BATCH_ID = (string)ConvertType(reader["PROJECT_BATCH_ID"], reader["PROJECT_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) { if (reader["USER_ID"] == DBNull.Value) temp._USER_ID = null; else temp._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID")) { if (reader["PROJ_BURD_BATCH_ID"] == DBNull.Value) temp._PROJ_BURD_BATCH_ID = null; else temp._PROJ_BURD_BATCH_ID = (string)ConvertType(reader["PROJ_BURD_BATCH_ID"], reader["PROJ_BURD_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID")) { if (reader["COMM_BURD_BATCH_ID"] == DBNull.Value) temp._COMM_BURD_BATCH_ID = null; else temp._COMM_BURD_BATCH_ID = (string)ConvertType(reader["COMM_BURD_BATCH_ID"], reader["COMM_BURD_BATCH_ID"].GetType(), typeof(string)); }
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (reader["SITE_ID"] == DBNull.Value) temp._SITE_ID = null; else temp._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string)); }
                    toReturn.Add(temp);
                    // Same per-row event as in LoadBy, raised with each matched object as sender.
                    if (OnLoadEvent != null) OnLoadEvent(temp, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();
            // Sender is the result list. The event fires even when nothing matched.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(toReturn, new EventArgs());
            return toReturn;
        }

        /// <summary>
        /// Deletes a PROJECT_BATCH_LINK table row (this DOES NOT mark the object as deleted).  You should use _Delete().  This should be considered an internal method to the object.
        /// </summary>
        /// <param name="tx"></param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// tx is never passed to the command in this method. It is assigned to the shared
			// Database, and that assignment comes before the command is created.
			Database.Transaction = tx; 

            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            // The key filter here does not check the schema. It always writes WHERE on
            // SOURCE_BATCH_ID and AND on SITE_ID, using the current field values.
            sql.Append("FROM PROJECT_BATCH_LINK ");

			// add the key fields to the where clause
            if (_SOURCE_BATCH_ID == null)
            {
                // A null key field deletes only rows whose column is NULL. An equality test with a
                // NULL parameter would match no rows.
                sql.Append("WHERE SOURCE_BATCH_ID IS NULL ");
            }
            else
            {
                // Filters on the field value at delete time, so a key changed after loading
                // decides which row is removed.
                sql.AppendFormat("WHERE SOURCE_BATCH_ID = {0}SOURCE_BATCH_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SOURCE_BATCH_ID"], _SOURCE_BATCH_ID));
            }
            if (_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], _SITE_ID));
            }
            dbcmd.CommandText = sql.ToString();

            // The affected-row count is discarded, so deleting a row that does not exist finishes
            // without any sign of it.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        /// <summary>
        /// Updates a PROJECT_BATCH_LINK table row  This should be considered an internal method to the object.
        /// </summary>
        /// <param name="tx"></param>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// As in the delete, tx reaches only the Database object, and that happens before the
			// command is created.
			Database.Transaction = tx; 

            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // Key columns never appear in the SET list, so this statement cannot change a row's
            // key. The key fields only choose which row gets the new values.
            sql.Append("UPDATE PROJECT_BATCH_LINK ");

			// add the save fields to the set list
			bool _haveFirstSet = false;
			// A non-key column is written only if the schema has it and DNUFields does not name
			// it. Whether the column changed is not checked, so every column that passes is
			// written.
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID") && !DNUFields.Contains("PROJECT_BATCH_ID"))
			{
				// Placeholder {1} becomes SET for the first column written and a comma for each
				// later one. Example: if DNUFields names only PROJECT_BATCH_ID, the text is SET
				// USER_ID = @USER_ID , PROJ_BURD_BATCH_ID = @PROJ_BURD_BATCH_ID , and so on.
				sql.AppendFormat("{1} PROJECT_BATCH_ID = {0}PROJECT_BATCH_ID ", ParameterPrefix, _haveFirstSet ? "," : "SET" );
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJECT_BATCH_ID"], _PROJECT_BATCH_ID ));
				_haveFirstSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, _haveFirstSet ? "," : "SET" );
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["USER_ID"], _USER_ID ));
				_haveFirstSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID") && !DNUFields.Contains("PROJ_BURD_BATCH_ID"))
			{
				sql.AppendFormat("{1} PROJ_BURD_BATCH_ID = {0}PROJ_BURD_BATCH_ID ", ParameterPrefix, _haveFirstSet ? "," : "SET" );
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"], _PROJ_BURD_BATCH_ID ));
				_haveFirstSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID") && !DNUFields.Contains("COMM_BURD_BATCH_ID"))
			{
				sql.AppendFormat("{1} COMM_BURD_BATCH_ID = {0}COMM_BURD_BATCH_ID ", ParameterPrefix, _haveFirstSet ? "," : "SET" );
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["COMM_BURD_BATCH_ID"], _COMM_BURD_BATCH_ID ));
				_haveFirstSet = true;
			}

			// add the key fields to the where clause
            if (_SOURCE_BATCH_ID == null)
            {
                // The key filter is built the same way as in the delete, with IS NULL for a null
                // key and a parameter otherwise.
                sql.Append("WHERE SOURCE_BATCH_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE SOURCE_BATCH_ID = {0}SOURCE_BATCH_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SOURCE_BATCH_ID"], _SOURCE_BATCH_ID));
            }
            // The SITE_ID condition always starts with AND, because the SOURCE_BATCH_ID condition
            // before it always writes WHERE.
            if (_SITE_ID == null)
            {
                sql.Append("AND SITE_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
                dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], _SITE_ID));
            }

            // Complete query:
            dbcmd.CommandText = sql.ToString();

            // Execute the query:
            dbcmd.ExecuteNonQuery();
            // The affected-row count is not checked, so an update that matches no row does not
            // raise an error.
            dbcmd.Dispose();
        }

        /// <summary>
        /// Inserts a PROJECT_BATCH_LINK table row  This should be considered an internal method to the object.
        /// </summary>
        /// <param name="tx"></param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			// Same transaction handoff as the update and delete: tx is assigned to Database before
			// the command is created.
			Database.Transaction = tx; 

            IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            // The INSERT uses both key columns and all non-key columns found in the schema.
            // DNUFields is not consulted here, so columns left out of updates are still inserted.
            sql.Append("INSERT INTO PROJECT_BATCH_LINK ( ");
			// Columns are listed in a fixed order, and the VALUES block below uses the same order
			// and schema checks, so each placeholder lines up with its column.
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID")) sql.Append("SOURCE_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID")) sql.Append(",PROJECT_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID")) sql.Append(",PROJ_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID")) sql.Append(",COMM_BURD_BATCH_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            sql.Append(") ");
            sql.Append("VALUES ( ");

			// Every schema column gets a value, including null fields, so the inserted row holds
			// exactly this object's current values.
			if (_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
			{
				sql.AppendFormat(" {0}SOURCE_BATCH_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SOURCE_BATCH_ID"], _SOURCE_BATCH_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
			{
				// Each later value is prefixed with a comma to match its position in the column
				// list above.
				sql.AppendFormat(", {0}PROJECT_BATCH_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJECT_BATCH_ID"], _PROJECT_BATCH_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				sql.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["USER_ID"], _USER_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
			{
				sql.AppendFormat(", {0}PROJ_BURD_BATCH_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"], _PROJ_BURD_BATCH_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
			{
				sql.AppendFormat(", {0}COMM_BURD_BATCH_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["COMM_BURD_BATCH_ID"], _COMM_BURD_BATCH_ID ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], _SITE_ID ));
			}

            // This closes the VALUES list. The statement then runs once through ExecuteNonQuery,
            // and the command is disposed afterwards.
            sql.Append(")");

            // Complete query:
            dbcmd.CommandText = sql.ToString();

            // Execute the query:
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }

        #endregion
    }
}
