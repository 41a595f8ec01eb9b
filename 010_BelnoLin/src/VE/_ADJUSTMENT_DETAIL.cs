/*
 * Maps rows of the ADJUSTMENT_DETAIL table to objects and back, building each SQL statement by
 * hand from the columns found in _TableObjectSchema.Fields. SelectCount, Load, _SQLDeleteRow and
 * _SQLUpdateRow identify a row by the triple TRANSACTION_ID, DIST_NO and CURRENCY_ID, and match a
 * null key with IS NULL. LoadBy and LoadLike instead treat a filled-in instance as a query by
 * example and return every matching row. Saving is done by base.Save, with OnSaveEvent raised
 * before it and OnAfterSaveEvent after it, while the three override methods supply INSERT, UPDATE
 * and DELETE text for one object under a given transaction. The events are static, so one
 * subscription sees loads and saves of every instance.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract holder of the column fields and SQL for one ADJUSTMENT_DETAIL row; the loaders
    /// below create concrete ADJUSTMENT_DETAIL objects through a constructor that takes only the
    /// DatabaseConnection, and fill them from the reader.
    /// </summary>
    public abstract class _ADJUSTMENT_DETAIL : BaseDomainObject
    {
        #region Local variables
        /// <summary>
        /// _TRANSACTION_ID, _DIST_NO and _CURRENCY_ID together form the key triple used by
        /// SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow. The loaders assign these backing
        /// fields directly, which skips the property setters.
        /// </summary>
        internal System.Nullable<decimal>  _TRANSACTION_ID;
		/// <summary>
		/// Second part of the key triple; a null value here is matched with IS NULL by the
		/// key-based statements, not skipped.
		/// </summary>
		internal System.Nullable<decimal>  _DIST_NO;
		/// <summary>
		/// _PART_ID, the four cost fields and _REFERENCE are the non-key columns; they are the only
		/// ones _SQLUpdateRow can put in its SET list, and LoadBy and LoadLike can filter on them.
		/// </summary>
		internal  string  _PART_ID;
		/// <summary>
		/// The cost fields are nullable decimals, so a database NULL loads as null rather than zero
		/// and is written back as a null value.
		/// </summary>
		internal System.Nullable<decimal>  _ACT_MATERIAL_COST;
		internal System.Nullable<decimal>  _ACT_LABOR_COST;
		internal System.Nullable<decimal>  _ACT_BURDEN_COST;
		internal System.Nullable<decimal>  _ACT_SERVICE_COST;
		/// <summary>
		/// Non-key string column; when it is null it is left out of the LoadBy and LoadLike
		/// filters, and it is still inserted and updated.
		/// </summary>
		internal  string  _REFERENCE;
		/// <summary>
		/// Third part of the key triple; as a string it is tested with == null instead of HasValue
		/// wherever a key is checked.
		/// </summary>
		internal  string  _CURRENCY_ID;
        #endregion

        #region Events
        /// <summary>
        /// Static, so every instance raises to the same subscribers. OnLoadEvent fires for each
        /// object a loader returns or adds, with that object as sender.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;		
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender,
		/// whether or not a row was found.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all per-row OnLoadEvent calls, with the
		/// whole List as sender, even when that list is empty.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both Save overloads just before base.Save runs; a handler that throws stops
		/// the save before it starts.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;		
		/// <summary>
		/// Raised after base.Save returns; if base.Save throws, this event is not raised.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;
        #endregion

        #region Public properties
        /// <summary>
        /// The three key setters store the value without calling NotifyChanged, unlike the non-key
        /// setters further down.
        /// </summary>
        public System.Nullable<decimal>  TRANSACTION_ID
		{
		    get { return _TRANSACTION_ID; } 
		    set { _TRANSACTION_ID = value; } 
		}
		/// <summary>
		/// Key setter; assigning it retargets which database row the delete and update statements
		/// address, since they read the key fields at the time they run.
		/// </summary>
		public System.Nullable<decimal>  DIST_NO
		{
		    get { return _DIST_NO; } 
		    set { _DIST_NO = value; } 
		}
		/// <summary>
		/// Key setter with no change notification; Load assigns it on the placeholder object it
		/// returns when no row matches.
		/// </summary>
		public  string  CURRENCY_ID
		{
		    get { return _CURRENCY_ID; } 
		    set { _CURRENCY_ID = value; } 
		}
        /// <summary>
        /// Non-key setters store the value and then call NotifyChanged with the column name, in
        /// that order, so a handler reading the property already sees the new value.
        /// </summary>
        public  string  PART_ID
        {
            get { return _PART_ID; }            
			set    { _PART_ID = value; NotifyChanged("PART_ID"); } 
        }
		/// <summary>
		/// Same pattern as PART_ID: store, then NotifyChanged with the column name.
		/// </summary>
		public System.Nullable<decimal>  ACT_MATERIAL_COST
        {
            get { return _ACT_MATERIAL_COST; }            
			set    { _ACT_MATERIAL_COST = value; NotifyChanged("ACT_MATERIAL_COST"); } 
        }
		public System.Nullable<decimal>  ACT_LABOR_COST
        {
            get { return _ACT_LABOR_COST; }            
			set    { _ACT_LABOR_COST = value; NotifyChanged("ACT_LABOR_COST"); } 
        }
		public System.Nullable<decimal>  ACT_BURDEN_COST
        {
            get { return _ACT_BURDEN_COST; }            
			set    { _ACT_BURDEN_COST = value; NotifyChanged("ACT_BURDEN_COST"); } 
        }
		public System.Nullable<decimal>  ACT_SERVICE_COST
        {
            get { return _ACT_SERVICE_COST; }            
			set    { _ACT_SERVICE_COST = value; NotifyChanged("ACT_SERVICE_COST"); } 
        }
		/// <summary>
		/// Last of the notifying setters; the loaders bypass all of them by writing backing fields
		/// directly.
		/// </summary>
		public  string  REFERENCE
        {
            get { return _REFERENCE; }            
			set    { _REFERENCE = value; NotifyChanged("REFERENCE"); } 
        }		
		#endregion

        #region General			
		/// <summary>
        /// Constructor with Database context as a parameter
        /// </summary>
		public _ADJUSTMENT_DETAIL(DatabaseConnection db, System.Nullable<decimal>  transactionId_,System.Nullable<decimal>  distNo_,string  currencyId_): base("ADJUSTMENT_DETAIL","VE")        
		{
		    // Database is assigned before LoadTableObjectSchema is called; every SQL builder in
		    // this class later reads _TableObjectSchema.Fields to decide which columns to include.
		    Database = db;
            LoadTableObjectSchema();

            // Keys are copied only when given; a null argument leaves the field at its default
            // null, so (5, null, null) leaves DIST_NO and CURRENCY_ID null, which the key-based
            // statements then match with IS NULL.
            if (transactionId_.HasValue) {
                _TRANSACTION_ID = transactionId_.Value;
            }
            if (distNo_.HasValue) {
                _DIST_NO = distNo_.Value;
            }              
            // CURRENCY_ID is a reference type, so presence is tested with != null rather than
            // HasValue; an empty string counts as given and is copied.
            if (currencyId_ != null) {
                _CURRENCY_ID = currencyId_;
            }              

		}
        /// <summary>
        /// DataObject Save method with re evalulate keys flag 
        /// </summary>
		public void Save(bool reEvaluateKeys) 
		{
		    // Only when asked, and only for objects marked Added or Modified, the state is
		    // recomputed from the database: the row count for the current key triple decides
		    // between Added and Modified. Example: a new object whose keys already exist gets a
		    // count of 1, so its state is set to Modified. Objects in any other state, such as
		    // Unchanged or Deleted, keep their state.
		    if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
		    {				
		        // SelectCount is called with the current key properties, so keys changed after
		        // loading are the ones checked, not the keys the object was loaded with.
		        if (this.SelectCount(TRANSACTION_ID, DIST_NO, CURRENCY_ID) == 0)		        
                    this._DataElementState = DataRowState.Added;                    
                else
                    this._DataElementState = DataRowState.Modified;
		    }

		    // Both paths end in the parameterless Save, so the save events fire exactly once
		    // either way.
		    this.Save();
		}	

		/// <summary>
        /// DataObject Save method
        /// </summary>
		public void Save() 
		{
            // Handlers run synchronously with this object as sender, before any row work begins.
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The row work itself happens in base.Save; this overload adds only the two events
            // around it.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
        /// Same event bracket as Save(), but the given rowState is passed through to base.Save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		#endregion

        #region Select Count 
		/// <summary>
		/// Returns how many rows share the given key triple; Save(bool) only distinguishes 0 from
		/// non-zero. Each key column present in the schema adds one clause, the first starting
		/// WHERE and the rest AND. Example: (5, 2, null) builds SELECT COUNT(*) FROM
		/// ADJUSTMENT_DETAIL WHERE TRANSACTION_ID = pTRANSACTION_ID AND DIST_NO = pDIST_NO AND
		/// CURRENCY_ID IS NULL, with p standing for ParameterPrefix and two parameters bound.
		/// </summary>
		public int SelectCount(System.Nullable<decimal>  transactionId_,System.Nullable<decimal>  distNo_,string  currencyId_)
		{
		    IDbCommand dbcmd = this.CreateNewCommand;
            int result = 0; 
            FieldObjectDefinition objField;             
            StringBuilder sqlCmd = new StringBuilder();			
            sqlCmd.Append("SELECT COUNT(*) ");			
		    sqlCmd.Append("FROM ADJUSTMENT_DETAIL ");
            // where records whether a clause has been written yet: empty means the next clause
            // opens with WHERE, anything else means it opens with AND.
            string where = string.Empty; 
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
            {
                objField = _TableObjectSchema.Fields["TRANSACTION_ID"];                 
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                // A null key is matched with IS NULL and binds no parameter, because comparing
                // with = against a null value matches no row in SQL.
                if (transactionId_.HasValue) 
                {
                    sqlCmd.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", where, this.ParameterPrefix);
                    // The schema entry objField is passed to GetParameter along with the value, so
                    // each parameter is built from that column's definition.
                    dbcmd.Parameters.Add(this.GetParameter(objField, transactionId_));                
                }
                else                 
                sqlCmd.AppendFormat("{0} TRANSACTION_ID IS NULL ", where, this.ParameterPrefix);
            }              
            // DIST_NO follows the same rule; since where was already advanced by TRANSACTION_ID
            // when that column exists, this clause opens with AND.
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
            {
                objField = _TableObjectSchema.Fields["DIST_NO"];                 
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (distNo_.HasValue) 
                {
                    sqlCmd.AppendFormat("{0} DIST_NO = {1}DIST_NO ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, distNo_));                
                }
                else                 
                sqlCmd.AppendFormat("{0} DIST_NO IS NULL ", where, this.ParameterPrefix);
            }              
            // CURRENCY_ID is a string, so null is tested with != null rather than HasValue; an
            // empty string is bound as a value, not turned into IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                objField = _TableObjectSchema.Fields["CURRENCY_ID"];                 
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (currencyId_ != null)
                {                    
                    sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, currencyId_));                
                }
                else                 
                sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", where, this.ParameterPrefix);
            }              
            // If none of the key columns is in the schema, no WHERE is written and the count
            // covers the whole table.
            dbcmd.CommandText = sqlCmd.ToString();             
			// The scalar is turned into text and parsed back as int, so the same line handles a
			// count returned as any numeric type whose text form is a whole number.
			result = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return result;
		}
		#endregion

        #region Load By Keys	
		/// <summary>
		/// Fetches the single row with exactly this key triple. The result is first pre-filled with
		/// the keys through their setters, so when no row matches the caller gets a fresh object
		/// carrying just those keys rather than null.
		/// </summary>
		public ADJUSTMENT_DETAIL Load(System.Nullable<decimal>  transactionId_,System.Nullable<decimal>  distNo_,string  currencyId_)
		{
            ADJUSTMENT_DETAIL _ADJUSTMENT_DETAIL = new ADJUSTMENT_DETAIL(Database);
            _ADJUSTMENT_DETAIL.TRANSACTION_ID = transactionId_;
            _ADJUSTMENT_DETAIL.DIST_NO = distNo_;
            _ADJUSTMENT_DETAIL.CURRENCY_ID = currencyId_;
            // This instance serves only as the query builder, supplying its schema, command
            // factory and ParameterPrefix; the object returned is always a different instance.
            IDbCommand dbcmd = this.CreateNewCommand;
            FieldObjectDefinition objField;
            StringBuilder sqlCmd = new StringBuilder();
            // The select list holds only columns present in the schema, in a fixed order;
            // TRANSACTION_ID carries no leading comma and each later column does.
            sqlCmd.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sqlCmd.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sqlCmd.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sqlCmd.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sqlCmd.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sqlCmd.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sqlCmd.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sqlCmd.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sqlCmd.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");
            // The FROM clause is written after the column list regardless of which columns were
            // found.
            sqlCmd.Append("FROM ADJUSTMENT_DETAIL ");
            // Key filters follow the same rules as SelectCount: one clause per key column in the
            // schema, WHERE first and AND after, IS NULL for a null key.
            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
            {
                objField = _TableObjectSchema.Fields["TRANSACTION_ID"];             
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                // A null transactionId_ produces TRANSACTION_ID IS NULL, so Load(null, null, null)
                // looks for the row whose three keys are all null, not for any row.
                if (transactionId_.HasValue) 
                {
                    sqlCmd.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, transactionId_));
                }
                else                 
                    sqlCmd.AppendFormat("{0} TRANSACTION_ID IS NULL ", where, this.ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
            {
                objField = _TableObjectSchema.Fields["DIST_NO"];             
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (distNo_.HasValue) 
                {
                    sqlCmd.AppendFormat("{0} DIST_NO = {1}DIST_NO ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, distNo_));
                }
                else                 
                    sqlCmd.AppendFormat("{0} DIST_NO IS NULL ", where, this.ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                objField = _TableObjectSchema.Fields["CURRENCY_ID"];             
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                if (currencyId_ != null)
                {
                    sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, currencyId_));
                }
                else                 
                    sqlCmd.AppendFormat("{0} CURRENCY_ID IS NULL ", where, this.ParameterPrefix);
            }
            // Parameters were added in the order their placeholders appear in the text, matching
            // TRANSACTION_ID, DIST_NO, CURRENCY_ID.
            dbcmd.CommandText = sqlCmd.ToString();
            // The reader is wrapped in using so it is disposed even if mapping a column throws.
            using( IDataReader dr = dbcmd.ExecuteReader())
            {
                // The loop reads at most one row: the break after the first row means that if
                // several rows share the key triple, only the first one the database returns is
                // kept.
                while (dr.Read())
                {
				    // Each mapped row gets a new object marked Unchanged, the state for data that
				    // matches what was just read.
				    ADJUSTMENT_DETAIL objADJUSTMENT_DETAIL = new ADJUSTMENT_DETAIL(Database);
                    objADJUSTMENT_DETAIL._DataElementState = DataRowState.Unchanged;
                    // Each column is read only if the schema has it, mirroring the select list,
                    // because the reader's name indexer throws for a column that was not selected.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        // DBNull is tested first and stored as null, so ConvertType only ever
                        // receives a real value together with its runtime type from GetType().
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._TRANSACTION_ID= null;
                        else
                        objADJUSTMENT_DETAIL._TRANSACTION_ID = (System.Nullable<decimal>) ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (dr["DIST_NO"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._DIST_NO= null;
                        else
                        objADJUSTMENT_DETAIL._DIST_NO = (System.Nullable<decimal>) ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    // String columns go through the same ConvertType call with typeof(string) as
                    // the target type.
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._PART_ID= null;
                        else
                        objADJUSTMENT_DETAIL._PART_ID = ( string ) ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof( string ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_MATERIAL_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_MATERIAL_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_LABOR_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_LABOR_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_BURDEN_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_BURDEN_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_SERVICE_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_SERVICE_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (dr["REFERENCE"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._REFERENCE= null;
                        else
                        objADJUSTMENT_DETAIL._REFERENCE = ( string ) ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof( string ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._CURRENCY_ID= null;
                        else
                        objADJUSTMENT_DETAIL._CURRENCY_ID = ( string ) ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof( string ));
                    }
                    
                    // The loaded row replaces the key-only placeholder created at the top of the
                    // method.
                    _ADJUSTMENT_DETAIL = objADJUSTMENT_DETAIL;
                    break;
                }
                dr.Close();
            }
            // The command is disposed only after the reader's using block has closed.
            dbcmd.Dispose();

            // Both events fire whether or not a row was found, with the returned object as sender;
            // OnLoadEvent comes first.
            if (OnLoadEvent != null) OnLoadEvent(_ADJUSTMENT_DETAIL, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(_ADJUSTMENT_DETAIL, new EventArgs());
            return _ADJUSTMENT_DETAIL;
		}
        /// <summary>
        /// Untyped wrapper: dataObj must be an ADJUSTMENT_DETAIL or the cast throws
        /// InvalidCastException. SQLAppend defaults to null, which adds no extra clause.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<ADJUSTMENT_DETAIL> list = this.LoadBy((ADJUSTMENT_DETAIL)dataObj, SQLAppend);
            // The typed list's elements are copied into a new ArrayList in the same order.
            return new ArrayList(list);
        }
        /// <summary>
        /// DataObject load by custom field method
        /// </summary>
        /// <param name="dataObj">DataObject instance</param>
        /// <returns>List of DataObjects</returns>
		public List<ADJUSTMENT_DETAIL> LoadBy(ADJUSTMENT_DETAIL dataObj)
		{
            // Same as the two-argument form with no extra SQL appended.
            return LoadBy(dataObj, null);
		}
        /// <summary>
		/// DataObject load by custom field method with SQL append
		/// </summary>
        /// <param name="dataObj">DataObject instance</param>
        /// <param name="appendSqlWhere">Append SQL where string</param>
        /// <returns>List of DataObjects</returns>
		public List<ADJUSTMENT_DETAIL> LoadBy(ADJUSTMENT_DETAIL dataObj, string appendSqlWhere)
		{
		    // Query by example: each non-null field of dataObj becomes an equality clause, and
		    // null fields are left out rather than matched with IS NULL, unlike Load. Example:
		    // only PART_ID set to P1 plus appendSqlWhere ACT_LABOR_COST > 0 gives SELECT ... FROM
		    // ADJUSTMENT_DETAIL WHERE PART_ID = pPART_ID AND ACT_LABOR_COST > 0. A null dataObj
		    // throws NullReferenceException at the first schema column whose property is read.
		    IDbCommand dbcmd = this.CreateNewCommand;
            List<ADJUSTMENT_DETAIL> collADJUSTMENT_DETAIL = new List<ADJUSTMENT_DETAIL>();
            FieldObjectDefinition objField;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            // The select list is built the same way as in Load, so every returned object carries
            // all schema columns, not only the filter columns.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sqlCmd.Append("TRANSACTION_ID ");			
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sqlCmd.Append(",DIST_NO ");			
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sqlCmd.Append(",PART_ID ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sqlCmd.Append(",ACT_MATERIAL_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sqlCmd.Append(",ACT_LABOR_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sqlCmd.Append(",ACT_BURDEN_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sqlCmd.Append(",ACT_SERVICE_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sqlCmd.Append(",REFERENCE ");			
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");			
            sqlCmd.Append("FROM ADJUSTMENT_DETAIL ");
            // Here where only advances when a clause is actually written, because a null field
            // adds nothing; the first clause that appears gets WHERE even if earlier fields were
            // null.
            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
            {
                objField = _TableObjectSchema.Fields["TRANSACTION_ID"];             
                // A key with no value adds no filter here, so LoadBy with only DIST_NO set returns
                // rows for every TRANSACTION_ID and CURRENCY_ID.
                if (dataObj.TRANSACTION_ID.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
            {
                objField = _TableObjectSchema.Fields["DIST_NO"];             
                if (dataObj.DIST_NO.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} DIST_NO = {1}DIST_NO ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                objField = _TableObjectSchema.Fields["PART_ID"];             
                // Strings are skipped only when null; an empty string still adds an equality
                // clause against the empty string.
                if (dataObj.PART_ID != null)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} PART_ID = {1}PART_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.PART_ID));
                }
            }
            // Cost filters compare for exact decimal equality, so a value must match the stored
            // number exactly to select the row.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];             
                if (dataObj.ACT_MATERIAL_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_LABOR_COST"];             
                if (dataObj.ACT_LABOR_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];             
                if (dataObj.ACT_BURDEN_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];             
                if (dataObj.ACT_SERVICE_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
            {
                objField = _TableObjectSchema.Fields["REFERENCE"];             
                if (dataObj.REFERENCE != null)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} REFERENCE = {1}REFERENCE ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                objField = _TableObjectSchema.Fields["CURRENCY_ID"];             
                if (dataObj.CURRENCY_ID != null)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.CURRENCY_ID));
                }
            }
            // appendSqlWhere is inserted as SQL text after the field clauses, joined with WHERE or
            // AND by the same rule; null or empty adds nothing, and no parameters are bound for it
            // here.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                sqlCmd.AppendFormat("{0} {1} ", where, appendSqlWhere);

            }
            // With no non-null field and no appendSqlWhere the statement has no WHERE and returns
            // every row of the table.
            dbcmd.CommandText = sqlCmd.ToString();

            using( IDataReader dr = dbcmd.ExecuteReader())
            {
                // Unlike Load, every row is kept; the list follows the order the database returns,
                // as no ORDER BY is written.
                while (dr.Read())
                {
				    // Rows are mapped exactly as in Load: a new object marked Unchanged, DBNull
				    // stored as null, other values passed through ConvertType.
				    ADJUSTMENT_DETAIL objADJUSTMENT_DETAIL = new ADJUSTMENT_DETAIL(Database);
                    objADJUSTMENT_DETAIL._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._TRANSACTION_ID= null;
                        else
                        objADJUSTMENT_DETAIL._TRANSACTION_ID = (System.Nullable<decimal>) ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (dr["DIST_NO"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._DIST_NO= null;
                        else
                        objADJUSTMENT_DETAIL._DIST_NO = (System.Nullable<decimal>) ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._PART_ID= null;
                        else
                        objADJUSTMENT_DETAIL._PART_ID = ( string ) ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof( string ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_MATERIAL_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_MATERIAL_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_LABOR_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_LABOR_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_BURDEN_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_BURDEN_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_SERVICE_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_SERVICE_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (dr["REFERENCE"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._REFERENCE= null;
                        else
                        objADJUSTMENT_DETAIL._REFERENCE = ( string ) ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof( string ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._CURRENCY_ID= null;
                        else
                        objADJUSTMENT_DETAIL._CURRENCY_ID = ( string ) ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof( string ));
                    }
                    
                    // OnLoadEvent fires for each row right after it is added, so a handler sees
                    // rows one at a time before the list is complete.
                    collADJUSTMENT_DETAIL.Add(objADJUSTMENT_DETAIL);
                    if (OnLoadEvent != null) OnLoadEvent(objADJUSTMENT_DETAIL, new EventArgs());
                }
                dr.Close();
            }
            // The command is disposed after the reader block, as in Load.
            dbcmd.Dispose();

            // OnMultiLoadEvent fires once with the full list as sender, including when the list is
            // empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collADJUSTMENT_DETAIL, new EventArgs());
            return collADJUSTMENT_DETAIL;
		}
		/// <summary>
		/// Untyped wrapper for LoadLike with the same cast rule and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) 
        {
            List<ADJUSTMENT_DETAIL> list = this.LoadLike((ADJUSTMENT_DETAIL)dataObj, SQLAppend);
            return new ArrayList(list);
        }
        /// <summary>
        /// DataObject load like custom field method
        /// </summary>
        /// <param name="dataObj">DataObject instance</param>
        /// <returns>List of DataObjects</returns>
		public List<ADJUSTMENT_DETAIL> LoadLike(ADJUSTMENT_DETAIL dataObj)
		{
		    // Same as the two-argument form with no extra SQL appended.
		    return LoadLike(dataObj, null);
		}
        /// <summary>
		/// DataObject load like custom field method with SQL append
		/// </summary>
        /// <param name="dataObj">DataObject instance</param>
        /// <param name="appendSqlWhere">Append SQL where string</param>
        /// <returns>List of DataObjects</returns>
		public List<ADJUSTMENT_DETAIL> LoadLike(ADJUSTMENT_DETAIL dataObj, string appendSqlWhere)
		{
		    // Same query-by-example rules as LoadBy, but each non-null field is compared with LIKE
		    // instead of =. Values are bound unchanged, so any wildcard must already be in the
		    // value: PART_ID set to P% matches values starting with P, while P alone matches only
		    // P.
		    IDbCommand dbcmd = this.CreateNewCommand;
            List<ADJUSTMENT_DETAIL> collADJUSTMENT_DETAIL = new List<ADJUSTMENT_DETAIL>();
            FieldObjectDefinition objField;
            StringBuilder sqlCmd = new StringBuilder();
            sqlCmd.Append("SELECT ");
            // The select list is identical to LoadBy's, so both methods return objects filled the
            // same way.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sqlCmd.Append("TRANSACTION_ID ");			
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sqlCmd.Append(",DIST_NO ");			
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sqlCmd.Append(",PART_ID ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sqlCmd.Append(",ACT_MATERIAL_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sqlCmd.Append(",ACT_LABOR_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sqlCmd.Append(",ACT_BURDEN_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sqlCmd.Append(",ACT_SERVICE_COST ");			
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sqlCmd.Append(",REFERENCE ");			
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");			
            sqlCmd.Append("FROM ADJUSTMENT_DETAIL ");
            // where advances only when a clause is written, as in LoadBy, so null fields never
            // leave a dangling AND.
            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
            {
                objField = _TableObjectSchema.Fields["TRANSACTION_ID"];             
                if (dataObj.TRANSACTION_ID.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.TRANSACTION_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
            {
                objField = _TableObjectSchema.Fields["DIST_NO"];             
                if (dataObj.DIST_NO.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.DIST_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                objField = _TableObjectSchema.Fields["PART_ID"];             
                // A null PART_ID adds no LIKE clause; an empty string is still bound and matches
                // only empty values.
                if (dataObj.PART_ID != null)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];             
                if (dataObj.ACT_MATERIAL_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_MATERIAL_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_LABOR_COST"];             
                if (dataObj.ACT_LABOR_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_LABOR_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];             
                if (dataObj.ACT_BURDEN_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_BURDEN_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];             
                if (dataObj.ACT_SERVICE_COST.HasValue)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.ACT_SERVICE_COST));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
            {
                objField = _TableObjectSchema.Fields["REFERENCE"];             
                if (dataObj.REFERENCE != null)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.REFERENCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                objField = _TableObjectSchema.Fields["CURRENCY_ID"];             
                if (dataObj.CURRENCY_ID != null)
                {                    
                    if (where == string.Empty) where = "WHERE"; else where = "AND";
                    sqlCmd.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", where, this.ParameterPrefix);
                    dbcmd.Parameters.Add(this.GetParameter(objField, dataObj.CURRENCY_ID));
                }
            }
            // The appendSqlWhere text joins the end with WHERE or AND, as in LoadBy, and binds no
            // parameters.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                sqlCmd.AppendFormat("{0} {1} ", where, appendSqlWhere);

            }
            // No field set and no append means no WHERE, and every row comes back.
            dbcmd.CommandText = sqlCmd.ToString();

            using( IDataReader dr = dbcmd.ExecuteReader())
            {
                // Row mapping and events match LoadBy: each row is marked Unchanged, added to the
                // list, then announced through OnLoadEvent.
                while (dr.Read())
                {
				    ADJUSTMENT_DETAIL objADJUSTMENT_DETAIL = new ADJUSTMENT_DETAIL(Database);
                    objADJUSTMENT_DETAIL._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        if (dr["TRANSACTION_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._TRANSACTION_ID= null;
                        else
                        objADJUSTMENT_DETAIL._TRANSACTION_ID = (System.Nullable<decimal>) ConvertType(dr["TRANSACTION_ID"], dr["TRANSACTION_ID"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                    {
                        if (dr["DIST_NO"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._DIST_NO= null;
                        else
                        objADJUSTMENT_DETAIL._DIST_NO = (System.Nullable<decimal>) ConvertType(dr["DIST_NO"], dr["DIST_NO"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._PART_ID= null;
                        else
                        objADJUSTMENT_DETAIL._PART_ID = ( string ) ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof( string ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                    {
                        if (dr["ACT_MATERIAL_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_MATERIAL_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_MATERIAL_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_MATERIAL_COST"], dr["ACT_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (dr["ACT_LABOR_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_LABOR_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_LABOR_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_LABOR_COST"], dr["ACT_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (dr["ACT_BURDEN_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_BURDEN_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_BURDEN_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_BURDEN_COST"], dr["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                    {
                        if (dr["ACT_SERVICE_COST"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._ACT_SERVICE_COST= null;
                        else
                        objADJUSTMENT_DETAIL._ACT_SERVICE_COST = (System.Nullable<decimal>) ConvertType(dr["ACT_SERVICE_COST"], dr["ACT_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                    {
                        if (dr["REFERENCE"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._REFERENCE= null;
                        else
                        objADJUSTMENT_DETAIL._REFERENCE = ( string ) ConvertType(dr["REFERENCE"], dr["REFERENCE"].GetType(), typeof( string ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (dr["CURRENCY_ID"] == DBNull.Value)
                            objADJUSTMENT_DETAIL._CURRENCY_ID= null;
                        else
                        objADJUSTMENT_DETAIL._CURRENCY_ID = ( string ) ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof( string ));
                    }
                    
                    collADJUSTMENT_DETAIL.Add(objADJUSTMENT_DETAIL);
                    if (OnLoadEvent != null) OnLoadEvent(objADJUSTMENT_DETAIL, new EventArgs());
                }
                dr.Close();
            }
            dbcmd.Dispose();

            // OnMultiLoadEvent fires once with the whole list after all rows are read.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(collADJUSTMENT_DETAIL, new EventArgs());
            return collADJUSTMENT_DETAIL;
		}
		#endregion
		#region SQL Delete Kit		
		/// <summary>
		/// Deletes the row or rows matching this object's current key triple, after storing tx on
		/// Database. The WHERE always starts with the TRANSACTION_ID clause, so the statement
		/// always has a WHERE, and null keys are matched with IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // tx is stored on the shared Database before the command is created; the update and
            // insert methods do the same as their first step.
            this.Database.Transaction = tx; 
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder(); 
            sqlCmd.Append("DELETE ");
            sqlCmd.Append("FROM ADJUSTMENT_DETAIL ");
            FieldObjectDefinition objField;
            
            // Key values come from the backing fields as they are now, so a key changed since
            // loading makes the delete target rows with the new key.
            if (!this._TRANSACTION_ID.HasValue) 
            {
                sqlCmd.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else 
            {
                sqlCmd.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ",ParameterPrefix);
                objField = _TableObjectSchema.Fields["TRANSACTION_ID"]; dbcmd.Parameters.Add(this.GetParameter(objField, _TRANSACTION_ID));
            }              
            
            // DIST_NO always opens with AND because the TRANSACTION_ID clause above always writes
            // WHERE.
            if (!this._DIST_NO.HasValue) 
            {
                sqlCmd.Append("AND DIST_NO IS NULL ");
            }
            else 
            {
                sqlCmd.AppendFormat("AND DIST_NO = {0}DIST_NO ",ParameterPrefix);
                objField = _TableObjectSchema.Fields["DIST_NO"]; dbcmd.Parameters.Add(this.GetParameter(objField, _DIST_NO));
            }              
            
            // CURRENCY_ID is compared with == null, so an empty string is bound as a value rather
            // than turned into IS NULL.
            if (this._CURRENCY_ID == null) 
            {
                sqlCmd.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
                objField = _TableObjectSchema.Fields["CURRENCY_ID"]; dbcmd.Parameters.Add(this.GetParameter(objField, _CURRENCY_ID));
            }              
            
            // The affected-row count from ExecuteNonQuery is not checked; a key triple matching no
            // row ends without error.
            dbcmd.CommandText = sqlCmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
		#endregion		
		#region SQL Update Kit
		/// <summary>
		/// Writes the non-key columns of this object to the rows matching its current key triple
		/// under tx. Keys never appear in the SET list, so they select the rows rather than change
		/// them.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx;
            IDbCommand dbcmd = this.CreateNewCommand;
            StringBuilder sqlCmd = new StringBuilder(); 
            sqlCmd.Append("UPDATE ADJUSTMENT_DETAIL ");
            FieldObjectDefinition objField;
            
            // hasSet makes the first column written open with SET and each later one with a comma.
            // Example: with PART_ID listed in DNUFields the text becomes UPDATE ADJUSTMENT_DETAIL
            // SET ACT_MATERIAL_COST = pACT_MATERIAL_COST , ACT_LABOR_COST = pACT_LABOR_COST and so
            // on.
            bool hasSet = false; 
            // A column is written only if it is in the schema and not listed in DNUFields, so a
            // column in DNUFields keeps its database value on update.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID") && !this.DNUFields.Contains("PART_ID")) 
            { 
                objField = _TableObjectSchema.Fields["PART_ID"];
                // Format arguments are in reverse order here: {0} is ParameterPrefix and {1} is
                // SET or the comma.
                sqlCmd.AppendFormat("{1} PART_ID = {0}PART_ID ",this.ParameterPrefix, hasSet ? ",": "SET");
                // Parameters are added in the same order their placeholders appear in the text:
                // SET values first, then keys.
                dbcmd.Parameters.Add(this.GetParameter(objField, _PART_ID));
                hasSet = true; 
            }              
            // Null cost values are still written, so clearing a cost on the object clears it in
            // the database unless the column is in DNUFields.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !this.DNUFields.Contains("ACT_MATERIAL_COST")) 
            { 
                objField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sqlCmd.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ",this.ParameterPrefix, hasSet ? ",": "SET");
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_MATERIAL_COST));
                hasSet = true; 
            }              
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !this.DNUFields.Contains("ACT_LABOR_COST")) 
            { 
                objField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sqlCmd.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ",this.ParameterPrefix, hasSet ? ",": "SET");
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_LABOR_COST));
                hasSet = true; 
            }              
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !this.DNUFields.Contains("ACT_BURDEN_COST")) 
            { 
                objField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sqlCmd.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ",this.ParameterPrefix, hasSet ? ",": "SET");
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_BURDEN_COST));
                hasSet = true; 
            }              
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !this.DNUFields.Contains("ACT_SERVICE_COST")) 
            { 
                objField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sqlCmd.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ",this.ParameterPrefix, hasSet ? ",": "SET");
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_SERVICE_COST));
                hasSet = true; 
            }              
            // REFERENCE is the last SET candidate; after it hasSet tells whether any SET clause
            // was written at all.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !this.DNUFields.Contains("REFERENCE")) 
            { 
                objField = _TableObjectSchema.Fields["REFERENCE"];
                sqlCmd.AppendFormat("{1} REFERENCE = {0}REFERENCE ",this.ParameterPrefix, hasSet ? ",": "SET");
                dbcmd.Parameters.Add(this.GetParameter(objField, _REFERENCE));
                hasSet = true; 
            }              
            // The key WHERE is built exactly as in _SQLDeleteRow, from current field values with
            // IS NULL for nulls.
            if (!this._TRANSACTION_ID.HasValue) 
            {
                sqlCmd.Append("WHERE TRANSACTION_ID IS NULL ");
            }
            else 
            {
                sqlCmd.AppendFormat("WHERE TRANSACTION_ID = {0}TRANSACTION_ID ",ParameterPrefix);
                objField = _TableObjectSchema.Fields["TRANSACTION_ID"]; dbcmd.Parameters.Add(this.GetParameter(objField, _TRANSACTION_ID));
            }              
            
            if (!this._DIST_NO.HasValue) 
            {
                sqlCmd.Append("AND DIST_NO IS NULL ");
            }
            else 
            {
                sqlCmd.AppendFormat("AND DIST_NO = {0}DIST_NO ",ParameterPrefix);
                objField = _TableObjectSchema.Fields["DIST_NO"]; dbcmd.Parameters.Add(this.GetParameter(objField, _DIST_NO));
            }              
            
            // As in delete, CURRENCY_ID null becomes IS NULL and any other string, including
            // empty, is bound as a parameter.
            if (this._CURRENCY_ID == null) 
            {
                sqlCmd.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                sqlCmd.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
                objField = _TableObjectSchema.Fields["CURRENCY_ID"]; dbcmd.Parameters.Add(this.GetParameter(objField, _CURRENCY_ID));
            }              
            
            dbcmd.CommandText = sqlCmd.ToString();            
            // As with delete, the affected-row count is not checked, so an update that matches no
            // row ends without error.
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
		#endregion		
		#region SQL Insert Kit
		/// <summary>
		/// Inserts this object as one new row using every schema column, key or not; DNUFields
		/// plays no part in inserts.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
            this.Database.Transaction = tx; 
            IDbCommand dbcmd = this.CreateNewCommand;

            FieldObjectDefinition objField;
            StringBuilder sqlCmd = new StringBuilder(); 
            // Column list and VALUES list come from two passes of the same schema checks in the
            // same order, so the nth column pairs with the nth placeholder and the nth parameter.
            sqlCmd.Append("INSERT INTO ADJUSTMENT_DETAIL ( ");
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sqlCmd.Append("TRANSACTION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO"))
                sqlCmd.Append(",DIST_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                sqlCmd.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
                sqlCmd.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sqlCmd.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sqlCmd.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
                sqlCmd.Append(",ACT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
                sqlCmd.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sqlCmd.Append(",CURRENCY_ID ");
            // The column list is closed before VALUES opens; in the VALUES pass every placeholder
            // after TRANSACTION_ID's gets a leading comma, mirroring the column list.
            sqlCmd.Append(") ");
            sqlCmd.Append("VALUES ( ");
            
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) 
            {
                objField = _TableObjectSchema.Fields["TRANSACTION_ID"];
                sqlCmd.AppendFormat(" {0}TRANSACTION_ID ", this.ParameterPrefix);
                // Null fields are passed to GetParameter like any other value, so every listed
                // column is given a parameter.
                dbcmd.Parameters.Add(this.GetParameter(objField, _TRANSACTION_ID));
            }              
            if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) 
            {
                objField = _TableObjectSchema.Fields["DIST_NO"];
                sqlCmd.AppendFormat(", {0}DIST_NO ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _DIST_NO));
            }              
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
            {
                objField = _TableObjectSchema.Fields["PART_ID"];
                sqlCmd.AppendFormat(", {0}PART_ID ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _PART_ID));
            }              
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                sqlCmd.AppendFormat(", {0}ACT_MATERIAL_COST ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_MATERIAL_COST));
            }              
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                sqlCmd.AppendFormat(", {0}ACT_LABOR_COST ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_LABOR_COST));
            }              
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                sqlCmd.AppendFormat(", {0}ACT_BURDEN_COST ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_BURDEN_COST));
            }              
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) 
            {
                objField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                sqlCmd.AppendFormat(", {0}ACT_SERVICE_COST ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _ACT_SERVICE_COST));
            }              
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) 
            {
                objField = _TableObjectSchema.Fields["REFERENCE"];
                sqlCmd.AppendFormat(", {0}REFERENCE ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _REFERENCE));
            }              
            // CURRENCY_ID is the last column in both passes, so its placeholder is the last one
            // before the closing parenthesis.
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            {
                objField = _TableObjectSchema.Fields["CURRENCY_ID"];
                sqlCmd.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
                dbcmd.Parameters.Add(this.GetParameter(objField, _CURRENCY_ID));
            }              
            
            // Closes the VALUES list; as with update and delete, the count ExecuteNonQuery returns
            // is not used.
            sqlCmd.Append(")");
            dbcmd.CommandText = sqlCmd.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
		#endregion
    }
}
