/*
 * Maps rows of the WIP_LABOR_DETAIL table onto an object with eight identifying columns and five
 * cost and reference columns, and builds every SQL statement as text at run time. Each statement
 * lists or filters only the columns that the loaded table schema contains, and binds values
 * through parameters named after their columns. Reads go through Load (one row by its eight
 * identifying values), LoadBy (equality on any property that is set) and LoadLike (LIKE on any
 * property that is set), and each turns reader rows into new objects marked Unchanged. Writes go
 * through the Save overloads into the base class, and this class supplies the insert, update and
 * delete overrides, each of which receives a transaction. Five static events let other code watch
 * the loads and saves of every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;
using System.Collections;
namespace BelnoLin.VE {
	/// <summary>
	/// Abstract holder of the column state. The loaders below create WIP_LABOR_DETAIL instances, so
	/// objects of that type are what every load returns. The base constructor receives the table
	/// name and the string "VE". The schema loaded afterwards decides which columns each generated
	/// statement includes.
	/// </summary>
	public abstract class _WIP_LABOR_DETAIL : BaseDomainObject { 
		
		/// <summary>
		/// The backing fields are internal so the reader loops can assign them directly, which
		/// bypasses the public setters and their NotifyChanged calls. _WORKORDER_TYPE,
		/// _WORKORDER_BASE_ID, _WORKORDER_LOT_ID, _WORKORDER_SPLIT_ID, _WORKORDER_SUB_ID, _DIST_NO,
		/// _TRANSACTION_ID and _CURRENCY_ID are the eight values that SelectCount, Load, the delete
		/// and the update all match on.
		/// </summary>
		internal String _WORKORDER_TYPE;
		internal String _WORKORDER_BASE_ID;
		internal String _WORKORDER_LOT_ID;
		internal String _WORKORDER_SPLIT_ID;
		internal String _WORKORDER_SUB_ID;
		/// <summary>
		/// _DIST_NO and _TRANSACTION_ID are nullable decimals. A null in either is matched with IS
		/// NULL by the key-based statements, not skipped.
		/// </summary>
		internal Decimal? _DIST_NO;
		internal Decimal? _TRANSACTION_ID;
		/// <summary>
		/// The four cost fields and _REFERENCE are the only values the update statement writes. The
		/// eight identifying fields only ever locate the row.
		/// </summary>
		internal Decimal? _ACT_MATERIAL_COST;
		internal Decimal? _ACT_LABOR_COST;
		internal Decimal? _ACT_BURDEN_COST;
		internal Decimal? _ACT_SERVICE_COST;
		internal String _REFERENCE;
		/// <summary>
		/// _CURRENCY_ID is declared after the cost fields, yet it is the eighth identifying value
		/// in every key-based WHERE clause.
		/// </summary>
		internal String _CURRENCY_ID;
		/// <summary>
		/// The events are static, so one handler attached here sees loads from every instance.
		/// OnLoadEvent fires once for each object that Load, LoadBy or LoadLike produces, and the
		/// object itself is the sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent, and with the returned object as sender, even
		/// when no row matched.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call, after all rows are read. The sender is the
		/// whole List, which may be empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both parameterless and row-state Save overloads before base.Save runs. The
		/// object being saved is the sender.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns normally. An exception from the base save skips it.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;
		
    	
		/// <summary>
		/// The setters of the eight identifying properties only store the value. Unlike the cost
		/// and reference setters below, they call no NotifyChanged, so a key change raises no
		/// change notification.
		/// </summary>
		public String WORKORDER_TYPE {
			get {
				return _WORKORDER_TYPE;
			}
			set {
				 _WORKORDER_TYPE =  value;
				
			}
		}
    	
		public String WORKORDER_BASE_ID {
			get {
				return _WORKORDER_BASE_ID;
			}
			set {
				 _WORKORDER_BASE_ID =  value;
				
			}
		}
    	
		public String WORKORDER_LOT_ID {
			get {
				return _WORKORDER_LOT_ID;
			}
			set {
				 _WORKORDER_LOT_ID =  value;
				
			}
		}
    	
		public String WORKORDER_SPLIT_ID {
			get {
				return _WORKORDER_SPLIT_ID;
			}
			set {
				 _WORKORDER_SPLIT_ID =  value;
				
			}
		}
    	
		public String WORKORDER_SUB_ID {
			get {
				return _WORKORDER_SUB_ID;
			}
			set {
				 _WORKORDER_SUB_ID =  value;
				
			}
		}
    	
		/// <summary>
		/// A null DIST_NO means IS NULL to Load, SelectCount, the delete and the update. LoadBy and
		/// LoadLike instead ignore a null property and add no filter for it.
		/// </summary>
		public Decimal? DIST_NO {
			get {
				return _DIST_NO;
			}
			set {
				 _DIST_NO =  value;
				
			}
		}
    	
		public Decimal? TRANSACTION_ID {
			get {
				return _TRANSACTION_ID;
			}
			set {
				 _TRANSACTION_ID =  value;
				
			}
		}
    	
		/// <summary>
		/// In the SELECT and INSERT column lists CURRENCY_ID comes last, after REFERENCE. In the
		/// key WHERE clauses it follows TRANSACTION_ID.
		/// </summary>
		public String CURRENCY_ID {
			get {
				return _CURRENCY_ID;
			}
			set {
				 _CURRENCY_ID =  value;
				
			}
		}
    	
    	
		/// <summary>
		/// The setter passes the column name to NotifyChanged in the base class. That string
		/// matches the column name used in the statement builders, so renaming one without the
		/// other would make them disagree.
		/// </summary>
		public Decimal? ACT_MATERIAL_COST {
			get {
				return _ACT_MATERIAL_COST;
			}
			set {
				 _ACT_MATERIAL_COST =  value;
				// The notification goes out after the field is stored, so anything reacting to it
				// reads the new value.
				NotifyChanged( new String[]{ "ACT_MATERIAL_COST" });
			}
		}
    	
		/// <summary>
		/// Same pattern as ACT_MATERIAL_COST: store the value, then notify with the column name.
		/// </summary>
		public Decimal? ACT_LABOR_COST {
			get {
				return _ACT_LABOR_COST;
			}
			set {
				 _ACT_LABOR_COST =  value;
				NotifyChanged( new String[]{ "ACT_LABOR_COST" });
			}
		}
    	
		/// <summary>
		/// One of the five columns _SQLUpdateRow can write, unless DNUFields names it.
		/// </summary>
		public Decimal? ACT_BURDEN_COST {
			get {
				return _ACT_BURDEN_COST;
			}
			set {
				 _ACT_BURDEN_COST =  value;
				NotifyChanged( new String[]{ "ACT_BURDEN_COST" });
			}
		}
    	
		/// <summary>
		/// The last of the four decimal cost columns. Like the others, LoadBy matches it by
		/// equality and LoadLike matches it with LIKE.
		/// </summary>
		public Decimal? ACT_SERVICE_COST {
			get {
				return _ACT_SERVICE_COST;
			}
			set {
				 _ACT_SERVICE_COST =  value;
				NotifyChanged( new String[]{ "ACT_SERVICE_COST" });
			}
		}
    	
		/// <summary>
		/// REFERENCE is text, so LoadLike can pattern-match it. Any % or _ in a value set here acts
		/// as a LIKE wildcard there.
		/// </summary>
		public String REFERENCE {
			get {
				return _REFERENCE;
			}
			set {
				 _REFERENCE =  value;
				NotifyChanged( new String[]{ "REFERENCE" });
			}
		}
    	
//End of variables

    	
    	
          public _WIP_LABOR_DETAIL( DatabaseConnection db, String workorderType_, String workorderBaseId_, 
									String workorderLotId_, String workorderSplitId_, String workorderSubId_, 
									Decimal? distNo_, Decimal? transactionId_, String currencyId_ ) 
				: base( "WIP_LABOR_DETAIL", "VE" ) {
			// Database is set before the schema is loaded. Every statement builder below reads
			// _TableObjectSchema and creates commands through CreateNewCommand, so an object is
			// fully set up only after this constructor finishes.
			Database = db;
			// From here on the loaded schema decides, column by column, what the SELECT, COUNT,
			// INSERT and UPDATE statements contain. A column absent from it is silently left out
			// of those statements.
			LoadTableObjectSchema();
           	// Only non-null arguments are copied. A null leaves the field at its default null,
           	// which the key-based statements later match with IS NULL.
           	if( workorderType_ != null )        {
				_WORKORDER_TYPE = workorderType_;
			}
           	if( workorderBaseId_ != null )        {
				_WORKORDER_BASE_ID = workorderBaseId_;
			}
           	if( workorderLotId_ != null )        {
				_WORKORDER_LOT_ID = workorderLotId_;
			}
           	if( workorderSplitId_ != null )        {
				_WORKORDER_SPLIT_ID = workorderSplitId_;
			}
           	if( workorderSubId_ != null )        {
				_WORKORDER_SUB_ID = workorderSubId_;
			}
           	// The decimal keys follow the same rule. For example, distNo_ = 3 stores 3, while
           	// distNo_ = null leaves _DIST_NO null.
           	if( distNo_ != null )        {
				_DIST_NO = distNo_;
			}
           	if( transactionId_ != null )        {
				_TRANSACTION_ID = transactionId_;
			}
           	if( currencyId_ != null )        {
				_CURRENCY_ID = currencyId_;
			}
		}
        /// <summary>
		/// Saves the object to the database. If the keys do not exist in the database it will do an insert. 
		/// <b>NOTE:</b> it will reevaluate keys! 
		/// </summary>
        public void Save( bool reEvaluateKeys  ) {

			// Re-evaluation runs only for objects whose RowState is Added or Modified. Unchanged
			// or Deleted objects keep their state and go straight to Save(). SelectCount looks up
			// the current key values: a count of 0 marks the object Added (insert), any other
			// count marks it Modified (update). For example, a new object built for keys that
			// already exist in the table gets a count of 1 and is saved as an update instead of a
			// second insert.
			if( reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified )) {
				// All eight current key values are passed, so null keys take part in the lookup as
				// IS NULL conditions.
				if( SelectCount( WORKORDER_TYPE,  WORKORDER_BASE_ID,  WORKORDER_LOT_ID,  WORKORDER_SPLIT_ID,  WORKORDER_SUB_ID,  DIST_NO,  TRANSACTION_ID,  CURRENCY_ID) == 0 ) 
					_DataElementState = DataRowState.Added;
				else
 					_DataElementState = DataRowState.Modified;
			}

	       	// Whichever state was chosen, the event-raising Save() below performs the actual
	       	// write.
	       	Save();
	    }
        /// <summary>
        /// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. If base.Save
        /// throws, the exception leaves this method and the after-save event is never raised.
        /// </summary>
        public void Save()       {
				if( OnSaveEvent != null )
					OnSaveEvent( this, new EventArgs() );
				// base.Save decides from the object's state what to run. The _SQLInsertRow,
				// _SQLUpdateRow and _SQLDeleteRow overrides below are what this class supplies for
				// it.
				base.Save();
				if( OnAfterSaveEvent != null )
					OnAfterSaveEvent( this, new EventArgs() );
	    }
		/// <summary>
		/// Same event bracket as Save(), but the caller's row state is handed to the base save.
		/// Save(bool) does not use this overload.
		/// </summary>
		public void Save( DataRowState rowState ){
				if( OnSaveEvent != null )
					OnSaveEvent( this, new EventArgs() );
				base.Save( rowState );
				if( OnAfterSaveEvent != null )
					OnAfterSaveEvent( this, new EventArgs() );
		}
	    /// <summary>
	    /// Returns how many rows match all eight arguments exactly, with a null argument meaning IS
	    /// NULL. For example, ("W", "1000", null, …, null) builds "SELECT COUNT(*) FROM
	    /// WIP_LABOR_DETAIL WHERE WORKORDER_TYPE = …WORKORDER_TYPE AND WORKORDER_BASE_ID =
	    /// …WORKORDER_BASE_ID AND WORKORDER_LOT_ID IS NULL …" with two bound parameters. Save(bool)
	    /// treats any result other than 0 the same way.
	    /// </summary>
	    public int SelectCount( String workorderType_, String workorderBaseId_, String workorderLotId_, String workorderSplitId_, 
								String workorderSubId_, Decimal? distNo_, Decimal? transactionId_, String currencyId_ ) {
			// The command and its parameter list live only for this call and are disposed after
			// the scalar is read.
			IDbCommand c = CreateNewCommand;
                int count = 0;
                StringBuilder strSQL = new StringBuilder();
                strSQL.Append("SELECT COUNT(*) ");
                strSQL.Append("FROM WIP_LABOR_DETAIL ");
                FieldObjectDefinition fod;
                // sqlSeparator starts empty, becomes WHERE at the first schema column and AND at
                // each later one. This keeps the clause well formed whatever subset of columns the
                // schema holds. With none of the eight present there is no WHERE at all, and the
                // whole table is counted.
                string sqlSeparator = string.Empty;
        		if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )) {
					fod = _TableObjectSchema.Fields[ "WORKORDER_TYPE" ];
					// Here the separator advances before the null test, because both the equality
					// branch and the IS NULL branch add a condition.
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	// A null argument takes the IS NULL branch because "= NULL" matches no row in
                	// SQL. The ParameterPrefix passed to that format string is unused, since it
                	// has no {1}.
                	if( workorderType_ != null ) {
						// The placeholder is the prefix followed by the column name. Each column
						// appears at most once, so parameter names never repeat within one
						// command.
						strSQL.AppendFormat( "{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlSeparator, ParameterPrefix );
						// fod, the column's schema definition, goes to GetParameter together with
						// the value, and the result is bound under that column's name.
						c.Parameters.Add( GetParameter( fod, workorderType_ )); 
					}
					else
						strSQL.AppendFormat( "{0} WORKORDER_TYPE IS NULL ", sqlSeparator, ParameterPrefix );
				}
        		if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )) {
					fod = _TableObjectSchema.Fields[ "WORKORDER_BASE_ID" ];
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	if( workorderBaseId_ != null ) {
						strSQL.AppendFormat( "{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlSeparator, ParameterPrefix );
						c.Parameters.Add( GetParameter( fod, workorderBaseId_ )); 
					}
					else
						strSQL.AppendFormat( "{0} WORKORDER_BASE_ID IS NULL ", sqlSeparator, ParameterPrefix );
				}
        		if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )) {
					fod = _TableObjectSchema.Fields[ "WORKORDER_LOT_ID" ];
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	if( workorderLotId_ != null ) {
						strSQL.AppendFormat( "{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlSeparator, ParameterPrefix );
						c.Parameters.Add( GetParameter( fod, workorderLotId_ )); 
					}
					else
						strSQL.AppendFormat( "{0} WORKORDER_LOT_ID IS NULL ", sqlSeparator, ParameterPrefix );
				}
        		if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )) {
					fod = _TableObjectSchema.Fields[ "WORKORDER_SPLIT_ID" ];
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	if( workorderSplitId_ != null ) {
						strSQL.AppendFormat( "{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlSeparator, ParameterPrefix );
						c.Parameters.Add( GetParameter( fod, workorderSplitId_ )); 
					}
					else
						strSQL.AppendFormat( "{0} WORKORDER_SPLIT_ID IS NULL ", sqlSeparator, ParameterPrefix );
				}
        		if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )) {
					fod = _TableObjectSchema.Fields[ "WORKORDER_SUB_ID" ];
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	if( workorderSubId_ != null ) {
						strSQL.AppendFormat( "{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlSeparator, ParameterPrefix );
						c.Parameters.Add( GetParameter( fod, workorderSubId_ )); 
					}
					else
						strSQL.AppendFormat( "{0} WORKORDER_SUB_ID IS NULL ", sqlSeparator, ParameterPrefix );
				}
        		// DIST_NO and TRANSACTION_ID follow the same pattern, with the decimal value
        		// passed to GetParameter.
        		if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )) {
					fod = _TableObjectSchema.Fields[ "DIST_NO" ];
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	if( distNo_ != null ) {
						strSQL.AppendFormat( "{0} DIST_NO = {1}DIST_NO ", sqlSeparator, ParameterPrefix );
						c.Parameters.Add( GetParameter( fod, distNo_ )); 
					}
					else
						strSQL.AppendFormat( "{0} DIST_NO IS NULL ", sqlSeparator, ParameterPrefix );
				}
        		if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )) {
					fod = _TableObjectSchema.Fields[ "TRANSACTION_ID" ];
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	if( transactionId_ != null ) {
						strSQL.AppendFormat( "{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlSeparator, ParameterPrefix );
						c.Parameters.Add( GetParameter( fod, transactionId_ )); 
					}
					else
						strSQL.AppendFormat( "{0} TRANSACTION_ID IS NULL ", sqlSeparator, ParameterPrefix );
				}
        		// CURRENCY_ID is the last condition. After this block every present key column has
        		// contributed exactly one condition.
        		if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )) {
					fod = _TableObjectSchema.Fields[ "CURRENCY_ID" ];
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
						sqlSeparator = "AND";
                	if( currencyId_ != null ) {
						strSQL.AppendFormat( "{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlSeparator, ParameterPrefix );
						c.Parameters.Add( GetParameter( fod, currencyId_ )); 
					}
					else
						strSQL.AppendFormat( "{0} CURRENCY_ID IS NULL ", sqlSeparator, ParameterPrefix );
				}

				// The text is assigned only now, after all parameters have been added.
				c.CommandText = strSQL.ToString();
                // COUNT(*) comes back as a scalar whose text is parsed to int, so no matching row
                // gives 0.
                count = int.Parse( c.ExecuteScalar().ToString() );
                c.Dispose();

       			return count;
	    }
        /// <summary>
		/// Load a WIP_LABOR_DETAIL object based on the Primary Keys
		/// </summary>
		/// <returns>the loaded WIP_LABOR_DETAIL object; if no row matches, a new object holding only the given keys</returns>
		public WIP_LABOR_DETAIL Load( 	String workorderType_, String workorderBaseId_, String workorderLotId_, 
										String workorderSplitId_, String workorderSubId_, Decimal? distNo_, 
										Decimal? transactionId_, String currencyId_ ) {
			// The result is created first and given the requested keys through the public setters.
			// If no row matches, this key-only object, with null costs and reference, is what the
			// caller receives.
			WIP_LABOR_DETAIL retVal = new WIP_LABOR_DETAIL( Database );
						retVal.WORKORDER_TYPE = workorderType_;
						retVal.WORKORDER_BASE_ID = workorderBaseId_;
						retVal.WORKORDER_LOT_ID = workorderLotId_;
						retVal.WORKORDER_SPLIT_ID = workorderSplitId_;
						retVal.WORKORDER_SUB_ID = workorderSubId_;
						retVal.DIST_NO = distNo_;
						retVal.TRANSACTION_ID = transactionId_;
						retVal.CURRENCY_ID = currencyId_;
			// Load uses this instance's schema and connection. The returned object is a separate
			// instance.
			IDbCommand command = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			// Every column present in the schema is selected, so the reader loop below can read
			// any of them by name. Each column after WORKORDER_TYPE is appended with a leading
			// comma.
			strSQL.Append("SELECT ");
			if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )){
				strSQL.Append( "WORKORDER_TYPE " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )){
				strSQL.Append( ",WORKORDER_BASE_ID " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )){
				strSQL.Append( ",WORKORDER_LOT_ID " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )){
				strSQL.Append( ",WORKORDER_SPLIT_ID " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )){
				strSQL.Append( ",WORKORDER_SUB_ID " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )){
				strSQL.Append( ",DIST_NO " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )){
				strSQL.Append( ",TRANSACTION_ID " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )){
				strSQL.Append( ",ACT_MATERIAL_COST " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )){
				strSQL.Append( ",ACT_LABOR_COST " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )){
				strSQL.Append( ",ACT_BURDEN_COST " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )){
				strSQL.Append( ",ACT_SERVICE_COST " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )){
				strSQL.Append( ",REFERENCE " );
			}
			if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )){
				strSQL.Append( ",CURRENCY_ID " );
			}
        	strSQL.Append("FROM WIP_LABOR_DETAIL ");
            FieldObjectDefinition fod;
            // The WHERE clause is built exactly as in SelectCount over the same eight key columns.
            // Load therefore reads the row whose existence SelectCount reports, with null
            // arguments matched as IS NULL.
            string sqlSeparator = string.Empty;
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_TYPE" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	// A non-null key is bound as a parameter, never written into the SQL text.
            	if( workorderType_ != null ) {
					strSQL.AppendFormat( "{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, workorderType_ )); 
				}
				else
					strSQL.AppendFormat( "{0} WORKORDER_TYPE IS NULL ", sqlSeparator, ParameterPrefix );
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_BASE_ID" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	if( workorderBaseId_ != null ) {
					strSQL.AppendFormat( "{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, workorderBaseId_ )); 
				}
				else
					strSQL.AppendFormat( "{0} WORKORDER_BASE_ID IS NULL ", sqlSeparator, ParameterPrefix );
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_LOT_ID" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	if( workorderLotId_ != null ) {
					strSQL.AppendFormat( "{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, workorderLotId_ )); 
				}
				else
					strSQL.AppendFormat( "{0} WORKORDER_LOT_ID IS NULL ", sqlSeparator, ParameterPrefix );
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_SPLIT_ID" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	if( workorderSplitId_ != null ) {
					strSQL.AppendFormat( "{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, workorderSplitId_ )); 
				}
				else
					strSQL.AppendFormat( "{0} WORKORDER_SPLIT_ID IS NULL ", sqlSeparator, ParameterPrefix );
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_SUB_ID" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	if( workorderSubId_ != null ) {
					strSQL.AppendFormat( "{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, workorderSubId_ )); 
				}
				else
					strSQL.AppendFormat( "{0} WORKORDER_SUB_ID IS NULL ", sqlSeparator, ParameterPrefix );
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )) {
				fod = _TableObjectSchema.Fields[ "DIST_NO" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	// For decimal keys the boxed Decimal? argument goes to GetParameter, as with the
            	// string keys.
            	if( distNo_ != null ) {
					strSQL.AppendFormat( "{0} DIST_NO = {1}DIST_NO ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, distNo_ )); 
				}
				else
					strSQL.AppendFormat( "{0} DIST_NO IS NULL ", sqlSeparator, ParameterPrefix );
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )) {
				fod = _TableObjectSchema.Fields[ "TRANSACTION_ID" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	if( transactionId_ != null ) {
					strSQL.AppendFormat( "{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, transactionId_ )); 
				}
				else
					strSQL.AppendFormat( "{0} TRANSACTION_ID IS NULL ", sqlSeparator, ParameterPrefix );
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )) {
				fod = _TableObjectSchema.Fields[ "CURRENCY_ID" ];
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
					sqlSeparator = "AND";
            	if( currencyId_ != null ) {
					strSQL.AppendFormat( "{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlSeparator, ParameterPrefix );
					command.Parameters.Add( GetParameter( fod, currencyId_ )); 
				}
				else
					strSQL.AppendFormat( "{0} CURRENCY_ID IS NULL ", sqlSeparator, ParameterPrefix );
			}

			// The SQL text is complete only after the last key condition has been appended.
			command.CommandText = strSQL.ToString();

			// The using block disposes the reader even if reading or conversion throws.
			using( IDataReader reader = command.ExecuteReader() ) {
				while( reader.Read() ) {
					// Each row gets a fresh object on the same connection. Its fields are filled
					// directly, so no NotifyChanged runs while loading.
					WIP_LABOR_DETAIL wip_labor_detail = new WIP_LABOR_DETAIL( Database );
					// The loaded object is marked Unchanged because its values match what was just
					// read from the table.
					wip_labor_detail._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )){
						// The DBNull check comes before ConvertType, so a database null becomes a
						// C# null. Any other value is converted from its runtime type to the
						// field's type.
						if( reader[ "WORKORDER_TYPE" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_TYPE = null;
						else
							wip_labor_detail._WORKORDER_TYPE = (String) ConvertType( reader[ "WORKORDER_TYPE" ], reader[ "WORKORDER_TYPE" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )){
						if( reader[ "WORKORDER_BASE_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_BASE_ID = null;
						else
							wip_labor_detail._WORKORDER_BASE_ID = (String) ConvertType( reader[ "WORKORDER_BASE_ID" ], reader[ "WORKORDER_BASE_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )){
						if( reader[ "WORKORDER_LOT_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_LOT_ID = null;
						else
							wip_labor_detail._WORKORDER_LOT_ID = (String) ConvertType( reader[ "WORKORDER_LOT_ID" ], reader[ "WORKORDER_LOT_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )){
						if( reader[ "WORKORDER_SPLIT_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_SPLIT_ID = null;
						else
							wip_labor_detail._WORKORDER_SPLIT_ID = (String) ConvertType( reader[ "WORKORDER_SPLIT_ID" ], reader[ "WORKORDER_SPLIT_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )){
						if( reader[ "WORKORDER_SUB_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_SUB_ID = null;
						else
							wip_labor_detail._WORKORDER_SUB_ID = (String) ConvertType( reader[ "WORKORDER_SUB_ID" ], reader[ "WORKORDER_SUB_ID" ].GetType(), typeof( String ));
					}
					// Numeric columns are converted to Decimal? whatever numeric type the provider
					// returns.
					if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )){
						if( reader[ "DIST_NO" ] == System.DBNull.Value ) 
							wip_labor_detail._DIST_NO = null;
						else
							wip_labor_detail._DIST_NO = (Decimal?) ConvertType( reader[ "DIST_NO" ], reader[ "DIST_NO" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )){
						if( reader[ "TRANSACTION_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._TRANSACTION_ID = null;
						else
							wip_labor_detail._TRANSACTION_ID = (Decimal?) ConvertType( reader[ "TRANSACTION_ID" ], reader[ "TRANSACTION_ID" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )){
						if( reader[ "ACT_MATERIAL_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_MATERIAL_COST = null;
						else
							wip_labor_detail._ACT_MATERIAL_COST = (Decimal?) ConvertType( reader[ "ACT_MATERIAL_COST" ], reader[ "ACT_MATERIAL_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )){
						if( reader[ "ACT_LABOR_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_LABOR_COST = null;
						else
							wip_labor_detail._ACT_LABOR_COST = (Decimal?) ConvertType( reader[ "ACT_LABOR_COST" ], reader[ "ACT_LABOR_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )){
						if( reader[ "ACT_BURDEN_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_BURDEN_COST = null;
						else
							wip_labor_detail._ACT_BURDEN_COST = (Decimal?) ConvertType( reader[ "ACT_BURDEN_COST" ], reader[ "ACT_BURDEN_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )){
						if( reader[ "ACT_SERVICE_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_SERVICE_COST = null;
						else
							wip_labor_detail._ACT_SERVICE_COST = (Decimal?) ConvertType( reader[ "ACT_SERVICE_COST" ], reader[ "ACT_SERVICE_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )){
						if( reader[ "REFERENCE" ] == System.DBNull.Value ) 
							wip_labor_detail._REFERENCE = null;
						else
							wip_labor_detail._REFERENCE = (String) ConvertType( reader[ "REFERENCE" ], reader[ "REFERENCE" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )){
						if( reader[ "CURRENCY_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._CURRENCY_ID = null;
						else
							wip_labor_detail._CURRENCY_ID = (String) ConvertType( reader[ "CURRENCY_ID" ], reader[ "CURRENCY_ID" ].GetType(), typeof( String ));
					}
					// Only the first matching row is kept. The break stops reading, so any further
					// rows with the same keys are ignored.
					retVal = wip_labor_detail;
					break;
				}
				// Closing here ends the read before the command is disposed and the events are
				// raised.
				reader.Close();
            }
			command.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			// OnLoadEvent comes first, matching the per-object event that LoadBy and LoadLike
			// raise.
			if( OnLoadEvent != null )
				OnLoadEvent( retVal, new EventArgs() );
			if( OnSingleLoadEvent != null )
				OnSingleLoadEvent( retVal, new EventArgs() );

			return retVal;
		}
        /// <summary>
        /// Untyped entry point. dataObj is cast to WIP_LABOR_DETAIL, so an object of another type
        /// throws InvalidCastException before any query runs. The optional SQL text is passed
        /// through unchanged.
        /// </summary>
        public ArrayList LoadByA( object dataObj, string SQLAppend = null )        {
			List<WIP_LABOR_DETAIL> dataObjList = LoadBy( (WIP_LABOR_DETAIL)dataObj, SQLAppend );
			// The typed results are copied into a new ArrayList in the same order.
			return new ArrayList(dataObjList);
		}
        /// <summary>
        /// Adds no extra SQL, so only the properties set on dataObj filter the rows.
        /// </summary>
        public List<WIP_LABOR_DETAIL> LoadBy( WIP_LABOR_DETAIL dataObj )        {
			return LoadBy( dataObj, null );
		}
        /// <summary>
        /// Query by example. Every schema column whose property on dataObj is non-null becomes an
        /// equality filter, and null properties add nothing; Load, by contrast, matches nulls with
        /// IS NULL. For example, a dataObj with WORKORDER_BASE_ID "1000" and ACT_LABOR_COST 0, all
        /// else null, gives "WHERE WORKORDER_BASE_ID = … AND ACT_LABOR_COST = …". An all-null
        /// dataObj with no extra SQL returns every row.
        /// </summary>
        public List<WIP_LABOR_DETAIL> LoadBy( WIP_LABOR_DETAIL dataObj, string appendSqlWhere )        {
			IDbCommand command = CreateNewCommand;
			List<WIP_LABOR_DETAIL> retVal = new List<WIP_LABOR_DETAIL>();
			StringBuilder strSQL = new StringBuilder();
        	// The column list is built exactly as in Load, so the reader loop can read the same
        	// columns by name.
        	strSQL.Append("SELECT ");
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )){
        		strSQL.Append( "WORKORDER_TYPE " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )){
        		strSQL.Append( ",WORKORDER_BASE_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )){
        		strSQL.Append( ",WORKORDER_LOT_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )){
        		strSQL.Append( ",WORKORDER_SPLIT_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )){
        		strSQL.Append( ",WORKORDER_SUB_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )){
        		strSQL.Append( ",DIST_NO " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )){
        		strSQL.Append( ",TRANSACTION_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )){
        		strSQL.Append( ",ACT_MATERIAL_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )){
        		strSQL.Append( ",ACT_LABOR_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )){
        		strSQL.Append( ",ACT_BURDEN_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )){
        		strSQL.Append( ",ACT_SERVICE_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )){
        		strSQL.Append( ",REFERENCE " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )){
        		strSQL.Append( ",CURRENCY_ID " );
        	}
        	strSQL.Append("FROM WIP_LABOR_DETAIL ");
            FieldObjectDefinition fod;
            // Unlike SelectCount, the separator advances only inside the non-null branch, because
            // a skipped property contributes no condition.
            string sqlSeparator = string.Empty;
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_TYPE" ];
        		// dataObj is read through its public getters. A null dataObj throws here as soon
        		// as a schema column is checked.
        		if( dataObj.WORKORDER_TYPE != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_TYPE )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_BASE_ID" ];
        		if( dataObj.WORKORDER_BASE_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_BASE_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_LOT_ID" ];
        		if( dataObj.WORKORDER_LOT_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_LOT_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_SPLIT_ID" ];
        		if( dataObj.WORKORDER_SPLIT_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_SPLIT_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_SUB_ID" ];
        		if( dataObj.WORKORDER_SUB_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_SUB_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )) {
				fod = _TableObjectSchema.Fields[ "DIST_NO" ];
        		if( dataObj.DIST_NO != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} DIST_NO = {1}DIST_NO ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.DIST_NO )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )) {
				fod = _TableObjectSchema.Fields[ "TRANSACTION_ID" ];
        		if( dataObj.TRANSACTION_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.TRANSACTION_ID )); 
        		}
			}
        	// The cost and reference columns can filter here too, using exact equality on the
        	// stored values. Load, by contrast, matches on the eight key columns only.
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_MATERIAL_COST" ];
        		if( dataObj.ACT_MATERIAL_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_MATERIAL_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_LABOR_COST" ];
        		if( dataObj.ACT_LABOR_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_LABOR_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_BURDEN_COST" ];
        		if( dataObj.ACT_BURDEN_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_BURDEN_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_SERVICE_COST" ];
        		if( dataObj.ACT_SERVICE_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_SERVICE_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )) {
				fod = _TableObjectSchema.Fields[ "REFERENCE" ];
        		if( dataObj.REFERENCE != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} REFERENCE = {1}REFERENCE ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.REFERENCE )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )) {
				fod = _TableObjectSchema.Fields[ "CURRENCY_ID" ];
        		if( dataObj.CURRENCY_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} CURRENCY_ID = {1}CURRENCY_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.CURRENCY_ID )); 
        		}
			}
			// appendSqlWhere is appended as raw SQL text, not as a parameter, after WHERE or AND.
			// It is joined to the generated conditions with AND, and AND binds tighter than OR, so
			// an unparenthesised OR inside it lets rows past the generated filters.
			if( !string.IsNullOrEmpty( appendSqlWhere )){
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
    				sqlSeparator = "AND";
        		strSQL.AppendFormat( "{0} {1} ", sqlSeparator, appendSqlWhere );
    		}

			// No ORDER BY is generated, so rows come back in whatever order the database returns
			// them.
			command.CommandText = strSQL.ToString();

			// Every row is read into a new Unchanged object, using the same DBNull handling and
			// conversion as Load.
			using( IDataReader reader = command.ExecuteReader() ) {
				while( reader.Read() ) {
					WIP_LABOR_DETAIL wip_labor_detail = new WIP_LABOR_DETAIL( Database );
					wip_labor_detail._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )){
						if( reader[ "WORKORDER_TYPE" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_TYPE = null;
						else
							wip_labor_detail._WORKORDER_TYPE = (String) ConvertType( reader[ "WORKORDER_TYPE" ], reader[ "WORKORDER_TYPE" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )){
						if( reader[ "WORKORDER_BASE_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_BASE_ID = null;
						else
							wip_labor_detail._WORKORDER_BASE_ID = (String) ConvertType( reader[ "WORKORDER_BASE_ID" ], reader[ "WORKORDER_BASE_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )){
						if( reader[ "WORKORDER_LOT_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_LOT_ID = null;
						else
							wip_labor_detail._WORKORDER_LOT_ID = (String) ConvertType( reader[ "WORKORDER_LOT_ID" ], reader[ "WORKORDER_LOT_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )){
						if( reader[ "WORKORDER_SPLIT_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_SPLIT_ID = null;
						else
							wip_labor_detail._WORKORDER_SPLIT_ID = (String) ConvertType( reader[ "WORKORDER_SPLIT_ID" ], reader[ "WORKORDER_SPLIT_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )){
						if( reader[ "WORKORDER_SUB_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_SUB_ID = null;
						else
							wip_labor_detail._WORKORDER_SUB_ID = (String) ConvertType( reader[ "WORKORDER_SUB_ID" ], reader[ "WORKORDER_SUB_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )){
						if( reader[ "DIST_NO" ] == System.DBNull.Value ) 
							wip_labor_detail._DIST_NO = null;
						else
							wip_labor_detail._DIST_NO = (Decimal?) ConvertType( reader[ "DIST_NO" ], reader[ "DIST_NO" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )){
						if( reader[ "TRANSACTION_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._TRANSACTION_ID = null;
						else
							wip_labor_detail._TRANSACTION_ID = (Decimal?) ConvertType( reader[ "TRANSACTION_ID" ], reader[ "TRANSACTION_ID" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )){
						if( reader[ "ACT_MATERIAL_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_MATERIAL_COST = null;
						else
							wip_labor_detail._ACT_MATERIAL_COST = (Decimal?) ConvertType( reader[ "ACT_MATERIAL_COST" ], reader[ "ACT_MATERIAL_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )){
						if( reader[ "ACT_LABOR_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_LABOR_COST = null;
						else
							wip_labor_detail._ACT_LABOR_COST = (Decimal?) ConvertType( reader[ "ACT_LABOR_COST" ], reader[ "ACT_LABOR_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )){
						if( reader[ "ACT_BURDEN_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_BURDEN_COST = null;
						else
							wip_labor_detail._ACT_BURDEN_COST = (Decimal?) ConvertType( reader[ "ACT_BURDEN_COST" ], reader[ "ACT_BURDEN_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )){
						if( reader[ "ACT_SERVICE_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_SERVICE_COST = null;
						else
							wip_labor_detail._ACT_SERVICE_COST = (Decimal?) ConvertType( reader[ "ACT_SERVICE_COST" ], reader[ "ACT_SERVICE_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )){
						if( reader[ "REFERENCE" ] == System.DBNull.Value ) 
							wip_labor_detail._REFERENCE = null;
						else
							wip_labor_detail._REFERENCE = (String) ConvertType( reader[ "REFERENCE" ], reader[ "REFERENCE" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )){
						if( reader[ "CURRENCY_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._CURRENCY_ID = null;
						else
							wip_labor_detail._CURRENCY_ID = (String) ConvertType( reader[ "CURRENCY_ID" ], reader[ "CURRENCY_ID" ].GetType(), typeof( String ));
					}
					// Each object is added to the list and announced through OnLoadEvent while the
					// reader is still open.
					retVal.Add( wip_labor_detail );
					if( OnLoadEvent != null )
						OnLoadEvent( wip_labor_detail, new EventArgs() );
				}
				reader.Close();
            }
			command.Dispose();
			// OnMultiLoadEvent fires once after the reader has closed, with the full list as
			// sender, including when the list is empty.
			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent( retVal, new EventArgs() );
			return retVal;
		}
        /// <summary>
        /// Same cast and copy as LoadByA, but the untyped result comes from the LIKE-based search.
        /// </summary>
        public ArrayList LoadLikeA( object dataObj, string SQLAppend = null )        {
			List<WIP_LABOR_DETAIL> dataObjList = LoadLike( (WIP_LABOR_DETAIL)dataObj, SQLAppend );
			return new ArrayList(dataObjList);
		}
        /// <summary>
        /// Adds no extra SQL, so only the set properties of dataObj act as LIKE patterns.
        /// </summary>
        public List<WIP_LABOR_DETAIL> LoadLike( WIP_LABOR_DETAIL dataObj )        {
			return LoadLike( dataObj, null );
		}
        /// <summary>
        /// Same as LoadBy except that each set property becomes a LIKE condition. Values are bound
        /// unchanged, so any wildcards must already be in the property values. For example,
        /// WORKORDER_BASE_ID "10%" matches base IDs starting with "10", while a value without
        /// wildcards matches text exactly.
        /// </summary>
        public List<WIP_LABOR_DETAIL> LoadLike( WIP_LABOR_DETAIL dataObj, string appendSqlWhere )        {
			IDbCommand command = CreateNewCommand;
			List<WIP_LABOR_DETAIL> retVal = new List<WIP_LABOR_DETAIL>();
			StringBuilder strSQL = new StringBuilder();
        	strSQL.Append("SELECT ");
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )){
        		strSQL.Append( "WORKORDER_TYPE " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )){
        		strSQL.Append( ",WORKORDER_BASE_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )){
        		strSQL.Append( ",WORKORDER_LOT_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )){
        		strSQL.Append( ",WORKORDER_SPLIT_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )){
        		strSQL.Append( ",WORKORDER_SUB_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )){
        		strSQL.Append( ",DIST_NO " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )){
        		strSQL.Append( ",TRANSACTION_ID " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )){
        		strSQL.Append( ",ACT_MATERIAL_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )){
        		strSQL.Append( ",ACT_LABOR_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )){
        		strSQL.Append( ",ACT_BURDEN_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )){
        		strSQL.Append( ",ACT_SERVICE_COST " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )){
        		strSQL.Append( ",REFERENCE " );
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )){
        		strSQL.Append( ",CURRENCY_ID " );
        	}
        	strSQL.Append("FROM WIP_LABOR_DETAIL ");
            FieldObjectDefinition fod;
            string sqlSeparator = string.Empty;
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_TYPE" ];
        		if( dataObj.WORKORDER_TYPE != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					// The bound parameter is the pattern as given. Nothing is added around it
					// here.
					strSQL.AppendFormat( "{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_TYPE )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_BASE_ID" ];
        		if( dataObj.WORKORDER_BASE_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_BASE_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_LOT_ID" ];
        		if( dataObj.WORKORDER_LOT_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_LOT_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_SPLIT_ID" ];
        		if( dataObj.WORKORDER_SPLIT_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_SPLIT_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )) {
				fod = _TableObjectSchema.Fields[ "WORKORDER_SUB_ID" ];
        		if( dataObj.WORKORDER_SUB_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.WORKORDER_SUB_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )) {
				fod = _TableObjectSchema.Fields[ "DIST_NO" ];
        		if( dataObj.DIST_NO != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					// The decimal key and cost columns are also compared with LIKE. How a numeric
					// parameter matches under LIKE is up to the database.
					strSQL.AppendFormat( "{0} DIST_NO LIKE {1}DIST_NO ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.DIST_NO )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )) {
				fod = _TableObjectSchema.Fields[ "TRANSACTION_ID" ];
        		if( dataObj.TRANSACTION_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.TRANSACTION_ID )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_MATERIAL_COST" ];
        		if( dataObj.ACT_MATERIAL_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_MATERIAL_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_LABOR_COST" ];
        		if( dataObj.ACT_LABOR_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_LABOR_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_BURDEN_COST" ];
        		if( dataObj.ACT_BURDEN_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_BURDEN_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )) {
				fod = _TableObjectSchema.Fields[ "ACT_SERVICE_COST" ];
        		if( dataObj.ACT_SERVICE_COST != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.ACT_SERVICE_COST )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )) {
				fod = _TableObjectSchema.Fields[ "REFERENCE" ];
        		if( dataObj.REFERENCE != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} REFERENCE LIKE {1}REFERENCE ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.REFERENCE )); 
        		}
			}
        	if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )) {
				fod = _TableObjectSchema.Fields[ "CURRENCY_ID" ];
        		if( dataObj.CURRENCY_ID != null ) {
					if( sqlSeparator == string.Empty)
        				sqlSeparator = "WHERE";
        			else
        				sqlSeparator = "AND";
					strSQL.AppendFormat( "{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlSeparator, ParameterPrefix );
        			command.Parameters.Add( GetParameter( fod, dataObj.CURRENCY_ID )); 
        		}
			}
			// The caller's raw text is appended after the generated LIKE conditions, with the same
			// AND and precedence rules as in LoadBy.
			if( !string.IsNullOrEmpty( appendSqlWhere )){
				if( sqlSeparator == string.Empty)
    				sqlSeparator = "WHERE";
    			else
    				sqlSeparator = "AND";
        		strSQL.AppendFormat( "{0} {1} ", sqlSeparator, appendSqlWhere );
    		}
			command.CommandText = strSQL.ToString();

			// Reading, DBNull handling and per-row events are the same as in LoadBy.
			using( IDataReader reader = command.ExecuteReader() ) {
				while( reader.Read() ) {
					WIP_LABOR_DETAIL wip_labor_detail = new WIP_LABOR_DETAIL( Database );
					wip_labor_detail._DataElementState = DataRowState.Unchanged;
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )){
						if( reader[ "WORKORDER_TYPE" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_TYPE = null;
						else
							wip_labor_detail._WORKORDER_TYPE = (String) ConvertType( reader[ "WORKORDER_TYPE" ], reader[ "WORKORDER_TYPE" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )){
						if( reader[ "WORKORDER_BASE_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_BASE_ID = null;
						else
							wip_labor_detail._WORKORDER_BASE_ID = (String) ConvertType( reader[ "WORKORDER_BASE_ID" ], reader[ "WORKORDER_BASE_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )){
						if( reader[ "WORKORDER_LOT_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_LOT_ID = null;
						else
							wip_labor_detail._WORKORDER_LOT_ID = (String) ConvertType( reader[ "WORKORDER_LOT_ID" ], reader[ "WORKORDER_LOT_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )){
						if( reader[ "WORKORDER_SPLIT_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_SPLIT_ID = null;
						else
							wip_labor_detail._WORKORDER_SPLIT_ID = (String) ConvertType( reader[ "WORKORDER_SPLIT_ID" ], reader[ "WORKORDER_SPLIT_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )){
						if( reader[ "WORKORDER_SUB_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._WORKORDER_SUB_ID = null;
						else
							wip_labor_detail._WORKORDER_SUB_ID = (String) ConvertType( reader[ "WORKORDER_SUB_ID" ], reader[ "WORKORDER_SUB_ID" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )){
						if( reader[ "DIST_NO" ] == System.DBNull.Value ) 
							wip_labor_detail._DIST_NO = null;
						else
							wip_labor_detail._DIST_NO = (Decimal?) ConvertType( reader[ "DIST_NO" ], reader[ "DIST_NO" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )){
						if( reader[ "TRANSACTION_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._TRANSACTION_ID = null;
						else
							wip_labor_detail._TRANSACTION_ID = (Decimal?) ConvertType( reader[ "TRANSACTION_ID" ], reader[ "TRANSACTION_ID" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )){
						if( reader[ "ACT_MATERIAL_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_MATERIAL_COST = null;
						else
							wip_labor_detail._ACT_MATERIAL_COST = (Decimal?) ConvertType( reader[ "ACT_MATERIAL_COST" ], reader[ "ACT_MATERIAL_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )){
						if( reader[ "ACT_LABOR_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_LABOR_COST = null;
						else
							wip_labor_detail._ACT_LABOR_COST = (Decimal?) ConvertType( reader[ "ACT_LABOR_COST" ], reader[ "ACT_LABOR_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )){
						if( reader[ "ACT_BURDEN_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_BURDEN_COST = null;
						else
							wip_labor_detail._ACT_BURDEN_COST = (Decimal?) ConvertType( reader[ "ACT_BURDEN_COST" ], reader[ "ACT_BURDEN_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )){
						if( reader[ "ACT_SERVICE_COST" ] == System.DBNull.Value ) 
							wip_labor_detail._ACT_SERVICE_COST = null;
						else
							wip_labor_detail._ACT_SERVICE_COST = (Decimal?) ConvertType( reader[ "ACT_SERVICE_COST" ], reader[ "ACT_SERVICE_COST" ].GetType(), typeof( Decimal? ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )){
						if( reader[ "REFERENCE" ] == System.DBNull.Value ) 
							wip_labor_detail._REFERENCE = null;
						else
							wip_labor_detail._REFERENCE = (String) ConvertType( reader[ "REFERENCE" ], reader[ "REFERENCE" ].GetType(), typeof( String ));
					}
					if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )){
						if( reader[ "CURRENCY_ID" ] == System.DBNull.Value ) 
							wip_labor_detail._CURRENCY_ID = null;
						else
							wip_labor_detail._CURRENCY_ID = (String) ConvertType( reader[ "CURRENCY_ID" ], reader[ "CURRENCY_ID" ].GetType(), typeof( String ));
					}
					retVal.Add( wip_labor_detail );
					if( OnLoadEvent != null )
						OnLoadEvent( wip_labor_detail, new EventArgs() );
				}
				reader.Close();
            }
			command.Dispose();
			// The list event fires once per call, after all per-row OnLoadEvent calls.
			if( OnMultiLoadEvent != null )
				OnMultiLoadEvent( retVal, new EventArgs() );
			return retVal;
		}

        /// <summary>
        /// Deletes by the object's current eight key values, with null matched as IS NULL. Unlike
        /// the loaders, it does not first check which columns the schema contains. It reads the
        /// schema entry directly for every non-null key.
        /// </summary>
        public override void _SQLDeleteRow( IDbTransaction tx ){
			// The transaction is stored on Database before CreateNewCommand is called. The update
			// and insert overrides use the same order.
			Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

        	strSQL.Append("DELETE ");
            strSQL.Append("FROM WIP_LABOR_DETAIL ");
        	FieldObjectDefinition fod;
        	// WORKORDER_TYPE always opens the clause, so every later key joins with AND and the
        	// DELETE always carries a WHERE.
        	if( _WORKORDER_TYPE == null ) {
        		strSQL.Append( "WHERE WORKORDER_TYPE IS NULL " );
        	} else {
        		strSQL.AppendFormat( "WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix );
        		// The schema lookup happens only in the non-null branch, because IS NULL needs no
        		// parameter.
        		fod = _TableObjectSchema.Fields[ "WORKORDER_TYPE" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_TYPE ));
        	}

        	if( _WORKORDER_BASE_ID == null ) {
        		strSQL.Append( "AND WORKORDER_BASE_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_BASE_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_BASE_ID ));
        	}

        	if( _WORKORDER_LOT_ID == null ) {
        		strSQL.Append( "AND WORKORDER_LOT_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_LOT_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_LOT_ID ));
        	}

        	if( _WORKORDER_SPLIT_ID == null ) {
        		strSQL.Append( "AND WORKORDER_SPLIT_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_SPLIT_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_SPLIT_ID ));
        	}

        	if( _WORKORDER_SUB_ID == null ) {
        		strSQL.Append( "AND WORKORDER_SUB_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_SUB_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_SUB_ID ));
        	}

        	if( _DIST_NO == null ) {
        		strSQL.Append( "AND DIST_NO IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND DIST_NO = {0}DIST_NO ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "DIST_NO" ];
        		command.Parameters.Add( GetParameter( fod, _DIST_NO ));
        	}

        	if( _TRANSACTION_ID == null ) {
        		strSQL.Append( "AND TRANSACTION_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "TRANSACTION_ID" ];
        		command.Parameters.Add( GetParameter( fod, _TRANSACTION_ID ));
        	}

        	if( _CURRENCY_ID == null ) {
        		strSQL.Append( "AND CURRENCY_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "CURRENCY_ID" ];
        		command.Parameters.Add( GetParameter( fod, _CURRENCY_ID ));
        	}

			command.CommandText = strSQL.ToString();
			// Every row matching all eight key values is removed. The affected-row count is not
			// read, so a missing row passes without error here.
			command.ExecuteNonQuery();
			command.Dispose();			

        }

        /// <summary>
        /// Writes the cost and reference columns of the row located by the current key values. The
        /// keys themselves are never written, so a key changed on the object makes the update
        /// target the row with the new key values, not the row it was loaded from.
        /// </summary>
        public override void _SQLUpdateRow( IDbTransaction tx ){
			Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

            FieldObjectDefinition fod;
			bool columnHasBeenSet;
			// columnHasBeenSet starts false, so the first written column gets SET and every later
			// one a comma.
			columnHasBeenSet = columnHasBeenSet = false;
    		strSQL.Append("UPDATE WIP_LABOR_DETAIL ");
    		// A column is written only if the schema has it and DNUFields does not name it. For
    		// example, with ACT_LABOR_COST in DNUFields the text becomes "SET ACT_MATERIAL_COST =
    		// …, ACT_BURDEN_COST = …, ACT_SERVICE_COST = …, REFERENCE = …".
    		if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" ) && !DNUFields.Contains( "ACT_MATERIAL_COST" )) {
    				fod = _TableObjectSchema.Fields[ "ACT_MATERIAL_COST" ];
    				// In this format string {0} is the parameter prefix and {1} is SET or the
    				// comma, the reverse of the argument order used elsewhere in this file.
    				strSQL.AppendFormat( "{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, ( columnHasBeenSet ? "," : "SET" ));
    				// The field is bound whether or not it is null, so each written column takes
    				// the object's current value.
    				command.Parameters.Add( GetParameter( fod, _ACT_MATERIAL_COST ));
    				columnHasBeenSet = true;
			}
    		if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" ) && !DNUFields.Contains( "ACT_LABOR_COST" )) {
    				fod = _TableObjectSchema.Fields[ "ACT_LABOR_COST" ];
    				strSQL.AppendFormat( "{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, ( columnHasBeenSet ? "," : "SET" ));
    				command.Parameters.Add( GetParameter( fod, _ACT_LABOR_COST ));
    				columnHasBeenSet = true;
			}
    		if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" ) && !DNUFields.Contains( "ACT_BURDEN_COST" )) {
    				fod = _TableObjectSchema.Fields[ "ACT_BURDEN_COST" ];
    				strSQL.AppendFormat( "{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, ( columnHasBeenSet ? "," : "SET" ));
    				command.Parameters.Add( GetParameter( fod, _ACT_BURDEN_COST ));
    				columnHasBeenSet = true;
			}
    		if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" ) && !DNUFields.Contains( "ACT_SERVICE_COST" )) {
    				fod = _TableObjectSchema.Fields[ "ACT_SERVICE_COST" ];
    				strSQL.AppendFormat( "{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, ( columnHasBeenSet ? "," : "SET" ));
    				command.Parameters.Add( GetParameter( fod, _ACT_SERVICE_COST ));
    				columnHasBeenSet = true;
			}
    		if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" ) && !DNUFields.Contains( "REFERENCE" )) {
    				fod = _TableObjectSchema.Fields[ "REFERENCE" ];
    				strSQL.AppendFormat( "{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, ( columnHasBeenSet ? "," : "SET" ));
    				command.Parameters.Add( GetParameter( fod, _REFERENCE ));
    				columnHasBeenSet = true;
			}

    		
        	// The key WHERE clause is built as in the delete. The SET parameters are added before
        	// the key parameters, in the same order as their placeholders appear in the text.
        	if( _WORKORDER_TYPE == null ) {
        		strSQL.Append( "WHERE WORKORDER_TYPE IS NULL " );
        	} else {
        		strSQL.AppendFormat( "WHERE WORKORDER_TYPE = {0}WORKORDER_TYPE ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_TYPE" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_TYPE ));
        	}

        	if( _WORKORDER_BASE_ID == null ) {
        		strSQL.Append( "AND WORKORDER_BASE_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_BASE_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_BASE_ID ));
        	}

        	if( _WORKORDER_LOT_ID == null ) {
        		strSQL.Append( "AND WORKORDER_LOT_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_LOT_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_LOT_ID ));
        	}

        	if( _WORKORDER_SPLIT_ID == null ) {
        		strSQL.Append( "AND WORKORDER_SPLIT_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_SPLIT_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_SPLIT_ID ));
        	}

        	if( _WORKORDER_SUB_ID == null ) {
        		strSQL.Append( "AND WORKORDER_SUB_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "WORKORDER_SUB_ID" ];
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_SUB_ID ));
        	}

        	if( _DIST_NO == null ) {
        		strSQL.Append( "AND DIST_NO IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND DIST_NO = {0}DIST_NO ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "DIST_NO" ];
        		command.Parameters.Add( GetParameter( fod, _DIST_NO ));
        	}

        	if( _TRANSACTION_ID == null ) {
        		strSQL.Append( "AND TRANSACTION_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "TRANSACTION_ID" ];
        		command.Parameters.Add( GetParameter( fod, _TRANSACTION_ID ));
        	}

        	if( _CURRENCY_ID == null ) {
        		strSQL.Append( "AND CURRENCY_ID IS NULL " );
        	} else {
        		strSQL.AppendFormat( "AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix );
        		fod = _TableObjectSchema.Fields[ "CURRENCY_ID" ];
        		command.Parameters.Add( GetParameter( fod, _CURRENCY_ID ));
        	}

			command.CommandText = strSQL.ToString();
			// The affected-row count is ignored, so an update whose keys match no row changes
			// nothing and raises no error here.
			command.ExecuteNonQuery();
			command.Dispose();			

        }

        /// <summary>
        /// Inserts one row from the current field values. The column list and the VALUES list use
        /// the same ContainsKey tests in the same order, so the nth column always pairs with the
        /// nth value.
        /// </summary>
        public override void _SQLInsertRow( IDbTransaction tx ){
			Database.Transaction = tx;
            IDbCommand command = CreateNewCommand;
            StringBuilder strSQL = new StringBuilder();

        	strSQL.Append("INSERT INTO WIP_LABOR_DETAIL ( ");
        	// WORKORDER_TYPE is written without a leading comma and every later column with one,
        	// in both lists.
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )) strSQL.Append( "WORKORDER_TYPE " );
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )) strSQL.Append( ",WORKORDER_BASE_ID " );
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )) strSQL.Append( ",WORKORDER_LOT_ID " );
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )) strSQL.Append( ",WORKORDER_SPLIT_ID " );
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )) strSQL.Append( ",WORKORDER_SUB_ID " );
        	if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )) strSQL.Append( ",DIST_NO " );
        	if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )) strSQL.Append( ",TRANSACTION_ID " );
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )) strSQL.Append( ",ACT_MATERIAL_COST " );
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )) strSQL.Append( ",ACT_LABOR_COST " );
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )) strSQL.Append( ",ACT_BURDEN_COST " );
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )) strSQL.Append( ",ACT_SERVICE_COST " );
        	if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )) strSQL.Append( ",REFERENCE " );
        	if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )) strSQL.Append( ",CURRENCY_ID " );
           	// The column list is closed before VALUES opens, ahead of the value placeholders.
           	strSQL.Append(") ");
           	strSQL.Append("VALUES ( ");
            FieldObjectDefinition fod;
        	// Each value is bound from its backing field, including null keys, null costs and a
        	// null reference.
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_TYPE" )) {
        		fod = _TableObjectSchema.Fields[ "WORKORDER_TYPE" ];
        		strSQL.AppendFormat( " {0}WORKORDER_TYPE ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_TYPE ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_BASE_ID" )) {
        		fod = _TableObjectSchema.Fields[ "WORKORDER_BASE_ID" ];
        		strSQL.AppendFormat( ", {0}WORKORDER_BASE_ID ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_BASE_ID ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_LOT_ID" )) {
        		fod = _TableObjectSchema.Fields[ "WORKORDER_LOT_ID" ];
        		strSQL.AppendFormat( ", {0}WORKORDER_LOT_ID ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_LOT_ID ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SPLIT_ID" )) {
        		fod = _TableObjectSchema.Fields[ "WORKORDER_SPLIT_ID" ];
        		strSQL.AppendFormat( ", {0}WORKORDER_SPLIT_ID ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_SPLIT_ID ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "WORKORDER_SUB_ID" )) {
        		fod = _TableObjectSchema.Fields[ "WORKORDER_SUB_ID" ];
        		strSQL.AppendFormat( ", {0}WORKORDER_SUB_ID ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _WORKORDER_SUB_ID ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "DIST_NO" )) {
        		fod = _TableObjectSchema.Fields[ "DIST_NO" ];
        		strSQL.AppendFormat( ", {0}DIST_NO ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _DIST_NO ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "TRANSACTION_ID" )) {
        		fod = _TableObjectSchema.Fields[ "TRANSACTION_ID" ];
        		strSQL.AppendFormat( ", {0}TRANSACTION_ID ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _TRANSACTION_ID ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_MATERIAL_COST" )) {
        		fod = _TableObjectSchema.Fields[ "ACT_MATERIAL_COST" ];
        		strSQL.AppendFormat( ", {0}ACT_MATERIAL_COST ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _ACT_MATERIAL_COST ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_LABOR_COST" )) {
        		fod = _TableObjectSchema.Fields[ "ACT_LABOR_COST" ];
        		strSQL.AppendFormat( ", {0}ACT_LABOR_COST ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _ACT_LABOR_COST ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_BURDEN_COST" )) {
        		fod = _TableObjectSchema.Fields[ "ACT_BURDEN_COST" ];
        		strSQL.AppendFormat( ", {0}ACT_BURDEN_COST ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _ACT_BURDEN_COST ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "ACT_SERVICE_COST" )) {
        		fod = _TableObjectSchema.Fields[ "ACT_SERVICE_COST" ];
        		strSQL.AppendFormat( ", {0}ACT_SERVICE_COST ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _ACT_SERVICE_COST ));
        	}
        	if( _TableObjectSchema.Fields.ContainsKey( "REFERENCE" )) {
        		fod = _TableObjectSchema.Fields[ "REFERENCE" ];
        		strSQL.AppendFormat( ", {0}REFERENCE ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _REFERENCE ));
        	}
        	// CURRENCY_ID is the last value, matching its last place in the column list above.
        	if( _TableObjectSchema.Fields.ContainsKey( "CURRENCY_ID" )) {
        		fod = _TableObjectSchema.Fields[ "CURRENCY_ID" ];
        		strSQL.AppendFormat( ", {0}CURRENCY_ID ", ParameterPrefix );
        		command.Parameters.Add( GetParameter( fod, _CURRENCY_ID ));
        	}
			// The text is assigned only after every parameter has been bound, then run once
			// without reading a result.
			strSQL.Append(")");
			command.CommandText = strSQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();			

        }
	}
}
