/*
 * Maps rows of the BUFFER_STAT_MATL table onto objects that carry five columns: BUFFER_STATUS_ID,
 * SUPPLY_TYPE, SUPPLY_BASE_ID, SUPPLY_SEQ_NO and SUPPLY_NO. Together these five columns act as the
 * row's match key. SelectCount and the loaders build parameterised SQL that names only the columns
 * listed in the schema loaded by the constructor. The loaders turn each reader row into a new
 * BUFFER_STAT_MATL marked Unchanged. Save hands off to the base class, and the _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides run their statements inside a given transaction.
 * Static events let outside code observe every load and save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{   
    /// <summary>
    /// Abstract base for BUFFER_STAT_MATL records. Load, LoadBy and LoadLike create
    /// BUFFER_STAT_MATL instances, so every result comes back as that concrete type.
    /// </summary>
    public abstract class _BUFFER_STAT_MATL : BaseDomainObject
    {
        #region ID
		/// <summary>
		/// These five fields hold the row key. They are internal, so the reader loops below write
		/// them directly instead of going through the properties.
		/// </summary>
		internal Nullable<decimal> _BUFFER_STATUS_ID;
		
		/// <summary>
		/// SUPPLY_TYPE and SUPPLY_BASE_ID are strings, while the other three key parts are nullable
		/// decimals. A null in any of them is a legal key value, and the WHERE builders match it
		/// with IS NULL.
		/// </summary>
		internal String _SUPPLY_TYPE;
		
		internal String _SUPPLY_BASE_ID;
		
		internal Nullable<decimal> _SUPPLY_SEQ_NO;
		
		internal Nullable<decimal> _SUPPLY_NO;
		
        #endregion
        
        #region Synergy Events
        /// <summary>
        /// All the events are static, so one handler list is shared by every instance, and handlers
        /// tell records apart by the sender argument. OnLoadEvent fires once for each record
        /// produced by Load, LoadBy and LoadLike.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by Load, after OnLoadEvent, with the single result as sender. It fires even
        /// when no row matched.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once by LoadBy and by LoadLike, after the reader is closed and the command
        /// disposed, with the whole result list as sender.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save runs, by both Save() and Save(DataRowState). Save(bool) reaches
        /// it through Save().
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. If the base save throws, this event does not fire.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Variable Declarations

        /// <summary>
        /// The setters here only store the value and leave the row state untouched. Save(true) is
        /// the path that rechecks against the table whether the current key values already exist.
        /// </summary>
        public Nullable<decimal> BUFFER_STATUS_ID
        {
            get 
			{
			    return _BUFFER_STATUS_ID;
			}
            set 
			{
			    _BUFFER_STATUS_ID = value;
			}
        }
		
		public string SUPPLY_TYPE
        {
            get 
			{
			    return _SUPPLY_TYPE;
			}
            set 
			{
			    _SUPPLY_TYPE = value;
			}
        }
		
		public string SUPPLY_BASE_ID
        {
            get 
			{
			    return _SUPPLY_BASE_ID;
			}
            set 
			{
			    _SUPPLY_BASE_ID = value;
			}
        }
		
		public Nullable<decimal> SUPPLY_SEQ_NO
        {
            get 
			{
			    return _SUPPLY_SEQ_NO;
			}
            set 
			{
			    _SUPPLY_SEQ_NO = value;
			}
        }
		
		public Nullable<decimal> SUPPLY_NO
        {
            get 
			{
			    return _SUPPLY_NO;
			}
            set 
			{
			    _SUPPLY_NO = value;
			}
        }
		
        #endregion

        #region Constructors

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema is called. Every query builder below
        /// then consults _TableObjectSchema.Fields to decide which columns to name.
        /// </summary>
        public _BUFFER_STAT_MATL(DatabaseConnection db, 
			Nullable<decimal> bufferStatusId_,
			String supplyType_,
			String supplyBaseId_,
			Nullable<decimal> supplySeqNo_,
			Nullable<decimal> supplyNo_)
			: base("BUFFER_STAT_MATL", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
			
			// A null argument skips the assignment, so that field keeps its default of null.
			// Passing all nulls yields an instance with no key values.
			if(bufferStatusId_ != null)
			{
				_BUFFER_STATUS_ID = bufferStatusId_;
			}
			if(supplyType_ != null)
			{
				_SUPPLY_TYPE = supplyType_;
			}
			if(supplyBaseId_ != null)
			{
				_SUPPLY_BASE_ID = supplyBaseId_;
			}
			if(supplySeqNo_ != null)
			{
				_SUPPLY_SEQ_NO = supplySeqNo_;
			}
			if(supplyNo_ != null)
			{
				_SUPPLY_NO = supplyNo_;
			}
			

        }
				
        #endregion
        
        #region Saving

        /// <summary>
        /// When reEvaluateKeys is true and the row is Added or Modified, the table is counted for
        /// the current key values. Zero matches marks the row Added; one or more marks it Modified,
        /// so an object built in memory for a row that already exists is saved as an update. Any
        /// other state, or reEvaluateKeys false, is left as it is before Save() runs.
        /// </summary>
        public  void Save(bool reEvaluateKeys)
        {
            if (reEvaluateKeys)
            {
                if (RowState == DataRowState.Added || RowState == DataRowState.Modified)
                {
				    // SelectCount turns null keys into IS NULL. A row with a null SUPPLY_BASE_ID
				    // is therefore counted only against rows whose SUPPLY_BASE_ID is also null.
				    if (SelectCount(BUFFER_STATUS_ID, SUPPLY_TYPE, SUPPLY_BASE_ID, SUPPLY_SEQ_NO, SUPPLY_NO) == 0)
                        _DataElementState = DataRowState.Added;
                    else
                        _DataElementState = DataRowState.Modified;
                }
            }
            
            this.Save();
        }
		        
        /// <summary>
        /// Persist BUFFER_STAT_MATL to the database.
        /// </summary>
        public  void Save()
        {
            // The null test is needed because an event with no subscribers is null, and invoking
            // it would throw.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // base.Save performs the write. Its exceptions propagate, so OnAfterSaveEvent fires
            // only after a save that returned normally.
            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Manually save BUFFER_STAT_MATL to the database with manually specified DataRowState.
        /// </summary>
        public  void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            // Same event wrapping as Save(), except that the caller's rowState is passed to the
            // base save.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        #endregion

        #region Selecting

        /// <summary>
        /// Counts the rows whose five columns equal the arguments. Every column present in the
        /// schema adds a condition, and a null argument becomes IS NULL rather than being dropped,
        /// unlike in LoadBy. Example: (7, "P", null, 1, 2) binds four parameters and puts
        /// SUPPLY_BASE_ID IS NULL in the third condition.
        /// </summary>
        public int SelectCount(Nullable<decimal> bufferStatusId_, String supplyType_, String supplyBaseId_, Nullable<decimal> supplySeqNo_, Nullable<decimal> supplyNo_)
        {

            IDbCommand dcmd = CreateNewCommand;
            int returnInt = 0;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT COUNT(*) ");
            sbSql.Append("FROM BUFFER_STAT_MATL ");

            FieldObjectDefinition fod;
            // strAnd starts empty, so the first column present in the schema emits WHERE and each
            // later one emits AND. A column absent from the schema is skipped without breaking
            // that chain.
            string strAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID"))
			{
			    fod = _TableObjectSchema.Fields["BUFFER_STATUS_ID"]; 
				// The keyword is chosen before the null test, so even a null argument adds a
				// clause.
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (bufferStatusId_ != null)
				{
				    // The placeholder is ParameterPrefix followed by the column name. GetParameter
				    // receives the column's schema definition, fod, together with the value.
				    sbSql.AppendFormat("{0} BUFFER_STATUS_ID = {1}BUFFER_STATUS_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, bufferStatusId_));
				}
			    else
				    sbSql.AppendFormat("{0} BUFFER_STATUS_ID IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_TYPE"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplyType_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_TYPE = {1}SUPPLY_TYPE ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplyType_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_TYPE IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_BASE_ID"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplyBaseId_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_BASE_ID = {1}SUPPLY_BASE_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplyBaseId_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_BASE_ID IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplySeqNo_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_SEQ_NO = {1}SUPPLY_SEQ_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplySeqNo_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_SEQ_NO IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_NO"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplyNo_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_NO = {1}SUPPLY_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplyNo_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_NO IS NULL ", strAnd);
			}

            // CommandText is assigned only after all parameters are added. The placeholders in the
            // text and the parameter list were built in the same pass, in the same order.
            dcmd.CommandText = sbSql.ToString();
            // The scalar result is converted to text and parsed as an int. COUNT(*) returns a
            // single row, so the value is 0 or more.
            returnInt = int.Parse(dcmd.ExecuteScalar().ToString());

            dcmd.Dispose();


            return returnInt;
        }

        /// <summary>
        /// Loads the first row that matches all five values exactly, with nulls matched by IS NULL
        /// as in SelectCount. If no row matches, the returned object is the fresh instance holding
        /// the requested values, and its row state is not set here. A hit, by contrast, is marked
        /// Unchanged.
        /// </summary>
        public BUFFER_STAT_MATL Load(Nullable<decimal> bufferStatusId_, String supplyType_, String supplyBaseId_, Nullable<decimal> supplySeqNo_, Nullable<decimal> supplyNo_)
        {
            // Fallback result, replaced below only when the reader returns a row.
            BUFFER_STAT_MATL transInstance = new BUFFER_STAT_MATL(Database);
			transInstance.BUFFER_STATUS_ID = bufferStatusId_;
			transInstance.SUPPLY_TYPE = supplyType_;
			transInstance.SUPPLY_BASE_ID = supplyBaseId_;
			transInstance.SUPPLY_SEQ_NO = supplySeqNo_;
			transInstance.SUPPLY_NO = supplyNo_;

            IDbCommand dcmd = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
			// Only columns listed in the schema are selected, always in this fixed order.
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) sbSql.Append("BUFFER_STATUS_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sbSql.Append(",SUPPLY_TYPE "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sbSql.Append(",SUPPLY_BASE_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sbSql.Append(",SUPPLY_SEQ_NO "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sbSql.Append(",SUPPLY_NO "); 
            sbSql.Append("FROM BUFFER_STAT_MATL ");
            FieldObjectDefinition fod;
			string strAnd = String.Empty;
			// Same WHERE builder as SelectCount: every column present in the schema yields a
			// clause, and null values become IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID"))
			{
			    fod = _TableObjectSchema.Fields["BUFFER_STATUS_ID"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (bufferStatusId_ != null)
				{
				    sbSql.AppendFormat("{0} BUFFER_STATUS_ID = {1}BUFFER_STATUS_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, bufferStatusId_));
				}
			    else
				    sbSql.AppendFormat("{0} BUFFER_STATUS_ID IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_TYPE"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplyType_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_TYPE = {1}SUPPLY_TYPE ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplyType_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_TYPE IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_BASE_ID"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplyBaseId_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_BASE_ID = {1}SUPPLY_BASE_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplyBaseId_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_BASE_ID IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplySeqNo_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_SEQ_NO = {1}SUPPLY_SEQ_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplySeqNo_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_SEQ_NO IS NULL ", strAnd);
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_NO"]; 
				if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				if (supplyNo_ != null)
				{
				    sbSql.AppendFormat("{0} SUPPLY_NO = {1}SUPPLY_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, supplyNo_));
				}
			    else
				    sbSql.AppendFormat("{0} SUPPLY_NO IS NULL ", strAnd);
			}


            dcmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dcmd.ExecuteReader())
            {
                // The loop body runs at most once because of the break below. Any further matching
                // rows are left unread.
                while (dr.Read())
                {
                    // Each row read builds its own instance. The fallback is swapped out only
                    // after every column present in the schema has been copied.
                    BUFFER_STAT_MATL returnInstance = new BUFFER_STAT_MATL(Database);
                    // Marked Unchanged because its values were just read from the table.
                    returnInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) 
					{
						// DBNull is tested before ConvertType, so ConvertType only ever receives a
						// real value, converted from the reader's runtime type to decimal?.
						if (dr["BUFFER_STATUS_ID"] == DBNull.Value) returnInstance._BUFFER_STATUS_ID = null;
						else returnInstance._BUFFER_STATUS_ID = (decimal?)ConvertType(dr["BUFFER_STATUS_ID"], dr["BUFFER_STATUS_ID"].GetType(), typeof(decimal?));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
					{
						if (dr["SUPPLY_TYPE"] == DBNull.Value) returnInstance._SUPPLY_TYPE = null;
						else returnInstance._SUPPLY_TYPE = (String)ConvertType(dr["SUPPLY_TYPE"], dr["SUPPLY_TYPE"].GetType(), typeof(String));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
					{
						if (dr["SUPPLY_BASE_ID"] == DBNull.Value) returnInstance._SUPPLY_BASE_ID = null;
						else returnInstance._SUPPLY_BASE_ID = (String)ConvertType(dr["SUPPLY_BASE_ID"], dr["SUPPLY_BASE_ID"].GetType(), typeof(String));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
					{
						if (dr["SUPPLY_SEQ_NO"] == DBNull.Value) returnInstance._SUPPLY_SEQ_NO = null;
						else returnInstance._SUPPLY_SEQ_NO = (decimal?)ConvertType(dr["SUPPLY_SEQ_NO"], dr["SUPPLY_SEQ_NO"].GetType(), typeof(decimal?));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
					{
						if (dr["SUPPLY_NO"] == DBNull.Value) returnInstance._SUPPLY_NO = null;
						else returnInstance._SUPPLY_NO = (decimal?)ConvertType(dr["SUPPLY_NO"], dr["SUPPLY_NO"].GetType(), typeof(decimal?));
					 }
                    transInstance = returnInstance;
                    break;
                }
                // Close is called explicitly, and the using block then disposes the reader as
                // well.
                dr.Close();
            }

            dcmd.Dispose();
			
            // Both events receive whichever instance is returned: the matched row or the fallback.
            if (OnLoadEvent != null)
                OnLoadEvent(transInstance, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(transInstance, new EventArgs());

            return transInstance;

        }

		/// <summary>
		/// Untyped wrapper for callers that hold only an object. dataObj must be a
		/// BUFFER_STAT_MATL, or the cast throws InvalidCastException. The typed list is then copied
		/// into a new ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<BUFFER_STAT_MATL> ret = LoadBy((BUFFER_STAT_MATL)dataObj, SQLAppend);
            return new ArrayList(ret);
        }
		
        /// <summary>
        /// Shorthand for LoadBy with no extra SQL.
        /// </summary>
        public List<BUFFER_STAT_MATL> LoadBy(BUFFER_STAT_MATL dataObj)
        {
            return LoadBy(dataObj, null);
        }
                
        /// <summary>
        /// Query by example: only the non-null properties of dataObj become equality conditions, so
        /// a null property matches any value. Example: SUPPLY_TYPE "M" with everything else null
        /// gives the single clause WHERE SUPPLY_TYPE = prefix+SUPPLY_TYPE. All nulls and no
        /// appendSqlWhere give no WHERE at all and return every row.
        /// </summary>
        public List<BUFFER_STAT_MATL> LoadBy(BUFFER_STAT_MATL dataObj,
                                        string appendSqlWhere)
        {
            IDbCommand dcmd = CreateNewCommand;
            List<BUFFER_STAT_MATL> returnList = new List<BUFFER_STAT_MATL>();

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) sbSql.Append("BUFFER_STATUS_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sbSql.Append(",SUPPLY_TYPE "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sbSql.Append(",SUPPLY_BASE_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sbSql.Append(",SUPPLY_SEQ_NO "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sbSql.Append(",SUPPLY_NO "); 
            sbSql.Append("FROM BUFFER_STAT_MATL ");
            FieldObjectDefinition fod; string strAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID"))
			{
			    fod = _TableObjectSchema.Fields["BUFFER_STATUS_ID"]; 
				if (dataObj.BUFFER_STATUS_ID != null)
				{
				    // WHERE or AND is chosen only when a condition is actually added, unlike in
				    // SelectCount, so skipped nulls leave no dangling keyword.
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} BUFFER_STATUS_ID = {1}BUFFER_STATUS_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.BUFFER_STATUS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_TYPE"]; 
				if (dataObj.SUPPLY_TYPE != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_TYPE = {1}SUPPLY_TYPE ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_BASE_ID"]; 
				if (dataObj.SUPPLY_BASE_ID != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_BASE_ID = {1}SUPPLY_BASE_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"]; 
				if (dataObj.SUPPLY_SEQ_NO != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_SEQ_NO = {1}SUPPLY_SEQ_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_NO"]; 
				if (dataObj.SUPPLY_NO != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_NO = {1}SUPPLY_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_NO));
				}
			}
			
            // appendSqlWhere is inserted as raw SQL text after the generated conditions. It is
            // joined with WHERE if no condition came before it, otherwise with AND. A null or
            // empty string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strAnd == String.Empty) strAnd = "WHERE";
                else strAnd = "AND";
                sbSql.AppendFormat("{0} {1} ", strAnd, appendSqlWhere);
            }

            dcmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dcmd.ExecuteReader())
            {
                // Every returned row becomes a new instance. No rows gives an empty list, never
                // null.
                while (dr.Read())
                {
                    BUFFER_STAT_MATL transInstance = new BUFFER_STAT_MATL(Database);
                    // Marked Unchanged, like the hit in Load, because the values come straight
                    // from the table.
                    transInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) 
					{
						if (dr["BUFFER_STATUS_ID"] == DBNull.Value) transInstance._BUFFER_STATUS_ID = null;
						else transInstance._BUFFER_STATUS_ID = (decimal?)ConvertType(dr["BUFFER_STATUS_ID"], dr["BUFFER_STATUS_ID"].GetType(), typeof(decimal?));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
					{
						if (dr["SUPPLY_TYPE"] == DBNull.Value) transInstance._SUPPLY_TYPE = null;
						else transInstance._SUPPLY_TYPE = (String)ConvertType(dr["SUPPLY_TYPE"], dr["SUPPLY_TYPE"].GetType(), typeof(String));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
					{
						if (dr["SUPPLY_BASE_ID"] == DBNull.Value) transInstance._SUPPLY_BASE_ID = null;
						else transInstance._SUPPLY_BASE_ID = (String)ConvertType(dr["SUPPLY_BASE_ID"], dr["SUPPLY_BASE_ID"].GetType(), typeof(String));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
					{
						if (dr["SUPPLY_SEQ_NO"] == DBNull.Value) transInstance._SUPPLY_SEQ_NO = null;
						else transInstance._SUPPLY_SEQ_NO = (decimal?)ConvertType(dr["SUPPLY_SEQ_NO"], dr["SUPPLY_SEQ_NO"].GetType(), typeof(decimal?));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
					{
						if (dr["SUPPLY_NO"] == DBNull.Value) transInstance._SUPPLY_NO = null;
						else transInstance._SUPPLY_NO = (decimal?)ConvertType(dr["SUPPLY_NO"], dr["SUPPLY_NO"].GetType(), typeof(decimal?));
					 }
                    // OnLoadEvent fires for each row while the reader is still open, so handlers
                    // run before the list is complete.
                    returnList.Add(transInstance);

                    if (OnLoadEvent != null)
                        OnLoadEvent(transInstance, new EventArgs());
                }
                dr.Close();
            }

            dcmd.Dispose();

            // Fires once with the full list after the command is disposed, even when the list is
            // empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }
		
		/// <summary>
		/// Same cast-and-copy wrapper as LoadByA, but around LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<BUFFER_STAT_MATL> ret = LoadLike((BUFFER_STAT_MATL)dataObj, SQLAppend);
            return new ArrayList(ret);
        }
		
        /// <summary>
        /// Shorthand for LoadLike with no extra SQL.
        /// </summary>
        public List<BUFFER_STAT_MATL> LoadLike(BUFFER_STAT_MATL dataObj)
        {
            return LoadLike(dataObj, null);
        }
                
        /// <summary>
        /// Same query by example as LoadBy, but each non-null property is compared with LIKE.
        /// Callers therefore put any wildcards in the value itself; for example, SUPPLY_BASE_ID
        /// "AB%" matches values that start with AB.
        /// </summary>
        public List<BUFFER_STAT_MATL> LoadLike(BUFFER_STAT_MATL dataObj,
                                        string appendSqlWhere)
        {
            IDbCommand dcmd = CreateNewCommand;
            List<BUFFER_STAT_MATL> returnList = new List<BUFFER_STAT_MATL>();

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) sbSql.Append("BUFFER_STATUS_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sbSql.Append(",SUPPLY_TYPE "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sbSql.Append(",SUPPLY_BASE_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sbSql.Append(",SUPPLY_SEQ_NO "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sbSql.Append(",SUPPLY_NO "); 
            sbSql.Append("FROM BUFFER_STAT_MATL ");
            FieldObjectDefinition fod; string strAnd = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID"))
			{
			    fod = _TableObjectSchema.Fields["BUFFER_STATUS_ID"]; 
				if (dataObj.BUFFER_STATUS_ID != null)
				{
				    // The keyword is again chosen only when a condition is added, so null
				    // properties leave no trace in the SQL.
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} BUFFER_STATUS_ID LIKE {1}BUFFER_STATUS_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.BUFFER_STATUS_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_TYPE"]; 
				if (dataObj.SUPPLY_TYPE != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_TYPE LIKE {1}SUPPLY_TYPE ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_BASE_ID"]; 
				if (dataObj.SUPPLY_BASE_ID != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_BASE_ID LIKE {1}SUPPLY_BASE_ID ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"]; 
				if (dataObj.SUPPLY_SEQ_NO != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_SEQ_NO LIKE {1}SUPPLY_SEQ_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO"))
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_NO"]; 
				if (dataObj.SUPPLY_NO != null)
				{
				    if (strAnd == String.Empty) strAnd = "WHERE"; else strAnd = "AND";
				    sbSql.AppendFormat("{0} SUPPLY_NO LIKE {1}SUPPLY_NO ", strAnd, ParameterPrefix);
                    dcmd.Parameters.Add(GetParameter(fod, dataObj.SUPPLY_NO));
				}
			}
			
            // appendSqlWhere is joined exactly as in LoadBy, as raw text after the LIKE
            // conditions.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strAnd == String.Empty) strAnd = "WHERE";
                else strAnd = "AND";
                sbSql.AppendFormat("{0} {1} ", strAnd, appendSqlWhere);
            }

            dcmd.CommandText = sbSql.ToString();
            using (IDataReader dr = dcmd.ExecuteReader())
            {
                while (dr.Read())
                {
                    BUFFER_STAT_MATL transInstance = new BUFFER_STAT_MATL(Database);
                    transInstance._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) 
					{
						if (dr["BUFFER_STATUS_ID"] == DBNull.Value) transInstance._BUFFER_STATUS_ID = null;
						else transInstance._BUFFER_STATUS_ID = (decimal?)ConvertType(dr["BUFFER_STATUS_ID"], dr["BUFFER_STATUS_ID"].GetType(), typeof(decimal?));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
					{
						if (dr["SUPPLY_TYPE"] == DBNull.Value) transInstance._SUPPLY_TYPE = null;
						else transInstance._SUPPLY_TYPE = (String)ConvertType(dr["SUPPLY_TYPE"], dr["SUPPLY_TYPE"].GetType(), typeof(String));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
					{
						if (dr["SUPPLY_BASE_ID"] == DBNull.Value) transInstance._SUPPLY_BASE_ID = null;
						else transInstance._SUPPLY_BASE_ID = (String)ConvertType(dr["SUPPLY_BASE_ID"], dr["SUPPLY_BASE_ID"].GetType(), typeof(String));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
					{
						if (dr["SUPPLY_SEQ_NO"] == DBNull.Value) transInstance._SUPPLY_SEQ_NO = null;
						else transInstance._SUPPLY_SEQ_NO = (decimal?)ConvertType(dr["SUPPLY_SEQ_NO"], dr["SUPPLY_SEQ_NO"].GetType(), typeof(decimal?));
					 }
					if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
					{
						if (dr["SUPPLY_NO"] == DBNull.Value) transInstance._SUPPLY_NO = null;
						else transInstance._SUPPLY_NO = (decimal?)ConvertType(dr["SUPPLY_NO"], dr["SUPPLY_NO"].GetType(), typeof(decimal?));
					 }
                    // Each instance is Unchanged and reported through OnLoadEvent, as in LoadBy.
                    returnList.Add(transInstance);

                    if (OnLoadEvent != null)
                        OnLoadEvent(transInstance, new EventArgs());
                }
                dr.Close();
            }

            dcmd.Dispose();

            // Fires once with the full list, empty or not, after the command is disposed.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(returnList, new EventArgs());

            return returnList;
        }
		
        #endregion

        /// <summary>
        /// Deletes by all five current field values, with a null field matched by IS NULL. Every
        /// row holding those values is removed, so duplicate rows go together.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
    	{
            // Stores tx on the shared Database object before the command is created. It stays
            // there after this method returns.
            Database.Transaction = tx;

            IDbCommand dcmd = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("DELETE ");
            sbSql.Append("FROM BUFFER_STAT_MATL ");
            FieldObjectDefinition fod;
			// BUFFER_STATUS_ID always opens the WHERE clause, which is why the four later
			// conditions can begin with AND unconditionally.
			if (!_BUFFER_STATUS_ID.HasValue) { sbSql.Append("WHERE BUFFER_STATUS_ID IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("WHERE BUFFER_STATUS_ID = {0}BUFFER_STATUS_ID ", ParameterPrefix);
                // Unlike in the loaders, the schema entry is looked up directly with no
                // ContainsKey test, and only when the value is non-null.
                fod = _TableObjectSchema.Fields["BUFFER_STATUS_ID"]; 
				dcmd.Parameters.Add(GetParameter(fod, _BUFFER_STATUS_ID));
			}
			if (_SUPPLY_TYPE == null) { sbSql.Append("AND SUPPLY_TYPE IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_TYPE = {0}SUPPLY_TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_TYPE"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_TYPE));
			}
			if (_SUPPLY_BASE_ID == null) { sbSql.Append("AND SUPPLY_BASE_ID IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_BASE_ID = {0}SUPPLY_BASE_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_BASE_ID"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_BASE_ID));
			}
			if (!_SUPPLY_SEQ_NO.HasValue) { sbSql.Append("AND SUPPLY_SEQ_NO IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_SEQ_NO = {0}SUPPLY_SEQ_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_SEQ_NO));
			}
			if (!_SUPPLY_NO.HasValue) { sbSql.Append("AND SUPPLY_NO IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_NO = {0}SUPPLY_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_NO"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_NO));
			}

            dcmd.CommandText = sbSql.ToString();
            // The affected row count is not read, so deleting zero rows goes unreported.
            dcmd.ExecuteNonQuery();

            dcmd.Dispose();

    	}

        /// <summary>
        /// Locates rows with the same five-value WHERE clause as _SQLDeleteRow, with nulls matched
        /// by IS NULL.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
    	{
            // Same transaction hand-off to Database as in _SQLDeleteRow.
            Database.Transaction = tx;

            IDbCommand dcmd = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("UPDATE BUFFER_STAT_MATL ");
            sbSql.Append("SET BUFFER_STATUS_ID = BUFFER_STATUS_ID ");
            FieldObjectDefinition fod;
            
			// The clause order matches _SQLDeleteRow: BUFFER_STATUS_ID opens with WHERE, and the
			// other four follow with AND.
			if (!_BUFFER_STATUS_ID.HasValue) { sbSql.Append("WHERE BUFFER_STATUS_ID IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("WHERE BUFFER_STATUS_ID = {0}BUFFER_STATUS_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["BUFFER_STATUS_ID"]; 
				dcmd.Parameters.Add(GetParameter(fod, _BUFFER_STATUS_ID));
			}
			if (_SUPPLY_TYPE == null) { sbSql.Append("AND SUPPLY_TYPE IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_TYPE = {0}SUPPLY_TYPE ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_TYPE"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_TYPE));
			}
			if (_SUPPLY_BASE_ID == null) { sbSql.Append("AND SUPPLY_BASE_ID IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_BASE_ID = {0}SUPPLY_BASE_ID ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_BASE_ID"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_BASE_ID));
			}
			if (!_SUPPLY_SEQ_NO.HasValue) { sbSql.Append("AND SUPPLY_SEQ_NO IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_SEQ_NO = {0}SUPPLY_SEQ_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_SEQ_NO));
			}
			if (!_SUPPLY_NO.HasValue) { sbSql.Append("AND SUPPLY_NO IS NULL "); }
			else 
			{ 
			    sbSql.AppendFormat("AND SUPPLY_NO = {0}SUPPLY_NO ", ParameterPrefix);
                fod = _TableObjectSchema.Fields["SUPPLY_NO"]; 
				dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_NO));
			}


            dcmd.CommandText = sbSql.ToString();
            // As with the delete, the affected row count is discarded.
            dcmd.ExecuteNonQuery();

            dcmd.Dispose();

    	}

        /// <summary>
        /// Inserts one row holding the current field values. Column names and VALUES placeholders
        /// pass the same schema checks in the same order, so the n-th placeholder belongs to the
        /// n-th column. A column missing from the schema is left out of both lists.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
    	{
            Database.Transaction = tx;

            IDbCommand dcmd = CreateNewCommand;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("INSERT INTO BUFFER_STAT_MATL ( ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) sbSql.Append("BUFFER_STATUS_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) sbSql.Append(",SUPPLY_TYPE "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) sbSql.Append(",SUPPLY_BASE_ID "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) sbSql.Append(",SUPPLY_SEQ_NO "); 
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) sbSql.Append(",SUPPLY_NO "); 
            sbSql.Append(") ");
            sbSql.Append("VALUES ( ");
            FieldObjectDefinition fod;
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_STATUS_ID")) 
			{
			    fod = _TableObjectSchema.Fields["BUFFER_STATUS_ID"]; 
				sbSql.AppendFormat(" {0}BUFFER_STATUS_ID ", ParameterPrefix);
                // Null fields are passed to GetParameter like any other value. Unlike the WHERE
                // builders, there is no IS NULL branch here.
                dcmd.Parameters.Add(GetParameter(fod, _BUFFER_STATUS_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_TYPE")) 
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_TYPE"]; 
				sbSql.AppendFormat(", {0}SUPPLY_TYPE ", ParameterPrefix);
                dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_BASE_ID")) 
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_BASE_ID"]; 
				sbSql.AppendFormat(", {0}SUPPLY_BASE_ID ", ParameterPrefix);
                dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_SEQ_NO")) 
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_SEQ_NO"]; 
				sbSql.AppendFormat(", {0}SUPPLY_SEQ_NO ", ParameterPrefix);
                dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SUPPLY_NO")) 
			{
			    fod = _TableObjectSchema.Fields["SUPPLY_NO"]; 
				sbSql.AppendFormat(", {0}SUPPLY_NO ", ParameterPrefix);
                dcmd.Parameters.Add(GetParameter(fod, _SUPPLY_NO));
			}
			
            // Closes the VALUES list. The statement then runs with the transaction stored on
            // Database above.
            sbSql.Append(")");

            dcmd.CommandText = sbSql.ToString();
            // Nothing is read back, so the object keeps exactly the values it inserted.
            dcmd.ExecuteNonQuery();

            dcmd.Dispose();

    	}
    }
}
