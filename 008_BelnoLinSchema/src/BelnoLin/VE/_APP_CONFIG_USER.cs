/*
 * Maps one APP_CONFIG_USER row, identified by PROGRAM_ID plus USER_ID, to an object and builds the
 * SQL to count, read, search, insert, update and delete such rows. The constructor loads the table
 * schema into _TableObjectSchema, and most SQL builders then add a column or condition only when
 * the schema lists that field. Rows read back become new APP_CONFIG_USER objects whose fields are
 * written directly and marked Unchanged. The Save overloads fire static events around a call to
 * the inherited Save(DataRowState?), and the row methods run their SQL inside the transaction they
 * are given. Because the events are static, a handler attached once sees every load and save of
 * every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using System.Text;

namespace BelnoLin.VE
{
    #region Base Class
    
    /// <summary>
    /// The class is abstract. The loaders construct APP_CONFIG_USER through a one-argument
    /// constructor taking only the database, so every loaded object is that concrete type. Each
    /// method builds a fresh command from CreateNewCommand and disposes it when finished.
    /// </summary>
    public abstract class _APP_CONFIG_USER : BaseDomainObject    
    {
        #region Global Variables
        /// <summary>
        /// The backing fields are internal so the loaders can fill a new object straight from a
        /// reader. Writing them directly bypasses the property setters, so a freshly loaded object
        /// has no NotifyChanged calls recorded against it.
        /// </summary>
        internal decimal? _ID;
        internal string _PROGRAM_ID;
        internal string _USER_ID;
        internal decimal? _DEFAULT_APP_CONFIG_ID;
        #endregion

        #region Events
        /// <summary>
        /// These events are static and shared by all instances. OnLoadEvent and OnSingleLoadEvent
        /// receive the loaded object as sender. OnMultiLoadEvent receives the whole
        /// List&lt;APP_CONFIG_USER&gt;. OnSaveEvent and OnAfterSaveEvent receive the object being
        /// saved.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
        public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent; 
		public static event System.EventHandler OnSaveEvent;		
		public static event System.EventHandler OnAfterSaveEvent;
        #endregion

        #region Properties
        /// <summary>
        /// PROGRAM_ID and USER_ID form the key that Load, SelectCount, _SQLUpdateRow and
        /// _SQLDeleteRow match on. Unlike ID and DEFAULT_APP_CONFIG_ID, their setters do not call
        /// NotifyChanged.
        /// </summary>
        public string PROGRAM_ID
        {
            get { return _PROGRAM_ID; }			
			set { _PROGRAM_ID = value; }
        }

        public string USER_ID
        {
            get { return _USER_ID; }			
			set { _USER_ID = value; }
        }

        public decimal? ID
        {
            get { return _ID; }
            set
            {
                _ID = value;
                NotifyChanged("ID");
            }
        }

        public decimal? DEFAULT_APP_CONFIG_ID
        {
            get { return _DEFAULT_APP_CONFIG_ID; }
            set
            {
                _DEFAULT_APP_CONFIG_ID = value;
                NotifyChanged("DEFAULT_APP_CONFIG_ID");
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// LoadTableObjectSchema must run before any SQL is built, because every builder consults
        /// _TableObjectSchema.Fields. A null argument leaves its key field null, and the key
        /// queries then match it with IS NULL.
        /// </summary>
        public _APP_CONFIG_USER(DatabaseConnection db, string programId_, string userId_)
            : base("APP_CONFIG_USER","VE")
        {
            Database=db;
            LoadTableObjectSchema();
            if (programId_ != null)
            {
                _PROGRAM_ID = programId_;
            }
            if (userId_ != null)
            {
                _USER_ID = userId_;
            }
        }
        #endregion
        #region Save Methods
        public void Save(bool reEvaluateKeys)
        {
            // Key re-evaluation applies only to objects already flagged Added or Modified, and it
            // picks insert or update from whether the key exists in the table. For example, if an
            // object is flagged Added but SelectCount finds 1 matching row, it becomes Modified,
            // so Save issues an update instead of a second insert. Deleted and Unchanged states
            // are left as they are.
            if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified))
            {
                if (SelectCount(PROGRAM_ID, USER_ID)==0)
                    _DataElementState = System.Data.DataRowState.Added;
                else
                   _DataElementState = System.Data.DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Passing null lets the inherited Save decide from the object's current row state. The
        /// save events fire before and after that call.
        /// </summary>
        public void Save()
        {
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            Save(null);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// The cast to DataRowState? is what selects the inherited nullable overload. Without it,
        /// this call would resolve to this same method and recurse without end.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
        }
        #endregion


        #region Count Methods
        /// <summary>
        /// The count is built from the same key conditions as Load. A null key becomes IS NULL,
        /// because comparing with = NULL would match no row. If the schema lists neither key field,
        /// no WHERE clause is added and the whole table is counted.
        /// </summary>
        public int SelectCount(string programId_, string userId_)
        {
            IDbCommand cmd = CreateNewCommand;
            int retVal=0;
            StringBuilder sbSQL=new StringBuilder();
			sbSQL.Append("SELECT COUNT(*) ");
			sbSQL.Append("FROM APP_CONFIG_USER ");
        	BelnoLin.Schema.FieldObjectDefinition field;
        	string whereClause=string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
				field=_TableObjectSchema.Fields["PROGRAM_ID"];
				// whereClause holds "WHERE" for the first condition and "AND" for every later one.
				// This lets each block append itself without knowing whether an earlier block ran.
				if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
				if (programId_ != null)
				{
					sbSQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, programId_));
				}
				else
					sbSQL.AppendFormat("{0} PROGRAM_ID IS NULL ",whereClause, ParameterPrefix);
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
				field=_TableObjectSchema.Fields["USER_ID"];
				if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
				if (userId_ != null)
				{
					sbSQL.AppendFormat("{0} USER_ID = {1}USER_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sbSQL.AppendFormat("{0} USER_ID IS NULL ",whereClause, ParameterPrefix);
			}			
			cmd.CommandText = sbSQL.ToString();
            // The scalar result goes through ToString and Int32.Parse, so the count is read the
            // same way whatever numeric type the provider returns. The command is disposed only
            // after the parse succeeds.
            retVal = Int32.Parse(cmd.ExecuteScalar().ToString()); 
            cmd.Dispose();
            return retVal;
        }
        #endregion

        #region Load Methods


        /// <summary>
        /// Returns an instance of APP_CONFIG_USER Key Values.
        /// </summary>
        public APP_CONFIG_USER Load(string programId_, string userId_)
        {
			// retVal starts as a placeholder holding just the requested keys, with ID and
			// DEFAULT_APP_CONFIG_ID null and no row state set here. If no row matches, this
			// placeholder is what gets returned.
			APP_CONFIG_USER retVal = new APP_CONFIG_USER(Database);
			retVal.PROGRAM_ID = programId_;
			retVal.USER_ID = userId_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sbSQL.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID")) sbSQL.Append(",DEFAULT_APP_CONFIG_ID ");
            sbSQL.Append("FROM APP_CONFIG_USER ");
        	BelnoLin.Schema.FieldObjectDefinition field;
        	string whereClause=string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
				field=_TableObjectSchema.Fields["PROGRAM_ID"];
				if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
				if (programId_ != null)
				{
					sbSQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, programId_));
				}
				else
					sbSQL.AppendFormat("{0} PROGRAM_ID IS NULL ",whereClause, ParameterPrefix);
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
				field=_TableObjectSchema.Fields["USER_ID"];
				if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
				if (userId_ != null)
				{
					sbSQL.AppendFormat("{0} USER_ID = {1}USER_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				}
				else
					sbSQL.AppendFormat("{0} USER_ID IS NULL ",whereClause, ParameterPrefix);
			}			
			cmd.CommandText = sbSQL.ToString();
            using (IDataReader dr = cmd.ExecuteReader())
            {
                
                // Only the first row is used, and the break ends the loop after it. If several
                // rows share the key, the row returned is whichever one the database sends first.
                while (dr.Read())	//Just do first row
                {
                    APP_CONFIG_USER dataObj=new APP_CONFIG_USER(Database);
                    // The object is marked Unchanged because its values were just read from the
                    // stored row.
                    dataObj._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// DBNull becomes a C# null. Any other value is passed to ConvertType along
						// with its runtime type from the reader, and the target type matches the
						// field.
						if (dr["ID"]==DBNull.Value)	dataObj._ID = null;
						else dataObj._ID = (decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"]==DBNull.Value)	dataObj._PROGRAM_ID = null;
						else dataObj._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"]==DBNull.Value)	dataObj._USER_ID = null;
						else dataObj._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID"))
					{
						if (dr["DEFAULT_APP_CONFIG_ID"]==DBNull.Value)	dataObj._DEFAULT_APP_CONFIG_ID = null;
						else dataObj._DEFAULT_APP_CONFIG_ID = (decimal?)ConvertType(dr["DEFAULT_APP_CONFIG_ID"], dr["DEFAULT_APP_CONFIG_ID"].GetType(), typeof(decimal?));
					}
					// The loaded object replaces the placeholder, so the caller receives the
					// database values, including ID.
					retVal = dataObj;
                    break;
                }
                dr.Close();
            }
            cmd.Dispose();
            // Both events fire even when nothing was found, and in that case the sender is the
            // placeholder object.
            if (OnLoadEvent != null) OnLoadEvent(retVal, new System.EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new System.EventArgs());
            return retVal;
        }        
        #endregion

        #region LoadBy Methods

                    

        /// <summary>
        /// Loads a collection of APP_CONFIG_USER Given a criteria.
        /// </summary>                
        /// <returns>ArrayList</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // The cast throws InvalidCastException when dataObj is not an APP_CONFIG_USER. The
            // typed result is copied into an ArrayList for callers that use non-generic
            // collections.
            List<APP_CONFIG_USER> itemCollection = LoadBy((APP_CONFIG_USER)dataObj, SQLAppend);
            return new ArrayList(itemCollection);
        }
		public List<APP_CONFIG_USER> LoadBy(APP_CONFIG_USER dataObj)
        {
            return LoadBy(dataObj, null);
        }
		/// <summary>
		/// This is a query by example: each non-null property adds an equality condition, and null
		/// properties are left out of the filter. That differs from Load and SelectCount, where a
		/// null key means IS NULL. For example, with only PROGRAM_ID set to "P", the query selects
		/// every user row for that program. With everything null and no appended text, the whole
		/// table is returned.
		/// </summary>
		public List<APP_CONFIG_USER> LoadBy(APP_CONFIG_USER dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<APP_CONFIG_USER> itemCollection = new List<APP_CONFIG_USER>();

            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sbSQL.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID")) sbSQL.Append(",DEFAULT_APP_CONFIG_ID ");
            sbSQL.Append("FROM APP_CONFIG_USER ");

        	BelnoLin.Schema.FieldObjectDefinition field;
        	string whereClause=string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				field=_TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} ID = {1}ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
				field=_TableObjectSchema.Fields["PROGRAM_ID"];
				if (dataObj.PROGRAM_ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} PROGRAM_ID = {1}PROGRAM_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
				field=_TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} USER_ID = {1}USER_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID"))
            {
				field=_TableObjectSchema.Fields["DEFAULT_APP_CONFIG_ID"];
				if (dataObj.DEFAULT_APP_CONFIG_ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} DEFAULT_APP_CONFIG_ID = {1}DEFAULT_APP_CONFIG_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_APP_CONFIG_ID));
				}
			}
			
            // appendSqlWhere is inserted as raw SQL text, not as a parameter, and is joined with
            // WHERE or AND depending on what came before. For example, "USER_ID <> 'X'" after a
            // PROGRAM_ID filter produces "... AND USER_ID <> 'X'".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                sbSQL.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }
            
            cmd.CommandText = sbSQL.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    APP_CONFIG_USER retVal = new APP_CONFIG_USER(Database);
                    retVal._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"]==DBNull.Value)	retVal._ID = null;
						else retVal._ID = (decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"]==DBNull.Value)	retVal._PROGRAM_ID = null;
						else retVal._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"]==DBNull.Value)	retVal._USER_ID = null;
						else retVal._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID"))
					{
						if (dr["DEFAULT_APP_CONFIG_ID"]==DBNull.Value)	retVal._DEFAULT_APP_CONFIG_ID = null;
						else retVal._DEFAULT_APP_CONFIG_ID = (decimal?)ConvertType(dr["DEFAULT_APP_CONFIG_ID"], dr["DEFAULT_APP_CONFIG_ID"].GetType(), typeof(decimal?));
					}
					itemCollection.Add(retVal);
                    // OnLoadEvent fires once for each row as it is added. OnMultiLoadEvent fires
                    // once after the reader closes, with the full list, even when that list is
                    // empty.
                    if (OnLoadEvent != null) OnLoadEvent(retVal, new System.EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(itemCollection, new System.EventArgs());
            return itemCollection;
        }

		



        /// <summary>
        /// Loads a collection of APP_CONFIG_USER using a "LIKE" search
        /// </summary>
        
        /// <returns>ArrayList</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
            List<APP_CONFIG_USER> itemCollection = LoadLike((APP_CONFIG_USER)dataObj, SQLAppend);
            return new ArrayList(itemCollection);
        }

        public List<APP_CONFIG_USER> LoadLike(APP_CONFIG_USER dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// This works like LoadBy but compares with LIKE instead of =. Property values are passed
        /// to GetParameter as they are, and no wildcard is added here, so a pattern such as "P%"
        /// must already be in the property. Null properties are still skipped.
        /// </summary>
        public List<APP_CONFIG_USER> LoadLike(APP_CONFIG_USER dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<APP_CONFIG_USER> itemCollection = new List<APP_CONFIG_USER>();

            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sbSQL.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID")) sbSQL.Append(",DEFAULT_APP_CONFIG_ID ");
            sbSQL.Append("FROM APP_CONFIG_USER ");

        	BelnoLin.Schema.FieldObjectDefinition field;
        	string whereClause=string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
				field=_TableObjectSchema.Fields["ID"];
				if (dataObj.ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} ID LIKE {1}ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
            {
				field=_TableObjectSchema.Fields["PROGRAM_ID"];
				if (dataObj.PROGRAM_ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} PROGRAM_ID LIKE {1}PROGRAM_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PROGRAM_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
				field=_TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
            if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID"))
            {
				field=_TableObjectSchema.Fields["DEFAULT_APP_CONFIG_ID"];
				if (dataObj.DEFAULT_APP_CONFIG_ID != null)
				{
					if (whereClause==string.Empty) whereClause="WHERE"; else whereClause="AND";
					sbSQL.AppendFormat("{0} DEFAULT_APP_CONFIG_ID LIKE {1}DEFAULT_APP_CONFIG_ID ",whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DEFAULT_APP_CONFIG_ID));
				}
			}
			
			// The same raw-text append as in LoadBy, joined with WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                sbSQL.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }			
			cmd.CommandText = sbSQL.ToString();

            using (IDataReader dr = cmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    APP_CONFIG_USER retVal = new APP_CONFIG_USER(Database);
                    retVal._DataElementState = System.Data.DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if (dr["ID"]==DBNull.Value)	retVal._ID = null;
						else retVal._ID = (decimal?)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
					{
						if (dr["PROGRAM_ID"]==DBNull.Value)	retVal._PROGRAM_ID = null;
						else retVal._PROGRAM_ID = (string)ConvertType(dr["PROGRAM_ID"], dr["PROGRAM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dr["USER_ID"]==DBNull.Value)	retVal._USER_ID = null;
						else retVal._USER_ID = (string)ConvertType(dr["USER_ID"], dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID"))
					{
						if (dr["DEFAULT_APP_CONFIG_ID"]==DBNull.Value)	retVal._DEFAULT_APP_CONFIG_ID = null;
						else retVal._DEFAULT_APP_CONFIG_ID = (decimal?)ConvertType(dr["DEFAULT_APP_CONFIG_ID"], dr["DEFAULT_APP_CONFIG_ID"].GetType(), typeof(decimal?));
					}
					itemCollection.Add(retVal);
                    if (OnLoadEvent != null) OnLoadEvent(retVal, new System.EventArgs());
                }
                dr.Close();
            }
            cmd.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(itemCollection, new System.EventArgs());
            return itemCollection;
        }
        #endregion







        #region Save Data Methods


        /// <summary>
        /// Delete matches on the instance's current PROGRAM_ID and USER_ID, with a null value
        /// becoming IS NULL. Unlike the loaders, it does not check the schema before looking up
        /// these fields. The transaction is assigned to Database before the command is created.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("DELETE ");
            sbSQL.Append("FROM APP_CONFIG_USER ");
            BelnoLin.Schema.FieldObjectDefinition field;
            // The key test always opens with WHERE on PROGRAM_ID, and USER_ID always follows with
            // AND, so the two key conditions are combined.
            if (_PROGRAM_ID == null)
				sbSQL.Append("WHERE PROGRAM_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(GetParameter(field, _PROGRAM_ID));
			}
			if (_USER_ID == null)
				sbSQL.Append("AND USER_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			cmd.CommandText = sbSQL.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// The SET list holds only ID and DEFAULT_APP_CONFIG_ID, each skipped when it is absent
        /// from the schema or named in DNUFields. The key columns are never updated because they
        /// choose the row in the WHERE part. Parameters are added in the same order as their
        /// placeholders appear in the text.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.Append("UPDATE APP_CONFIG_USER ");
            BelnoLin.Schema.FieldObjectDefinition field;
        	bool columnWritten=false;
        	columnWritten=columnWritten;	//Prevents warning
			if (_TableObjectSchema.Fields.ContainsKey("ID") && !DNUFields.Contains("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				// columnWritten picks "SET" for the first assignment and "," for each one after it,
				// so the assignments come out as SET a = .., b = ...
				sbSQL.AppendFormat("{1} ID = {0}ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID") && !DNUFields.Contains("DEFAULT_APP_CONFIG_ID"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_APP_CONFIG_ID"];
				sbSQL.AppendFormat("{1} DEFAULT_APP_CONFIG_ID = {0}DEFAULT_APP_CONFIG_ID ", ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(GetParameter(field, _DEFAULT_APP_CONFIG_ID));
				columnWritten = true;
			}

			
			// The row is matched on the key exactly as in _SQLDeleteRow, with a null key becoming
			// IS NULL.
			if (_PROGRAM_ID == null)
				sbSQL.Append("WHERE PROGRAM_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("WHERE PROGRAM_ID = {0}PROGRAM_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				cmd.Parameters.Add(GetParameter(field, _PROGRAM_ID));
			}
			if (_USER_ID == null)
				sbSQL.Append("AND USER_ID IS NULL ");
			else
			{
				sbSQL.AppendFormat("AND USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			cmd.CommandText = sbSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// The insert writes each schema-listed column, including a null ID, and ignores DNUFields,
        /// unlike the update. The column list and the VALUES list are built in the same field
        /// order, and the parameters are added in that order too, so each value lines up with its
        /// column.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
			Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sbSQL = new StringBuilder();

            sbSQL.Append("INSERT INTO APP_CONFIG_USER ( ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) sbSQL.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID")) sbSQL.Append(",PROGRAM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sbSQL.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID")) sbSQL.Append(",DEFAULT_APP_CONFIG_ID ");
			sbSQL.Append(") ");
            sbSQL.Append("VALUES ( ");

            BelnoLin.Schema.FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = _TableObjectSchema.Fields["ID"];
				sbSQL.AppendFormat(" {0}ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROGRAM_ID"))
			{
				field = _TableObjectSchema.Fields["PROGRAM_ID"];
				sbSQL.AppendFormat(", {0}PROGRAM_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PROGRAM_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sbSQL.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_APP_CONFIG_ID"))
			{
				field = _TableObjectSchema.Fields["DEFAULT_APP_CONFIG_ID"];
				sbSQL.AppendFormat(", {0}DEFAULT_APP_CONFIG_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _DEFAULT_APP_CONFIG_ID));
			}

            // The closing parenthesis ends the VALUES list, and the finished text is then executed
            // inside the given transaction.
            sbSQL.Append(")");
			cmd.CommandText = sbSQL.ToString();
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
    }
    #endregion
}
