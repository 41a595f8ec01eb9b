/*
 * Maps rows of the RESOURCE_SETUP table, keyed by the two string columns RESOURCE_ID and SETUP_ID,
 * to objects, and builds the SQL to count, load, insert, update and delete them. Every statement
 * is assembled in a StringBuilder. A column takes part only when the schema loaded in the
 * constructor lists it, and each value is sent as a parameter named ParameterPrefix plus the
 * column name. The load methods create new RESOURCE_SETUP instances marked Unchanged and raise the
 * static load events. The save methods raise OnSaveEvent before the base save and OnAfterSaveEvent
 * after it. The _SQL...Row overrides receive a transaction and assign it to Database before they
 * create their command.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base bound to table "RESOURCE_SETUP" in "VE". Its query methods return
	/// RESOURCE_SETUP instances that are built from the same Database connection.
	/// </summary>
	public abstract class _RESOURCE_SETUP : BaseDomainObject
	{
		#region Class Internal Variables

		#region Database and Table Column variables

		/// <summary>
		/// Internal so the load methods can fill new instances directly, leaving property setters
		/// out of the path; a null value stands for a database NULL.
		/// </summary>
		internal	string		_RESOURCE_ID;	 
		internal	string		_SETUP_ID;	 
		#endregion
		#endregion
	
		#region  Class Public Events

		/// <summary>
		/// Static, so one handler list is shared by every instance. Load raises it once for its
		/// result, and LoadBy and LoadLike raise it once per row read, with the object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent ;
		/// <summary>
		/// Raised only by Load, after OnLoadEvent. It fires even when no row matched, with the
		/// unmatched object built from the requested keys.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent ;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call after the reader is closed, with the whole
		/// result list as sender, including an empty list.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent ;
	
		/// <summary>
		///  there are 2 save events, 
		///  Be sure to write code that reverts from before to after the save in same function
		/// </summary>
		public static event EventHandler OnSaveEvent ;
		/// <summary>
		/// Raised only after base.Save returns; if the base save throws, handlers of OnSaveEvent
		/// get no matching after-event.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent ;
		#endregion

		#region Class Public Properties 
		//Table Fields
		public string RESOURCE_ID
		{
			get {return _RESOURCE_ID;}
			set {_RESOURCE_ID = value;}
		}
		
		public string SETUP_ID
		{
			get {return _SETUP_ID;}
			set {_SETUP_ID = value;}
		}
		#endregion

		#region Class Public Methodss

		/// <summary>
		/// The schema is loaded before any query can run, since every query method reads
		/// _TableObjectSchema. A null key argument skips its assignment, so that field keeps the
		/// value it already had.
		/// </summary>
		public _RESOURCE_SETUP(DatabaseConnection db, string resourceId_, string setupId_):
			base("RESOURCE_SETUP", "VE")

		{
			this.Database = db;
			LoadTableObjectSchema();
			
			if (resourceId_ != null)
			{
				this._RESOURCE_ID = resourceId_;
			}
			
			if (setupId_ != null)
			{
				this._SETUP_ID = setupId_;
			}
			
		}
		
		/// <summary>
		/// When reEvaluateKeys is true and the row is Added or Modified, the state is recomputed
		/// from the database. For example, an object marked Added whose keys already exist gets a
		/// count of 1 and becomes Modified, so it is saved as an update rather than a second
		/// insert. Unchanged and Deleted rows skip the check.
		/// </summary>
		public  void Save(Boolean reEvaluateKeys)
		{

			if (reEvaluateKeys && (base.RowState == DataRowState.Added || base.RowState == DataRowState.Modified) )
			{
              if (SelectCount(this.RESOURCE_ID, this.SETUP_ID) == 0) _DataElementState = DataRowState.Added;
              else _DataElementState = DataRowState.Modified;
        }

			// Goes through this class's Save so both save events fire.
			this.Save();
		}

		/// <summary>
		/// Declared with new, so a call made through a BaseDomainObject reference runs base.Save
		/// directly and raises neither event.
		/// </summary>
		public new void Save()
		{
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save();
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

        /// <summary>
        /// Same event wrapping as Save(), but passes an explicit row state to the base save.
        /// </summary>
        public new void Save(DataRowState rowState)
        {
            if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
            if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
        	/// <summary>
        	/// Counts rows whose keys equal the arguments. A null argument becomes IS NULL, so null
        	/// keys match NULL columns. For ("R1", null) and prefix p the text is SELECT COUNT(*)
        	/// FROM RESOURCE_SETUP WHERE RESOURCE_ID = pRESOURCE_ID AND SETUP_ID IS NULL.
        	/// </summary>
        	public  int SelectCount(string resourceId_, string setupId_) 
	{   
		IDbCommand cmd;
		int count = 0;

		cmd = CreateNewCommand;
		StringBuilder cmdText = new StringBuilder();
		cmdText.Append("SELECT COUNT(*) " );
		cmdText.Append("FROM " ); 
		cmdText.Append("RESOURCE_SETUP "); 

		FieldObjectDefinition dataField;
		string dynamicWhere =  string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
		{
			dataField = _TableObjectSchema.Fields["RESOURCE_ID"];
				// The first column added gets WHERE and each later one gets AND; a column missing
				// from the schema adds no condition.
				if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
				else dynamicWhere = "AND";


				if (resourceId_ != null)
				{
					cmdText.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", dynamicWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataField, resourceId_));
				}
				else
				{
					cmdText.AppendFormat("{0} RESOURCE_ID IS NULL ", dynamicWhere, this.ParameterPrefix);
				}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
		{
			dataField = _TableObjectSchema.Fields["SETUP_ID"];
				if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
				else dynamicWhere = "AND";


				if (setupId_ != null)
				{
					cmdText.AppendFormat("{0} SETUP_ID = {1}SETUP_ID ", dynamicWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataField, setupId_));
				}
				else
				{
					cmdText.AppendFormat("{0} SETUP_ID IS NULL ", dynamicWhere, this.ParameterPrefix);
				}
		}


		cmd.CommandText = cmdText.ToString();

		// The scalar passes through ToString and Int32.Parse, so whatever numeric type the
		// provider returns for COUNT(*) becomes an int.
		count = Int32.Parse(cmd.ExecuteScalar().ToString());
		cmd.Dispose();
		return count;
	}


		/// <summary>
		/// Builds the requested keys into a fallback object, then queries with the same null-to-IS
		/// NULL rule as SelectCount. If a row is found, the fallback is replaced by the first row's
		/// object. If none is found, the fallback is returned with the requested keys set.
		/// </summary>
		public RESOURCE_SETUP Load(string resourceId_, string setupId_)
            {
	             RESOURCE_SETUP tmpObject = new RESOURCE_SETUP(this.Database);
	            tmpObject.RESOURCE_ID = resourceId_;
			tmpObject.SETUP_ID = setupId_;

	IDbCommand cmd;
	cmd = CreateNewCommand ;

	FieldObjectDefinition dataField;
	StringBuilder cmdText = new StringBuilder();
	cmdText.Append("SELECT " ); 
	// The select list follows the schema, and the reader below reads only the columns the schema
	// lists.
	if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) cmdText.Append("RESOURCE_ID "); 
	if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) cmdText.Append(",SETUP_ID "); 
	cmdText.Append("FROM " ); 
	cmdText.Append("RESOURCE_SETUP "); 

	string dynamicWhere =  string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
		{
			dataField = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
				else dynamicWhere = "AND";


				if (resourceId_ != null)
				{
					cmdText.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", dynamicWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataField, resourceId_));
				}
				else
				{
					cmdText.AppendFormat("{0} RESOURCE_ID IS NULL ", dynamicWhere, this.ParameterPrefix);
				}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
		{
			dataField = _TableObjectSchema.Fields["SETUP_ID"];
				if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
				else dynamicWhere = "AND";


				if (setupId_ != null)
				{
					cmdText.AppendFormat("{0} SETUP_ID = {1}SETUP_ID ", dynamicWhere, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataField, setupId_));
				}
				else
				{
					cmdText.AppendFormat("{0} SETUP_ID IS NULL ", dynamicWhere, this.ParameterPrefix);
				}
		}


		cmd.CommandText = cmdText.ToString();

			using (IDataReader reader = cmd.ExecuteReader()) 
			{
				while (reader.Read())
				{
					 RESOURCE_SETUP dataObject = new RESOURCE_SETUP(this.Database);
						// Marked Unchanged because its values came straight from the database.
						dataObject._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
						{
							// A DBNull becomes null; any other value is converted from the
							// reader's runtime type to string through ConvertType.
							if (reader["RESOURCE_ID"] == DBNull.Value) dataObject._RESOURCE_ID = null ;
							else dataObject._RESOURCE_ID = (string) ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
						{
							if (reader["SETUP_ID"] == DBNull.Value) dataObject._SETUP_ID = null ;
							else dataObject._SETUP_ID = (string) ConvertType(reader["SETUP_ID"], reader["SETUP_ID"].GetType(), typeof(string));
						}
						

					tmpObject = dataObject;
					// Only the first matching row is used; any further rows are left unread.
					break;
				} 

                reader.Close();
			}
			cmd.Dispose();


            if (OnLoadEvent != null) OnLoadEvent(tmpObject, new EventArgs());
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(tmpObject, new EventArgs());
            return tmpObject;
        }


            	         /// <summary>
            	         /// Untyped entry point for callers holding an object. The argument is cast
            	         /// to RESOURCE_SETUP, so any other type throws InvalidCastException, and a
            	         /// null fails when LoadBy reads its properties. The list is copied into an
            	         /// ArrayList.
            	         /// </summary>
            	         public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
                {
                    var objects = LoadBy((RESOURCE_SETUP)dataObj, SQLAppend);
                    return new System.Collections.ArrayList(objects);

                }
	            /// <summary>
	            /// Same query with no extra SQL condition.
	            /// </summary>
	            public System.Collections.Generic.List<RESOURCE_SETUP> LoadBy(RESOURCE_SETUP dataObj)
            {
            			    return LoadBy(dataObj, null);
		    }
	
    /// <summary>
    /// Query by example: only non-null properties of dataObj become equality conditions, unlike
    /// SelectCount and Load, where null means IS NULL. For example, RESOURCE_ID "R1" with SETUP_ID
    /// null returns every setup for R1. With both null and no extra text there is no WHERE, and the
    /// whole table is returned.
    /// </summary>
    public  System.Collections.Generic.List<RESOURCE_SETUP> LoadBy(RESOURCE_SETUP dataObj, string appendSqlWhere)
    {
				IDbCommand cmd;
				cmd = CreateNewCommand;
			
				System.Collections.Generic.List<RESOURCE_SETUP> results = new System.Collections.Generic.List<RESOURCE_SETUP>();

				FieldObjectDefinition dataField;
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append("SELECT " ); 
				if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) cmdText.Append("RESOURCE_ID "); 
				if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) cmdText.Append(",SETUP_ID "); 
				cmdText.Append("FROM " ); 
				cmdText.Append("RESOURCE_SETUP "); 

				string dynamicWhere = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
		{
			dataField = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
					if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
					else dynamicWhere = "AND";
	
					cmdText.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", dynamicWhere, this.ParameterPrefix);
	                cmd.Parameters.Add(GetParameter(dataField, dataObj.RESOURCE_ID));
				}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
		{
			dataField = _TableObjectSchema.Fields["SETUP_ID"];
				if (dataObj.SETUP_ID != null)
				{
					if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
					else dynamicWhere = "AND";
	
					cmdText.AppendFormat("{0} SETUP_ID = {1}SETUP_ID ", dynamicWhere, this.ParameterPrefix);
	                cmd.Parameters.Add(GetParameter(dataField, dataObj.SETUP_ID));
				}
		}

				// appendSqlWhere is inserted as raw SQL text, not as a parameter, joined by WHERE
				// or AND depending on whether an earlier condition exists.
				if (!string.IsNullOrEmpty(appendSqlWhere)) 
				{
					if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
					else dynamicWhere = "AND";

					cmdText.AppendFormat("{0} {1} ", dynamicWhere, appendSqlWhere);
				}

				cmd.CommandText = cmdText.ToString();
				using (IDataReader reader = cmd.ExecuteReader()) 
				{
					while (reader.Read())
					{
					RESOURCE_SETUP tmpDataObject = new RESOURCE_SETUP(this.Database);
						  tmpDataObject._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
						{
							if (reader["RESOURCE_ID"] == DBNull.Value) tmpDataObject._RESOURCE_ID = null ;
							else tmpDataObject._RESOURCE_ID = (string) ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
						{
							if (reader["SETUP_ID"] == DBNull.Value) tmpDataObject._SETUP_ID = null ;
							else tmpDataObject._SETUP_ID = (string) ConvertType(reader["SETUP_ID"], reader["SETUP_ID"].GetType(), typeof(string));
						}
						

						results.Add(tmpDataObject);
                        // Raised inside the read loop, while the reader is still open, once for
                        // each object as it is added.
                        if (OnLoadEvent != null) OnLoadEvent(tmpDataObject, new EventArgs());
                }
                reader.Close();
                }
			    cmd.Dispose();


                // Raised after the reader is closed and before the list is returned.
                if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
				return results; 
		} 

	
            	         /// <summary>
            	         /// Untyped wrapper over LoadLike with the same cast and ArrayList copy as
            	         /// LoadByA.
            	         /// </summary>
            	         public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
                {
                    var objects = LoadLike((RESOURCE_SETUP)dataObj, SQLAppend);
                    return new System.Collections.ArrayList(objects);

                }
	            public System.Collections.Generic.List<RESOURCE_SETUP> LoadLike(RESOURCE_SETUP dataObj)
            {
            			    return LoadLike(dataObj, null);
		    }
	
    /// <summary>
    /// Same query by example as LoadBy, but non-null properties are compared with LIKE, so SQL
    /// wildcards inside the values apply. For example, RESOURCE_ID "R%" returns rows whose
    /// RESOURCE_ID starts with R.
    /// </summary>
    public  System.Collections.Generic.List<RESOURCE_SETUP> LoadLike(RESOURCE_SETUP dataObj, string appendSqlWhere)
    {
				IDbCommand cmd;
				cmd = CreateNewCommand;
			
				System.Collections.Generic.List<RESOURCE_SETUP> results = new System.Collections.Generic.List<RESOURCE_SETUP>();

				FieldObjectDefinition dataField;
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append("SELECT " ); 
				if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) cmdText.Append("RESOURCE_ID "); 
				if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) cmdText.Append(",SETUP_ID "); 
				cmdText.Append("FROM " ); 
				cmdText.Append("RESOURCE_SETUP "); 

				string dynamicWhere = string.Empty;

		if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
		{
			dataField = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
					if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
					else dynamicWhere = "AND";
	
					cmdText.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", dynamicWhere, this.ParameterPrefix);
	                cmd.Parameters.Add(GetParameter(dataField, dataObj.RESOURCE_ID));
				}
		}
		if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
		{
			dataField = _TableObjectSchema.Fields["SETUP_ID"];
				if (dataObj.SETUP_ID != null)
				{
					if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
					else dynamicWhere = "AND";
	
					cmdText.AppendFormat("{0} SETUP_ID LIKE {1}SETUP_ID ", dynamicWhere, this.ParameterPrefix);
	                cmd.Parameters.Add(GetParameter(dataField, dataObj.SETUP_ID));
				}
		}

				if (!string.IsNullOrEmpty(appendSqlWhere)) 
				{
					if (dynamicWhere == string.Empty) dynamicWhere = "WHERE";
					else dynamicWhere = "AND";

					cmdText.AppendFormat("{0} {1} ", dynamicWhere, appendSqlWhere);
				}

				cmd.CommandText = cmdText.ToString();
				using (IDataReader reader = cmd.ExecuteReader()) 
				{
					while (reader.Read())
					{
					RESOURCE_SETUP tmpDataObject = new RESOURCE_SETUP(this.Database);
						  tmpDataObject._DataElementState = DataRowState.Unchanged;
						if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
						{
							if (reader["RESOURCE_ID"] == DBNull.Value) tmpDataObject._RESOURCE_ID = null ;
							else tmpDataObject._RESOURCE_ID = (string) ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
						}
						
						if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
						{
							if (reader["SETUP_ID"] == DBNull.Value) tmpDataObject._SETUP_ID = null ;
							else tmpDataObject._SETUP_ID = (string) ConvertType(reader["SETUP_ID"], reader["SETUP_ID"].GetType(), typeof(string));
						}
						

						results.Add(tmpDataObject);
                        if (OnLoadEvent != null) OnLoadEvent(tmpDataObject, new EventArgs());
                }
                reader.Close();
                }
			    cmd.Dispose();


                if (OnMultiLoadEvent != null) OnMultiLoadEvent(results, new EventArgs());
				return results; 
		} 

		

		/// <summary>
		/// Deletes rows matching both current key fields, with IS NULL for a null field. The schema
		/// indexer is used without a ContainsKey check, so a non-null key needs its column in the
		/// schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before CreateNewCommand, so the command is
			// created after the transaction is in place.
			Database.Transaction = tx;
			IDbCommand cmd;
			cmd = CreateNewCommand ;
			
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("DELETE ");
			cmdText.Append("FROM " );
			cmdText.Append("RESOURCE_SETUP ");
			FieldObjectDefinition dataField;
			
			if (_RESOURCE_ID == null) {
				cmdText.Append("WHERE RESOURCE_ID IS NULL ");
			}
			else
			{
				cmdText.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				dataField = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(dataField, _RESOURCE_ID));
			}
			
			
			if (_SETUP_ID == null) {
				cmdText.Append("AND SETUP_ID IS NULL ");
			}
			else
			{
				cmdText.AppendFormat("AND SETUP_ID = {0}SETUP_ID ", ParameterPrefix);
				dataField = _TableObjectSchema.Fields["SETUP_ID"];
				cmd.Parameters.Add(GetParameter(dataField, _SETUP_ID));
			}
			
			
			cmd.CommandText = cmdText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Matches the row by the object's current key fields. If a key is changed on a loaded
		/// object and then saved as Modified, the statement targets the row with the new keys, not
		/// the one it was loaded from.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand cmd;
			cmd = CreateNewCommand ;
			
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append("UPDATE RESOURCE_SETUP ");
			// Every column is part of the key, so the SET clause keeps the row's current values.
			cmdText.Append("SET RESOURCE_ID = RESOURCE_ID ");
			FieldObjectDefinition dataField;
			
			if (_RESOURCE_ID == null) {
				cmdText.Append("WHERE RESOURCE_ID IS NULL ");
			}
			else
			{
				cmdText.AppendFormat("WHERE RESOURCE_ID = {0}RESOURCE_ID ", ParameterPrefix);
				dataField = _TableObjectSchema.Fields["RESOURCE_ID"];
				cmd.Parameters.Add(GetParameter(dataField, _RESOURCE_ID));
			}
			
			
			if (_SETUP_ID == null) {
				cmdText.Append("AND SETUP_ID IS NULL ");
			}
			else
			{
				cmdText.AppendFormat("AND SETUP_ID = {0}SETUP_ID ", ParameterPrefix);
				dataField = _TableObjectSchema.Fields["SETUP_ID"];
				cmd.Parameters.Add(GetParameter(dataField, _SETUP_ID));
			}
			
			
			cmd.CommandText = cmdText.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		
		/// <summary>
		/// Inserts one row inside the given transaction. Both the column list and the VALUES list
		/// include only the columns the schema lists, in the same order.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
        {
            Database.Transaction = tx;
	        IDbCommand cmd;
	        cmd = CreateNewCommand ;

	        StringBuilder cmdText = new StringBuilder();
	        cmdText.Append("INSERT INTO RESOURCE_SETUP ( ");
				if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) cmdText.Append("RESOURCE_ID "); 
				if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) cmdText.Append(",SETUP_ID "); 
		
	        cmdText.Append(") ");
	        cmdText.Append("VALUES ( ");
			FieldObjectDefinition dataField;
				if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) 
				{
					dataField = _TableObjectSchema.Fields["RESOURCE_ID"];
					// The parameter name repeats the column name, the same naming the WHERE
					// clauses in this class use.
					cmdText.AppendFormat(" {0}RESOURCE_ID ", ParameterPrefix);
					
	                cmd.Parameters.Add(GetParameter(dataField, _RESOURCE_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("SETUP_ID")) 
				{
					dataField = _TableObjectSchema.Fields["SETUP_ID"];
					// The leading comma follows the RESOURCE_ID value, matching the ",SETUP_ID" in
					// the column list.
					cmdText.AppendFormat(", {0}SETUP_ID ", ParameterPrefix);
					
	                cmd.Parameters.Add(GetParameter(dataField, _SETUP_ID));
				}
			
            cmdText.Append(")");


            cmd.CommandText = cmdText.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion
	}
}
