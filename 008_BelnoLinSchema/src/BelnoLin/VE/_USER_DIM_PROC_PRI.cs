/*
 * Maps rows of the USER_DIM_PROC_PRI table to objects and builds each SELECT, COUNT, INSERT,
 * UPDATE and DELETE statement for that table as parameterized SQL text. Statements are assembled
 * column by column from _TableObjectSchema. The loaders and the insert leave out any column the
 * schema lacks. DIMENSION, PROCESS_TYPE and SOURCE_TYPE together act as the row key: SelectCount,
 * Load, the update and the delete match on all three, and a null key value becomes an IS NULL
 * test. Loaders return new USER_DIM_PROC_PRI objects marked Unchanged and raise the static load
 * events. The Save overloads wrap the base save between the save events, and the three row
 * overrides run under the transaction handed to them.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Rules;
using Synergy.DeploymentManager.Tables;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{  
	/// <summary>
	/// Holds the five column values of one row. The loading methods create fresh USER_DIM_PROC_PRI
	/// instances rather than filling this one, so a caller's instance serves only as the entry
	/// point for queries. Its own fields are left untouched by Load, LoadBy and LoadLike.
	/// </summary>
	public abstract class _USER_DIM_PROC_PRI : BaseDomainObject
	{
        #region ClassDefinition
        /// <summary>
        /// The events are static, so a handler attached once sees loads and saves from every
        /// instance. OnLoadEvent fires for the single result of Load and for each row read by
        /// LoadBy and LoadLike, with that object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, right after OnLoadEvent. The sender is the returned object, which
        /// is the unmatched placeholder when no row was found.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once per LoadBy or LoadLike call, after the reader is closed. The whole result
        /// list is the sender, and the event fires even when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised by Save() and Save(DataRowState) before the base save runs; Save(bool) reaches it
        /// through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after the base save returns. If the base save throws, handlers of this event
        /// are not called.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        
		#endregion

		#region VariableDeclarations
		/// <summary>
		/// The backing fields are internal so the row readers can assign them directly, without
		/// going through the setters and NotifyChanged. The first three fields are the key that the
		/// update, the delete and the count use in their WHERE clauses.
		/// </summary>
		internal decimal? _DIMENSION = null;
		internal String _PROCESS_TYPE = null;
		internal String _SOURCE_TYPE = null;
		internal decimal? _DR_PROCESS_ORDER = null;
		internal decimal? _CR_PROCESS_ORDER = null;
#endregion

		#region FieldProperties

		/// <summary>
		/// The three key setters store the value without calling NotifyChanged, unlike the two
		/// order properties below.
		/// </summary>
		public decimal? DIMENSION { get { return _DIMENSION; } set { _DIMENSION = value; }} 
		public String PROCESS_TYPE { get { return _PROCESS_TYPE; } set { _PROCESS_TYPE = value; }} 
		public String SOURCE_TYPE { get { return _SOURCE_TYPE; } set { _SOURCE_TYPE = value; }} 
		/// <summary>
		/// Stores the value first and then passes the column name to NotifyChanged. There is no
		/// equality check, so assigning the same value still reports a change.
		/// </summary>
		public decimal? DR_PROCESS_ORDER { 
			get { return _DR_PROCESS_ORDER; } 
			set { 
				_DR_PROCESS_ORDER = value; 
				NotifyChanged("DR_PROCESS_ORDER");
			}
		} 
		/// <summary>
		/// Same pattern as DR_PROCESS_ORDER, reporting the name CR_PROCESS_ORDER.
		/// </summary>
		public decimal? CR_PROCESS_ORDER { 
			get { return _CR_PROCESS_ORDER; } 
			set { 
				_CR_PROCESS_ORDER = value; 
				NotifyChanged("CR_PROCESS_ORDER");
			}
		} 
#endregion
    
        #region Constructors
        /// <summary>
        /// The base call passes the table name and the VE group. Database is assigned before
        /// LoadTableObjectSchema runs. Every query method here reads _TableObjectSchema.Fields, so
        /// the schema is always loaded by the time a caller can use the object. Key values are
        /// written to the backing fields, and null arguments leave those fields at their null
        /// defaults.
        /// </summary>
        public _USER_DIM_PROC_PRI(DatabaseConnection db, decimal? dimension_, string processType_, string sourceType_)
            : base("USER_DIM_PROC_PRI", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            //Initialize values
            if (dimension_.HasValue)
            {
                this._DIMENSION = new decimal?(dimension_.Value);
            }
            if (processType_ != null)
            {
                this._PROCESS_TYPE = processType_;
            }
            if (sourceType_ != null)
            {
                this._SOURCE_TYPE = sourceType_;
            }
        }
        #endregion

		#region Methods
        /// <summary>
        /// With reEvaluateKeys set, the row state is chosen by running SelectCount on the current
        /// key values. For example, a row added with DIMENSION 7, PROCESS_TYPE "A" and SOURCE_TYPE
        /// null that already exists in the table counts 1 and is switched to Modified; a count of 0
        /// keeps it Added. Rows in any other state keep it, and passing false skips the query
        /// entirely.
        /// </summary>
        public void
        Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                // If a new row has been added, then update all PK attributes first,
                // otherwise, doing a anything with the row after setting '_DataElementState == DataRowState.Added'
                // is going to cause an Insert, which RE-Adds the same key row causing a unqiue constraint error
                if (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)
                {
                    // A count above 1, possible when null key values match several rows, also
                    // yields Modified.
                    if( this.SelectCount( this.DIMENSION, this.PROCESS_TYPE, this.SOURCE_TYPE ) == 0 )
                        this._DataElementState = DataRowState.Added;
                    else
                        this._DataElementState = DataRowState.Modified;
                }
            }
            this.Save();
        }
        
        
        /// <summary>
        /// Passes a null state to the base save, so the state already held by the object is used.
        /// The save events bracket that call in this order.
        /// </summary>
        public void
        Save()
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
			base.Save(null);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}

        
        /// <summary>
        /// Same event order as Save(), but hands the caller's row state to the base save. No key
        /// re-check is done here.
        /// </summary>
        public void
        Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }


		/// <summary>
		/// Counts rows whose key columns equal the given values, with each null argument turning
		/// into an IS NULL test instead of a parameter. For example, dimension 5, processType null
		/// and sourceType "X" give "WHERE DIMENSION = (prefix)DIMENSION AND PROCESS_TYPE IS NULL
		/// AND SOURCE_TYPE = (prefix)SOURCE_TYPE". If the schema lacks all three key columns, no
		/// WHERE is written and the whole table is counted.
		/// </summary>
		public int
		SelectCount(decimal? dimension_, string processType_, string sourceType_)
		{
			IDbCommand dbComm = this.CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM USER_DIM_PROC_PRI ");

			FieldObjectDefinition fieldDef;
			string concatSql = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DIMENSION"];
				// concatSql starts empty, so the first key present in the schema gets WHERE and
				// every later one gets AND. The same idiom is used in each query builder below.
				if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                if (dimension_.HasValue)
                {
                    sql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dimension_));
                }
                else
                    sql.AppendFormat("{0} DIMENSION IS NULL ", concatSql, this.ParameterPrefix); 

			}

			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["PROCESS_TYPE"];
				if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                if (processType_ != null)
                {
                    sql.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, processType_));
                }
                else
                    sql.AppendFormat("{0} PROCESS_TYPE IS NULL ", concatSql, this.ParameterPrefix);
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SOURCE_TYPE"];
				if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                if (sourceType_ != null)
                {
                    sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, sourceType_));
                }
                else
                    sql.AppendFormat("{0} SOURCE_TYPE IS NULL ", concatSql, this.ParameterPrefix); 
			}

			dbComm.CommandText = sql.ToString();
            // The scalar is parsed through its string form, so whatever numeric type the provider
            // returns for COUNT(*) ends up as an int. The command is disposed only after the parse
            // succeeds.
            count = int.Parse(dbComm.ExecuteScalar().ToString());
            dbComm.Dispose();
            return count;
		}


		/// <summary>
		/// Reads at most one row by its full key, building the same WHERE clause as SelectCount,
		/// with null values matched by IS NULL. When no row matches, the object created up front is
		/// returned with its three key properties set and both order values null. The load events
		/// fire in either case.
		/// </summary>
		public USER_DIM_PROC_PRI
		Load(decimal? dimension_, string processType_, string sourceType_)
		{
			// This is the result when the reader yields no row. Its keys are set through the
			// properties, unlike the rows read below.
			USER_DIM_PROC_PRI rtnResult = new USER_DIM_PROC_PRI(this.Database);
			rtnResult.DIMENSION = dimension_;
			rtnResult.PROCESS_TYPE = processType_;
			rtnResult.SOURCE_TYPE = sourceType_;
			IDbCommand dbComm = this.CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			// The select list follows the schema. The reader below repeats the same ContainsKey
			// tests, so it never asks for a column that was not selected.
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION")) sql.Append("DIMENSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sql.Append(",PROCESS_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER")) sql.Append(",DR_PROCESS_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER")) sql.Append(",CR_PROCESS_ORDER ");
			sql.Append("FROM USER_DIM_PROC_PRI ");

			FieldObjectDefinition fieldDef;
			string concatSql = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DIMENSION"];
				if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                if (dimension_.HasValue)
                {
                    sql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dimension_));
                }
                else
                    sql.AppendFormat("{0} DIMENSION IS NULL ", concatSql, this.ParameterPrefix); 
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["PROCESS_TYPE"];
				if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                if (processType_ != null)
                {
                    sql.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, processType_));
                }
                else
                    sql.AppendFormat("{0} PROCESS_TYPE IS NULL ", concatSql, this.ParameterPrefix); 
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SOURCE_TYPE"];
				if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                if (sourceType_ != null)
                {
                    sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, sourceType_));
                }
                else
                    sql.AppendFormat("{0} SOURCE_TYPE IS NULL ", concatSql, this.ParameterPrefix); 
			}

			dbComm.CommandText = sql.ToString();
			using (IDataReader reader = dbComm.ExecuteReader())
			{
				while (reader.Read())
				{
					USER_DIM_PROC_PRI obj = new USER_DIM_PROC_PRI(this.Database);
					// Each row is marked Unchanged, and its fields are filled through the backing
					// fields, so reading a row calls NotifyChanged for none of them.
					obj._DataElementState = DataRowState.Unchanged;
					// DBNull becomes null; any other value goes to ConvertType together with the
					// runtime type the reader returned and the target nullable type.
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION")) { if (reader["DIMENSION"] == DBNull.Value) obj._DIMENSION = null; else obj._DIMENSION = (decimal?)ConvertType(reader["DIMENSION"], reader["DIMENSION"].GetType(), typeof(decimal?)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) { if (reader["PROCESS_TYPE"] == DBNull.Value) obj._PROCESS_TYPE = null; else obj._PROCESS_TYPE = (String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(String)); }
					if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (reader["SOURCE_TYPE"] == DBNull.Value) obj._SOURCE_TYPE = null; else obj._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String)); }
					if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER")) { if (reader["DR_PROCESS_ORDER"] == DBNull.Value) obj._DR_PROCESS_ORDER = null; else obj._DR_PROCESS_ORDER = (decimal?)ConvertType(reader["DR_PROCESS_ORDER"], reader["DR_PROCESS_ORDER"].GetType(), typeof(decimal?)); }
					if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER")) { if (reader["CR_PROCESS_ORDER"] == DBNull.Value) obj._CR_PROCESS_ORDER = null; else obj._CR_PROCESS_ORDER = (decimal?)ConvertType(reader["CR_PROCESS_ORDER"], reader["CR_PROCESS_ORDER"].GetType(), typeof(decimal?)); }
					rtnResult = obj;
					// Only the first row is kept. The query has no ORDER BY, so if several rows
					// match, the database decides which one comes first.
					break;
				}
				reader.Close();
			}
			dbComm.Dispose();

            // The events fire after the command is disposed, with the chosen object as sender.
            if (OnLoadEvent != null)
                OnLoadEvent(rtnResult, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rtnResult, new EventArgs());

            return rtnResult;
		}

        /// <summary>
        /// Use This method when providing a SQL fragment for the "WHERE" 
        /// </summary>
        public ArrayList
        LoadByA(Object dataObj, String SQLAppend = null)
        {
            // Make the call to the 'strongly-typed' method, then return the results as an 'ArrayList'
            List<USER_DIM_PROC_PRI> objRows = this.LoadBy((USER_DIM_PROC_PRI)dataObj, SQLAppend);
            // The typed list from LoadBy is copied into a new ArrayList. The cast above throws
            // InvalidCastException for any object that is not a USER_DIM_PROC_PRI.
            return new ArrayList(objRows);
        }

        
		public List<USER_DIM_PROC_PRI>
		LoadBy(USER_DIM_PROC_PRI dataObj)
		{
			// Passing null means no extra SQL fragment is appended.
			return this.LoadBy(dataObj, null);
		}


        /// <summary>
        /// Use This method when providing a SQL fragment for the "WHERE" 
        /// </summary>
		public List<USER_DIM_PROC_PRI>
		LoadBy(USER_DIM_PROC_PRI dataObj, String appendSqlWhere)
		{
			// Query by example: only the non-null properties of dataObj become equality filters,
			// and null properties are ignored, whereas Load and SelectCount turn nulls into IS
			// NULL. For example, PROCESS_TYPE "A" with everything else null yields "WHERE
			// PROCESS_TYPE = (prefix)PROCESS_TYPE". An all-null dataObj with no fragment returns
			// every row. dataObj itself must not be null.
			IDbCommand dbComm = this.CreateNewCommand;
			List<USER_DIM_PROC_PRI> rtnResult = new List<USER_DIM_PROC_PRI>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION")) sql.Append("DIMENSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sql.Append(",PROCESS_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER")) sql.Append(",DR_PROCESS_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER")) sql.Append(",CR_PROCESS_ORDER ");
			sql.Append("FROM USER_DIM_PROC_PRI ");

			FieldObjectDefinition fieldDef;
			string concatSql = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION"))
            {
                fieldDef = this._TableObjectSchema.Fields["DIMENSION"];
                if (dataObj.DIMENSION.HasValue)
                {
                    // The keyword is chosen only when a filter is actually written, so skipped
                    // null properties never leave a dangling AND.
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} DIMENSION = {1}DIMENSION ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.DIMENSION));
                }
            }

			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["PROCESS_TYPE"];
                if (dataObj.PROCESS_TYPE != null)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.PROCESS_TYPE));
                }
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} SOURCE_TYPE = {1}SOURCE_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.SOURCE_TYPE));
                }
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["DR_PROCESS_ORDER"];
                if (dataObj.DR_PROCESS_ORDER.HasValue)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} DR_PROCESS_ORDER = {1}DR_PROCESS_ORDER ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.DR_PROCESS_ORDER));
                }
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["CR_PROCESS_ORDER"];
                if (dataObj.CR_PROCESS_ORDER.HasValue)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} CR_PROCESS_ORDER = {1}CR_PROCESS_ORDER ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.CR_PROCESS_ORDER));
                }
			}

            // The fragment is appended as given after the generated filters, joined with WHERE or
            // AND. It carries no parameters, so any value inside it is literal SQL text. For
            // example, PROCESS_TYPE "A" plus "DIMENSION > 3" gives "WHERE PROCESS_TYPE =
            // (prefix)PROCESS_TYPE AND DIMENSION > 3".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                sql.AppendFormat("{0} {1} ", concatSql, appendSqlWhere);
            }

			dbComm.CommandText = sql.ToString();
			using (IDataReader reader = dbComm.ExecuteReader())
			{
				// Every row becomes a new object marked Unchanged, filled the same way as in Load.
				// OnLoadEvent fires for each object as soon as it has been added to the list.
				while (reader.Read())
				{
					USER_DIM_PROC_PRI obj = new USER_DIM_PROC_PRI(this.Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION")) { if (reader["DIMENSION"] == DBNull.Value) obj._DIMENSION = null; else obj._DIMENSION = (decimal?)ConvertType(reader["DIMENSION"], reader["DIMENSION"].GetType(), typeof(decimal?)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) { if (reader["PROCESS_TYPE"] == DBNull.Value) obj._PROCESS_TYPE = null; else obj._PROCESS_TYPE = (String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(String)); }
					if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (reader["SOURCE_TYPE"] == DBNull.Value) obj._SOURCE_TYPE = null; else obj._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String)); }
					if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER")) { if (reader["DR_PROCESS_ORDER"] == DBNull.Value) obj._DR_PROCESS_ORDER = null; else obj._DR_PROCESS_ORDER = (decimal?)ConvertType(reader["DR_PROCESS_ORDER"], reader["DR_PROCESS_ORDER"].GetType(), typeof(decimal?)); }
					if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER")) { if (reader["CR_PROCESS_ORDER"] == DBNull.Value) obj._CR_PROCESS_ORDER = null; else obj._CR_PROCESS_ORDER = (decimal?)ConvertType(reader["CR_PROCESS_ORDER"], reader["CR_PROCESS_ORDER"].GetType(), typeof(decimal?)); }
					rtnResult.Add(obj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			dbComm.Dispose();

            // The list-level event comes after all per-row events and after the command is
            // disposed.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtnResult, new EventArgs());

            return rtnResult;
		}

        /// <summary>
        /// Use This method when providing a SQL fragment for the "WHERE" 
        /// </summary>
        public ArrayList
        LoadLikeA(Object dataObj, String SQLAppend = null)
        {
            // Make the call to the 'strongly-typed' method, then return the results as an 'ArrayList'
            List<USER_DIM_PROC_PRI> objRows = this.LoadLike((USER_DIM_PROC_PRI)dataObj, SQLAppend);
            // The typed list from LoadLike is copied into a new ArrayList. Any argument type other
            // than USER_DIM_PROC_PRI fails the cast above.
            return new ArrayList(objRows);
        }

		
		public List<USER_DIM_PROC_PRI>
		LoadLike(USER_DIM_PROC_PRI dataObj)
		{
			// Passing null means no extra SQL fragment is appended.
			return this.LoadLike(dataObj, null);
		}


        /// <summary>
        /// Use This method when providing a SQL fragment for the "WHERE" 
        /// </summary>
		public List<USER_DIM_PROC_PRI>
		LoadLike(USER_DIM_PROC_PRI dataObj, String appendSqlWhere)
		{
			// Built the same way as LoadBy, but each non-null property is compared with LIKE.
			// Values are passed as parameters unchanged, so any wildcard has to be inside the
			// value itself: PROCESS_TYPE "AB%" matches values starting with AB, while "AB" with no
			// wildcard matches only AB. Null properties add no filter.
			IDbCommand dbComm = this.CreateNewCommand;
			List<USER_DIM_PROC_PRI> rtnResult = new List<USER_DIM_PROC_PRI>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION")) sql.Append("DIMENSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sql.Append(",PROCESS_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER")) sql.Append(",DR_PROCESS_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER")) sql.Append(",CR_PROCESS_ORDER ");
			sql.Append("FROM USER_DIM_PROC_PRI ");

			FieldObjectDefinition fieldDef;
			string concatSql = string.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION"))
            {
                fieldDef = this._TableObjectSchema.Fields["DIMENSION"];
                if (dataObj.DIMENSION.HasValue)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} DIMENSION LIKE {1}DIMENSION ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.DIMENSION));
                }
            }

			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["PROCESS_TYPE"];
                if (dataObj.PROCESS_TYPE != null)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} PROCESS_TYPE LIKE {1}PROCESS_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.PROCESS_TYPE));
                }
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                if (dataObj.SOURCE_TYPE != null)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} SOURCE_TYPE LIKE {1}SOURCE_TYPE ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.SOURCE_TYPE));
                }
			}

			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["DR_PROCESS_ORDER"];
                if (dataObj.DR_PROCESS_ORDER.HasValue)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} DR_PROCESS_ORDER LIKE {1}DR_PROCESS_ORDER ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.DR_PROCESS_ORDER));
                }
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["CR_PROCESS_ORDER"];
                if (dataObj.CR_PROCESS_ORDER.HasValue)
                {
                    if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                    sql.AppendFormat("{0} CR_PROCESS_ORDER LIKE {1}CR_PROCESS_ORDER ", concatSql, this.ParameterPrefix);
                    dbComm.Parameters.Add(this.GetParameter(fieldDef, dataObj.CR_PROCESS_ORDER));
                }
			}

            // The fragment is appended in the same way as in LoadBy, after the LIKE filters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (concatSql == string.Empty) concatSql = "WHERE"; else concatSql = "AND";
                sql.AppendFormat("{0} {1} ", concatSql, appendSqlWhere);
            }

			dbComm.CommandText = sql.ToString();
			using (IDataReader reader = dbComm.ExecuteReader())
			{
				// Rows are read and events raised exactly as in LoadBy.
				while (reader.Read())
				{
					USER_DIM_PROC_PRI obj = new USER_DIM_PROC_PRI(this.Database);
					obj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION")) { if (reader["DIMENSION"] == DBNull.Value) obj._DIMENSION = null; else obj._DIMENSION = (decimal?)ConvertType(reader["DIMENSION"], reader["DIMENSION"].GetType(), typeof(decimal?)); }
					if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) { if (reader["PROCESS_TYPE"] == DBNull.Value) obj._PROCESS_TYPE = null; else obj._PROCESS_TYPE = (String)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(String)); }
					if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) { if (reader["SOURCE_TYPE"] == DBNull.Value) obj._SOURCE_TYPE = null; else obj._SOURCE_TYPE = (String)ConvertType(reader["SOURCE_TYPE"], reader["SOURCE_TYPE"].GetType(), typeof(String)); }
					if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER")) { if (reader["DR_PROCESS_ORDER"] == DBNull.Value) obj._DR_PROCESS_ORDER = null; else obj._DR_PROCESS_ORDER = (decimal?)ConvertType(reader["DR_PROCESS_ORDER"], reader["DR_PROCESS_ORDER"].GetType(), typeof(decimal?)); }
					if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER")) { if (reader["CR_PROCESS_ORDER"] == DBNull.Value) obj._CR_PROCESS_ORDER = null; else obj._CR_PROCESS_ORDER = (decimal?)ConvertType(reader["CR_PROCESS_ORDER"], reader["CR_PROCESS_ORDER"].GetType(), typeof(decimal?)); }
					rtnResult.Add(obj);
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new EventArgs());
				}
				reader.Close();
			}
			dbComm.Dispose();

            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtnResult, new EventArgs());

			return rtnResult;
		}
		
        /// <summary>
        /// Deletes the row that matches this object's current key fields, with null keys matched by
        /// IS NULL. The transaction is assigned to Database before CreateNewCommand is called.
        /// Because the current fields are used, changing a key value after loading makes the delete
        /// target the new key instead of the loaded one.
        /// </summary>
        public override void
        _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbComm = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM USER_DIM_PROC_PRI ");
            
			FieldObjectDefinition fieldDef;
            // The DIMENSION test is always written first and always carries WHERE, so the
            // PROCESS_TYPE and SOURCE_TYPE tests can always begin with AND.
            if (!this._DIMENSION.HasValue)
            {
                sql.Append("WHERE DIMENSION IS NULL ");
            }
            else
            {
                sql.AppendFormat("WHERE DIMENSION = {0}DIMENSION ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["DIMENSION"];
                dbComm.Parameters.Add(this.GetParameter(fieldDef, _DIMENSION));
            }

            if (this._PROCESS_TYPE == null)
            {
                sql.Append("AND PROCESS_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROCESS_TYPE = {0}PROCESS_TYPE ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["PROCESS_TYPE"];
                dbComm.Parameters.Add(this.GetParameter(fieldDef, _PROCESS_TYPE));
            }

            if (this._SOURCE_TYPE == null)
            {
                sql.Append("AND SOURCE_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                dbComm.Parameters.Add(this.GetParameter(fieldDef, _SOURCE_TYPE));
            }

            dbComm.CommandText = sql.ToString();
            // The affected-row count is not read, so a key that matches nothing deletes nothing
            // and raises no error here.
            dbComm.ExecuteNonQuery();
            dbComm.Dispose();
        }
        
        /// <summary>
        /// Writes only DR_PROCESS_ORDER and CR_PROCESS_ORDER. The key columns appear only in the
        /// WHERE clause, so an edited key changes which row is targeted rather than being written.
        /// A column is skipped when it is absent from the schema or listed in DNUFields.
        /// Transaction handling is the same as in the delete.
        /// </summary>
        public override void
        _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbComm = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE USER_DIM_PROC_PRI ");

			FieldObjectDefinition fieldDef;
			bool comma = false;
			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER") && !this.DNUFields.Contains("DR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["DR_PROCESS_ORDER"];
				// Argument {1} supplies the keyword and {0} the prefix. The first column written
				// gets SET and later ones get a comma, giving for example "SET DR_PROCESS_ORDER =
				// (prefix)DR_PROCESS_ORDER , CR_PROCESS_ORDER = (prefix)CR_PROCESS_ORDER".
				sql.AppendFormat("{1} DR_PROCESS_ORDER = {0}DR_PROCESS_ORDER ", this.ParameterPrefix, (comma == false ? "SET" : ",")); comma = true;
				dbComm.Parameters.Add(this.GetParameter(fieldDef, _DR_PROCESS_ORDER));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER") && !this.DNUFields.Contains("CR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["CR_PROCESS_ORDER"];
				sql.AppendFormat("{1} CR_PROCESS_ORDER = {0}CR_PROCESS_ORDER ", this.ParameterPrefix, (comma == false ? "SET" : ",")); comma = true;
				dbComm.Parameters.Add(this.GetParameter(fieldDef, _CR_PROCESS_ORDER));
			}
            
			// The key match is identical to the delete's. Its parameters are added after the SET
			// parameters, so the parameters follow the order in which their placeholders appear in
			// the text.
			if (!this._DIMENSION.HasValue)
            {
                sql.Append("WHERE DIMENSION IS NULL ");
            }            
            else
            {
                sql.AppendFormat("WHERE DIMENSION = {0}DIMENSION ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["DIMENSION"];
                dbComm.Parameters.Add(this.GetParameter(fieldDef, _DIMENSION));
            }

            if (this._PROCESS_TYPE == null)
            {
                sql.Append("AND PROCESS_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND PROCESS_TYPE = {0}PROCESS_TYPE ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["PROCESS_TYPE"];
                dbComm.Parameters.Add(this.GetParameter(fieldDef, _PROCESS_TYPE));
            }

            if (this._SOURCE_TYPE == null)
            {
                sql.Append("AND SOURCE_TYPE IS NULL ");
            }
            else
            {
                sql.AppendFormat("AND SOURCE_TYPE = {0}SOURCE_TYPE ", this.ParameterPrefix);
                fieldDef = this._TableObjectSchema.Fields["SOURCE_TYPE"];
                dbComm.Parameters.Add(this.GetParameter(fieldDef, _SOURCE_TYPE));
            }

            dbComm.CommandText = sql.ToString();
            // As with the delete, a key that matches no row updates nothing and does not raise an
            // error here.
            dbComm.ExecuteNonQuery();
            dbComm.Dispose();
        }

        /// <summary>
        /// Inserts every schema column, including null values. The column list and the VALUES list
        /// are built by the same five tests in the same order, so the nth placeholder always pairs
        /// with the nth column. The transaction is assigned to Database before the command is
        /// created.
        /// </summary>
        public override void
        _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand dbComm = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO USER_DIM_PROC_PRI ( ");
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION")) sql.Append("DIMENSION ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sql.Append(",PROCESS_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE")) sql.Append(",SOURCE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER")) sql.Append(",DR_PROCESS_ORDER ");
			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER")) sql.Append(",CR_PROCESS_ORDER ");
            sql.Append(") ");
            sql.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			if (this._TableObjectSchema.Fields.ContainsKey("DIMENSION"))
			{
				fieldDef = this._TableObjectSchema.Fields["DIMENSION"]; 
				// DIMENSION is written without a leading comma and the others with one, mirroring
				// the column list above.
				sql.AppendFormat(" {0}DIMENSION ", this.ParameterPrefix);
				dbComm.Parameters.Add(this.GetParameter(fieldDef, _DIMENSION));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["PROCESS_TYPE"]; 
				sql.AppendFormat(", {0}PROCESS_TYPE ", this.ParameterPrefix);
				dbComm.Parameters.Add(this.GetParameter(fieldDef, _PROCESS_TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SOURCE_TYPE"))
			{
				fieldDef = this._TableObjectSchema.Fields["SOURCE_TYPE"]; 
				sql.AppendFormat(", {0}SOURCE_TYPE ", this.ParameterPrefix);
				dbComm.Parameters.Add(this.GetParameter(fieldDef, _SOURCE_TYPE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["DR_PROCESS_ORDER"]; 
				sql.AppendFormat(", {0}DR_PROCESS_ORDER ", this.ParameterPrefix);
				dbComm.Parameters.Add(this.GetParameter(fieldDef, _DR_PROCESS_ORDER));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CR_PROCESS_ORDER"))
			{
				fieldDef = this._TableObjectSchema.Fields["CR_PROCESS_ORDER"]; 
				sql.AppendFormat(", {0}CR_PROCESS_ORDER ", this.ParameterPrefix);
				dbComm.Parameters.Add(this.GetParameter(fieldDef, _CR_PROCESS_ORDER));
			}
            sql.Append(")");
            dbComm.CommandText = sql.ToString();
            // The command is disposed only after the insert has run; if the statement fails, the
            // exception propagates to the caller.
            dbComm.ExecuteNonQuery();
            dbComm.Dispose();
        }
#endregion
    }
}
