using System; 
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// This class contains the base properties to access the PROBLEM_CLASS Table in the underlying database.
	/// </summary>
	public abstract class _PROBLEM_CLASS : BaseDomainObject
	{
		#region Variables

		internal String  _ID;
		internal String  _TYPE;
		internal String  _DESCRIPTION;

                               
        #endregion

        #region Events

        /// <summary>
        /// These are static events, so a handler receives loads and saves from every instance. The
        /// sender is the object, or the list for OnMultiLoadEvent.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
        #endregion


		#region Properties

		/// <summary>
		/// Gets or sets the ID property for the PROBLEM_CLASS Table. 
		/// </summary>
		/// <value><c>string</c> ID property for the PROBLEM_CLASS Table</value>
		public String ID
		{
			get
			{
				return this._ID;
			}
			set
			{
                // Unlike TYPE and DESCRIPTION, setting ID does not call NotifyChanged.
                _ID = value;
			}
		}

		/// <summary>
		/// Gets or sets the TYPE property for the PROBLEM_CLASS Table. 
		/// </summary>
		/// <value><c>string</c> TYPE property for the PROBLEM_CLASS Table</value>
		public String TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
                _TYPE = value;
				NotifyChanged("TYPE");
			}
		}

		/// <summary>
		/// Gets or sets the DESCRIPTION property for the PROBLEM_CLASS Table. 
		/// </summary>
		/// <value><c>string</c> DESCRIPTION property for the PROBLEM_CLASS Table</value>
		public String DESCRIPTION
		{
			get
			{
				return this._DESCRIPTION;
			}
			set
			{
                _DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}


		#endregion

		#region Constructor

		/// <summary>
		/// The schema is loaded before anything else, because every SQL builder below checks
		/// _TableObjectSchema.Fields to decide which columns to use. A null id_ leaves _ID unset.
		/// </summary>
		public _PROBLEM_CLASS(DatabaseConnection db, string id_): base("PROBLEM_CLASS", "VE" ) 
		{
		    Database = db;
		    LoadTableObjectSchema();
			if(id_ != null)
			{
                _ID = id_ ;

			}


		}

		#endregion

		#region Primary Key Methods

		/// <summary>
		/// Saves the object. If reEvaluateKeys is true and the row is added or modified, 
		/// the row state is first set from whether the primary key exists in the database.
		/// </summary>
		/// <param name="reEvaluateKeys">if true, use RowState.Added when no record matches the primary key, otherwise RowState.Modified</param>
		public void Save(bool reEvaluateKeys)
		{
			// The row state is re-evaluated only for Added or Modified rows. A Deleted or
			// Unchanged row keeps its state.
			if(reEvaluateKeys &&
				(this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified))
			{
                // The count is by primary key only, so a row with this ID anywhere in the table
                // turns the save into an update, even when the object was created as new.
                if (SelectCount(ID) == 0) _DataElementState = DataRowState.Added;
                else _DataElementState = DataRowState.Modified;
			}

			Save();
		}
		#endregion

		#region Custom Save and Delete methods

		public void Save()
		{
            // OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it. If base.Save
            // throws, the after-event is not raised.
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

		    base.Save();

            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// This overload passes an explicit row state to base.Save instead of using the object's
		/// current state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());

		    base.Save(rowState);
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }



		#endregion

		#region Create Object methods

		#region SelectCount methods( id_ )

		/// <summary>
		/// Runs a the selectCount sql statement to get a count of the records with the primary keys in the table.
		/// </summary>
		/// <param name="id_">Value for ID</param>
		/// <returns>int number of records</returns>
		public int SelectCount(string id_)
		{
            IDbCommand cmd = CreateNewCommand;
			int cnt = 0;
			
			StringBuilder strBuf = new StringBuilder();
			strBuf.Append("SELECT COUNT(*) ");
			strBuf.Append("FROM PROBLEM_CLASS ");
			FieldObjectDefinition objField = null;
			string strWhere = string.Empty;
		

			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{

				objField = _TableObjectSchema.Fields[ "ID" ];
		    
				if(strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
		

				// A null id_ counts rows whose ID IS NULL instead of binding a parameter.
				if(id_ != null)
				{
					strBuf.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, id_ ));

				}
				else 
				{
					strBuf.AppendFormat("{0} ID IS NULL ", strWhere, ParameterPrefix );

				}
			}



			cmd.CommandText = strBuf.ToString();
			// ExecuteScalar returns a provider-specific numeric type. Going through ToString and
			// int.Parse avoids casting it to a particular type.
			cnt = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
		
			return cnt;
		
		}


		#endregion // End of SelectCount methods
 

		#region Load methods( id_ )

		/// <summary>
		/// Runs a the select sql statement to load a single record into a PROBLEM_CLASS object.
		/// </summary>
		/// <param name="id_">value for ID</param>
		/// <returns>PROBLEM_CLASS object, if no records found, returns an object with only the ID set</returns>
		public PROBLEM_CLASS Load(String id_)
		{
		    // A placeholder object is created up front, so that a load with no matching row still
		    // returns an object rather than null.
		    PROBLEM_CLASS returnObj = new PROBLEM_CLASS(this.Database);
			
			returnObj.ID = id_;

            IDbCommand cmd = CreateNewCommand;
		
			StringBuilder strBuf = new StringBuilder();
			strBuf.Append("SELECT ");
		
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				strBuf.Append("ID ");
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				strBuf.Append(",TYPE ");
			
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strBuf.Append(",DESCRIPTION ");
			
			strBuf.Append("FROM PROBLEM_CLASS ");

			FieldObjectDefinition objField = null;
			string strWhere = string.Empty;
		
    
    
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{

				objField = _TableObjectSchema.Fields[ "ID" ];
		    
				if(strWhere == string.Empty) strWhere = "WHERE";
				else strWhere = "AND";
		
            
				// When id_ is null, the query loads the row whose ID IS NULL.
				if(id_ != null)
				{
					strBuf.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, id_ ));

				}
				else 
				{
					strBuf.AppendFormat("{0} ID IS NULL ", strWhere, ParameterPrefix );

				}
			}

    
			cmd.CommandText = strBuf.ToString();
			using (IDataReader dr = cmd.ExecuteReader()  )
			{
				// should only be one record based on primary key
				while (dr.Read())
				{
					PROBLEM_CLASS workObj = new PROBLEM_CLASS(this.Database);
					workObj._DataElementState = DataRowState.Unchanged;
           
					// Only columns present in the loaded schema are read. Any column the schema
					// lacks keeps the value the new object was given at construction.
					if(_TableObjectSchema.Fields.ContainsKey("ID"))  
                        if (dr["ID"] == System.DBNull.Value) workObj._ID = null;
                        else workObj._ID = (string)ConvertType( dr["ID"] , dr["ID"].GetType(), typeof(string));

               
					if(_TableObjectSchema.Fields.ContainsKey("TYPE"))  
                        if (dr["TYPE"] == System.DBNull.Value) workObj._TYPE = null;
                        else workObj._TYPE = (string)ConvertType( dr["TYPE"] , dr["TYPE"].GetType(), typeof(string));

               
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))  
                        if (dr["DESCRIPTION"] == System.DBNull.Value) workObj._DESCRIPTION = null;
                        else workObj._DESCRIPTION = (string)ConvertType( dr["DESCRIPTION"] , dr["DESCRIPTION"].GetType(), typeof(string));

					// The first row replaces the placeholder object, so the caller gets a row
					// marked Unchanged. When no row matches, the caller gets the placeholder
					// holding only the requested ID.
					returnObj = workObj;
					break;
				}

				dr.Close();


			}
			cmd.Dispose();	

		    // OnLoadEvent and OnSingleLoadEvent fire even when no row was found, and the sender is
		    // the object being returned.
		    if (OnLoadEvent != null)
		        OnLoadEvent(returnObj, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(returnObj, new EventArgs());

            return returnObj;


		}




		#endregion //End of Single Load method
 

        #region Load methods(dataObj, appendSqlWhere)
        /// <summary>
        /// Runs a the select sql statement to load data into an ArrayList of PROBLEM_CLASS objects.
        /// </summary>
        /// <param name="dataObj">Object with the search criteria</param>
        /// <param name="SQLAppend">additional where clause statement to be appended to the Select SQL statement</param>
        /// <returns>ArrayList of PROBLEM_CLASS objects</returns>
        public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            // This is the untyped form of LoadBy. The cast throws if dataObj is not a
            // PROBLEM_CLASS.
            List<PROBLEM_CLASS> objList = LoadBy((PROBLEM_CLASS)dataObj, SQLAppend);
            return new ArrayList(objList);
        }


        public List<PROBLEM_CLASS> LoadBy(PROBLEM_CLASS dataObj)
        {
            return LoadBy(dataObj, null);
        }
        
        
        
        
        /// <summary>
		/// Runs a the select sql statement to load data into a List of PROBLEM_CLASS objects.
		/// </summary>
		/// <param name="dataObj">Object with the search criteria</param>
		/// <param name="appendSqlWhere">additional where clause statement to be appended to the Select SQL statement</param>
		/// <returns>List of PROBLEM_CLASS objects</returns>
		public List<PROBLEM_CLASS> LoadBy(PROBLEM_CLASS dataObj, string appendSqlWhere )
		{
            IDbCommand cmd = CreateNewCommand;
            List<PROBLEM_CLASS> returnCollection = new List<PROBLEM_CLASS>();
		    
			StringBuilder strBuf = new StringBuilder();
			strBuf.Append("SELECT ");
		
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			  strBuf.Append("ID ");
			  if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			  strBuf.Append(",TYPE ");
			  if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			  strBuf.Append(",DESCRIPTION ");
			strBuf.Append("FROM PROBLEM_CLASS ");

			FieldObjectDefinition objField = null;
			string strWhere = string.Empty;
		
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				objField = _TableObjectSchema.Fields[ "ID" ];
				// Only non-null properties of dataObj become criteria. A null property is not
				// filtered on, so it does not match IS NULL. If every property is null and there
				// is no extra text, every row is returned.
				if(dataObj.ID != null)
				{
                    if (strWhere == string.Empty) strWhere = "WHERE";
                    else strWhere = "AND";
					strBuf.AppendFormat("{0} ID = {1}ID ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, dataObj.ID  ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				objField = _TableObjectSchema.Fields[ "TYPE" ];
				if(dataObj.TYPE != null)
				{
                    if (strWhere == string.Empty) strWhere = "WHERE";
                    else strWhere = "AND";
					strBuf.AppendFormat("{0} TYPE = {1}TYPE ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, dataObj.TYPE  ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				objField = _TableObjectSchema.Fields[ "DESCRIPTION" ];
				if(dataObj.DESCRIPTION != null)
				{
                    if (strWhere == string.Empty) strWhere = "WHERE";
                    else strWhere = "AND";
					strBuf.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, dataObj.DESCRIPTION  ));
				}
			}

            // The extra text is appended as-is after WHERE or AND, so it must be a complete SQL
            // condition. It is joined to the field criteria by AND, for example "TYPE = @TYPE AND
            // DESCRIPTION IS NOT NULL".
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strWhere == string.Empty) strWhere = "WHERE";
                else strWhere = "AND";

                strBuf.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
            }

            cmd.CommandText = strBuf.ToString();
			using (IDataReader dr = cmd.ExecuteReader()  )
			{
				while (dr.Read())
				{
					PROBLEM_CLASS workObj = new PROBLEM_CLASS(this.Database);
					workObj._DataElementState = DataRowState.Unchanged;
           
					if(_TableObjectSchema.Fields.ContainsKey("ID")) 
                        if (dr["ID"] == System.DBNull.Value) workObj._ID= null;
                        else workObj._ID= (System.String)ConvertType( dr["ID"] , dr["ID"].GetType(),typeof(System.String));

               
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                        if (dr["TYPE"] == System.DBNull.Value) workObj._TYPE= null;
                        else workObj._TYPE= (System.String)ConvertType( dr["TYPE"] , dr["TYPE"].GetType(),typeof(System.String));

               
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                        if (dr["DESCRIPTION"] == System.DBNull.Value) workObj._DESCRIPTION= null;
                        else workObj._DESCRIPTION= (System.String)ConvertType( dr["DESCRIPTION"] , dr["DESCRIPTION"].GetType(),typeof(System.String));

					returnCollection.Add(workObj);
                    // OnLoadEvent fires once per row as it is read, while the reader is still
                    // open. OnMultiLoadEvent fires once at the end with the whole list.
                    if (OnLoadEvent != null)
                        OnLoadEvent(workObj, new EventArgs());
                }

				dr.Close();
			}

            cmd.Dispose();			

			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnCollection, new EventArgs());

			return returnCollection;	
 
		}
 
        #endregion //End of Multi Load method


		#region LoadLike methods( dataObj, SQLAppend)

		/// <summary>
		/// Runs a the select sql statement to load data into an ArrayList of PROBLEM_CLASS objects.
		/// This allows the use of the LIKE clause with search criteria
		/// </summary>
		/// <param name="dataObj">Object with the search criteria</param>
		/// <param name="SQLAppend">additional where clause statement to be appended to the Select SQL statement</param>
        /// <returns>ArrayList of PROBLEM_CLASS objects</returns>
        public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            // This is the untyped form of LoadLike. The cast throws if dataObj is not a
            // PROBLEM_CLASS.
            List<PROBLEM_CLASS> objList = LoadLike((PROBLEM_CLASS)dataObj, SQLAppend);
            return new ArrayList(objList);
        }

        public List<PROBLEM_CLASS> LoadLike(PROBLEM_CLASS dataObj)
        {
            return LoadLike(dataObj, null);
        }


        /// <summary>
		/// Runs a the select sql statement to load data into a List of PROBLEM_CLASS objects.
		/// This allows the use of the LIKE clause with search criteria
		/// </summary>
		/// <param name="dataObj">Object with the search criteria</param>
		/// <param name="appendSqlWhere">additional where clause statement to be appended to the Select SQL statement</param>
        /// <returns>List of PROBLEM_CLASS objects</returns>
        public List<PROBLEM_CLASS> LoadLike(PROBLEM_CLASS dataObj, string appendSqlWhere)
        {
            IDbCommand cmd = CreateNewCommand;
            List<PROBLEM_CLASS> returnCollection = new List<PROBLEM_CLASS>();
		    
			StringBuilder strBuf = new StringBuilder();
			strBuf.Append("SELECT ");

			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			  strBuf.Append("ID ");
			  if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			  strBuf.Append(",TYPE ");
			  if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			  strBuf.Append(",DESCRIPTION ");
			strBuf.Append("FROM PROBLEM_CLASS ");

			FieldObjectDefinition objField = null;
			string strWhere = string.Empty;

			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				objField = _TableObjectSchema.Fields[ "ID" ];
				if(dataObj.ID != null)
				{
                    if (strWhere == string.Empty) strWhere = "WHERE";
                    else strWhere = "AND";
					// The values are passed unchanged to LIKE, so the caller supplies any wildcard
					// characters. A value without wildcards behaves like an exact match.
					strBuf.AppendFormat("{0} ID LIKE {1}ID ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, dataObj.ID  ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				objField = _TableObjectSchema.Fields[ "TYPE" ];
				if(dataObj.TYPE != null)
				{
                    if (strWhere == string.Empty) strWhere = "WHERE";
                    else strWhere = "AND";
					strBuf.AppendFormat("{0} TYPE LIKE {1}TYPE ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, dataObj.TYPE  ));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				objField = _TableObjectSchema.Fields[ "DESCRIPTION" ];
				if(dataObj.DESCRIPTION != null)
				{
                    if (strWhere == string.Empty) strWhere = "WHERE";
                    else strWhere = "AND";
					strBuf.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", strWhere, ParameterPrefix );
					cmd.Parameters.Add(GetParameter( objField, dataObj.DESCRIPTION  ));
				}
			}

            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (strWhere == string.Empty) strWhere = "WHERE";
                else strWhere = "AND";

                strBuf.AppendFormat("{0} {1} ", strWhere, appendSqlWhere);
            }

			cmd.CommandText = strBuf.ToString();
			using (IDataReader dr = cmd.ExecuteReader()  )
			{
				while (dr.Read())
				{
					PROBLEM_CLASS workObj = new PROBLEM_CLASS(this.Database);
					workObj._DataElementState = DataRowState.Unchanged;
           
					if(_TableObjectSchema.Fields.ContainsKey("ID")) 
                        if (dr["ID"] == System.DBNull.Value) workObj._ID= null;
                        else workObj._ID= (System.String)ConvertType( dr["ID"] , dr["ID"].GetType(),typeof(System.String));

               
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")) 
                        if (dr["TYPE"] == System.DBNull.Value) workObj._TYPE= null;
                        else workObj._TYPE= (System.String)ConvertType( dr["TYPE"] , dr["TYPE"].GetType(),typeof(System.String));

               
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                        if (dr["DESCRIPTION"] == System.DBNull.Value) workObj._DESCRIPTION= null;
                        else workObj._DESCRIPTION= (System.String)ConvertType( dr["DESCRIPTION"] , dr["DESCRIPTION"].GetType(),typeof(System.String));

					returnCollection.Add(workObj);

                    if (OnLoadEvent != null)
                        OnLoadEvent(workObj, new EventArgs());
				}

				dr.Close();

            }
            cmd.Dispose();

            if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(returnCollection, new EventArgs());

			return returnCollection;	

	
		}
 
        #endregion //End of Multi Load method
 
			
		
		#endregion
		#region Delete Object methods

 
		#region Delete and Save methods( tx )
		
        /// <summary>
		/// Runs the delete sql statement to delete a object from the database.
		/// </summary>
		/// <param name="tx">transaction object to run transaction</param>
		public override void _SQLDeleteRow(
            IDbTransaction tx )
		{
			// The transaction is set on Database before the command is created, so the new command
			// can run inside tx.
			Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

            StringBuilder strBuf = new StringBuilder();
			strBuf.Append("DELETE ");

			strBuf.Append("FROM PROBLEM_CLASS ");

            FieldObjectDefinition objField = null;


			// A null key is matched with IS NULL, because "= NULL" never matches a row in SQL.
			if(this._ID == null  ) 
			{
				strBuf.Append("WHERE ID IS NULL ");
			}
			else
			{
				strBuf.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix );
				objField = _TableObjectSchema.Fields[ "ID" ];
				cmd.Parameters.Add(GetParameter(objField,this._ID));
			}

            cmd.CommandText = strBuf.ToString();

            cmd.ExecuteNonQuery();
            cmd.Dispose();
			
            }
 
		#endregion		//End of Delete and Save methods
 
		#endregion
		#region Update Object methods

 
		#region Save and Save methods( tx )
 
        /// <summary>
		/// Runs the update sql statement to update a object in the database.
		/// </summary>
		/// <param name="tx">transaction object to run the transaction</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;

			StringBuilder strBuf = new StringBuilder();
			strBuf.Append("UPDATE PROBLEM_CLASS ");

            FieldObjectDefinition objField = null;
			bool columnWritten = false;
            columnWritten = false;
		
			// Columns listed in DNUFields are left out of the SET clause and keep their stored
			// values. The key column ID is never updated here, only used in the WHERE clause.
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				objField = _TableObjectSchema.Fields[ "TYPE" ];
				// The first column that is written opens the SET clause and each later column is
				// preceded by a comma, for example "SET TYPE = @TYPE , DESCRIPTION =
				// @DESCRIPTION".
				strBuf.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnWritten?",":"SET" );
				cmd.Parameters.Add(GetParameter(objField,this._TYPE));
				columnWritten = true;
			}

			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				objField = _TableObjectSchema.Fields[ "DESCRIPTION" ];
				strBuf.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnWritten?",":"SET" );
				cmd.Parameters.Add(GetParameter(objField,this._DESCRIPTION));
				columnWritten = true;
			}
 
            if (this._ID == null)
            {
                strBuf.Append("WHERE ID IS NULL ");
            }
            else
            {
                strBuf.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
                objField = _TableObjectSchema.Fields["ID"];
                cmd.Parameters.Add(GetParameter(objField, this._ID));
            }
 
            cmd.CommandText = strBuf.ToString();
 
            cmd.ExecuteNonQuery();
            cmd.Dispose();
			return;

		}
 
		#endregion		//End of Save and Save methods
 
		#endregion
		#region Insert Object methods

 
		#region Insert and Save methods( tx )
 
        /// <summary>
		/// Runs the insert sql statement to insert a object into the database.
		/// </summary>
		/// <param name="tx">transaction object to run the transaction</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

            IDbCommand cmd = CreateNewCommand;
 
            StringBuilder strBuf = new StringBuilder();
			strBuf.Append("INSERT INTO PROBLEM_CLASS ( ");
			
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
				strBuf.Append("ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
				strBuf.Append(",TYPE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				strBuf.Append(",DESCRIPTION ");
			strBuf.Append(") ");

			strBuf.Append("VALUES ( ");
			
            FieldObjectDefinition objField = null;

			// Every column in the schema is inserted, including null values. DNUFields is not
			// consulted here.
			if(_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				objField = _TableObjectSchema.Fields[ "ID" ];
				strBuf.AppendFormat(" {0}ID ", ParameterPrefix );
				cmd.Parameters.Add(GetParameter(objField,this._ID));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				objField = _TableObjectSchema.Fields[ "TYPE" ];
				strBuf.AppendFormat(", {0}TYPE ", ParameterPrefix );
				cmd.Parameters.Add(GetParameter(objField,this._TYPE));
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				objField = _TableObjectSchema.Fields[ "DESCRIPTION" ];
				strBuf.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix );
				cmd.Parameters.Add(GetParameter(objField,this._DESCRIPTION));
			}
			strBuf.Append(")");
			
            cmd.CommandText = strBuf.ToString();
            
            cmd.ExecuteNonQuery();
            cmd.Dispose();
			return;
		}
 
		#endregion		//End of Insert and Save methods
 
		#endregion
	}
}
