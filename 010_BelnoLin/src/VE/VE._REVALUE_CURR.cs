/*
 * Maps one row of the REVALUE_CURR table, keyed by REVALUE_ID plus CURRENCY_ID and holding four
 * nullable decimal rates, to an object, and builds the SQL that reads, counts, inserts, updates
 * and deletes those rows. Every query includes a column only if the loaded table schema lists it,
 * so the constructor's schema load must come before any other call. Reads fill new REVALUE_CURR
 * objects straight into the backing fields and mark them Unchanged. Saves go through the base
 * class, which calls back into the three row-level overrides with a transaction. Static events let
 * outside code observe every load and save.
 */
using System;
using System.Data;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    ///   Base class for manipulating data in the table [REVALUE_CURR]
    /// </summary>
	public abstract class _REVALUE_CURR : BaseDomainObject
    {
        #region Internal Fields
        
        /// <summary>
        /// Backing field for the first key column; the property setter writes it without calling
        /// NotifyChanged.
        /// </summary>
        internal string _REVALUE_ID;
        
        internal string _CURRENCY_ID;
        
        /// <summary>
        /// The four rate fields are nullable so a database NULL can be held as null rather than
        /// zero.
        /// </summary>
        internal decimal? _SELL_RATE;
        
        internal decimal? _BUY_RATE;
        
        internal decimal? _AVG_SELL_RATE;
        
        internal decimal? _AVG_BUY_RATE;

        #endregion // Internal Fields

        #region Events
        /// <summary>
        /// These events are static, so a handler attached once is raised for loads and saves of
        /// every instance, not just one object; the sender is the loaded object, or the list for
        /// OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        // The OnSaveEvent is fired just before actual save occurs
        public static event EventHandler OnSaveEvent;
        // The OnAfterSaveEvent is fired after the actual save has occured
        public static event EventHandler OnAfterSaveEvent;

        #endregion Events

        #region Constructor
        /// <summary>
        ///   Base constructor for setting up Database properties/connections.
        /// </summary>
        /// <param name = "db">The DatabaseConnection.</param>
        public _REVALUE_CURR(DatabaseConnection db, string revalueId_, string currencyId_):base("REVALUE_CURR","VE")
        {
            // The connection must be set before the schema load and before any command is created,
            // since CreateNewCommand and the later queries depend on it.
            this.Database = db;
            // Fills _TableObjectSchema, which every query method checks to decide which columns to
            // select, filter, insert or update.
            this.LoadTableObjectSchema();
            if (revalueId_ != null)
            {
                this._REVALUE_ID = revalueId_;
            }
            if (currencyId_ != null)
            {
                this._CURRENCY_ID = currencyId_;
            }
        }
        #endregion    // Constructor        
        
        #region Public Properties & Fields

        /// <summary>
        ///  Property wrapping internal field [REVALUE_CURR].[REVALUE_ID].
        /// </summary>
        public string REVALUE_ID
        {
            get
            {
                return this._REVALUE_ID;
            }
            // Key setters skip NotifyChanged, so changing a key alone does not go through the
            // change path the rate setters use.
            set
            {
                // Primary key fields do not change events
                this._REVALUE_ID = value;
            } // Set
        } // REVALUE_ID


        /// <summary>
        ///  Property wrapping internal field [REVALUE_CURR].[CURRENCY_ID].
        /// </summary>
        public string CURRENCY_ID
        {
            get
            {
                return this._CURRENCY_ID;
            }
            set
            {
                // Primary key fields do not change events
                this._CURRENCY_ID = value;
            } // Set
        } // CURRENCY_ID


        /// <summary>
        ///  Property wrapping internal field [REVALUE_CURR].[SELL_RATE].
        /// </summary>
        public decimal? SELL_RATE
        {
            get
            {
                return this._SELL_RATE;
            }
            // Stores the value first, then calls NotifyChanged with the column name; the three
            // other rate setters follow the same order.
            set
            {
                this._SELL_RATE = value;
                this.NotifyChanged("SELL_RATE");
            } // Set
        } // SELL_RATE

        /// <summary>
        ///  Property wrapping internal field [REVALUE_CURR].[BUY_RATE].
        /// </summary>
        public decimal? BUY_RATE
        {
            get
            {
                return this._BUY_RATE;
            }
            set
            {
                this._BUY_RATE = value;
                this.NotifyChanged("BUY_RATE");
            } // Set
        } // BUY_RATE

        /// <summary>
        ///  Property wrapping internal field [REVALUE_CURR].[AVG_SELL_RATE].
        /// </summary>
        public decimal? AVG_SELL_RATE
        {
            get
            {
                return this._AVG_SELL_RATE;
            }
            set
            {
                this._AVG_SELL_RATE = value;
                this.NotifyChanged("AVG_SELL_RATE");
            } // Set
        } // AVG_SELL_RATE

        /// <summary>
        ///  Property wrapping internal field [REVALUE_CURR].[AVG_BUY_RATE].
        /// </summary>
        public decimal? AVG_BUY_RATE
        {
            get
            {
                return this._AVG_BUY_RATE;
            }
            set
            {
                this._AVG_BUY_RATE = value;
                this.NotifyChanged("AVG_BUY_RATE");
            } // Set
        } // AVG_BUY_RATE


        #endregion Public Properties & Fields

        #region Override Virutal Methods
        /// <summary>
        /// Lets a caller fix the row state from the database before saving, for objects whose Added
        /// or Modified state may not match whether the row already exists.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
            // Only pending inserts or updates are re-checked; Deleted, Unchanged and other states
            // pass straight to Save() unchanged.
            if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified))
            {
                // Example: an object built as Added whose keys already exist in the table gets a
                // count of 1, so it is switched to Modified and saved as an UPDATE instead of a
                // duplicate INSERT; a count of 0 makes it Added.
                if (this.SelectCount(this.REVALUE_ID,this.CURRENCY_ID)==0) 
                    this._DataElementState = System.Data.DataRowState.Added;
                else
                    this._DataElementState = System.Data.DataRowState.Modified;
            }

            // Always ends in the parameterless Save, so the save events fire whether or not keys
            // were re-evaluated.
            this.Save();
        }

        public void Save()
        {
            // OnSaveEvent runs before base.Save, so handlers can still change field values that
            // will be written.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // The base save decides from the row state which of _SQLInsertRow, _SQLUpdateRow or
            // _SQLDeleteRow runs; the after-event fires only if this returns without throwing.
            base.Save();
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            // Same event order as Save(), but the caller supplies the row state passed to the base
            // save.
            base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        #endregion // Override Virutal Methods
        

        #region Custom Static Methods

        /// <summary>
        /// Counts rows whose keys match the arguments; Save(bool) uses a result of 0 to mean the
        /// row does not exist yet.
        /// </summary>
        public int SelectCount(string revalueId_,string currencyId_)
        {
            IDbCommand cmd = CreateNewCommand;
            int count = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM REVALUE_CURR ");
      
            FieldObjectDefinition field;
            // keyWord starts empty so the first condition gets WHERE and any later one gets AND.
            string keyWord = String.Empty;
            if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
            {
                field = this._TableObjectSchema.Fields["REVALUE_ID"];
                if (keyWord == String.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";
                // A non-null key becomes a named parameter; a null key becomes an IS NULL test, so
                // passing null counts rows whose key column is NULL rather than ignoring the key.
                if (revalueId_ != null)
                {
                    sql.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", keyWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, revalueId_));
                }
                else
                {
                    // No parameter is added on this branch, so the parameter list holds only the
                    // keys that were non-null.
                    sql.AppendFormat("{0} REVALUE_ID IS NULL ", keyWord, ParameterPrefix);
                }
                
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = this._TableObjectSchema.Fields["CURRENCY_ID"];
                if (keyWord == String.Empty)
                    keyWord = "WHERE";
                else
                    keyWord = "AND";
                if (currencyId_ != null)
                {
                    sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", keyWord, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, currencyId_));
                }
                else
                {
                    sql.AppendFormat("{0} CURRENCY_ID IS NULL ", keyWord, ParameterPrefix);
                }
                
            }
            cmd.CommandText = sql.ToString();
            // Converting the scalar through ToString and int.Parse accepts whatever numeric type
            // the provider returns for COUNT(*).
            count = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            return count;
        }   

        /// <summary>
        /// Reads at most one row by exact key match; if nothing matches, the returned object is the
        /// fresh one created here carrying the requested keys, which this method does not mark
        /// Unchanged.
        /// </summary>
        public REVALUE_CURR Load(string revalueId_,string currencyId_)
        {
            // Created before the query so a miss still returns a non-null object; a hit replaces
            // it with the object filled from the reader.
            REVALUE_CURR returnObject = new REVALUE_CURR(Database);
            returnObject.REVALUE_ID = revalueId_;
            returnObject.CURRENCY_ID = currencyId_;

			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
       
			// The column list writes REVALUE_ID without a comma and every later column with a
			// leading comma, so it depends on REVALUE_ID being the first column present in the
			// schema.
			sql.Append("SELECT "); 
		if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
				sql.Append("REVALUE_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sql.Append(",SELL_RATE ");
		if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sql.Append(",BUY_RATE ");
		if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
				sql.Append(",AVG_SELL_RATE ");
		if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
				sql.Append(",AVG_BUY_RATE ");
			sql.Append("FROM REVALUE_CURR ");
   			
			// Key filtering follows the same rules as SelectCount: null keys become IS NULL tests
			// and non-null keys become parameters.
			FieldObjectDefinition field;
			string keyWord = String.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				field = this._TableObjectSchema.Fields["REVALUE_ID"];
				if (keyWord == String.Empty)
					keyWord = "WHERE";
				else
					keyWord = "AND";
				if (revalueId_ != null)
				{
					sql.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, revalueId_));
				}
				else
				{
					sql.AppendFormat("{0} REVALUE_ID IS NULL ", keyWord, ParameterPrefix);
				}
				
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (keyWord == String.Empty)
					keyWord = "WHERE";
				else
					keyWord = "AND";
				if (currencyId_ != null)
				{
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, currencyId_));
				}
				else
				{
					sql.AppendFormat("{0} CURRENCY_ID IS NULL ", keyWord, ParameterPrefix);
				}
				
			}
          
			cmd.CommandText = sql.ToString();
			// The using block disposes the reader even if reading or a ConvertType call throws.
			using (IDataReader reader = cmd.ExecuteReader()) 
			{
				// The loop body runs at most once, because of the break below, so with duplicate
				// keys only the first row returned is used.
				while (reader.Read()) 
				{
					REVALUE_CURR retObj = new REVALUE_CURR(Database);
					// Marked Unchanged so a later Save on the loaded object does not insert it
					// again.
					retObj._DataElementState = DataRowState.Unchanged;
					// A column is read only if the schema lists it, matching the SELECT list built
					// above, so the reader is never asked for a column that was not selected.
					if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
					{
						// DBNull maps to null; other values are converted from their runtime type
						// to the field type through ConvertType.
						if (reader["REVALUE_ID"] == DBNull.Value)
							retObj._REVALUE_ID = null;
						else
							retObj._REVALUE_ID = (String)ConvertType(reader["REVALUE_ID"],reader["REVALUE_ID"].GetType(),typeof(String)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							retObj._CURRENCY_ID = null;
						else
							retObj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(String)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value)
							retObj._SELL_RATE = default(System.Decimal?);
						else
							retObj._SELL_RATE = (System.Decimal?)ConvertType(reader["SELL_RATE"],reader["SELL_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value)
							retObj._BUY_RATE = default(System.Decimal?);
						else
							retObj._BUY_RATE = (System.Decimal?)ConvertType(reader["BUY_RATE"],reader["BUY_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
					{
						if (reader["AVG_SELL_RATE"] == DBNull.Value)
							retObj._AVG_SELL_RATE = default(System.Decimal?);
						else
							retObj._AVG_SELL_RATE = (System.Decimal?)ConvertType(reader["AVG_SELL_RATE"],reader["AVG_SELL_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
					{
						if (reader["AVG_BUY_RATE"] == DBNull.Value)
							retObj._AVG_BUY_RATE = default(System.Decimal?);
						else
							retObj._AVG_BUY_RATE = (System.Decimal?)ConvertType(reader["AVG_BUY_RATE"],reader["AVG_BUY_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					// Replaces the placeholder object, so the returned instance is the one built
					// from the row, not the one with keys set above.
					returnObject = retObj;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent are raised even when no row was found, with
			// the placeholder object as sender.
			if(OnLoadEvent != null)
				OnLoadEvent(returnObject, new EventArgs());
			
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnObject, new EventArgs());
			
			return returnObject;
		}
		
		/// <summary>
		/// Non-generic wrapper: dataObj must be a REVALUE_CURR or the cast throws, and the result
		/// is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			var ret = LoadBy((REVALUE_CURR)dataObj, SQLAppend);
			return new ArrayList(ret);
		}

		/// <summary>
		/// Same as the two-argument overload with no extra SQL.
		/// </summary>
		public List<REVALUE_CURR> LoadBy(REVALUE_CURR dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality filter and null
		/// properties add nothing, unlike Load, where a null key means IS NULL. An object with
		/// every property null and no extra SQL returns every row.
		/// </summary>
		public List<REVALUE_CURR> LoadBy(REVALUE_CURR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<REVALUE_CURR> retList = new List<REVALUE_CURR>();
	        
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
       
			if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
				sql.Append("REVALUE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sql.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sql.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
				sql.Append(",AVG_SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
				sql.Append(",AVG_BUY_RATE ");
			sql.Append("FROM REVALUE_CURR ");


  		    FieldObjectDefinition field;
			string keyWord = string.Empty;
			
			// Example: dataObj with only CURRENCY_ID set and appendSqlWhere "SELL_RATE > 1" yields
			// WHERE CURRENCY_ID = (prefix)CURRENCY_ID AND SELL_RATE > 1.
			if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				field = this._TableObjectSchema.Fields["REVALUE_ID"];
				// Filters are checked in a fixed column order, and parameters are added in the
				// same order their placeholders appear in the text.
				if (dataObj.REVALUE_ID != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} REVALUE_ID = {1}REVALUE_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REVALUE_ID));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["AVG_SELL_RATE"];
				if (dataObj.AVG_SELL_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} AVG_SELL_RATE = {1}AVG_SELL_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AVG_SELL_RATE));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["AVG_BUY_RATE"];
				if (dataObj.AVG_BUY_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} AVG_BUY_RATE = {1}AVG_BUY_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AVG_BUY_RATE));
				}
				
			}
			
			// The extra text is appended verbatim after WHERE or AND and is not parameterized, so
			// it must be a complete, valid SQL condition.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (keyWord == string.Empty)
					keyWord = "WHERE";
				else
					keyWord = "AND";

				sql.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}
	       
			cmd.CommandText = sql.ToString();
			// Every matching row becomes a new object marked Unchanged, filled with the same
			// column and DBNull rules as Load.
			using (IDataReader reader = cmd.ExecuteReader()) 
			{
				while (reader.Read()) 
				{
					REVALUE_CURR retObj = new REVALUE_CURR(Database);
					retObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
					{
						if (reader["REVALUE_ID"] == DBNull.Value)
							retObj._REVALUE_ID = null;
						else
							retObj._REVALUE_ID = (String)ConvertType(reader["REVALUE_ID"],reader["REVALUE_ID"].GetType(),typeof(String)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							retObj._CURRENCY_ID = null;
						else
							retObj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(String)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value)
							retObj._SELL_RATE = default(System.Decimal?);
						else
							retObj._SELL_RATE = (System.Decimal?)ConvertType(reader["SELL_RATE"],reader["SELL_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value)
							retObj._BUY_RATE = default(System.Decimal?);
						else
							retObj._BUY_RATE = (System.Decimal?)ConvertType(reader["BUY_RATE"],reader["BUY_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
					{
						if (reader["AVG_SELL_RATE"] == DBNull.Value)
							retObj._AVG_SELL_RATE = default(System.Decimal?);
						else
							retObj._AVG_SELL_RATE = (System.Decimal?)ConvertType(reader["AVG_SELL_RATE"],reader["AVG_SELL_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
					{
						if (reader["AVG_BUY_RATE"] == DBNull.Value)
							retObj._AVG_BUY_RATE = default(System.Decimal?);
						else
							retObj._AVG_BUY_RATE = (System.Decimal?)ConvertType(reader["AVG_BUY_RATE"],reader["AVG_BUY_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					retList.Add(retObj);
					// OnLoadEvent fires once per row as it is added, before the reader moves on,
					// so handlers see each object before the full list exists.
					if(OnLoadEvent != null)
						OnLoadEvent(retObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// Raised once after the reader is closed and the command disposed, with the whole
			// list, possibly empty, as sender.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		
		/// <summary>
		/// Non-generic wrapper for LoadLike with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			var ret = LoadLike((REVALUE_CURR)dataObj, SQLAppend);
			return new ArrayList(ret);
		}

		public List<REVALUE_CURR> LoadLike(REVALUE_CURR dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example rules and event order as LoadBy, but every non-null property is
		/// compared with LIKE instead of =.
		/// </summary>
		public List<REVALUE_CURR> LoadLike(REVALUE_CURR dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;
			List<REVALUE_CURR> retList = new List<REVALUE_CURR>();
	        
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
       
			if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
				sql.Append("REVALUE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sql.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sql.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
				sql.Append(",AVG_SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
				sql.Append(",AVG_BUY_RATE ");
			sql.Append("FROM REVALUE_CURR ");


  		    FieldObjectDefinition field;
			string keyWord = string.Empty;
			
			if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				field = this._TableObjectSchema.Fields["REVALUE_ID"];
				if (dataObj.REVALUE_ID != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					// The value is bound unchanged and no wildcard characters are added, so a
					// caller who wants a pattern match must put them in the property value itself.
					sql.AppendFormat("{0} REVALUE_ID LIKE {1}REVALUE_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.REVALUE_ID));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
				
			}
			
			// The rate columns are also compared with LIKE, using the decimal value as the
			// parameter.
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["AVG_SELL_RATE"];
				if (dataObj.AVG_SELL_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} AVG_SELL_RATE LIKE {1}AVG_SELL_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AVG_SELL_RATE));
				}
				
			}
			
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["AVG_BUY_RATE"];
				if (dataObj.AVG_BUY_RATE != null)
				{
					if (keyWord == string.Empty)
						keyWord = "WHERE";
					else
						keyWord = "AND";
						
					sql.AppendFormat("{0} AVG_BUY_RATE LIKE {1}AVG_BUY_RATE ", keyWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AVG_BUY_RATE));
				}
				
			}
			
			// Extra SQL is joined with AND after the LIKE filters, or starts the WHERE clause when
			// no property was set.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (keyWord == string.Empty)
					keyWord = "WHERE";
				else
					keyWord = "AND";

				sql.AppendFormat("{0} {1} ", keyWord, appendSqlWhere);
			}
	       
			cmd.CommandText = sql.ToString();
			// Rows are read exactly as in LoadBy, including the per-row OnLoadEvent.
			using (IDataReader reader = cmd.ExecuteReader()) 
			{
				while (reader.Read()) 
				{
					REVALUE_CURR retObj = new REVALUE_CURR(Database);
					retObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
					{
						if (reader["REVALUE_ID"] == DBNull.Value)
							retObj._REVALUE_ID = null;
						else
							retObj._REVALUE_ID = (String)ConvertType(reader["REVALUE_ID"],reader["REVALUE_ID"].GetType(),typeof(String)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							retObj._CURRENCY_ID = null;
						else
							retObj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"],reader["CURRENCY_ID"].GetType(),typeof(String)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value)
							retObj._SELL_RATE = default(System.Decimal?);
						else
							retObj._SELL_RATE = (System.Decimal?)ConvertType(reader["SELL_RATE"],reader["SELL_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value)
							retObj._BUY_RATE = default(System.Decimal?);
						else
							retObj._BUY_RATE = (System.Decimal?)ConvertType(reader["BUY_RATE"],reader["BUY_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
					{
						if (reader["AVG_SELL_RATE"] == DBNull.Value)
							retObj._AVG_SELL_RATE = default(System.Decimal?);
						else
							retObj._AVG_SELL_RATE = (System.Decimal?)ConvertType(reader["AVG_SELL_RATE"],reader["AVG_SELL_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
					{
						if (reader["AVG_BUY_RATE"] == DBNull.Value)
							retObj._AVG_BUY_RATE = default(System.Decimal?);
						else
							retObj._AVG_BUY_RATE = (System.Decimal?)ConvertType(reader["AVG_BUY_RATE"],reader["AVG_BUY_RATE"].GetType(),typeof(System.Decimal?)) ;
					}
					retList.Add(retObj);
					if(OnLoadEvent != null)
						OnLoadEvent(retObj, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retList, new EventArgs());
			return retList;
		}
		

        #endregion // Custom Static Methods
   
        #region Override Methods
        #region Database Actions
		/// <summary>
		/// Deletes by both keys. The caller's transaction is set on the Database before the command
		/// is created, so the command runs inside it.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Must come before CreateNewCommand, which is what picks up the current transaction.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM REVALUE_CURR ");
			
            FieldObjectDefinition field;
					
					// REVALUE_ID always supplies the WHERE, so the CURRENCY_ID test below can
					// always begin with AND; a null key matches NULL in the table rather than
					// every row.
					if (this._REVALUE_ID == null)
					{
						sql.Append("WHERE REVALUE_ID IS NULL ");
					}
					else
					{
						sql.AppendFormat("WHERE REVALUE_ID = {0}REVALUE_ID ", ParameterPrefix);
						field = this._TableObjectSchema.Fields["REVALUE_ID"];
						cmd.Parameters.Add(GetParameter(field, this._REVALUE_ID));
					}
				
					// Both key conditions are always written, so the delete targets only rows
					// matching the full key pair.
					if (this._CURRENCY_ID == null)
					{
						sql.Append("AND CURRENCY_ID IS NULL ");
					}
					else
					{
						sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
						field = this._TableObjectSchema.Fields["CURRENCY_ID"];
						cmd.Parameters.Add(GetParameter(field, this._CURRENCY_ID));
					}
				



			// Run with ExecuteNonQuery; the affected-row count is not read, so deleting a missing
			// row is not reported.
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Writes the four rate columns and locates the row by its keys; the key columns themselves
		/// are never in the SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE REVALUE_CURR ");
			
			FieldObjectDefinition field;
			// hasPrev decides the separator: the first column written gets SET and each later one
			// gets a comma.
			bool hasPrev;
			hasPrev = false;
				// A rate is written only if the schema has it and it is not in DNUFields. Example:
				// with SELL_RATE in DNUFields the clause begins SET BUY_RATE = ..., and the stored
				// SELL_RATE is left as it is.
				if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !this.DNUFields.Contains("SELL_RATE"))
				{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
					sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ",hasPrev?",":"SET", ParameterPrefix);
		          			 cmd.Parameters.Add(GetParameter(field, this._SELL_RATE));
			 	 	 	 hasPrev = true;
				}
				if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !this.DNUFields.Contains("BUY_RATE"))
				{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
					sql.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ",hasPrev?",":"SET", ParameterPrefix);
		          			 cmd.Parameters.Add(GetParameter(field, this._BUY_RATE));
			 	 	 	 hasPrev = true;
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE") && !this.DNUFields.Contains("AVG_SELL_RATE"))
				{
				field = this._TableObjectSchema.Fields["AVG_SELL_RATE"];
					sql.AppendFormat("{0} AVG_SELL_RATE = {1}AVG_SELL_RATE ",hasPrev?",":"SET", ParameterPrefix);
		          			 cmd.Parameters.Add(GetParameter(field, this._AVG_SELL_RATE));
			 	 	 	 hasPrev = true;
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE") && !this.DNUFields.Contains("AVG_BUY_RATE"))
				{
				field = this._TableObjectSchema.Fields["AVG_BUY_RATE"];
					sql.AppendFormat("{0} AVG_BUY_RATE = {1}AVG_BUY_RATE ",hasPrev?",":"SET", ParameterPrefix);
		          			 cmd.Parameters.Add(GetParameter(field, this._AVG_BUY_RATE));
			 	 	 	 hasPrev = true;
				}
					
					// Same key matching as the delete: WHERE on REVALUE_ID, then AND on
					// CURRENCY_ID, with IS NULL for null keys.
					if (this._REVALUE_ID == null)
					{
						sql.Append("WHERE REVALUE_ID IS NULL ");
					}
					else
					{
						sql.AppendFormat("WHERE REVALUE_ID = {0}REVALUE_ID ", ParameterPrefix);
						field = this._TableObjectSchema.Fields["REVALUE_ID"];
						cmd.Parameters.Add(GetParameter(field, this._REVALUE_ID));
					}
				
					if (this._CURRENCY_ID == null)
					{
						sql.Append("AND CURRENCY_ID IS NULL ");
					}
					else
					{
						sql.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
						field = this._TableObjectSchema.Fields["CURRENCY_ID"];
						cmd.Parameters.Add(GetParameter(field, this._CURRENCY_ID));
					}
				


			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		/// <summary>
		/// Inserts every schema-listed column from the backing fields, null rates included, inside
		/// the caller's transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;
            FieldObjectDefinition field;
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO REVALUE_CURR ( ");
             
			// Column names and value placeholders are built in the same order under the same
			// schema checks, so the two lists stay the same length.
			if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
				sql.Append("REVALUE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sql.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sql.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sql.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
				sql.Append(",AVG_SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
				sql.Append(",AVG_BUY_RATE ");
            sql.Append(") ");

			
            sql.Append("VALUES ( ");

			// As in the column list, only REVALUE_ID has no leading comma, so both lists depend on
			// it being present.
			if (this._TableObjectSchema.Fields.ContainsKey("REVALUE_ID"))
			{
				field = this._TableObjectSchema.Fields["REVALUE_ID"];
			    sql.AppendFormat(" {0}REVALUE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._REVALUE_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
			    sql.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._CURRENCY_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
			    sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._SELL_RATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
			    sql.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._BUY_RATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["AVG_SELL_RATE"];
			    sql.AppendFormat(", {0}AVG_SELL_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._AVG_SELL_RATE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AVG_BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["AVG_BUY_RATE"];
			    sql.AppendFormat(", {0}AVG_BUY_RATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._AVG_BUY_RATE));
			}
			 
             // Closes the VALUES list; as in the other writes, the affected-row count is not
             // checked.
             sql.Append(")");
             cmd.CommandText = sql.ToString();
             cmd.ExecuteNonQuery();
             cmd.Dispose();
        }
		#endregion // Database Actions
        #endregion
    }
    
}
