/*
 * Maps rows of the IBT_BINARY table to objects keyed by the pair IBT_ID and TYPE, each carrying a
 * byte array and a nullable decimal. Each query is built as text from the columns the loaded table
 * schema reports, and field values go in as command parameters made by GetParameter. Load fetches
 * one row by exact key. LoadBy and LoadLike return lists matching whichever fields of a probe
 * object are set, and SelectCount lets Save(bool) decide between insert and update. The
 * _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow overrides write the current field values inside a
 * caller's transaction, and static events let outside code observe loads and saves.
 */
using System;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Collections;
using Synergy.DataAccess;
using System.Collections.Generic;

namespace BelnoLin.VE {
    	/// <summary>
    	/// Abstract base holding the column data and SQL for IBT_BINARY. It creates IBT_BINARY
    	/// instances for query results, so every loaded row is a concrete IBT_BINARY built on the
    	/// same Database.
    	/// </summary>
    	public abstract class _IBT_BINARY : BaseDomainObject {
    		/// <summary>
    		/// IBT_ID and TYPE together form the key used in the WHERE clauses of Load,
    		/// SelectCount, delete and update. The loaders write these backing fields directly
    		/// instead of the properties, so no NotifyChanged call fires while a row is read.
    		/// </summary>
    		internal string _IBT_ID;
		internal string _TYPE;
		/// <summary>
		/// Null when the column is DBNull or absent from the schema. A non-null array is passed
		/// as-is to GetParameter on insert and update.
		/// </summary>
		internal byte[] _BITS;
		/// <summary>
		/// Nullable so a database NULL can be held. The loaders map DBNull to null and convert
		/// other values through ConvertType.
		/// </summary>
		internal decimal? _BITS_LENGTH;
    
		#region Events
		/// <summary>
		/// These events are static, so a handler added once receives events from every instance of
		/// this type. The sender is the loaded object, or the whole list for OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save runs, then OnAfterSaveEvent after it returns; if base.Save
		/// throws, the after event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
        #endregion 
            
		
		#region Properties
		/// <summary>
		/// Unlike BITS and BITS_LENGTH, the key setters do not call NotifyChanged. Changing a key
		/// is not reported through that path, and the new value only matters once a WHERE clause
		/// reads it.
		/// </summary>
		public string IBT_ID { 
			get { return _IBT_ID; }
			set { _IBT_ID = value; }
		}
		public string TYPE { 
			get { return _TYPE; }
			set { _TYPE = value; }
		}
		/// <summary>
		/// Setting either data property calls NotifyChanged with the column name, which ties the
		/// change to the base class's change tracking.
		/// </summary>
		public byte[] BITS { 
			get { return _BITS; }
			set {_BITS = value; NotifyChanged("BITS");}
		}
		public decimal? BITS_LENGTH { 
			get { return _BITS_LENGTH; }
			set {_BITS_LENGTH = value; NotifyChanged("BITS_LENGTH");}
		}
		#endregion 
		#region Primary Key Column;
		/// <summary>
		/// Binds the object to table IBT_BINARY in VE, stores the connection and loads the table
		/// schema that every query method later reads through _TableObjectSchema. A null key
		/// argument leaves that key field at null.
		/// </summary>
		public _IBT_BINARY(DatabaseConnection db, string ibtId_, string type_) : base("IBT_BINARY", "VE") {
			this.Database = db;
			LoadTableObjectSchema();

			if (ibtId_ != null) { this._IBT_ID = ibtId_; }
			if (type_ != null) { this._TYPE = type_; }
		}
		
