/*
 * Maps rows of the VMDI_ASSOC table, whose five string columns together identify a row, to objects
 * and back, building every SQL statement by hand. The constructor stores the connection and loads
 * the table schema, and each statement builder then checks _TableObjectSchema.Fields so that only
 * columns known to the schema enter its column list or WHERE clause. Reads go through Load (first
 * exact match, with IS NULL for null keys), LoadBy (exact match on non-null fields only) and
 * LoadLike (LIKE on non-null fields), and each read builds fresh VMDI_ASSOC objects marked
 * Unchanged. Writes go through the Save overloads, which raise static before and after events
 * around the base save, and through the overridden row methods that issue DELETE, UPDATE or INSERT
 * under the transaction they receive.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract record for one VMDI_ASSOC row, with all five columns held as strings and all five
    /// used to identify the row: delete and update match on every column, and Save(bool) counts
    /// matching rows on every column. Loaded results are created as VMDI_ASSOC instances from this
    /// object's Database, so the instance these methods run on acts as a query context and is not
    /// itself filled in by Load, LoadBy or LoadLike.
    /// </summary>
    public abstract class _VMDI_ASSOC : BaseDomainObject
    {
        #region Data element member variables
        /// <summary>
        /// Internal rather than private so the loaders can write the fields of newly created
        /// objects directly, without going through the setters; a null value stands for a database
        /// NULL and becomes an IS NULL test in key clauses.
        /// </summary>
        internal string _LAYOUT_KEY;
        internal string _LAYOUT_VERSION;
        internal string _LAYOUT_DIRECTION;
        internal string _TABLE_NAME;
        internal string _TABLE_KEY;
        #endregion

        #region Events
        /// <summary>
        /// Static events, so a handler subscribed once receives notifications from every instance;
        /// the sender is the affected object, except for OnMultiLoadEvent, whose sender is the
        /// whole result list.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion

        #region Getters/Setters for data elements
        /// <summary>
        /// Plain pass-through properties with no validation; LoadBy and LoadLike read these getters
        /// to decide which filters to apply, and Load writes through the setters on its fallback
        /// object.
        /// </summary>
        public string LAYOUT_KEY
        {
            get { return _LAYOUT_KEY; }
            set { _LAYOUT_KEY = value; }
        }
        
        public string LAYOUT_VERSION
        {
            get { return _LAYOUT_VERSION; }
            set { _LAYOUT_VERSION = value; }
        }
        
        public string LAYOUT_DIRECTION
        {
            get { return _LAYOUT_DIRECTION; }
            set { _LAYOUT_DIRECTION = value; }
        }
        
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set { _TABLE_NAME = value; }
        }
        
        public string TABLE_KEY
        {
            get { return _TABLE_KEY; }
            set { _TABLE_KEY = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Passes the table name and the "VE" group to the base class, then sets Database and loads
        /// the schema before any key field is copied, so the schema is in place for the SQL
        /// builders by the time any method of the object can be called.
        /// </summary>
        public _VMDI_ASSOC(DatabaseConnection db,
        	string layoutKey_, string layoutVersion_, string layoutDirection_, string tableName_, string tableKey_) : base("VMDI_ASSOC", "VE")
        {
            Database = db;
            // The SQL builders below all consult _TableObjectSchema.Fields to include or leave out
            // each column, so the schema must be loaded before any query is built.
            LoadTableObjectSchema();
            
            // A null argument leaves the field unassigned, and since string fields start as null,
            // the result is the same as storing null: that column will be matched with IS NULL.
            if (layoutKey_ != null)
            {
                _LAYOUT_KEY = layoutKey_;
            }
            
            if (layoutVersion_ != null)
            {
                _LAYOUT_VERSION = layoutVersion_;
            }
            
            if (layoutDirection_ != null)
            {
                _LAYOUT_DIRECTION = layoutDirection_;
            }
            
            if (tableName_ != null)
            {
                _TABLE_NAME = tableName_;
            }
            
            if (tableKey_ != null)
            {
                _TABLE_KEY = tableKey_;
            }
            
        }
        #endregion

        #region Load/Save/Update/Delete
        /// <summary>
        /// When reEvaluateKeys is true and the object is pending insert or update, the database
        /// decides which it becomes: the current key values are counted and the element state is
        /// reset to Added if no row has them, or to Modified otherwise. With reEvaluateKeys false,
        /// or for Unchanged and Deleted rows, the state is left alone.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
        	if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
        	{
				// Example: keys ("L1", "2", null, "T", "K") produce COUNT(*) with LAYOUT_DIRECTION
				// IS NULL and equality on the rest; a count of 0 marks the object for insert,
				// while a count of 1 or more marks it for update.
				if (SelectCount(LAYOUT_KEY, LAYOUT_VERSION, LAYOUT_DIRECTION, TABLE_NAME, TABLE_KEY) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;        		
        	}
        	
        	// Always delegates to the parameterless Save, so the save events fire whether or not
        	// the keys were re-evaluated.
        	Save();
        }
        
        /// <summary>
        /// Raises OnSaveEvent before and OnAfterSaveEvent after the base save; if base.Save throws,
        /// the after event is not raised, so handlers of OnAfterSaveEvent only ever see completed
        /// saves.
        /// </summary>
        public void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Same event bracketing as Save(), but passes an explicit row state to the base class, so
        /// the caller chooses insert, update or delete instead of relying on the object's current
        /// state.
        /// </summary>
        public void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }

        /// <summary>
        /// Counts rows matching all five values exactly, treating a null argument as IS NULL rather
        /// than as "any value". Only columns present in the schema are tested; if none are present,
        /// no WHERE clause is written and the count covers the whole table.
        /// </summary>
        public int SelectCount(
        	string layoutKey_, string layoutVersion_, string layoutDirection_, string tableName_, string tableKey_)
        {
            IDbCommand dc = CreateNewCommand;
            int rowCount = 0;

            
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM VMDI_ASSOC ");

	        FieldObjectDefinition fld;
	        // Tracks whether a WHERE keyword has been written yet: the first clause that is
	        // emitted gets WHERE and every later one gets AND, so clauses stay valid whichever
	        // schema columns are missing.
	        string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_KEY"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";
	            
	            // For a non-null value the clause compares against a named parameter,
	            // ParameterPrefix followed by the column name, and the matching parameter is added
	            // in the same order the placeholders appear in the SQL text.
	            if (layoutKey_ != null)
	            {            
	            	sb.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, layoutKey_));
	            }
	            else
		            sb.AppendFormat("{0} LAYOUT_KEY IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_VERSION"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (layoutVersion_ != null)
	            {            
	            	sb.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, layoutVersion_));
	            }
	            else
		            sb.AppendFormat("{0} LAYOUT_VERSION IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (layoutDirection_ != null)
	            {            
	            	sb.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, layoutDirection_));
	            }
	            else
		            sb.AppendFormat("{0} LAYOUT_DIRECTION IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_NAME"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (tableName_ != null)
	            {            
	            	sb.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, tableName_));
	            }
	            else
		            sb.AppendFormat("{0} TABLE_NAME IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_KEY"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (tableKey_ != null)
	            {            
	            	sb.AppendFormat("{0} TABLE_KEY = {1}TABLE_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, tableKey_));
	            }
	            else
		            sb.AppendFormat("{0} TABLE_KEY IS NULL ", whereAnd, ParameterPrefix);
	        }


            dc.CommandText = sb.ToString();
            // COUNT(*) always returns a single row, and converting the scalar through its string
            // form lets the parse work whatever numeric type the provider returns for it.
            rowCount = int.Parse(dc.ExecuteScalar().ToString());
			// The command is disposed only after the count has been read; an exception from
			// ExecuteScalar or int.Parse skips this call.
			dc.Dispose();
            
            return rowCount;
        }
        
        
        /// <summary>
        /// Fetches the row whose five columns equal the arguments, with null arguments matched as
        /// IS NULL, in the same way as SelectCount. If no row matches, the caller gets a new object
        /// carrying the requested key values; unlike a found row, its element state is not set to
        /// Unchanged here, so a later Save(true) can still decide between insert and update.
        /// </summary>
        public VMDI_ASSOC Load(
        	string layoutKey_, string layoutVersion_, string layoutDirection_, string tableName_, string tableKey_)
        {
        	// Fallback result, built on this object's connection with the requested keys; it is
        	// replaced below only if the query returns a row.
        	VMDI_ASSOC impl = new VMDI_ASSOC(Database);
        	
        		impl.LAYOUT_KEY = layoutKey_;
        		impl.LAYOUT_VERSION = layoutVersion_;
        		impl.LAYOUT_DIRECTION = layoutDirection_;
        		impl.TABLE_NAME = tableName_;
        		impl.TABLE_KEY = tableKey_;
        	
            IDbCommand dc = CreateNewCommand;

            
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
	        // The SELECT list carries the same schema checks as the WHERE clause and the row
	        // reader, so a column absent from the schema is neither selected nor read back.
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) sb.Append("LAYOUT_KEY ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) sb.Append(",LAYOUT_VERSION ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) sb.Append(",LAYOUT_DIRECTION ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sb.Append(",TABLE_NAME ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY")) sb.Append(",TABLE_KEY ");
            sb.Append("FROM VMDI_ASSOC ");

	        FieldObjectDefinition fld;
	        string whereAnd = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_KEY"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";
	            
	            // Null-key handling here mirrors SelectCount: a non-null value adds an equality
	            // parameter, a null value adds IS NULL, and in both cases the clause is joined
	            // with WHERE or AND.
	            if (layoutKey_ != null)
	            {            
	            	sb.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, layoutKey_));
	            }
	            else
		            sb.AppendFormat("{0} LAYOUT_KEY IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_VERSION"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (layoutVersion_ != null)
	            {            
	            	sb.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, layoutVersion_));
	            }
	            else
		            sb.AppendFormat("{0} LAYOUT_VERSION IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (layoutDirection_ != null)
	            {            
	            	sb.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, layoutDirection_));
	            }
	            else
		            sb.AppendFormat("{0} LAYOUT_DIRECTION IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_NAME"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (tableName_ != null)
	            {            
	            	sb.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, tableName_));
	            }
	            else
		            sb.AppendFormat("{0} TABLE_NAME IS NULL ", whereAnd, ParameterPrefix);
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_KEY"];
	        	
	            if (whereAnd == string.Empty)
	                whereAnd = "WHERE";
	            else
	                whereAnd = "AND";

	            if (tableKey_ != null)
	            {            
	            	sb.AppendFormat("{0} TABLE_KEY = {1}TABLE_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, tableKey_));
	            }
	            else
		            sb.AppendFormat("{0} TABLE_KEY IS NULL ", whereAnd, ParameterPrefix);
	        }


            dc.CommandText = sb.ToString();

            // The reader is in a using block, so it is disposed even if mapping a row throws; the
            // command itself is disposed only on the normal path further down.
            using (IDataReader dr = dc.ExecuteReader())
            {
                // The loop body ends in break, so at most the first returned row is mapped; if
                // several rows share the same key values, which one is returned depends on the
                // order the database produces them in.
                while (dr.Read())
                {
	        	VMDI_ASSOC tmp = new VMDI_ASSOC(Database);
	            // Marked Unchanged because its values come straight from the database, so saving
	            // it without edits has no pending insert or update to carry out.
	            tmp._DataElementState = DataRowState.Unchanged;


	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
	            {
	                // DBNull is mapped back to null so that it round-trips as IS NULL in later key
	                // clauses; any other value is converted from its runtime type to string by
	                // ConvertType.
	                if (dr["LAYOUT_KEY"] == DBNull.Value)
	                    tmp._LAYOUT_KEY = null;
	                else
	                    tmp._LAYOUT_KEY = (string)ConvertType(dr["LAYOUT_KEY"], dr["LAYOUT_KEY"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
	            {
	                if (dr["LAYOUT_VERSION"] == DBNull.Value)
	                    tmp._LAYOUT_VERSION = null;
	                else
	                    tmp._LAYOUT_VERSION = (string)ConvertType(dr["LAYOUT_VERSION"], dr["LAYOUT_VERSION"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
	            {
	                if (dr["LAYOUT_DIRECTION"] == DBNull.Value)
	                    tmp._LAYOUT_DIRECTION = null;
	                else
	                    tmp._LAYOUT_DIRECTION = (string)ConvertType(dr["LAYOUT_DIRECTION"], dr["LAYOUT_DIRECTION"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
	            {
	                if (dr["TABLE_NAME"] == DBNull.Value)
	                    tmp._TABLE_NAME = null;
	                else
	                    tmp._TABLE_NAME = (string)ConvertType(dr["TABLE_NAME"], dr["TABLE_NAME"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
	            {
	                if (dr["TABLE_KEY"] == DBNull.Value)
	                    tmp._TABLE_KEY = null;
	                else
	                    tmp._TABLE_KEY = (string)ConvertType(dr["TABLE_KEY"], dr["TABLE_KEY"].GetType(), typeof(string));
	            }
	

	            // Replaces the fallback object with the mapped row, then leaves the loop after
	            // this first match.
	            impl = tmp;
	            break;
                }
                dr.Close();
            }


            dc.Dispose();
			
            // Both events fire whether or not a row was found, with the returned object as sender,
            // so handlers cannot tell a found row from the fallback by the event alone.
            if (OnLoadEvent != null)
                OnLoadEvent(impl, new EventArgs());

            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(impl, new EventArgs());

            return impl;
        }


        /// <summary>
        /// Non-generic wrapper for callers that only hold an Object: the argument is cast to
        /// VMDI_ASSOC, so an object of another type throws InvalidCastException, and the typed
        /// result is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<VMDI_ASSOC> tmpList = LoadBy((VMDI_ASSOC)dataObj, SQLAppend);
            return new ArrayList(tmpList);
        }

        /// <summary>
        /// Convenience overload with no extra SQL condition.
        /// </summary>
        public List<VMDI_ASSOC> LoadBy(VMDI_ASSOC dataObj)
        {
            return LoadBy(dataObj, null);
        }

        /// <summary>
        /// Query by example: every non-null property of dataObj adds an equality filter and every
        /// null property is ignored, so a template with all properties null matches every row in
        /// the table, limited only by appendSqlWhere. This differs from Load and SelectCount, where
        /// null means IS NULL. Results come back as new Unchanged objects, one per row, in reader
        /// order.
        /// </summary>
        public List<VMDI_ASSOC> LoadBy(VMDI_ASSOC dataObj, string appendSqlWhere)
        {
            IDbCommand dc = CreateNewCommand;

            List<VMDI_ASSOC> impls = new List<VMDI_ASSOC>();
            
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) sb.Append("LAYOUT_KEY ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) sb.Append(",LAYOUT_VERSION ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) sb.Append(",LAYOUT_DIRECTION ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sb.Append(",TABLE_NAME ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY")) sb.Append(",TABLE_KEY ");
            sb.Append("FROM VMDI_ASSOC ");

	        FieldObjectDefinition fld;
	        string whereAnd = string.Empty;

            
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_KEY"];
	            // Unlike the exact-key loaders, the WHERE/AND keyword is chosen only inside the
	            // non-null branch, because a skipped column writes no clause and must not use up
	            // the WHERE.
	            if (dataObj.LAYOUT_KEY != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} LAYOUT_KEY = {1}LAYOUT_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.LAYOUT_KEY));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_VERSION"];
	            if (dataObj.LAYOUT_VERSION != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} LAYOUT_VERSION = {1}LAYOUT_VERSION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.LAYOUT_VERSION));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];
	            if (dataObj.LAYOUT_DIRECTION != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} LAYOUT_DIRECTION = {1}LAYOUT_DIRECTION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.LAYOUT_DIRECTION));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_NAME"];
	            if (dataObj.TABLE_NAME != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.TABLE_NAME));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_KEY"];
	            if (dataObj.TABLE_KEY != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} TABLE_KEY = {1}TABLE_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.TABLE_KEY));
	            }
	        }

            // Extra condition text is appended as given after the generated filters, joined with
            // WHERE if no filter was written or AND otherwise; for example, LAYOUT_KEY "A" plus
            // "TABLE_KEY > 'X'" gives WHERE LAYOUT_KEY = … AND TABLE_KEY > 'X'. A null or empty
            // string adds nothing.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
            
                sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }


            dc.CommandText = sb.ToString();

            using (IDataReader dr = dc.ExecuteReader())
            {
                while (dr.Read())
                {
	        	// Each row gets its own new object built on this object's connection; nothing is
	        	// shared between results or with the template.
	        	VMDI_ASSOC tmp = new VMDI_ASSOC(Database);
	            tmp._DataElementState = DataRowState.Unchanged;


	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
	            {
	                if (dr["LAYOUT_KEY"] == DBNull.Value)
	                    tmp._LAYOUT_KEY = null;
	                else
	                    tmp._LAYOUT_KEY = (string)ConvertType(dr["LAYOUT_KEY"], dr["LAYOUT_KEY"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
	            {
	                if (dr["LAYOUT_VERSION"] == DBNull.Value)
	                    tmp._LAYOUT_VERSION = null;
	                else
	                    tmp._LAYOUT_VERSION = (string)ConvertType(dr["LAYOUT_VERSION"], dr["LAYOUT_VERSION"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
	            {
	                if (dr["LAYOUT_DIRECTION"] == DBNull.Value)
	                    tmp._LAYOUT_DIRECTION = null;
	                else
	                    tmp._LAYOUT_DIRECTION = (string)ConvertType(dr["LAYOUT_DIRECTION"], dr["LAYOUT_DIRECTION"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
	            {
	                if (dr["TABLE_NAME"] == DBNull.Value)
	                    tmp._TABLE_NAME = null;
	                else
	                    tmp._TABLE_NAME = (string)ConvertType(dr["TABLE_NAME"], dr["TABLE_NAME"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
	            {
	                if (dr["TABLE_KEY"] == DBNull.Value)
	                    tmp._TABLE_KEY = null;
	                else
	                    tmp._TABLE_KEY = (string)ConvertType(dr["TABLE_KEY"], dr["TABLE_KEY"].GetType(), typeof(string));
	            }
	

	            impls.Add(tmp);

                    // OnLoadEvent fires once per row, right after that row is added to the list,
                    // so a handler sees each object as soon as it is complete.
                    if (OnLoadEvent != null)
                        OnLoadEvent(tmp, new EventArgs());

                }
                dr.Close();
            }


            dc.Dispose();
			
            // Fires once after every row has been read, with the complete list as sender; it fires
            // even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(impls, new EventArgs());

            return impls;
        }


        /// <summary>
        /// Non-generic wrapper around LoadLike with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<VMDI_ASSOC> tmpList = LoadLike((VMDI_ASSOC)dataObj, SQLAppend);
            return new ArrayList(tmpList);
        }

        /// <summary>
        /// Convenience overload with no extra SQL condition.
        /// </summary>
        public List<VMDI_ASSOC> LoadLike(VMDI_ASSOC dataObj)
        {
            return LoadLike(dataObj, null);
        }

        /// <summary>
        /// Pattern version of LoadBy: every non-null property of dataObj is matched with LIKE
        /// instead of =, null properties are ignored, and the extra condition, row mapping and
        /// events behave the same way.
        /// </summary>
        public List<VMDI_ASSOC> LoadLike(VMDI_ASSOC dataObj, string appendSqlWhere)
        {
            IDbCommand dc = CreateNewCommand;

            List<VMDI_ASSOC> impls = new List<VMDI_ASSOC>();
            
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) sb.Append("LAYOUT_KEY ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) sb.Append(",LAYOUT_VERSION ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) sb.Append(",LAYOUT_DIRECTION ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sb.Append(",TABLE_NAME ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY")) sb.Append(",TABLE_KEY ");
            sb.Append("FROM VMDI_ASSOC ");

	        FieldObjectDefinition fld;
	        string whereAnd = string.Empty;

            
            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_KEY"];
	            if (dataObj.LAYOUT_KEY != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	// The parameter value is passed unchanged, so wildcards must already be in the
	            	// template value; for example, LAYOUT_KEY "AB%" matches keys starting with AB,
	            	// while "AB" alone matches only the exact value AB.
	            	sb.AppendFormat("{0} LAYOUT_KEY LIKE {1}LAYOUT_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.LAYOUT_KEY));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_VERSION"];
	            if (dataObj.LAYOUT_VERSION != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} LAYOUT_VERSION LIKE {1}LAYOUT_VERSION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.LAYOUT_VERSION));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
	        {
	        	fld = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];
	            if (dataObj.LAYOUT_DIRECTION != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} LAYOUT_DIRECTION LIKE {1}LAYOUT_DIRECTION ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.LAYOUT_DIRECTION));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_NAME"];
	            if (dataObj.TABLE_NAME != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.TABLE_NAME));
	            }
	        }

            if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
	        {
	        	fld = _TableObjectSchema.Fields["TABLE_KEY"];
	            if (dataObj.TABLE_KEY != null)
	            {
		            if (whereAnd == string.Empty)
	    	            whereAnd = "WHERE";
	        	    else
	            	    whereAnd = "AND";
	        	    	
	            	sb.AppendFormat("{0} TABLE_KEY LIKE {1}TABLE_KEY ", whereAnd, ParameterPrefix);
	            	dc.Parameters.Add(GetParameter(fld, dataObj.TABLE_KEY));
	            }
	        }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (whereAnd == string.Empty)
                    whereAnd = "WHERE";
                else
                    whereAnd = "AND";
            
                sb.AppendFormat("{0} {1} ", whereAnd, appendSqlWhere);
            }


            dc.CommandText = sb.ToString();

            using (IDataReader dr = dc.ExecuteReader())
            {
                while (dr.Read())
                {
	        	VMDI_ASSOC tmp = new VMDI_ASSOC(Database);
	            tmp._DataElementState = DataRowState.Unchanged;


	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
	            {
	                if (dr["LAYOUT_KEY"] == DBNull.Value)
	                    tmp._LAYOUT_KEY = null;
	                else
	                    tmp._LAYOUT_KEY = (string)ConvertType(dr["LAYOUT_KEY"], dr["LAYOUT_KEY"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
	            {
	                if (dr["LAYOUT_VERSION"] == DBNull.Value)
	                    tmp._LAYOUT_VERSION = null;
	                else
	                    tmp._LAYOUT_VERSION = (string)ConvertType(dr["LAYOUT_VERSION"], dr["LAYOUT_VERSION"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
	            {
	                if (dr["LAYOUT_DIRECTION"] == DBNull.Value)
	                    tmp._LAYOUT_DIRECTION = null;
	                else
	                    tmp._LAYOUT_DIRECTION = (string)ConvertType(dr["LAYOUT_DIRECTION"], dr["LAYOUT_DIRECTION"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
	            {
	                if (dr["TABLE_NAME"] == DBNull.Value)
	                    tmp._TABLE_NAME = null;
	                else
	                    tmp._TABLE_NAME = (string)ConvertType(dr["TABLE_NAME"], dr["TABLE_NAME"].GetType(), typeof(string));
	            }
	
	            if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
	            {
	                if (dr["TABLE_KEY"] == DBNull.Value)
	                    tmp._TABLE_KEY = null;
	                else
	                    tmp._TABLE_KEY = (string)ConvertType(dr["TABLE_KEY"], dr["TABLE_KEY"].GetType(), typeof(string));
	            }
	

	            impls.Add(tmp);

                    if (OnLoadEvent != null)
                        OnLoadEvent(tmp, new EventArgs());

                }
                dr.Close();
            }


            dc.Dispose();
			
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(impls, new EventArgs());

            return impls;
        }


        /// <summary>
        /// Deletes every row whose five columns equal this object's fields, inside the given
        /// transaction; null fields are matched with IS NULL. Because all five columns are always
        /// part of the match, any duplicate rows with the same values are removed together.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
           // The transaction is stored on Database first, before the command is created and run.
           Database.Transaction = tx;

           IDbCommand dc = CreateNewCommand;
      
           StringBuilder sb = new StringBuilder();
           sb.Append("DELETE ");
           sb.Append("FROM VMDI_ASSOC ");

	        FieldObjectDefinition fld;
           
            // A null field cannot be compared with =, since = NULL never matches in SQL, so it is
            // written as IS NULL and gets no parameter.
            if(_LAYOUT_KEY == null)
            {
                sb.Append("WHERE LAYOUT_KEY IS NULL ");
            }
            else
            {
                // LAYOUT_KEY always supplies the clause that starts with WHERE, and the following
                // four always start with AND, since all five columns are tested unconditionally
                // here.
                sb.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["LAYOUT_KEY"];
                dc.Parameters.Add(GetParameter(fld, _LAYOUT_KEY));
            }
            if(_LAYOUT_VERSION == null)
            {
                sb.Append("AND LAYOUT_VERSION IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND LAYOUT_VERSION = {0}LAYOUT_VERSION ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["LAYOUT_VERSION"];
                dc.Parameters.Add(GetParameter(fld, _LAYOUT_VERSION));
            }
            if(_LAYOUT_DIRECTION == null)
            {
                sb.Append("AND LAYOUT_DIRECTION IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND LAYOUT_DIRECTION = {0}LAYOUT_DIRECTION ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];
                dc.Parameters.Add(GetParameter(fld, _LAYOUT_DIRECTION));
            }
            if(_TABLE_NAME == null)
            {
                sb.Append("AND TABLE_NAME IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TABLE_NAME"];
                dc.Parameters.Add(GetParameter(fld, _TABLE_NAME));
            }
            if(_TABLE_KEY == null)
            {
                sb.Append("AND TABLE_KEY IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND TABLE_KEY = {0}TABLE_KEY ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TABLE_KEY"];
                dc.Parameters.Add(GetParameter(fld, _TABLE_KEY));
            }
                      dc.CommandText = sb.ToString();
            // The number of affected rows returned by ExecuteNonQuery is not checked, so deleting
            // a row that no longer exists completes without error.
            dc.ExecuteNonQuery();
            
            dc.Dispose();
        }

        /// <summary>
        /// Runs an UPDATE under the given transaction whose WHERE clause matches this object's row
        /// on all five columns, using the same IS NULL and parameter rules as _SQLDeleteRow.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
           Database.Transaction = tx;

           IDbCommand dc = CreateNewCommand;
      
           StringBuilder sb = new StringBuilder();
           sb.Append("UPDATE VMDI_ASSOC ");
           sb.Append("SET LAYOUT_KEY = LAYOUT_KEY ");

           FieldObjectDefinition fld;
                
            bool wroteWhere;
            wroteWhere = wroteWhere = false;
            
            // The WHERE clause is built exactly as in _SQLDeleteRow, starting with WHERE on
            // LAYOUT_KEY and joining the other four columns with AND.
            if(_LAYOUT_KEY == null)
            {
                sb.Append("WHERE LAYOUT_KEY IS NULL ");
            }
            else
            {
                sb.AppendFormat("WHERE LAYOUT_KEY = {0}LAYOUT_KEY ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["LAYOUT_KEY"];
                dc.Parameters.Add(GetParameter(fld, _LAYOUT_KEY));
            }
            if(_LAYOUT_VERSION == null)
            {
                sb.Append("AND LAYOUT_VERSION IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND LAYOUT_VERSION = {0}LAYOUT_VERSION ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["LAYOUT_VERSION"];
                dc.Parameters.Add(GetParameter(fld, _LAYOUT_VERSION));
            }
            if(_LAYOUT_DIRECTION == null)
            {
                sb.Append("AND LAYOUT_DIRECTION IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND LAYOUT_DIRECTION = {0}LAYOUT_DIRECTION ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];
                dc.Parameters.Add(GetParameter(fld, _LAYOUT_DIRECTION));
            }
            if(_TABLE_NAME == null)
            {
                sb.Append("AND TABLE_NAME IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TABLE_NAME"];
                dc.Parameters.Add(GetParameter(fld, _TABLE_NAME));
            }
            if(_TABLE_KEY == null)
            {
                sb.Append("AND TABLE_KEY IS NULL ");
            }
            else
            {
                sb.AppendFormat("AND TABLE_KEY = {0}TABLE_KEY ", ParameterPrefix);
                fld = _TableObjectSchema.Fields["TABLE_KEY"];
                dc.Parameters.Add(GetParameter(fld, _TABLE_KEY));
            }
                      dc.CommandText = sb.ToString();
            dc.ExecuteNonQuery();
            
            dc.Dispose();
        }
        
        /// <summary>
        /// Inserts this object's five field values as a new row under the given transaction,
        /// binding every value as a parameter; a null field is passed to GetParameter as null.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
           Database.Transaction = tx;

           IDbCommand dc = CreateNewCommand;
      
           StringBuilder sb = new StringBuilder();
	        FieldObjectDefinition fld;

           sb.Append("INSERT INTO VMDI_ASSOC ( ");
	        // The column list and the VALUES list below use the same schema checks in the same
	        // order, so each placeholder lines up with its column and with the position of its
	        // parameter; any change to one list must be made to the other as well.
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY")) sb.Append("LAYOUT_KEY ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION")) sb.Append(",LAYOUT_VERSION ");
	        if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION")) sb.Append(",LAYOUT_DIRECTION ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME")) sb.Append(",TABLE_NAME ");
	        if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY")) sb.Append(",TABLE_KEY ");
           sb.Append(") ");
           sb.Append("VALUES ( ");
           
				if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_KEY"))
				{
					fld = _TableObjectSchema.Fields["LAYOUT_KEY"];
	                // The first value has no leading comma while the later ones do, mirroring the
	                // column list above, which writes LAYOUT_KEY without a comma and the others
	                // with one.
	                sb.AppendFormat(" {0}LAYOUT_KEY ", ParameterPrefix);
	                dc.Parameters.Add(GetParameter(fld, _LAYOUT_KEY));
				}

				if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_VERSION"))
				{
					fld = _TableObjectSchema.Fields["LAYOUT_VERSION"];
	                sb.AppendFormat(", {0}LAYOUT_VERSION ", ParameterPrefix);
	                dc.Parameters.Add(GetParameter(fld, _LAYOUT_VERSION));
				}

				if (_TableObjectSchema.Fields.ContainsKey("LAYOUT_DIRECTION"))
				{
					fld = _TableObjectSchema.Fields["LAYOUT_DIRECTION"];
	                sb.AppendFormat(", {0}LAYOUT_DIRECTION ", ParameterPrefix);
	                dc.Parameters.Add(GetParameter(fld, _LAYOUT_DIRECTION));
				}

				if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
				{
					fld = _TableObjectSchema.Fields["TABLE_NAME"];
	                sb.AppendFormat(", {0}TABLE_NAME ", ParameterPrefix);
	                dc.Parameters.Add(GetParameter(fld, _TABLE_NAME));
				}

				if (_TableObjectSchema.Fields.ContainsKey("TABLE_KEY"))
				{
					fld = _TableObjectSchema.Fields["TABLE_KEY"];
	                sb.AppendFormat(", {0}TABLE_KEY ", ParameterPrefix);
	                dc.Parameters.Add(GetParameter(fld, _TABLE_KEY));
				}
                // Closes the VALUES list; the full statement reads INSERT INTO VMDI_ASSOC
                // (columns) VALUES (placeholders), with one placeholder for each column included.
                sb.Append(")");

           dc.CommandText = sb.ToString();
           dc.ExecuteNonQuery();
            
           dc.Dispose();
        }
        #endregion
  }
}
