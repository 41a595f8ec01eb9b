/*
 * Maps rows of the PORT_OF_TRANS table, with columns CODE and DESCRIPTION, to objects of the
 * concrete PORT_OF_TRANS subclass. Every query, insert, update and delete is built as SQL text
 * with parameters named ParameterPrefix plus the column name. A column takes part only if the
 * table schema loaded in the constructor lists it, so that schema must be loaded before any other
 * method runs. CODE is the key in every WHERE clause that targets one row. The static events are
 * shared by all instances and let other code run around saves and after loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;

namespace BelnoLin.VE
{
    /// <summary>
    /// One PORT_OF_TRANS row; the load methods create PORT_OF_TRANS instances and fill their fields
    /// directly.
    /// </summary>
    public abstract class _PORT_OF_TRANS : BelnoLin.AllObjects.BaseDomainObject
    {
        #region Internal Variables
		/// <summary>
		/// Key value. A null key is matched with "CODE IS NULL" when counting, loading by key,
		/// updating and deleting.
		/// </summary>
		internal String _CODE;
		/// <summary>
		/// Backing field for DESCRIPTION; the load methods set it directly, which skips the
		/// NotifyChanged call in the property setter.
		/// </summary>
		internal String _DESCRIPTION;
		#endregion 

		#region Accessor Methods

        public String CODE 
		{
			get
			{
				return _CODE;
			}
			set
			{
				// Stores the key with no NotifyChanged call, while the DESCRIPTION setter reports
				// its change.
				_CODE = value;
			}
		}

		public String DESCRIPTION 
		{
			get
			{
				return _DESCRIPTION;
			}
			set
			{
				_DESCRIPTION = value;
				// Reports the property name to the base class after the value is stored.
				NotifyChanged("DESCRIPTION");
			}
		}
		#endregion 

		#region Event Handlers
        /// <summary>
        /// Static, so a handler added here receives events from every instance. OnLoadEvent fires
        /// for each row built by Load, LoadBy and LoadLike, with that row as sender.
        /// </summary>
        public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
        public static event System.EventHandler OnMultiLoadEvent;
        public static event System.EventHandler OnSaveEvent;
        public static event System.EventHandler OnAfterSaveEvent;
		#endregion 

		#region Constructors

		/// <summary>
		/// Constructor used to instantiate a PORT_OF_TRANS object with default
		/// values.
		/// </summary>
		public _PORT_OF_TRANS(BelnoLin.DatabaseConnection db, String code_): base("PORT_OF_TRANS", "VE")
		{
            // Database is assigned before the schema is loaded; every query method below reads
            // _TableObjectSchema.Fields to decide which columns to include.
            Database = db;
			LoadTableObjectSchema();

			// A null code leaves _CODE at null, and the row then addresses "CODE IS NULL".
			if (code_ != null) 
			{
			    _CODE = code_;
			}
		}

		#endregion

		#region Save Methods

        /// <summary>
        /// With reEvaluateKeys true, an Added or Modified row has its state set from the database
        /// before saving. Other states skip this check.
        /// </summary>
        public void Save(Boolean reEvaluateKeys)
        {
            // Evaluate if we need to re-evaluate the add/modified status of the row
            if (reEvaluateKeys && (RowState == DataRowState.Added ||
                RowState == DataRowState.Modified))
            {
                // A count of 0 means insert, and any other count means update. For example, an
                // object built with new for a code that already has one row gets count 1 and
                // becomes Modified.
                if (SelectCount(CODE) == 0)
                    _DataElementState = DataRowState.Added;
                else
                    _DataElementState = DataRowState.Modified;
            }
            Save();
        }

        /// <summary>
        /// Method to create a new row or update an existing row. A new row is inserted 
        /// if the current row is newly constructed (using the new operator as opposed to 
        /// being constructed as a result of a query).
        /// </summary>
        public void Save()
        {
            // Handlers run before base.Save, so they can still change field values that will be
            // written.
            if(OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            base.Save();

            // Runs only if base.Save returns without throwing.
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }

        /// <summary>
        /// Saves the row using the specified row state.
        /// </summary>
        public void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new System.EventArgs());

            // Raises the same events in the same order as Save(), but passes the caller's row
            // state on to the base class.
            base.Save(rowState);

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new System.EventArgs());
        }
		#endregion

		#region Select Row Methods

		/// <summary>
		/// Returns the number of rows in the database that match the specified primary key.
		/// </summary>
		public int SelectCount(String code_)
		{
            // Builds "SELECT COUNT(*) FROM PORT_OF_TRANS WHERE CODE = <prefix>CODE". If the schema
            // has no CODE field, no WHERE is added and the whole table is counted.
            IDbCommand cmd = CreateNewCommand;
            int recCount = 0;

            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM PORT_OF_TRANS ");
            
                  BelnoLin.Schema.FieldObjectDefinition fieldDef = null; 
    	string whereClause = string.Empty;
       if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
		{
		 fieldDef = _TableObjectSchema.Fields["CODE"];
	
		if (whereClause == string.Empty) whereClause = "WHERE";
			else whereClause = "AND";

		// A null code uses IS NULL, because in SQL "= NULL" never matches a row.
		if (code_ != null)
		{
		    sql.AppendFormat("{0} CODE = {1}CODE ", whereClause, ParameterPrefix);
      		cmd.Parameters.Add(GetParameter(fieldDef, code_));
        }
		else
		{
			sql.AppendFormat("{0} CODE IS NULL ", whereClause);
        }	    
		}
            	
            cmd.CommandText = sql.ToString();
            // The scalar is converted through ToString and int.Parse, so the count is read the
            // same way whatever numeric type the provider returns.
            recCount = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
			return recCount;

		}

		/// <summary>
		/// Returns an instance of PORT_OF_TRANS that matches the specified primary key.
		/// </summary>
		public PORT_OF_TRANS Load(String code_)
		{
            // This placeholder, holding only the requested CODE, is returned when no row matches.
            // It keeps the state the constructor gives it rather than Unchanged.
            PORT_OF_TRANS objRow = new PORT_OF_TRANS(Database);
			objRow.CODE = code_;
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

                  // CODE is written without a comma and DESCRIPTION with a leading one, so the
                  // select list reads "CODE ,DESCRIPTION".
                  if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		                   sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		                   sql.Append(",DESCRIPTION ");
            sql.Append("FROM PORT_OF_TRANS ");
            
                  BelnoLin.Schema.FieldObjectDefinition fieldDef = null; 
    	string whereClause = string.Empty;
       if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
		{
		 fieldDef = _TableObjectSchema.Fields["CODE"];
	
		if (whereClause == string.Empty) whereClause = "WHERE";
			else whereClause = "AND";

		if (code_ != null)
		{
		    sql.AppendFormat("{0} CODE = {1}CODE ", whereClause, ParameterPrefix);
      		cmd.Parameters.Add(GetParameter(fieldDef, code_));
        }
		else
		{
			sql.AppendFormat("{0} CODE IS NULL ", whereClause);
        }	    
		}
            		

			cmd.CommandText = sql.ToString();

			// Only the first row read is used; the break leaves the loop after it.
			using (IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
                    PORT_OF_TRANS row = new PORT_OF_TRANS(this.Database);
                    // Rows read from the database are marked Unchanged, so Save(true) skips its
                    // existence check for them unless their state changes later.
                    row._DataElementState = DataRowState.Unchanged;
                    
                        if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                        {
                            // DBNull becomes null. Other values go through ConvertType from the
                            // provider's runtime type to String.
                            if (dr["CODE"] == DBNull.Value)
                                row._CODE = null;
                            else
						        row._CODE = (System.String) ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(System.String));
                        }
                        if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                        {
                            if (dr["DESCRIPTION"] == DBNull.Value)
                                row._DESCRIPTION = null;
                            else
						        row._DESCRIPTION = (System.String) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                        }
					objRow = row;
					break;
				}
				dr.Close();
			}
            cmd.Dispose();

			// Both events fire even when no row matched, with the placeholder as sender.
			if(OnLoadEvent != null)
				OnLoadEvent(objRow, new System.EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(objRow, new System.EventArgs());

			return objRow;
		}

		/// <summary>
		/// Casts dataObj to PORT_OF_TRANS, which throws InvalidCastException for any other type.
		/// The list is copied into an ArrayList for callers that use the non-generic type.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			var retVal = LoadBy((PORT_OF_TRANS)dataObj, SQLAppend);
			
			return new ArrayList(retVal);
		}

		public List<PORT_OF_TRANS> LoadBy(PORT_OF_TRANS dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Returns a List<PORT_OF_TRANS> containing the instances of PORT_OF_TRANS in the database
		/// that match the non-null values of dataObj. The returned List<PORT_OF_TRANS> will be empty 
		/// if there are no matching records. An additional SQL Where clause may be specified.
		/// </summary>
		public List<PORT_OF_TRANS> LoadBy(PORT_OF_TRANS dataObj, string appendSqlWhere)
		{
            // Query by example: each non-null property of dataObj adds an equality condition, and
            // conditions are joined with AND. For example, CODE null and DESCRIPTION "Sea" give
            // "... FROM PORT_OF_TRANS WHERE DESCRIPTION = <prefix>DESCRIPTION". With both
            // properties null and no appendSqlWhere, every row is returned.
            IDbCommand cmd = CreateNewCommand;
            List<PORT_OF_TRANS> retVal = new List<PORT_OF_TRANS>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		                   sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		                   sql.Append(",DESCRIPTION ");
            sql.Append("FROM PORT_OF_TRANS ");

                	BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
	string whereClause = string.Empty;
			
                if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
		{
		fieldDef = _TableObjectSchema.Fields["CODE"];	
		
		// Only null is skipped. An empty string still adds a condition and matches only empty
		// values.
		if (dataObj.CODE != null)
		{
				if (whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";

			sql.AppendFormat("{0} CODE = {1}CODE ", whereClause, ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
		}
		}
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
		{
		fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];	
		
		if (dataObj.DESCRIPTION != null)
		{
				if (whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";

			sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
		}
		}
			// appendSqlWhere is inserted as written after WHERE, or after AND if a property
			// condition came first. Null or empty text adds nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			    if (whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";

			    sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
					cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
                    PORT_OF_TRANS row = new PORT_OF_TRANS(this.Database);
                    row._DataElementState = DataRowState.Unchanged;
                
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (dr["CODE"] == DBNull.Value)
                            row._CODE = null;
                        else
						    row._CODE = (System.String) ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            row._DESCRIPTION = null;
                        else
						    row._DESCRIPTION = (System.String) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
					retVal.Add(row);

					// Fires inside the reader loop for each row as it is added, before the reader
					// is closed.
					if(OnLoadEvent != null)
						OnLoadEvent(row, new System.EventArgs());
				}
				dr.Close();
			}
            
			cmd.Dispose();
			
			// Fires once, with the whole list as sender, even when the list is empty.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new System.EventArgs());

			return retVal;
		}
		
		/// <summary>
		/// Returns an ArrayList containing the matching instances of PORT_OF_TRANS in the database. 
		/// Returns an empty ArrayList if there were no records in the database. Uses LIKE instead 
		/// of an equality operator on most queries.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			var retVal = LoadLike((PORT_OF_TRANS)dataObj, SQLAppend);
			
			return new ArrayList(retVal);
		}

        /// <summary>
        /// Returns a List<PORT_OF_TRANS> containing the matching instances of PORT_OF_TRANS in the database. 
		/// Returns an empty List if there were no records in the database. Uses LIKE instead
		/// of an equality operator on most queries.
		/// </summary>
		public List<PORT_OF_TRANS> LoadLike(PORT_OF_TRANS dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Returns a List<PORT_OF_TRANS> containing the instances of PORT_OF_TRANS in the database
		/// that match the non-null values of dataObj using LIKE. The returned List<PORT_OF_TRANS> will 
		/// be empty if there are no matching records. An additional SQL Where clause may be specified.
		/// </summary>
		public List<PORT_OF_TRANS> LoadLike(PORT_OF_TRANS dataObj, string appendSqlWhere)
		{
            // Same query building and row mapping as LoadBy, but with LIKE. Values are passed
            // unchanged, so wildcards must be part of the value: CODE "A%" matches every code
            // starting with A, and a value without wildcards matches only itself apart from any
            // pattern characters it contains.
            IDbCommand cmd = CreateNewCommand;
            List<PORT_OF_TRANS> retVal = new List<PORT_OF_TRANS>();
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		                   sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		                   sql.Append(",DESCRIPTION ");
            sql.Append("FROM PORT_OF_TRANS ");

                	BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
	string whereClause = string.Empty;
			
                if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
		{
		fieldDef = _TableObjectSchema.Fields["CODE"];	
		
		if (dataObj.CODE != null)
		{
				if (whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";

			// The pattern goes in as a parameter, so only LIKE's own wildcard characters in the
			// value affect matching.
			sql.AppendFormat("{0} CODE LIKE {1}CODE ", whereClause, ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.CODE));
		}
		}
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
		{
		fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];	
		
		if (dataObj.DESCRIPTION != null)
		{
				if (whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";

			sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, dataObj.DESCRIPTION));
		}
		}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
			    if (whereClause == string.Empty) whereClause = "WHERE";
				else whereClause = "AND";

			    sql.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
					cmd.CommandText = sql.ToString();

			using (IDataReader dr = cmd.ExecuteReader())
			{
				while(dr.Read())
				{
                    PORT_OF_TRANS row = new PORT_OF_TRANS(this.Database);
                    row._DataElementState = DataRowState.Unchanged;
                
                    if (_TableObjectSchema.Fields.ContainsKey("CODE"))
                    {
                        if (dr["CODE"] == DBNull.Value)
                            row._CODE = null;
                        else
						    row._CODE = (System.String) ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(System.String));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (dr["DESCRIPTION"] == DBNull.Value)
                            row._DESCRIPTION = null;
                        else
						    row._DESCRIPTION = (System.String) ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(System.String));
                    }
					retVal.Add(row);

					if(OnLoadEvent != null)
						OnLoadEvent(row, new System.EventArgs());
				}
				dr.Close();
			}
            
			cmd.Dispose();
			
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retVal, new System.EventArgs());

			return retVal;
		}
		#endregion

		#region Proxy Row Methods

        /// <summary>
        /// The transaction is set on Database before the command is created; the update and insert
        /// methods follow the same order.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("DELETE ");
            sql.Append("FROM PORT_OF_TRANS ");
            
            	BelnoLin.Schema.FieldObjectDefinition fieldDef;
    
    // Deletes by the current _CODE only. A null key deletes rows whose CODE is NULL.
    if (_CODE == null)
	{
   		sql.Append("WHERE CODE IS NULL ");
	}	
	else
	{
		sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
	
	    fieldDef = _TableObjectSchema.Fields["CODE"];
	    cmd.Parameters.Add(GetParameter(fieldDef, _CODE));
	}
                        cmd.CommandText = sql.ToString();      
            	        
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// Updates only DESCRIPTION. CODE is never in the SET list because it identifies the row in
        /// the WHERE clause.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("UPDATE PORT_OF_TRANS ");

            BelnoLin.Schema.FieldObjectDefinition fieldDef;
            bool hasUpdateClause = false; 
            hasUpdateClause = false;
   			// Columns named in DNUFields, a base-class collection, are left out of the SET list
   			// even when the schema has them.
   			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) 
	{
   {
                		fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];

			// The format arguments are in reverse order: {1} is the keyword and {0} is the prefix.
			// The first assignment gets "SET" and any later one gets ",", giving "SET DESCRIPTION
			// = <prefix>DESCRIPTION".
			sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, hasUpdateClause ? "," : "SET");
			cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
					hasUpdateClause = true;
		}}
	
if (_CODE == null)
	{
   		sql.Append("WHERE CODE IS NULL ");
	}	
	else
	{
		sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
	
	    fieldDef = _TableObjectSchema.Fields["CODE"];
	    cmd.Parameters.Add(GetParameter(fieldDef, _CODE));
	}
                        cmd.CommandText = sql.ToString();      
            	        
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        /// <summary>
        /// The column list and the VALUES list use the same schema checks in the same order, so
        /// each parameter lines up with its column.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
            
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();

            sql.Append("INSERT INTO PORT_OF_TRANS ( ");

            // CODE has no leading comma and DESCRIPTION has one, matching the separators in the
            // VALUES list below.
            if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		        sql.Append("CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		        sql.Append(",DESCRIPTION ");
            sql.Append(") ");
            sql.Append("VALUES ( ");

                	BelnoLin.Schema.FieldObjectDefinition fieldDef;
		
        if (_TableObjectSchema.Fields.ContainsKey("CODE"))
		{
			fieldDef = _TableObjectSchema.Fields["CODE"];

        	// The parameter name is the prefix plus the column name, the same name used when the
        	// parameter is added to the command on the next line.
        	sql.AppendFormat(" {0}CODE ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _CODE));
		}
                if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
		{
			fieldDef = _TableObjectSchema.Fields["DESCRIPTION"];

        	sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
			cmd.Parameters.Add(GetParameter(fieldDef, _DESCRIPTION));
		}
            sql.Append(")");
            cmd.CommandText = sql.ToString();
            
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

		#endregion 

    }
}