		/// <summary>
		/// With reEvaluateKeys true, the row state is re-decided from the database instead of
		/// trusted. For example, an object marked Added whose key (A, X) already has one row gets a
		/// SelectCount of 1 and is switched to Modified, so base.Save runs an update instead of
		/// inserting a second row. Objects in other states, such as Deleted or Unchanged, skip the
		/// check.
		/// </summary>
		public void Save(bool reEvaluateKeys)  {
			if (reEvaluateKeys && ( RowState == DataRowState.Added || RowState == DataRowState.Modified )) {
				// A count of 0 means no row has this key, so the object is saved as a new row. Any
				// count above 0, including duplicates, makes it an update.
				if (SelectCount(IBT_ID, TYPE) == 0) _DataElementState = DataRowState.Added; else
					_DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		
		/// <summary>
		/// Persists this Object to the Database handling deletes, updates and inserts as needed
		/// See NotifyXxxx events and EnableObjectFlags property to customize
		/// </summary>
        public void Save() {
        	// Wraps base.Save with the static before and after events. Base.Save is what drives
        	// the _SQL*Row overrides below from the row state.
        	if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save();
        	if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Saves this object using the RowState passed overriding the actual RowState of this object
        /// Normally this function is used internally but may be used to force a save when needed.
        /// </summary>
		/// <param name="rowState">RowState to use when persisting this object</param>
        public void Save(DataRowState rowState) {
        	// Same event wrapping as Save(), but the caller's rowState replaces the object's own
        	// state for this save.
        	if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(rowState);
        	if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

		#endregion 

		#region SelectCount
		
		/// <summary>
		/// Counts rows whose key equals the given pair, and treats a null argument as matching SQL
		/// NULL. For example, SelectCount("A", null) builds "SELECT COUNT(*) FROM IBT_BINARY WHERE
		/// IBT_ID = &lt;prefix&gt;IBT_ID AND TYPE IS NULL " with a single parameter. A key column
		/// missing from the schema is left out of the filter, and with both missing the whole table
		/// is counted.
		/// </summary>
		public int SelectCount( string ibtId_, string type_) {
			IDbCommand selectCountCommand = CreateNewCommand;
		   	int retVal = 0;
		   
        	StringBuilder sb = new StringBuilder();	
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM IBT_BINARY ");
        	FieldObjectDefinition fieldDef;
			string delimiter = string.Empty;	
       		// The delimiter is the first "WHERE" and then "AND", so the clauses join correctly
       		// whichever key columns the schema contains.
       		if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID") ) {	
       		   fieldDef = _TableObjectSchema.Fields["IBT_ID"];
        		   if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
        			if ( ibtId_ != null ) {
        				sb.AppendFormat("{0} IBT_ID = {1}IBT_ID ", delimiter, ParameterPrefix);
        				selectCountCommand.Parameters.Add( GetParameter( fieldDef, ibtId_));
        					} else {
        				sb.AppendFormat("{0} IBT_ID IS NULL ", delimiter, ParameterPrefix);
        			}
        		   	   		}	if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {	
       		   fieldDef = _TableObjectSchema.Fields["TYPE"];
        		   if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
        			if ( type_ != null ) {
        				sb.AppendFormat("{0} TYPE = {1}TYPE ", delimiter, ParameterPrefix);
        				selectCountCommand.Parameters.Add( GetParameter( fieldDef, type_));
        					} else {
        				sb.AppendFormat("{0} TYPE IS NULL ", delimiter, ParameterPrefix);
        			}
        		   	  
       		}
        	
        	
			selectCountCommand.CommandText = sb.ToString();
        	// ExecuteScalar's result is turned into text and parsed, so the method works whatever
        	// numeric type the provider returns for COUNT(*).
        	retVal = int.Parse(selectCountCommand.ExecuteScalar().ToString());
		    selectCountCommand.Dispose();
        	
        	return retVal;
		}
		
		#endregion	

		#region Load
		
		/// <summary>
		/// Returns the first row whose key exactly matches the pair, with null matched as IS NULL.
		/// If no row matches, the returned object is the placeholder made below, carrying the
		/// requested keys but no data fields. The caller tells the two cases apart only by the
		/// field values.
		/// </summary>
		public IBT_BINARY Load( string ibtId_, string type_) {
			
			// Fallback result kept when the reader yields no row. It starts out with only the
			// requested key values.
			IBT_BINARY retVal = new IBT_BINARY(Database);
			
			retVal.IBT_ID = ibtId_;
			retVal.TYPE = type_;
			  
			
			IDbCommand loadCommand = CreateNewCommand;
     
        	StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
				// The column list starts with IBT_ID and puts a comma before each later column, so
				// the SELECT is well-formed only while the schema contains IBT_ID.
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				    sb.Append("IBT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				    sb.Append(",TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				    sb.Append(",BITS ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				    sb.Append(",BITS_LENGTH ");
			sb.Append("FROM IBT_BINARY ");
			
        	    	FieldObjectDefinition fieldDef;
			string delimiter = string.Empty;	
        	    		// Builds the same key filter as SelectCount, so Load and SelectCount agree
        	    		// on which row a key pair names.
        	    		if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID") ) {
        		       fieldDef = _TableObjectSchema.Fields["IBT_ID"];
        	    		      if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
        			      if ( ibtId_ != null ) {
        				    sb.AppendFormat("{0} IBT_ID = {1}IBT_ID ", delimiter, ParameterPrefix);
        				    loadCommand.Parameters.Add( GetParameter( fieldDef, ibtId_));
        					   } else {
        				   sb.AppendFormat("{0} IBT_ID IS NULL ", delimiter, ParameterPrefix);
        			      }
        		         }
        	    		if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {
        		       fieldDef = _TableObjectSchema.Fields["TYPE"];
        	    		      if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
        			      if ( type_ != null ) {
        				    sb.AppendFormat("{0} TYPE = {1}TYPE ", delimiter, ParameterPrefix);
        				    loadCommand.Parameters.Add( GetParameter( fieldDef, type_));
        					   } else {
        				   sb.AppendFormat("{0} TYPE IS NULL ", delimiter, ParameterPrefix);
        			      }
        		         }
        	    	
			
			
			loadCommand.CommandText = sb.ToString();
			
			// The using block disposes the reader even if reading or conversion throws. The Close
			// call inside it runs only on the normal path.
			using (IDataReader dr = loadCommand.ExecuteReader()) {
				while (dr.Read()) {

					IBT_BINARY ibt_binary = new IBT_BINARY(Database);	
					// Marked Unchanged before any fields are set, because a freshly read row
					// matches the database.
					ibt_binary._DataElementState = DataRowState.Unchanged;
								if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) {

									// DBNull is mapped to null. Other values go through
									// ConvertType from the reader's runtime type to the field
									// type, so a provider returning a different string-compatible
									// type still fits.
									if  ( dr["IBT_ID"] == DBNull.Value  ) {
										ibt_binary._IBT_ID = null;
									} else {									
										ibt_binary._IBT_ID = (string)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));
									}
      								}
									if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {

									if  ( dr["TYPE"] == DBNull.Value  ) {
										ibt_binary._TYPE = null;
									} else {									
										ibt_binary._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
									}
      								}
									if (_TableObjectSchema.Fields.ContainsKey("BITS")) {

									if  ( dr["BITS"] == DBNull.Value  ) {
										ibt_binary._BITS = null;
									} else {									
										ibt_binary._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));
									}
      								}
									if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {

									if  ( dr["BITS_LENGTH"] == DBNull.Value  ) {
										ibt_binary._BITS_LENGTH = null;
									} else {									
										ibt_binary._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?));
									}
      								}
			    // Only the first row is kept. The break leaves the loop, so with duplicate keys
			    // any later rows are ignored.
			    retVal = ibt_binary;
				break;
			}
			dr.Close();
			}
			
			loadCommand.Dispose();
			
			// Both events fire even when no row was found, with the placeholder object as sender.
			if (OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
        	if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			return retVal;
		}
		
		#endregion
		
		#region LoadBy
		/// <summary>
		/// Untyped wrapper for callers working with object and ArrayList. The cast throws
		/// InvalidCastException if dataObj is not an IBT_BINARY.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			List<IBT_BINARY> retVal = LoadBy((IBT_BINARY)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}
		
		/// <summary>
		/// Shorthand for LoadBy with no extra SQL condition.
		/// </summary>
		public List<IBT_BINARY> LoadBy(IBT_BINARY dataObj)  {
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Query by example. Each non-null property of dataObj adds an equality test, and null
		/// properties add no test at all (unlike Load, which uses IS NULL). An empty probe with no
		/// appendSqlWhere therefore returns every row. For example, TYPE = "X" with appendSqlWhere
		/// "BITS_LENGTH &gt; 10" gives "... WHERE TYPE = &lt;prefix&gt;TYPE AND BITS_LENGTH &gt; 10
		/// ".
		/// </summary>
		public List<IBT_BINARY> LoadBy(IBT_BINARY dataObj,  string appendSqlWhere) {
			IDbCommand loadCommand = CreateNewCommand;

			List<IBT_BINARY> retVal = new List<IBT_BINARY>();
			
        	StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
				// As in Load, this column list is valid only when IBT_ID is in the schema, since
				// each later column begins with a comma.
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				    sb.Append("IBT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				    sb.Append(",TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				    sb.Append(",BITS ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				    sb.Append(",BITS_LENGTH ");
			sb.Append("FROM IBT_BINARY ");
				FieldObjectDefinition fieldDef;	
				string delimiter	 = string.Empty;
				// building WHERE Clause
		       	if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID") ) {	
		       		fieldDef = _TableObjectSchema.Fields["IBT_ID"];
			       	// Only set properties filter, so a property left null on the probe means "any
			       	// value" here.
			       	if (dataObj.IBT_ID != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} IBT_ID = {1}IBT_ID ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.IBT_ID));
				       } 
			   	}
		       	if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {	
		       		fieldDef = _TableObjectSchema.Fields["TYPE"];
			       	if (dataObj.TYPE != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} TYPE = {1}TYPE ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.TYPE));
				       } 
			   	}
		       	if ( _TableObjectSchema.Fields.ContainsKey("BITS") ) {	
		       		fieldDef = _TableObjectSchema.Fields["BITS"];
			       	if (dataObj.BITS != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} BITS = {1}BITS ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.BITS));
				       } 
			   	}
		       	if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) {	
		       		fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			       	if (dataObj.BITS_LENGTH != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} BITS_LENGTH = {1}BITS_LENGTH ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.BITS_LENGTH));
				       } 
			   	}
				// The extra condition is appended as raw SQL text, not as a parameter. It is
				// joined with WHERE if no field filter was added, otherwise with AND.
				if (!string.IsNullOrEmpty(appendSqlWhere)) {
				    if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
					sb.AppendFormat( "{0} {1} ", delimiter, appendSqlWhere);
				}
			loadCommand.CommandText = sb.ToString();
			
			// Every matching row becomes its own Unchanged IBT_BINARY in reader order. A column
			// absent from the schema stays at its default null.
			using (IDataReader dr = loadCommand.ExecuteReader()) {
				while (dr.Read()) {
					IBT_BINARY ibt_binary = new IBT_BINARY(Database);	
					ibt_binary._DataElementState = DataRowState.Unchanged;
								if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
		         					if(dr["IBT_ID"] != DBNull.Value  )
										ibt_binary._IBT_ID = (string)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));													else
										ibt_binary._IBT_ID = null;
			                    if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
		         					if(dr["TYPE"] != DBNull.Value  )
										ibt_binary._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));													else
										ibt_binary._TYPE = null;
			                    if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
		         					if(dr["BITS"] != DBNull.Value  )
										ibt_binary._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));													else
										ibt_binary._BITS = null;
			                    if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
		         					if(dr["BITS_LENGTH"] != DBNull.Value  )
										ibt_binary._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?));													else
										ibt_binary._BITS_LENGTH = null;
			        		
			    // OnLoadEvent fires once per row as it is added, before the list is complete.
			    retVal.Add(ibt_binary);
				if (OnLoadEvent != null) OnLoadEvent(ibt_binary, new EventArgs());
			}
			dr.Close();
			}
			
			loadCommand.Dispose();
			
			// Fires once after all rows are read, with the full list as sender, even when the list
			// is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
        	
			return retVal;
		}
		
		#endregion LoadBy
		
		#region LoadLike
		/// <summary>
		/// ArrayList form of LoadLike. The cast of dataObj throws for anything but an IBT_BINARY.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<IBT_BINARY> retVal = LoadLike((IBT_BINARY)dataObj, SQLAppend);
			return new ArrayList(retVal);
		}
		
		public List<IBT_BINARY> LoadLike(IBT_BINARY dataObj)  {
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same query-by-example as LoadBy, but each set property is compared with LIKE, so any
		/// wildcard characters in the probe values act as patterns. As in LoadBy, null properties
		/// add no filter, and appendSqlWhere is appended with WHERE or AND.
		/// </summary>
		public List<IBT_BINARY> LoadLike(IBT_BINARY dataObj,  string appendSqlWhere) {
			IDbCommand loadCommand = CreateNewCommand;

			List<IBT_BINARY> retVal = new List<IBT_BINARY>();
			
        	StringBuilder sb = new StringBuilder();	
			sb.Append("SELECT ");
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				    sb.Append("IBT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				    sb.Append(",TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				    sb.Append(",BITS ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				    sb.Append(",BITS_LENGTH ");
			sb.Append("FROM IBT_BINARY ");
				FieldObjectDefinition fieldDef;	
				string delimiter	 = string.Empty;
				// building WHERE Clause
		       	if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID") ) {	
		       		fieldDef = _TableObjectSchema.Fields["IBT_ID"];
			       	if (dataObj.IBT_ID != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} IBT_ID LIKE {1}IBT_ID ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.IBT_ID));
				       } 
			   	}
		       	if ( _TableObjectSchema.Fields.ContainsKey("TYPE") ) {	
		       		fieldDef = _TableObjectSchema.Fields["TYPE"];
			       	if (dataObj.TYPE != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} TYPE LIKE {1}TYPE ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.TYPE));
				       } 
			   	}
		       	if ( _TableObjectSchema.Fields.ContainsKey("BITS") ) {	
		       		fieldDef = _TableObjectSchema.Fields["BITS"];
			       	if (dataObj.BITS != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} BITS LIKE {1}BITS ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.BITS));
				       } 
			   	}
		       	if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") ) {	
		       		fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			       	if (dataObj.BITS_LENGTH != null) {
				        if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
				        sb.AppendFormat("{0} BITS_LENGTH LIKE {1}BITS_LENGTH ", delimiter, ParameterPrefix);
				        loadCommand.Parameters.Add( GetParameter( fieldDef, dataObj.BITS_LENGTH));
				       } 
			   	}
				// Same raw-text append rule as in LoadBy.
				if (!string.IsNullOrEmpty(appendSqlWhere)) {
				    if (delimiter == string.Empty) delimiter = "WHERE"; else delimiter = "AND";
					sb.AppendFormat( "{0} {1} ", delimiter, appendSqlWhere);
				}
			loadCommand.CommandText = sb.ToString();
			
			using (IDataReader dr = loadCommand.ExecuteReader()) {
				while (dr.Read()) {
					IBT_BINARY ibt_binary = new IBT_BINARY(Database);	
					ibt_binary._DataElementState = DataRowState.Unchanged;
								if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) 
		         					if(dr["IBT_ID"] != DBNull.Value  )
										ibt_binary._IBT_ID = (string)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(string));													else
										ibt_binary._IBT_ID = null;
			                    if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) 
		         					if(dr["TYPE"] != DBNull.Value  )
										ibt_binary._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));													else
										ibt_binary._TYPE = null;
			                    if ( _TableObjectSchema.Fields.ContainsKey("BITS")) 
		         					if(dr["BITS"] != DBNull.Value  )
										ibt_binary._BITS = (byte[])ConvertType(dr["BITS"], dr["BITS"].GetType(), typeof(byte[]));													else
										ibt_binary._BITS = null;
			                    if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) 
		         					if(dr["BITS_LENGTH"] != DBNull.Value  )
										ibt_binary._BITS_LENGTH = (decimal?)ConvertType(dr["BITS_LENGTH"], dr["BITS_LENGTH"].GetType(), typeof(decimal?));													else
										ibt_binary._BITS_LENGTH = null;
			        		
			    retVal.Add(ibt_binary);
				if (OnLoadEvent != null) OnLoadEvent(ibt_binary, new EventArgs());
			}
			dr.Close();
			}
			
			loadCommand.Dispose();
			
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retVal, new EventArgs());
        	
			return retVal;
		}
		
		#endregion LoadLike
		
		#region SQLDeleteRow
		/// <summary>
		/// Deletes by the object's current key values, with null keys matched as IS NULL. Because
		/// TYPE is added with a plain AND, both key conditions are always present. The key fields
		/// are looked up without a ContainsKey check, so the schema must list both.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// The caller's transaction is placed on Database before the command is created. The
			// delete then belongs to the same transaction as the rest of that save.
			Database.Transaction = tx;
			IDbCommand deleteCommand = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM IBT_BINARY ");
			FieldObjectDefinition fieldDef;
			// The WHERE uses the in-memory key, so changing IBT_ID or TYPE before the delete
			// targets the row with the new key, not the one loaded.
			if (this._IBT_ID == null) {
				sb.Append("WHERE IBT_ID IS NULL ");
			} else {
				sb.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				deleteCommand.Parameters.Add( GetParameter( fieldDef, _IBT_ID));
			}
			if (this._TYPE == null) {
				sb.Append("AND TYPE IS NULL ");
			} else {
				sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				deleteCommand.Parameters.Add( GetParameter( fieldDef, _TYPE));
			}
			deleteCommand.CommandText = sb.ToString();
			deleteCommand.ExecuteNonQuery();
			deleteCommand.Dispose();
		}
		#endregion
		
		#region SQLUpdateRow
		/// <summary>
		/// Writes only BITS and BITS_LENGTH, never the key columns, and locates the row by the
		/// current IBT_ID and TYPE in the caller's transaction. A column is skipped when the schema
		/// lacks it or when DNUFields names it.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand updateCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE IBT_BINARY ");
			FieldObjectDefinition fieldDef;
			bool addedFieldValuePair;
			addedFieldValuePair = addedFieldValuePair = false;
			// DNUFields lists column names excluded from this update, so their stored values are
			// left untouched.
			if (_TableObjectSchema.Fields.ContainsKey("BITS") && !DNUFields.Contains("BITS") ) {
				fieldDef = _TableObjectSchema.Fields["BITS"];
        		// The first assignment written is prefixed with SET and any later one with a
        		// comma. With both columns present this gives "UPDATE IBT_BINARY SET BITS =
        		// <prefix>BITS , BITS_LENGTH = <prefix>BITS_LENGTH ".
        		sb.AppendFormat("{1} BITS = {0}BITS ", ParameterPrefix, addedFieldValuePair ? "," : "SET");
        		updateCommand.Parameters.Add( GetParameter( fieldDef, _BITS));
        		addedFieldValuePair = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH") && !DNUFields.Contains("BITS_LENGTH") ) {
				fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
        		sb.AppendFormat("{1} BITS_LENGTH = {0}BITS_LENGTH ", ParameterPrefix, addedFieldValuePair ? "," : "SET");
        		updateCommand.Parameters.Add( GetParameter( fieldDef, _BITS_LENGTH));
        		addedFieldValuePair = true;
			}
			
			
			// Key matching mirrors _SQLDeleteRow: null becomes IS NULL, otherwise the value is a
			// parameter.
			if (this._IBT_ID == null) {
				sb.Append("WHERE IBT_ID IS NULL ");
			} else {
				sb.AppendFormat("WHERE IBT_ID = {0}IBT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["IBT_ID"];
				updateCommand.Parameters.Add( GetParameter( fieldDef, _IBT_ID));
			}
			if (this._TYPE == null) {
				sb.Append("AND TYPE IS NULL ");
			} else {
				sb.AppendFormat("AND TYPE = {0}TYPE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TYPE"];
				updateCommand.Parameters.Add( GetParameter( fieldDef, _TYPE));
			}
			updateCommand.CommandText = sb.ToString();
			updateCommand.ExecuteNonQuery();
			updateCommand.Dispose();
		}
        #endregion

		#region SQLInsertRow
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand insertCommand = CreateNewCommand;

			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO IBT_BINARY ( ");
				// Column names and value placeholders are added under the same ContainsKey checks
				// in the same order, so the two lists stay aligned one to one.
				if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
				    sb.Append("IBT_ID ");
				if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				    sb.Append(",TYPE ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS"))
				    sb.Append(",BITS ");
				if (_TableObjectSchema.Fields.ContainsKey("BITS_LENGTH"))
				    sb.Append(",BITS_LENGTH ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			
				FieldObjectDefinition fieldDef;
					        	// IBT_ID is the only placeholder written without a leading comma,
					        	// matching the column list above.
					        	if ( _TableObjectSchema.Fields.ContainsKey("IBT_ID")) {	
		           			fieldDef = _TableObjectSchema.Fields["IBT_ID"];
			            			sb.AppendFormat(" {0}IBT_ID ", ParameterPrefix);
        		    			insertCommand.Parameters.Add( GetParameter( fieldDef, _IBT_ID));

				       	   }
						        	if ( _TableObjectSchema.Fields.ContainsKey("TYPE")) {	
		           			fieldDef = _TableObjectSchema.Fields["TYPE"];
			            			sb.AppendFormat(", {0}TYPE ", ParameterPrefix);
        		    			insertCommand.Parameters.Add( GetParameter( fieldDef, _TYPE));

				       	   }
						        	if ( _TableObjectSchema.Fields.ContainsKey("BITS")) {	
		           			fieldDef = _TableObjectSchema.Fields["BITS"];
			            			sb.AppendFormat(", {0}BITS ", ParameterPrefix);
        		    			insertCommand.Parameters.Add( GetParameter( fieldDef, _BITS));

				       	   }
						        	if ( _TableObjectSchema.Fields.ContainsKey("BITS_LENGTH")) {	
		           			fieldDef = _TableObjectSchema.Fields["BITS_LENGTH"];
			            			sb.AppendFormat(", {0}BITS_LENGTH ", ParameterPrefix);
        		    			insertCommand.Parameters.Add( GetParameter( fieldDef, _BITS_LENGTH));

				       	   }
			                   		
			sb.Append(")");
			
			insertCommand.CommandText = sb.ToString();

			// No row count is checked. Whether a duplicate key raises an error is left to the
			// database and provider.
			insertCommand.ExecuteNonQuery();
			insertCommand.Dispose();

		}
	
		#endregion
    }
}
