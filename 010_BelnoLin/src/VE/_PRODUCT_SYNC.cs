/*
 * Maps rows of the PRODUCT_SYNC table to objects keyed by EVENT_ID, building parameterized SQL to
 * count, load, insert, update and delete rows. Every column that is read or written is first
 * checked against _TableObjectSchema, which the constructor fills, so a column missing from that
 * schema is silently left out of every statement. The loaders create PRODUCT_SYNC objects, write
 * their backing fields straight from a data reader and mark them Unchanged. Save wraps the base
 * save between static before and after events, while the overridden _SQL row methods write the
 * actual row inside the transaction they are given. Because the events are static, one handler
 * sees loads and saves from every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Enumerations;

namespace BelnoLin.VE
{ 
	/// <summary>
	/// Abstract base for PRODUCT_SYNC; it holds the column values and builds every statement, and
	/// it creates PRODUCT_SYNC instances when loading.
	/// </summary>
	public abstract class _PRODUCT_SYNC : BaseDomainObject 
	{ 
        /// <summary>
        /// Raised once per loaded object by Load, LoadBy and LoadLike, with that object as the
        /// sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by the single-row Load, right after OnLoadEvent, with the same object as
        /// sender.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call after reading finishes, with the whole
        /// List&lt;PRODUCT_SYNC&gt; as the sender rather than a single object.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by both public Save overloads before the base save runs, so a handler can still
        /// change field values that will be written.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns; if the base save throws, this event is not raised.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;

        #region Domain Properities
        /// <summary>
        /// Backing field for the key column; it is internal so the loaders and the constructor can
        /// set it without going through the property setter.
        /// </summary>
        internal decimal? _EVENT_ID;
		/// <summary>
		/// Key used in every WHERE clause for count, load, update and delete. Unlike the other
		/// setters, assigning it raises no NotifyChanged call.
		/// </summary>
		public decimal? EVENT_ID
		{ 
            get
            { 
                return _EVENT_ID;
            }
            set 
            { 
                _EVENT_ID = value;
            }
        }

        internal string _TYPE;
		/// <summary>
		/// Each non-key setter stores the value and then reports the column name through
		/// NotifyChanged; the loaders write the backing fields directly, so loading a row raises no
		/// change notifications.
		/// </summary>
		public string TYPE
		{ 
            get
            { 
                return _TYPE;
            }
            set 
            { 
                _TYPE = value;

                NotifyChanged("TYPE");
            }
        }

        internal DateTime? _CREATE_DATE;
		public DateTime? CREATE_DATE
		{ 
            get
            { 
                return _CREATE_DATE;
            }
            set 
            { 
                _CREATE_DATE = value;

                NotifyChanged("CREATE_DATE");
            }
        }

        internal string _PRODUCT_CODE;
		public string PRODUCT_CODE
		{ 
            get
            { 
                return _PRODUCT_CODE;
            }
            set 
            { 
                _PRODUCT_CODE = value;

                NotifyChanged("PRODUCT_CODE");
            }
        }

        internal string _EXCEPTION;
		public string EXCEPTION
		{ 
            get
            { 
                return _EXCEPTION;
            }
            set 
            { 
                _EXCEPTION = value;

                NotifyChanged("EXCEPTION");
            }
        }

        internal decimal? _SUBSCRIPTIONS;
		public decimal? SUBSCRIPTIONS
		{ 
            get
            { 
                return _SUBSCRIPTIONS;
            }
            set 
            { 
                _SUBSCRIPTIONS = value;

                NotifyChanged("SUBSCRIPTIONS");
            }
        }

		#endregion
		
	    #region Constructors
	    /// <summary>
	    /// Passes the table name and "VE" to the base, attaches the connection and loads the table
	    /// schema that every later query consults for its column list.
	    /// </summary>
	    public _PRODUCT_SYNC( DatabaseConnection db, decimal? eventId_ )
            : base("PRODUCT_SYNC","VE")
        {
            this.Database = db;

            // Must run before any query method, since all of them read _TableObjectSchema.Fields
            // to decide which columns to include.
            LoadTableObjectSchema();

            // The key goes into the backing field, bypassing the setter; a null eventId_ leaves
            // the key at its default of null.
            if (eventId_ != null)
                _EVENT_ID = eventId_.Value;
        }
		#endregion

        #region Save
        /// <summary>
        /// When reEvaluateKeys is true and the row is pending an insert or update, asks the
        /// database whether the key already exists and picks the state to match. Example: an object
        /// marked Added whose EVENT_ID is already stored gets a count of 1 and is switched to
        /// Modified before saving.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Deleted and Unchanged rows keep their state; only Added or Modified rows are
            // re-evaluated.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                // A count of zero means no stored row has this key, including the EVENT_ID IS NULL
                // case when the key is null.
                if (SelectCount(EVENT_ID) == 0)
                    _DataElementState = System.Data.DataRowState.Added;
                else _DataElementState = System.Data.DataRowState.Modified;
            }

            Save();
        }
        /// <summary>
        /// Hides the base Save so the static events fire around it; calls made through a base-class
        /// reference skip these events.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // The before event has already run at this point, so any values it changed are the
            // ones persisted.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracketing as the parameterless Save, but passes an explicit row state
        /// through to the base save.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion
        #region SelectCount
        /// <summary>
        /// Returns how many PRODUCT_SYNC rows carry the given key. A null key counts rows whose
        /// EVENT_ID IS NULL, and if the schema has no EVENT_ID column, the count covers the whole
        /// table.
        /// </summary>
        public int SelectCount( decimal? eventId_ )
        {
            System.Data.IDbCommand cmd = CreateNewCommand;

            int count=0;

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PRODUCT_SYNC ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string whereKeyword = string.Empty;
			
            // There is only one condition here, so whereKeyword always becomes WHERE; the AND
            // branch is never taken.
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
            { 
                fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
                
                if (whereKeyword == string.Empty)
                    whereKeyword = "WHERE";
                else whereKeyword = "AND";

			    // SQL equality never matches NULL, so a null key is turned into an IS NULL test
			    // with no parameter.
			    if (eventId_ != null)
			    { 
                    sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, eventId_));
			    }
                else
                    sql.AppendFormat("{0} EVENT_ID IS NULL ", whereKeyword, ParameterPrefix);
            }
			
			cmd.CommandText = sql.ToString();

            // ExecuteScalar returns a provider-specific numeric type; converting it to text and
            // parsing it with int.Parse gives an int regardless of that type.
            count = int.Parse(cmd.ExecuteScalar().ToString());

            cmd.Dispose();
            return count;
        }
        #endregion

        #region Load
        /// <summary>
        /// Loads the row with the given key into a new object. If no row matches, the caller gets
        /// the placeholder created first, which holds only the requested EVENT_ID, and the load
        /// events still fire for it.
        /// </summary>
        public PRODUCT_SYNC Load( decimal? eventId_ )
        { 
            // Placeholder returned when the query finds no row; a matching row replaces it below.
            PRODUCT_SYNC domainObject = new PRODUCT_SYNC(Database);
            domainObject.EVENT_ID=eventId_;
			
            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            // The select list starts with EVENT_ID and puts a leading comma on each later column,
            // so the list is valid only when EVENT_ID is in the schema.
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
                sql.Append("EVENT_ID ");
            if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
                sql.Append(",TYPE ");
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
                sql.Append(",CREATE_DATE ");
            if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
                sql.Append(",PRODUCT_CODE ");
            if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
                sql.Append(",EXCEPTION ");
            if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
                sql.Append(",SUBSCRIPTIONS ");
			sql.Append("FROM PRODUCT_SYNC ");
			
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            string whereKeyword = string.Empty;
			
            // Builds the key filter the same way as SelectCount, with a single condition so the
            // keyword is always WHERE.
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
            { 
                fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
                
                if (whereKeyword == string.Empty)
                    whereKeyword = "WHERE";
                else whereKeyword = "AND";

			    if (eventId_ != null)
			    { 
                    sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, eventId_));
			    }
                else
                    sql.AppendFormat("{0} EVENT_ID IS NULL ", whereKeyword, ParameterPrefix);
            }
			
			cmd.CommandText = sql.ToString();

            // Each column is read by name, and only the columns whose schema check passed were
            // selected, so the same checks guard the reads below.
            using (System.Data.IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
	                PRODUCT_SYNC domainObj = new PRODUCT_SYNC(Database);
	                // Rows coming from the database start as Unchanged, so a later Save does
	                // nothing until a setter or a state change marks them otherwise.
	                domainObj._DataElementState = System.Data.DataRowState.Unchanged;
	
                    // DBNull becomes null; any other value goes through ConvertType from the
                    // reader's runtime type to the field's nullable type, for example a numeric
                    // column value to decimal?.
                    if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
                        if ( reader["EVENT_ID"] == DBNull.Value )
			                domainObj._EVENT_ID = null;
		                else domainObj._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));

                    if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
                        if ( reader["TYPE"] == DBNull.Value )
			                domainObj._TYPE = null;
		                else domainObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
                        if ( reader["CREATE_DATE"] == DBNull.Value )
			                domainObj._CREATE_DATE = null;
		                else domainObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

                    if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
                        if ( reader["PRODUCT_CODE"] == DBNull.Value )
			                domainObj._PRODUCT_CODE = null;
		                else domainObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
                        if ( reader["EXCEPTION"] == DBNull.Value )
			                domainObj._EXCEPTION = null;
		                else domainObj._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
                        if ( reader["SUBSCRIPTIONS"] == DBNull.Value )
			                domainObj._SUBSCRIPTIONS = null;
		                else domainObj._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));

			        // Only the first row is used; break stops reading, so duplicate keys never
			        // produce more than one object.
			        domainObject = domainObj;
			        break;
                }
            reader.Close(); }

            cmd.Dispose();

            // The load event fires for the returned object whether it came from the database or is
            // the placeholder.
            if (OnLoadEvent != null)
                OnLoadEvent(domainObject, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(domainObject, new EventArgs());

            return domainObject;
        }

        /// <summary>
        /// Non-generic wrapper for callers that work with object and ArrayList; dataObj must be a
        /// PRODUCT_SYNC or the cast throws InvalidCastException.
        /// </summary>
        public ArrayList LoadByA( object dataObj, string SQLAppend = null )
        {
            List< PRODUCT_SYNC> domainObjects = LoadBy( (PRODUCT_SYNC)dataObj, SQLAppend);
            ArrayList al= new ArrayList(domainObjects);

            return al;
        }

        /// <summary>
        /// Query-by-example with no extra SQL condition.
        /// </summary>
        public List< PRODUCT_SYNC> LoadBy( PRODUCT_SYNC dataObj )
        { 
            return LoadBy(dataObj,null);
        }

        /// <summary>
        /// Query-by-example: every non-null property of dataObj becomes an equality condition
        /// joined with AND, and appendSqlWhere is added as one more condition. If all properties
        /// are null and nothing is appended, there is no WHERE and every row is returned.
        /// </summary>
        public List< PRODUCT_SYNC> LoadBy( PRODUCT_SYNC dataObj, string appendSqlWhere )
        { 
            System.Data.IDbCommand cmd = CreateNewCommand;

            List<PRODUCT_SYNC> items = new List<PRODUCT_SYNC>();

            StringBuilder sql = new StringBuilder();

            sql.Append("SELECT ");
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
                sql.Append("EVENT_ID ");
            if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
                sql.Append(",TYPE ");
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
                sql.Append(",CREATE_DATE ");
            if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
                sql.Append(",PRODUCT_CODE ");
            if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
                sql.Append(",EXCEPTION ");
            if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
                sql.Append(",SUBSCRIPTIONS ");
			sql.Append("FROM PRODUCT_SYNC ");
			
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string whereKeyword = string.Empty;
			
			// dataObj is dereferenced for every column in the schema, so it must not be null.
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
				
                // Null properties add no filter, so a condition like "TYPE IS NULL" cannot be
                // expressed through dataObj; the raw appendSqlWhere text is the only way to add
                // one.
                if (dataObj.EVENT_ID != null)
                { 
				    // The first condition added gets WHERE and every later one gets AND. Example:
				    // TYPE "A" and PRODUCT_CODE "P1" set, with an "@" prefix, gives "WHERE TYPE =
				    // @TYPE AND PRODUCT_CODE = @PRODUCT_CODE".
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} EVENT_ID = {1}EVENT_ID ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_ID));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
				
                if (dataObj.TYPE != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} TYPE = {1}TYPE ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				
                if (dataObj.CREATE_DATE != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				
                if (dataObj.PRODUCT_CODE != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRODUCT_CODE));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["EXCEPTION"];
				
                if (dataObj.EXCEPTION != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} EXCEPTION = {1}EXCEPTION ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EXCEPTION));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				
                if (dataObj.SUBSCRIPTIONS != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} SUBSCRIPTIONS = {1}SUBSCRIPTIONS ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUBSCRIPTIONS));
                }
            }
			
			// appendSqlWhere is pasted into the statement as written, without parameters, and
			// joined to the earlier conditions with AND, or with WHERE when it is the only
			// condition.
			if ( !string.IsNullOrEmpty(appendSqlWhere) )
			{ 
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else whereKeyword = "AND";
                sql.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
            }
			cmd.CommandText = sql.ToString();

            // Every matching row becomes its own object, and the rows are kept in reader order.
            using (System.Data.IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
	                PRODUCT_SYNC domainObj = new PRODUCT_SYNC(Database);
	                domainObj._DataElementState = System.Data.DataRowState.Unchanged;
	
                    if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
                        if ( reader["EVENT_ID"] == DBNull.Value )
			                domainObj._EVENT_ID = null;
		                else domainObj._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));

                    if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
                        if ( reader["TYPE"] == DBNull.Value )
			                domainObj._TYPE = null;
		                else domainObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
                        if ( reader["CREATE_DATE"] == DBNull.Value )
			                domainObj._CREATE_DATE = null;
		                else domainObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

                    if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
                        if ( reader["PRODUCT_CODE"] == DBNull.Value )
			                domainObj._PRODUCT_CODE = null;
		                else domainObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
                        if ( reader["EXCEPTION"] == DBNull.Value )
			                domainObj._EXCEPTION = null;
		                else domainObj._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
                        if ( reader["SUBSCRIPTIONS"] == DBNull.Value )
			                domainObj._SUBSCRIPTIONS = null;
		                else domainObj._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));

			        // The object is added to the list before its load event fires, so a handler
			        // sees the object already mapped.
			        items.Add(domainObj); 
			        
			        if (OnLoadEvent != null)
			            OnLoadEvent(domainObj, new EventArgs());
		    }
                reader.Close();
            }

            cmd.Dispose();

            // Fires even when no row matched, in which case the sender is an empty list.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(items, new EventArgs());

            return items;
        }

        /// <summary>
        /// ArrayList wrapper around LoadLike with the same cast requirement on dataObj as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA( object dataObj, string SQLAppend =null)
        {
            List< PRODUCT_SYNC> domainObjects = LoadLike((PRODUCT_SYNC)dataObj, SQLAppend);
            ArrayList al = new ArrayList(domainObjects);

            return al;
        }
        
        public List< PRODUCT_SYNC> LoadLike( PRODUCT_SYNC dataObj )
        { 
            return LoadLike(dataObj,null);
        }

        /// <summary>
        /// Same query-by-example logic as LoadBy, but each non-null property is compared with LIKE
        /// instead of =. The property value is bound as written, so any wildcards have to be part
        /// of the value itself.
        /// </summary>
        public List< PRODUCT_SYNC> LoadLike( PRODUCT_SYNC dataObj, string appendSqlWhere  )
        { 
            System.Data.IDbCommand cmd = CreateNewCommand;

            List< PRODUCT_SYNC> items = new List<PRODUCT_SYNC>();

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
                sql.Append("EVENT_ID ");
            if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
                sql.Append(",TYPE ");
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
                sql.Append(",CREATE_DATE ");
            if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
                sql.Append(",PRODUCT_CODE ");
            if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
                sql.Append(",EXCEPTION ");
            if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
                sql.Append(",SUBSCRIPTIONS ");
			sql.Append("FROM PRODUCT_SYNC ");
			
            BelnoLin.Schema.FieldObjectDefinition fieldDef;
			string whereKeyword = string.Empty;
			
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
                if (dataObj.EVENT_ID != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    // The key and the other non-text columns also go through LIKE here, with the
                    // parameter built from the column's schema definition, as for the text
                    // columns.
                    sql.AppendFormat("{0} EVENT_ID LIKE {1}EVENT_ID ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EVENT_ID));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
                if (dataObj.TYPE != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.TYPE));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PRODUCT_CODE));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["EXCEPTION"];
                if (dataObj.EXCEPTION != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} EXCEPTION LIKE {1}EXCEPTION ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.EXCEPTION));
                }
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
			{ 
			    fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
                if (dataObj.SUBSCRIPTIONS != null)
                { 
				    if (whereKeyword == string.Empty)
					    whereKeyword = "WHERE";
				    else whereKeyword = "AND";

                    sql.AppendFormat("{0} SUBSCRIPTIONS LIKE {1}SUBSCRIPTIONS ", whereKeyword, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDef, dataObj.SUBSCRIPTIONS));
                }
            }
			
			// Extra SQL is joined in the same way as in LoadBy, with AND when a property filter
			// already exists.
			if ( !string.IsNullOrEmpty(appendSqlWhere) )
			{ 
				if (whereKeyword == string.Empty)
					whereKeyword = "WHERE";
				else whereKeyword = "AND";
                sql.AppendFormat("{0} {1} ", whereKeyword, appendSqlWhere);
            }
			cmd.CommandText = sql.ToString();

            using (System.Data.IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
	                PRODUCT_SYNC domainObj = new PRODUCT_SYNC(Database);
	                domainObj._DataElementState = System.Data.DataRowState.Unchanged;
	
                    if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
                        if ( reader["EVENT_ID"] == DBNull.Value )
			                domainObj._EVENT_ID = null;
		                else domainObj._EVENT_ID = (decimal?)ConvertType(reader["EVENT_ID"], reader["EVENT_ID"].GetType(), typeof(decimal?));

                    if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
                        if ( reader["TYPE"] == DBNull.Value )
			                domainObj._TYPE = null;
		                else domainObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
                        if ( reader["CREATE_DATE"] == DBNull.Value )
			                domainObj._CREATE_DATE = null;
		                else domainObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

                    if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
                        if ( reader["PRODUCT_CODE"] == DBNull.Value )
			                domainObj._PRODUCT_CODE = null;
		                else domainObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
                        if ( reader["EXCEPTION"] == DBNull.Value )
			                domainObj._EXCEPTION = null;
		                else domainObj._EXCEPTION = (string)ConvertType(reader["EXCEPTION"], reader["EXCEPTION"].GetType(), typeof(string));

                    if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
                        if ( reader["SUBSCRIPTIONS"] == DBNull.Value )
			                domainObj._SUBSCRIPTIONS = null;
		                else domainObj._SUBSCRIPTIONS = (decimal?)ConvertType(reader["SUBSCRIPTIONS"], reader["SUBSCRIPTIONS"].GetType(), typeof(decimal?));

			        // The mapping and events that follow match LoadBy, so a handler cannot tell
			        // which loader produced an object.
			        items.Add(domainObj); 

			        if (OnLoadEvent != null)
			            OnLoadEvent(domainObj, new EventArgs());
		    }
                reader.Close();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(items, new EventArgs());

            return items;
        }
        #endregion

		#region SQL
        /// <summary>
        /// Deletes by key alone, within the given transaction. A null key deletes every row whose
        /// EVENT_ID IS NULL.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // The transaction is assigned before the command is created, the same order used by
            // the update and insert methods.
            Database.Transaction = tx; //Notice that the transaction is set at this layer

            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM PRODUCT_SYNC ");

            if (_EVENT_ID == null)
            {
                sql.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                // The schema indexer is used here without a ContainsKey check, so a schema lacking
                // EVENT_ID throws once the key is non-null.
                BelnoLin.Schema.FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_ID));
            }
			
			cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Writes every schema column except the key and any column named in DNUFields, matching
        /// the row on EVENT_ID within the given transaction.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx; //Notice that the transaction is set at this layer

            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            sql.Append("UPDATE PRODUCT_SYNC ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// Tracks whether a SET clause has started, so the first assignment gets SET and each
			// later one gets a comma.
			bool setCommaRequired;
			setCommaRequired = false;

			// Columns listed in DNUFields are left out of the SET list, so their stored values
			// stay untouched. Example: with TYPE excluded, the statement begins "SET CREATE_DATE =
			// ..., PRODUCT_CODE = ...".
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE") )
			{
			    fieldDef = _TableObjectSchema.Fields["TYPE"];
				
                // In this format string, {0} is the parameter prefix and {1} is the joining word,
                // the reverse of the order in which the text reads.
                sql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, (setCommaRequired ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
                setCommaRequired = true;
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE") )
			{
			    fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				
                sql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (setCommaRequired ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
                setCommaRequired = true;
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE") )
			{
			    fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				
                sql.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, (setCommaRequired ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldDef, _PRODUCT_CODE));
                setCommaRequired = true;
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") && !DNUFields.Contains("EXCEPTION") )
			{
			    fieldDef = _TableObjectSchema.Fields["EXCEPTION"];
				
                sql.AppendFormat("{1} EXCEPTION = {0}EXCEPTION ", ParameterPrefix, (setCommaRequired ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldDef, _EXCEPTION));
                setCommaRequired = true;
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") && !DNUFields.Contains("SUBSCRIPTIONS") )
			{
			    fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];
				
                sql.AppendFormat("{1} SUBSCRIPTIONS = {0}SUBSCRIPTIONS ", ParameterPrefix, (setCommaRequired ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fieldDef, _SUBSCRIPTIONS));
                setCommaRequired = true;
            }
			
            // The key appears only in WHERE and is never updated; a null key updates every row
            // whose EVENT_ID IS NULL.
            if (_EVENT_ID == null)
            {
                sql.Append("WHERE EVENT_ID IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE EVENT_ID = {0}EVENT_ID ", ParameterPrefix);
                fieldDef = _TableObjectSchema.Fields["EVENT_ID"];
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_ID));
            }
			
			cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Inserts one row with all schema columns, including nulls and the key, within the given
        /// transaction.
        /// </summary>
        public override void _SQLInsertRow( System.Data.IDbTransaction tx )
        { 
            Database.Transaction = tx; //Notice that the transaction is set at this layer

            System.Data.IDbCommand cmd = CreateNewCommand;

            StringBuilder sql = new StringBuilder();

            sql.Append("INSERT INTO PRODUCT_SYNC ( ");
            
            // The column list and the VALUES list are built from the same schema checks in the
            // same order, so each placeholder lines up with its column and parameters are added in
            // placeholder order.
            if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
                sql.Append("EVENT_ID ");
            
            if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
                sql.Append(",TYPE ");
            
            if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
                sql.Append(",CREATE_DATE ");
            
            if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
                sql.Append(",PRODUCT_CODE ");
            
            if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
                sql.Append(",EXCEPTION ");
            
            if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
                sql.Append(",SUBSCRIPTIONS ");
            
            sql.Append(") ");

            sql.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef;

			// The key is written as it currently stands on the object; nothing here generates it.
			if ( _TableObjectSchema.Fields.ContainsKey("EVENT_ID") )
			{
			    fieldDef = _TableObjectSchema.Fields["EVENT_ID"];

                sql.AppendFormat(" {0}EVENT_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _EVENT_ID));
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("TYPE") )
			{
			    fieldDef = _TableObjectSchema.Fields["TYPE"];

                sql.AppendFormat(", {0}TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _TYPE));
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("CREATE_DATE") )
			{
			    fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];

                sql.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") )
			{
			    fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];

                sql.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _PRODUCT_CODE));
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("EXCEPTION") )
			{
			    fieldDef = _TableObjectSchema.Fields["EXCEPTION"];

                sql.AppendFormat(", {0}EXCEPTION ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _EXCEPTION));
            }
			
			if ( _TableObjectSchema.Fields.ContainsKey("SUBSCRIPTIONS") )
			{
			    fieldDef = _TableObjectSchema.Fields["SUBSCRIPTIONS"];

                sql.AppendFormat(", {0}SUBSCRIPTIONS ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(fieldDef, _SUBSCRIPTIONS));
            }
			
            // Closes the VALUES list; the statement has one placeholder and one parameter for each
            // column present in the schema.
            sql.Append(")");

			cmd.CommandText = sql.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
		#endregion
	}
}
