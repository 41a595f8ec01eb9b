/*
 * Maps rows of the GJ_CURR table to objects keyed by GJ_ID and CURRENCY_ID, each carrying nullable
 * AMOUNT, SELL_RATE and BUY_RATE values. Queries are built at run time from the schema loaded in
 * the constructor, so most columns are selected, filtered or written only when
 * _TableObjectSchema.Fields contains them, and values go into the SQL as command parameters made
 * by GetParameter. Load fetches one row by its two keys. LoadBy and LoadLike fetch many rows, by
 * equality or by LIKE, on whichever properties of a sample object are set. SelectCount tests
 * whether a key pair exists. The Save overloads raise static events around the base save, and the
 * _SQL row methods write a single row through the transaction they are given.
 */
namespace BelnoLin.VE
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

	/// <summary>
	/// This object represents the properties and methods of a GJ_CURR.
	/// </summary>
    public abstract class _GJ_CURR:BaseDomainObject
	{
		/// <summary>
		/// Together with _CURRENCY_ID this forms the row key: update, delete, SelectCount and Load
		/// match on both, using IS NULL when a key is null. It is internal so the loaders below can
		/// fill it without going through the property setter.
		/// </summary>
		internal string _GJ_ID;
		internal string _CURRENCY_ID;
		/// <summary>
		/// The three value fields are nullable so that a database NULL can be held as null. The
		/// loaders assign them directly, which skips NotifyChanged.
		/// </summary>
		internal decimal? _AMOUNT;
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;

		/// <summary>
		/// These events are static, so a handler added once runs for every GJ_CURR instance and for
		/// every load or save in the process. OnLoadEvent and OnSingleLoadEvent pass the loaded
		/// object as sender, while OnMultiLoadEvent passes the whole List&lt;GJ_CURR&gt;.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent fires after it, so if base.Save
		/// throws, the after event is not raised.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Unlike the setters of AMOUNT, SELL_RATE and BUY_RATE, the key setters do not call
		/// NotifyChanged, so changing only a key sends no change notice.
		/// </summary>
		public string GJ_ID
		{
			get 
			{ 
				return _GJ_ID; 
			}
			set
			{
				_GJ_ID = value;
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

		public decimal? AMOUNT
		{
			get 
			{ 
				return _AMOUNT; 
			}
			set
			{
				// Each value setter calls NotifyChanged with the name of the one changed column,
				// even when the new value equals the old one.
				_AMOUNT = value; NotifyChanged(new string[] { "AMOUNT" });
			} 
		}

		public decimal? SELL_RATE
		{
			get 
			{ 
				return _SELL_RATE; 
			}
			set
			{
				_SELL_RATE = value; NotifyChanged(new string[] { "SELL_RATE" });
			} 
		}

		public decimal? BUY_RATE
		{
			get 
			{ 
				return _BUY_RATE; 
			}
			set
			{
				_BUY_RATE = value; NotifyChanged(new string[] { "BUY_RATE" });
			} 
		}

	
		/// <summary>
		/// Initializes a new instance of the _GJ_CURR class.
		/// </summary>
		public _GJ_CURR( DatabaseConnection db, string gjId_, string currencyId_): base("GJ_CURR", "VE") 	
		{             
			// Database is assigned before LoadTableObjectSchema runs. Every query builder in this
			// class reads _TableObjectSchema.Fields, so the schema has to be in place once
			// construction ends.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument leaves the field at its default of null instead of overwriting
			// it, so passing null for both keys gives an object with no key set.
			if(gjId_!=null)
				_GJ_ID = gjId_; 
			if(currencyId_!=null)
				_CURRENCY_ID = currencyId_; 
		}   

        /// <summary>
        /// When reEvaluateKeys is true and the object is Added or Modified, the database decides
        /// its state: a count of zero for the key pair makes it Added, and any other count makes it
        /// Modified. For example, a new object whose GJ_ID and CURRENCY_ID already exist in a row
        /// becomes Modified. Unchanged or Deleted objects, and any call with false, keep their
        /// state.
        /// </summary>
        public void Save(bool reEvaluateKeys) 
        {
            
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // SelectCount receives the object's current keys, so keys changed after loading
                // are the ones that decide between Added and Modified.
                if (this.SelectCount(this.GJ_ID, this.CURRENCY_ID) == 0) 
                    _DataElementState = DataRowState.Added;                 
                else    
                    _DataElementState = DataRowState.Modified;
            }                              
                // Save runs in every case, after any state change, so the save events fire whether
                // or not the keys were re-evaluated.
                Save();  
            
        }    
        
        /// <summary>
        /// This hides the base Save with new instead of overriding it. The events therefore fire
        /// only when the call goes through a _GJ_CURR-typed reference; a call through a
        /// BaseDomainObject reference runs the base method directly.
        /// </summary>
        public new void Save() 
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Uses the same event wrapping as Save() and passes the explicit row state on to the base
        /// method.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState) 
        { 
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }

        
        /// <summary>
        ///     Counts the number of rows matching the given keys.
        /// </summary>
        public int SelectCount(string gjId_, string currencyId_)
        {
            // Builds "SELECT COUNT(*) FROM GJ_CURR" plus one condition for each key column present
            // in the schema. The first condition gets WHERE and the next gets AND. A null key
            // becomes IS NULL instead of a parameter, so SelectCount("G1", null) produces WHERE
            // GJ_ID = <prefix>GJ_ID AND CURRENCY_ID IS NULL with a single parameter.
            System.Data.IDbCommand cmd_ = CreateNewCommand;
            int count_ = 0;
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("SELECT COUNT(*) ");
            sql_.Append("FROM GJ_CURR ");
            FieldObjectDefinition fieldDef_;
            string wherePrefix_ = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID")) 
            { 
                fieldDef_ = _TableObjectSchema.Fields["GJ_ID"];
                if (wherePrefix_ == string.Empty) 
                    wherePrefix_ = "WHERE";
                else 
                    wherePrefix_ = "AND";
                if (gjId_ != null)
                {
                    sql_.AppendFormat("{0} GJ_ID = {1}GJ_ID ", wherePrefix_, ParameterPrefix);
                    cmd_.Parameters.Add(GetParameter(fieldDef_, gjId_));
                }
                else 
                    sql_.AppendFormat("{0} GJ_ID IS NULL ", wherePrefix_, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            { 
                fieldDef_ = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (wherePrefix_ == string.Empty) 
                    wherePrefix_ = "WHERE";
                else 
                    wherePrefix_ = "AND";
                if (currencyId_ != null)
                {
                    sql_.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", wherePrefix_, ParameterPrefix);
                    cmd_.Parameters.Add(GetParameter(fieldDef_, currencyId_));
                }
                else 
                    sql_.AppendFormat("{0} CURRENCY_ID IS NULL ", wherePrefix_, ParameterPrefix);
            }
            cmd_.CommandText = sql_.ToString();
            // The result of ExecuteScalar is turned into text and parsed, which accepts whatever
            // numeric type the provider returns for COUNT(*).
            count_ = int.Parse(cmd_.ExecuteScalar().ToString());
            cmd_.Dispose();
            return count_;
        }

		#region Load methods
		/// <summary>
		/// Creates a new <see cref="GJ_CURR"/> instance and loads an object from the database.
		/// </summary>   
        public GJ_CURR Load(string gjId_, string currencyId_)
        {
            // ret_ starts as a new object that holds only the requested keys. If the query returns
            // no row, it is returned unchanged with null values, so a miss is not signalled by a
            // null result.
            GJ_CURR ret_ = new GJ_CURR(Database);
            ret_.GJ_ID = gjId_; 
            ret_.CURRENCY_ID = currencyId_; 
           
	        System.Data.IDbCommand cmd_ = CreateNewCommand;   //this is a re-used method
	        System.Text.StringBuilder sql_ = new System.Text.StringBuilder();
            // The column list follows the schema: each column is appended only if the schema has
            // it, and every column except GJ_ID gets a leading comma.
            sql_.Append("SELECT ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID")) sql_.Append("GJ_ID ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql_.Append(",CURRENCY_ID ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql_.Append(",AMOUNT ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql_.Append(",SELL_RATE ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql_.Append(",BUY_RATE ");
    	
             sql_.Append("FROM GJ_CURR ");
            FieldObjectDefinition fieldDef_;
            string wherePrefix_ = string.Empty;
            // Matches the same way as SelectCount: both keys are always compared when they are in
            // the schema, and a null key matches NULL rows instead of being ignored.
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID")) 
            { 
                fieldDef_ = _TableObjectSchema.Fields["GJ_ID"];
                if (wherePrefix_ == string.Empty) 
                    wherePrefix_ = "WHERE";
                else 
                    wherePrefix_ = "AND";
                if (gjId_ != null)
                {
                    sql_.AppendFormat("{0} GJ_ID = {1}GJ_ID ", wherePrefix_, ParameterPrefix);
                    cmd_.Parameters.Add(GetParameter(fieldDef_, gjId_));
                }
                else 
                    sql_.AppendFormat("{0} GJ_ID IS NULL ", wherePrefix_, ParameterPrefix);
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
            { 
                fieldDef_ = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (wherePrefix_ == string.Empty) 
                    wherePrefix_ = "WHERE";
                else 
                    wherePrefix_ = "AND";
                if (currencyId_ != null)
                {
                    sql_.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", wherePrefix_, ParameterPrefix);
                    cmd_.Parameters.Add(GetParameter(fieldDef_, currencyId_));
                }
                else 
                    sql_.AppendFormat("{0} CURRENCY_ID IS NULL ", wherePrefix_, ParameterPrefix);
            }
            
            cmd_.CommandText = sql_.ToString();
            using (System.Data.IDataReader dr_ = cmd_.ExecuteReader())
            {
                // Only the first row is read. The break ends the loop, so any further rows with
                // the same key pair are dropped.
                while (dr_.Read())
                {
                    GJ_CURR inst_ = new GJ_CURR(Database);
                    // The state is set to Unchanged before the fields are filled, and the fields
                    // are written through their backing members, so the freshly read object does
                    // not look modified.
                    inst_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
					{
						// DBNull maps to null. Any other value is passed to ConvertType together
						// with its runtime type and the field's type.
						if (dr_["GJ_ID"] == DBNull.Value)
							inst_._GJ_ID = null;  		
						else
							inst_._GJ_ID = (string)ConvertType(dr_["GJ_ID"], dr_["GJ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr_["CURRENCY_ID"] == DBNull.Value)
							inst_._CURRENCY_ID = null;  		
						else
							inst_._CURRENCY_ID = (string)ConvertType(dr_["CURRENCY_ID"], dr_["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr_["AMOUNT"] == DBNull.Value)
							inst_._AMOUNT = null;  		
						else
							inst_._AMOUNT = (decimal?)ConvertType(dr_["AMOUNT"], dr_["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dr_["SELL_RATE"] == DBNull.Value)
							inst_._SELL_RATE = null;  		
						else
							inst_._SELL_RATE = (decimal?)ConvertType(dr_["SELL_RATE"], dr_["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dr_["BUY_RATE"] == DBNull.Value)
							inst_._BUY_RATE = null;  		
						else
							inst_._BUY_RATE = (decimal?)ConvertType(dr_["BUY_RATE"], dr_["BUY_RATE"].GetType(), typeof(decimal?));
					}
                    // Replacing ret_ means the caller gets the object filled from the row, with
                    // keys as stored in the database, instead of the placeholder that held the
                    // requested keys.
                    ret_ = inst_;  
                    break;
                }
                dr_.Close();
            }
            cmd_.Dispose();
            // Both events fire whether or not a row was found, with the returned object as sender:
            // OnLoadEvent first, then OnSingleLoadEvent.
            if (OnLoadEvent != null) OnLoadEvent(ret_, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret_, new EventArgs());
            return ret_;
        }
		#endregion

		#region LoadBy Methods    	
        /// <summary>
        /// Non-generic wrapper for callers that work with object. dataObj must be a GJ_CURR or the
        /// cast throws InvalidCastException, and the typed list is copied into a new ArrayList.
        /// SQLAppend defaults to null, which adds no extra condition.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<GJ_CURR> gen_ = LoadBy((GJ_CURR)dataObj, SQLAppend);
            return new ArrayList(gen_);
        }
        /// <summary>
        /// Loads a collection of <see cref="GJ_CURR"/> objects from the database.
        /// </summary>
        public List<GJ_CURR> LoadBy(GJ_CURR dataObj)
        {
            // Same as the two-argument overload, with no extra SQL condition.
            return LoadBy(dataObj, null);
        }
        /// <summary>
        /// Loads a collection of <see cref="GJ_CURR"/> objects from the database.
        /// </summary>
        public List<GJ_CURR> LoadBy(GJ_CURR dataObj, string appendSqlWhere)
        {
	        // dataObj acts as a query-by-example template. Every column that is in the schema and
	        // non-null on dataObj becomes an equality condition, and null properties are left out
	        // instead of being matched as NULL.
	        System.Data.IDbCommand cmd_ = CreateNewCommand;   //this is a re-used method
            List<GJ_CURR> ret_ = new List<GJ_CURR>();
	        System.Text.StringBuilder sql_ = new System.Text.StringBuilder();
            sql_.Append("SELECT ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID")) sql_.Append("GJ_ID ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql_.Append(",CURRENCY_ID ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql_.Append(",AMOUNT ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql_.Append(",SELL_RATE ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql_.Append(",BUY_RATE ");
    	
             sql_.Append("FROM GJ_CURR ");

            // For example, a template with only CURRENCY_ID and AMOUNT set gives WHERE CURRENCY_ID
            // = <prefix>CURRENCY_ID AND AMOUNT = <prefix>AMOUNT with two parameters. A template
            // with nothing set and no appendSqlWhere returns every row.
            FieldObjectDefinition fieldDef_;
            string wherePrefix_ = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
            {
                fieldDef_ = _TableObjectSchema.Fields["GJ_ID"];
            	if (dataObj.GJ_ID != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} GJ_ID = {1}GJ_ID ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.GJ_ID));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef_ = _TableObjectSchema.Fields["CURRENCY_ID"];
            	if (dataObj.CURRENCY_ID != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.CURRENCY_ID));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldDef_ = _TableObjectSchema.Fields["AMOUNT"];
            	if (dataObj.AMOUNT != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} AMOUNT = {1}AMOUNT ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.AMOUNT));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDef_ = _TableObjectSchema.Fields["SELL_RATE"];
            	if (dataObj.SELL_RATE != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.SELL_RATE));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDef_ = _TableObjectSchema.Fields["BUY_RATE"];
            	if (dataObj.BUY_RATE != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.BUY_RATE));
            	}		    
            }
            // appendSqlWhere is written into the statement as given: after WHERE when no template
            // column was used, and after AND otherwise. It must therefore be a complete condition
            // on its own. An empty string is treated the same as null.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (wherePrefix_ == string.Empty) 
                    wherePrefix_ = "WHERE";
                else 
                    wherePrefix_ = "AND";
                sql_.AppendFormat("{0} {1} ", wherePrefix_, appendSqlWhere);
            }
            
            cmd_.CommandText = sql_.ToString();
            using (System.Data.IDataReader dr_ = cmd_.ExecuteReader())
            {
                // Each row becomes a new GJ_CURR in state Unchanged, filled the same way as in
                // Load. OnLoadEvent fires for each item as it is added, so handlers see items
                // before the list is complete.
                while (dr_.Read())
                {
                    GJ_CURR inst_ = new GJ_CURR(Database);                   
                    inst_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
					{
						if (dr_["GJ_ID"] == DBNull.Value)
							inst_._GJ_ID = null;  		
						else
							inst_._GJ_ID = (string)ConvertType(dr_["GJ_ID"], dr_["GJ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr_["CURRENCY_ID"] == DBNull.Value)
							inst_._CURRENCY_ID = null;  		
						else
							inst_._CURRENCY_ID = (string)ConvertType(dr_["CURRENCY_ID"], dr_["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr_["AMOUNT"] == DBNull.Value)
							inst_._AMOUNT = null;  		
						else
							inst_._AMOUNT = (decimal?)ConvertType(dr_["AMOUNT"], dr_["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dr_["SELL_RATE"] == DBNull.Value)
							inst_._SELL_RATE = null;  		
						else
							inst_._SELL_RATE = (decimal?)ConvertType(dr_["SELL_RATE"], dr_["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dr_["BUY_RATE"] == DBNull.Value)
							inst_._BUY_RATE = null;  		
						else
							inst_._BUY_RATE = (decimal?)ConvertType(dr_["BUY_RATE"], dr_["BUY_RATE"].GetType(), typeof(decimal?));
					}
                    ret_.Add(inst_);
                    if (OnLoadEvent != null) OnLoadEvent(inst_, new EventArgs());
                }
                dr_.Close();
            }
            cmd_.Dispose();
            // OnMultiLoadEvent fires once at the end with the list as sender, including when the
            // list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret_, new EventArgs());
		    return ret_;        
                  
        }
		#endregion    	
		#region LoadLike Methods    	
        /// <summary>
        /// The same non-generic wrapper as LoadByA, over LoadLike.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<GJ_CURR> gen_ = LoadLike((GJ_CURR)dataObj, SQLAppend);
            return new ArrayList(gen_);
        }
        /// <summary>
        /// Loads a collection of <see cref="GJ_CURR"/> objects from the database.
        /// </summary>
        public List<GJ_CURR> LoadLike(GJ_CURR dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Loads a collection of <see cref="GJ_CURR"/> objects from the database.
        /// </summary>
        public List<GJ_CURR> LoadLike(GJ_CURR dataObj, string appendSqlWhere)
        {
	        // Built the same way as LoadBy, except that each non-null template column is compared
	        // with LIKE, so SQL wildcards in a string value take effect. For example, a
	        // CURRENCY_ID of "E%" matches every currency id that starts with E.
	        System.Data.IDbCommand cmd_ = CreateNewCommand;   //this is a re-used method
            List<GJ_CURR> ret_ = new List<GJ_CURR>();
	        System.Text.StringBuilder sql_ = new System.Text.StringBuilder();
            sql_.Append("SELECT ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("GJ_ID")) sql_.Append("GJ_ID ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql_.Append(",CURRENCY_ID ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) sql_.Append(",AMOUNT ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql_.Append(",SELL_RATE ");
    	
		    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql_.Append(",BUY_RATE ");
    	
             sql_.Append("FROM GJ_CURR ");

            FieldObjectDefinition fieldDef_;
            string wherePrefix_ = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
            {
                fieldDef_ = _TableObjectSchema.Fields["GJ_ID"];
            	if (dataObj.GJ_ID != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} GJ_ID LIKE {1}GJ_ID ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.GJ_ID));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef_ = _TableObjectSchema.Fields["CURRENCY_ID"];
            	if (dataObj.CURRENCY_ID != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.CURRENCY_ID));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
            {
                fieldDef_ = _TableObjectSchema.Fields["AMOUNT"];
            	if (dataObj.AMOUNT != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.AMOUNT));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDef_ = _TableObjectSchema.Fields["SELL_RATE"];
            	if (dataObj.SELL_RATE != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.SELL_RATE));
            	}		    
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDef_ = _TableObjectSchema.Fields["BUY_RATE"];
            	if (dataObj.BUY_RATE != null)
            	{
                    if (wherePrefix_ == string.Empty) 
                        wherePrefix_ = "WHERE";
                    else 
                        wherePrefix_ = "AND";
                    sql_.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", wherePrefix_, ParameterPrefix);
            	    cmd_.Parameters.Add(GetParameter(fieldDef_, dataObj.BUY_RATE));
            	}		    
            }
            // appendSqlWhere is joined with the same rule as in LoadBy: WHERE if no template
            // column was used, otherwise AND.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (wherePrefix_ == string.Empty) 
                    wherePrefix_ = "WHERE";
                else 
                    wherePrefix_ = "AND";
                sql_.AppendFormat("{0} {1} ", wherePrefix_, appendSqlWhere);
            }
            
            cmd_.CommandText = sql_.ToString();
            using (System.Data.IDataReader dr_ = cmd_.ExecuteReader())
            {
                // Row materialisation and the per-row OnLoadEvent work exactly as in LoadBy, and
                // OnMultiLoadEvent follows once at the end.
                while (dr_.Read())
                {
                    GJ_CURR inst_ = new GJ_CURR(Database);                   
                    inst_._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
					{
						if (dr_["GJ_ID"] == DBNull.Value)
							inst_._GJ_ID = null;  		
						else
							inst_._GJ_ID = (string)ConvertType(dr_["GJ_ID"], dr_["GJ_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dr_["CURRENCY_ID"] == DBNull.Value)
							inst_._CURRENCY_ID = null;  		
						else
							inst_._CURRENCY_ID = (string)ConvertType(dr_["CURRENCY_ID"], dr_["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dr_["AMOUNT"] == DBNull.Value)
							inst_._AMOUNT = null;  		
						else
							inst_._AMOUNT = (decimal?)ConvertType(dr_["AMOUNT"], dr_["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dr_["SELL_RATE"] == DBNull.Value)
							inst_._SELL_RATE = null;  		
						else
							inst_._SELL_RATE = (decimal?)ConvertType(dr_["SELL_RATE"], dr_["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dr_["BUY_RATE"] == DBNull.Value)
							inst_._BUY_RATE = null;  		
						else
							inst_._BUY_RATE = (decimal?)ConvertType(dr_["BUY_RATE"], dr_["BUY_RATE"].GetType(), typeof(decimal?));
					}
                    ret_.Add(inst_);
                    if (OnLoadEvent != null) OnLoadEvent(inst_, new EventArgs());
                }
                dr_.Close();
            }
            cmd_.Dispose();
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret_, new EventArgs());
		    return ret_;        
                  
        }
		#endregion

		#region Save Methods
        /// <summary>
        /// Deletes the row that matches this object's two key fields, inside transaction tx,
        /// matching a null key with IS NULL. The schema lookups here have no ContainsKey guard, so
        /// a non-null key needs its column to be in the schema.
        /// </summary>
        public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
        {
            // tx is stored on Database before CreateNewCommand is called; all three row methods
            // follow this order.
            Database.Transaction = tx;
            System.Data.IDbCommand cmd_ = CreateNewCommand;
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("DELETE ");
            sql_.Append("FROM GJ_CURR ");                        

            FieldObjectDefinition fieldDef_ ;

            // WHERE is always written for GJ_ID and AND for CURRENCY_ID, because both key
            // conditions are always present. For example, GJ_ID "G1" with CURRENCY_ID null gives
            // DELETE FROM GJ_CURR WHERE GJ_ID = <prefix>GJ_ID AND CURRENCY_ID IS NULL.
            if (_GJ_ID == null)  
            {
                sql_.Append("WHERE GJ_ID IS NULL ");
            }
            else 
            {
                sql_.AppendFormat("WHERE GJ_ID = {0}GJ_ID ",ParameterPrefix);
                fieldDef_ = _TableObjectSchema.Fields["GJ_ID"];
                cmd_.Parameters.Add(GetParameter(fieldDef_, _GJ_ID));               
            }
            if (_CURRENCY_ID == null)  
            {
                sql_.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                sql_.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
                fieldDef_ = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd_.Parameters.Add(GetParameter(fieldDef_, _CURRENCY_ID));               
            }

            cmd_.CommandText = sql_.ToString();
            cmd_.ExecuteNonQuery();
            cmd_.Dispose();		    
        }
               
        /// <summary>
        /// Writes AMOUNT, SELL_RATE and BUY_RATE to the row found by the two keys. The key columns
        /// are never in the SET list, so a changed key selects a different row instead of renaming
        /// one.
        /// </summary>
        public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
            System.Data.IDbCommand cmd_ = CreateNewCommand;
            StringBuilder sql_ = new StringBuilder();
            sql_.Append("UPDATE GJ_CURR ");
            FieldObjectDefinition fieldDef_;
            bool columnWritten;

            // columnWritten is true once a SET item has been written; the first column gets "SET",
            // later ones a comma.
            columnWritten = false;
                        
            // A value column is written only if the schema has it and it is not listed in
            // DNUFields. With DNUFields holding only "SELL_RATE", the statement becomes UPDATE
            // GJ_CURR SET AMOUNT = <prefix>AMOUNT , BUY_RATE = <prefix>BUY_RATE WHERE ... . Null
            // values are passed to GetParameter as they are.
            if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !this.DNUFields.Contains("AMOUNT"))
            {
                fieldDef_ = _TableObjectSchema.Fields["AMOUNT"];
                sql_.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd_.Parameters.Add(GetParameter(fieldDef_, _AMOUNT));
                columnWritten = true;
            }
                        
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !this.DNUFields.Contains("SELL_RATE"))
            {
                fieldDef_ = _TableObjectSchema.Fields["SELL_RATE"];
                sql_.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd_.Parameters.Add(GetParameter(fieldDef_, _SELL_RATE));
                columnWritten = true;
            }
                        
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !this.DNUFields.Contains("BUY_RATE"))
            {
                fieldDef_ = _TableObjectSchema.Fields["BUY_RATE"];
                sql_.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, (columnWritten ? "," : "SET"));
                cmd_.Parameters.Add(GetParameter(fieldDef_, _BUY_RATE));
                columnWritten = true;
            }
            // The key conditions come after SET, and their parameters are added after the SET
            // parameters. This keeps parameter order equal to placeholder order, which providers
            // that bind parameters by position rely on.
            if (_GJ_ID == null)  
            {
                sql_.Append("WHERE GJ_ID IS NULL ");
            }
            else 
            {
                sql_.AppendFormat("WHERE GJ_ID = {0}GJ_ID ",ParameterPrefix);
                fieldDef_ = _TableObjectSchema.Fields["GJ_ID"];
                cmd_.Parameters.Add(GetParameter(fieldDef_, _GJ_ID));               
            }
            if (_CURRENCY_ID == null)  
            {
                sql_.Append("AND CURRENCY_ID IS NULL ");
            }
            else 
            {
                sql_.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ",ParameterPrefix);
                fieldDef_ = _TableObjectSchema.Fields["CURRENCY_ID"];
                cmd_.Parameters.Add(GetParameter(fieldDef_, _CURRENCY_ID));               
            }

            cmd_.CommandText = sql_.ToString();
            cmd_.ExecuteNonQuery();
            cmd_.Dispose();		    
        }

        /// <summary>
        /// Inserts this object's five fields inside tx. The column list and the VALUES list use the
        /// same schema checks in the same order, so each placeholder lines up with its column, and
        /// the parameters are added in that order too.
        /// </summary>
        public override void _SQLInsertRow(System.Data.IDbTransaction tx)
        {
            Database.Transaction = tx;
	        System.Data.IDbCommand cmd_ = CreateNewCommand;
	        StringBuilder sql_ = new StringBuilder();
	        sql_.Append("INSERT INTO GJ_CURR ( ");
	        if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
	            sql_.Append("GJ_ID ");	        
	        if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
	            sql_.Append(",CURRENCY_ID ");	        
	        if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
	            sql_.Append(",AMOUNT ");	        
	        if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
	            sql_.Append(",SELL_RATE ");	        
	        if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
	            sql_.Append(",BUY_RATE ");	        

	        sql_.Append(") ");
	        sql_.Append("VALUES ( "); 
	       	FieldObjectDefinition fieldDef_;
			// Null field values are still inserted as parameters; no column is skipped because its
			// value is null.
			if (_TableObjectSchema.Fields.ContainsKey("GJ_ID"))
	        {
				fieldDef_ = _TableObjectSchema.Fields["GJ_ID"];
				sql_.AppendFormat(" {0}GJ_ID ",ParameterPrefix);
				cmd_.Parameters.Add(GetParameter(fieldDef_, _GJ_ID));
	        }				
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
	        {
				fieldDef_ = _TableObjectSchema.Fields["CURRENCY_ID"];
				sql_.AppendFormat(", {0}CURRENCY_ID ",ParameterPrefix);
				cmd_.Parameters.Add(GetParameter(fieldDef_, _CURRENCY_ID));
	        }				
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
	        {
				fieldDef_ = _TableObjectSchema.Fields["AMOUNT"];
				sql_.AppendFormat(", {0}AMOUNT ",ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fieldDef_, _AMOUNT));
	        }				
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
	        {
				fieldDef_ = _TableObjectSchema.Fields["SELL_RATE"];
				sql_.AppendFormat(", {0}SELL_RATE ",ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fieldDef_, _SELL_RATE));
	        }				
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
	        {
				fieldDef_ = _TableObjectSchema.Fields["BUY_RATE"];
				sql_.AppendFormat(", {0}BUY_RATE ",ParameterPrefix);
					cmd_.Parameters.Add(GetParameter(fieldDef_, _BUY_RATE));
	        }				

	        sql_.Append(")");            

            cmd_.CommandText = sql_.ToString();

	        cmd_.ExecuteNonQuery();
	        cmd_.Dispose();	


        }
		#endregion
	}
}
