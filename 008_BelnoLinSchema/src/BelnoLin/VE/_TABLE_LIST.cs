/*
 * Maps rows of the TABLE_LIST table onto an object with one key, TABLE_NAME, and two nullable
 * dates, LAST_MOD_DATE and CREATE_DATE. Every query is built column by column, and each column is
 * used only if it appears in the table schema loaded in the constructor. The Load, LoadBy and
 * LoadLike methods read rows into new TABLE_LIST objects marked Unchanged and raise the static
 * load events. The Save overloads raise OnSaveEvent and OnAfterSaveEvent around the base save. The
 * three transactional overrides issue the DELETE, UPDATE or INSERT, always keyed on TABLE_NAME.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{	
	public abstract class _TABLE_LIST: BaseDomainObject
	{
		internal string _TABLE_NAME;
		internal DateTime? _LAST_MOD_DATE;
		internal DateTime? _CREATE_DATE;
		/// <summary>
		/// These events are static, so each handler sees every load and save of every instance.
		/// Single-row and per-row events pass the object as sender; OnMultiLoadEvent passes the
		/// whole result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;		

		/// <summary>
		/// TABLE_NAME is the key that every WHERE clause in this class filters on. Unlike the two
		/// date properties, setting it raises no change notification.
		/// </summary>
		public string TABLE_NAME 
		{
			get 
			{ 
				return _TABLE_NAME;
			}
			set 
			{ 
				_TABLE_NAME = value;
			}
		}
			
		public DateTime? LAST_MOD_DATE 
		{
			get 
			{ 
				return _LAST_MOD_DATE;
			}
			set 
			{ 
				_LAST_MOD_DATE = value;
				NotifyChanged("LAST_MOD_DATE");
			}
		}
			
		public DateTime? CREATE_DATE 
		{
			get 
			{ 
				return _CREATE_DATE;
			}
			set 
			{ 
				_CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
				
		/// <summary>
		/// The schema must be loaded before any query method runs, because every column check reads
		/// _TableObjectSchema. The name is written to the field directly, so construction sends no
		/// notification, and a null argument leaves the key unset.
		/// </summary>
		public _TABLE_LIST(DatabaseConnection db, string tableName_) : base("TABLE_LIST", "VE")
		{
			Database = db;
			
			LoadTableObjectSchema();
			if(tableName_ != null)
				_TABLE_NAME = tableName_;
			
		}
	
		
		/// <summary>
		/// With reEvaluateKeys, a pending Added or Modified state is replaced by what the database
		/// holds. For example, an object marked Added whose TABLE_NAME "X" already has a row gets
		/// count 1 and becomes Modified. A Modified object whose row is gone gets count 0 and
		/// becomes Added. Any other state is saved unchanged.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			if(reEvaluateKeys)
			{
				if(RowState == DataRowState.Added || RowState ==  DataRowState.Modified)
				{
					if(SelectCount(TABLE_NAME) == 0)
						_DataElementState = DataRowState.Added;
					else
						_DataElementState = DataRowState.Modified;
				}
			}
			
			Save();
		}
		
		public void Save()
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			
				// The write is handed to the Save overload that takes a nullable row state, here
				// with no explicit state, between the two events.
				Save(null);
				
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
		
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			
				// The cast to DataRowState? picks the same underlying save as the parameterless
				// Save, with the caller's state supplied.
				Save((DataRowState?)rowState);
				
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
			

#region " Select Methods "

		/// <summary>
		/// Counts rows whose TABLE_NAME equals the argument, or whose TABLE_NAME IS NULL when the
		/// argument is null. If the schema has no TABLE_NAME column, no WHERE clause is added and
		/// the whole table is counted.
		/// </summary>
		public int SelectCount(string tableName_)
		{
			IDbCommand dbcmd = CreateNewCommand;
			int rCount = 0;
						
			StringBuilder dbQry = new StringBuilder();
			dbQry.Append("SELECT COUNT(*) ");
			dbQry.Append("FROM TABLE_LIST ");
			
			FieldObjectDefinition field;
			string whereAppended = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];
					
				// whereAppended starts empty, so this always yields "WHERE" here. The branch only
				// keeps the same shape as the multi-condition builders below.
				if (whereAppended == string.Empty)
					whereAppended = "WHERE";
				else
					whereAppended = "AND";
				
				if(tableName_ != null)
				{
					dbQry.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, tableName_));
				}
				else
					dbQry.AppendFormat("{0} TABLE_NAME IS NULL ", whereAppended, ParameterPrefix);
			}
			
			dbcmd.CommandText = dbQry.ToString();
			
			// Going through ToString and int.Parse accepts whatever numeric type the provider
			// returns for COUNT(*).
			rCount = int.Parse(dbcmd.ExecuteScalar().ToString());
			
			dbcmd.Dispose();
			
			return rCount;
		}
	
		/// <summary>
		/// Returns the row with the given TABLE_NAME as a new object. The result is pre-filled with
		/// the key, so when no row matches, the caller gets that fresh object carrying only
		/// TABLE_NAME instead of null.
		/// </summary>
		public TABLE_LIST Load(string tableName_)
		{
			TABLE_LIST newTABLE_LIST = new TABLE_LIST(Database);
			#region " Class Method Population "
			
			newTABLE_LIST.TABLE_NAME = tableName_;
			#endregion
			IDbCommand dbcmd = CreateNewCommand;
						
			StringBuilder dbQry = new StringBuilder();
			dbQry.Append("SELECT ");
			// Later columns are appended with a leading comma, so this list relies on TABLE_NAME
			// being in the schema whenever either date column is.
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
				dbQry.Append("TABLE_NAME ");
				
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
				dbQry.Append(",LAST_MOD_DATE ");
				
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				dbQry.Append(",CREATE_DATE ");
				
			dbQry.Append("FROM TABLE_LIST ");
			
			FieldObjectDefinition field;
			string whereAppended = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];
					
				if (whereAppended == string.Empty)
					whereAppended = "WHERE";
				else
					whereAppended = "AND";
				
				if(tableName_ != null)
				{
					dbQry.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, tableName_));
				}
				else
					dbQry.AppendFormat("{0} TABLE_NAME IS NULL ", whereAppended, ParameterPrefix);
			}
			
			dbcmd.CommandText = dbQry.ToString();
			
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					TABLE_LIST rObject = new TABLE_LIST(Database);
					rObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
					{
						// A DBNull cell becomes null. Otherwise ConvertType converts from the
						// value's runtime type as returned by the provider into the property type.
						if(rdr["TABLE_NAME"] == DBNull.Value)
							rObject._TABLE_NAME = null;
						else
							rObject._TABLE_NAME = (string) ConvertType( rdr["TABLE_NAME"], rdr["TABLE_NAME"].GetType(), typeof (string) );
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
					{
						if(rdr["LAST_MOD_DATE"] == DBNull.Value)
							rObject._LAST_MOD_DATE = null;
						else
							rObject._LAST_MOD_DATE = (DateTime?) ConvertType( rdr["LAST_MOD_DATE"], rdr["LAST_MOD_DATE"].GetType(), typeof (DateTime?) );
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(rdr["CREATE_DATE"] == DBNull.Value)
							rObject._CREATE_DATE = null;
						else
							rObject._CREATE_DATE = (DateTime?) ConvertType( rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof (DateTime?) );
					}
					
					// Only the first row is used. Any further matches are ignored because of the
					// break.
					newTABLE_LIST = rObject;
					break;
				}
				rdr.Close();
			}
			
			dbcmd.Dispose();
			#region " Fire OnLoad Event " 
			// The load events fire even when no row matched, with the pre-filled object as sender.
			if(OnLoadEvent != null)
				OnLoadEvent(newTABLE_LIST, new EventArgs());
			
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(newTABLE_LIST, new EventArgs());
			#endregion

			return newTABLE_LIST;
		}
		
		
		#region " LoadBy* "

				
		/// <summary>
		/// Untyped entry point for callers that hold the example as object. The cast throws
		/// InvalidCastException if the argument is not a TABLE_LIST.
		/// </summary>
		public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<TABLE_LIST> rList = LoadBy((TABLE_LIST)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rList);
		}
		
		
		public List<TABLE_LIST> LoadBy(TABLE_LIST dataObj)
		{
			return LoadBy(dataObj, null);
		}
		
		
		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality test, and null
		/// properties are left out. A dataObj with all three properties null returns every row. For
		/// example, with TABLE_NAME "A" and CREATE_DATE set, the query becomes "WHERE TABLE_NAME =
		/// {prefix}TABLE_NAME AND CREATE_DATE = {prefix}CREATE_DATE".
		/// </summary>
		public List<TABLE_LIST> LoadBy(TABLE_LIST dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<TABLE_LIST> rList = new List<TABLE_LIST>();
			StringBuilder dbQry = new StringBuilder();
			dbQry.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
				dbQry.Append("TABLE_NAME ");
				
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
				dbQry.Append(",LAST_MOD_DATE ");
				
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				dbQry.Append(",CREATE_DATE ");
				
			dbQry.Append("FROM TABLE_LIST ");
			
			FieldObjectDefinition field;
			string whereAppended = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];
				if( dataObj.TABLE_NAME != null)
				{
					if (whereAppended == string.Empty)
						whereAppended = "WHERE";
					else
						whereAppended = "AND";
					
					dbQry.AppendFormat("{0} TABLE_NAME = {1}TABLE_NAME ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TABLE_NAME));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_MOD_DATE"];
				if( dataObj.LAST_MOD_DATE != null)
				{
					if (whereAppended == string.Empty)
						whereAppended = "WHERE";
					else
						whereAppended = "AND";
					
					dbQry.AppendFormat("{0} LAST_MOD_DATE = {1}LAST_MOD_DATE ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.LAST_MOD_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if( dataObj.CREATE_DATE != null)
				{
					if (whereAppended == string.Empty)
						whereAppended = "WHERE";
					else
						whereAppended = "AND";
					
					dbQry.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			
			// appendSqlWhere is pasted into the command text as written, after the generated
			// conditions, and is joined with AND when any condition already exists.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAppended == string.Empty)
					whereAppended = "WHERE";
				else
					whereAppended = "AND";
				
				dbQry.AppendFormat("{0} {1} ", whereAppended, appendSqlWhere);
			}
			
			dbcmd.CommandText = dbQry.ToString();
			
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					TABLE_LIST rObject = new TABLE_LIST(Database);
					rObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
					{
						if(rdr["TABLE_NAME"] == DBNull.Value)
							rObject._TABLE_NAME = null;
						else
							rObject._TABLE_NAME = (string) ConvertType( rdr["TABLE_NAME"], rdr["TABLE_NAME"].GetType(), typeof (string) );
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
					{
						if(rdr["LAST_MOD_DATE"] == DBNull.Value)
							rObject._LAST_MOD_DATE = null;
						else
							rObject._LAST_MOD_DATE = (DateTime?) ConvertType( rdr["LAST_MOD_DATE"], rdr["LAST_MOD_DATE"].GetType(), typeof (DateTime?) );
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(rdr["CREATE_DATE"] == DBNull.Value)
							rObject._CREATE_DATE = null;
						else
							rObject._CREATE_DATE = (DateTime?) ConvertType( rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof (DateTime?) );
					}
					
					rList.Add(rObject);
                	// OnLoadEvent fires once per row as it is read, before OnMultiLoadEvent fires
                	// once for the full list, which may be empty.
                	if(OnLoadEvent != null)
						OnLoadEvent(rObject, new EventArgs());
				}
				rdr.Close(); 

			}
			
			dbcmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(rList, new EventArgs());
			
			return rList;
		}
		
		#endregion
		#region " LoadLike* "

				
		public System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<TABLE_LIST> rList = LoadLike((TABLE_LIST)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rList);
		}
		
		
		public List<TABLE_LIST> LoadLike(TABLE_LIST dataObj)
		{
			return LoadLike(dataObj, null);
		}
		
		
		/// <summary>
		/// Builds the same query as LoadBy but compares with LIKE, so SQL wildcards in a property
		/// value take effect. For example, TABLE_NAME "ORD%" matches every name starting with ORD.
		/// </summary>
		public List<TABLE_LIST> LoadLike(TABLE_LIST dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			List<TABLE_LIST> rList = new List<TABLE_LIST>();
			StringBuilder dbQry = new StringBuilder();
			dbQry.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
				dbQry.Append("TABLE_NAME ");
				
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
				dbQry.Append(",LAST_MOD_DATE ");
				
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				dbQry.Append(",CREATE_DATE ");
				
			dbQry.Append("FROM TABLE_LIST ");
			
			FieldObjectDefinition field;
			string whereAppended = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			{
				field = _TableObjectSchema.Fields["TABLE_NAME"];
				if( dataObj.TABLE_NAME != null)
				{
					if (whereAppended == string.Empty)
						whereAppended = "WHERE";
					else
						whereAppended = "AND";
					
					dbQry.AppendFormat("{0} TABLE_NAME LIKE {1}TABLE_NAME ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.TABLE_NAME));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
			{
				field = _TableObjectSchema.Fields["LAST_MOD_DATE"];
				if( dataObj.LAST_MOD_DATE != null)
				{
					if (whereAppended == string.Empty)
						whereAppended = "WHERE";
					else
						whereAppended = "AND";
					
					dbQry.AppendFormat("{0} LAST_MOD_DATE LIKE {1}LAST_MOD_DATE ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.LAST_MOD_DATE));
				}
			}
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if( dataObj.CREATE_DATE != null)
				{
					if (whereAppended == string.Empty)
						whereAppended = "WHERE";
					else
						whereAppended = "AND";
					
					dbQry.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereAppended, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereAppended == string.Empty)
					whereAppended = "WHERE";
				else
					whereAppended = "AND";
				
				dbQry.AppendFormat("{0} {1} ", whereAppended, appendSqlWhere);
			}
			
			dbcmd.CommandText = dbQry.ToString();
			
			using (IDataReader rdr = dbcmd.ExecuteReader())
			{
				while (rdr.Read())
				{
					TABLE_LIST rObject = new TABLE_LIST(Database);
					rObject._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
					{
						if(rdr["TABLE_NAME"] == DBNull.Value)
							rObject._TABLE_NAME = null;
						else
							rObject._TABLE_NAME = (string) ConvertType( rdr["TABLE_NAME"], rdr["TABLE_NAME"].GetType(), typeof (string) );
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
					{
						if(rdr["LAST_MOD_DATE"] == DBNull.Value)
							rObject._LAST_MOD_DATE = null;
						else
							rObject._LAST_MOD_DATE = (DateTime?) ConvertType( rdr["LAST_MOD_DATE"], rdr["LAST_MOD_DATE"].GetType(), typeof (DateTime?) );
					}
					
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(rdr["CREATE_DATE"] == DBNull.Value)
							rObject._CREATE_DATE = null;
						else
							rObject._CREATE_DATE = (DateTime?) ConvertType( rdr["CREATE_DATE"], rdr["CREATE_DATE"].GetType(), typeof (DateTime?) );
					}
					
					rList.Add(rObject);
                	if(OnLoadEvent != null)
						OnLoadEvent(rObject, new EventArgs());
				}
				rdr.Close(); 

			}
			
			dbcmd.Dispose();
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(rList, new EventArgs());
			
			return rList;
		}
		
		#endregion
		
#endregion
#region " Transactional Methods "
		/// <summary>
		/// Deletes every row whose TABLE_NAME equals this object's key, or whose TABLE_NAME is null
		/// when the key is null. The transaction is set on the shared Database before the command
		/// is created.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder dbQry = new StringBuilder();

			dbQry.Append("DELETE ");
			dbQry.Append("FROM TABLE_LIST ");
			
			if(_TABLE_NAME == null)
			{
				dbQry.Append("WHERE TABLE_NAME IS NULL ");
			}
			else
			{
				dbQry.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
				FieldObjectDefinition fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
			}
			
			dbcmd.CommandText = dbQry.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		/// <summary>
		/// Only the two date columns are written. TABLE_NAME is the row locator and is never
		/// changed here. Columns listed in DNUFields are skipped.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder dbQry = new StringBuilder();

			dbQry.Append("UPDATE TABLE_LIST ");
			
			FieldObjectDefinition fieldDef;
			bool needComma;
			needComma = needComma = false;	
			
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE") && !DNUFields.Contains("LAST_MOD_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MOD_DATE"];
				// Argument {1} is the keyword and {0} is the prefix. The first column written gets
				// "SET" and each later one gets ",". With both columns present, the result is "SET
				// LAST_MOD_DATE = … , CREATE_DATE = …".
				dbQry.AppendFormat("{1} LAST_MOD_DATE = {0}LAST_MOD_DATE ", ParameterPrefix, needComma ? "," : "SET" );
				dbcmd.Parameters.Add(GetParameter(fieldDef, _LAST_MOD_DATE));
				needComma = true;
				
			}
			
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				dbQry.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, needComma ? "," : "SET" );
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
				needComma = true;
				
			}
			
			// A null key matches rows with a null TABLE_NAME, which mirrors the delete.
			if(_TABLE_NAME == null)
			{
				dbQry.Append("WHERE TABLE_NAME IS NULL ");
			}
			else
			{
				dbQry.AppendFormat("WHERE TABLE_NAME = {0}TABLE_NAME ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
			}
			
			dbcmd.CommandText = dbQry.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
		/// <summary>
		/// Writes all columns present in the schema, and unlike the update it does not consult
		/// DNUFields. The column list and the VALUES list go through the same ContainsKey checks in
		/// the same order, so names, placeholders and parameters stay aligned.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder dbQry = new StringBuilder();

			dbQry.Append("INSERT INTO TABLE_LIST ( ");
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
				dbQry.Append("TABLE_NAME ");
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
				dbQry.Append(",LAST_MOD_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				dbQry.Append(",CREATE_DATE ");
			dbQry.Append(") ");
			
			dbQry.Append("VALUES ( ");

			FieldObjectDefinition fieldDef;
			
			if(_TableObjectSchema.Fields.ContainsKey("TABLE_NAME"))
			{
				fieldDef = _TableObjectSchema.Fields["TABLE_NAME"];
				// This first placeholder has no leading comma, which matches the column list
				// above, where TABLE_NAME is the only column without one.
				dbQry.AppendFormat(" {0}TABLE_NAME ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TABLE_NAME));
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("LAST_MOD_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["LAST_MOD_DATE"];
				dbQry.AppendFormat(", {0}LAST_MOD_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _LAST_MOD_DATE));
			}
				
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				dbQry.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}
				
			dbQry.Append(")");

			dbcmd.CommandText = dbQry.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		
#endregion
	}
}
