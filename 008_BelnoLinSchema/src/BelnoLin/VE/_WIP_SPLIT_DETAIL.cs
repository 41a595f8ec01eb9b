/*
 * Maps rows of the WIP_SPLIT_DETAIL table to objects and builds each SQL statement for them by
 * hand: a row count, a single-row load, query-by-example loads using equality or LIKE, and delete,
 * update and insert. Eight columns form the row key and supply the WHERE clause of the count, the
 * single load, the delete and the update. The cost, reference and G/L account columns are data
 * that the loads read and that insert and update write. Each builder consults the loaded table
 * schema, so the constructor's schema load must come first. Static events report saves and loads
 * of any instance.
 */
#pragma warning disable 1591

namespace BelnoLin.VE
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
    using BelnoLin.Schema;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Interfaces;
	
	
	/// <summary>
	/// Being abstract, this class cannot be created directly; its load methods build
	/// WIP_SPLIT_DETAIL objects and fill their internal fields. The table name passed to the base
	/// constructor is also written literally into every statement below, so the two must change
	/// together.
	/// </summary>
	public abstract class _WIP_SPLIT_DETAIL : BaseDomainObject
	{
		/// <summary>
		/// This is a key column. Together with the next six fields and _CURRENCY_ID it forms the
		/// eight-column key that SelectCount, Load, _SQLDeleteRow and _SQLUpdateRow match on. In
		/// those statements a null key becomes an IS NULL test rather than a skipped condition. The
		/// fields are internal so the load loops can assign them directly on new objects, which
		/// bypasses the setters and their NotifyChanged calls.
		/// </summary>
		internal String _WORKORDER_TYPE = null;
		internal String _WORKORDER_BASE_ID = null;
		internal String _WORKORDER_LOT_ID = null;
		internal String _WORKORDER_SPLIT_ID = null;
		internal String _WORKORDER_SUB_ID = null;
		/// <summary>
		/// These nullable decimal keys follow the same split as the string keys. The key-based
		/// statements match a null as IS NULL. LoadBy and LoadLike leave a null property out
		/// entirely and treat it as no filter.
		/// </summary>
		internal Nullable<Decimal> _DIST_NO = null;
		internal Nullable<Decimal> _TRANSACTION_ID = null;
		/// <summary>
		/// Starting here, every field except _CURRENCY_ID is a data column. Data columns never
		/// appear in a key WHERE clause. _SQLUpdateRow writes only data columns, filtered by the
		/// schema and DNUFields, and never rewrites a key column.
		/// </summary>
		internal Nullable<Decimal> _ACT_MATERIAL_COST = null;
		internal Nullable<Decimal> _ACT_LABOR_COST = null;
		internal Nullable<Decimal> _ACT_BURDEN_COST = null;
		internal Nullable<Decimal> _ACT_SERVICE_COST = null;
		/// <summary>
		/// REFERENCE is a data column. It is written by insert and update, and it is compared by
		/// LoadBy and LoadLike when non-null.
		/// </summary>
		internal String _REFERENCE = null;
		/// <summary>
		/// _CURRENCY_ID is declared among the data fields, but it is the eighth key column. It
		/// appears in every key WHERE clause and is left out of the UPDATE SET list.
		/// </summary>
		internal String _CURRENCY_ID = null;
		/// <summary>
		/// The debit account ids are plain strings. The methods in this class only store, read and
		/// write them, null included; none of them resolves a missing account from another source.
		/// </summary>
		internal String _DR_MAT_GL_ACCT_ID = null;
		internal String _DR_LAB_GL_ACCT_ID = null;
		internal String _DR_BUR_GL_ACCT_ID = null;
		internal String _DR_SER_GL_ACCT_ID = null;
		/// <summary>
		/// The credit account ids are handled like the debit ids. They are selected by the loads,
		/// written by insert and update, and compared by LoadBy and LoadLike when non-null.
		/// </summary>
		internal String _CR_MAT_GL_ACCT_ID = null;
		internal String _CR_LAB_GL_ACCT_ID = null;
		internal String _CR_BUR_GL_ACCT_ID = null;
		internal String _CR_SER_GL_ACCT_ID = null;
		
        
        #region Events
       
        /// <summary>
        /// On any load with a query resulting in 1 or more objects returned this event is called
        /// </summary>
        public new static event EventHandler OnLoadEvent;
        
        /// <summary>
        /// Only called from the Load function which is used to return a single row
        /// </summary>
        public new static event EventHandler OnSingleLoadEvent;
        
        /// <summary>
        /// Only called from a Load function which retruns a List of 1 or many objects
        /// </summary>
        public new static event EventHandler OnMultiLoadEvent;
       
		/// <summary>
		/// Triggered from the save function
		/// </summary>
		public new static event EventHandler OnSaveEvent;
        
        /// <summary>
        /// For when a new dataobject is saved and then you need to populate some 
        /// store value to the object still in memory, for example a IDENTITY or 
        /// generated value
        /// </summary>
        public new static event EventHandler OnAfterSaveEvent;
		#endregion
		
        /// <summary>
        /// Key properties like this one only assign the field and raise no NotifyChanged, unlike
        /// the data properties. Changing a key on a loaded object therefore changes which row
        /// _SQLUpdateRow and _SQLDeleteRow address, because their WHERE clauses read the current
        /// field values. The row stored under the old key is left untouched.
        /// </summary>
        public string WORKORDER_TYPE
        {
            get
            {
                return _WORKORDER_TYPE;    
            }
            set
            {           
                _WORKORDER_TYPE = value;
            }
        }
        
        public string WORKORDER_BASE_ID
        {
            get
            {
                return _WORKORDER_BASE_ID;    
            }
            set
            {           
                _WORKORDER_BASE_ID = value;
            }
        }
        
        public string WORKORDER_LOT_ID
        {
            get
            {
                return _WORKORDER_LOT_ID;    
            }
            set
            {           
                _WORKORDER_LOT_ID = value;
            }
        }
        
        public string WORKORDER_SPLIT_ID
        {
            get
            {
                return _WORKORDER_SPLIT_ID;    
            }
            set
            {           
                _WORKORDER_SPLIT_ID = value;
            }
        }
        
        public string WORKORDER_SUB_ID
        {
            get
            {
                return _WORKORDER_SUB_ID;    
            }
            set
            {           
                _WORKORDER_SUB_ID = value;
            }
        }
        
        /// <summary>
        /// DIST_NO is a nullable decimal key. Setting it to null makes the key statements look for
        /// DIST_NO IS NULL, while LoadBy ignores it.
        /// </summary>
        public Nullable<decimal> DIST_NO
        {
            get
            {
                return _DIST_NO;    
            }
            set
            {           
                _DIST_NO = value;
            }
        }
        
        public Nullable<decimal> TRANSACTION_ID
        {
            get
            {
                return _TRANSACTION_ID;    
            }
            set
            {           
                _TRANSACTION_ID = value;
            }
        }
        
        public string CURRENCY_ID
        {
            get
            {
                return _CURRENCY_ID;    
            }
            set
            {           
                _CURRENCY_ID = value;
            }
        }
        
		/// <summary>
        /// Material cost (impact to WIP in wo currency)
        /// </summary>     
        public Nullable<decimal> ACT_MATERIAL_COST
        {
            get
            {
                return _ACT_MATERIAL_COST;    
            }
            set
            {           
                _ACT_MATERIAL_COST = value;
                // Each data setter stores the value first and then calls NotifyChanged with the
                // column name written as a literal string, so renaming the property does not
                // change the name reported. The call happens on every assignment because the
                // setter does no comparison, so setting the same value again still notifies.
                NotifyChanged("ACT_MATERIAL_COST");
            }
        }
        
		/// <summary>
        /// Labor cost (impact to WIP in wo currency)
        /// </summary>     
        public Nullable<decimal> ACT_LABOR_COST
        {
            get
            {
                return _ACT_LABOR_COST;    
            }
            set
            {           
                _ACT_LABOR_COST = value;
                NotifyChanged("ACT_LABOR_COST");
            }
        }
        
		/// <summary>
        /// Burden cost (impact to WIP in wo currency)
        /// </summary>     
        public Nullable<decimal> ACT_BURDEN_COST
        {
            get
            {
                return _ACT_BURDEN_COST;    
            }
            set
            {           
                _ACT_BURDEN_COST = value;
                NotifyChanged("ACT_BURDEN_COST");
            }
        }
        
		/// <summary>
        /// Service cost (impact to WIP in wo currency)
        /// </summary>     
        public Nullable<decimal> ACT_SERVICE_COST
        {
            get
            {
                return _ACT_SERVICE_COST;    
            }
            set
            {           
                _ACT_SERVICE_COST = value;
                NotifyChanged("ACT_SERVICE_COST");
            }
        }
        
        public string REFERENCE
        {
            get
            {
                return _REFERENCE;    
            }
            set
            {           
                _REFERENCE = value;
                // REFERENCE follows the same store-then-notify pattern as the cost setters.
                NotifyChanged("REFERENCE");
            }
        }
        
		/// <summary>
        /// G/L account to debit for material cost.  Note: if null, account will be
        /// taken from transaction
        /// </summary>     
        public string DR_MAT_GL_ACCT_ID
        {
            get
            {
                return _DR_MAT_GL_ACCT_ID;    
            }
            set
            {           
                _DR_MAT_GL_ACCT_ID = value;
                // The debit account setters keep the same order: field first, then NotifyChanged
                // with the literal column name.
                NotifyChanged("DR_MAT_GL_ACCT_ID");
            }
        }
        
		/// <summary>
        /// G/L account to debit for labor cost.  Note: if null, account will be
        /// taken from transaction
        /// </summary>     
        public string DR_LAB_GL_ACCT_ID
        {
            get
            {
                return _DR_LAB_GL_ACCT_ID;    
            }
            set
            {           
                _DR_LAB_GL_ACCT_ID = value;
                NotifyChanged("DR_LAB_GL_ACCT_ID");
            }
        }
        
		/// <summary>
        /// G/L account to debit for burden cost.  Note: if null, account will be
        /// taken from transaction
        /// </summary>     
        public string DR_BUR_GL_ACCT_ID
        {
            get
            {
                return _DR_BUR_GL_ACCT_ID;    
            }
            set
            {           
                _DR_BUR_GL_ACCT_ID = value;
                NotifyChanged("DR_BUR_GL_ACCT_ID");
            }
        }
        
		/// <summary>
        /// G/L account to debit for service cost.  Note: if null, account will be
        /// taken from transaction
        /// </summary>     
        public string DR_SER_GL_ACCT_ID
        {
            get
            {
                return _DR_SER_GL_ACCT_ID;    
            }
            set
            {           
                _DR_SER_GL_ACCT_ID = value;
                NotifyChanged("DR_SER_GL_ACCT_ID");
            }
        }
        
		/// <summary>
        /// G/L account to credit for material cost.  Note: if null, account will be taken 
        /// from material account specified for source inventory part for this WO.
        /// </summary>     
        public string CR_MAT_GL_ACCT_ID
        {
            get
            {
                return _CR_MAT_GL_ACCT_ID;    
            }
            set
            {           
                _CR_MAT_GL_ACCT_ID = value;
                // The credit account setters notify the same way. Nothing here checks the value
                // against the debit account for the same cost.
                NotifyChanged("CR_MAT_GL_ACCT_ID");
            }
        }
        
		/// <summary>
        /// G/L account to credit for labor cost.  Note: if null, account will be taken 
        /// from labor account specified for workorder_type.
        /// </summary>     
        public string CR_LAB_GL_ACCT_ID
        {
            get
            {
                return _CR_LAB_GL_ACCT_ID;    
            }
            set
            {           
                _CR_LAB_GL_ACCT_ID = value;
                NotifyChanged("CR_LAB_GL_ACCT_ID");
            }
        }
        
		/// <summary>
        /// G/L account to credit for burden cost.  Note: if null, account will be taken 
        /// from burden account specified for workorder_type.
        /// </summary>     
        public string CR_BUR_GL_ACCT_ID
        {
            get
            {
                return _CR_BUR_GL_ACCT_ID;    
            }
            set
            {           
                _CR_BUR_GL_ACCT_ID = value;
                NotifyChanged("CR_BUR_GL_ACCT_ID");
            }
        }
        
		/// <summary>
        /// G/L account to credit for service cost.  Note: if null, account will be taken 
        /// from service account specified for workorder_type.
        /// </summary>     
        public string CR_SER_GL_ACCT_ID
        {
            get
            {
                return _CR_SER_GL_ACCT_ID;    
            }
            set
            {           
                _CR_SER_GL_ACCT_ID = value;
                NotifyChanged("CR_SER_GL_ACCT_ID");
            }
        }
        
		/// <summary>
		/// The base constructor receives the table name and a second string identical to the last
		/// part of the namespace. The eight parameters are exactly the key columns, in the same
		/// order SelectCount and Load take them.
		/// </summary>
		public  _WIP_SPLIT_DETAIL(DatabaseConnection db, String workorderType_ ,String workorderBaseId_ ,String workorderLotId_ ,String workorderSplitId_ ,String workorderSubId_ ,Nullable<Decimal> distNo_ ,Nullable<Decimal> transactionId_ ,String currencyId_) : base("WIP_SPLIT_DETAIL", "VE")
		{
			// Database is assigned before anything else uses it. Every command in this class is
			// later created through CreateNewCommand on this object, and the save paths store
			// their transaction on this same Database.
			Database = db;
			// The schema must be loaded before any query runs. SelectCount, Load, LoadBy, LoadLike
			// and the insert, update and delete builders all read _TableObjectSchema.Fields to
			// decide, column by column, what to write.
			LoadTableObjectSchema();
			// A null argument is skipped, and since the field already holds null the result is the
			// same as assigning it. For example, passing a base id with a null lot id leaves
			// _WORKORDER_LOT_ID null, so later key matching uses WORKORDER_LOT_ID IS NULL.
			if (workorderType_ != null) _WORKORDER_TYPE = workorderType_;
			if (workorderBaseId_ != null) _WORKORDER_BASE_ID = workorderBaseId_;
			if (workorderLotId_ != null) _WORKORDER_LOT_ID = workorderLotId_;
			if (workorderSplitId_ != null) _WORKORDER_SPLIT_ID = workorderSplitId_;
			if (workorderSubId_ != null) _WORKORDER_SUB_ID = workorderSubId_;
			if (distNo_ != null) _DIST_NO = distNo_;
			if (transactionId_ != null) _TRANSACTION_ID = transactionId_;
			if (currencyId_ != null) _CURRENCY_ID = currencyId_;
        }
		
		/// <summary>
		/// Save function that will INSERT or UPDATE depending on key values
		/// </summary>
        public void Save(bool reEvaluateKeys) 
        {
        	// The state is re-evaluated only for an object marked Added or Modified; an Unchanged
        	// or Deleted object keeps its state even when reEvaluateKeys is true. This lets an
        	// object built in memory for a key that already exists in the table be saved as an
        	// update. It also lets a modified object whose key no longer exists be saved as an
        	// insert.
        	if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// This counts rows holding exactly this object's eight key values, matching nulls
				// with IS NULL. If the count is 0, the state becomes Added. If the count is 1 or
				// more, it becomes Modified, and the update then rewrites every row that matches
				// the key. The count runs as its own statement before the save begins.
				if (SelectCount(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0)
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}
        	// Control continues through the parameterless Save, so both save events fire after the
        	// state decision has been made.
        	Save();
        }
        
        /// <summary>
        /// This is the method generally used to save, the row state of the object will determine
        /// what type of save is used, for an object created and loaded from the database typically it
        /// is a Modified save, for an object created in the application or from the 
        /// Create[Object] function it is a new save.  Function will also fire
        /// OnSave and OnAfterSave
        /// </summary>
        public void Save()             
        {
        	// This fires before the write, with this object as sender. Because the event is
        	// static, one handler receives saves from every instance and must use the sender to
        	// tell them apart. Field values a handler changes here are the ones the write then
        	// uses.
        	if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
        	
            // No overload declared in this class accepts null, so this call resolves to the
            // inherited overload that takes a nullable row state. It does not loop back into these
            // methods.
            Save(null);
            
            // This fires only after the write returns, again with this object as sender. If the
            // write throws, the exception propagates and this event is not raised.
            if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Primarily a debugging function used to force the save of an object
        /// not using the built in memory state and RowState, OnSave and OnAfterSave
        /// are also fired
        /// </summary>
        public void Save(DataRowState rowState)                    
        {
        	// The event order is the same as in the parameterless Save. The difference is that the
        	// given state replaces the object's own RowState when the statement is chosen; for
        	// example, passing DataRowState.Added on a loaded object forces the path chosen for
        	// new rows.
        	if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
        	
            // Wrapping the state in a Nullable selects the same inherited overload as Save(null),
            // this time with a concrete state instead of null.
            Save(new Nullable<DataRowState>(rowState));
            
            // The after-save event is raised under the same rule as in the parameterless Save:
            // only once the write has returned.
            if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
        }
       
        /// <summary>
        /// Function to select row count by given parameters
        /// </summary>
        /// <returns>Integer, count of rows from query</returns>   
        public int SelectCount(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<Decimal> distNo_, Nullable<Decimal> transactionId_, String currencyId_) 
        {
            // The command collects one parameter for each non-null key argument. Each parameter is
            // named ParameterPrefix followed by the column name, matching the placeholder written
            // into the SQL text.
            IDbCommand dbcmd = CreateNewCommand;
            int found = 0;
            
            StringBuilder sql = new StringBuilder();
            // Each SQL fragment ends with a space, so the next clause can be appended directly
            // without its own separator.
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM WIP_SPLIT_DETAIL "); 

	// myField holds the schema entry for the current column. It is handed to GetParameter together
	// with the value, so every parameter is built from the column's schema definition.
	BelnoLin.Schema.FieldObjectDefinition myField;
	// _AndOrWhere starts empty. It becomes WHERE for the first key column found in the schema and
	// AND for each later one, so the clause is well formed whichever columns exist. If the schema
	// contains none of the eight key columns, no WHERE is written and the count covers the whole
	// table.
	string _AndOrWhere = string.Empty;
			
			// For each key column in the schema, a non-null argument gives an equality test bound
			// to a parameter, and a null argument gives IS NULL with no parameter. Example: with
			// type and base id set and the rest null, the text reads WHERE WORKORDER_TYPE =
			// prefix+WORKORDER_TYPE AND WORKORDER_BASE_ID = prefix+WORKORDER_BASE_ID AND
			// WORKORDER_LOT_ID IS NULL and so on through CURRENCY_ID IS NULL, with two parameters
			// added. Unlike in LoadBy, a null here narrows the match instead of widening it.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {myField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderType_ != null) { sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderType_)); } else { sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderBaseId_ != null) { sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderBaseId_)); } else { sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderLotId_ != null) { sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderLotId_)); } else { sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderSplitId_ != null) { sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderSplitId_)); } else { sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderSubId_ != null) { sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderSubId_)); } else { sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {myField = _TableObjectSchema.Fields["DIST_NO"];
			// The decimal keys test HasValue, which for Nullable<decimal> is the same as comparing
			// with null. The nullable value itself is passed to GetParameter.
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (distNo_.HasValue) { sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, distNo_)); } else { sql.AppendFormat("{0} DIST_NO IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {myField = _TableObjectSchema.Fields["TRANSACTION_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (transactionId_.HasValue) { sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, transactionId_)); } else { sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {myField = _TableObjectSchema.Fields["CURRENCY_ID"];
			// The command text is assigned once, after every condition has been added, so the
			// placeholders in the text and the parameters in the collection correspond in the same
			// order.
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (currencyId_ != null) { sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, currencyId_)); } else { sql.AppendFormat("{0} CURRENCY_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} dbcmd.CommandText = sql.ToString();
            // ExecuteScalar returns COUNT(*) as whatever numeric type the provider uses. Going
            // through ToString and Int32.Parse accepts any such type, as long as its text is a
            // plain integer.
            found = Int32.Parse(dbcmd.ExecuteScalar().ToString());
            // The command is disposed before returning; the count is already held in found.
            dbcmd.Dispose();
            return found;
        }
        
		/// <summary>
        /// Function to load object by minimum one match of each elemnt
        /// </summary>    
        public WIP_SPLIT_DETAIL Load(String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, String workorderSubId_, Nullable<Decimal> distNo_, Nullable<Decimal> transactionId_, String currencyId_) 
        {
			// A fallback result is built first, holding only the requested key values. It is
			// returned when no row matches, so Load never returns null. A loaded row is marked
			// Unchanged, while the fallback keeps whatever state a new WIP_SPLIT_DETAIL starts
			// with. This instance supplies only its Database and schema; its own fields are
			// neither read nor changed.
			WIP_SPLIT_DETAIL myResult = new WIP_SPLIT_DETAIL(Database);
			// The key values go through the public setters. For key columns these raise no
			// NotifyChanged, so the fallback object records no change notifications.
			myResult.WORKORDER_TYPE = workorderType_;
			myResult.WORKORDER_BASE_ID = workorderBaseId_;
			myResult.WORKORDER_LOT_ID = workorderLotId_;
			myResult.WORKORDER_SPLIT_ID = workorderSplitId_;
			myResult.WORKORDER_SUB_ID = workorderSubId_;
			myResult.DIST_NO = distNo_;
			myResult.TRANSACTION_ID = transactionId_;
			myResult.CURRENCY_ID = currencyId_;
            // Load builds its own command, separate from SelectCount's, even though both use the
            // same WHERE clause.
            IDbCommand dbcmd = CreateNewCommand;  
            
            StringBuilder sql = new StringBuilder();
            // The column list repeats one schema test per column in a fixed order. The first
            // column has no comma and each later one has a leading comma. The reading loop below
            // tests the same schema entries, so it asks the reader only for columns that were
            // selected.
            sql.Append("SELECT "); 
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			// Data columns are selected along with the keys, so a matched object comes back fully
			// populated for every column the schema contains.
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sql.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sql.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sql.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sql.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sql.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sql.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sql.Append(",CR_BUR_GL_ACCT_ID ");
			// FROM is appended right after the last column; the trailing space left by each column
			// name keeps the names and FROM apart.
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sql.Append(",CR_SER_GL_ACCT_ID ");sql.Append("FROM WIP_SPLIT_DETAIL "); 

	// myField is reused for every key condition, the same way as in SelectCount.
	BelnoLin.Schema.FieldObjectDefinition myField;

		// The WHERE/AND word is chosen per schema column before the null test, exactly as in
		// SelectCount. A null key therefore still takes its place in the clause as IS NULL.
		string _AndOrWhere = string.Empty;
		// Because every key column present in the schema is constrained, this query asks for one
		// specific key rather than a pattern. A key left null matches only rows whose column is
		// also null.
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {myField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderType_ != null) { sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderType_)); } else { sql.AppendFormat("{0} WORKORDER_TYPE IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderBaseId_ != null) { sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderBaseId_)); } else { sql.AppendFormat("{0} WORKORDER_BASE_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderLotId_ != null) { sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderLotId_)); } else { sql.AppendFormat("{0} WORKORDER_LOT_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderSplitId_ != null) { sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderSplitId_)); } else { sql.AppendFormat("{0} WORKORDER_SPLIT_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (workorderSubId_ != null) { sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, workorderSubId_)); } else { sql.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {myField = _TableObjectSchema.Fields["DIST_NO"];
			// As in SelectCount, HasValue decides between a bound equality test and IS NULL for
			// the decimal keys DIST_NO and TRANSACTION_ID.
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (distNo_.HasValue) { sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, distNo_)); } else { sql.AppendFormat("{0} DIST_NO IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {myField = _TableObjectSchema.Fields["TRANSACTION_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (transactionId_.HasValue) { sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, transactionId_)); } else { sql.AppendFormat("{0} TRANSACTION_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {myField = _TableObjectSchema.Fields["CURRENCY_ID"];
			if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; if (currencyId_ != null) { sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, currencyId_)); } else { sql.AppendFormat("{0} CURRENCY_ID IS NULL ", _AndOrWhere, ParameterPrefix);}} dbcmd.CommandText = sql.ToString();
			// The reader sits in a using block, so it is disposed even if reading or converting a
			// column throws. The explicit Close further down runs only on the normal path.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
                // Only the first row is used, because the loop body ends in break. If several rows
                // share the key, the rest are ignored. The query has no ORDER BY, so which row
                // comes first is up to the database.
                while(reader.Read())
                {
                    // The row is read into a new object rather than into myResult. The fallback
                    // object is simply dropped when a row is found.
                    WIP_SPLIT_DETAIL newWIP_SPLIT_DETAIL = new WIP_SPLIT_DETAIL(Database);
                    // _DataElementState is set to Unchanged (the same field Save(bool) assigns
                    // when it re-decides the state) to record that the object came from the
                    // database. Each column present in the schema is then read. A DBNull becomes
                    // null, using default(Nullable<decimal>) for decimals, which is also null. Any
                    // other value goes through ConvertType with its runtime type and the field's
                    // type. Fields are assigned directly, so no NotifyChanged runs while loading.
                    newWIP_SPLIT_DETAIL._DataElementState = DataRowState.Unchanged;if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (reader["WORKORDER_TYPE"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_TYPE = null; else	newWIP_SPLIT_DETAIL._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_BASE_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_LOT_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_SPLIT_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_SUB_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) newWIP_SPLIT_DETAIL._DIST_NO = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._DIST_NO = (Nullable<decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (reader["TRANSACTION_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._TRANSACTION_ID = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_MATERIAL_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_LABOR_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_BURDEN_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_SERVICE_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) newWIP_SPLIT_DETAIL._REFERENCE = null; else	newWIP_SPLIT_DETAIL._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CURRENCY_ID = null; else	newWIP_SPLIT_DETAIL._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) { if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_MAT_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_MAT_GL_ACCT_ID = (String)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) { if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_LAB_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_LAB_GL_ACCT_ID = (String)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) { if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_BUR_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_BUR_GL_ACCT_ID = (String)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) { if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_SER_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_SER_GL_ACCT_ID = (String)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) { if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_MAT_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_MAT_GL_ACCT_ID = (String)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) { if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_LAB_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_LAB_GL_ACCT_ID = (String)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) { if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_BUR_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_BUR_GL_ACCT_ID = (String)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) { if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_SER_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_SER_GL_ACCT_ID = (String)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(String));}
                   	// The loaded object replaces the fallback before the break, so the method
                   	// returns the row read from the database.
                   	myResult = newWIP_SPLIT_DETAIL;
					break;
                }
                // The reader is closed before the command is disposed below; the using block then
                // disposes the already closed reader on exit.
                reader.Close();
           	}
			// The command is disposed before the events fire, so handlers run after every database
			// resource of this load has been released.
			dbcmd.Dispose();
                       
			// Both load events fire whether or not a row matched, with the returned object as
			// sender. A handler may therefore receive the key-only fallback object.
			if (OnLoadEvent != null)
				OnLoadEvent(myResult, new EventArgs());
				
			// OnSingleLoadEvent fires after OnLoadEvent and is raised only by this method; the
			// list loaders raise OnMultiLoadEvent instead.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(myResult, new EventArgs());
				
            // The result is always an object: either the matched row or the key-only fallback.
            return myResult;
        }
        
		/// <summary>
		/// This is an untyped wrapper over LoadBy for callers that hold the example as Object. The
		/// cast throws InvalidCastException if dataObj is not a WIP_SPLIT_DETAIL. A null dataObj
		/// passes the cast but then fails inside LoadBy as soon as a property is read. The result
		/// is copied into a new ArrayList holding the same object references.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			List<WIP_SPLIT_DETAIL> resultSet = LoadBy((WIP_SPLIT_DETAIL)dataObj, SQLAppend);
			return new ArrayList(resultSet);
		}
		
		/// <summary>
        /// Select * query loading all rows from the table object, matching each
        /// value that are not null
        /// </summary>
		public List<WIP_SPLIT_DETAIL> LoadBy(WIP_SPLIT_DETAIL dataObj)
        {
        	// A null extra condition has the same effect as an empty one: string.IsNullOrEmpty
        	// skips the appended clause in both cases.
        	return LoadBy(dataObj, null);
        }
        
        /// <summary>
		/// Select * query loading all rows from the table object, matching each
        /// value that are not null, will load SQL-Where AND from passed String 
        /// parameter, if needed to go into SQL-Where OR have the objects one
        /// resulting in multiple queries
        /// </summary>    
        public List<WIP_SPLIT_DETAIL> LoadBy(WIP_SPLIT_DETAIL dataObj, string appendSqlWhere)
        {
            // This is query by example. Each key or data property on dataObj that is non-null and
            // present in the schema becomes an equality condition joined by AND, and null
            // properties impose no condition. Example: an object with only WORKORDER_BASE_ID and
            // CURRENCY_ID set yields WHERE WORKORDER_BASE_ID = prefix+WORKORDER_BASE_ID AND
            // CURRENCY_ID = prefix+CURRENCY_ID and returns every row with that base id and
            // currency. An object with every property null and no extra text returns the whole
            // table.
            IDbCommand dbcmd = CreateNewCommand;  
            // The list is created empty up front, so when nothing matches the caller gets an empty
            // list, never null.
            List<WIP_SPLIT_DETAIL> resultSet = new List<WIP_SPLIT_DETAIL>();
            
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT "); 
            // The selected columns and their order match those in Load, and the reading loop below
            // depends on this same schema test.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sql.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sql.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sql.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sql.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sql.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sql.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sql.Append(",CR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sql.Append(",CR_SER_GL_ACCT_ID ");sql.Append("FROM WIP_SPLIT_DETAIL "); 

	BelnoLin.Schema.FieldObjectDefinition myField;

		// Here the WHERE/AND word is chosen inside the non-null test, so a skipped column does not
		// use up the WHERE. The first non-null column in the schema gets WHERE and each later one
		// gets AND.
		string _AndOrWhere = string.Empty;
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {myField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			// Each condition binds the property value as a parameter named after its column, so
			// the SQL text itself never contains the compared value.
			if (dataObj.WORKORDER_TYPE != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_TYPE)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (dataObj.WORKORDER_BASE_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_BASE_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (dataObj.WORKORDER_LOT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_LOT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (dataObj.WORKORDER_SPLIT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_SPLIT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (dataObj.WORKORDER_SUB_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_SUB_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {myField = _TableObjectSchema.Fields["DIST_NO"];
			// For Nullable<decimal>, comparing with null is the same as testing HasValue. A cost
			// of 0 therefore still adds a condition; only null is skipped.
			if (dataObj.DIST_NO != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DIST_NO = {1}DIST_NO ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DIST_NO)); }} if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {myField = _TableObjectSchema.Fields["TRANSACTION_ID"];
			if (dataObj.TRANSACTION_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.TRANSACTION_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {myField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			if (dataObj.ACT_MATERIAL_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_MATERIAL_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {myField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			if (dataObj.ACT_LABOR_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_LABOR_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {myField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			if (dataObj.ACT_BURDEN_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_BURDEN_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {myField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			if (dataObj.ACT_SERVICE_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_SERVICE_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {myField = _TableObjectSchema.Fields["REFERENCE"];
			// REFERENCE and the account ids are compared for exact equality here, so partial text
			// matches need LoadLike.
			if (dataObj.REFERENCE != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.REFERENCE)); }} if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {myField = _TableObjectSchema.Fields["CURRENCY_ID"];
			if (dataObj.CURRENCY_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CURRENCY_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
			if (dataObj.DR_MAT_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_MAT_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
			if (dataObj.DR_LAB_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_LAB_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
			if (dataObj.DR_BUR_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_BUR_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
			if (dataObj.DR_SER_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_SER_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
			if (dataObj.CR_MAT_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_MAT_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
			if (dataObj.CR_LAB_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_LAB_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
			if (dataObj.CR_BUR_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_BUR_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
			// The caller's text comes last and is inserted verbatim, without parameters, joined by
			// WHERE if no column condition was written and by AND otherwise. Example: with no
			// non-null properties, "DIST_NO > 2" makes the query end FROM WIP_SPLIT_DETAIL WHERE
			// DIST_NO > 2. With one property set, it ends with that condition followed by AND
			// DIST_NO > 2. The text must be a complete condition, and any OR inside it needs
			// parentheses to stay under the AND.
			if (dataObj.CR_SER_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_SER_GL_ACCT_ID)); }} if (!string.IsNullOrEmpty(appendSqlWhere)) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} {1} ", _AndOrWhere, appendSqlWhere); } dbcmd.CommandText = sql.ToString();
            // The reader is wrapped in using, as in Load, but this loop has no break, so every
            // returned row is read.
            using (IDataReader reader = dbcmd.ExecuteReader())
			{
                // Rows are turned into objects in the order the reader returns them. No ORDER BY
                // is written, so the database decides that order.
                while(reader.Read())
                {
                    WIP_SPLIT_DETAIL newWIP_SPLIT_DETAIL = new WIP_SPLIT_DETAIL(Database);
                    // Each row is filled exactly as in Load: state set to Unchanged, DBNull turned
                    // into null, ConvertType applied to the rest, and fields assigned without
                    // notifications.
                    newWIP_SPLIT_DETAIL._DataElementState = DataRowState.Unchanged;if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (reader["WORKORDER_TYPE"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_TYPE = null; else	newWIP_SPLIT_DETAIL._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_BASE_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_LOT_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_SPLIT_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_SUB_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) newWIP_SPLIT_DETAIL._DIST_NO = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._DIST_NO = (Nullable<decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (reader["TRANSACTION_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._TRANSACTION_ID = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_MATERIAL_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_LABOR_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_BURDEN_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_SERVICE_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) newWIP_SPLIT_DETAIL._REFERENCE = null; else	newWIP_SPLIT_DETAIL._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CURRENCY_ID = null; else	newWIP_SPLIT_DETAIL._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) { if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_MAT_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_MAT_GL_ACCT_ID = (String)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) { if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_LAB_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_LAB_GL_ACCT_ID = (String)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) { if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_BUR_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_BUR_GL_ACCT_ID = (String)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) { if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_SER_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_SER_GL_ACCT_ID = (String)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) { if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_MAT_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_MAT_GL_ACCT_ID = (String)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) { if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_LAB_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_LAB_GL_ACCT_ID = (String)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) { if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_BUR_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_BUR_GL_ACCT_ID = (String)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) { if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_SER_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_SER_GL_ACCT_ID = (String)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(String));}
                    // Each object is added to the list before its OnLoadEvent fires, so a handler
                    // that also holds the list already finds the object in it.
                    resultSet.Add(newWIP_SPLIT_DETAIL);
                    
					// OnLoadEvent fires once per row, with that row's object as sender, while the
					// reader is still open. Any time a handler spends here delays reading the
					// remaining rows.
					if (OnLoadEvent != null)
						OnLoadEvent(newWIP_SPLIT_DETAIL, new EventArgs());

                }
                // The reader is closed before the command is disposed, in the same order as in
                // Load.
                reader.Close();
                
           	}
			dbcmd.Dispose();
			
			// OnMultiLoadEvent fires once with the whole list as sender, including when the list
			// is empty. Handlers must cast the sender to a list, not to a single object.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultSet, new EventArgs());
				
            // The returned list is the same instance that was passed to OnMultiLoadEvent, so
            // changes a handler makes to it are visible to the caller.
            return resultSet;
        }
        
        /// <summary>
        /// This is the untyped counterpart of LoadLike, with the same cast behaviour as LoadByA. A
        /// null SQLAppend reaches LoadLike unchanged and adds no clause.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			List<WIP_SPLIT_DETAIL> resultSet = LoadLike((WIP_SPLIT_DETAIL)dataObj, SQLAppend);
			return new ArrayList(resultSet);
		}
		
        /// <summary>
        /// Select * query loading all rows from the table object, matching each
        /// value that are not null.  Loaded from LIKE logic
        /// </summary>
        public List<WIP_SPLIT_DETAIL> LoadLike(WIP_SPLIT_DETAIL dataObj)
        {
        	// Null is passed as the extra condition, which LoadLike skips just as it would an
        	// empty string.
        	return LoadLike(dataObj, null);
        }
        
        
        /// <summary>
        /// Select * query loading all rows from the table object, matching each
        /// value that are not null  Loaded from LIKE logic, will load SQL-Where AND
        /// from passed String parameter, if needed to go into SQL-Where OR have the
        /// objects one resulting in multiple queries.
        /// </summary>
        public List<WIP_SPLIT_DETAIL> LoadLike(WIP_SPLIT_DETAIL dataObj, string appendSqlWhere)
        {
           	// This has the same query-by-example shape as LoadBy, but every non-null property is
           	// compared with LIKE, so any wildcards must be part of the values the caller puts on
           	// dataObj. Example: WORKORDER_BASE_ID set to "12%" matches base ids that start with
           	// 12. The numeric properties, such as DIST_NO and the costs, are compared with LIKE
           	// too, so how they match depends on the database.
           	IDbCommand dbcmd = CreateNewCommand;  
            // As in LoadBy, the list starts empty and is returned empty when no row matches.
            List<WIP_SPLIT_DETAIL> resultSet = new List<WIP_SPLIT_DETAIL>();
            
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT "); 
            // The column list is identical to the one in LoadBy and Load, so the reading code can
            // be shared in form across all three.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sql.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sql.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sql.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sql.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sql.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sql.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sql.Append(",CR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sql.Append(",CR_SER_GL_ACCT_ID ");sql.Append("FROM WIP_SPLIT_DETAIL "); 

	BelnoLin.Schema.FieldObjectDefinition myField;

		string _AndOrWhere = string.Empty;
		// As in LoadBy, WHERE goes to the first non-null column present in the schema and AND to
		// the rest. Null properties add nothing.
		if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) {myField = _TableObjectSchema.Fields["WORKORDER_TYPE"];
			// The pattern is bound as a parameter exactly as given. A % or _ in an ordinary value
			// still acts as a wildcard, because nothing here escapes it.
			if (dataObj.WORKORDER_TYPE != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_TYPE)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
			if (dataObj.WORKORDER_BASE_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_BASE_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
			if (dataObj.WORKORDER_LOT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_LOT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
			if (dataObj.WORKORDER_SPLIT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_SPLIT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			if (dataObj.WORKORDER_SUB_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.WORKORDER_SUB_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {myField = _TableObjectSchema.Fields["DIST_NO"];
			// The decimal value is passed to GetParameter as a number, not as text, even though
			// LIKE compares it against a pattern.
			if (dataObj.DIST_NO != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DIST_NO)); }} if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {myField = _TableObjectSchema.Fields["TRANSACTION_ID"];
			if (dataObj.TRANSACTION_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.TRANSACTION_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {myField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
			if (dataObj.ACT_MATERIAL_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_MATERIAL_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {myField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
			if (dataObj.ACT_LABOR_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_LABOR_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {myField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
			if (dataObj.ACT_BURDEN_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_BURDEN_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {myField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
			if (dataObj.ACT_SERVICE_COST != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.ACT_SERVICE_COST)); }} if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {myField = _TableObjectSchema.Fields["REFERENCE"];
			if (dataObj.REFERENCE != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.REFERENCE)); }} if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {myField = _TableObjectSchema.Fields["CURRENCY_ID"];
			if (dataObj.CURRENCY_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CURRENCY_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
			if (dataObj.DR_MAT_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_MAT_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
			if (dataObj.DR_LAB_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_LAB_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
			if (dataObj.DR_BUR_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_BUR_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
			if (dataObj.DR_SER_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.DR_SER_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
			if (dataObj.CR_MAT_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_MAT_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
			if (dataObj.CR_LAB_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_LAB_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
			if (dataObj.CR_BUR_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_BUR_GL_ACCT_ID)); }} if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {myField = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
			// The extra text follows the same rule as in LoadBy: it is joined with WHERE or AND,
			// inserted as written, and skipped when null or empty.
			if (dataObj.CR_SER_GL_ACCT_ID != null) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", _AndOrWhere, ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, dataObj.CR_SER_GL_ACCT_ID)); }} if (!string.IsNullOrEmpty(appendSqlWhere)) {if (_AndOrWhere == string.Empty) _AndOrWhere = "WHERE"; else _AndOrWhere = "AND"; sql.AppendFormat("{0} {1} ", _AndOrWhere, appendSqlWhere); }dbcmd.CommandText = sql.ToString(); 
           	
            // Reading works as in LoadBy: every row is read, and the reader is disposed by the
            // using block.
            using (IDataReader reader = dbcmd.ExecuteReader())
			{
                while(reader.Read())
                {
                   	WIP_SPLIT_DETAIL newWIP_SPLIT_DETAIL = new WIP_SPLIT_DETAIL(Database);
                    // Each row is filled with the same column-by-column code as in Load and
                    // LoadBy, with its state set to Unchanged.
                    newWIP_SPLIT_DETAIL._DataElementState = DataRowState.Unchanged;if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if (reader["WORKORDER_TYPE"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_TYPE = null; else	newWIP_SPLIT_DETAIL._WORKORDER_TYPE = (String)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_BASE_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_BASE_ID = (String)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_LOT_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_LOT_ID = (String)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_SPLIT_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_SPLIT_ID = (String)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._WORKORDER_SUB_ID = null; else	newWIP_SPLIT_DETAIL._WORKORDER_SUB_ID = (String)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { if (reader["DIST_NO"] == DBNull.Value) newWIP_SPLIT_DETAIL._DIST_NO = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._DIST_NO = (Nullable<decimal>)ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { if (reader["TRANSACTION_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._TRANSACTION_ID = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._TRANSACTION_ID = (Nullable<decimal>)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if (reader["ACT_MATERIAL_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_MATERIAL_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_MATERIAL_COST = (Nullable<decimal>)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if (reader["ACT_LABOR_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_LABOR_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_LABOR_COST = (Nullable<decimal>)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if (reader["ACT_BURDEN_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_BURDEN_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_BURDEN_COST = (Nullable<decimal>)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if (reader["ACT_SERVICE_COST"] == DBNull.Value) newWIP_SPLIT_DETAIL._ACT_SERVICE_COST = default(Nullable<decimal>); else	newWIP_SPLIT_DETAIL._ACT_SERVICE_COST = (Nullable<decimal>)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));}if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if (reader["REFERENCE"] == DBNull.Value) newWIP_SPLIT_DETAIL._REFERENCE = null; else	newWIP_SPLIT_DETAIL._REFERENCE = (String)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { if (reader["CURRENCY_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CURRENCY_ID = null; else	newWIP_SPLIT_DETAIL._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) { if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_MAT_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_MAT_GL_ACCT_ID = (String)ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) { if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_LAB_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_LAB_GL_ACCT_ID = (String)ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) { if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_BUR_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_BUR_GL_ACCT_ID = (String)ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) { if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._DR_SER_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._DR_SER_GL_ACCT_ID = (String)ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) { if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_MAT_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_MAT_GL_ACCT_ID = (String)ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) { if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_LAB_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_LAB_GL_ACCT_ID = (String)ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) { if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_BUR_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_BUR_GL_ACCT_ID = (String)ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(String));}if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) { if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value) newWIP_SPLIT_DETAIL._CR_SER_GL_ACCT_ID = null; else	newWIP_SPLIT_DETAIL._CR_SER_GL_ACCT_ID = (String)ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(String));}
                    resultSet.Add(newWIP_SPLIT_DETAIL);
                    
					// The per-row event is the same one LoadBy raises, so a handler cannot tell
					// from it whether equality or LIKE produced the row.
					if (OnLoadEvent != null)
						OnLoadEvent(newWIP_SPLIT_DETAIL, new EventArgs());

                }
                reader.Close();
                
           	}
			dbcmd.Dispose();
			
			// The list event fires once, after the reader and command are released, just as in
			// LoadBy.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(resultSet, new EventArgs());
				
            return resultSet;
        }
        
		/// <summary>
		/// This deletes, within the given transaction, the rows matching this object's eight key
		/// fields. Unlike the other builders, it does not test the schema before each key. It
		/// always writes all eight conditions, starting with WHERE on WORKORDER_TYPE, and looks
		/// each non-null key up in _TableObjectSchema.Fields directly.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on the shared Database before the command is created. It
			// stays there after the method returns; the update and insert builders do the same
			// with their own tx.
			Database.Transaction = tx;
			// The command is created only after the transaction has been set on Database, in the
			// same order the update and insert builders use.
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM WIP_SPLIT_DETAIL "); 
			
			// myField is assigned only in the non-null branches, where a parameter is actually
			// added.
			BelnoLin.Schema.FieldObjectDefinition myField;
			// Null keys produce IS NULL tests with no parameter, so rows whose key columns are
			// null can still be matched. Every row whose key equals the object's is deleted, not
			// just one. Example: with only the type set, the text reads WHERE WORKORDER_TYPE =
			// prefix+WORKORDER_TYPE AND WORKORDER_BASE_ID IS NULL and so on through CURRENCY_ID IS
			// NULL, with one parameter.
			if (this._WORKORDER_TYPE == null) { sql.Append("WHERE WORKORDER_TYPE IS NULL ");} 
			else {sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_TYPE"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_TYPE));}if (this._WORKORDER_BASE_ID == null) { sql.Append("AND WORKORDER_BASE_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_BASE_ID));}if (this._WORKORDER_LOT_ID == null) { sql.Append("AND WORKORDER_LOT_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_LOT_ID));}if (this._WORKORDER_SPLIT_ID == null) { sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_SPLIT_ID));}if (this._WORKORDER_SUB_ID == null) { sql.Append("AND WORKORDER_SUB_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_SUB_ID));}if (this._DIST_NO == null) { sql.Append("AND DIST_NO IS NULL ");} 
			else {sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix); myField = _TableObjectSchema.Fields["DIST_NO"];dbcmd.Parameters.Add(GetParameter(myField, this._DIST_NO));}if (this._TRANSACTION_ID == null) { sql.Append("AND TRANSACTION_ID IS NULL ");} 
			else {sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["TRANSACTION_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._TRANSACTION_ID));}if (this._CURRENCY_ID == null) { sql.Append("AND CURRENCY_ID IS NULL ");} 
			else {sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["CURRENCY_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._CURRENCY_ID));}dbcmd.CommandText = sql.ToString();
			// The affected-row count returned by ExecuteNonQuery is discarded, so deleting a row
			// that no longer exists finishes without any signal.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		/// <summary>
		/// This writes the object's data columns to the rows matching its eight key fields, within
		/// the given transaction. The key values come from the current fields, not from the values
		/// the object was loaded with.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the transaction is placed on the shared Database before the
			// command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE WIP_SPLIT_DETAIL ");
			
			BelnoLin.Schema.FieldObjectDefinition myField;
			// first starts false. The first column that passes both the schema test and the
			// DNUFields exclusion gets SET, and every later one gets a leading comma. Example: if
			// DNUFields holds only ACT_MATERIAL_COST, the statement begins UPDATE WIP_SPLIT_DETAIL
			// SET ACT_LABOR_COST = prefix+ACT_LABOR_COST , ACT_BURDEN_COST =
			// prefix+ACT_BURDEN_COST and continues the same way.
			bool first;
			// Columns named in DNUFields are left out of the SET list and keep their stored value.
			// All other data columns are sent, whether or not their setter was called since
			// loading.
			first =  false;if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST") && !DNUFields.Contains("ACT_MATERIAL_COST")) { myField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
					sql.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_MATERIAL_COST)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST") && !DNUFields.Contains("ACT_LABOR_COST")) { myField = _TableObjectSchema.Fields["ACT_LABOR_COST"];
					sql.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_LABOR_COST)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST")) { myField = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
					sql.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_BURDEN_COST)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST") && !DNUFields.Contains("ACT_SERVICE_COST")) { myField = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
					// Null field values are passed to GetParameter like any other value; no column
					// is skipped just because its value is null.
					sql.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_SERVICE_COST)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) { myField = _TableObjectSchema.Fields["REFERENCE"];
					sql.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._REFERENCE)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID") && !DNUFields.Contains("DR_MAT_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
					sql.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._DR_MAT_GL_ACCT_ID)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID") && !DNUFields.Contains("DR_LAB_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
					sql.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._DR_LAB_GL_ACCT_ID)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID") && !DNUFields.Contains("DR_BUR_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
					sql.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._DR_BUR_GL_ACCT_ID)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID") && !DNUFields.Contains("DR_SER_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
					sql.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._DR_SER_GL_ACCT_ID)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID") && !DNUFields.Contains("CR_MAT_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
					sql.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._CR_MAT_GL_ACCT_ID)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID") && !DNUFields.Contains("CR_LAB_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
					sql.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._CR_LAB_GL_ACCT_ID)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID") && !DNUFields.Contains("CR_BUR_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
					sql.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._CR_BUR_GL_ACCT_ID)); first = true;}if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID") && !DNUFields.Contains("CR_SER_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
					// The WHERE clause follows the SET list and uses the same eight-key pattern as
					// the delete, read from the current fields. No parameter name repeats within
					// the command, because key columns appear only in WHERE and data columns only
					// in SET. The SET parameters are added first, so the parameter order matches
					// the text for providers that bind by position.
					sql.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, (first ? "," : "SET")); dbcmd.Parameters.Add(GetParameter(myField, this._CR_SER_GL_ACCT_ID)); first = true;}if (this._WORKORDER_TYPE == null) { sql.Append("WHERE WORKORDER_TYPE IS NULL ");} 
			else {sql.AppendFormat("WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_TYPE"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_TYPE));}if (this._WORKORDER_BASE_ID == null) { sql.Append("AND WORKORDER_BASE_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_BASE_ID));}if (this._WORKORDER_LOT_ID == null) { sql.Append("AND WORKORDER_LOT_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_LOT_ID));}if (this._WORKORDER_SPLIT_ID == null) { sql.Append("AND WORKORDER_SPLIT_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_SPLIT_ID));}if (this._WORKORDER_SUB_ID == null) { sql.Append("AND WORKORDER_SUB_ID IS NULL ");} 
			else {sql.AppendFormat("AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_SUB_ID));}if (this._DIST_NO == null) { sql.Append("AND DIST_NO IS NULL ");} 
			else {sql.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix); myField = _TableObjectSchema.Fields["DIST_NO"];dbcmd.Parameters.Add(GetParameter(myField, this._DIST_NO));}if (this._TRANSACTION_ID == null) { sql.Append("AND TRANSACTION_ID IS NULL ");} 
			else {sql.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["TRANSACTION_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._TRANSACTION_ID));}if (this._CURRENCY_ID == null) { sql.Append("AND CURRENCY_ID IS NULL ");} 
			else {sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix); myField = _TableObjectSchema.Fields["CURRENCY_ID"];dbcmd.Parameters.Add(GetParameter(myField, this._CURRENCY_ID));}dbcmd.CommandText = sql.ToString();
			// The affected-row count is discarded here too, so an update that matches no row
			// finishes silently. That happens, for example, after a key property was changed.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		/// <summary>
		/// This inserts every column the schema contains, key and data alike, using the current
		/// field values, within the given transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// As in delete and update, the transaction is stored on the shared Database before the
			// command is created.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO WIP_SPLIT_DETAIL ( ");
            // The column list and the VALUES list are built from the same schema tests in the same
            // order, which keeps each placeholder at its column's position. Adding a column means
            // adding it to both lists at the same place.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sql.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sql.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sql.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sql.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sql.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sql.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sql.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sql.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sql.Append(",CR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sql.Append(",CR_SER_GL_ACCT_ID ");
			// The column list is closed before VALUES opens. The placeholders that follow have to
			// line up with the columns written above, one by one.
			sql.Append(") ");
			sql.Append("VALUES ( ");
			
			BelnoLin.Schema.FieldObjectDefinition myField;
	        // Each placeholder is ParameterPrefix followed by the column name, and parameters are
	        // added in column order. Fields are read directly, so a null field is passed on as
	        // null. DNUFields plays no part in an insert, so every schema column is written.
	        if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { myField = _TableObjectSchema.Fields["WORKORDER_TYPE"]; sql.AppendFormat(" {0}WORKORDER_TYPE ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_TYPE));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { myField = _TableObjectSchema.Fields["WORKORDER_BASE_ID"]; sql.AppendFormat(", {0}WORKORDER_BASE_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_BASE_ID));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { myField = _TableObjectSchema.Fields["WORKORDER_LOT_ID"]; sql.AppendFormat(", {0}WORKORDER_LOT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_LOT_ID));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { myField = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"]; sql.AppendFormat(", {0}WORKORDER_SPLIT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_SPLIT_ID));}if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"]; sql.AppendFormat(", {0}WORKORDER_SUB_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._WORKORDER_SUB_ID));}if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) { myField = _TableObjectSchema.Fields["DIST_NO"]; sql.AppendFormat(", {0}DIST_NO ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._DIST_NO));}if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) { myField = _TableObjectSchema.Fields["TRANSACTION_ID"]; sql.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._TRANSACTION_ID));}if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { myField = _TableObjectSchema.Fields["ACT_MATERIAL_COST"]; sql.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_MATERIAL_COST));}if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { myField = _TableObjectSchema.Fields["ACT_LABOR_COST"]; sql.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_LABOR_COST));}if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { myField = _TableObjectSchema.Fields["ACT_BURDEN_COST"]; sql.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_BURDEN_COST));}if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { myField = _TableObjectSchema.Fields["ACT_SERVICE_COST"]; sql.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._ACT_SERVICE_COST));}if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { myField = _TableObjectSchema.Fields["REFERENCE"]; sql.AppendFormat(", {0}REFERENCE ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._REFERENCE));}if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) { myField = _TableObjectSchema.Fields["CURRENCY_ID"]; sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._CURRENCY_ID));}if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"]; sql.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._DR_MAT_GL_ACCT_ID));}if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"]; sql.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._DR_LAB_GL_ACCT_ID));}if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"]; sql.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._DR_BUR_GL_ACCT_ID));}if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"]; sql.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._DR_SER_GL_ACCT_ID));}if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"]; sql.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._CR_MAT_GL_ACCT_ID));}if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"]; sql.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._CR_LAB_GL_ACCT_ID));}if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"]; sql.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._CR_BUR_GL_ACCT_ID));}if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) { myField = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"]; sql.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix); dbcmd.Parameters.Add(GetParameter(myField, this._CR_SER_GL_ACCT_ID));}sql.Append(")");
			dbcmd.CommandText = sql.ToString();
			// The affected-row count is not checked. Whether a duplicate key is rejected is left
			// to the table's own constraints.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}


	}
}
