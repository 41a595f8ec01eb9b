/*
 * Maps rows of the JOURNAL_DIM_FILTER table to objects and back, using a table schema loaded at
 * construction to decide which of five string columns appear in each generated SQL statement.
 * USER_ID, NAME and CRITERIA_TYPE together form the key that SelectCount, Load, the delete and the
 * update filter on, while IS_DEFAULT and CRITERIA_COMPARISN are the data columns. Load fetches one
 * object by exact key, LoadBy and LoadLike return lists filtered by the non-null fields of a
 * sample object, and the Save overloads raise static events around the base save. The three
 * _SQL...Row overrides each write one row inside a transaction the caller passes in.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System;

namespace BelnoLin.VE
{
	/// <summary>Business object for table JOURNAL_DIM_FILTER</summary>
	public abstract class _JOURNAL_DIM_FILTER : BaseDomainObject
	{
        /// <summary>
        /// Backing fields are internal so the loaders below can fill them straight from a reader
        /// without going through the property setters; the first three hold the row key.
        /// </summary>
        internal String _USER_ID;
        internal String _NAME;
        internal String _CRITERIA_TYPE;
        internal String _IS_DEFAULT;
        internal String _CRITERIA_COMPARISN;

		/// <summary>
		/// All five events are static, so a handler attached once fires for every
		/// JOURNAL_DIM_FILTER object; new hides base events of the same names. OnLoadEvent fires
		/// for each loaded object, OnSingleLoadEvent once per Load, and OnMultiLoadEvent once per
		/// list, with the list as sender.
		/// </summary>
		new public static event EventHandler				OnLoadEvent;
		new public static event EventHandler				OnSingleLoadEvent;
		new public static event EventHandler				OnMultiLoadEvent;
		new public static event EventHandler				OnSaveEvent;
		new public static event EventHandler				OnAfterSaveEvent;

        // primary key fields
		public String USER_ID 
		{
			get { return this._USER_ID; }
			set 
			{
				// Key setters do not call NotifyChanged, unlike the IS_DEFAULT and
				// CRITERIA_COMPARISN setters, so changing a key is not reported through that call.
				this._USER_ID = value;
			}
		}

		public String NAME 
		{
			get { return this._NAME; }
			set 
			{
				this._NAME = value;
			}
		}

		public String CRITERIA_TYPE 
		{
			get { return this._CRITERIA_TYPE; }
			set 
			{
				this._CRITERIA_TYPE = value;
			}
		}

        // Normal fields
		public String IS_DEFAULT 
		{
			get { return this._IS_DEFAULT; }
			set 
			{
				this._IS_DEFAULT = value;
				// Only the two data columns report changes, passing their column name to
				// NotifyChanged.
				NotifyChanged("IS_DEFAULT");
			}
		}

		public String CRITERIA_COMPARISN 
		{
			get { return this._CRITERIA_COMPARISN; }
			set 
			{
				this._CRITERIA_COMPARISN = value;
				NotifyChanged("CRITERIA_COMPARISN");
			}
		}

		/// <summary>
		/// The base constructor gets the table name and "VE". Database must be assigned before
		/// LoadTableObjectSchema runs, and the _TableObjectSchema it loads is what every SQL
		/// builder below checks column by column. A null key argument leaves the matching field
		/// unchanged.
		/// </summary>
		public _JOURNAL_DIM_FILTER(DatabaseConnection db, string userId_, string name_, string criteriaType_)
			: base("JOURNAL_DIM_FILTER", "VE")
		{
            this.Database = db;
            LoadTableObjectSchema();

			if(userId_ != null) {
				this._USER_ID = userId_;
			}
			if(name_ != null) {
				this._NAME = name_;
			}
			if(criteriaType_ != null) {
				this._CRITERIA_TYPE = criteriaType_;
			}
		}
        
        #region Save method
		/// <summary>
		/// With reEvaluateKeys set, an Added or Modified object has its state re-derived from the
		/// table before saving: no row with the current key means Added, otherwise Modified.
		/// Objects in any other state, or calls with false, go straight to Save().
		/// </summary>
		public void Save(bool reEvaluateKeys) 
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Example: an object built in code and marked Added whose key ("u1", "F1", "T")
				// already has one row gets count 1 and is switched to Modified; with count 0 it
				// stays Added.
				if(SelectCount(USER_ID, NAME, CRITERIA_TYPE) == 0)
					this._DataElementState = DataRowState.Added;
				else
					this._DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, hands off to the base Save with a null row state, then raises
		/// OnAfterSaveEvent; if the base call throws, the after-save event is not raised.
		/// </summary>
		public void Save() 
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            Save(null);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}

		public void Save(DataRowState rowState) 
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The cast selects the base overload taking DataRowState?; without it, this call would
            // resolve to this same method and recurse.
            Save((DataRowState?)rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}
        #endregion

		#region Select methods
		/// <summary>
		/// Counts rows matching the exact three-part key. Each key column is filtered only if the
		/// schema has it, and a null argument becomes IS NULL rather than a parameter, so
		/// Save(bool) can tell whether a row with a null key part exists.
		/// </summary>
		public int SelectCount(string userId_, string name_, string criteriaType_)
		{
            IDbCommand cmd = this.CreateNewCommand;
			int count = 0;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM JOURNAL_DIM_FILTER ");

            FieldObjectDefinition field;
            string whereClause = String.Empty;

			// The first key column present in the schema opens with WHERE and later ones with AND;
			// if the schema has none of the three, the count covers the whole table.
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				
				if(whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				// Only non-null values add a parameter, so the parameter list holds just the
				// columns compared with "=".
				if(userId_ != null) {
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, userId_));
				} else
					sql.AppendFormat("{0} USER_ID IS NULL ", whereClause, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				field = _TableObjectSchema.Fields["NAME"];
				
				if(whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if(name_ != null) {
					sql.AppendFormat("{0} NAME = {1}NAME ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, name_));
				} else
					sql.AppendFormat("{0} NAME IS NULL ", whereClause, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				field = _TableObjectSchema.Fields["CRITERIA_TYPE"];
				
				if(whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";

				if(criteriaType_ != null) {
					sql.AppendFormat("{0} CRITERIA_TYPE = {1}CRITERIA_TYPE ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, criteriaType_));
				} else
					sql.AppendFormat("{0} CRITERIA_TYPE IS NULL ", whereClause, ParameterPrefix);
			}

            cmd.CommandText = sql.ToString();
			// The scalar goes through ToString and int.Parse, so whichever numeric type the
			// provider returns for COUNT(*) ends up as an int.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count;
		}

		/// <summary>
		/// Reads at most one row for the exact key, with null arguments matched as IS NULL as in
		/// SelectCount.
		/// </summary>
		public JOURNAL_DIM_FILTER Load(string userId_, string name_, string criteriaType_)
		{
			// Returned unchanged when no row matches: a new object with the three key properties
			// set from the arguments and both data fields left unset.
			JOURNAL_DIM_FILTER rObj = new JOURNAL_DIM_FILTER(Database);
			rObj.USER_ID = userId_;
			rObj.NAME = name_;
			rObj.CRITERIA_TYPE = criteriaType_;

            IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The select list omits schema-less columns. USER_ID is written without a leading
			// comma and the rest with one, so the list is valid only while USER_ID is in the
			// schema whenever a later column is.
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) sql.Append(",CRITERIA_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sql.Append(",IS_DEFAULT ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) sql.Append(",CRITERIA_COMPARISN ");

			sql.Append("FROM JOURNAL_DIM_FILTER ");

            FieldObjectDefinition field;
            string whereClause = String.Empty;

			// Example with all columns in the schema and Load("u1", null, "T"): the text ends
			// "FROM JOURNAL_DIM_FILTER WHERE USER_ID = {prefix}USER_ID AND NAME IS NULL AND
			// CRITERIA_TYPE = {prefix}CRITERIA_TYPE", with two parameters added.
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				
				if(whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
	
				if(userId_ != null) {
					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, userId_));
				} else
					sql.AppendFormat("{0} USER_ID IS NULL ", whereClause, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				field = _TableObjectSchema.Fields["NAME"];
				
				if(whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
	
				if(name_ != null) {
					sql.AppendFormat("{0} NAME = {1}NAME ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, name_));
				} else
					sql.AppendFormat("{0} NAME IS NULL ", whereClause, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				field = _TableObjectSchema.Fields["CRITERIA_TYPE"];
				
				if(whereClause == String.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
	
				if(criteriaType_ != null) {
					sql.AppendFormat("{0} CRITERIA_TYPE = {1}CRITERIA_TYPE ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, criteriaType_));
				} else
					sql.AppendFormat("{0} CRITERIA_TYPE IS NULL ", whereClause, ParameterPrefix);
			}
	
            cmd.CommandText = sql.ToString();

            // Only the first row is mapped; the break below stops reading even if the key matches
            // several rows.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
			

			JOURNAL_DIM_FILTER tmp = new JOURNAL_DIM_FILTER(Database);
			// The result starts out Unchanged, and fields are written directly so the setters'
			// NotifyChanged calls are bypassed while mapping.
			tmp._DataElementState = DataRowState.Unchanged;
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				// A DBNull column becomes a null field; any other value goes through ConvertType
				// from its runtime type to string.
				if(reader["USER_ID"] == DBNull.Value)
					tmp._USER_ID = null;
				else
				tmp._USER_ID =  (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				if(reader["NAME"] == DBNull.Value)
					tmp._NAME = null;
				else
				tmp._NAME =  (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				if(reader["CRITERIA_TYPE"] == DBNull.Value)
					tmp._CRITERIA_TYPE = null;
				else
				tmp._CRITERIA_TYPE =  (string)ConvertType(reader["CRITERIA_TYPE"], reader["CRITERIA_TYPE"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) {
				if(reader["IS_DEFAULT"] == DBNull.Value)
					tmp._IS_DEFAULT = null;
				else
				tmp._IS_DEFAULT =  (string)ConvertType(reader["IS_DEFAULT"], reader["IS_DEFAULT"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) {
				if(reader["CRITERIA_COMPARISN"] == DBNull.Value)
					tmp._CRITERIA_COMPARISN = null;
				else
				tmp._CRITERIA_COMPARISN =  (string)ConvertType(reader["CRITERIA_COMPARISN"], reader["CRITERIA_COMPARISN"].GetType(), typeof(string));
			}
			

                    // The mapped row replaces the default object built at the top, so callers get
                    // Unchanged state only when a row was found.
                    rObj = tmp;
                    break;
                }
                reader.Close();
            }
            cmd.Dispose();

            // Both events fire with the returned object as sender, whether or not a row was found.
            if (OnLoadEvent != null)
                OnLoadEvent(rObj, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rObj, new EventArgs());

			return rObj;
		}
		
		/// <summary>
		/// Non-generic wrapper for callers that hold the sample as object; the argument must be a
		/// JOURNAL_DIM_FILTER or the cast throws InvalidCastException. The list is copied into an
		/// ArrayList.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
			List<JOURNAL_DIM_FILTER> lis = LoadBy((JOURNAL_DIM_FILTER)dataObj, SQLAppend);
			return new System.Collections.ArrayList(lis);
        }
        
        public List<JOURNAL_DIM_FILTER> LoadBy(JOURNAL_DIM_FILTER dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query by example: every non-null property of dataObj adds an "=" filter, and null
        /// properties add no filter at all, unlike Load, where null means IS NULL. A sample with
        /// all five fields null and no appendSqlWhere returns every row.
        /// </summary>
        public List<JOURNAL_DIM_FILTER> LoadBy(JOURNAL_DIM_FILTER dataObj, string appendSqlWhere)
		{
            IDbCommand cmd = this.CreateNewCommand;

            List<JOURNAL_DIM_FILTER> objectList = new List<JOURNAL_DIM_FILTER>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) sql.Append(",CRITERIA_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sql.Append(",IS_DEFAULT ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) sql.Append(",CRITERIA_COMPARISN ");

			sql.Append("FROM JOURNAL_DIM_FILTER ");

            FieldObjectDefinition field;
            string whereClause = String.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];

				// The WHERE/AND choice is made only when a filter is actually added, so the first
				// non-null property in column order gets WHERE.
				if(dataObj.USER_ID != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				field = _TableObjectSchema.Fields["NAME"];

				if(dataObj.NAME != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} NAME = {1}NAME ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				field = _TableObjectSchema.Fields["CRITERIA_TYPE"];

				if(dataObj.CRITERIA_TYPE != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} CRITERIA_TYPE = {1}CRITERIA_TYPE ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CRITERIA_TYPE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) {
				field = _TableObjectSchema.Fields["IS_DEFAULT"];

				if(dataObj.IS_DEFAULT != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} IS_DEFAULT = {1}IS_DEFAULT ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_DEFAULT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) {
				field = _TableObjectSchema.Fields["CRITERIA_COMPARISN"];

				if(dataObj.CRITERIA_COMPARISN != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} CRITERIA_COMPARISN = {1}CRITERIA_COMPARISN ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CRITERIA_COMPARISN));
				}
			}
			// appendSqlWhere is placed into the SQL text as given, not as a parameter, after the
			// generated filters. Example: USER_ID "u1" plus "IS_DEFAULT = 'Y'" gives "WHERE
			// USER_ID = {prefix}USER_ID AND IS_DEFAULT = 'Y'"; with no generated filters it
			// follows WHERE directly.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				whereClause = whereClause == String.Empty ? "WHERE" : "AND";
				sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
            cmd.CommandText = sql.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
			// Each row becomes a fresh Unchanged object mapped the same way as in Load.
			JOURNAL_DIM_FILTER tmp = new JOURNAL_DIM_FILTER(Database);
			tmp._DataElementState = DataRowState.Unchanged;
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				if(reader["USER_ID"] == DBNull.Value)
					tmp._USER_ID = null;
				else
				tmp._USER_ID =  (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				if(reader["NAME"] == DBNull.Value)
					tmp._NAME = null;
				else
				tmp._NAME =  (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				if(reader["CRITERIA_TYPE"] == DBNull.Value)
					tmp._CRITERIA_TYPE = null;
				else
				tmp._CRITERIA_TYPE =  (string)ConvertType(reader["CRITERIA_TYPE"], reader["CRITERIA_TYPE"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) {
				if(reader["IS_DEFAULT"] == DBNull.Value)
					tmp._IS_DEFAULT = null;
				else
				tmp._IS_DEFAULT =  (string)ConvertType(reader["IS_DEFAULT"], reader["IS_DEFAULT"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) {
				if(reader["CRITERIA_COMPARISN"] == DBNull.Value)
					tmp._CRITERIA_COMPARISN = null;
				else
				tmp._CRITERIA_COMPARISN =  (string)ConvertType(reader["CRITERIA_COMPARISN"], reader["CRITERIA_COMPARISN"].GetType(), typeof(string));
			}
		    objectList.Add(tmp);
            // OnLoadEvent fires for each object as soon as it is added, while the reader is still
            // open and before the list is complete.
            if (OnLoadEvent != null)
                OnLoadEvent(tmp, new EventArgs());

                }
	            reader.Close();
            }
            cmd.Dispose();
            
            // Fires after the reader and command are released, with the finished list, which may
            // be empty, as sender.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objectList, new EventArgs());

			return objectList;
		}
		/// <summary>
		/// Non-generic wrapper over LoadLike, with the same cast rule and ArrayList copy as
		/// LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<JOURNAL_DIM_FILTER> lis = LoadLike((JOURNAL_DIM_FILTER)dataObj, SQLAppend);
            return new System.Collections.ArrayList(lis);
        }
        
        public List<JOURNAL_DIM_FILTER> LoadLike(JOURNAL_DIM_FILTER dataObj)
        {
            return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same query-by-example rules as LoadBy, except that each non-null property is compared
        /// with LIKE, so the sample's values serve as patterns.
        /// </summary>
        public List<JOURNAL_DIM_FILTER> LoadLike(JOURNAL_DIM_FILTER dataObj, string appendSqlWhere)
		{
            IDbCommand cmd = this.CreateNewCommand;

            List<JOURNAL_DIM_FILTER> objectList = new List<JOURNAL_DIM_FILTER>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) sql.Append(",CRITERIA_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sql.Append(",IS_DEFAULT ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) sql.Append(",CRITERIA_COMPARISN ");

			sql.Append("FROM JOURNAL_DIM_FILTER ");

            FieldObjectDefinition field;
            string whereClause = String.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];

				if(dataObj.USER_ID != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					// Values are passed unchanged, so any wildcard must already be in the
					// property. Example: NAME "Jan%" matches names starting with "Jan", while
					// "Jan" without a wildcard matches only what LIKE treats as equal to it.
					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				field = _TableObjectSchema.Fields["NAME"];

				if(dataObj.NAME != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} NAME LIKE {1}NAME ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				field = _TableObjectSchema.Fields["CRITERIA_TYPE"];

				if(dataObj.CRITERIA_TYPE != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} CRITERIA_TYPE LIKE {1}CRITERIA_TYPE ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CRITERIA_TYPE));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) {
				field = _TableObjectSchema.Fields["IS_DEFAULT"];

				if(dataObj.IS_DEFAULT != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} IS_DEFAULT LIKE {1}IS_DEFAULT ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.IS_DEFAULT));
				}
			}

			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) {
				field = _TableObjectSchema.Fields["CRITERIA_COMPARISN"];

				if(dataObj.CRITERIA_COMPARISN != null) {
					whereClause = whereClause == String.Empty ? "WHERE" : "AND";

					sql.AppendFormat("{0} CRITERIA_COMPARISN LIKE {1}CRITERIA_COMPARISN ", whereClause, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.CRITERIA_COMPARISN));
				}
			}
			// Extra SQL is added exactly as in LoadBy, joined with AND after any LIKE filters.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				whereClause = whereClause == String.Empty ? "WHERE" : "AND";
				sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
            cmd.CommandText = sql.ToString();

            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
			JOURNAL_DIM_FILTER tmp = new JOURNAL_DIM_FILTER(Database);
			tmp._DataElementState = DataRowState.Unchanged;
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				if(reader["USER_ID"] == DBNull.Value)
					tmp._USER_ID = null;
				else
				tmp._USER_ID =  (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				if(reader["NAME"] == DBNull.Value)
					tmp._NAME = null;
				else
				tmp._NAME =  (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				if(reader["CRITERIA_TYPE"] == DBNull.Value)
					tmp._CRITERIA_TYPE = null;
				else
				tmp._CRITERIA_TYPE =  (string)ConvertType(reader["CRITERIA_TYPE"], reader["CRITERIA_TYPE"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) {
				if(reader["IS_DEFAULT"] == DBNull.Value)
					tmp._IS_DEFAULT = null;
				else
				tmp._IS_DEFAULT =  (string)ConvertType(reader["IS_DEFAULT"], reader["IS_DEFAULT"].GetType(), typeof(string));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) {
				if(reader["CRITERIA_COMPARISN"] == DBNull.Value)
					tmp._CRITERIA_COMPARISN = null;
				else
				tmp._CRITERIA_COMPARISN =  (string)ConvertType(reader["CRITERIA_COMPARISN"], reader["CRITERIA_COMPARISN"].GetType(), typeof(string));
			}
		    objectList.Add(tmp);
            if (OnLoadEvent != null)
                OnLoadEvent(tmp, new EventArgs());

                }
	            reader.Close();
            }
            cmd.Dispose();
            
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objectList, new EventArgs());

			return objectList;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes the row matching this object's three key fields inside tx. The transaction is
		/// assigned to Database first, and only then is the command created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			this.Database.Transaction = tx;
            
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM JOURNAL_DIM_FILTER ");
            FieldObjectDefinition field;

			// USER_ID always opens the WHERE clause and the other key columns follow with AND. A
			// null key field is matched with IS NULL, and only non-null ones look up their schema
			// field, with no ContainsKey check first.
			if(_USER_ID == null) {
				sql.Append("WHERE USER_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
                cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}

			if(_NAME == null) {
				sql.Append("AND NAME IS NULL ");
			} else {
				sql.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["NAME"];
                cmd.Parameters.Add(GetParameter(field, _NAME));
			}

			if(_CRITERIA_TYPE == null) {
				sql.Append("AND CRITERIA_TYPE IS NULL ");
			} else {
				sql.AppendFormat("AND CRITERIA_TYPE = {0}CRITERIA_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CRITERIA_TYPE"];
                cmd.Parameters.Add(GetParameter(field, _CRITERIA_TYPE));
			}
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// Writes the two data columns back to the row with this object's key, inside tx, after
		/// placing tx on Database.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) 
		{
            Database.Transaction = tx;
			
            IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE JOURNAL_DIM_FILTER ");
            
            FieldObjectDefinition field;
            bool addComma = false;
			// A data column is set only if the schema has it and it is not listed in DNUFields.
			// The first one written opens with SET and the next with a comma; for example, with
			// IS_DEFAULT listed in DNUFields, the text becomes "SET CRITERIA_COMPARISN =
			// {prefix}CRITERIA_COMPARISN".
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT") && !DNUFields.Contains("IS_DEFAULT")) {
				field = _TableObjectSchema.Fields["IS_DEFAULT"];
                sql.AppendFormat("{1} IS_DEFAULT = {0}IS_DEFAULT ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _IS_DEFAULT));
				addComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN") && !DNUFields.Contains("CRITERIA_COMPARISN")) {
				field = _TableObjectSchema.Fields["CRITERIA_COMPARISN"];
                sql.AppendFormat("{1} CRITERIA_COMPARISN = {0}CRITERIA_COMPARISN ", ParameterPrefix, addComma ? "," : "SET");
                cmd.Parameters.Add(GetParameter(field, _CRITERIA_COMPARISN));
				addComma = true;
			}
			// The key filter is built exactly as in the delete, so a null key part targets rows
			// whose column IS NULL.
			if(_USER_ID == null) {
				sql.Append("WHERE USER_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
                cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}

			if(_NAME == null) {
				sql.Append("AND NAME IS NULL ");
			} else {
				sql.AppendFormat("AND NAME = {0}NAME ", ParameterPrefix);
				field = _TableObjectSchema.Fields["NAME"];
                cmd.Parameters.Add(GetParameter(field, _NAME));
			}

			if(_CRITERIA_TYPE == null) {
				sql.Append("AND CRITERIA_TYPE IS NULL ");
			} else {
				sql.AppendFormat("AND CRITERIA_TYPE = {0}CRITERIA_TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CRITERIA_TYPE"];
                cmd.Parameters.Add(GetParameter(field, _CRITERIA_TYPE));
			}
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
		}
		#endregion

		#region Insert Methods

		/// <summary>
		/// Inserts all schema-present columns from this object's fields inside tx, including null
		/// values, which are passed on to GetParameter as they are.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) 
		{
            Database.Transaction = tx;

            IDbCommand cmd = this.CreateNewCommand; 

			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO JOURNAL_DIM_FILTER ( ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) sql.Append("USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) sql.Append(",NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) sql.Append(",CRITERIA_TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) sql.Append(",IS_DEFAULT ");
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) sql.Append(",CRITERIA_COMPARISN ");
			sql.Append(") ");
			
			sql.Append("VALUES ( ");
            FieldObjectDefinition field;
			// The VALUES list repeats the same schema checks in the same order as the column list,
			// so placeholders and parameters line up with their columns. It carries the same
			// leading-comma rule for USER_ID.
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("NAME")) {
				field = _TableObjectSchema.Fields["NAME"];
				sql.AppendFormat(", {0}NAME ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _NAME));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_TYPE")) {
				field = _TableObjectSchema.Fields["CRITERIA_TYPE"];
				sql.AppendFormat(", {0}CRITERIA_TYPE ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CRITERIA_TYPE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("IS_DEFAULT")) {
				field = _TableObjectSchema.Fields["IS_DEFAULT"];
				sql.AppendFormat(", {0}IS_DEFAULT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _IS_DEFAULT));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CRITERIA_COMPARISN")) {
				field = _TableObjectSchema.Fields["CRITERIA_COMPARISN"];
				sql.AppendFormat(", {0}CRITERIA_COMPARISN ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, _CRITERIA_COMPARISN));
			}
			sql.Append(")");
            cmd.CommandText = sql.ToString();
            cmd.ExecuteNonQuery();

            cmd.Dispose();
		}
		#endregion

	}
		

}
