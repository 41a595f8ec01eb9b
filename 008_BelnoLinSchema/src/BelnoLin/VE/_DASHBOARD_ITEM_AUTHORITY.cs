/*
 * Maps rows of the DASHBOARD_ITEM_AUTHORITY table to objects and builds each SQL statement for
 * them by hand. Each row is keyed by user, item type and item id and carries a permission code.
 * Statements are assembled in a StringBuilder from the column set that the constructor loads into
 * _TableObjectSchema, so only columns that schema lists are selected, filtered or inserted. Values
 * travel as command parameters named after their columns. Load and SelectCount treat a null key as
 * IS NULL, while LoadBy and LoadLike treat a null property as no filter. The Save overloads raise
 * the static save events around the base Save, and the three overrides for delete, update and
 * insert run on the transaction they are handed.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	
	/// <summary>
	/// Abstract, so it cannot be created itself; the load methods build DASHBOARD_ITEM_AUTHORITY
	/// objects through a constructor that takes only the connection.
	/// </summary>
	public abstract class _DASHBOARD_ITEM_AUTHORITY:BaseDomainObject
	{
		/// <summary>
		/// Backing fields are internal, and the load and write methods read and assign them
		/// directly. Filling an object from a reader therefore bypasses the setters and never calls
		/// NotifyChanged.
		/// </summary>
		internal string _USER_ID;
		internal string _ITEM_TYPE;
		internal string _ITEM_ID;
		internal string _PERMISSION;
		
		/// <summary>
		/// The events are static, so a handler added once fires for every instance. The sender is
		/// the loaded object for the load events, the whole result list for OnMultiLoadEvent, and
		/// the saved object for the save events.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>
		/// Together with ITEM_TYPE and ITEM_ID this column forms the key that SelectCount, Load,
		/// the delete and the update match on; its setter only stores the value.
		/// </summary>
		[FieldProperty(FieldName="USER_ID", DataDescriptor="Person's login ID.", StorageType="VARCHAR2", Length=50)]
		public string USER_ID
		{
			get
			{
				return _USER_ID;
			}
		    set
		    {
				_USER_ID = value;
		    }    
		}
		
		[FieldProperty(FieldName="ITEM_TYPE", DataDescriptor="dashboard_test_report,dashboard_control_report,dashboard_tool_report,dashboard_scripting_report,dashboard_metric_report,dashboard_audit_report", StorageType="VARCHAR2", Length=50)]
		public string ITEM_TYPE
		{
			get
			{
				return _ITEM_TYPE;
			}
		    set
		    {
				_ITEM_TYPE = value;
		    }    
		}
		
		[FieldProperty(FieldName="ITEM_ID", DataDescriptor="Item Id.", StorageType="VARCHAR2", Length=50)]
		public string ITEM_ID
		{
			get
			{
				return _ITEM_ID;
			}
		    set
		    {
				_ITEM_ID = value;
		    }    
		}
		
		[FieldProperty(FieldName="PERMISSION", DataDescriptor="Permission codes view:A modify:W. If no permission add now D", StorageType="VARCHAR2", Length=5)]
		public string PERMISSION
		{
			get
			{
				return _PERMISSION;
			}
		    set
		    {
				_PERMISSION = value;
				// PERMISSION is the one column the update writes and the only property whose
				// setter calls NotifyChanged; the key setters just store.
				NotifyChanged("PERMISSION");
		    }
		}
		
		/// <summary>
		/// Passes the table name and "VE" to the base, stores the connection, and loads the table
		/// schema before anything else, because every query method looks columns up in
		/// _TableObjectSchema. A null key argument leaves that field null, so a later SelectCount
		/// on the object's keys matches that column with IS NULL.
		/// </summary>
		public _DASHBOARD_ITEM_AUTHORITY(DatabaseConnection db, string userId_, string itemType_, string itemId_):base("DASHBOARD_ITEM_AUTHORITY", "VE")
		{
			this.Database = db;
			this.LoadTableObjectSchema();
			
			if(userId_ != null)
			{
				this._USER_ID = userId_;
			}
			if(itemType_ != null)
			{
				this._ITEM_TYPE = itemType_;
			}
			if(itemId_ != null)
			{
				this._ITEM_ID = itemId_;
			}
		}
		
		/// <summary>
		/// With reEvaluateKeys, a pending Added or Modified state is replaced by what the table
		/// holds now. If SelectCount finds no row with the current three keys, the object is marked
		/// Added; otherwise it is marked Modified. For example, an object built as new for keys
		/// that already exist in the table is saved as Modified rather than Added. Unchanged and
		/// Deleted states are left as they are.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				if (SelectCount(USER_ID, ITEM_TYPE, ITEM_ID) == 0) this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			this.Save();
		}
		
		/// <summary>
		/// Raises OnSaveEvent, hands off to base Save with a null argument instead of an explicit
		/// row state, then raises OnAfterSaveEvent. If the base call throws, the after event is not
		/// raised.
		/// </summary>
		public void Save()
		{
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(null);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
        
        /// <summary>
        /// Keeps the same event order as Save() but passes the caller's row state to the base Save.
        /// </summary>
        public void Save(DataRowState rowState)
        {
			if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
            base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
        }
		
		/// <summary>
		/// Counts rows whose three keys equal the arguments. A null argument becomes IS NULL with
		/// no parameter, because = NULL matches no row in SQL. With arguments ("u1", null, "7") the
		/// text is SELECT COUNT(*) FROM DASHBOARD_ITEM_AUTHORITY WHERE USER_ID = {prefix}USER_ID
		/// AND ITEM_TYPE IS NULL AND ITEM_ID = {prefix}ITEM_ID, with two parameters added.
		/// </summary>
		public int SelectCount(string userId_, string itemType_, string itemId_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sb_Sql = new StringBuilder();
			
			sb_Sql.Append("SELECT COUNT(*) ");
			
			sb_Sql.Append("FROM DASHBOARD_ITEM_AUTHORITY ");
			
			FieldObjectDefinition fod;
			string openParam = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = this._TableObjectSchema.Fields["USER_ID"];
				
				// The first key column present in the schema opens with WHERE and each later one
				// with AND. Here the keyword advances even for a null argument, because the IS
				// NULL branch also writes a condition.
				if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
				if(userId_ != null)
				{
					sb_Sql.AppendFormat("{0} USER_ID = {1}USER_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, userId_));
				}
				else
				{
					sb_Sql.AppendFormat("{0} USER_ID IS NULL " , openParam, ParameterPrefix);
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_TYPE"];
				
				if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
				if(itemType_ != null)
				{
					sb_Sql.AppendFormat("{0} ITEM_TYPE = {1}ITEM_TYPE ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, itemType_));
				}
				else
				{
					sb_Sql.AppendFormat("{0} ITEM_TYPE IS NULL " , openParam, ParameterPrefix);
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_ID"];
				
				if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
				if(itemId_ != null)
				{
					sb_Sql.AppendFormat("{0} ITEM_ID = {1}ITEM_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, itemId_));
				}
				else
				{
					sb_Sql.AppendFormat("{0} ITEM_ID IS NULL " , openParam, ParameterPrefix);
				}
			}
			
			dbcmd.CommandText = sb_Sql.ToString();
			
			// The scalar goes through ToString and Int32.Parse, so any numeric type the provider
			// returns for COUNT(*) is accepted as long as its text is a plain integer.
			retVal = Int32.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			
			return retVal;
		}
		
		/// <summary>
		/// Returns at most one object: the first row matching the three keys, with null keys
		/// matched as IS NULL. If no row matches, the object built at the top is returned instead,
		/// carrying the requested keys and a null PERMISSION, so a null result cannot signal
		/// absence. OnLoadEvent and OnSingleLoadEvent fire in both cases, with the returned object
		/// as sender.
		/// </summary>
		public DASHBOARD_ITEM_AUTHORITY Load(string userId_, string itemType_, string itemId_)
		{
			// This is the fallback result. Its keys are set through the properties, and its row
			// state is whatever the constructor leaves, unlike row objects, which are marked
			// Unchanged.
			DASHBOARD_ITEM_AUTHORITY retVal = new DASHBOARD_ITEM_AUTHORITY(this.Database);
			retVal.USER_ID = userId_;
			retVal.ITEM_TYPE = itemType_;
			retVal.ITEM_ID = itemId_;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb_Sql = new StringBuilder();
			
			// The SELECT list follows the schema, and each row below reads only the columns the
			// schema lists, so the two sets of checks must stay in step.
			sb_Sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) sb_Sql.Append("USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sb_Sql.Append(",ITEM_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID")) sb_Sql.Append(",ITEM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION")) sb_Sql.Append(",PERMISSION ");
			sb_Sql.Append("FROM DASHBOARD_ITEM_AUTHORITY ");
			FieldObjectDefinition fod;
			string openParam = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = this._TableObjectSchema.Fields["USER_ID"];
				
				if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
				if(userId_ != null)
				{
					sb_Sql.AppendFormat("{0} USER_ID = {1}USER_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, userId_));
				}
				else
				{
					sb_Sql.AppendFormat("{0} USER_ID IS NULL " , openParam, ParameterPrefix);
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_TYPE"];
				
				if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
				if(itemType_ != null)
				{
					sb_Sql.AppendFormat("{0} ITEM_TYPE = {1}ITEM_TYPE ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, itemType_));
				}
				else
				{
					sb_Sql.AppendFormat("{0} ITEM_TYPE IS NULL " , openParam, ParameterPrefix);
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_ID"];
				
				if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
				if(itemId_ != null)
				{
					sb_Sql.AppendFormat("{0} ITEM_ID = {1}ITEM_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, itemId_));
				}
				else
				{
					sb_Sql.AppendFormat("{0} ITEM_ID IS NULL " , openParam, ParameterPrefix);
				}
			}
			
			dbcmd.CommandText = sb_Sql.ToString();
			using(IDataReader rdr = dbcmd.ExecuteReader())
			{
				
				while (rdr.Read())
				{
					DASHBOARD_ITEM_AUTHORITY rObj = new DASHBOARD_ITEM_AUTHORITY(this.Database);
					// Marked Unchanged because its values come straight from the table.
					rObj._DataElementState =  DataRowState.Unchanged;
					
					if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						// DBNull becomes null; any other value passes through ConvertType from the
						// reader's runtime type to string.
						if (rdr["USER_ID"] == DBNull.Value) rObj._USER_ID = null; else rObj._USER_ID = (System.String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) 
					{
						if (rdr["ITEM_TYPE"] == DBNull.Value) rObj._ITEM_TYPE = null; else rObj._ITEM_TYPE = (System.String)ConvertType(rdr["ITEM_TYPE"], rdr["ITEM_TYPE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID")) 
					{
						if (rdr["ITEM_ID"] == DBNull.Value) rObj._ITEM_ID = null; else rObj._ITEM_ID = (System.String)ConvertType(rdr["ITEM_ID"], rdr["ITEM_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION")) 
					{
						if (rdr["PERMISSION"] == DBNull.Value) rObj._PERMISSION = null; else rObj._PERMISSION = (System.String)ConvertType(rdr["PERMISSION"], rdr["PERMISSION"].GetType(), typeof(System.String));
					}
					
					retVal = rObj;
					// Stops after the first row; any further matching rows are ignored.
					break;
				}
				
				rdr.Close();
			}
			
			dbcmd.Dispose();
			
			if(OnLoadEvent != null) OnLoadEvent(retVal, new EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(retVal, new EventArgs());
			
			return retVal;

		}
		
		/// <summary>
		/// Untyped wrapper for LoadBy. The argument is cast to DASHBOARD_ITEM_AUTHORITY, so an
		/// object of another type throws InvalidCastException, and the result list is copied into
		/// an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			List<DASHBOARD_ITEM_AUTHORITY> resultList = LoadBy((DASHBOARD_ITEM_AUTHORITY)dataObj, SQLAppend);
			return new ArrayList(resultList);
		}
		
		/// <summary>
		/// Shorthand for LoadBy with no extra SQL.
		/// </summary>
		public List<DASHBOARD_ITEM_AUTHORITY> LoadBy(DASHBOARD_ITEM_AUTHORITY dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// Works as query by example: every non-null property of dataObj adds an equality condition
		/// joined by AND, and null properties add nothing. As a result, a null column cannot be
		/// searched for here, and an all-null example returns every row. Rows come back in whatever
		/// order the database yields them, each marked Unchanged.
		/// </summary>
		public List<DASHBOARD_ITEM_AUTHORITY> LoadBy(DASHBOARD_ITEM_AUTHORITY dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd =  CreateNewCommand;
			List<DASHBOARD_ITEM_AUTHORITY> retList = new List<DASHBOARD_ITEM_AUTHORITY>();

			StringBuilder sb_Sql = new StringBuilder();
			sb_Sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) sb_Sql.Append("USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sb_Sql.Append(",ITEM_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID")) sb_Sql.Append(",ITEM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION")) sb_Sql.Append(",PERMISSION ");
			sb_Sql.Append("FROM DASHBOARD_ITEM_AUTHORITY ");
	
			FieldObjectDefinition fod;
			string openParam = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = this._TableObjectSchema.Fields["USER_ID"];
				// Unlike Load, the WHERE/AND keyword advances only when a condition is actually
				// written.
				if(dataObj.USER_ID != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} USER_ID = {1}USER_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.USER_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_TYPE"];
				if(dataObj.ITEM_TYPE != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} ITEM_TYPE = {1}ITEM_TYPE ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_ID"];
				if(dataObj.ITEM_ID != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} ITEM_ID = {1}ITEM_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION"))
			{
				fod = this._TableObjectSchema.Fields["PERMISSION"];
				if(dataObj.PERMISSION != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} PERMISSION = {1}PERMISSION ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.PERMISSION));
				}
			}

            // Append additional sql statements.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // appendSqlWhere is inserted as SQL text, not as a parameter, after WHERE if no
                // property filtered and after AND otherwise. For example, ITEM_TYPE
                // "dashboard_tool_report" with appendSqlWhere "PERMISSION = 'W'" gives ... WHERE
                // ITEM_TYPE = {prefix}ITEM_TYPE AND PERMISSION = 'W'.
                if (openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
                sb_Sql.AppendFormat("{0} {1} ", openParam, appendSqlWhere);
            }

			dbcmd.CommandText = sb_Sql.ToString();
			using(IDataReader rdr = dbcmd.ExecuteReader())
			{
				
				while (rdr.Read())
				{
					DASHBOARD_ITEM_AUTHORITY rObj = new DASHBOARD_ITEM_AUTHORITY(this.Database);
					
					rObj._DataElementState =  DataRowState.Unchanged;
					
					if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (rdr["USER_ID"] == DBNull.Value) rObj._USER_ID = null; else rObj._USER_ID = (System.String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) 
					{
						if (rdr["ITEM_TYPE"] == DBNull.Value) rObj._ITEM_TYPE = null; else rObj._ITEM_TYPE = (System.String)ConvertType(rdr["ITEM_TYPE"], rdr["ITEM_TYPE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID")) 
					{
						if (rdr["ITEM_ID"] == DBNull.Value) rObj._ITEM_ID = null; else rObj._ITEM_ID = (System.String)ConvertType(rdr["ITEM_ID"], rdr["ITEM_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION")) 
					{
						if (rdr["PERMISSION"] == DBNull.Value) rObj._PERMISSION = null; else rObj._PERMISSION = (System.String)ConvertType(rdr["PERMISSION"], rdr["PERMISSION"].GetType(), typeof(System.String));
					}
					
					retList.Add(rObj);
					// OnLoadEvent fires for each row while the reader is still open.
					// OnMultiLoadEvent fires once afterwards with the complete list, even when
					// that list is empty.
					if(OnLoadEvent != null) OnLoadEvent(rObj, new EventArgs());
				}
				
				rdr.Close();
			}
			
			dbcmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			
			return retList;

		}
		
		/// <summary>
		/// Untyped wrapper for LoadLike, with the same cast and ArrayList copy as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			List<DASHBOARD_ITEM_AUTHORITY> resultList = LoadLike((DASHBOARD_ITEM_AUTHORITY)dataObj, SQLAppend);
			return new ArrayList(resultList);
		}
		
		/// <summary>
		/// Shorthand for LoadLike with no extra SQL.
		/// </summary>
		public List<DASHBOARD_ITEM_AUTHORITY> LoadLike(DASHBOARD_ITEM_AUTHORITY dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// Same as LoadBy, except each non-null property is compared with LIKE. The values are
		/// bound unchanged, so any wildcards must already be in them: ITEM_ID "12%" matches ids
		/// starting with 12, while a value without % or _ matches only that exact text.
		/// </summary>
		public List<DASHBOARD_ITEM_AUTHORITY> LoadLike(DASHBOARD_ITEM_AUTHORITY dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd =  CreateNewCommand;
			List<DASHBOARD_ITEM_AUTHORITY> retList = new List<DASHBOARD_ITEM_AUTHORITY>();

			StringBuilder sb_Sql = new StringBuilder();
			sb_Sql.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) sb_Sql.Append("USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sb_Sql.Append(",ITEM_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID")) sb_Sql.Append(",ITEM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION")) sb_Sql.Append(",PERMISSION ");
			sb_Sql.Append("FROM DASHBOARD_ITEM_AUTHORITY ");
	
			FieldObjectDefinition fod;
			string openParam = string.Empty;
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = this._TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.USER_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_TYPE"];
				if(dataObj.ITEM_TYPE != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} ITEM_TYPE LIKE {1}ITEM_TYPE ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_TYPE));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_ID"];
				if(dataObj.ITEM_ID != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} ITEM_ID LIKE {1}ITEM_ID ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.ITEM_ID));
				}
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION"))
			{
				fod = this._TableObjectSchema.Fields["PERMISSION"];
				if(dataObj.PERMISSION != null)
				{
					if(openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
					sb_Sql.AppendFormat("{0} PERMISSION LIKE {1}PERMISSION ", openParam, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fod, dataObj.PERMISSION));
				}
			}

            // Append additional sql statements.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (openParam == string.Empty) openParam = "WHERE"; else openParam = "AND";
                sb_Sql.AppendFormat("{0} {1} ", openParam, appendSqlWhere);
            }

			dbcmd.CommandText = sb_Sql.ToString();
			using(IDataReader rdr = dbcmd.ExecuteReader())
			{
				
				while (rdr.Read())
				{
					DASHBOARD_ITEM_AUTHORITY rObj = new DASHBOARD_ITEM_AUTHORITY(this.Database);
					
					rObj._DataElementState =  DataRowState.Unchanged;
					
					if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) 
					{
						if (rdr["USER_ID"] == DBNull.Value) rObj._USER_ID = null; else rObj._USER_ID = (System.String)ConvertType(rdr["USER_ID"], rdr["USER_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) 
					{
						if (rdr["ITEM_TYPE"] == DBNull.Value) rObj._ITEM_TYPE = null; else rObj._ITEM_TYPE = (System.String)ConvertType(rdr["ITEM_TYPE"], rdr["ITEM_TYPE"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID")) 
					{
						if (rdr["ITEM_ID"] == DBNull.Value) rObj._ITEM_ID = null; else rObj._ITEM_ID = (System.String)ConvertType(rdr["ITEM_ID"], rdr["ITEM_ID"].GetType(), typeof(System.String));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION")) 
					{
						if (rdr["PERMISSION"] == DBNull.Value) rObj._PERMISSION = null; else rObj._PERMISSION = (System.String)ConvertType(rdr["PERMISSION"], rdr["PERMISSION"].GetType(), typeof(System.String));
					}
					
					retList.Add(rObj);
					if(OnLoadEvent != null) OnLoadEvent(rObj, new EventArgs());
				}
				
				rdr.Close();
			}
			
			dbcmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new EventArgs());
			
			return retList;

		}
		
		/// <summary>
		/// Deletes the row identified by the three key fields as they are now, using IS NULL for
		/// null keys since = NULL matches nothing. The transaction is stored on the shared
		/// connection before the command is created, and the update and insert keep the same order.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb_Sql = new StringBuilder();
			
			sb_Sql.Append("DELETE ");
			sb_Sql.Append("FROM DASHBOARD_ITEM_AUTHORITY ");
			FieldObjectDefinition fod;
			if(_USER_ID == null)
			{
				sb_Sql.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
					sb_Sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
					fod = this._TableObjectSchema.Fields["USER_ID"];
					dbcmd.Parameters.Add(GetParameter(fod, _USER_ID));
			}
			if(_ITEM_TYPE == null)
			{
				sb_Sql.Append("AND ITEM_TYPE IS NULL ");
			}
			else
			{
					sb_Sql.AppendFormat("AND ITEM_TYPE = {0}ITEM_TYPE ", ParameterPrefix);
					fod = this._TableObjectSchema.Fields["ITEM_TYPE"];
					dbcmd.Parameters.Add(GetParameter(fod, _ITEM_TYPE));
			}
			if(_ITEM_ID == null)
			{
				sb_Sql.Append("AND ITEM_ID IS NULL ");
			}
			else
			{
					sb_Sql.AppendFormat("AND ITEM_ID = {0}ITEM_ID ", ParameterPrefix);
					fod = this._TableObjectSchema.Fields["ITEM_ID"];
					dbcmd.Parameters.Add(GetParameter(fod, _ITEM_ID));
			}
			
			dbcmd.CommandText = sb_Sql.ToString();
			// The affected-row count is discarded, so deleting a row that is no longer there
			// raises no error here.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		/// <summary>
		/// Writes only PERMISSION, and skips it when the schema lacks it or DNUFields lists it. The
		/// row is found by the three key fields, with the same null handling as the delete. Because
		/// the keys sit in the WHERE clause and are never SET, changing a key field before saving
		/// aims the update at the row with the new keys and leaves the old row untouched.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb_Sql = new StringBuilder();
			
			sb_Sql.Append("UPDATE DASHBOARD_ITEM_AUTHORITY ");
			FieldObjectDefinition fod;
			// columnWritten is true once SET has been written, so any later column would be joined with
			// a comma.
			bool columnWritten = false;
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION") && !DNUFields.Contains("PERMISSION"))
			{
				fod = this._TableObjectSchema.Fields["PERMISSION"];
				sb_Sql.AppendFormat("{1} PERMISSION = {0}PERMISSION ", ParameterPrefix, columnWritten?",":"SET");
				dbcmd.Parameters.Add(GetParameter(fod, _PERMISSION));
				columnWritten = true;
			}
			
			if(_USER_ID == null)
			{
				sb_Sql.Append("WHERE USER_ID IS NULL ");
			}
			else
			{
					sb_Sql.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
					fod = this._TableObjectSchema.Fields["USER_ID"];
					dbcmd.Parameters.Add(GetParameter(fod, _USER_ID));
			}
			if(_ITEM_TYPE == null)
			{
				sb_Sql.Append("AND ITEM_TYPE IS NULL ");
			}
			else
			{
					sb_Sql.AppendFormat("AND ITEM_TYPE = {0}ITEM_TYPE ", ParameterPrefix);
					fod = this._TableObjectSchema.Fields["ITEM_TYPE"];
					dbcmd.Parameters.Add(GetParameter(fod, _ITEM_TYPE));
			}
			if(_ITEM_ID == null)
			{
				sb_Sql.Append("AND ITEM_ID IS NULL ");
			}
			else
			{
					sb_Sql.AppendFormat("AND ITEM_ID = {0}ITEM_ID ", ParameterPrefix);
					fod = this._TableObjectSchema.Fields["ITEM_ID"];
					dbcmd.Parameters.Add(GetParameter(fod, _ITEM_ID));
			}
			
			dbcmd.CommandText = sb_Sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Writes every schema column that is present, including PERMISSION, taking values from the
		/// backing fields. The column list and the VALUES list use the same checks in the same
		/// order, and parameters are added in that order too, so a new column must be added to both
		/// lists at matching places.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb_Sql = new StringBuilder();
			
			sb_Sql.Append("INSERT INTO DASHBOARD_ITEM_AUTHORITY ( ");

			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID")) sb_Sql.Append("USER_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE")) sb_Sql.Append(",ITEM_TYPE ");
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID")) sb_Sql.Append(",ITEM_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION")) sb_Sql.Append(",PERMISSION ");
			sb_Sql.Append(") ");
			sb_Sql.Append("VALUES ( ");
			FieldObjectDefinition fod;
			// Each placeholder repeats its column name, so every parameter is named after the
			// column it fills.
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fod = this._TableObjectSchema.Fields["USER_ID"];
				sb_Sql.AppendFormat(" {0}USER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod, _USER_ID));
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_TYPE"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_TYPE"];
				sb_Sql.AppendFormat(", {0}ITEM_TYPE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod, _ITEM_TYPE));
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
			{
				fod = this._TableObjectSchema.Fields["ITEM_ID"];
				sb_Sql.AppendFormat(", {0}ITEM_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod, _ITEM_ID));
			}
			
			if(this._TableObjectSchema.Fields.ContainsKey("PERMISSION"))
			{
				fod = this._TableObjectSchema.Fields["PERMISSION"];
				sb_Sql.AppendFormat(", {0}PERMISSION ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fod, _PERMISSION));
			}		
			sb_Sql.Append(")");
			dbcmd.CommandText = sb_Sql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
	}
}
