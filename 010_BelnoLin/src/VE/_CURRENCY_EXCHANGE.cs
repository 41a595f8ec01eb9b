/*
 * Maps rows of the VE schema's CURRENCY_EXCHANGE table to objects keyed by CURRENCY_ID and
 * EFFECTIVE_DATE, each carrying nullable SELL_RATE and BUY_RATE values. The constructor loads the
 * table schema, and every query builder then checks _TableObjectSchema.Fields so it only selects,
 * filters, inserts or updates columns that the schema lists. Values reach the SQL as command
 * parameters named after the column with ParameterPrefix in front. Load, LoadBy and LoadLike turn
 * reader rows into new CURRENCY_EXCHANGE objects marked Unchanged and raise the static load
 * events. Save wraps the base save between OnSaveEvent and OnAfterSaveEvent, and the three
 * _SQL*Row overrides run the row statements inside the transaction they are given.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BelnoLin.Schema;
using System.Data.OracleClient;

/// <summary>BelnoLin.VE.CURRENCY_EXCHANGE</summary>
namespace BelnoLin.VE 
{
    /// <summary>Data Object class for _CURRENCY_EXCHANGE</summary>
	public abstract class _CURRENCY_EXCHANGE : BelnoLin.AllObjects.BaseDomainObject
    {	
		/// <summary>
		/// Backing fields are internal so the loaders can fill them directly, which skips the
		/// NotifyChanged calls made by the rate setters.
		/// </summary>
		internal string _CURRENCY_ID;
		internal DateTime? _EFFECTIVE_DATE;
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;
	    
		
        #region Events
		    /// <summary>
		    /// These events are static, so a handler attached once fires for every instance; the
		    /// sender is the affected object, except for OnMultiLoadEvent, whose sender is the
		    /// whole result list.
		    /// </summary>
		    public static event EventHandler OnLoadEvent;
        	public static event EventHandler OnSingleLoadEvent;
          	public static event EventHandler OnMultiLoadEvent;
            public static event EventHandler OnSaveEvent;
            public static event EventHandler OnAfterSaveEvent;	
		#endregion
        
        
		#region Properties
		
        
        /// <summary>CURRENCY_ID</summary>
        public string CURRENCY_ID
		{
			// The key setters only store the value and never call NotifyChanged, unlike the two
			// rate setters.
			get {return _CURRENCY_ID;}
			set {_CURRENCY_ID = value;}
		}
		
		
        
        /// <summary>EFFECTIVE_DATE</summary>
        public DateTime? EFFECTIVE_DATE
		{
			get {return _EFFECTIVE_DATE;}
			set {_EFFECTIVE_DATE = value;}
		}
		
		
        
        /// <summary>SELL_RATE</summary>
        public decimal? SELL_RATE
		{
			get {return _SELL_RATE;}
			set 
            {
                // The value is stored before NotifyChanged receives the column name, so anything
                // reacting to the notice already sees the new rate.
                _SELL_RATE = value;
                NotifyChanged("SELL_RATE");
            }
		}
		
		
        
        /// <summary>BUY_RATE</summary>
        public decimal? BUY_RATE
		{
			get {return _BUY_RATE;}
			set 
            {
                _BUY_RATE = value;
                NotifyChanged("BUY_RATE");
            }
		}
		
		
        #endregion
		
        
        #region Instance Functions
        
        /// <summary>_CURRENCY_EXCHANGE initialized with key values. The values specified
		/// are entered</summary>
		/// <param name="db">Database connection.</param>
        public _CURRENCY_EXCHANGE(DatabaseConnection db, string currencyId_, DateTime? effectiveDate_)
			: base("CURRENCY_EXCHANGE", "VE")            
        {
			// Database is assigned before LoadTableObjectSchema runs, and the schema load comes
			// before any method reads _TableObjectSchema.Fields.
			Database = db;
			
			LoadTableObjectSchema();
			
			if(currencyId_ != null) {_CURRENCY_ID = currencyId_;}
			// The cast happens only after the null check, so a null date leaves _EFFECTIVE_DATE at
			// its default of null.
			if( effectiveDate_ != null){ _EFFECTIVE_DATE =  (DateTime) effectiveDate_; }
		}
		
		
    	/// <summary>Save the data object</summary>
       	/// <param name="reEvaluateKeys">set to true to reevaluate the data object key values</param>
		public void Save(bool reEvaluateKeys)
		{
			// Key re-evaluation only touches objects in the Added or Modified state. A matching
			// row count of 0 forces Added, and any other count forces Modified. For example, an
			// object marked Added whose CURRENCY_ID and EFFECTIVE_DATE already exist in the table
			// becomes Modified. Unchanged and Deleted states pass through untouched.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) 
			{				
				if(SelectCount(CURRENCY_ID, EFFECTIVE_DATE) == 0) 
				   _DataElementState = DataRowState.Added;
				else               
					_DataElementState = DataRowState.Modified;
			}			
			
			// This calls the hiding Save() below, so the save events still fire around the base
			// save.
			Save();
		}	
		
		
        /// <summary>Save the data object</summary>
        new public void Save()
        {
            // Because the method is declared with new rather than override, a call through a
            // base-class reference goes straight to the base Save and raises neither event. If
            // base.Save throws, OnAfterSaveEvent is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
		
		
        /// <summary>Save the data object with an overriden DataRowState</summary>
		/// <param name="rowState">Override the row state</param>
        new public void Save(DataRowState rowState)
        {            
            // Same event wrapping as Save(), but the row state passed in goes to base.Save instead
            // of the object's own state.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }		
    	
		
		/// <summary>Counts the number of CURRENCY_EXCHANGE objects for the primary key fields</summary>
		public int SelectCount(string currencyId_, DateTime? effectiveDate_)
		
		{
			// The command is built from the key arguments, not from the object's own fields, so it
			// can check any key pair.
			IDbCommand dbcmd_ = CreateNewCommand;
			int count_ = 0;
			
			StringBuilder sb = new StringBuilder();			
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM CURRENCY_EXCHANGE ");
			
			FieldObjectDefinition fd_;
			// and_ starts empty, so the first condition written gets WHERE and each later one gets
			// AND.
			string and_ = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fd_ = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
			
				// A null key is matched with IS NULL and binds no parameter. For example, with
				// "USD" and a null date the SQL becomes SELECT COUNT(*) FROM CURRENCY_EXCHANGE
				// WHERE CURRENCY_ID = {prefix}CURRENCY_ID AND EFFECTIVE_DATE IS NULL, with a
				// single parameter.
				if(currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", and_, ParameterPrefix);				
					dbcmd_.Parameters.Add( GetParameter(fd_, currencyId_));
				}
				else
				{
				   sb.AppendFormat("{0} CURRENCY_ID IS NULL ", and_,  ParameterPrefix);				
				}
			}
			// If neither key column is in the schema, no WHERE is written at all and the count
			// covers the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fd_ = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
			
				if(effectiveDate_ != null)
				{
					sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", and_, ParameterPrefix);				
					dbcmd_.Parameters.Add( GetParameter(fd_, effectiveDate_));
				}
				else
				{
				   sb.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", and_,  ParameterPrefix);				
				}
			}
			
			dbcmd_.CommandText = sb.ToString();
			// The scalar is turned into text and then parsed, so the result type returned by the
			// provider does not matter as long as it prints as an integer.
			count_ = int.Parse(dbcmd_.ExecuteScalar().ToString());
			dbcmd_.Dispose();
			
			return count_;		
		}
		
		
		/// <summary>Load a CURRENCY_EXCHANGE object instance from the database</summary>
		/// <returns>A CURRENCY_EXCHANGE object for the primary key fields</returns>
		public CURRENCY_EXCHANGE Load(string currencyId_, DateTime? effectiveDate_)
		{
		
			// This object is the fallback result. If no row matches, the caller gets a new object
			// holding only the requested keys and null rates, and this method never sets its row
			// state.
			CURRENCY_EXCHANGE obj = new CURRENCY_EXCHANGE(this.Database);
			obj.CURRENCY_ID = currencyId_;
			obj.EFFECTIVE_DATE = effectiveDate_;
			
			  
			  IDbCommand dbcmd_ = CreateNewCommand;
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT "); 
			// CURRENCY_ID is written without a leading comma and each later column with one, so
			// the list only forms valid SQL when CURRENCY_ID is present in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				sb.Append("CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
				sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
				sb.Append(",BUY_RATE ");
			sb.Append("FROM CURRENCY_EXCHANGE ");
			

			FieldObjectDefinition fd_;
			string and_ = string.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fd_ = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
			
				// As in SelectCount, a null key is matched with IS NULL and no parameter is bound
				// for it.
				if(currencyId_ != null)
				{
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", and_, ParameterPrefix);				
					dbcmd_.Parameters.Add( GetParameter(fd_, currencyId_));
				}
				else
				{
				   sb.AppendFormat("{0} CURRENCY_ID IS NULL ", and_,  ParameterPrefix);				
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fd_ = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
			
				if(effectiveDate_ != null)
				{
					sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", and_, ParameterPrefix);				
					dbcmd_.Parameters.Add( GetParameter(fd_, effectiveDate_));
				}
				else
				{
				   sb.AppendFormat("{0} EFFECTIVE_DATE IS NULL ", and_,  ParameterPrefix);				
				}
			}
				
			dbcmd_.CommandText = sb.ToString();
			
			
			// Only the first row read is used: it replaces the fallback object and the break stops
			// the loop.
			using (IDataReader dr = dbcmd_.ExecuteReader())
			{
				while (dr.Read())
				{   
				
					CURRENCY_EXCHANGE tmpObj = new CURRENCY_EXCHANGE(Database);
					// The object mirrors a stored row, so it is marked Unchanged rather than
					// Added.
					tmpObj._DataElementState = DataRowState.Unchanged;	
     				
					
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						// DBNull is mapped to null. Other values go through ConvertType from the
						// reader's runtime type to the field's type, and the field is assigned
						// directly without going through a property.
						if(dr["CURRENCY_ID"] == DBNull.Value)
							tmpObj._CURRENCY_ID = null;
						else					
							tmpObj._CURRENCY_ID = (System.String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if(dr["EFFECTIVE_DATE"] == DBNull.Value)
							tmpObj._EFFECTIVE_DATE = null;
						else					
							tmpObj._EFFECTIVE_DATE = (System.DateTime?)ConvertType(dr["EFFECTIVE_DATE"], dr["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
						if(dr["SELL_RATE"] == DBNull.Value)
							tmpObj._SELL_RATE = null;
						else					
							tmpObj._SELL_RATE = (System.Decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(System.Decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
						if(dr["BUY_RATE"] == DBNull.Value)
							tmpObj._BUY_RATE = null;
						else					
							tmpObj._BUY_RATE = (System.Decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(System.Decimal?));
					}
					obj = tmpObj; 
					break;
				}
				dr.Close();
			}	
			dbcmd_.Dispose();
			// Both events fire even when no row matched, with the fallback object as sender.
			if (OnLoadEvent != null)
				OnLoadEvent(obj, new EventArgs());
			
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(obj, new EventArgs());
				
			return obj;	
		
		}
		
		
		/// <summary>Loads a list of CURRENCY_EXCHANGE objects that contain the user filter object data </summary>		
		/// <param name="dataObj">A CURRENCY_EXCHANGE that contains fields with the data 
		/// to filter by. null values are ignored </param>
		/// <param name="SQLAppend">Append additional text at the end of the SQL.</param>
		/// <returns>A list of CURRENCY_EXCHANGE objects resulting from a SELECT</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
		   // The cast throws if dataObj is not a CURRENCY_EXCHANGE. The resulting list is wrapped
		   // in a new ArrayList for callers that take the untyped collection.
		   List<CURRENCY_EXCHANGE> list =  LoadBy((CURRENCY_EXCHANGE) dataObj, SQLAppend);
           return new ArrayList(list);
		}
        
        public List<CURRENCY_EXCHANGE> LoadBy(CURRENCY_EXCHANGE dataObj)
        {
			// Passing null for the extra SQL means no text is appended, because the method skips
			// null or empty strings.
			return LoadBy(dataObj, null);
		}
        
		/// <summary>Loads a list of CURRENCY_EXCHANGE objects that contain the user filter object data </summary>
		/// <param name="dataObj">A CURRENCY_EXCHANGE that contains fields with the data 
		/// to filter by. null values are ignored </param>
		/// <param name="appendSqlWhere">Append additional text at the end of the SQL.</param>
		/// <returns>A list of CURRENCY_EXCHANGE objects</returns>
		public List<CURRENCY_EXCHANGE> LoadBy(CURRENCY_EXCHANGE dataObj, string appendSqlWhere)
		{
			
			  IDbCommand dbcmd_ = CreateNewCommand;
			
			List<CURRENCY_EXCHANGE> colObjs = new List<CURRENCY_EXCHANGE>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT "); 
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				sb.Append("CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
				sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
				sb.Append(",BUY_RATE ");
			sb.Append("FROM CURRENCY_EXCHANGE ");
			
			FieldObjectDefinition fd_;
			string and_ = string.Empty;
			
			// Unlike SelectCount and Load, a null property here is left out of the filter instead
			// of matched with IS NULL. A filter object with every property null and no appended
			// text therefore returns every row. The filter object is read only for columns present
			// in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fd_ = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					// and_ only changes when a condition is actually written, so the first
					// non-null filter gets WHERE even if earlier columns were skipped.
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fd_ = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(dataObj.EFFECTIVE_DATE != null)
				{
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					sb.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.EFFECTIVE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				fd_ = _TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					sb.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				fd_ = _TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					sb.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.BUY_RATE));
				}
			}
			
			// The appended text goes in verbatim after WHERE or AND, so it must be a complete SQL
			// predicate. For example, CURRENCY_ID "EUR" plus "SELL_RATE > 1" gives WHERE
			// CURRENCY_ID = {prefix}CURRENCY_ID AND SELL_RATE > 1.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";

				sb.AppendFormat("{0} {1} ", and_, appendSqlWhere);
			}
			
			dbcmd_.CommandText = sb.ToString();
			
			
			using (IDataReader dw = dbcmd_.ExecuteReader())
			{
				// Every row becomes a new object marked Unchanged and is filled the same way as in
				// Load, with DBNull mapped to null.
				while (dw.Read())
				{
					      CURRENCY_EXCHANGE tmpObj = new CURRENCY_EXCHANGE(Database);
					tmpObj._DataElementState = DataRowState.Unchanged;	
     				
					
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if(dw["CURRENCY_ID"] == DBNull.Value)
							tmpObj._CURRENCY_ID = null;
						else					
							tmpObj._CURRENCY_ID = (System.String)ConvertType(dw["CURRENCY_ID"], dw["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if(dw["EFFECTIVE_DATE"] == DBNull.Value)
							tmpObj._EFFECTIVE_DATE = null;
						else					
							tmpObj._EFFECTIVE_DATE = (System.DateTime?)ConvertType(dw["EFFECTIVE_DATE"], dw["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
						if(dw["SELL_RATE"] == DBNull.Value)
							tmpObj._SELL_RATE = null;
						else					
							tmpObj._SELL_RATE = (System.Decimal?)ConvertType(dw["SELL_RATE"], dw["SELL_RATE"].GetType(), typeof(System.Decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
						if(dw["BUY_RATE"] == DBNull.Value)
							tmpObj._BUY_RATE = null;
						else					
							tmpObj._BUY_RATE = (System.Decimal?)ConvertType(dw["BUY_RATE"], dw["BUY_RATE"].GetType(), typeof(System.Decimal?));
					}
					colObjs.Add(tmpObj);
					// OnLoadEvent fires once per row as it is read. OnMultiLoadEvent fires once
					// after the reader closes, even for an empty list.
					if (OnLoadEvent != null)
						OnLoadEvent(tmpObj, new EventArgs());
				}
				dw.Close();
			}	
			dbcmd_.Dispose();
			
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(colObjs, new EventArgs());
			return colObjs;		
		
		}
		
			
		/// <summary>Loads a list of CURRENCY_EXCHANGE objects that contain user filter object data, with a SQL LIKE 
		/// comparison as opposed to equality comparison as it done in the LoadBy* functions.
		/// The string fields are "Starts With", i.e. 'test%'</summary>		
		/// <param name="dataObj">A CURRENCY_EXCHANGE that contains fields with the data 
		/// to filter by. null values are ignored </param>
		/// <param name="SQLAppend">Append additional text at the end of the SQL.</param>		
		/// <returns>A list of CURRENCY_EXCHANGE objects resulting from a SELECT</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
		   // The cast throws for any object that is not a CURRENCY_EXCHANGE, as in LoadByA.
		   List<CURRENCY_EXCHANGE> list =  LoadLike((CURRENCY_EXCHANGE) dataObj, SQLAppend);
           return new ArrayList(list);
		}
        
        public List<CURRENCY_EXCHANGE> LoadLike(CURRENCY_EXCHANGE dataObj)
        {
			return LoadLike(dataObj, null);
		}
        
		/// <summary>Loads a list of CURRENCY_EXCHANGE objects that contain user filter object data, with a SQL LIKE 
		/// comparison as opposed to equality comparison as it done in the LoadBy* functions.
		/// The string fields are "Starts With", i.e. 'test%'</summary>		
		/// <param name="dataObj">A CURRENCY_EXCHANGE that contains fields with the data 
		/// to filter by. null values are ignored.</param>
		/// <param name="appendSqlWhere">Append additional text at the end of the SQL.</param>		
		/// <returns>A list of CURRENCY_EXCHANGE objects</returns>
		public List<CURRENCY_EXCHANGE> LoadLike(CURRENCY_EXCHANGE dataObj, string appendSqlWhere)
		{
		
			  IDbCommand dbcmd_ = CreateNewCommand;
			
			List<CURRENCY_EXCHANGE> colObjs = new List<CURRENCY_EXCHANGE>();
			
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT "); 
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				sb.Append("CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
				sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
				sb.Append(",BUY_RATE ");
			sb.Append("FROM CURRENCY_EXCHANGE ");
			
			FieldObjectDefinition fd_;
			string and_ = string.Empty;
			
			// Filtering follows LoadBy, with null properties skipped, but each condition uses LIKE
			// instead of equals.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fd_ = _TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					// The value is bound exactly as given and no wildcard is added here, so a
					// prefix match needs the caller to include one, for example CURRENCY_ID "E%".
					sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fd_ = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				if(dataObj.EFFECTIVE_DATE != null)
				{
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					sb.AppendFormat("{0} EFFECTIVE_DATE LIKE {1}EFFECTIVE_DATE ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.EFFECTIVE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				fd_ = _TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					sb.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				fd_ = _TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";
					sb.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", and_, ParameterPrefix);
					dbcmd_.Parameters.Add( GetParameter(fd_, dataObj.BUY_RATE));
				}
			}
			
			// Extra SQL is added the same way as in LoadBy, after WHERE or AND depending on
			// whether any filter was written.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if(and_ == string.Empty) and_ = "WHERE"; else and_ = "AND";

				sb.AppendFormat("{0} {1} ", and_, appendSqlWhere);
			}
			
			dbcmd_.CommandText = sb.ToString();
			
			
			using (IDataReader dw = dbcmd_.ExecuteReader())
			{
				while (dw.Read())
				{
					      CURRENCY_EXCHANGE tmpObj = new CURRENCY_EXCHANGE(Database);
					tmpObj._DataElementState = DataRowState.Unchanged;	
     				
					
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if(dw["CURRENCY_ID"] == DBNull.Value)
							tmpObj._CURRENCY_ID = null;
						else					
							tmpObj._CURRENCY_ID = (System.String)ConvertType(dw["CURRENCY_ID"], dw["CURRENCY_ID"].GetType(), typeof(System.String));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
						if(dw["EFFECTIVE_DATE"] == DBNull.Value)
							tmpObj._EFFECTIVE_DATE = null;
						else					
							tmpObj._EFFECTIVE_DATE = (System.DateTime?)ConvertType(dw["EFFECTIVE_DATE"], dw["EFFECTIVE_DATE"].GetType(), typeof(System.DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
						if(dw["SELL_RATE"] == DBNull.Value)
							tmpObj._SELL_RATE = null;
						else					
							tmpObj._SELL_RATE = (System.Decimal?)ConvertType(dw["SELL_RATE"], dw["SELL_RATE"].GetType(), typeof(System.Decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
						if(dw["BUY_RATE"] == DBNull.Value)
							tmpObj._BUY_RATE = null;
						else					
							tmpObj._BUY_RATE = (System.Decimal?)ConvertType(dw["BUY_RATE"], dw["BUY_RATE"].GetType(), typeof(System.Decimal?));
					}
					colObjs.Add(tmpObj);
					if (OnLoadEvent != null)
						OnLoadEvent(tmpObj, new EventArgs());
				}
				dw.Close();
			}	
			dbcmd_.Dispose();
			
			// The list is passed to OnMultiLoadEvent before it is returned, so handlers can
			// inspect or change it first.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(colObjs, new EventArgs());
			return colObjs;		
		
		}
		

		/// <summary>Delete a row in the database for this instance</summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
			// The transaction is put on Database before CreateNewCommand is called, so the command
			// is created while tx is current.
			Database.Transaction = tx;
			IDbCommand dbcmd_ = CreateNewCommand;

            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE ");
        	sb.Append("FROM CURRENCY_EXCHANGE ");
            
			FieldObjectDefinition def_;
						
			// The row to delete is found by the object's current key fields, with null keys
			// matched by IS NULL. These branches index Fields directly without a ContainsKey
			// check, so both key columns must be present in the schema.
			if(_CURRENCY_ID == null)
			{
				sb.Append("WHERE CURRENCY_ID IS NULL ");
            }
            else
            {
				sb.AppendFormat("WHERE CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				def_ =  _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd_.Parameters.Add( GetParameter(def_, _CURRENCY_ID ) );
            }
			if(_EFFECTIVE_DATE == null)
			{
				sb.Append("AND EFFECTIVE_DATE IS NULL ");
            }
            else
            {
				sb.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
				def_ =  _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                dbcmd_.Parameters.Add( GetParameter(def_, _EFFECTIVE_DATE ) );
            }
                        
            dbcmd_.CommandText = sb.ToString();
            dbcmd_.ExecuteNonQuery();
            dbcmd_.Dispose();
        }
		
		
		/// <summary>Update a row in the database for this instance</summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
			// As in the delete, the transaction is set before the command is created.
			Database.Transaction = tx;			
            IDbCommand dbcmd_ = CreateNewCommand;

			FieldObjectDefinition fd_;            
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE CURRENCY_EXCHANGE ");
               
			bool execUpdate_ = false;
			// Only the two rate columns can appear in SET, and each is skipped when it is missing
			// from the schema or listed in DNUFields. The key columns appear only in the WHERE
			// clause, so changing a key property changes which row gets updated rather than the
			// key stored in it.
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				fd_ =  _TableObjectSchema.Fields["SELL_RATE"];
				// execUpdate_ picks SET for the first column written and a comma for the next.
				// With both rates included this gives UPDATE CURRENCY_EXCHANGE SET SELL_RATE =
				// {prefix}SELL_RATE , BUY_RATE = {prefix}BUY_RATE WHERE ....
				sb.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, execUpdate_ ? "," : "SET");
				dbcmd_.Parameters.Add( GetParameter(fd_, _SELL_RATE));
				execUpdate_ = true;   // if there is at least 1 field to update
             } 
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				fd_ =  _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, execUpdate_ ? "," : "SET");
				dbcmd_.Parameters.Add( GetParameter(fd_, _BUY_RATE));
				execUpdate_ = true;   // if there is at least 1 field to update
             } 

			// The WHERE clause is built the same way as in _SQLDeleteRow, using the current key
			// fields and IS NULL for null keys.
			if(_CURRENCY_ID == null)
			{
				sb.Append("WHERE CURRENCY_ID IS NULL ");
            }
            else
            {
				sb.AppendFormat("WHERE CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fd_ =  _TableObjectSchema.Fields["CURRENCY_ID"];
                dbcmd_.Parameters.Add( GetParameter(fd_, _CURRENCY_ID ) );
            }
			if(_EFFECTIVE_DATE == null)
			{
				sb.Append("AND EFFECTIVE_DATE IS NULL ");
            }
            else
            {
				sb.AppendFormat("AND EFFECTIVE_DATE = {0}EFFECTIVE_DATE ", ParameterPrefix);
				fd_ =  _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                dbcmd_.Parameters.Add( GetParameter(fd_, _EFFECTIVE_DATE ) );
            }
			
			
			dbcmd_.CommandText = sb.ToString();
			dbcmd_.ExecuteNonQuery();
			dbcmd_.Dispose();
        }


        /// <summary>Insert a row in the database for this instance</summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
			// The transaction is set on Database before the command is created, the same order
			// used by the update and delete.
			Database.Transaction = tx;
			            
            IDbCommand dbcmd_ = CreateNewCommand;
			
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO CURRENCY_EXCHANGE ( ");
			
			// The column list and the VALUES list below use the same schema checks in the same
			// order, so each parameter lines up with its column. Only CURRENCY_ID has no leading
			// comma in either list.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
				sb.Append("CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) 
				sb.Append(",EFFECTIVE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
				sb.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
				sb.Append(",BUY_RATE ");
			sb.Append(") ");
			
            sb.Append("VALUES ( ");
						
			FieldObjectDefinition fd_;
			
			// Every column in the schema is inserted, including null values, and nothing is
			// skipped here because of DNUFields.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fd_ =  _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(" {0}CURRENCY_ID ", ParameterPrefix);
				dbcmd_.Parameters.Add( GetParameter(fd_, _CURRENCY_ID ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) {
				fd_ =  _TableObjectSchema.Fields["EFFECTIVE_DATE"];
				sb.AppendFormat(", {0}EFFECTIVE_DATE ", ParameterPrefix);
				dbcmd_.Parameters.Add( GetParameter(fd_, _EFFECTIVE_DATE ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				fd_ =  _TableObjectSchema.Fields["SELL_RATE"];
				sb.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				dbcmd_.Parameters.Add( GetParameter(fd_, _SELL_RATE ));
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				fd_ =  _TableObjectSchema.Fields["BUY_RATE"];
				sb.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				dbcmd_.Parameters.Add( GetParameter(fd_, _BUY_RATE ));
			}
			sb.Append(")");
			
            dbcmd_.CommandText = sb.ToString();
            dbcmd_.ExecuteNonQuery();
            dbcmd_.Dispose();
        }
		#endregion
    }
}
