using System.Data;
using System.Data.SqlClient;
using System.Text;
using System;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.VE
{ 
	/// <summary>
	/// Holds one row of WBS_BILLABLE_TYPE keyed by CODE. The base class decides when the _SQL row
	/// methods run, and the static events are shared by every instance.
	/// </summary>
	public abstract class _WBS_BILLABLE_TYPE : BaseDomainObject
	{
		internal string _CODE;
		internal string _DESCRIPTION;

		public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;

		public string CODE { get {return _CODE; } set {_CODE = value; } } 
		/// <summary>
		/// Only DESCRIPTION raises NotifyChanged. Setting CODE alone goes through no change
		/// notification.
		/// </summary>
		public string DESCRIPTION { get {return _DESCRIPTION; } set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }} 

		#region Constructors and Destructors

		/// <summary>
		/// The schema is loaded before anything else, because every query builder checks
		/// _TableObjectSchema.Fields to decide which columns to use.
		/// </summary>
		public _WBS_BILLABLE_TYPE(DatabaseConnection db, string code_)
            : base("WBS_BILLABLE_TYPE", "VE")
		{
			// Set Connection if passed in
			this.Database = db;
			LoadTableObjectSchema();

            // A null code leaves _CODE unset, so a new instance can be filled in later and used as
            // a LoadBy filter.
            if(code_ != null)
			{
				_CODE = code_; 
			}

		    
		}

		#endregion

        #region Common CRUD


        /// <summary>
        /// When using this overload of save, if the reEvaluateKeys 
        /// parameter is set to true, and the row is in the added or modified
        /// state, then it will internally call SelectCount on the 
        /// database.  If it find a row, it will change the data element state
        /// to modified.  Or, if the row is not present, it will set the
        /// state to added.
        /// </summary>
        /// <param name="reEvaluateKeys"></param>
        public void Save(bool reEvaluateKeys)
        {
            // The keys are checked again only for rows about to be written. Unchanged or deleted
            // rows keep their state and skip the extra query.
            if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
            {
                // A zero count marks the row Added so the base inserts it. Any other count marks
                // it Modified so the base updates it. This overrides whatever state the instance
                // held before.
                if (this.SelectCount(CODE) == 0) this._DataElementState = DataRowState.Added;
                else this._DataElementState = DataRowState.Modified;
            }
            this.Save();
        }

        /// <summary>
        /// This method will save the values of all of the non default None fields of this object to the 
        /// database. It may add the record or modify it.
        /// </summary>
        public new void Save()
        {
            // OnSaveEvent fires before the base writes the row and OnAfterSaveEvent after.
            // Handlers on the first can still change values that get saved.
            if (_WBS_BILLABLE_TYPE.OnSaveEvent != null) _WBS_BILLABLE_TYPE.OnSaveEvent(this, new EventArgs());
            base.Save();
            if (_WBS_BILLABLE_TYPE.OnAfterSaveEvent != null) _WBS_BILLABLE_TYPE.OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This method will save the values of all of the non default None fields of this object to the 
        /// database. It will set the _DataElementState to the state passed in. This may add or modify the row.
        /// </summary>
        /// <param name="rowState"></param>
        public new void Save(DataRowState rowState)
        {
            if (_WBS_BILLABLE_TYPE.OnSaveEvent != null) _WBS_BILLABLE_TYPE.OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (_WBS_BILLABLE_TYPE.OnAfterSaveEvent != null) _WBS_BILLABLE_TYPE.OnAfterSaveEvent(this, new EventArgs());
        }
		
		/// <summary>
		/// This method will query the database by all primary and unique keys and return the count of the rows found. 
		/// </summary>
        public int SelectCount(string code_)
        {
            IDbCommand cmd = this.CreateNewCommand;
            int iRet = 0;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
            sql.Append("FROM WBS_BILLABLE_TYPE ");
            
            FieldObjectDefinition fldDef;
            string delim = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            	fldDef = _TableObjectSchema.Fields["CODE"];
            	if (delim == string.Empty) delim = "WHERE"; else delim = "AND";
	            // A null code becomes CODE IS NULL instead of a parameter, because "= NULL" never
	            // matches in SQL.
	            if (code_ != null)
	            {
	                sql.AppendFormat("{0} CODE = {1}CODE ", delim,this.ParameterPrefix);
	                cmd.Parameters.Add(GetParameter(fldDef, code_));
	            }
	            else
	            {
	                sql.AppendFormat("{0} CODE IS NULL ", delim,this.ParameterPrefix);
	            }

            }


            cmd.CommandText = sql.ToString();
            // ExecuteScalar's result goes through ToString and int.Parse, so the count is read the
            // same way whatever numeric type the provider returns for COUNT(*).
            iRet = int.Parse(cmd.ExecuteScalar().ToString());
            cmd.Dispose();
            
            return iRet;
        }
		
		/// <summary>
		/// This method will query the database by the primary keys, set this instance's data properties to the resulting row, 
		/// and return it as a usable instance of WBS_BILLABLE_TYPE.
		/// </summary>
		public WBS_BILLABLE_TYPE Load(string code_)
        {
			
            // This fallback instance is what is returned when no row matches. The load events then
            // receive it instead of a database row.
            WBS_BILLABLE_TYPE retObj = new WBS_BILLABLE_TYPE(Database);
            retObj.CODE = code_;
           
           	IDbCommand cmd = this.CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");

				
            if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			// DESCRIPTION carries a leading comma because it always follows CODE in the select
			// list.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			sql.Append("FROM WBS_BILLABLE_TYPE ");

            FieldObjectDefinition fldDef;
            string delim = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            	fldDef = _TableObjectSchema.Fields["CODE"];
            	if (delim == string.Empty) delim = "WHERE"; else delim = "AND";
	            if (code_ != null)
	            {
	                sql.AppendFormat("{0} CODE = {1}CODE ", delim,this.ParameterPrefix);
	                cmd.Parameters.Add(GetParameter(fldDef, code_));
	            }
	            else
	            {
	                sql.AppendFormat("{0} CODE IS NULL ", delim,this.ParameterPrefix);
	            }

            }


            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while(rdr.Read())
                {
                	WBS_BILLABLE_TYPE tmpVal = new WBS_BILLABLE_TYPE(Database);
					// Rows read from the database start as Unchanged, so a later Save does nothing
					// until a property changes.
					tmpVal._DataElementState = DataRowState.Unchanged;
					 		
	            	if(_TableObjectSchema.Fields.ContainsKey("CODE"))
	            	{
	            		if(rdr["CODE"] == DBNull.Value)
	            		{
	            			tmpVal._CODE = null;
	            		}
	            		else
	            		{
	            			tmpVal._CODE =(string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(),typeof(string));
	            		}
	            	}
					 		
	            	if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
	            	{
	            		if(rdr["DESCRIPTION"] == DBNull.Value)
	            		{
	            			tmpVal._DESCRIPTION = null;
	            		}
	            		else
	            		{
	            			tmpVal._DESCRIPTION =(string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),typeof(string));
	            		}
	            	}
	
					// Only the first row read is kept, and the loop stops. If nothing matches, the
					// caller still gets the new instance made above, carrying the requested code
					// but no description.
					retObj =  tmpVal;
					break;
                }
                rdr.Close();
            }
	        cmd.Dispose();
			// OnLoadEvent and OnSingleLoadEvent always fire, even when no row was found. Their
			// sender is the returned instance.
			if (_WBS_BILLABLE_TYPE.OnLoadEvent != null) _WBS_BILLABLE_TYPE.OnLoadEvent(retObj, new EventArgs());
            if (_WBS_BILLABLE_TYPE.OnSingleLoadEvent != null) _WBS_BILLABLE_TYPE.OnSingleLoadEvent(retObj, new EventArgs());
            return retObj;

        }
        /// <summary>
        /// This wraps LoadBy for callers that expect an ArrayList. dataObj must be a
        /// WBS_BILLABLE_TYPE or the cast throws.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            List<WBS_BILLABLE_TYPE> rl = LoadBy((WBS_BILLABLE_TYPE)dataObj, SQLAppend);
            return new ArrayList(rl);
        }
		/// <summary>
		/// This method will query the database by all non default None properties. 
		/// All rows found will be instantiated and put into a list and returned. 
		/// </summary>
        public List<WBS_BILLABLE_TYPE> LoadBy(WBS_BILLABLE_TYPE dataObj)
        {
            return this.LoadBy(dataObj, null);
        }

        /// <summary>
        /// This method will query the database by all non default None properties and the AppendSqlWhere. 
        /// The AppendSqlWhere is appended to the end of the where clause and joined with an AND statement.
        /// All rows found will be instantiated and put into a list and returned. 
        /// </summary>
        public List<WBS_BILLABLE_TYPE> LoadBy(WBS_BILLABLE_TYPE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<WBS_BILLABLE_TYPE> lst = new List<WBS_BILLABLE_TYPE>();
            StringBuilder sql = new StringBuilder();
            
            sql.Append("SELECT ");
            
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			sql.Append("FROM WBS_BILLABLE_TYPE ");

            FieldObjectDefinition fldDef;
            string delim = string.Empty;

            
            if(_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            	fldDef = _TableObjectSchema.Fields["CODE"];
				// A null property is left out of the filter and does not mean IS NULL. An instance
				// with both properties null selects every row.
				if (dataObj.CODE != null)
                {
                	if (delim == string.Empty) delim = "WHERE"; else delim = "AND";
                    sql.AppendFormat("{0} CODE = {1}CODE ", delim,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.CODE));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
            	fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
                {
                	if (delim == string.Empty) delim = "WHERE"; else delim = "AND";
                    sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", delim,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.DESCRIPTION));
                }
            }

            // The extra clause is joined with AND after the property filters, or starts the WHERE
            // when no property was set. For example, DESCRIPTION "Travel" plus "CODE <> 'X'" gives
            // "WHERE DESCRIPTION = @DESCRIPTION AND CODE <> 'X'", assuming an "@" prefix.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (delim == string.Empty) delim = "WHERE";
                else delim = "AND";
                sql.AppendFormat("{0} {1} ", delim, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while(rdr.Read())
                {
                    WBS_BILLABLE_TYPE tmpVal = new WBS_BILLABLE_TYPE(Database);
                    tmpVal._DataElementState =  DataRowState.Unchanged;
					 		
	            	if(_TableObjectSchema.Fields.ContainsKey("CODE"))
	            	{
	            		if(rdr["CODE"] == DBNull.Value)
	            		{
	            			tmpVal._CODE = null;
	            		}
	            		else
	            		{
	            			tmpVal._CODE =(string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(),typeof(string));
	            		}
	            	}
					 		
	            	if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
	            	{
	            		if(rdr["DESCRIPTION"] == DBNull.Value)
	            		{
	            			tmpVal._DESCRIPTION = null;
	            		}
	            		else
	            		{
	            			tmpVal._DESCRIPTION =(string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),typeof(string));
	            		}
	            	}
	
					lst.Add(tmpVal);
					// OnLoadEvent fires once per row as it is read, before OnMultiLoadEvent gets
					// the whole list.
					if (_WBS_BILLABLE_TYPE.OnLoadEvent != null) _WBS_BILLABLE_TYPE.OnLoadEvent(tmpVal, new EventArgs());
                }
                rdr.Close();
            }
	        cmd.Dispose();
			// OnMultiLoadEvent fires even for an empty result. Its sender is the list, not this
			// instance.
			if (_WBS_BILLABLE_TYPE.OnMultiLoadEvent != null) _WBS_BILLABLE_TYPE.OnMultiLoadEvent(lst, new EventArgs());
            return lst;
        }
         public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
        {
             List<WBS_BILLABLE_TYPE> rl = LoadLike((WBS_BILLABLE_TYPE)dataObj, SQLAppend);
            return new ArrayList(rl);
        }
		/// <summary>
		/// This method will query the database by all non default None properties as a like statement. 
		/// All rows found will be instantiated and put into a list and returned. 
		/// </summary>
        public List<WBS_BILLABLE_TYPE> LoadLike(WBS_BILLABLE_TYPE dataObj)
        {
            return this.LoadLike(dataObj, null);
        }

        /// <summary>
        /// This method will query the database by all non default None properties as a like statement and the AppendSqlWhere. 
        /// The AppendSqlWhere is appended to the end of the where clause and joined with an AND statement.
        /// All rows found will be instantiated and put into a list and returned. 
        /// </summary>
        public List<WBS_BILLABLE_TYPE> LoadLike(WBS_BILLABLE_TYPE dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = this.CreateNewCommand;
            List<WBS_BILLABLE_TYPE> lst = new List<WBS_BILLABLE_TYPE>();
            StringBuilder sql = new StringBuilder();
            
            sql.Append("SELECT ");
            
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");

			sql.Append("FROM WBS_BILLABLE_TYPE ");

            FieldObjectDefinition fldDef;
            string delim = string.Empty;

            if(_TableObjectSchema.Fields.ContainsKey("CODE"))
            {
            	fldDef = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null)
                {
                	if (delim == string.Empty) delim = "WHERE"; else delim = "AND";
                    // The value is passed to LIKE exactly as given. Any pattern characters must
                    // already be in the property value.
                    sql.AppendFormat("{0} CODE LIKE {1}CODE ", delim,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.CODE));
                }
            }
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
            	fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
                {
                	if (delim == string.Empty) delim = "WHERE"; else delim = "AND";
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", delim,this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fldDef, dataObj.DESCRIPTION));
                }
            }

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (delim == string.Empty) delim = "WHERE";
                else delim = "AND";
                sql.AppendFormat("{0} {1} ", delim, appendSqlWhere);
            }

            cmd.CommandText = sql.ToString();
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while(rdr.Read())
                {
                    WBS_BILLABLE_TYPE tmpVal = new WBS_BILLABLE_TYPE(Database);
                    tmpVal._DataElementState = DataRowState.Unchanged;
					 		
	            	if(_TableObjectSchema.Fields.ContainsKey("CODE"))
	            	{
	            		if(rdr["CODE"] == DBNull.Value)
	            		{
	            			tmpVal._CODE = null;
	            		}
	            		else
	            		{
	            			tmpVal._CODE =(string)ConvertType(rdr["CODE"], rdr["CODE"].GetType(),typeof(string));
	            		}
	            	}
					 		
	            	if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
	            	{
	            		if(rdr["DESCRIPTION"] == DBNull.Value)
	            		{
	            			tmpVal._DESCRIPTION = null;
	            		}
	            		else
	            		{
	            			tmpVal._DESCRIPTION =(string)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(),typeof(string));
	            		}
	            	}
	
					lst.Add(tmpVal);
					if (_WBS_BILLABLE_TYPE.OnLoadEvent != null) _WBS_BILLABLE_TYPE.OnLoadEvent(tmpVal, new EventArgs());
                }
                rdr.Close();
            }
	        cmd.Dispose();
			if (_WBS_BILLABLE_TYPE.OnMultiLoadEvent != null) _WBS_BILLABLE_TYPE.OnMultiLoadEvent(lst, new EventArgs());
            return lst;
        }

        /// <summary>
        /// This is an internal method to delete a row from the database based on the values of the current instance.
        /// This method will be called by the base. 
        /// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) 
		{
			// The transaction goes onto the shared Database before the command is created, so the
			// command joins the caller's transaction.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
        	StringBuilder sql = new StringBuilder();
			
			sql.Append("DELETE ");
            sql.Append("FROM WBS_BILLABLE_TYPE ");
			
            // A null key deletes by CODE IS NULL, the same way SelectCount and Load treat a null
            // code.
            if (this._CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
	            sql.AppendFormat("WHERE CODE = {0}CODE ",this.ParameterPrefix);

	            FieldObjectDefinition fldDef = _TableObjectSchema.Fields["CODE"];
	            cmd.Parameters.Add(GetParameter(fldDef, _CODE));
            }      
			

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		
        /// <summary>
        /// This is an internal method to update a row in the database based on the values of the current instance.
        /// This method will be called by the base. 
        /// </summary>        
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
       		StringBuilder sql = new StringBuilder();
			
			sql.Append("UPDATE WBS_BILLABLE_TYPE ");


            FieldObjectDefinition fldDef;
            bool columnWritten;
            columnWritten = false;
            // DESCRIPTION is written only when the schema has it and it is not listed in
            // DNUFields. CODE is never in the SET list because it is the row key used in the
            // WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !this.DNUFields.Contains("DESCRIPTION"))
            {
            	fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
                sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", this.ParameterPrefix, ((columnWritten) ? "," : "SET"));
                cmd.Parameters.Add(GetParameter(fldDef, _DESCRIPTION));
				columnWritten = true;
            }

            // The WHERE uses the current CODE, so changing CODE before saving targets the row with
            // the new code, not the one that was loaded.
            if (this._CODE == null)
            {
                sql.Append("WHERE CODE IS NULL ");
            }
            else
            {
	            sql.AppendFormat("WHERE CODE = {0}CODE ",this.ParameterPrefix);

	            fldDef = _TableObjectSchema.Fields["CODE"];
	            cmd.Parameters.Add(GetParameter(fldDef, _CODE));
            }      
	
						
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		
        /// <summary>
        /// This is an internal method to insert a row into the database based on the values of the current instance.
        /// This method will be called by the base. 
        /// </summary>        
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
       		StringBuilder sql = new StringBuilder();
			
			sql.Append("INSERT INTO WBS_BILLABLE_TYPE ( ");
            if(_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			
			sql.Append(") ");
            sql.Append("VALUES ( ");
			FieldObjectDefinition fldDef;
			// The VALUES list follows the same schema checks and order as the column list above,
			// so column names and parameters line up. CODE is written first without a comma, and
			// DESCRIPTION follows with one.
			if(_TableObjectSchema.Fields.ContainsKey("CODE")) 
			{
				fldDef = _TableObjectSchema.Fields["CODE"];
            	sql.AppendFormat(" {0}CODE ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _CODE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
			{
				fldDef = _TableObjectSchema.Fields["DESCRIPTION"];
            	sql.AppendFormat(", {0}DESCRIPTION ",this.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fldDef, _DESCRIPTION));

			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
            cmd.Dispose();
		}
		

        #endregion

    }
}
