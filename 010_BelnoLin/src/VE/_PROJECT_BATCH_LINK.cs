/*
 * Maps rows of the PROJECT_BATCH_LINK table to objects with five string columns, using
 * SOURCE_BATCH_ID as the row key for counting, deleting and updating. Every statement is built
 * only from the columns present in the loaded table schema, and every value is passed as a
 * parameter named after its column. Load returns the first row for a key, LoadBy filters by
 * equality and LoadLike filters by LIKE, both on the non-null properties of an example object plus
 * an optional raw WHERE fragment. The insert, update and delete overrides each set the given
 * transaction on Database and run one statement. The Save wrappers raise the static save events
 * around base.Save, and Save(bool) first rechecks the database to choose between insert and
 * update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;
using BelnoLin.AllObjects;
using BelnoLin.AllCollections;
using BelnoLin.Schema;
using BelnoLin.VE;
using BelnoLin.CO;

namespace BelnoLin.VE
{
    /// <summary>
    /// The load methods return the concrete PROJECT_BATCH_LINK type, so this abstract class holds
    /// the shared SQL and mapping for that type.
    /// </summary>
    public abstract class _PROJECT_BATCH_LINK : BaseDomainObject
	{
		
		
		#region Class Internal Variables
		/// <summary>
		/// The backing fields are internal because the load methods write them directly on new
		/// rows, which bypasses the setters so that loading raises no NotifyChanged.
		/// </summary>
		internal string _SOURCE_BATCH_ID;
		internal string _PROJECT_BATCH_ID;
		internal string _USER_ID;
		internal string _PROJ_BURD_BATCH_ID;
		internal string _COMM_BURD_BATCH_ID;
		
		#endregion
		
		#region Class Events
		/// <summary>
		/// These events are static, so a handler added once receives loads and saves from every
		/// instance, and the sender is the affected object or, for OnMultiLoadEvent, the whole
		/// result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		#endregion

		#region Class Properties
		
		
		
		/// <summary>
		/// This setter does not call NotifyChanged, while the other four setters do, so assigning
		/// only the key raises no change notification.
		/// </summary>
		public string SOURCE_BATCH_ID
		{
			get { return _SOURCE_BATCH_ID; }
			set
			{
                _SOURCE_BATCH_ID = value;
			}
		}
		
		public string PROJECT_BATCH_ID
		{
			get { return _PROJECT_BATCH_ID; }
			set
			{
                _PROJECT_BATCH_ID = value; NotifyChanged("PROJECT_BATCH_ID");
			}
		}
		
		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
                _USER_ID = value; NotifyChanged("USER_ID");
			}
		}
		
		public string PROJ_BURD_BATCH_ID
		{
			get { return _PROJ_BURD_BATCH_ID; }
			set
			{
                _PROJ_BURD_BATCH_ID = value; NotifyChanged("PROJ_BURD_BATCH_ID");
			}
		}
		
		public string COMM_BURD_BATCH_ID
		{
			get { return _COMM_BURD_BATCH_ID; }
			set {
                _COMM_BURD_BATCH_ID = value; NotifyChanged("COMM_BURD_BATCH_ID");
			}
		}
		#endregion

		#region Class Constructors
		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and every query later reads
		/// _TableObjectSchema to decide which columns it includes. A null id leaves the key at its
		/// default of null, and the count, delete and update statements match that case with IS
		/// NULL.
		/// </summary>
		public _PROJECT_BATCH_LINK(DatabaseConnection db, string sourceBatchId_) : base("PROJECT_BATCH_LINK", "VE")
		{
            Database = db;
            LoadTableObjectSchema();            
			
			
			if(sourceBatchId_ != null)
			{
				_SOURCE_BATCH_ID = sourceBatchId_;
			}			
		}
		#endregion
		
        /// <summary>
        /// Calling with true rechecks whether the key already exists, so a pending Added or
        /// Modified object is saved as an insert or an update depending on the table's current
        /// contents. For example, if a loaded object was changed but its row has since been
        /// removed, the count is 0 and the state becomes Added. The Unchanged and Deleted states
        /// are left as they are.
        /// </summary>
        public void Save(bool reEvaluateKeys)
        {
           if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
           {
              if (SelectCount(SOURCE_BATCH_ID) == 0)
                 _DataElementState = DataRowState.Added;
              else
                 _DataElementState = DataRowState.Modified;
           }
           
	        // Control passes to the event-raising overload, so the save events fire on this path
	        // as well.
	        Save();
        }
        /// <summary>
        /// This method uses new rather than override, so a call made through a BaseDomainObject
        /// reference runs base.Save directly and raises neither save event. If base.Save throws,
        /// OnAfterSaveEvent is not raised.
        /// </summary>
        public new void Save()
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save();
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
        /// <summary>
        /// This works like Save() but passes an explicit row state to the base save, with the same
        /// event order and the same behaviour when called through a base reference.
        /// </summary>
        public new void Save(System.Data.DataRowState rowState)
        {
            if (OnSaveEvent != null)
                OnSaveEvent(this, new EventArgs());
            
            base.Save(rowState);
            
            if (OnAfterSaveEvent != null)
                OnAfterSaveEvent(this, new EventArgs());
        }
		
		#region Class Methods
		/// <summary>
		/// Counts the rows with the given key. A null key counts the rows whose key is NULL, and if
		/// the schema has no SOURCE_BATCH_ID column, no WHERE clause is written and the whole table
		/// is counted.
		/// </summary>
		public int SelectCount(string sourceBatchId_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int count = 0;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PROJECT_BATCH_LINK ");

			FieldObjectDefinition field;
			string whereAppend = String.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_BATCH_ID"];
				// At this point whereAppend is always empty, so the clause always begins with
				// WHERE. The same pattern is used for each later column filter.
				if (whereAppend == String.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
				
				if(sourceBatchId_ != null)
				{
					sql.AppendFormat("{0} SOURCE_BATCH_ID = {1}SOURCE_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, sourceBatchId_));
				}
				else
					sql.AppendFormat("{0} SOURCE_BATCH_ID IS NULL ", whereAppend);	
			}
			
			dbcmd.CommandText = sql.ToString();
			// Going through ToString and int.Parse accepts any numeric type the provider returns
			// for COUNT(*). For example, a long value of 3 becomes "3" and then 3.
			count = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();

			return count;
		}
		/// <summary>
		/// Returns the first matching row, read with its state set to Unchanged. If nothing
		/// matches, the result is a new object carrying only the requested key, not null, so a
		/// caller cannot tell a miss from a null return. Both load events fire in either case.
		/// </summary>
		public PROJECT_BATCH_LINK Load(string sourceBatchId_)
		{
			PROJECT_BATCH_LINK rtnValue = new PROJECT_BATCH_LINK(Database);
			// This placeholder object is the return value when the reader yields no rows.
			rtnValue.SOURCE_BATCH_ID = sourceBatchId_;

			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			// The first column is written without a leading comma, so the column list is
			// well-formed only when SOURCE_BATCH_ID is in the schema. The same rule applies to
			// every SELECT and to the INSERT below.
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
				sql.Append("SOURCE_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
				sql.Append(",PROJECT_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
				sql.Append(",PROJ_BURD_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
				sql.Append(",COMM_BURD_BATCH_ID ");
		
			sql.Append("FROM PROJECT_BATCH_LINK ");

			FieldObjectDefinition field;
			string whereAppend = String.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_BATCH_ID"];
				if (whereAppend == String.Empty)
					whereAppend = "WHERE";
				else
					whereAppend = "AND";
				
				if(sourceBatchId_ != null)
				{
					sql.AppendFormat("{0} SOURCE_BATCH_ID = {1}SOURCE_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, sourceBatchId_));
				}
				else
					sql.AppendFormat("{0} SOURCE_BATCH_ID IS NULL ", whereAppend);	
			}
			
			dbcmd.CommandText = sql.ToString();

			// The reader is disposed by the using block even if a conversion inside the loop
			// throws.
			using(IDataReader reader = dbcmd.ExecuteReader())
			{
				while(reader.Read())
				{
					PROJECT_BATCH_LINK _row = new PROJECT_BATCH_LINK(Database);
                    _row._DataElementState = DataRowState.Unchanged;
					// Each column is read only if the schema holds it. DBNull becomes null, and
					// any other value is converted by ConvertType from its runtime type to string.
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
					{
						if(reader["SOURCE_BATCH_ID"] == DBNull.Value)
							_row._SOURCE_BATCH_ID = null;
						else
							_row._SOURCE_BATCH_ID = (System.String)ConvertType(reader["SOURCE_BATCH_ID"], reader["SOURCE_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
					{
						if(reader["PROJECT_BATCH_ID"] == DBNull.Value)
							_row._PROJECT_BATCH_ID = null;
						else
							_row._PROJECT_BATCH_ID = (System.String)ConvertType(reader["PROJECT_BATCH_ID"], reader["PROJECT_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value)
							_row._USER_ID = null;
						else
							_row._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
					{
						if(reader["PROJ_BURD_BATCH_ID"] == DBNull.Value)
							_row._PROJ_BURD_BATCH_ID = null;
						else
							_row._PROJ_BURD_BATCH_ID = (System.String)ConvertType(reader["PROJ_BURD_BATCH_ID"], reader["PROJ_BURD_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
					{
						if(reader["COMM_BURD_BATCH_ID"] == DBNull.Value)
							_row._COMM_BURD_BATCH_ID = null;
						else
							_row._COMM_BURD_BATCH_ID = (System.String)ConvertType(reader["COMM_BURD_BATCH_ID"], reader["COMM_BURD_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					rtnValue = _row;
					// Only the first row is used, so if several rows share the key, the rest are
					// ignored.
					break;
				}
				reader.Close();
			}
			dbcmd.Dispose();
			if (OnLoadEvent != null)
                OnLoadEvent(rtnValue, new EventArgs());
            if (OnSingleLoadEvent != null)
                OnSingleLoadEvent(rtnValue, new EventArgs());
			return rtnValue;
		}
		
		/// <summary>
		/// This is an untyped wrapper that returns the LoadBy results as an ArrayList. An argument
		/// of another type fails at the cast.
		/// </summary>
		public System.Collections.ArrayList LoadByA(Object dataObj, string SQLAppend = null)
        {
            List<PROJECT_BATCH_LINK> rtnList = LoadBy((PROJECT_BATCH_LINK)dataObj, SQLAppend);
            System.Collections.ArrayList rtnArray = new System.Collections.ArrayList(rtnList);
            return rtnArray;
        }
		/// <summary>
		/// Runs the query-by-example without an extra WHERE fragment.
		/// </summary>
		public List<PROJECT_BATCH_LINK> LoadBy(PROJECT_BATCH_LINK dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Builds an equality filter from every schema column whose property on dataObj is not
		/// null, joined with AND in column order. For example, with PROJECT_BATCH_ID and USER_ID
		/// set, the SQL gets WHERE PROJECT_BATCH_ID = prefix PROJECT_BATCH_ID AND USER_ID = prefix
		/// USER_ID. If every property is null and no fragment is given, every row of the table is
		/// returned.
		/// </summary>
		public List<PROJECT_BATCH_LINK> LoadBy(PROJECT_BATCH_LINK dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;

			List<PROJECT_BATCH_LINK> rtnValue = new List<PROJECT_BATCH_LINK>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
				sql.Append("SOURCE_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
				sql.Append(",PROJECT_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
				sql.Append(",PROJ_BURD_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
				sql.Append(",COMM_BURD_BATCH_ID ");

			sql.Append("FROM PROJECT_BATCH_LINK ");

			FieldObjectDefinition field;
			string whereAppend = String.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_BATCH_ID"];
				// A null property means the column is not filtered, which differs from SelectCount
				// and Load, where a null key matches IS NULL. As a result, this method cannot
				// select rows whose column is NULL except through appendSqlWhere.
				if(dataObj.SOURCE_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} SOURCE_BATCH_ID = {1}SOURCE_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SOURCE_BATCH_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJECT_BATCH_ID"];
				if(dataObj.PROJECT_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} PROJECT_BATCH_ID = {1}PROJECT_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_BATCH_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} USER_ID = {1}USER_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"];
				if(dataObj.PROJ_BURD_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} PROJ_BURD_BATCH_ID = {1}PROJ_BURD_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJ_BURD_BATCH_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["COMM_BURD_BATCH_ID"];
				if(dataObj.COMM_BURD_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} COMM_BURD_BATCH_ID = {1}COMM_BURD_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.COMM_BURD_BATCH_ID));
				}
			}
			
            // The fragment is appended verbatim, after WHERE or AND depending on whether a
            // property filter was already written, so it must be a complete boolean condition. An
            // empty string is treated like null.
            if(!String.IsNullOrEmpty(appendSqlWhere))
            {
                if(whereAppend == String.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";
                    
                sql.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }

			dbcmd.CommandText = sql.ToString();

			using(IDataReader reader = dbcmd.ExecuteReader())
			{
				while(reader.Read())
				{
					// Each row is created from the same Database and marked Unchanged, so saving
					// it again without edits is not taken as an insert.
					PROJECT_BATCH_LINK _row = new PROJECT_BATCH_LINK(Database);
                    _row._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
					{
						if(reader["SOURCE_BATCH_ID"] == DBNull.Value)
							_row._SOURCE_BATCH_ID = null;
						else
							_row._SOURCE_BATCH_ID = (System.String)ConvertType(reader["SOURCE_BATCH_ID"], reader["SOURCE_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
					{
						if(reader["PROJECT_BATCH_ID"] == DBNull.Value)
							_row._PROJECT_BATCH_ID = null;
						else
							_row._PROJECT_BATCH_ID = (System.String)ConvertType(reader["PROJECT_BATCH_ID"], reader["PROJECT_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value)
							_row._USER_ID = null;
						else
							_row._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String)); 
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
					{
						if(reader["PROJ_BURD_BATCH_ID"] == DBNull.Value)
							_row._PROJ_BURD_BATCH_ID = null;
						else
							_row._PROJ_BURD_BATCH_ID = (System.String)ConvertType(reader["PROJ_BURD_BATCH_ID"], reader["PROJ_BURD_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
					{
						if(reader["COMM_BURD_BATCH_ID"] == DBNull.Value)
							_row._COMM_BURD_BATCH_ID = null;
						else
							_row._COMM_BURD_BATCH_ID = (System.String)ConvertType(reader["COMM_BURD_BATCH_ID"], reader["COMM_BURD_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					

					// OnLoadEvent fires once for each row as it is added, and OnMultiLoadEvent
					// fires once after the reader closes with the full list, which may be empty.
					rtnValue.Add(_row);

					if (OnLoadEvent != null)
                        OnLoadEvent(_row, new EventArgs());
				}
				reader.Close();
			}

			dbcmd.Dispose();
			if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtnValue, new EventArgs());
			return rtnValue;
		}
		
		/// <summary>
		/// This is an untyped wrapper that returns the LoadLike results as an ArrayList, with the
		/// same cast rule as LoadByA.
		/// </summary>
		public System.Collections.ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
        {
            List<PROJECT_BATCH_LINK> rtnList = LoadLike((PROJECT_BATCH_LINK)dataObj, SQLAppend);
            System.Collections.ArrayList rtnArray = new System.Collections.ArrayList(rtnList);
            return rtnArray;
        }
		public List<PROJECT_BATCH_LINK> LoadLike(PROJECT_BATCH_LINK dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// This method follows LoadBy exactly but compares with LIKE. Values are passed unchanged,
		/// so the caller must include any wildcards, and a value without wildcards acts as an
		/// equality test.
		/// </summary>
		public List<PROJECT_BATCH_LINK> LoadLike(PROJECT_BATCH_LINK dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;

			List<PROJECT_BATCH_LINK> rtnValue = new List<PROJECT_BATCH_LINK>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
				sql.Append("SOURCE_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
				sql.Append(",PROJECT_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
				sql.Append(",PROJ_BURD_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
				sql.Append(",COMM_BURD_BATCH_ID ");

			sql.Append("FROM PROJECT_BATCH_LINK ");

			FieldObjectDefinition field;
			string whereAppend = String.Empty;
			
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_BATCH_ID"];
				if(dataObj.SOURCE_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					// The pattern is sent as a parameter, so only the wildcard characters inside
					// the value affect the match.
					sql.AppendFormat("{0} SOURCE_BATCH_ID LIKE {1}SOURCE_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SOURCE_BATCH_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJECT_BATCH_ID"];
				if(dataObj.PROJECT_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} PROJECT_BATCH_ID LIKE {1}PROJECT_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJECT_BATCH_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"];
				if(dataObj.PROJ_BURD_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} PROJ_BURD_BATCH_ID LIKE {1}PROJ_BURD_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PROJ_BURD_BATCH_ID));
				}
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["COMM_BURD_BATCH_ID"];
				if(dataObj.COMM_BURD_BATCH_ID != null)
				{
					if (whereAppend == String.Empty)
						whereAppend = "WHERE";
					else
						whereAppend = "AND";

					sql.AppendFormat("{0} COMM_BURD_BATCH_ID LIKE {1}COMM_BURD_BATCH_ID ", whereAppend, this.ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.COMM_BURD_BATCH_ID));
				}
			}
			
			if(!String.IsNullOrEmpty(appendSqlWhere))
            {
                if(whereAppend == String.Empty)
                    whereAppend = "WHERE";
                else
                    whereAppend = "AND";
                    
                sql.AppendFormat("{0} {1} ", whereAppend, appendSqlWhere);
            }

			dbcmd.CommandText = sql.ToString();

			using(IDataReader reader = dbcmd.ExecuteReader())
			{
				while(reader.Read())
				{
					PROJECT_BATCH_LINK _row = new PROJECT_BATCH_LINK(Database);
                    _row._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
					{
						if(reader["SOURCE_BATCH_ID"] == DBNull.Value)
							_row._SOURCE_BATCH_ID = null;
						else
							_row._SOURCE_BATCH_ID = (System.String)ConvertType(reader["SOURCE_BATCH_ID"], reader["SOURCE_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
					{
						if(reader["PROJECT_BATCH_ID"] == DBNull.Value)
							_row._PROJECT_BATCH_ID = null;
						else
							_row._PROJECT_BATCH_ID = (System.String)ConvertType(reader["PROJECT_BATCH_ID"], reader["PROJECT_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value)
							_row._USER_ID = null;
						else
							_row._USER_ID = (System.String)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(System.String)); 
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
					{
						if(reader["PROJ_BURD_BATCH_ID"] == DBNull.Value)
							_row._PROJ_BURD_BATCH_ID = null;
						else
							_row._PROJ_BURD_BATCH_ID = (System.String)ConvertType(reader["PROJ_BURD_BATCH_ID"], reader["PROJ_BURD_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					
					
					if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
					{
						if(reader["COMM_BURD_BATCH_ID"] == DBNull.Value)
							_row._COMM_BURD_BATCH_ID = null;
						else
							_row._COMM_BURD_BATCH_ID = (System.String)ConvertType(reader["COMM_BURD_BATCH_ID"], reader["COMM_BURD_BATCH_ID"].GetType(), typeof(System.String)); 
					}
					

					rtnValue.Add(_row);

					if (OnLoadEvent != null)
                        OnLoadEvent(_row, new EventArgs());
				}
				reader.Close();
			}

			dbcmd.Dispose();
			if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(rtnValue, new EventArgs());
			return rtnValue;
		}
		
		//Database Delete
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is set on Database before CreateNewCommand is read, so it is already
			// in place when the command is created. The update and insert methods follow the same
			// order.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM PROJECT_BATCH_LINK ");

			// This deletes every row with this object's key, or every row with a NULL key when the
			// key is unset. This path does not check the schema for the column before using it.
			if(_SOURCE_BATCH_ID == null)
			{
				sql.Append("WHERE SOURCE_BATCH_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE SOURCE_BATCH_ID = {0}SOURCE_BATCH_ID ", this.ParameterPrefix);
				FieldObjectDefinition field = _TableObjectSchema.Fields["SOURCE_BATCH_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _SOURCE_BATCH_ID));
			}

			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		/// <summary>
		/// Writes every non-key schema column that is not listed in DNUFields, and uses the key
		/// only in the WHERE clause, so SOURCE_BATCH_ID itself is never changed here.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("UPDATE PROJECT_BATCH_LINK ");

			FieldObjectDefinition field;
			bool columnWritten = false;
			columnWritten = false;
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID") && !DNUFields.Contains("PROJECT_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJECT_BATCH_ID"];
				// In this format string, {1} chooses SET for the first column written and a comma
				// after that, and {0} is the parameter prefix. If PROJECT_BATCH_ID is skipped,
				// USER_ID receives the SET instead. At least one column must pass the checks, or
				// the statement has no SET clause.
				sql.AppendFormat("{1} PROJECT_BATCH_ID = {0}PROJECT_BATCH_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _PROJECT_BATCH_ID));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID") && !DNUFields.Contains("PROJ_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"];
				sql.AppendFormat("{1} PROJ_BURD_BATCH_ID = {0}PROJ_BURD_BATCH_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _PROJ_BURD_BATCH_ID));
				columnWritten = true;
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID") && !DNUFields.Contains("COMM_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["COMM_BURD_BATCH_ID"];
				sql.AppendFormat("{1} COMM_BURD_BATCH_ID = {0}COMM_BURD_BATCH_ID ", this.ParameterPrefix, columnWritten ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _COMM_BURD_BATCH_ID));
				columnWritten = true;
			}
			
			// A null key matches rows whose key is NULL, which is the same rule the delete
			// statement uses.
			if(_SOURCE_BATCH_ID == null)
			{
				sql.Append("WHERE SOURCE_BATCH_ID IS NULL ");
			}
			else
			{
				sql.AppendFormat("WHERE SOURCE_BATCH_ID = {0}SOURCE_BATCH_ID ", this.ParameterPrefix);
				field = _TableObjectSchema.Fields["SOURCE_BATCH_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _SOURCE_BATCH_ID));
			}

			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		/// <summary>
		/// Inserts all schema columns, including null values, in one statement. The column list and
		/// the VALUES list are built from the same checks in the same order, so each parameter
		/// lines up with its column.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("INSERT INTO PROJECT_BATCH_LINK ( ");
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
				sql.Append("SOURCE_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
				sql.Append(",PROJECT_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sql.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
				sql.Append(",PROJ_BURD_BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
				sql.Append(",COMM_BURD_BATCH_ID ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			FieldObjectDefinition field;
			if(_TableObjectSchema.Fields.ContainsKey("SOURCE_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["SOURCE_BATCH_ID"];
				// The first value has no leading comma, matching the column list, so this path
				// also requires SOURCE_BATCH_ID to be in the schema.
				sql.AppendFormat(" {0}SOURCE_BATCH_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SOURCE_BATCH_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJECT_BATCH_ID"];
				sql.AppendFormat(", {0}PROJECT_BATCH_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _PROJECT_BATCH_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				sql.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["PROJ_BURD_BATCH_ID"];
				sql.AppendFormat(", {0}PROJ_BURD_BATCH_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _PROJ_BURD_BATCH_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("COMM_BURD_BATCH_ID"))
			{
				field = _TableObjectSchema.Fields["COMM_BURD_BATCH_ID"];
				sql.AppendFormat(", {0}COMM_BURD_BATCH_ID ", this.ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _COMM_BURD_BATCH_ID));
			}

			sql.Append(")");

			dbcmd.CommandText = sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

        #endregion
    }
}
