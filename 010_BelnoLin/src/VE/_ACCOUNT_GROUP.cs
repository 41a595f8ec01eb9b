/*
 * Maps rows of the ACCOUNT_GROUP table, which has two string columns (GROUP_ID and ACCOUNT_ID), to
 * objects by building SQL text at run time from the table schema. The constructor stores the
 * database and loads that schema, and every query method reads it through _TableObjectSchema. Load
 * returns one matching row, LoadBy and LoadLike return lists filtered by a sample object, and
 * SelectCount counts rows that match both key values. The Save overloads raise static events
 * before and after the base save. The three _SQL...Row overrides write a row on a transaction the
 * caller supplies. The events are static, so one handler sees every instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;
using BelnoLin.AllObjects;
using BelnoLin.Collections;
using BelnoLin.Schema;
using BelnoLin.Validations;
using BelnoLin.Attributes;
namespace BelnoLin.VE{
public abstract class _ACCOUNT_GROUP : BaseDomainObject
{
	/// <summary>
	/// Internal backing fields, so the loaders can fill them directly on newly built objects
	/// without going through the property setters.
	/// </summary>
	internal string _GROUP_ID;
	internal string _ACCOUNT_ID;

	#region Events
		#region #Load Events
		/// <summary>
		/// Raised by Load once with the returned object, and by LoadBy and LoadLike once for each
		/// row read.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Sent with the whole result list as sender, after all per-row OnLoadEvent calls.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		#endregion

		#region #Save Events
		/// <summary>
		/// Raised just before the base save, and OnAfterSaveEvent just after it.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		#endregion
	#endregion

	#region Properties
	public string GROUP_ID
	{
		set => _GROUP_ID = value;
		get => _GROUP_ID;
	}
	public string ACCOUNT_ID
	{
		set => _ACCOUNT_ID = value;
		get => _ACCOUNT_ID;
	}

	#endregion

	#region Constructors
	/// <summary>
	/// Schema loading happens here, so every query method can rely on _TableObjectSchema. A null
	/// key argument leaves its field unset.
	/// </summary>
	public _ACCOUNT_GROUP(DatabaseConnection db, string groupId_, string accountId_)
	: base("ACCOUNT_GROUP", "VE")
	{
		Database = db;
		LoadTableObjectSchema();
		if(groupId_ != null)
		{
			_GROUP_ID = groupId_;
		}
		if(accountId_ != null)
		{
			_ACCOUNT_ID = accountId_;
		}
	}
	#endregion

	#region Save Methods
	/// <summary>
	/// When reEvaluateKeys is true and the object is Added or Modified, the database decides
	/// between insert and update. For example, an object marked Added whose GROUP_ID/ACCOUNT_ID
	/// pair already exists gets a count of 1 and becomes Modified, and a count of 0 makes it Added.
	/// Other row states are left as they are.
	/// </summary>
	public void Save(bool reEvaluateKeys)
	{
		if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
		{
			if(SelectCount(GROUP_ID, ACCOUNT_ID) == 0)
				_DataElementState = DataRowState.Added;
			else
				_DataElementState = DataRowState.Modified;
		}
		Save();
	}
	/// <summary>
	/// Declared with new, so the save events fire only when the call is made through this type. A
	/// call through a BaseDomainObject reference goes straight to the base method.
	/// </summary>
	public new void Save()
	{
		if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		base.Save();
		// If base.Save throws, this after-save event is not raised.
		if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}
	/// <summary>
	/// Same event bracketing as Save(), with the row state passed to the base explicitly.
	/// </summary>
	public new void Save(DataRowState rowState)
	{
		if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		base.Save(rowState);
		if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}
	#endregion
	
	#region Count Method
	/// <summary>
	/// A null argument becomes IS NULL, so null keys are matched rather than ignored. A column
	/// absent from the schema is left out of the filter. For example, ("G1", null) yields SELECT
	/// COUNT(*) FROM ACCOUNT_GROUP WHERE GROUP_ID = &lt;prefix&gt;GROUP_ID AND ACCOUNT_ID IS NULL.
	/// </summary>
	public int SelectCount(string groupId_, string accountId_)
	{
		IDbCommand command = CreateNewCommand;
		int returnCount = 0;

		StringBuilder sqlText = new StringBuilder();
		sqlText.Append("SELECT COUNT(*) ");
		sqlText.Append("FROM ACCOUNT_GROUP ");

		FieldObjectDefinition fieldObj;
		string tag = string.Empty; 
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["GROUP_ID"];
			// The first condition added opens with WHERE, and every later one is joined with AND.
			if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
			if(groupId_ != null) 
			{
			sqlText.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", tag, ParameterPrefix);  
			command.Parameters.Add(GetParameter(fieldObj, groupId_)); 
			} 
			else 
			sqlText.AppendFormat("{0} GROUP_ID IS NULL ", tag, ParameterPrefix);  
		}
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
			if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
			if(accountId_ != null) 
			{
			sqlText.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", tag, ParameterPrefix);  
			command.Parameters.Add(GetParameter(fieldObj, accountId_)); 
			} 
			else 
			sqlText.AppendFormat("{0} ACCOUNT_ID IS NULL ", tag, ParameterPrefix);  
		}
		command.CommandText = sqlText.ToString();

		// The scalar is parsed through its string form. If execution or parsing throws, the
		// Dispose below is skipped.
		returnCount = int.Parse(command.ExecuteScalar().ToString());
		command.Dispose();
		return returnCount;
	}
	#endregion

	#region Select Method
	/// <summary>
	/// The result object starts as a fresh instance carrying the requested keys. When no row
	/// matches, that instance is returned instead of null. Null keys are filtered with IS NULL, as
	/// in SelectCount.
	/// </summary>
	public ACCOUNT_GROUP Load(string groupId_, string accountId_)
	{

		ACCOUNT_GROUP returnObj = new ACCOUNT_GROUP(Database);
		returnObj.GROUP_ID = groupId_;
		returnObj.ACCOUNT_ID = accountId_;
		IDbCommand command = CreateNewCommand;

		StringBuilder sqlText = new StringBuilder();
		sqlText.Append("SELECT ");
		// The selected column list follows the schema, and ACCOUNT_ID carries a leading comma.
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sqlText.Append("GROUP_ID ");
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sqlText.Append(",ACCOUNT_ID ");
		sqlText.Append("FROM ACCOUNT_GROUP ");

		FieldObjectDefinition fieldObj;
		string tag = string.Empty; 
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["GROUP_ID"];
			if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
			if(groupId_ != null) 
			{
			sqlText.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", tag, ParameterPrefix);  
			command.Parameters.Add(GetParameter(fieldObj, groupId_)); 
			} 
			else 
			sqlText.AppendFormat("{0} GROUP_ID IS NULL ", tag, ParameterPrefix);  
		}
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
			if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
			if(accountId_ != null) 
			{
			sqlText.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", tag, ParameterPrefix);  
			command.Parameters.Add(GetParameter(fieldObj, accountId_)); 
			} 
			else 
			sqlText.AppendFormat("{0} ACCOUNT_ID IS NULL ", tag, ParameterPrefix);  
		}
		command.CommandText = sqlText.ToString();

		using (IDataReader reader = command.ExecuteReader())
		{
			while (reader.Read())
			{
				ACCOUNT_GROUP obj = new ACCOUNT_GROUP(Database);
				// Each object built from a row is given the Unchanged state.
				obj._DataElementState = DataRowState.Unchanged;
				if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				{
					// A database null maps to a null field, and any other value is converted to
					// string through ConvertType.
					if(reader["GROUP_ID"] == DBNull.Value)
						obj._GROUP_ID = null;
					else 
						obj._GROUP_ID = (string) ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
					if(reader["ACCOUNT_ID"] == DBNull.Value)
						obj._ACCOUNT_ID = null;
					else 
						obj._ACCOUNT_ID = (string) ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
				}
				returnObj = obj;
				// Only the first row read is used, even if several match.
				break;
			}
			reader.Close();
		}
		command.Dispose();
		// Both events fire even when no row was found, with the returned object as sender.
		if(OnLoadEvent != null) OnLoadEvent(returnObj, new EventArgs());
		if(OnSingleLoadEvent != null) OnSingleLoadEvent(returnObj, new EventArgs());
		return returnObj;
	}
	#endregion

	#region SelectBy ArrayList Method
	/// <summary>
	/// The sample must be an ACCOUNT_GROUP, or the cast throws. The typed list is copied into an
	/// ArrayList.
	/// </summary>
	public ArrayList LoadByA(object dataObj, string  SQLAppend = null){
		List<ACCOUNT_GROUP> resultList = LoadBy((ACCOUNT_GROUP)dataObj, SQLAppend);

		return new ArrayList(resultList);
	}
	#endregion
	#region SelectBy List Method
	public List<ACCOUNT_GROUP> LoadBy(ACCOUNT_GROUP dataObj)
	{
	return LoadBy(dataObj, null);
	}
	/// <summary>
	/// Unlike Load and SelectCount, a null field in the sample adds no condition at all. A sample
	/// with both fields null and no appended text therefore returns every row of the table.
	/// </summary>
	public List<ACCOUNT_GROUP> LoadBy(ACCOUNT_GROUP dataObj, string appendSqlWhere)
	{

		IDbCommand command = CreateNewCommand;
		List<ACCOUNT_GROUP> returnObjectList = new List<ACCOUNT_GROUP>();

		StringBuilder sqlText = new StringBuilder();
		sqlText.Append("SELECT ");
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sqlText.Append("GROUP_ID ");
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sqlText.Append(",ACCOUNT_ID ");
		sqlText.Append("FROM ACCOUNT_GROUP ");

		FieldObjectDefinition fieldObj;
		string tag = string.Empty; 
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["GROUP_ID"];
			if(dataObj.GROUP_ID != null) 
			{
				if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
				sqlText.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", tag, ParameterPrefix);  
				command.Parameters.Add(GetParameter(fieldObj, dataObj.GROUP_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
			if(dataObj.ACCOUNT_ID != null) 
			{
				if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
				sqlText.AppendFormat("{0} ACCOUNT_ID = {1}ACCOUNT_ID ", tag, ParameterPrefix);  
				command.Parameters.Add(GetParameter(fieldObj, dataObj.ACCOUNT_ID));
			}
		}
		// The extra text is appended as-is, joined with WHERE or AND depending on whether a field
		// condition came first, and carries no parameters.
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
			sqlText.AppendFormat("{0} {1} ", tag, appendSqlWhere);
		}
		command.CommandText = sqlText.ToString();

		using (IDataReader reader = command.ExecuteReader())
		{
			while (reader.Read())
			{
				ACCOUNT_GROUP obj = new ACCOUNT_GROUP(Database);
				obj._DataElementState = DataRowState.Unchanged;
				
				if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				{
					if(reader["GROUP_ID"] == DBNull.Value)
						obj._GROUP_ID = null;
					else 
						obj._GROUP_ID = (string) ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
					if(reader["ACCOUNT_ID"] == DBNull.Value)
						obj._ACCOUNT_ID = null;
					else 
						obj._ACCOUNT_ID = (string) ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
				}
				returnObjectList.Add(obj);
				// Per-row events fire while the reader is still open, before the list is complete.
				if(OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			}
			reader.Close();
		}
		command.Dispose();
		if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnObjectList, new EventArgs());
		return returnObjectList;
	}
	#endregion

	#region SelectLike ArrayList Method
	/// <summary>
	/// Casts the sample to ACCOUNT_GROUP and copies LoadLike's result into an ArrayList.
	/// </summary>
	public ArrayList LoadLikeA(object dataObj, string  SQLAppend = null){
		List<ACCOUNT_GROUP> resultList = LoadLike((ACCOUNT_GROUP)dataObj, SQLAppend);

		return new ArrayList(resultList);
	}
	#endregion
	#region SelectLike List Method
	public List<ACCOUNT_GROUP> LoadLike(ACCOUNT_GROUP dataObj)
	{
	return LoadLike(dataObj, null);
	}
	/// <summary>
	/// Builds the same query as LoadBy but compares with LIKE. Values are bound unchanged, so any
	/// wildcard such as % must already be in the sample's field. Without one, the condition matches
	/// the value exactly.
	/// </summary>
	public List<ACCOUNT_GROUP> LoadLike(ACCOUNT_GROUP dataObj, string appendSqlWhere)
	{

		IDbCommand command = CreateNewCommand;
		List<ACCOUNT_GROUP> returnObjectList = new List<ACCOUNT_GROUP>();

		StringBuilder sqlText = new StringBuilder();
		sqlText.Append("SELECT ");
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) sqlText.Append("GROUP_ID ");
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID")) sqlText.Append(",ACCOUNT_ID ");
		sqlText.Append("FROM ACCOUNT_GROUP ");

		FieldObjectDefinition fieldObj;
		string tag = string.Empty; 
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["GROUP_ID"];
			if(dataObj.GROUP_ID != null) 
			{
				if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
				sqlText.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", tag, ParameterPrefix);  
				command.Parameters.Add(GetParameter(fieldObj, dataObj.GROUP_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
			if(dataObj.ACCOUNT_ID != null) 
			{
				if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
				sqlText.AppendFormat("{0} ACCOUNT_ID LIKE {1}ACCOUNT_ID ", tag, ParameterPrefix);  
				command.Parameters.Add(GetParameter(fieldObj, dataObj.ACCOUNT_ID));
			}
		}
		if(!string.IsNullOrEmpty(appendSqlWhere))
		{
			if(tag == string.Empty) tag = "WHERE"; else tag = "AND"; 
			sqlText.AppendFormat("{0} {1} ", tag, appendSqlWhere);
		}
		command.CommandText = sqlText.ToString();

		using (IDataReader reader = command.ExecuteReader())
		{
			while (reader.Read())
			{
				ACCOUNT_GROUP obj = new ACCOUNT_GROUP(Database);
				obj._DataElementState = DataRowState.Unchanged;
				
				if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
				{
					if(reader["GROUP_ID"] == DBNull.Value)
						obj._GROUP_ID = null;
					else 
						obj._GROUP_ID = (string) ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
				{
					if(reader["ACCOUNT_ID"] == DBNull.Value)
						obj._ACCOUNT_ID = null;
					else 
						obj._ACCOUNT_ID = (string) ConvertType(reader["ACCOUNT_ID"], reader["ACCOUNT_ID"].GetType(), typeof(string));
				}
				returnObjectList.Add(obj);
				if(OnLoadEvent != null) OnLoadEvent(obj, new EventArgs());
			}
			reader.Close();
		}
		command.Dispose();
		if(OnMultiLoadEvent != null) OnMultiLoadEvent(returnObjectList, new EventArgs());
		return returnObjectList;
	}
	#endregion
	

	#region Operations. Delete, Update, and Insert
	/// <summary>
	/// Both key columns always appear in the WHERE clause, and a null field becomes IS NULL. For
	/// example, GROUP_ID "G1" with a null ACCOUNT_ID deletes rows where GROUP_ID =
	/// &lt;prefix&gt;GROUP_ID AND ACCOUNT_ID IS NULL. The transaction is assigned to Database
	/// before the command is created.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand command = CreateNewCommand;

		StringBuilder sqlText = new StringBuilder();
		sqlText.Append("DELETE ");
		sqlText.Append("FROM ACCOUNT_GROUP ");

		FieldObjectDefinition fieldObj;
		if(_GROUP_ID == null) 
		{
			sqlText.Append("WHERE GROUP_ID IS NULL ");
		} 
		else 
		{
			sqlText.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["GROUP_ID"];
			command.Parameters.Add(GetParameter(fieldObj, _GROUP_ID));
		}
		if(_ACCOUNT_ID == null) 
		{
			sqlText.Append("AND ACCOUNT_ID IS NULL ");
		} 
		else 
		{
			sqlText.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
			command.Parameters.Add(GetParameter(fieldObj, _ACCOUNT_ID));
		}
		command.CommandText = sqlText.ToString();

		command.ExecuteNonQuery();
		command.Dispose();
	}

	/// <summary>
	/// Rows are selected with the same WHERE clause as the delete, on the transaction passed in.
	/// </summary>
	public override void _SQLUpdateRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand command = CreateNewCommand;

		StringBuilder sqlText = new StringBuilder();
		sqlText.Append("UPDATE ACCOUNT_GROUP ");
		sqlText.Append("SET GROUP_ID = GROUP_ID ");

		FieldObjectDefinition fieldObj;
		if(_GROUP_ID == null) 
		{
			sqlText.Append("WHERE GROUP_ID IS NULL ");
		} 
		else 
		{
			sqlText.AppendFormat("WHERE GROUP_ID = {0}GROUP_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["GROUP_ID"];
			command.Parameters.Add(GetParameter(fieldObj, _GROUP_ID));
		}
		if(_ACCOUNT_ID == null) 
		{
			sqlText.Append("AND ACCOUNT_ID IS NULL ");
		} 
		else 
		{
			sqlText.AppendFormat("AND ACCOUNT_ID = {0}ACCOUNT_ID ", ParameterPrefix);
			fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
			command.Parameters.Add(GetParameter(fieldObj, _ACCOUNT_ID));
		}
		command.CommandText = sqlText.ToString();

		command.ExecuteNonQuery();
		command.Dispose();
	}


	/// <summary>
	/// Columns and parameters are added in the same schema order, GROUP_ID first, so each column
	/// lines up with its value. For example, with both columns present the text is INSERT INTO
	/// ACCOUNT_GROUP ( GROUP_ID ,ACCOUNT_ID ) VALUES (  &lt;prefix&gt;GROUP_ID ,
	/// &lt;prefix&gt;ACCOUNT_ID ).
	/// </summary>
	public override void _SQLInsertRow(IDbTransaction tx)
	{
		Database.Transaction = tx;
		IDbCommand command = CreateNewCommand;

		StringBuilder sqlText = new StringBuilder();
		sqlText.Append("INSERT INTO ACCOUNT_GROUP ( ");
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))sqlText.Append("GROUP_ID ");
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))sqlText.Append(",ACCOUNT_ID ");

		sqlText.Append(") ");
		sqlText.Append("VALUES ( ");

		FieldObjectDefinition fieldObj;
		if(_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["GROUP_ID"];
			sqlText.AppendFormat(" {0}GROUP_ID ", ParameterPrefix);
			// Unlike the filters elsewhere in this class, the field is passed to GetParameter even
			// when it is null.
			command.Parameters.Add(GetParameter(fieldObj, _GROUP_ID));
		}
		if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_ID"))
		{
			fieldObj = _TableObjectSchema.Fields["ACCOUNT_ID"];
			sqlText.AppendFormat(", {0}ACCOUNT_ID ", ParameterPrefix);
			command.Parameters.Add(GetParameter(fieldObj, _ACCOUNT_ID));
		}
		sqlText.Append(")");
		command.CommandText = sqlText.ToString();
		command.ExecuteNonQuery();
		command.Dispose();
	}
	#endregion
}
}
