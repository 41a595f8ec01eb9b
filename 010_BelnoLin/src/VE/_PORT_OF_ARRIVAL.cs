/*
 * Maps rows of the PORT_OF_ARRIVAL table in the VE schema to objects holding a code and a
 * description, building parameterized SQL to count, load, insert, update and delete rows. Every
 * query consults _TableObjectSchema, filled in the constructor, and selects, filters or writes a
 * column only when the schema contains it. Load fetches one object by code, LoadBy matches
 * non-null properties exactly, and LoadLike matches them with LIKE; all three raise the static
 * load events. Save raises static events around base.Save, and one overload first counts rows with
 * the same code to choose between insert and update.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Collections;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE 
{
     /// <summary>
     /// Loaders create PORT_OF_ARRIVAL instances that share the Database of the object running the
     /// query.
     /// </summary>
     public abstract class _PORT_OF_ARRIVAL : BaseDomainObject
    {
    	/// <summary>
    	/// Loaders write these fields directly, so loading a row skips the property setters and
    	/// raises no NotifyChanged call.
    	/// </summary>
    	internal string _CODE;
      	internal string _DESCRIPTION;
      /// <summary>
      /// The events are static, so a subscriber hears from every instance. OnLoadEvent fires once
      /// in Load and once per row in LoadBy and LoadLike. OnSingleLoadEvent fires only from Load.
      /// OnMultiLoadEvent passes the whole list as the sender.
      /// </summary>
      public static event EventHandler OnLoadEvent;
    	public static event EventHandler OnSingleLoadEvent;
    	public static event EventHandler OnMultiLoadEvent;
    	public static event EventHandler OnSaveEvent;
    	public static event EventHandler OnAfterSaveEvent;
    	
    	
    	      /// <summary>
    	      /// Only DESCRIPTION reports changes through NotifyChanged; setting CODE just stores
    	      /// the value.
    	      /// </summary>
    	      public string CODE 
    	{
			get { return _CODE; }
			set { _CODE = value; }
		}  
        public string DESCRIPTION 
    	{
			get { return _DESCRIPTION; }
			set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
		}  
        #region Constructor

        /// <summary>
        /// Database is assigned before LoadTableObjectSchema runs, and the schema it loads drives
        /// every query below. A null code leaves _CODE at its default of null.
        /// </summary>
        public _PORT_OF_ARRIVAL (DatabaseConnection db, string code_) : base("PORT_OF_ARRIVAL", "VE")
        {
            Database = db;
            LoadTableObjectSchema();
            if (code_ != null)
            {
                _CODE = code_;         
            }
        }
        #endregion 
    	

		#region Save Methods
		/// <summary>
		/// When reEvaluateKeys is set and the row is Added or Modified, the stored count for CODE
		/// decides the state. For example, a new object whose code "X" already exists counts 1,
		/// becomes Modified and is updated, while a count of 0 makes it Added. Unchanged or Deleted
		/// rows skip the check.
		/// </summary>
		public new void Save (bool reEvaluateKeys)
		{
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
            	if(SelectCount( CODE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save ();
		}
		/// <summary>
		/// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save throws,
		/// OnAfterSaveEvent is never raised.
		/// </summary>
		public new void Save ()
        {
        	if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
            base.Save ();
            if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
        }
        /// <summary>
        /// Same event pairing as the parameterless Save, but the row state chosen by the caller
        /// goes to base.Save.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
        	if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
            base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
			}
		#endregion
		#region Functionality Methods

		#region SelectCount
		/// <summary>
        /// Returns a count of unique records for this primary key.
        /// </summary>
        public int SelectCount(string code_)
        {
            // plusOne starts empty, so the CODE filter always opens with WHERE. If the schema
            // lacks CODE, no filter is added and the whole table is counted. With a prefix of @
            // the text reads "SELECT COUNT(*) FROM PORT_OF_ARRIVAL WHERE CODE = @CODE ". A null
            // code is matched with IS NULL, since "= NULL" matches nothing in SQL.
            IDbCommand cmd = CreateNewCommand;
            int result = 0;
			
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PORT_OF_ARRIVAL ");
			FieldObjectDefinition fdef;
			string plusOne = string.Empty;
   			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				 fdef = _TableObjectSchema.Fields["CODE"];
				 
				if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
				if (code_ != null )
				{
			        sql.AppendFormat("{0} CODE = {1}CODE ", plusOne, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fdef, code_));
				 }
				 else
				 {
					 sql.AppendFormat("{0} CODE IS NULL ", plusOne, ParameterPrefix);
				 }				 
				 
				  
			}
   
            cmd.CommandText = sql.ToString();
   
            // Converting through ToString and int.Parse accepts whatever numeric type the provider
            // returns for COUNT(*).
            result = int.Parse(cmd.ExecuteScalar().ToString());
   
            cmd.Dispose();
			
            return result;
        }
        #endregion
		#region Load
		public PORT_OF_ARRIVAL Load(string code_)
        {
            // returnItem is preset with the requested code. A caller therefore gets an object
            // carrying that code even when no row matches.
            PORT_OF_ARRIVAL returnItem = new PORT_OF_ARRIVAL(Database);
			returnItem.CODE = code_;
   
			   
   
            IDbCommand cmd = CreateNewCommand;
			
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT "); 
            // The reader below checks the same schema keys as this select list, so it only reads
            // columns that were selected.
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE "); 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");  
            sql.Append("FROM PORT_OF_ARRIVAL ");
   
            FieldObjectDefinition fdef;
			string plusOne = string.Empty;
   			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				 fdef = _TableObjectSchema.Fields["CODE"];
				 
				if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
				if (code_ != null )
				{
			        sql.AppendFormat("{0} CODE = {1}CODE ", plusOne, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fdef, code_));
				 }
				 else
				 {
					 sql.AppendFormat("{0} CODE IS NULL ", plusOne, ParameterPrefix);
				 }				 
				 
				  
			}
   
            cmd.CommandText = sql.ToString();
   
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    PORT_OF_ARRIVAL newObj = new PORT_OF_ARRIVAL(Database);
					// The loaded object mirrors a stored row, so it is marked Unchanged before its
					// fields are filled.
					newObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
					{
						if (rdr["CODE"] == DBNull.Value)
							newObj._CODE = null;
						else
							newObj._CODE = (System.String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}
					 
 
    
                    // Only the first matching row is used; any further rows are ignored.
                    returnItem = newObj; 
                    break;
                }
    
                rdr.Close();
            }
   
            cmd.Dispose();
   
            // Both events receive returnItem as the sender, whether it came from the database or
            // is the unmatched preset object.
            if (OnLoadEvent != null)
				OnLoadEvent(returnItem,new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnItem,new EventArgs());
            return returnItem;
        }
		#endregion
		#region LoadByA & LoadBy
        /// <summary>
        /// Untyped wrapper: dataObj must be a PORT_OF_ARRIVAL or the cast throws
        /// InvalidCastException, and the typed list is copied into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            List<PORT_OF_ARRIVAL> rList = LoadBy((PORT_OF_ARRIVAL)dataObj, SQLAppend);
            return new ArrayList(rList);
        }
        public List<PORT_OF_ARRIVAL> LoadBy(PORT_OF_ARRIVAL dataObj)
        {
            return LoadBy(dataObj, null);
        }
        public List<PORT_OF_ARRIVAL> LoadBy(PORT_OF_ARRIVAL dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<PORT_OF_ARRIVAL> returnList = new List<PORT_OF_ARRIVAL>();
			
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE "); 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");  
            sql.Append("FROM PORT_OF_ARRIVAL ");
   
            FieldObjectDefinition fdef;
			string plusOne = string.Empty;
   			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				 fdef = _TableObjectSchema.Fields["CODE"];
				if( dataObj.CODE != null)
				{
					// plusOne records whether a WHERE has been written yet, so the first filter
					// opens with WHERE and each later one with AND.
					if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
		            sql.AppendFormat("{0} CODE = {1}CODE ", plusOne, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fdef, dataObj.CODE));
				}
				
				 
				   
			}   
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				 fdef = _TableObjectSchema.Fields["DESCRIPTION"];
				if( dataObj.DESCRIPTION != null)
				{
					if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
		            sql.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", plusOne, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fdef, dataObj.DESCRIPTION));
				}
				
				 
				   
			}   
			
			// appendSqlWhere is inserted as raw SQL text, not as a parameter, after whatever
			// filters came before it.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
				sql.AppendFormat("{0} {1} ", plusOne, appendSqlWhere);
			}

            cmd.CommandText = sql.ToString();
   
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    PORT_OF_ARRIVAL newObj = new PORT_OF_ARRIVAL(Database);
					newObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
					{
						if (rdr["CODE"] == DBNull.Value)
							newObj._CODE = null;
						else
							newObj._CODE = (System.String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}

                    returnList.Add(newObj);
					// OnLoadEvent fires for each object as it is read, before the list is
					// complete.
					if (OnLoadEvent != null)
                    	OnLoadEvent(newObj, new EventArgs());
                }
    
                rdr.Close();
            }
   
            cmd.Dispose();
   
            // Raised after the reader is closed. A query with no matches still raises it, with an
            // empty list as the sender.
            if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList,new EventArgs());
            return returnList;
        }
		#endregion
		#region LoadLikeA & LoadLike
        /// <summary>
        /// Untyped wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
            List<PORT_OF_ARRIVAL> rList = LoadLike((PORT_OF_ARRIVAL)dataObj, SQLAppend);
            return new ArrayList(rList);
        }
        public List<PORT_OF_ARRIVAL> LoadLike(PORT_OF_ARRIVAL dataObj)
        {
            return LoadLike(dataObj, null);
        }
        /// <summary>
        /// Mirrors LoadBy but compares with LIKE. Property values are passed unchanged, so any
        /// wildcards must already be in them; for example, CODE "AB%" matches codes that start with
        /// AB.
        /// </summary>
        public List<PORT_OF_ARRIVAL> LoadLike(PORT_OF_ARRIVAL dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<PORT_OF_ARRIVAL> returnList = new List<PORT_OF_ARRIVAL>();
			
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT "); 
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE "); 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");  
            sql.Append("FROM PORT_OF_ARRIVAL ");
   
            FieldObjectDefinition fdef;
			string plusOne = string.Empty;
   			if(_TableObjectSchema.Fields.ContainsKey("CODE"))
			{
				 fdef = _TableObjectSchema.Fields["CODE"];
				if( dataObj.CODE != null)
				{
					if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
		            sql.AppendFormat("{0} CODE LIKE {1}CODE ", plusOne, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fdef, dataObj.CODE));
				}
				
				 
				   
			}   
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				 fdef = _TableObjectSchema.Fields["DESCRIPTION"];
				if( dataObj.DESCRIPTION != null)
				{
					if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
		            sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", plusOne, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fdef, dataObj.DESCRIPTION));
				}
				
				 
				   
			}   
			
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (plusOne == string.Empty) plusOne = "WHERE"; else plusOne = "AND";
				sql.AppendFormat("{0} {1} ", plusOne, appendSqlWhere);
			}

            cmd.CommandText = sql.ToString();
   
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    PORT_OF_ARRIVAL newObj = new PORT_OF_ARRIVAL(Database);
					newObj._DataElementState = DataRowState.Unchanged;
                    if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
					{
						if (rdr["CODE"] == DBNull.Value)
							newObj._CODE = null;
						else
							newObj._CODE = (System.String)ConvertType(rdr["CODE"], rdr["CODE"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
					{
						if (rdr["DESCRIPTION"] == DBNull.Value)
							newObj._DESCRIPTION = null;
						else
							newObj._DESCRIPTION = (System.String)ConvertType(rdr["DESCRIPTION"], rdr["DESCRIPTION"].GetType(), typeof(System.String));
					}

                    returnList.Add(newObj);
					if (OnLoadEvent != null)
                    	OnLoadEvent(newObj, new EventArgs());
                }
    
                rdr.Close();
            }
   
            cmd.Dispose();
   
            if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnList,new EventArgs());
            return returnList;
        }
		#endregion
		#endregion
        #region SQLDeleteRow
        /// <summary>
        /// tx is assigned to Database.Transaction before the command is created. Exactly the rows
        /// whose CODE equals _CODE are deleted, or those with a null CODE when _CODE is null.
        /// </summary>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
   
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE ");
            sql.Append("FROM PORT_OF_ARRIVAL ");
   
   
			if (_CODE == null)
			{
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				FieldObjectDefinition fdef;
				fdef = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fdef, _CODE));
			}
			 
						   
      
            cmd.CommandText = sql.ToString();
   
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }
        #endregion
        #region SQLUpdateRow
        /// <summary>
        /// Only DESCRIPTION goes into SET, and only when the schema has it and DNUFields does not
        /// list it. CODE appears only in the WHERE clause, so the statement targets the row whose
        /// code equals the current _CODE and never rewrites the key itself.
        /// </summary>
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
   
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE PORT_OF_ARRIVAL ");
   
   
      
            FieldObjectDefinition fdef;
      
   			// columnWritten is set after the first SET item so later items get a comma.
   			bool columnWritten = false;
     		columnWritten = false;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fdef = _TableObjectSchema.Fields["DESCRIPTION"];
				sql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix , (columnWritten ? "," : "SET" ));
				cmd.Parameters.Add(GetParameter(fdef, _DESCRIPTION));
				columnWritten = true;
			} 
				   
			// A null _CODE is matched with IS NULL, because an equality test against a null
			// parameter would match no row.
			if (_CODE == null)
			{
				sql.Append("WHERE CODE IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE CODE = {0}CODE ", ParameterPrefix);
				fdef = _TableObjectSchema.Fields["CODE"];
				cmd.Parameters.Add(GetParameter(fdef, _CODE));
			}
			 
   
            cmd.CommandText = sql.ToString();
   
            cmd.ExecuteNonQuery();
   
            cmd.Dispose();
        }
        #endregion
        #region SQLInsertRow
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
   
            IDbCommand cmd = CreateNewCommand;
            StringBuilder sql = new StringBuilder();
      		sql.Append("INSERT INTO PORT_OF_ARRIVAL ( ");
          
            if (_TableObjectSchema.Fields.ContainsKey("CODE")) sql.Append("CODE "); 
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION "); 
			 
  
            sql.Append(") ");
            sql.Append("VALUES ( ");
   
            FieldObjectDefinition fdef;
   
			 
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) 
			{
				fdef = _TableObjectSchema.Fields["CODE"];
				sql.AppendFormat(" {0}CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fdef, _CODE));
			}
			
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fdef = _TableObjectSchema.Fields["DESCRIPTION"];
				// The leading comma matches the ",DESCRIPTION" entry added to the column list
				// above.
				sql.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fdef, _DESCRIPTION));
			}
   
            sql.Append(")");
       
   
            cmd.CommandText = sql.ToString();
   
            cmd.ExecuteNonQuery();
   
            cmd.Dispose();
        }
        #endregion
        
    }
}
