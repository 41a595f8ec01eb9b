/*
 * Maps one row of the RECEIVER_LINE_DEL table onto an object and moves it to and from the database
 * with SQL statements built at run time. RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO together
 * identify a row: they drive the WHERE clauses of count, single load, update and delete. Every
 * column is used only when the table schema loaded by the constructor lists it, and the read,
 * insert and update paths all repeat that same check. Loaders build new objects marked Unchanged
 * and raise the static load events. Save goes through the base class, with events raised before
 * and after, and the base class reaches the _SQL…Row overrides.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Exports;
using BelnoLin.Interfaces;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the table's row object. It holds one backing field per column, and key
    /// columns are set without change notification. Each query path builds its SQL text in a
    /// StringBuilder. Values are bound through GetParameter, with each parameter named after its
    /// column. Rows are turned back into RECEIVER_LINE_DEL instances.
    /// </summary>
    public abstract class _RECEIVER_LINE_DEL : BaseDomainObject
    {
        
        /// <summary>
        /// First key column. It is internal so that loaders in this assembly can fill it straight
        /// from a data reader without going through the property setter.
        /// </summary>
        internal string _RECEIVER_ID;
        
        /// <summary>
        /// Second key column. It is nullable, and a null value is matched with IS NULL in key
        /// lookups rather than being skipped.
        /// </summary>
        internal decimal?  _RECEIVER_LINE_NO;
        
        /// <summary>
        /// Third key column. Count, single load, update and delete all match it the same way as the
        /// other two keys.
        /// </summary>
        internal decimal?  _LINE_NO;
        
        /// <summary>
        /// Non-key column. Its setter raises NotifyChanged, and update statements write it unless
        /// DNUFields names it.
        /// </summary>
        internal string _PURC_ORDER_ID;
        
        internal decimal?  _PURC_ORDER_LINE_NO;
        
        internal decimal?  _PURC_DEL_LINE_NO;
        
        /// <summary>
        /// Nullable decimal like the other quantity columns. A database NULL becomes null here, and
        /// a non-null value is converted with ConvertType.
        /// </summary>
        internal decimal?  _USER_RECEIVED_QTY;
        
        internal decimal?  _RECEIVED_QTY;
        
        internal decimal?  _PIECE_COUNT;
        /// <summary>
        /// Static, so every subscriber hears about every instance. Load raises it once on the
        /// object it returns, and LoadBy and LoadLike raise it once for each row, with that row's
        /// object as sender.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        /// <summary>
        /// Raised only by the key-based Load, right after OnLoadEvent and on the same object.
        /// </summary>
        public static event EventHandler OnSingleLoadEvent;
        /// <summary>
        /// Raised once at the end of each LoadBy or LoadLike call, with the whole result list as
        /// sender, including when the list is empty.
        /// </summary>
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// Raised before base.Save in both the parameterless Save and Save(DataRowState).
        /// Save(bool) reaches it through the parameterless Save.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        /// <summary>
        /// Raised only after base.Save returns. If the save throws, subscribers are not called.
        /// </summary>
        public static event EventHandler OnAfterSaveEvent;
        		
        /// <summary>
        /// Get and Set the Value of RECEIVER_ID in the database.
        /// </summary>
        public string RECEIVER_ID
        {
        	get { return _RECEIVER_ID; }
            // Key setters store the value without NotifyChanged, unlike the six non-key setters,
            // so changing a key by itself raises no change notice.
            set { _RECEIVER_ID = value; }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of RECEIVER_LINE_NO in the database.
        /// </summary>
        public decimal ?  RECEIVER_LINE_NO
        {
        	get { return _RECEIVER_LINE_NO; }
            set { _RECEIVER_LINE_NO = value; }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of LINE_NO in the database.
        /// </summary>
        public decimal ?  LINE_NO
        {
        	get { return _LINE_NO; }
            set { _LINE_NO = value; }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of PURC_ORDER_ID in the database.
        /// </summary>
        public string PURC_ORDER_ID
        {
        	get { return _PURC_ORDER_ID; }
            // Passes the column name to NotifyChanged after the field has been updated, so a
            // handler reading the property sees the new value.
            set { _PURC_ORDER_ID = value; NotifyChanged("PURC_ORDER_ID"); }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of PURC_ORDER_LINE_NO in the database.
        /// </summary>
        public decimal ?  PURC_ORDER_LINE_NO
        {
        	get { return _PURC_ORDER_LINE_NO; }
            set { _PURC_ORDER_LINE_NO = value; NotifyChanged("PURC_ORDER_LINE_NO"); }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of PURC_DEL_LINE_NO in the database.
        /// </summary>
        public decimal ?  PURC_DEL_LINE_NO
        {
        	get { return _PURC_DEL_LINE_NO; }
            set { _PURC_DEL_LINE_NO = value; NotifyChanged("PURC_DEL_LINE_NO"); }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of USER_RECEIVED_QTY in the database.
        /// </summary>
        public decimal ?  USER_RECEIVED_QTY
        {
        	get { return _USER_RECEIVED_QTY; }
            set { _USER_RECEIVED_QTY = value; NotifyChanged("USER_RECEIVED_QTY"); }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of RECEIVED_QTY in the database.
        /// </summary>
        public decimal ?  RECEIVED_QTY
        {
        	get { return _RECEIVED_QTY; }
            set { _RECEIVED_QTY = value; NotifyChanged("RECEIVED_QTY"); }
        }    
		        		
        /// <summary>
        /// Get and Set the Value of PIECE_COUNT in the database.
        /// </summary>
        public decimal ?  PIECE_COUNT
        {
        	get { return _PIECE_COUNT; }
            set { _PIECE_COUNT = value; NotifyChanged("PIECE_COUNT"); }
        }    
				
        
        
        
        
        /// <summary>
        /// The table name and the "VE" string go to the base constructor. Any key argument left
        /// null keeps its field at the default null. This lets the same constructor build both
        /// blank objects and objects pointing at a known row.
        /// </summary>
        public _RECEIVER_LINE_DEL(DatabaseConnection db, 
string receiverId_,
decimal ?   receiverLineNo_,
decimal ?   lineNo_) : base("RECEIVER_LINE_DEL", "VE")
        {
            // The database is assigned first, and only then is the schema loaded into
            // _TableObjectSchema, which every SQL builder below consults.
            Database = db;
            LoadTableObjectSchema();
            
            // Keys are written to the backing fields instead of through the properties, so
            // building the object raises no change notice for them.
            if (receiverId_ != null) 
            {
            	_RECEIVER_ID = receiverId_;
            
            }
            if (receiverLineNo_.HasValue) 
            {
            	// Copies only the value into a fresh nullable, so the field ends up equal to the
            	// argument.
            	_RECEIVER_LINE_NO = new decimal?(receiverLineNo_.Value);
            
            }
            if (lineNo_.HasValue) 
            {
            	_LINE_NO = new decimal?(lineNo_.Value);
            
            }
        }
        
        /// <summary>
        /// Save variant that can first re-check in the database whether the row already exists,
        /// before the base save runs.
        /// </summary>
        public void Save(bool reEvaluateKeys) 
        {
	        // Only objects already marked Added or Modified are re-checked. Rows in any other
	        // state keep their state untouched.
	        if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
	        {
				// Counts rows that match the current three keys. For example, an object marked
				// Added whose keys already match one stored row gets a count of 1 and becomes
				// Modified. A count of 0 makes it Added, even if it had been marked Modified.
				if (SelectCount(RECEIVER_ID, RECEIVER_LINE_NO, LINE_NO) == 0)
		            _DataElementState = DataRowState.Added;
		        else 
		            _DataElementState = DataRowState.Modified;
	        }
	        // Always continues to the event-raising Save, whether or not the state was
	        // re-evaluated.
	        Save(); 
        }
        
        /// <summary>
        /// Raises OnSaveEvent, hands the object to the base save, then raises OnAfterSaveEvent.
        /// </summary>
        public void Save() 
        { 
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            // The base class decides what to run for the current row state. The _SQLInsertRow,
            // _SQLUpdateRow and _SQLDeleteRow overrides below are the statements it can reach.
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        
        /// <summary>
        /// Same event order as the parameterless Save, but it passes an explicit row state to the
        /// base save instead of the object's own state.
        /// </summary>
        public void Save(DataRowState rowState)
        {			
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		
        /// <summary>
        /// Returns how many rows match the given three key values, building one WHERE term per key
        /// the schema knows. A null argument adds IS NULL instead of being dropped. For example,
        /// with "R1", 2 and null it produces WHERE RECEIVER_ID = prefix+RECEIVER_ID AND
        /// RECEIVER_LINE_NO = prefix+RECEIVER_LINE_NO AND LINE_NO IS NULL.
        /// </summary>
        public int SelectCount(string receiverId_,
decimal ?   receiverLineNo_,
decimal ?   lineNo_)
        {
            IDbCommand cmd = CreateNewCommand;
            int result = 0;

            StringBuilder sqlBuf = new StringBuilder();
            sqlBuf.Append("SELECT COUNT(*) ");
            sqlBuf.Append("FROM RECEIVER_LINE_DEL ");

            FieldObjectDefinition _fieldDef;
            // Starts empty and turns to "WHERE" at the first term and "AND" after that, so terms
            // join correctly whichever keys the schema lacks.
            string whereOrAnd = String.Empty;

			// A key missing from the schema adds no term at all, which widens the count to every
			// value of that column.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                // A parameter is added only for a non-null key, so the command carries exactly one
                // parameter per "=" term.
                if (receiverId_ != null) 
                {
                	sqlBuf.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, receiverId_));
                }
                else
                	sqlBuf.AppendFormat("{0} RECEIVER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (receiverLineNo_.HasValue) 
                {
                	sqlBuf.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, receiverLineNo_));
                }
                else
                	sqlBuf.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (lineNo_.HasValue) 
                {
                	sqlBuf.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, lineNo_));
                }
                else
                	sqlBuf.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}

            // The text ends with a trailing space, and the WHERE clause is left out entirely when
            // the schema has none of the three keys.
            cmd.CommandText = sqlBuf.ToString();

            // ExecuteScalar returns COUNT(*). It is turned into text and parsed, which works for
            // any numeric type the provider gives back.
            result = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();

            return result;
        }

        /// <summary>
        /// Reads at most one row for the given keys, matching null keys with IS NULL as SelectCount
        /// does. If nothing matches, the caller gets eDef: a fresh object with the requested keys
        /// and no other columns filled.
        /// </summary>
        public RECEIVER_LINE_DEL Load(string receiverId_,
decimal ?   receiverLineNo_,
decimal ?   lineNo_)
        {
            // Built before the query so that a miss still returns an object carrying the keys that
            // were looked up. Its state is whatever the one-argument constructor gives it.
            RECEIVER_LINE_DEL eDef = new RECEIVER_LINE_DEL(Database);
            eDef.RECEIVER_ID = receiverId_;
            eDef.RECEIVER_LINE_NO = receiverLineNo_;
            eDef.LINE_NO = lineNo_;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlBuf = new StringBuilder();
            // The select list and the reader code further down check the same schema entries. A
            // column must be added to both, or the reader asks for a column the query did not
            // return.
            sqlBuf.Append("SELECT ");
            // Only RECEIVER_ID is written without a leading comma. Every later column starts with
            // one.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
	            sqlBuf.Append("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
	            sqlBuf.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
	            sqlBuf.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
	            sqlBuf.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
	            sqlBuf.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
	            sqlBuf.Append(",PURC_DEL_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
	            sqlBuf.Append(",USER_RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
	            sqlBuf.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
	            sqlBuf.Append(",PIECE_COUNT ");
            sqlBuf.Append("FROM RECEIVER_LINE_DEL ");

            FieldObjectDefinition _fieldDef;
            string whereOrAnd = String.Empty;

			// Same WHERE construction as SelectCount, so Load and SelectCount agree on which rows
			// match a set of keys.
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (receiverId_ != null) 
                {
                	sqlBuf.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, receiverId_));
                }
                else
                	sqlBuf.AppendFormat("{0} RECEIVER_ID IS NULL ", whereOrAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (receiverLineNo_.HasValue) 
                {
                	sqlBuf.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, receiverLineNo_));
                }
                else
                	sqlBuf.AppendFormat("{0} RECEIVER_LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
                if (lineNo_.HasValue) 
                {
                	sqlBuf.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, lineNo_));
                }
                else
                	sqlBuf.AppendFormat("{0} LINE_NO IS NULL ", whereOrAnd, ParameterPrefix);
			}

            cmd.CommandText = sqlBuf.ToString();

            // The reader is closed by the using block, and dr.Close is also called inside it.
            using (IDataReader dr = cmd.ExecuteReader()) 
            {
                while (dr.Read())
                {
                    // Each row read becomes a new object marked Unchanged, so saving it right away
                    // does nothing until a property changes.
                    RECEIVER_LINE_DEL eNew = new RECEIVER_LINE_DEL(Database);
	                eNew._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			        {                        
                        // A database NULL becomes null. Any other value goes through ConvertType
                        // from the reader's runtime type to the field type, so the provider's type
                        // does not have to match exactly.
                        if (dr["RECEIVER_ID"] == System.DBNull.Value)
                            eNew._RECEIVER_ID = null;
                        else
                            eNew._RECEIVER_ID = (string)ConvertType(dr["RECEIVER_ID"],dr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    // Columns the schema lacks are neither selected nor read, so their fields stay
                    // null on the loaded object.
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			        {                        
                        if (dr["RECEIVER_LINE_NO"] == System.DBNull.Value)
                            eNew._RECEIVER_LINE_NO = null;
                        else
                            eNew._RECEIVER_LINE_NO = (decimal?)ConvertType(dr["RECEIVER_LINE_NO"],dr["RECEIVER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			        {                        
                        if (dr["LINE_NO"] == System.DBNull.Value)
                            eNew._LINE_NO = null;
                        else
                            eNew._LINE_NO = (decimal?)ConvertType(dr["LINE_NO"],dr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			        {                        
                        if (dr["PURC_ORDER_ID"] == System.DBNull.Value)
                            eNew._PURC_ORDER_ID = null;
                        else
                            eNew._PURC_ORDER_ID = (string)ConvertType(dr["PURC_ORDER_ID"],dr["PURC_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			        {                        
                        if (dr["PURC_ORDER_LINE_NO"] == System.DBNull.Value)
                            eNew._PURC_ORDER_LINE_NO = null;
                        else
                            eNew._PURC_ORDER_LINE_NO = (decimal?)ConvertType(dr["PURC_ORDER_LINE_NO"],dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
			        {                        
                        if (dr["PURC_DEL_LINE_NO"] == System.DBNull.Value)
                            eNew._PURC_DEL_LINE_NO = null;
                        else
                            eNew._PURC_DEL_LINE_NO = (decimal?)ConvertType(dr["PURC_DEL_LINE_NO"],dr["PURC_DEL_LINE_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			        {                        
                        if (dr["USER_RECEIVED_QTY"] == System.DBNull.Value)
                            eNew._USER_RECEIVED_QTY = null;
                        else
                            eNew._USER_RECEIVED_QTY = (decimal?)ConvertType(dr["USER_RECEIVED_QTY"],dr["USER_RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			        {                        
                        if (dr["RECEIVED_QTY"] == System.DBNull.Value)
                            eNew._RECEIVED_QTY = null;
                        else
                            eNew._RECEIVED_QTY = (decimal?)ConvertType(dr["RECEIVED_QTY"],dr["RECEIVED_QTY"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			        {                        
                        if (dr["PIECE_COUNT"] == System.DBNull.Value)
                            eNew._PIECE_COUNT = null;
                        else
                            eNew._PIECE_COUNT = (decimal?)ConvertType(dr["PIECE_COUNT"],dr["PIECE_COUNT"].GetType(), typeof(decimal?));
                    }
                    // Takes the first row and stops. If several rows match, as can happen when the
                    // schema lacks a key, the rest are ignored.
                    eDef = eNew; break;
                }
                dr.Close ();
            }

            cmd.Dispose();

            // Both events fire on eDef whether or not a row was found, so handlers cannot tell a
            // miss from a hit by the event alone.
            if (OnLoadEvent != null) OnLoadEvent(eDef, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(eDef, new EventArgs());

            return eDef;

        }
		
		
		#region Load Multiple Functions
        /// <summary>
        /// Untyped entry point: the object is cast to RECEIVER_LINE_DEL, which throws
        /// InvalidCastException for any other type. The typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
        	List<RECEIVER_LINE_DEL> _objs = LoadBy((RECEIVER_LINE_DEL)dataObj, SQLAppend);
        	return new System.Collections.ArrayList(_objs);
        }
        
		/// <summary>
		/// Query by example with no extra SQL fragment.
		/// </summary>
		public List<RECEIVER_LINE_DEL> LoadBy(RECEIVER_LINE_DEL dataObj)
        {
        	return LoadBy(dataObj, null);
        }
        
        /// <summary>
        /// Query by example: each non-null property of dataObj, keys included, adds an equality
        /// term, and null properties are ignored instead of becoming IS NULL. A dataObj with only
        /// PURC_ORDER_ID set returns every row for that value. An all-null dataObj with no fragment
        /// returns the whole table.
        /// </summary>
        public List<RECEIVER_LINE_DEL> LoadBy(RECEIVER_LINE_DEL dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<RECEIVER_LINE_DEL> ret = new List<RECEIVER_LINE_DEL>();

            StringBuilder sqlBuf = new StringBuilder();

            sqlBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sqlBuf.Append("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sqlBuf.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sqlBuf.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sqlBuf.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                sqlBuf.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
                sqlBuf.Append(",PURC_DEL_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                sqlBuf.Append(",USER_RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sqlBuf.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sqlBuf.Append(",PIECE_COUNT ");
            sqlBuf.Append("FROM RECEIVER_LINE_DEL ");

            FieldObjectDefinition _fieldDef;
            string whereOrAnd = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                // This differs from Load and SelectCount: a null here means "any value", not "must
                // be NULL".
                if (dataObj.RECEIVER_ID != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	// The parameter carries the column name, so each column is bound at most once
                	// per statement.
                	sqlBuf.AppendFormat("{0} RECEIVER_ID = {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVER_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if (dataObj.RECEIVER_LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} RECEIVER_LINE_NO = {1}RECEIVER_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVER_LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_ORDER_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                // Nullable decimals are compared with null, so a value of 0 still filters, on
                // zero.
                if (dataObj.PURC_ORDER_LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_ORDER_LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                if (dataObj.PURC_DEL_LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PURC_DEL_LINE_NO = {1}PURC_DEL_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_DEL_LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
                _fieldDef = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if (dataObj.USER_RECEIVED_QTY != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} USER_RECEIVED_QTY = {1}USER_RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.USER_RECEIVED_QTY));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVED_QTY));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
                _fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PIECE_COUNT));
                }
			}
			// The caller's fragment is added as raw SQL text after the generated terms, joined by
			// WHERE when no term was generated and by AND otherwise. It must be a valid condition
			// on this table's columns.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
				sqlBuf.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
            // The final text is the select list, FROM, and any number of joined terms, each
            // followed by a space.
            cmd.CommandText = sqlBuf.ToString();

            using (IDataReader dr = cmd.ExecuteReader()) 
            {
                while (dr.Read())
                {
                    // Row mapping matches Load's, but every row is kept instead of only the first.
                    RECEIVER_LINE_DEL eNew = new RECEIVER_LINE_DEL(Database);
	                eNew._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			        {                        
                        if (dr["RECEIVER_ID"] == System.DBNull.Value)
                            eNew._RECEIVER_ID = null;
                        else
                            eNew._RECEIVER_ID = (string)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			        {                        
                        if (dr["RECEIVER_LINE_NO"] == System.DBNull.Value)
                            eNew._RECEIVER_LINE_NO = null;
                        else
                            eNew._RECEIVER_LINE_NO = (decimal? )ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			        {                        
                        if (dr["LINE_NO"] == System.DBNull.Value)
                            eNew._LINE_NO = null;
                        else
                            eNew._LINE_NO = (decimal? )ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			        {                        
                        if (dr["PURC_ORDER_ID"] == System.DBNull.Value)
                            eNew._PURC_ORDER_ID = null;
                        else
                            eNew._PURC_ORDER_ID = (string)ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			        {                        
                        if (dr["PURC_ORDER_LINE_NO"] == System.DBNull.Value)
                            eNew._PURC_ORDER_LINE_NO = null;
                        else
                            eNew._PURC_ORDER_LINE_NO = (decimal? )ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
			        {                        
                        if (dr["PURC_DEL_LINE_NO"] == System.DBNull.Value)
                            eNew._PURC_DEL_LINE_NO = null;
                        else
                            eNew._PURC_DEL_LINE_NO = (decimal? )ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			        {                        
                        if (dr["USER_RECEIVED_QTY"] == System.DBNull.Value)
                            eNew._USER_RECEIVED_QTY = null;
                        else
                            eNew._USER_RECEIVED_QTY = (decimal? )ConvertType(dr["USER_RECEIVED_QTY"], dr["USER_RECEIVED_QTY"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			        {                        
                        if (dr["RECEIVED_QTY"] == System.DBNull.Value)
                            eNew._RECEIVED_QTY = null;
                        else
                            eNew._RECEIVED_QTY = (decimal? )ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			        {                        
                        if (dr["PIECE_COUNT"] == System.DBNull.Value)
                            eNew._PIECE_COUNT = null;
                        else
                            eNew._PIECE_COUNT = (decimal? )ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(decimal? ));
                    }
                    // Rows are added in reader order, since no ORDER BY is generated, and
                    // OnLoadEvent fires for each row as soon as it is added.
                    ret.Add(eNew);
                    if (OnLoadEvent != null) OnLoadEvent(eNew, new EventArgs());
                }
                dr.Close ();
            }

            cmd.Dispose();

            // Fires after the reader is closed, with the finished list.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());

            // Never null: when no row matches, the list is empty.
            return ret;
		}
		#endregion
		
		#region LoadLike Functions
		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
        	List<RECEIVER_LINE_DEL> _objs = LoadLike((RECEIVER_LINE_DEL)dataObj, SQLAppend);
        	return new System.Collections.ArrayList(_objs);
        }
        
		/// <summary>
		/// Pattern search with no extra SQL fragment.
		/// </summary>
		public List<RECEIVER_LINE_DEL> LoadLike(RECEIVER_LINE_DEL dataObj)
        {
        	return LoadLike(dataObj, null);
        }
        
        /// <summary>
        /// Same as LoadBy except that every non-null property is matched with LIKE instead of "=".
        /// No wildcards are added, so the caller puts any % or _ into the values. A string with no
        /// wildcard behaves like an equality match under the database's LIKE rules.
        /// </summary>
        public List<RECEIVER_LINE_DEL> LoadLike(RECEIVER_LINE_DEL dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<RECEIVER_LINE_DEL> ret = new List<RECEIVER_LINE_DEL>();

            StringBuilder sqlBuf = new StringBuilder();

            sqlBuf.Append("SELECT ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
                sqlBuf.Append("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
                sqlBuf.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                sqlBuf.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
                sqlBuf.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
                sqlBuf.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
                sqlBuf.Append(",PURC_DEL_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
                sqlBuf.Append(",USER_RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                sqlBuf.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                sqlBuf.Append(",PIECE_COUNT ");
            sqlBuf.Append("FROM RECEIVER_LINE_DEL ");

            FieldObjectDefinition _fieldDef;
            string whereOrAnd = String.Empty;
			
			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                if (dataObj.RECEIVER_ID != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	// The pattern travels as a bound parameter, so wildcard characters in the
                	// value reach the database as typed.
                	sqlBuf.AppendFormat("{0} RECEIVER_ID LIKE {1}RECEIVER_ID ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVER_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                if (dataObj.RECEIVER_LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	// Numeric columns use LIKE too, and the value is bound with that column's own
                	// field definition.
                	sqlBuf.AppendFormat("{0} RECEIVER_LINE_NO LIKE {1}RECEIVER_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVER_LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                if (dataObj.LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			{
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (dataObj.PURC_ORDER_ID != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_ORDER_ID));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                if (dataObj.PURC_ORDER_LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_ORDER_LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
			{
                _fieldDef = _TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                if (dataObj.PURC_DEL_LINE_NO != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PURC_DEL_LINE_NO LIKE {1}PURC_DEL_LINE_NO ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PURC_DEL_LINE_NO));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			{
                _fieldDef = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                if (dataObj.USER_RECEIVED_QTY != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} USER_RECEIVED_QTY LIKE {1}USER_RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.USER_RECEIVED_QTY));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			{
                _fieldDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} RECEIVED_QTY LIKE {1}RECEIVED_QTY ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.RECEIVED_QTY));
                }
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			{
                _fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT != null) 
                {
                	if (whereOrAnd == String.Empty)
                    	whereOrAnd = "WHERE";
                    else
                    	whereOrAnd = "AND";
                	sqlBuf.AppendFormat("{0} PIECE_COUNT LIKE {1}PIECE_COUNT ", whereOrAnd, ParameterPrefix);
                	cmd.Parameters.Add(GetParameter(_fieldDef, dataObj.PIECE_COUNT));
                }
			}
			// Same fragment handling as in LoadBy: raw SQL text, joined with WHERE or AND.
			if (!String.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereOrAnd == String.Empty)
                    whereOrAnd = "WHERE";
                else
                    whereOrAnd = "AND";
				sqlBuf.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
			}
            cmd.CommandText = sqlBuf.ToString();

            using (IDataReader dr = cmd.ExecuteReader()) 
            {
                while (dr.Read())
                {
                    RECEIVER_LINE_DEL eNew = new RECEIVER_LINE_DEL(Database);
	                eNew._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
			        {                        
                        if (dr["RECEIVER_ID"] == System.DBNull.Value)
                            eNew._RECEIVER_ID = null;
                        else
                            eNew._RECEIVER_ID = (string)ConvertType(dr["RECEIVER_ID"], dr["RECEIVER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
			        {                        
                        if (dr["RECEIVER_LINE_NO"] == System.DBNull.Value)
                            eNew._RECEIVER_LINE_NO = null;
                        else
                            eNew._RECEIVER_LINE_NO = (decimal? )ConvertType(dr["RECEIVER_LINE_NO"], dr["RECEIVER_LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			        {                        
                        if (dr["LINE_NO"] == System.DBNull.Value)
                            eNew._LINE_NO = null;
                        else
                            eNew._LINE_NO = (decimal? )ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
			        {                        
                        if (dr["PURC_ORDER_ID"] == System.DBNull.Value)
                            eNew._PURC_ORDER_ID = null;
                        else
                            eNew._PURC_ORDER_ID = (string)ConvertType(dr["PURC_ORDER_ID"], dr["PURC_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
			        {                        
                        if (dr["PURC_ORDER_LINE_NO"] == System.DBNull.Value)
                            eNew._PURC_ORDER_LINE_NO = null;
                        else
                            eNew._PURC_ORDER_LINE_NO = (decimal? )ConvertType(dr["PURC_ORDER_LINE_NO"], dr["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
			        {                        
                        if (dr["PURC_DEL_LINE_NO"] == System.DBNull.Value)
                            eNew._PURC_DEL_LINE_NO = null;
                        else
                            eNew._PURC_DEL_LINE_NO = (decimal? )ConvertType(dr["PURC_DEL_LINE_NO"], dr["PURC_DEL_LINE_NO"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
			        {                        
                        if (dr["USER_RECEIVED_QTY"] == System.DBNull.Value)
                            eNew._USER_RECEIVED_QTY = null;
                        else
                            eNew._USER_RECEIVED_QTY = (decimal? )ConvertType(dr["USER_RECEIVED_QTY"], dr["USER_RECEIVED_QTY"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
			        {                        
                        if (dr["RECEIVED_QTY"] == System.DBNull.Value)
                            eNew._RECEIVED_QTY = null;
                        else
                            eNew._RECEIVED_QTY = (decimal? )ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(decimal? ));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
			        {                        
                        if (dr["PIECE_COUNT"] == System.DBNull.Value)
                            eNew._PIECE_COUNT = null;
                        else
                            eNew._PIECE_COUNT = (decimal? )ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(decimal? ));
                    }
                    // Each match raises OnLoadEvent in turn, and OnMultiLoadEvent fires once after
                    // the loop.
                    ret.Add(eNew);
                    if (OnLoadEvent != null) OnLoadEvent(eNew, new EventArgs());
                }
                dr.Close ();
            }

            cmd.Dispose();

            if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());

            return ret;
		}

		#endregion
		
        #region Database Persistence

        /// <summary>
        /// Deletes the rows matching the three in-memory keys, inside the caller's transaction.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the shared database object before the command is created,
            // so the new command is made once the transaction is in place.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlBuf = new StringBuilder();

            sqlBuf.Append("DELETE ");
            sqlBuf.Append("FROM RECEIVER_LINE_DEL ");

			FieldObjectDefinition _fieldDef;

			// Unlike the query methods, this does not check the schema for keys: all three terms
			// are always written, in a fixed order, with WHERE first. A null key deletes only rows
			// whose column IS NULL.
			if (_RECEIVER_ID == null)
			{
                sqlBuf.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
                sqlBuf.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                // A key field's definition is looked up only when its value is non-null, because
                // IS NULL needs no parameter.
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVER_ID));
			}

			if (_RECEIVER_LINE_NO == null)
			{
                sqlBuf.Append("AND RECEIVER_LINE_NO IS NULL ");
			}
			else
			{
                sqlBuf.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVER_LINE_NO));
			}

			if (_LINE_NO == null)
			{
                sqlBuf.Append("AND LINE_NO IS NULL ");
			}
			else
			{
                sqlBuf.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(_fieldDef, _LINE_NO));
			}

            cmd.CommandText = sqlBuf.ToString();

            // The number of affected rows is not checked, so deleting a row that no longer exists
            // does not fail here.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
		
		/// <summary>
		/// Writes the six non-key columns back to the row identified by the three keys. Key columns
		/// are never in the SET list, so an object cannot move itself to new keys through an
		/// update.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlBuf = new StringBuilder();
            sqlBuf.Append("UPDATE RECEIVER_LINE_DEL ");

            FieldObjectDefinition _fieldDef;
			// Tracks whether a SET item has been written, so the first item gets "SET" and each
			// later one a comma.
			bool columnWritten = false;
            
            columnWritten = false;
            // A column is written only if the schema has it and DNUFields does not name it. For
            // example, with PURC_ORDER_ID in DNUFields the statement begins UPDATE
            // RECEIVER_LINE_DEL SET PURC_ORDER_LINE_NO = prefix+PURC_ORDER_LINE_NO.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID") && !DNUFields.Contains("PURC_ORDER_ID")) 
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                sqlBuf.AppendFormat("{1} PURC_ORDER_ID = {0}PURC_ORDER_ID ",ParameterPrefix,(columnWritten?",":"SET"));
                // The value is bound even when it is null, so a null field writes whatever
                // GetParameter produces for null rather than being skipped.
                cmd.Parameters.Add(GetParameter(_fieldDef, _PURC_ORDER_ID));
				columnWritten = true;
			}
			
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO") && !DNUFields.Contains("PURC_ORDER_LINE_NO")) 
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                sqlBuf.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ",ParameterPrefix,(columnWritten?",":"SET"));
                cmd.Parameters.Add(GetParameter(_fieldDef, _PURC_ORDER_LINE_NO));
				columnWritten = true;
			}
			
            if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO") && !DNUFields.Contains("PURC_DEL_LINE_NO")) 
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                sqlBuf.AppendFormat("{1} PURC_DEL_LINE_NO = {0}PURC_DEL_LINE_NO ",ParameterPrefix,(columnWritten?",":"SET"));
                cmd.Parameters.Add(GetParameter(_fieldDef, _PURC_DEL_LINE_NO));
				columnWritten = true;
			}
			
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY") && !DNUFields.Contains("USER_RECEIVED_QTY")) 
            {
                _fieldDef = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                sqlBuf.AppendFormat("{1} USER_RECEIVED_QTY = {0}USER_RECEIVED_QTY ",ParameterPrefix,(columnWritten?",":"SET"));
                cmd.Parameters.Add(GetParameter(_fieldDef, _USER_RECEIVED_QTY));
				columnWritten = true;
			}
			
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY") && !DNUFields.Contains("RECEIVED_QTY")) 
            {
                _fieldDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
                sqlBuf.AppendFormat("{1} RECEIVED_QTY = {0}RECEIVED_QTY ",ParameterPrefix,(columnWritten?",":"SET"));
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVED_QTY));
				columnWritten = true;
			}
			
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT") && !DNUFields.Contains("PIECE_COUNT")) 
            {
                _fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
                sqlBuf.AppendFormat("{1} PIECE_COUNT = {0}PIECE_COUNT ",ParameterPrefix,(columnWritten?",":"SET"));
                cmd.Parameters.Add(GetParameter(_fieldDef, _PIECE_COUNT));
				columnWritten = true;
			}
			

			// The WHERE clause follows the SET list and mirrors _SQLDeleteRow: all three keys, in
			// the same order, with IS NULL for null keys.
			if (_RECEIVER_ID == null)
			{
                sqlBuf.Append("WHERE RECEIVER_ID IS NULL ");
			}
			else
			{
                sqlBuf.AppendFormat("WHERE RECEIVER_ID = {0}RECEIVER_ID ", ParameterPrefix);
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                // Key parameters are added after all SET parameters, so the parameter order
                // follows their order in the text.
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVER_ID));
			}

			if (_RECEIVER_LINE_NO == null)
			{
                sqlBuf.Append("AND RECEIVER_LINE_NO IS NULL ");
			}
			else
			{
                sqlBuf.AppendFormat("AND RECEIVER_LINE_NO = {0}RECEIVER_LINE_NO ", ParameterPrefix);
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVER_LINE_NO));
			}

			if (_LINE_NO == null)
			{
                sqlBuf.Append("AND LINE_NO IS NULL ");
			}
			else
			{
                sqlBuf.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                cmd.Parameters.Add(GetParameter(_fieldDef, _LINE_NO));
			}

            cmd.CommandText = sqlBuf.ToString();

            // As with delete, the affected-row count is ignored, so an update that matches nothing
            // returns normally.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
        
		/// <summary>
		/// Inserts a row with every schema-known column, keys included, inside the caller's
		/// transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
            // Same ordering as delete and update: the transaction comes first, then the command is
            // created.
            Database.Transaction = tx;
            IDbCommand cmd = CreateNewCommand;

            StringBuilder sqlBuf = new StringBuilder();
            sqlBuf.Append("INSERT INTO RECEIVER_LINE_DEL ( ");

            // The column list and the VALUES list check the same schema entries in the same order,
            // which keeps each value lined up with its column.
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))                
                sqlBuf.Append("RECEIVER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))                
                sqlBuf.Append(",RECEIVER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))                
                sqlBuf.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))                
                sqlBuf.Append(",PURC_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))                
                sqlBuf.Append(",PURC_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))                
                sqlBuf.Append(",PURC_DEL_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))                
                sqlBuf.Append(",USER_RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))                
                sqlBuf.Append(",RECEIVED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))                
                sqlBuf.Append(",PIECE_COUNT ");
            // Closes the column list before VALUES opens its own list.
            sqlBuf.Append(") ");

            sqlBuf.Append("VALUES ( ");

            FieldObjectDefinition _fieldDef;

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_ID"];
                // Only the first value has no comma, matching RECEIVER_ID being the only column
                // written without one.
                sqlBuf.AppendFormat(" {0}RECEIVER_ID ", ParameterPrefix);
                // Null fields are bound like any other, so a column left unset is inserted with
                // GetParameter's null value instead of being left out of the statement.
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVER_LINE_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["RECEIVER_LINE_NO"];
                sqlBuf.AppendFormat(", {0}RECEIVER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVER_LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["LINE_NO"];
                sqlBuf.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID"))
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                sqlBuf.AppendFormat(", {0}PURC_ORDER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _PURC_ORDER_ID));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
                sqlBuf.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _PURC_ORDER_LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PURC_DEL_LINE_NO"))
            {
                _fieldDef = _TableObjectSchema.Fields["PURC_DEL_LINE_NO"];
                sqlBuf.AppendFormat(", {0}PURC_DEL_LINE_NO ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _PURC_DEL_LINE_NO));
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_RECEIVED_QTY"))
            {
                _fieldDef = _TableObjectSchema.Fields["USER_RECEIVED_QTY"];
                sqlBuf.AppendFormat(", {0}USER_RECEIVED_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _USER_RECEIVED_QTY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                _fieldDef = _TableObjectSchema.Fields["RECEIVED_QTY"];
                sqlBuf.AppendFormat(", {0}RECEIVED_QTY ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _RECEIVED_QTY));
            }

            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                _fieldDef = _TableObjectSchema.Fields["PIECE_COUNT"];
                sqlBuf.AppendFormat(", {0}PIECE_COUNT ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_fieldDef, _PIECE_COUNT));
            }

            // Closes the VALUES list. The statement is now complete, with one bound parameter per
            // listed column.
            sqlBuf.Append(")");

            cmd.CommandText = sqlBuf.ToString();

            // No identity or key value is read back after the insert, since the keys are already
            // held in the object's fields.
            cmd.ExecuteNonQuery();

            cmd.Dispose();
        }
		
        
        #endregion
   }
}
