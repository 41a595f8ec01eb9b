/*
 * Maps rows of the UNP_MNT_REM_TYPE table, with an ID key and a DESCRIPTION text column, to
 * objects and back. Each query is built as text in a StringBuilder. A column is included only when
 * the table schema loaded by the constructor lists it, and values are passed as command parameters
 * named by ParameterPrefix plus the column name. Load fetches one row by key, LoadBy and LoadLike
 * filter on whichever properties of a sample object are non-null, and SelectCount lets Save(bool)
 * choose between insert and update states. The _SQLDeleteRow, _SQLUpdateRow and _SQLInsertRow
 * overrides each write one row under a supplied transaction, while static events fire around loads
 * and saves.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;

namespace BelnoLin.VE
{
		public abstract class _UNP_MNT_REM_TYPE: BelnoLin.AllObjects.BaseDomainObject   
		{
			#region Variables
					/// <summary>
					/// Holds the key value; assigning it through the ID property raises no change
					/// notification, unlike the DESCRIPTION setter, which calls NotifyChanged after
					/// storing the value.
					/// </summary>
					internal string _ID;
					internal string _DESCRIPTION;
			#endregion
			#region Events
			/// <summary>
			/// These events are static, so one handler receives loads and saves from every
			/// instance; the sender is the affected object, or the whole result list for
			/// OnMultiLoadEvent.
			/// </summary>
			public static event EventHandler OnLoadEvent;
			public static event EventHandler OnSingleLoadEvent;
			public static event EventHandler OnMultiLoadEvent;
			public static event EventHandler OnSaveEvent;
			public static event EventHandler OnAfterSaveEvent;
			#endregion
			#region Properties
			[System.ComponentModel.Description("Remittance Type")]
			public string ID
			{
				get { return _ID; }
				set {  _ID = value; }
			}
			[System.ComponentModel.Description("Description")]
			public string DESCRIPTION
			{
				get { return _DESCRIPTION; }
				set { _DESCRIPTION = value; NotifyChanged("DESCRIPTION"); }
			}
			#endregion
			#region Constructors
			/// <summary>
			/// The table name and "VE" go to the base constructor, and the schema is loaded before
			/// anything else because _TableObjectSchema drives every column list and filter below.
			/// A null id_ leaves _ID null.
			/// </summary>
			public _UNP_MNT_REM_TYPE(DatabaseConnection db, string id_): base("UNP_MNT_REM_TYPE","VE")
			{
				
				Database = db;
				LoadTableObjectSchema();
				if (id_!=null) {
					_ID=id_;
				}
			}
			#endregion
			#region Methods
			/// <summary>
			/// With reEvaluateKeys true, an object in the Added or Modified state is reclassified
			/// by counting rows with its ID: zero makes it Added, any other count makes it
			/// Modified. For example, an object built for ID "X" while a row "X" already exists
			/// counts 1 and becomes Modified. Objects in other states keep their state.
			/// </summary>
			public void Save(bool reEvaluateKeys)
			{
				if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
				{
					if (SelectCount( ID )==0) this._DataElementState = DataRowState.Added;
					else this._DataElementState = DataRowState.Modified;
				}
				this.Save();
			}
			/// <summary>
			/// OnSaveEvent is raised before base.Save and OnAfterSaveEvent after it, so if
			/// base.Save throws, the after-event is not raised.
			/// </summary>
			public void Save()
			{
				if(OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
				base.Save();
				if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
			}
			/// <summary>
			/// Wraps the base call in the same two events as Save(), but hands the base an explicit
			/// row state instead of the object's own.
			/// </summary>
			public void Save(DataRowState rowState)
			{
				if(OnSaveEvent!=null) OnSaveEvent(this,new EventArgs());
				base.Save(rowState);
				if(OnAfterSaveEvent!=null) OnAfterSaveEvent(this,new EventArgs());
			}
			/// <summary>
			/// Counts rows whose ID matches id_; a null id_ is matched with IS NULL, because "=
			/// NULL" would never match. If the schema lacks ID, no WHERE is added and the whole
			/// table is counted.
			/// </summary>
			public int SelectCount(string id_) 
			{ 
			  IDbCommand cmd = CreateNewCommand;
			  int count = 0;
			  StringBuilder strSQL = new StringBuilder();
			  
			  strSQL.Append("SELECT COUNT(*) ");
			  strSQL.Append("FROM UNP_MNT_REM_TYPE ");
			  
			  	BelnoLin.Schema.FieldObjectDefinition field;
			  	string sqlStringWhereClause = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = _TableObjectSchema.Fields["ID"];
					// sqlStringWhereClause is still empty at this point, so this single filter
					// always starts with WHERE.
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
					if (id_!=null) {
						// With a prefix of "@", this appends "WHERE ID = @ID ", and the parameter
						// added next carries the value.
						strSQL.AppendFormat("{0} ID = {1}ID ", sqlStringWhereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,id_));
					}
					else strSQL.AppendFormat("{0} ID IS NULL ", sqlStringWhereClause, ParameterPrefix);
				}
			  cmd.CommandText = strSQL.ToString();
			  
			  
			  // The scalar goes through ToString and int.Parse, so a count returned as long or
			  // decimal still ends up as an int.
			  count = int.Parse(cmd.ExecuteScalar().ToString());
			  cmd.Dispose();
			  return count; 
			}
			/// <summary>
			/// result starts as a new object holding the requested ID. If no row matches, the
			/// caller gets that object, with DESCRIPTION null. If a row is found, it is replaced by
			/// an object filled from the row. The load events fire in both cases.
			/// </summary>
			public UNP_MNT_REM_TYPE Load(string id_) 
			{ 
			  UNP_MNT_REM_TYPE result = new UNP_MNT_REM_TYPE(Database);
			  result.ID=id_;
			  IDbCommand cmd = CreateNewCommand;
			  StringBuilder strSQL = new StringBuilder();
			  
			  strSQL.Append("SELECT ");
			  
				// ID is written without a leading comma and DESCRIPTION with one, so the select
				// list reads "ID ,DESCRIPTION".
				if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(",DESCRIPTION ");
			  strSQL.Append("FROM UNP_MNT_REM_TYPE ");
			  
			  	BelnoLin.Schema.FieldObjectDefinition field;
			  	string sqlStringWhereClause = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = _TableObjectSchema.Fields["ID"];
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
					if (id_!=null) {
						strSQL.AppendFormat("{0} ID = {1}ID ", sqlStringWhereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,id_));
					}
					else strSQL.AppendFormat("{0} ID IS NULL ", sqlStringWhereClause, ParameterPrefix);
				}
			  cmd.CommandText = strSQL.ToString();
			  
			  using(IDataReader reader = cmd.ExecuteReader())
			  {
			      while(reader.Read()) // cuma sekali aja
			      {
			  	UNP_MNT_REM_TYPE _resultTemp = new UNP_MNT_REM_TYPE(Database); //item
			  	// Objects read from the database start as Unchanged. The private fields are filled
			  	// directly, so the DESCRIPTION setter and its NotifyChanged call are not used
			  	// while loading.
			  	_resultTemp._DataElementState=DataRowState.Unchanged;
			  	// DBNull becomes null; any other value is passed to ConvertType with its runtime
			  	// type and converted to string.
			  	if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"]==DBNull.Value) _resultTemp._ID = null; else _resultTemp._ID = (string) ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string)); }
			  	if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (reader["DESCRIPTION"]==DBNull.Value) _resultTemp._DESCRIPTION = null; else _resultTemp._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(string)); }
			  	
			  	result = _resultTemp; // cuma sekali aja
			  	break;
			      }
			      reader.Close();
			  }
			  
			  cmd.Dispose();
			  
			  if(OnLoadEvent!=null) OnLoadEvent(result,new EventArgs());
			  if(OnSingleLoadEvent!=null) OnSingleLoadEvent(result,new EventArgs());
			  return result; 
			}
			/// <summary>
			/// Accepts an untyped sample and returns the LoadBy result as an ArrayList; a dataObj
			/// of another type throws InvalidCastException at the cast.
			/// </summary>
			public ArrayList LoadByA(object dataObj,string SQLAppend=null)
			{
			  List<UNP_MNT_REM_TYPE> lst = LoadBy((UNP_MNT_REM_TYPE)dataObj, SQLAppend);
			  return new ArrayList(lst);
			}
			public List<UNP_MNT_REM_TYPE> LoadBy(UNP_MNT_REM_TYPE dataObj) 
			{
							return LoadBy(dataObj,null);
			}
			public List<UNP_MNT_REM_TYPE> LoadBy(UNP_MNT_REM_TYPE dataObj,string appendSqlWhere) 
			{
			  IDbCommand cmd = CreateNewCommand;
			  List<UNP_MNT_REM_TYPE> result = new List<UNP_MNT_REM_TYPE>();
			  StringBuilder strSQL = new StringBuilder();
			  
			  strSQL.Append("SELECT ");
			  
				if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(",DESCRIPTION ");
			  strSQL.Append("FROM UNP_MNT_REM_TYPE ");
			  
			  	BelnoLin.Schema.FieldObjectDefinition field;
			  	string sqlStringWhereClause = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = _TableObjectSchema.Fields["ID"];
					if (dataObj.ID !=null) {
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
						strSQL.AppendFormat("{0} ID = {1}ID ", sqlStringWhereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					field = _TableObjectSchema.Fields["DESCRIPTION"];
					if (dataObj.DESCRIPTION !=null) {
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
						strSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlStringWhereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.DESCRIPTION));
					}
				}
			// appendSqlWhere is copied into the statement as raw SQL after the generated tests,
			// introduced by WHERE if no test came first and by AND otherwise.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
					strSQL.AppendFormat("{0} {1} ", sqlStringWhereClause, appendSqlWhere);
			} 
			  cmd.CommandText = strSQL.ToString();
			  
			  using(IDataReader reader = cmd.ExecuteReader())
			  {
			      while(reader.Read())
			      {
			  	UNP_MNT_REM_TYPE _resultTemp = new UNP_MNT_REM_TYPE(Database);
			  	_resultTemp._DataElementState=DataRowState.Unchanged;
			  	if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"]==DBNull.Value) _resultTemp._ID = null; else _resultTemp._ID = (string) ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string)); }
			  	if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (reader["DESCRIPTION"]==DBNull.Value) _resultTemp._DESCRIPTION = null; else _resultTemp._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(string)); }
			  	result.Add(_resultTemp);
				// OnLoadEvent fires once per row with that row's object; OnMultiLoadEvent fires
				// once with the full list after the reader is closed.
				if(OnLoadEvent!=null) OnLoadEvent(_resultTemp,new EventArgs());
			      }
			      reader.Close();
			  }
			  
			  cmd.Dispose();
			  
			  if(OnMultiLoadEvent!=null) OnMultiLoadEvent(result,new EventArgs());
			  return result; 
			}
			/// <summary>
			/// Untyped counterpart of LoadLike, with the same cast rule as LoadByA.
			/// </summary>
			public ArrayList LoadLikeA(object dataObj,string SQLAppend=null)
			{
			  List<UNP_MNT_REM_TYPE> lst = LoadLike((UNP_MNT_REM_TYPE)dataObj, SQLAppend);
			  return new ArrayList(lst);
			}
			public List<UNP_MNT_REM_TYPE> LoadLike(UNP_MNT_REM_TYPE dataObj) 
			{
							return LoadLike(dataObj,null);
			}
			/// <summary>
			/// Works like LoadBy, but each non-null property is compared with LIKE, so any
			/// wildcards must be part of the value itself; DESCRIPTION "Ca%" matches rows whose
			/// description starts with "Ca".
			/// </summary>
			public List<UNP_MNT_REM_TYPE> LoadLike(UNP_MNT_REM_TYPE dataObj,string appendSqlWhere) 
			{
			  IDbCommand cmd = CreateNewCommand;
			  List<UNP_MNT_REM_TYPE> result = new List<UNP_MNT_REM_TYPE>();
			  StringBuilder strSQL = new StringBuilder();
			  
			  strSQL.Append("SELECT ");
			  
				if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(",DESCRIPTION ");
			  strSQL.Append("FROM UNP_MNT_REM_TYPE ");
			  
			  	BelnoLin.Schema.FieldObjectDefinition field;
			  	string sqlStringWhereClause = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("ID")) {
					field = _TableObjectSchema.Fields["ID"];
					if (dataObj.ID !=null) {
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
						strSQL.AppendFormat("{0} ID LIKE {1}ID ", sqlStringWhereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
					field = _TableObjectSchema.Fields["DESCRIPTION"];
					if (dataObj.DESCRIPTION !=null) {
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
						strSQL.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", sqlStringWhereClause, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,dataObj.DESCRIPTION));
					}
				}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				
					if (sqlStringWhereClause == string.Empty) sqlStringWhereClause = "WHERE";
					else sqlStringWhereClause = "AND";
					strSQL.AppendFormat("{0} {1} ", sqlStringWhereClause, appendSqlWhere);
			} 
			  cmd.CommandText = strSQL.ToString();
			  
			  using(IDataReader reader = cmd.ExecuteReader())
			  {
			      while(reader.Read())
			      {
			  	UNP_MNT_REM_TYPE _resultTemp = new UNP_MNT_REM_TYPE(Database);
			  	_resultTemp._DataElementState=DataRowState.Unchanged;
			  	if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (reader["ID"]==DBNull.Value) _resultTemp._ID = null; else _resultTemp._ID = (string) ConvertType(reader["ID"],reader["ID"].GetType(),typeof(string)); }
			  	if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) { if (reader["DESCRIPTION"]==DBNull.Value) _resultTemp._DESCRIPTION = null; else _resultTemp._DESCRIPTION = (string) ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType(),typeof(string)); }
			  	result.Add(_resultTemp);
				if(OnLoadEvent!=null) OnLoadEvent(_resultTemp,new EventArgs());
			      }
			      reader.Close();
			  }
			  
			  cmd.Dispose();
			  
			  if(OnMultiLoadEvent!=null) OnMultiLoadEvent(result,new EventArgs());
			  return result; 
			}
			/// <summary>
			/// Deletes by key: rows whose ID equals _ID, or rows with a null ID when _ID is null.
			/// The given transaction is assigned to Database before the command is created.
			/// </summary>
			public override void _SQLDeleteRow(IDbTransaction tx) 
			{ 
			
			  Database.Transaction = tx;
			  IDbCommand cmd = CreateNewCommand;
			  StringBuilder strSQL = new StringBuilder();
			
			  strSQL.Append("DELETE ");
			  strSQL.Append("FROM UNP_MNT_REM_TYPE ");
			
			  	if (_ID == null) {
			  		strSQL.Append("WHERE ID IS NULL ");
			  	}
			  	else {
					strSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
					BelnoLin.Schema.FieldObjectDefinition field = _TableObjectSchema.Fields["ID"];
					cmd.Parameters.Add(GetParameter(field,_ID));
			  	}
			  cmd.CommandText = strSQL.ToString();
			  cmd.ExecuteNonQuery();
			  cmd.Dispose();
			}
			public override void _SQLUpdateRow(IDbTransaction tx)
			{ 
			
			  Database.Transaction = tx;
			  IDbCommand cmd = CreateNewCommand;
			
			  StringBuilder strSQL = new StringBuilder();
			
			  strSQL.Append("UPDATE UNP_MNT_REM_TYPE ");
			
			  	BelnoLin.Schema.FieldObjectDefinition field;
				// isCommaNeeded makes the first assigned column start with SET and any later one
				// with a comma.
				bool isCommaNeeded = false;
				if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION")) {
						field = _TableObjectSchema.Fields["DESCRIPTION"];
						strSQL.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", isCommaNeeded ? "," : "SET", ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field,_DESCRIPTION));
						isCommaNeeded = true;
				}
			  	// A null key is matched with IS NULL, as in the delete.
			  	if (_ID == null) {
			  		strSQL.Append("WHERE ID IS NULL ");
			  	}
			  	else {
					strSQL.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
					field = _TableObjectSchema.Fields["ID"];
					cmd.Parameters.Add(GetParameter(field,_ID));
			  	}
			  cmd.CommandText = strSQL.ToString();
			
			  cmd.ExecuteNonQuery();      
			  cmd.Dispose();
			}
			/// <summary>
			/// Columns and their parameters are appended in the same order and under the same
			/// schema checks, so the nth value lines up with the nth column. Null fields are handed
			/// to GetParameter as they are.
			/// </summary>
			public override void _SQLInsertRow(IDbTransaction tx)
			{ 
			
			  Database.Transaction = tx;
			  IDbCommand cmd = CreateNewCommand;
			  StringBuilder strSQL = new StringBuilder();
			  
			  strSQL.Append("INSERT INTO UNP_MNT_REM_TYPE ( ");
			  
			  	if (_TableObjectSchema.Fields.ContainsKey("ID")) strSQL.Append("ID ");
			  	if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) strSQL.Append(",DESCRIPTION ");
			  	
			  strSQL.Append(") ");
			  strSQL.Append("VALUES ( ");
			  
				BelnoLin.Schema.FieldObjectDefinition field;
			  	if (_TableObjectSchema.Fields.ContainsKey("ID")) {
			  		field = _TableObjectSchema.Fields["ID"];
			  		strSQL.AppendFormat(" {0}ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_ID));
			  	}
			  	if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
			  		field = _TableObjectSchema.Fields["DESCRIPTION"];
			  		strSQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field,_DESCRIPTION));
			  	}
			  	
			  strSQL.Append(")");
			  cmd.CommandText = strSQL.ToString();
			  cmd.ExecuteNonQuery();      
			  cmd.Dispose();
			}
			#endregion
		}
}
