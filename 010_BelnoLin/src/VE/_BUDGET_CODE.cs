using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BelnoLin;
using BelnoLin.Exceptions;
using BelnoLin.Schema;
using Synergy.LogManager;
using BelnoLin.DataTypes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    ///  Table Definition for (VE_BUDGET_CODE)
    ///  Do Not Modify This File 
    /// </summary>
    public abstract class _BUDGET_CODE: BaseDomainObject
    {
        #region Fields
        internal string _ID;
        internal string _DESCRIPTION;
        #endregion

        #region Constructors
        public _BUDGET_CODE(DatabaseConnection db, string id_) : base("BUDGET_CODE", "VE")
        {
            this.Database = db;
             
            // The schema is loaded here because every query below checks its columns against
            // _TableObjectSchema.Fields, and a column missing from the schema is neither selected,
            // filled, filtered nor written.
            LoadTableObjectSchema();

			//Assign the input Primary Key(s)   
			if (id_ != null) {

				// A null id_ leaves _ID null, and the SQL methods then match the key with "ID IS
				// NULL" rather than with a parameter.
				this._ID = id_;  
			}
        }
        #endregion
		
        #region Shared Event Handlers

		/// <summary>
		/// The event called after a object is loaded from the Load Methods.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		
		/// <summary>
		/// The event called after a object is loaded from the Load Method, LoadByPrimaryKey.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		
		/// <summary>
		/// The event called after a list of objects are loaded from a Find method.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		
		/// <summary>
		/// The event called after a save method is called, but before the save is performed.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		
		/// <summary>
		/// The event called after a save method is called and after the save is performed.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

        #endregion

        #region Public Properties
		
		/// <summary>
        /// The ID property maps to the "ID" column in the table.
		/// Primary Key property - Holding a single column primary key value.
        /// </summary>
        public string ID
        {
            get { return _ID; }
			set { _ID = value; }
        }
		
		/// <summary>
        /// The DESCRIPTION property maps to the "DESCRIPTION" column in the table.
		/// Holding non-primary key properties.
        /// </summary>
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
			// Only DESCRIPTION reports its change through NotifyChanged. The ID setter does not,
			// so changing only the key is not reported this way.
			set { _DESCRIPTION = value; NotifyChanged(new string[] {"DESCRIPTION"});}
        }
        #endregion

        #region Public Members

		/// <summary>
		/// A convenience method that calls the SelectCount method then 
		/// calls the Save method while passing in a proper DataRowState value.
		/// </summary>		
		/// <param name="reEvaluateKeys">Should the count be performed first to determine
		/// the new DataRowState?</param>
		public void Save(bool reEvaluateKeys){
			//Need to reset the rowstate for both cases when in an add or modified state 
			//regardless if the Keys were updated
			if ((reEvaluateKeys) && (RowState == DataRowState.Modified || RowState == DataRowState.Added)){
				//Get the count for this key
				if(SelectCount(ID) == 0) 
					_DataElementState = DataRowState.Added;
				else 
					_DataElementState = DataRowState.Modified;
			}	
			
			// With reEvaluateKeys true and the state Added or Modified, the state is chosen by
			// whether the key already exists: a count of 0 gives Added, so the row is inserted,
			// and any other count gives Modified, so it is updated. Unchanged and Deleted states
			// are passed on as they are.
			Save();
		}
		
		/// <summary>
		/// A convenience method that accepts no parameters.  This methods determines the
		/// current DataRowState  and saves the object accordingly.
		/// </summary>
		public void Save(){
		    //Raise OnSaveEvent
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
             
			// OnSaveEvent fires before base.Save and OnAfterSaveEvent after it. If base.Save
			// throws, OnAfterSaveEvent is not raised.
			base.Save();
             
		    //Raise OnAfterSaveEvent
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// A convenience method that accepts DataRowState as an input parameter.  This methods determines the
		/// current DataRowState  and saves the object accordingly.
		/// In most casses it is better to utilize the Save() or Save(bool reEvaluateKeys) Method.  It does not
		/// evaluate the state of dirtied properties.  The save method does.
		/// </summary>		
		/// <param name="rowState">An input parameter that dictates how the save logic should be performed.
		/// Sets the datarowstate to the requested state before the save which overrides any evaluation performed
		/// by the Keys or Data properties.  I would avoid this method unless really required.
		/// </param>
		public void Save(DataRowState rowState){
            //Raise OnSaveEvent
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			         
			// The given rowState decides insert, update or delete whatever the properties hold.
			// The events fire in the same order as in Save().
			base.Save(rowState);
             
		    //Raise OnAfterSaveEvent
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
        /// <summary>
        /// Selects a row count from the (vE_BUDGET_CODE), matching the input Primary Key arguments
        /// </summary>
		/// <param name="id_">Primary Key</param>
        /// <returns>The number of matching rows</returns>
        public int SelectCount(string id_)
        {
			//Create a command object
            IDbCommand dbcmd = CreateNewCommand;
            int count = 0;
            //Build the command text
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT COUNT(*) ");
            sb.Append("FROM BUDGET_CODE ");
			FieldObjectDefinition field;
			string Operator = string.Empty;

			// If the schema has no ID column, no WHERE clause is written and the whole table is
			// counted.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) {  
				field = _TableObjectSchema.Fields["ID"];
 				// Operator starts empty, so the first condition gets WHERE and any later one gets
 				// AND.
 				if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
				// This column is a primary key, so we want different behavior if the property
				// is null or not
				if(id_ != null) {
					// The placeholder is ParameterPrefix followed by ID. It must match the name
					// GetParameter gives the parameter for this field, or the command will not
					// bind.
					sb.AppendFormat("{0} ID = {1}ID ", Operator, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, id_));

				} else {    
					// A null key is matched with IS NULL, because "= NULL" never matches in SQL.
					// ParameterPrefix is passed but not used by this format.
					sb.AppendFormat("{0} ID IS NULL ", Operator, ParameterPrefix);
				}
			}

            dbcmd.CommandText = sb.ToString();
            // COUNT(*) always returns exactly one row, so a key that matches nothing gives 0
            // rather than an empty result. The value is read back by parsing its text.
            count = int.Parse(dbcmd.ExecuteScalar().ToString());
            dbcmd.Dispose();
            return count;
        }
		
		/// <summary>
		/// Retreives a single VE_BUDGET_CODE object that match the input params (PK Based).
		/// </summary>
		/// <param name="id_">Primary Key</param>
        /// <returns>The matching object</returns>
		public BUDGET_CODE Load(string id_){
			// This object is returned when no row matches. It holds only the requested ID and a
			// null DESCRIPTION, and it is not marked Unchanged.
			BUDGET_CODE loadObj = new BUDGET_CODE(this.Database);
			
			//Assing parameter to utilize the load by primary key
			//Assumption is you are only loading a single object
			loadObj.ID = id_;  
			
			#region Create the command object
			//Create a command object 
            IDbCommand dbcmd = CreateNewCommand;
			
			//Build the command text via a StringBuilder
            StringBuilder sb = new StringBuilder();
			
            sb.Append("SELECT ");    
            // The SELECT list follows the schema, and the fill code below reads only the same
            // columns. Both must be kept in step.
            if(_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID "); 
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION "); 
			sb.Append("FROM BUDGET_CODE ");
			
			#region Create the WHERE clause based on non-null properties
			// This logic iterates over the properties in the object, and because these 
			// are primary keys and should be all that is used, all the primary keys are appended 
			// to the WHERE clause. 
			
			FieldObjectDefinition field;
			string Operator = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("ID")) {  
				field = _TableObjectSchema.Fields["ID"];
 				if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
				// This column is a primary key, so we want different behavior if the property
				// is null or not
				if(id_ != null) {
					sb.AppendFormat("{0} ID = {1}ID ", Operator, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, id_));

				} else {    
					sb.AppendFormat("{0} ID IS NULL ", Operator, ParameterPrefix);
				}
			}
			#endregion
			
			dbcmd.CommandText = sb.ToString();
			#endregion			
			#region Execute the command
			using (IDataReader reader = dbcmd.ExecuteReader()){
                while (reader.Read()){
					BUDGET_CODE _newObj = new BUDGET_CODE(this.Database);
					// Rows read from the database start as Unchanged, so a later Save has nothing
					// to write until a property changes.
					_newObj._DataElementState = DataRowState.Unchanged;
					#region Fill the object               
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { 
						// A DBNull value becomes a null string. Any other value is converted to
						// string through ConvertType.
						if (reader["ID"] == System.DBNull.Value) _newObj._ID = null; else 
							_newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					} 

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
						if (reader["DESCRIPTION"] == System.DBNull.Value) _newObj._DESCRIPTION = null; else 
							_newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					} 
					
					#endregion
					
					// Only the first row is used, and the break stops reading. If the key is not
					// unique, the rows after the first are ignored.
					loadObj = _newObj;
					break;

				}
                reader.Close();
            }
			dbcmd.Dispose();
			#endregion
			
			//Raise OnLoadEvent
            if (OnLoadEvent != null) OnLoadEvent(loadObj, new EventArgs());
            //Raise OnSingleLoadEvent
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(loadObj, new EventArgs());
			//return 
			return loadObj;
		}
        /// <summary>
		/// Find data method that executes a search against the database using fields 
		/// that are not equal to null.  This method will perform a search based on all columns
		/// in this domain object when applicable.
        /// </summary>
		/// <param name="dataObj">Accepts an instance of VE_BUDGET_CODE
        /// to be used as the search parameters</param>
        /// <returns>An object populated list</returns>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast throws InvalidCastException when dataObj is not a BUDGET_CODE. The result
            // is an ArrayList copy of the typed list.
            List<BUDGET_CODE> objList = LoadBy((BUDGET_CODE)dataObj, SQLAppend);
            return new ArrayList(objList);
        }
        /// <summary>
		/// Find data method that executes a search against the database using fields 
		/// that are not equal to null.  This method will perform a search based on all columns
		/// in this domain object when applicable.
        /// </summary>
		/// <param name="dataObj">Accepts an instance of VE_BUDGET_CODE
        /// to be used as the search parameters</param>
        /// <returns>An object populated list</returns>
        public List<BUDGET_CODE> LoadBy(BUDGET_CODE dataObj)
        {
			// Passing null for appendSqlWhere adds no extra condition.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Find data method that executes a search against the database using fields 
		/// that are not equal to null.  This method will perform a search based on all columns
		/// in this domain object when applicable.
        /// </summary>
		/// <param name="dataObj">Accepts an instance of VE_BUDGET_CODE
        /// to be used as the search parameters</param>
        /// <returns>An object populated list</returns>
        public List<BUDGET_CODE> LoadBy(BUDGET_CODE dataObj, string appendSqlWhere)
        {
			//Create a command object 
            IDbCommand dbcmd = CreateNewCommand;
            //Create the generic list to return
            List<BUDGET_CODE> objList = new List<BUDGET_CODE>();
            //Build the command text via a StringBuilder
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");    
            if(_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID "); 
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION "); 
			sb.Append("FROM BUDGET_CODE ");
			#region Create the WHERE clause based on non-null properties
			#region Create search dynamic by UI
			//Create the WHERE clause based on non-null properties
			FieldObjectDefinition field;
			string Operator = string.Empty;

            // Only properties that are not null become conditions. A search object with every
            // property null returns the whole table.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) {   
				field = _TableObjectSchema.Fields["ID"];
                // These are primary keys, but we want to include this in the search if not null
                if(dataObj.ID != null) {
                    // Only need to check one to determine if this is the first
                    if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
                    sb.AppendFormat("{0} ID = {1}ID ", Operator, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

             
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {   
				field = _TableObjectSchema.Fields["DESCRIPTION"];
                // Include this in the search if not null
                if(dataObj.DESCRIPTION != null) {
                    // Only need to check one to determine if this is the first
                    if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
                    // This is an exact match. An empty string is not null, so it still adds a
                    // condition and matches only empty descriptions.
                    sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", Operator, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
			#endregion
			#region Search dynamic by Service/Object
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
				
				// The appended text goes into the command as it is, not as a parameter, and is
				// joined with AND after the property conditions. For example, with ID set and
				// appendSqlWhere "DESCRIPTION IS NOT NULL", the clause is "WHERE ID = …ID AND
				// DESCRIPTION IS NOT NULL".
				sb.AppendFormat("{0} {1} ", Operator, appendSqlWhere);
			}
			#endregion
			#endregion
            dbcmd.CommandText = sb.ToString();
            using(IDataReader reader = dbcmd.ExecuteReader())
            {
                while(reader.Read()){
                    BUDGET_CODE _newObj = new BUDGET_CODE(this.Database);
					_newObj._DataElementState = DataRowState.Unchanged;
                    
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { 
                        if (reader["ID"] == System.DBNull.Value) _newObj._ID = null; else                         
							_newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    } 
                    
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
                        if (reader["DESCRIPTION"] == System.DBNull.Value) _newObj._DESCRIPTION = null; else                         
							_newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    } 
                    
                    // OnLoadEvent fires once per row as it is added. OnMultiLoadEvent fires once,
                    // with the whole list as sender, after the reader is closed.
                    objList.Add(_newObj);
					
					//Raise OnLoadEvent
					if (OnLoadEvent != null) OnLoadEvent(_newObj, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();
            //Raise OnMultiLoadEvent
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
            return objList;
        }
		
        /// <summary>
		/// Find data method that executes a search against the database using fields 
		/// that are not equal to null.  This method will perform a search based on all columns
		/// in this domain object when applicable using the 'Like' operand when applicable.
        /// </summary>
		/// <param name="dataObj">Accepts an instance of VE_BUDGET_CODE
        /// to be used as the search parameters</param>
        /// <returns>An object populated list</returns>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
        {
			// The same cast rule applies as in LoadByA. SQLAppend is handed on as appendSqlWhere.
			List<BUDGET_CODE> objList = LoadLike((BUDGET_CODE)dataObj, SQLAppend);
            return new ArrayList(objList);
        }
        /// <summary>
		/// Find data method that executes a search against the database using fields 
		/// that are not equal to null.  This method will perform a search based on all columns
		/// in this domain object when applicable using the 'Like' operand when applicable.
        /// </summary>
		/// <param name="dataObj">Accepts an instance of VE_BUDGET_CODE
        /// to be used as the search parameters</param>
        /// <returns>An object populated list</returns>
        public List<BUDGET_CODE> LoadLike(BUDGET_CODE dataObj)
        {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Find data method that executes a search against the database using fields 
		/// that are not equal to null.  This method will perform a search based on all columns
		/// in this domain object when applicable using the 'Like' operand when applicable.
        /// </summary>
		/// <param name="dataObj">Accepts an instance of VE_BUDGET_CODE
        /// to be used as the search parameters</param>
        /// <param name="appendSqlWhere">Append your own where clause arguments</param>
        /// <returns>An object populated list</returns>
        public List<BUDGET_CODE> LoadLike(BUDGET_CODE dataObj, string appendSqlWhere)
        {
			//Create a command object 
            IDbCommand dbcmd = CreateNewCommand;
            //Create the generic list to return
            List<BUDGET_CODE> objList = new List<BUDGET_CODE>();
            //Build the command text via a StringBuilder
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");    
            if(_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID "); 
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION "); 
			sb.Append("FROM BUDGET_CODE ");
            //Create the WHERE clause based on non-null properties
			FieldObjectDefinition field;
			string Operator = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ID")) {   
				field = _TableObjectSchema.Fields["ID"];
                // These are primary keys, but we want to include this in the search if not null
                if(dataObj.ID != null) {
                    // Only need to check one to determine if this is the first
                    if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
                    // The value is bound exactly as given, and no wildcards are added. The caller
                    // must include them, for example "AB%" to match IDs starting with AB. Without
                    // a wildcard, LIKE acts as an equality test.
                    sb.AppendFormat("{0} ID LIKE {1}ID ", Operator, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }

             
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {   
				field = _TableObjectSchema.Fields["DESCRIPTION"];
                // Include this in the search if not null
                if(dataObj.DESCRIPTION != null) {
                    // Only need to check one to determine if this is the first
                    if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
                    // The same rule applies to DESCRIPTION: "%rent%" matches any description
                    // containing "rent".
                    sb.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", Operator, ParameterPrefix);
                    dbcmd.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
                }
            }
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if(Operator == string.Empty) Operator = "WHERE"; else Operator = "AND";
				
				// The appended text is joined with AND after the LIKE conditions and is not
				// parameterised.
				sb.AppendFormat("{0} {1} ", Operator, appendSqlWhere);
			}
			
            dbcmd.CommandText = sb.ToString();
            using(IDataReader reader = dbcmd.ExecuteReader())
            {
                while(reader.Read()){
                    BUDGET_CODE _newObj = new BUDGET_CODE(this.Database);
					_newObj._DataElementState = DataRowState.Unchanged;
                    
                    #region Fill the object               
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { 
                        if (reader["ID"] == System.DBNull.Value) _newObj._ID = null; else 
                        	_newObj._ID = (string)ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
                    } 
                    
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
                        if (reader["DESCRIPTION"] == System.DBNull.Value) _newObj._DESCRIPTION = null; else 
                        	_newObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    } 
                    
                    #endregion
                    
                    objList.Add(_newObj);
					
					//Raise OnLoadEvent
					if (OnLoadEvent != null) OnLoadEvent(_newObj, new EventArgs());
                }
                reader.Close();
            }
            dbcmd.Dispose();
            //Raise OnMultiLoadEvent
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
            return objList;
        }		
        /// <summary>
        /// Performs a delete against the database using the properties in this
        /// object for the (VE_BUDGET_CODE)
        /// </summary>
		/// <param name="tx">An existing IDbTransaction object to use
        /// to execute the command</param>
        public override void _SQLDeleteRow(IDbTransaction tx)
        {
            // The transaction is set on the shared Database before the command is created, so the
            // command runs inside tx.
            Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
            StringBuilder sb = new StringBuilder();
            sb.Append("DELETE "); 
            sb.Append("FROM BUDGET_CODE ");
			// The delete matches on the key alone. A null _ID deletes every row whose ID is null.
			if (_ID == null){
				sb.Append("WHERE ID IS NULL ");
			}else{
            	// Append all the Schema Identified Primary Key Columns		
				sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				FieldObjectDefinition field_ID = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field_ID, _ID));
            }
			dbcmd.CommandText = sb.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }
		
        /// <summary>
        /// Performs an update against the database using the properties in this object
        /// </summary>
		/// <param name="tx">An existing IDbTransaction object to use
        /// to execute the command</param> 
        public override void _SQLUpdateRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
			
			//Create a command object 
            IDbCommand dbcmd = CreateNewCommand;
            //Build the command text via a StringBuilder
            StringBuilder sb = new StringBuilder();
            sb.Append("UPDATE BUDGET_CODE ");
			FieldObjectDefinition field;
            bool columnWritten;
			//Append the data elements
            columnWritten = columnWritten = false;

            // DESCRIPTION is written only if the schema has it and it is not listed in DNUFields.
            // The flag decides whether it is preceded by SET or by a comma.
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) { 
				field = _TableObjectSchema.Fields["DESCRIPTION"];
   				sb.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, (columnWritten ? "," : "SET"));
                dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				columnWritten = true;
			}

            
           	// Append all the Schema Identified Primary Key Columns   
			if (_ID == null){
				// The update is keyed on the current _ID. If the ID property was changed after
				// loading, the row with the new key is the one targeted.
				sb.Append("WHERE ID IS NULL ");
			}else{
                sb.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// The key parameter is added after the SET parameters, which keeps the parameter
				// order the same as the placeholder order in the text.
				field = _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(field, _ID));
            }
			dbcmd.CommandText = sb.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
		}
		
		/// <summary>
        /// Performs a Insert against the database using the properties in this object
        /// </summary>
		/// <param name="tx">An existing IDbTransaction object to use
        /// to execute the command</param>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // This assignment must come before CreateNewCommand, as in the update and delete
            // methods, so the insert joins tx.
            Database.Transaction = tx;

			//Create a command object 
            IDbCommand dbcmd = CreateNewCommand;
            
			//Build the command text via a StringBuilder
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO BUDGET_CODE ( ");
			FieldObjectDefinition field;
            // The column list, the VALUES placeholders and the parameters are added in the same
            // order, ID then DESCRIPTION. Adding a column means changing all three together.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sb.Append("ID "); 
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sb.Append(",DESCRIPTION "); 
            
			sb.Append(") ");
            sb.Append("VALUES ( ");
            if (_TableObjectSchema.Fields.ContainsKey("ID")) { 
				field = _TableObjectSchema.Fields["ID"];
				sb.AppendFormat(" {0}ID ", ParameterPrefix);    
                // A null _ID is bound as a value here and not turned into IS NULL. The key is
                // inserted exactly as the object holds it.
                dbcmd.Parameters.Add(GetParameter(field, _ID));
				
			}

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { 
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sb.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);    
                dbcmd.Parameters.Add(GetParameter(field, _DESCRIPTION));
				
			}

            
            sb.Append(")");
            dbcmd.CommandText = sb.ToString();
            dbcmd.ExecuteNonQuery();
            dbcmd.Dispose();
        }	
        #endregion
	}
}
