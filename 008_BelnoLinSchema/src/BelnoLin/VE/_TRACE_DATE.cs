/*
 * Maps rows of the TRACE_DATE table, keyed by PART_ID together with DATE_NAME, to an abstract
 * business object and builds all of its SQL by hand in StringBuilders. Every statement includes
 * only the columns that the loaded table schema reports, and passes values as parameters named
 * after the columns, with ParameterPrefix in front. Callers read with Load for one row by exact
 * key, LoadBy for equality filters and LoadLike for LIKE filters. Save raises the static save
 * events around the base class save. The three overridden row methods write insert, update or
 * delete statements for the transaction passed to them.
 */
namespace BelnoLin.VE
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    
    using BelnoLin;

    using BelnoLin.AllObjects;
    using BelnoLin.Attributes;
    using BelnoLin.Schema;
    using BelnoLin.Providers;

    #endregion
    
    /// <summary>
    /// Database busienss object for TRACE_DATE.
    /// </summary>
    public abstract class _TRACE_DATE: BaseDomainObject
    {
        #region Declarations (Nullable if applicable)
        /// <summary>
        /// Backing fields are internal, and the loaders assign them directly, so values read from
        /// the database do not pass through the property setters and NotifyChanged is not called
        /// for them. A null means the column held DBNull or was never set.
        /// </summary>
        internal string _PART_ID;
        internal string _DATE_NAME;
        /// <summary>
        /// Nullable so that a DBNull TRACE_DAYS survives a load as null; in LoadBy and LoadLike a
        /// null here also means no filter on this column.
        /// </summary>
        internal decimal? _TRACE_DAYS;
        internal string _FROM_DATE_NAME;
        internal string _CLASS_ID;
        internal string _SITE_ID;
        #endregion

        #region Events
        /// <summary>
        /// Called when the in-memory object is loaded from the database.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, once per call, with the returned object as sender, even when no row
        /// matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised by LoadBy and LoadLike once per query, after all rows are read, with the whole
        /// List&lt;TRACE_DATE&gt; as sender rather than a single object; an empty list is passed as
        /// well.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the base class save call, so handlers run
        /// while the object still holds the values about to be saved. Being static, it fires for
        /// every instance.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised after the base class save call returns; if that call throws, this event is not
        /// raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion



        #region Shared Functionality between Create and Instance Models

        #region Properties for Database

        /// <summary>
        /// Key column; unlike the non-key properties, its setter does not call NotifyChanged.
        /// Together with DATE_NAME it selects the row in SelectCount, Load, update and delete.
        /// </summary>
        public string PART_ID
        {
            get { return _PART_ID; }
            set { _PART_ID = value; }
        }

        /// <summary>
        /// Second key column; its setter also skips NotifyChanged, and Load assigns it through this
        /// property on the placeholder object it may return.
        /// </summary>
        public string DATE_NAME
        {
            get { return _DATE_NAME; }
            set { _DATE_NAME = value; }
        }

        /// <summary>
        /// Non-key properties call NotifyChanged with the column name after storing the value, so
        /// the base class receives the name of each changed field.
        /// </summary>
        public decimal? TRACE_DAYS
        {
            get { return _TRACE_DAYS; }
            set { _TRACE_DAYS = value; NotifyChanged("TRACE_DAYS"); }
        }

        public string FROM_DATE_NAME
        {
            get { return _FROM_DATE_NAME; }
            set { _FROM_DATE_NAME = value; NotifyChanged("FROM_DATE_NAME"); }
        }

        public string CLASS_ID
        {
            get { return _CLASS_ID; }
            set { _CLASS_ID = value; NotifyChanged("CLASS_ID"); }
        }

        public string SITE_ID
        {
            get { return _SITE_ID; }
            set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
        }

        #endregion


        #region Constructor
        /// <summary>
        /// Create a new record in database from a new object.
        /// Constructor requires database connection.
        /// </summary>
        public _TRACE_DATE(DatabaseConnection db,string partId_,string dateName_): base("TRACE_DATE","VE")
        {
            // Database is assigned first, then LoadTableObjectSchema is called; every later method
            // on this object checks its columns against _TableObjectSchema, so the schema must be
            // loaded here before any query is built.
            base.Database = db;
            LoadTableObjectSchema();
            
            // A null key argument leaves the field at its default of null, which the key queries
            // later turn into an IS NULL condition.
            if (partId_ != null)
			    _PART_ID = partId_;
            
            if (dateName_ != null)
			    _DATE_NAME = dateName_;
        }
        #endregion

        #region Save
        /// <summary>
        /// Calls save on the entire data object and recursively on all child objects.
        ///
        /// reEvaluateKeys defines if the save method should recursively check it's children
        /// to see of the data object will still be application in children's save.
        /// A memory optimization option. Caution, non-applicable children may be set to NULL,
        /// resulting in data loss.
        ///
        /// </summary>
        /// <param name="reEvaluateKeys">Default = false</param>		
        public void Save(bool reEvaluateKeys)
        {
            // Only when asked, and only for objects already marked Added or Modified, the database
            // is checked for the key pair so the save is retargeted. For example, a new object
            // (Added) whose PART_ID and DATE_NAME already exist gets a count of 1 and becomes
            // Modified, so it is written as an update rather than an insert. Unchanged or Deleted
            // objects keep their state.
            if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
            {
                if (SelectCount(PART_ID,DATE_NAME) == 0)
				    _DataElementState = DataRowState.Added;
                else
				    _DataElementState = DataRowState.Modified;
            }
            // Goes through Save() so the save events are raised on this path as well; the state
            // chosen above is already in _DataElementState before that call.
            Save();
        }

        /// <summary>
        /// Call save on the entire data object and recursively on all child objects.
        /// </summary>
        public void Save()
        {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // No overload in this class accepts null, so this call binds to the base class
            // overload that takes a nullable row state.
            Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Call save on the entire data object and recursively on all child objects.
        /// </summary>
        /// <param name="rowState">Force the save operation as 
        //	Added,Modified,or Deleted.</param>
        public void Save(DataRowState rowState)
        {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The cast selects the base class nullable overload; without it the call would bind
            // back to this same method and recurse without end.
            Save((DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        #endregion


        #region Static Methods
        
        #region "SelectCount"
        /// <summary>
        /// Returns the number of rows that exist in the database defined by the keys.
        /// </summary>
        public int SelectCount(string partId_,string dateName_)
        {
            // This is an instance method despite its region: it needs this object's
            // _TableObjectSchema and command factory, so the caller must already hold a
            // constructed object.
            IDbCommand cmd = CreateNewCommand;
            int count = 0;

            StringBuilder select = new StringBuilder();
            select.Append("SELECT COUNT(*) ");
            select.Append("FROM TRACE_DATE ");
            FieldObjectDefinition fod;				
			string whereAnd = String.Empty;

            // Each key filter is added only when the schema has that column; the first one added
            // uses WHERE and the next uses AND. A null key becomes IS NULL with no parameter. For
            // example, SelectCount("P1", null) produces SELECT COUNT(*) FROM TRACE_DATE WHERE
            // PART_ID = {prefix}PART_ID AND DATE_NAME IS NULL with one parameter.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";

                if (partId_ != null)
				{
                    select.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, partId_));
				}
                else
                    select.AppendFormat("{0} PART_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["DATE_NAME"];
				if (whereAnd == String.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";

                if (dateName_ != null)
				{
                    select.AppendFormat("{0} DATE_NAME = {1}DATE_NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dateName_));
				}
                else
                    select.AppendFormat("{0} DATE_NAME IS NULL ", whereAnd, ParameterPrefix);
            }

            cmd.CommandText = select.ToString();
            // The scalar is turned into text and parsed, so whatever numeric type the provider
            // returns for COUNT(*) becomes an int; 0 means no row has that key pair.
            count = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();

            return count;
        }
        #endregion

        #region "Load"
        /// <summary>
        /// Loads the entire object and its children.
        /// </summary>
        public TRACE_DATE Load(string partId_,string dateName_)
        {
            // The placeholder carries the requested keys and is what Load returns when no row
            // matches, so callers get an object with only PART_ID and DATE_NAME set rather than
            // null. Its row state is not set here.
            TRACE_DATE _TRACE_DATE = new TRACE_DATE(Database);
			
			_TRACE_DATE.PART_ID = partId_;
			_TRACE_DATE.DATE_NAME = dateName_;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder select = new StringBuilder();
            select.Append("SELECT ");
            // The column list follows the schema: PART_ID is written without a comma and later
            // columns with a leading comma. The reader below checks the same schema entries, so
            // every column it reads is one that was selected.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) select.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) select.Append(",DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) select.Append(",TRACE_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) select.Append(",FROM_DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) select.Append(",CLASS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) select.Append(",SITE_ID ");
            select.Append("FROM TRACE_DATE ");
            FieldObjectDefinition fod;				
			string whereAnd = String.Empty;

            // Same key filter as SelectCount: null keys match IS NULL, so Load(null, "X") looks
            // for the row whose PART_ID is NULL, not for any PART_ID.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
				if (whereAnd == String.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";

                if (partId_ != null)
				{
                    select.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, partId_));
				}
                else
                    select.AppendFormat("{0} PART_ID IS NULL ", whereAnd, ParameterPrefix);
            }

            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["DATE_NAME"];
				if (whereAnd == String.Empty) whereAnd = "WHERE";
				else whereAnd = "AND";

                if (dateName_ != null)
				{
                    select.AppendFormat("{0} DATE_NAME = {1}DATE_NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dateName_));
				}
                else
                    select.AppendFormat("{0} DATE_NAME IS NULL ", whereAnd, ParameterPrefix);
            }

            cmd.CommandText = select.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Only the first row returned is used; the break stops the loop, so any further
                // rows are ignored.
                while (rdr.Read())
                {
                    TRACE_DATE tempTRACE_DATE = new TRACE_DATE(Database);
                    // A row read from the database starts out Unchanged; the placeholder created
                    // above is replaced only when a row is actually read.
                    tempTRACE_DATE._DataElementState = DataRowState.Unchanged;

                    // Each column is copied only if the schema has it. DBNull becomes null, and
                    // other values go through ConvertType from the reader's runtime type to the
                    // field type. The result is written to the backing field, so no change notice
                    // is raised.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                        if (rdr["PART_ID"] == DBNull.Value) tempTRACE_DATE._PART_ID = null;
                        else tempTRACE_DATE._PART_ID = (string)ConvertType(rdr["PART_ID"],rdr["PART_ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
                        if (rdr["DATE_NAME"] == DBNull.Value) tempTRACE_DATE._DATE_NAME = null;
                        else tempTRACE_DATE._DATE_NAME = (string)ConvertType(rdr["DATE_NAME"],rdr["DATE_NAME"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
                        if (rdr["TRACE_DAYS"] == DBNull.Value) tempTRACE_DATE._TRACE_DAYS = null;
                        else tempTRACE_DATE._TRACE_DAYS = (decimal?)ConvertType(rdr["TRACE_DAYS"],rdr["TRACE_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
                        if (rdr["FROM_DATE_NAME"] == DBNull.Value) tempTRACE_DATE._FROM_DATE_NAME = null;
                        else tempTRACE_DATE._FROM_DATE_NAME = (string)ConvertType(rdr["FROM_DATE_NAME"],rdr["FROM_DATE_NAME"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
                        if (rdr["CLASS_ID"] == DBNull.Value) tempTRACE_DATE._CLASS_ID = null;
                        else tempTRACE_DATE._CLASS_ID = (string)ConvertType(rdr["CLASS_ID"],rdr["CLASS_ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                        if (rdr["SITE_ID"] == DBNull.Value) tempTRACE_DATE._SITE_ID = null;
                        else tempTRACE_DATE._SITE_ID = (string)ConvertType(rdr["SITE_ID"],rdr["SITE_ID"].GetType(), typeof(string));

                    // Because the read object replaces the placeholder, the returned keys are the
                    // stored values after conversion, not the arguments passed in.
                    _TRACE_DATE = tempTRACE_DATE;
                    break;
                }
                rdr.Close();
            }
            cmd.Dispose();

            // Both events fire with the returned object whether or not a row was found.
            if (OnLoadEvent != null) OnLoadEvent(_TRACE_DATE, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_TRACE_DATE, new EventArgs());

            return _TRACE_DATE;
        }
        #endregion

        #region "LoadByA"
        /// <summary>
        /// Non-generic entry point: dataObj must be a TRACE_DATE or the cast throws
        /// InvalidCastException. A null SQLAppend adds no extra condition, and the result list is
        /// copied into a new ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<TRACE_DATE> list = LoadBy((TRACE_DATE)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        #endregion

        #region "LoadBy"
        /// <summary>
        /// Loads a collection of objects, by providing a data object that has
        /// "non null" values assiged to it.
        /// </summary>
        public List<TRACE_DATE> LoadBy(TRACE_DATE dataObj)
        {
            // Same as LoadBy with no extra SQL condition.
            return LoadBy(dataObj,null);
        }

        public List<TRACE_DATE> LoadBy(TRACE_DATE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<TRACE_DATE> collectionList = new List<TRACE_DATE>();

            StringBuilder select = new StringBuilder();
            select.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) select.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) select.Append(",DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) select.Append(",TRACE_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) select.Append(",FROM_DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) select.Append(",CLASS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) select.Append(",SITE_ID ");
            select.Append("FROM TRACE_DATE ");
            FieldObjectDefinition fod;				
			string whereAnd = String.Empty;

            // Query by example: only properties that are non-null on dataObj become equality
            // conditions, so a null here means any value, unlike Load, where a null key means IS
            // NULL. For example, a dataObj with only SITE_ID = "S1" yields ... FROM TRACE_DATE
            // WHERE SITE_ID = {prefix}SITE_ID, and an object with every property null returns all
            // rows.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["DATE_NAME"];
                if (dataObj.DATE_NAME != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} DATE_NAME = {1}DATE_NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DATE_NAME));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
            {
                fod = _TableObjectSchema.Fields["TRACE_DAYS"];
                if (dataObj.TRACE_DAYS != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} TRACE_DAYS = {1}TRACE_DAYS ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TRACE_DAYS));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["FROM_DATE_NAME"];
                if (dataObj.FROM_DATE_NAME != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} FROM_DATE_NAME = {1}FROM_DATE_NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.FROM_DATE_NAME));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
            {
                fod = _TableObjectSchema.Fields["CLASS_ID"];
                if (dataObj.CLASS_ID != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} CLASS_ID = {1}CLASS_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CLASS_ID));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} SITE_ID = {1}SITE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
				}
            }

			// The caller's condition text is appended as written, after WHERE if no filter came
			// before it or after AND otherwise. For example, "TRACE_DAYS > 5" combined with a
			// PART_ID filter gives WHERE PART_ID = ... AND TRACE_DAYS > 5. The text is not
			// parameterised, so it must be a complete condition on this table.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
			    if (whereAnd == String.Empty) whereAnd = "WHERE";
			    else whereAnd = "AND";
			    select.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

            cmd.CommandText = select.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Every row becomes a new Unchanged object, filled the same way as in Load.
                // OnLoadEvent fires for each row as it is added, before the next row is read.
                while (rdr.Read())
                {
                    TRACE_DATE _TRACE_DATE = new TRACE_DATE(Database);
                    _TRACE_DATE._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                        if (rdr["PART_ID"] == DBNull.Value) _TRACE_DATE._PART_ID = null;
                        else _TRACE_DATE._PART_ID = (string)ConvertType(rdr["PART_ID"],rdr["PART_ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
                        if (rdr["DATE_NAME"] == DBNull.Value) _TRACE_DATE._DATE_NAME = null;
                        else _TRACE_DATE._DATE_NAME = (string)ConvertType(rdr["DATE_NAME"],rdr["DATE_NAME"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
                        if (rdr["TRACE_DAYS"] == DBNull.Value) _TRACE_DATE._TRACE_DAYS = null;
                        else _TRACE_DATE._TRACE_DAYS = (decimal?)ConvertType(rdr["TRACE_DAYS"],rdr["TRACE_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
                        if (rdr["FROM_DATE_NAME"] == DBNull.Value) _TRACE_DATE._FROM_DATE_NAME = null;
                        else _TRACE_DATE._FROM_DATE_NAME = (string)ConvertType(rdr["FROM_DATE_NAME"],rdr["FROM_DATE_NAME"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
                        if (rdr["CLASS_ID"] == DBNull.Value) _TRACE_DATE._CLASS_ID = null;
                        else _TRACE_DATE._CLASS_ID = (string)ConvertType(rdr["CLASS_ID"],rdr["CLASS_ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                        if (rdr["SITE_ID"] == DBNull.Value) _TRACE_DATE._SITE_ID = null;
                        else _TRACE_DATE._SITE_ID = (string)ConvertType(rdr["SITE_ID"],rdr["SITE_ID"].GetType(), typeof(string));

                    collectionList.Add(_TRACE_DATE);
                    if (OnLoadEvent != null)  OnLoadEvent(_TRACE_DATE, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            // Fired once after the reader is closed, even when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collectionList, new EventArgs());
            return collectionList;
        }
        #endregion

        #region "LoadLikeA"
        /// <summary>
        /// Same adapter as LoadByA, but over LoadLike: the cast and the ArrayList copy behave
        /// identically.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<TRACE_DATE> list = LoadLike((TRACE_DATE)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        #endregion

        #region "LoadLike"
        /// <summary>
        /// Loads a collection of objects, by providing a data object that has
        /// "non null" values assiged to it. The "Like" is an instruction
        /// to use SQL LIKE for all String Type fields even if they all have values
        /// present.
        /// </summary>
        public List<TRACE_DATE> LoadLike(TRACE_DATE dataObj)
        {
            // LoadLike without an extra SQL condition.
            return LoadLike(dataObj, null);
        }

        public List<TRACE_DATE> LoadLike(TRACE_DATE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<TRACE_DATE> collectionList = new List<TRACE_DATE>();

            StringBuilder select = new StringBuilder();
            select.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) select.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) select.Append(",DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) select.Append(",TRACE_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) select.Append(",FROM_DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) select.Append(",CLASS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) select.Append(",SITE_ID ");
            select.Append("FROM TRACE_DATE ");
            FieldObjectDefinition fod;				
			string whereAnd = String.Empty;

            // Same structure as LoadBy, but each non-null property is compared with LIKE instead
            // of =. No wildcards are added here, so a value such as "AB%" must carry its own; for
            // text, a value with no wildcard matches as plain equality.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["DATE_NAME"];
                if (dataObj.DATE_NAME != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} DATE_NAME LIKE {1}DATE_NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DATE_NAME));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
            {
                fod = _TableObjectSchema.Fields["TRACE_DAYS"];
                if (dataObj.TRACE_DAYS != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} TRACE_DAYS LIKE {1}TRACE_DAYS ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.TRACE_DAYS));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["FROM_DATE_NAME"];
                if (dataObj.FROM_DATE_NAME != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} FROM_DATE_NAME LIKE {1}FROM_DATE_NAME ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.FROM_DATE_NAME));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
            {
                fod = _TableObjectSchema.Fields["CLASS_ID"];
                if (dataObj.CLASS_ID != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} CLASS_ID LIKE {1}CLASS_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.CLASS_ID));
				}
            }


            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
				{
				    if (whereAnd == String.Empty) whereAnd = "WHERE";
				    else whereAnd = "AND";
                    select.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereAnd, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.SITE_ID));
				}
            }

			// The extra condition is appended the same way as in LoadBy, joined with WHERE or AND
			// depending on whether a filter came first.
			if(!String.IsNullOrEmpty(appendSqlWhere))
			{
			    if (whereAnd == String.Empty) whereAnd = "WHERE";
			    else whereAnd = "AND";
			    select.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
			}

            cmd.CommandText = select.ToString();

            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Rows are turned into objects exactly as in LoadBy, each marked Unchanged and
                // announced through OnLoadEvent.
                while (rdr.Read())
                {
                    TRACE_DATE _TRACE_DATE = new TRACE_DATE(Database);
                    _TRACE_DATE._DataElementState = DataRowState.Unchanged;

                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                        if (rdr["PART_ID"] == DBNull.Value) _TRACE_DATE._PART_ID = null;
                        else _TRACE_DATE._PART_ID = (string)ConvertType(rdr["PART_ID"],rdr["PART_ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
                        if (rdr["DATE_NAME"] == DBNull.Value) _TRACE_DATE._DATE_NAME = null;
                        else _TRACE_DATE._DATE_NAME = (string)ConvertType(rdr["DATE_NAME"],rdr["DATE_NAME"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
                        if (rdr["TRACE_DAYS"] == DBNull.Value) _TRACE_DATE._TRACE_DAYS = null;
                        else _TRACE_DATE._TRACE_DAYS = (decimal?)ConvertType(rdr["TRACE_DAYS"],rdr["TRACE_DAYS"].GetType(), typeof(decimal?));

                    if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
                        if (rdr["FROM_DATE_NAME"] == DBNull.Value) _TRACE_DATE._FROM_DATE_NAME = null;
                        else _TRACE_DATE._FROM_DATE_NAME = (string)ConvertType(rdr["FROM_DATE_NAME"],rdr["FROM_DATE_NAME"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
                        if (rdr["CLASS_ID"] == DBNull.Value) _TRACE_DATE._CLASS_ID = null;
                        else _TRACE_DATE._CLASS_ID = (string)ConvertType(rdr["CLASS_ID"],rdr["CLASS_ID"].GetType(), typeof(string));

                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                        if (rdr["SITE_ID"] == DBNull.Value) _TRACE_DATE._SITE_ID = null;
                        else _TRACE_DATE._SITE_ID = (string)ConvertType(rdr["SITE_ID"],rdr["SITE_ID"].GetType(), typeof(string));

                    collectionList.Add(_TRACE_DATE);
                    if (OnLoadEvent != null)  OnLoadEvent(_TRACE_DATE, new EventArgs());
                }
                rdr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collectionList, new EventArgs());
            return collectionList;
        }
        #endregion

        #endregion


        #region Transaction Methods

        #region SQL Delete Implementation

        /// <summary>
        /// Deletes by the key pair held in this object's fields. Unlike the query methods, this
        /// WHERE clause is written without checking the schema and always has both conditions:
        /// PART_ID opens with WHERE and DATE_NAME follows with AND.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before CreateNewCommand is called, so the
            // command is created only after the transaction is in place.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder del = new StringBuilder();
            del.Append("DELETE ");
            del.Append("FROM TRACE_DATE ");

            FieldObjectDefinition fod;
            // A null key is matched with IS NULL and adds no parameter, because = NULL matches no
            // row in SQL.
            if (_PART_ID == null)
            {
                del.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                del.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if (_DATE_NAME == null)
            {
                del.Append("AND DATE_NAME IS NULL ");
            }
            else
            {
                del.AppendFormat("AND DATE_NAME = {0}DATE_NAME ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["DATE_NAME"];
                cmd.Parameters.Add(GetParameter(fod, _DATE_NAME));
            }

            cmd.CommandText = del.ToString();
            // The affected row count is discarded, so deleting a key pair that no longer exists
            // completes without error.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        #endregion

        #region SQL Update Implementation

        /// <summary>
        /// Writes the non-key columns back to the row matching this object's key pair. The keys
        /// themselves never appear in SET, so changing PART_ID or DATE_NAME on a loaded object
        /// targets a different row rather than renaming this one.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder update = new StringBuilder();
            update.Append("UPDATE TRACE_DATE ");
            FieldObjectDefinition fod;
			bool notFirst;
			// notFirst records whether SET has been written: the first included column gets SET
			// and each later one a comma. For example, with CLASS_ID in DNUFields the text becomes
			// SET TRACE_DAYS = ..., FROM_DATE_NAME = ..., SITE_ID = ....
			notFirst = notFirst = false;

            // A column is updated only if the schema has it and it is not listed in DNUFields, so
            // listing a name there leaves its database value untouched by this update.
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")
			    && !DNUFields.Contains("TRACE_DAYS"))
            {
                fod = _TableObjectSchema.Fields["TRACE_DAYS"];
                update.AppendFormat("{1} TRACE_DAYS = {0}TRACE_DAYS ", ParameterPrefix, notFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _TRACE_DAYS));
				notFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")
			    && !DNUFields.Contains("FROM_DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["FROM_DATE_NAME"];
                update.AppendFormat("{1} FROM_DATE_NAME = {0}FROM_DATE_NAME ", ParameterPrefix, notFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _FROM_DATE_NAME));
				notFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")
			    && !DNUFields.Contains("CLASS_ID"))
            {
                fod = _TableObjectSchema.Fields["CLASS_ID"];
                update.AppendFormat("{1} CLASS_ID = {0}CLASS_ID ", ParameterPrefix, notFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _CLASS_ID));
				notFirst = true;
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")
			    && !DNUFields.Contains("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                update.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, notFirst ? "," : "SET");
                cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
				notFirst = true;
            }

            // The WHERE parameters are added after the SET parameters, in the order their
            // placeholders appear in the text, which keeps providers that bind parameters by
            // position in step. Null keys again use IS NULL.
            if (_PART_ID == null)
            {
                update.Append("WHERE PART_ID IS NULL ");
            }
            else
            {
                update.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["PART_ID"];
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }
            if (_DATE_NAME == null)
            {
                update.Append("AND DATE_NAME IS NULL ");
            }
            else
            {
                update.AppendFormat("AND DATE_NAME = {0}DATE_NAME ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["DATE_NAME"];
                cmd.Parameters.Add(GetParameter(fod, _DATE_NAME));
            }

            cmd.CommandText = update.ToString();
            // As with delete, the affected row count is not checked, so an update whose key pair
            // matches no row changes nothing and raises no error.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        #endregion

        #region SQL Insert Implementation

        /// <summary>
        /// Inserts every schema column, including null properties, so a null field writes an
        /// explicit NULL instead of leaving the column to its database default.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder insert = new StringBuilder();
            insert.Append("INSERT INTO TRACE_DATE ( ");
            // The column list and the VALUES list are built from the same schema checks in the
            // same order, and the parameters follow that order too; adding or removing a column
            // means changing both lists together.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) insert.Append("PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME")) insert.Append(",DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS")) insert.Append(",TRACE_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME")) insert.Append(",FROM_DATE_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID")) insert.Append(",CLASS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) insert.Append(",SITE_ID ");
            insert.Append(") ");
            insert.Append("VALUES ( ");
            FieldObjectDefinition fod;

            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fod = _TableObjectSchema.Fields["PART_ID"];
                insert.AppendFormat(" {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _PART_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["DATE_NAME"];
                insert.AppendFormat(", {0}DATE_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _DATE_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_DAYS"))
            {
                fod = _TableObjectSchema.Fields["TRACE_DAYS"];
                insert.AppendFormat(", {0}TRACE_DAYS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _TRACE_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_DATE_NAME"))
            {
                fod = _TableObjectSchema.Fields["FROM_DATE_NAME"];
                insert.AppendFormat(", {0}FROM_DATE_NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _FROM_DATE_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CLASS_ID"))
            {
                fod = _TableObjectSchema.Fields["CLASS_ID"];
                insert.AppendFormat(", {0}CLASS_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _CLASS_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fod = _TableObjectSchema.Fields["SITE_ID"];
                insert.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fod, _SITE_ID));
            }

            // Closes the VALUES list; the command then runs under the transaction that was set on
            // Database at the start of this method.
            insert.Append(")");

            cmd.CommandText = insert.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        #endregion

        #endregion

    } // End of class

} // End of namespace
