/*
 * Maps rows of the SERIES_MODEL_PART table onto a domain object, using SERIES_ID, MODEL_ID and
 * SITE_ID as the key and PART_ID and ENG_ID as data. It builds every SQL statement by hand and
 * checks the loaded table schema before naming a column, so a column missing from
 * _TableObjectSchema is left out of each SELECT, WHERE and INSERT list and each SET clause. Reads
 * go through Load (one row by key), LoadBy (exact match on the non-null properties of an example
 * object) or LoadLike (the same with LIKE). Each read copies reader values into the backing fields
 * of new SERIES_MODEL_PART objects marked Unchanged. The Save overloads raise the static save
 * events around the inherited save logic. The three _SQL...Row overrides supply the per-row
 * DELETE, UPDATE and INSERT statements, each run under the transaction it is given.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.VE
{
/// <summary>
/// Abstract base for the table mapping; its query methods create and return SERIES_MODEL_PART
/// instances, so every loaded object is of that concrete type rather than of this class.
/// </summary>
public abstract class _SERIES_MODEL_PART : BaseDomainObject
{
	#region Constructors
	/// <summary>
	/// Any key argument may be null, which leaves that key field at its default of null so the
	/// queries below match it with IS NULL.
	/// </summary>
	public _SERIES_MODEL_PART(DatabaseConnection db, string seriesId_, string modelId_, string siteId_)
                        :  base("SERIES_MODEL_PART","VE")
	{
		// Database is assigned before the schema is loaded, and the schema must be loaded before
		// any query runs, because every method below consults _TableObjectSchema.Fields to decide
		// which columns to use.
		Database = db;
		LoadTableObjectSchema();
		if(seriesId_ != null){ _SERIES_ID = seriesId_; }
		if(modelId_ != null){ _MODEL_ID = modelId_; }
		if(siteId_ != null){ _SITE_ID = siteId_; }
	}
	#endregion

	#region Events
	/// <summary>
	/// These events are static, so a handler subscribed once receives the events of every instance;
	/// the sender is the object involved, except for OnMultiLoadEvent, whose sender is the whole
	/// result list.
	/// </summary>
	public static event EventHandler OnLoadEvent;
	public static event EventHandler OnSingleLoadEvent;
	public static event EventHandler OnMultiLoadEvent;
	/// <summary>
	/// OnSaveEvent is raised before the inherited save runs and OnAfterSaveEvent after it; if the
	/// save throws, OnAfterSaveEvent is not raised.
	/// </summary>
	public static event EventHandler OnSaveEvent;
	public static event EventHandler OnAfterSaveEvent;
	#endregion

	#region FieldsVariables
	/// <summary>
	/// The three key fields are internal and are written directly by the loaders, so filling them
	/// from the database never goes through the property setters.
	/// </summary>
	internal string _SERIES_ID;
	internal string _MODEL_ID;
	/// <summary>
	/// PART_ID and ENG_ID are the only non-key columns; they are the only ones _SQLUpdateRow can
	/// change.
	/// </summary>
	internal string _PART_ID;
	internal string _ENG_ID;
	internal string _SITE_ID;
	#endregion

	#region Properties
	/// <summary>
	/// The key setters, unlike those for PART_ID and ENG_ID, do not call NotifyChanged, so
	/// assigning a key alone raises no change notification.
	/// </summary>
	public string SERIES_ID
	{
		get { return _SERIES_ID; }
		set { _SERIES_ID = value; }
	}
	public string MODEL_ID
	{
		get { return _MODEL_ID; }
		set { _MODEL_ID = value; }
	}
	public string SITE_ID
	{
		get { return _SITE_ID; }
		set { _SITE_ID = value; }
	}
	public string PART_ID
	{
		get { return _PART_ID; }
		// NotifyChanged receives the column name as a one-element array.
		set { _PART_ID = value; NotifyChanged(new string[]{"PART_ID"}); }
	}
	public string ENG_ID
	{
		get { return _ENG_ID; }
		set { _ENG_ID = value; NotifyChanged(new string[]{"ENG_ID"}); }
	}
	#endregion

	#region Save
	/// <summary>
	/// Before saving, this overload can re-derive the row state from the database, so that an
	/// object whose key already exists is saved as a change instead of as a new row.
	/// </summary>
	public void Save(bool reEvaluateKeys)
	{
		// Only Added and Modified objects are re-checked; Unchanged or Deleted objects keep their
		// state.
		if(reEvaluateKeys && (this.RowState==System.Data.DataRowState.Added || this.RowState==System.Data.DataRowState.Modified))
		{
			// For example, a new object whose key ("S1", "M1", "X") is already stored gets a count
			// of 1 and is switched to Modified; with a count of 0 it becomes Added. A count above
			// 1 is also treated as Modified.
			if(this.SelectCount(this.SERIES_ID, this.MODEL_ID, this.SITE_ID) == 0) _DataElementState = System.Data.DataRowState.Added;
			else _DataElementState = System.Data.DataRowState.Modified;
		}
		// Save() raises the save events, so this path raises them once, after the re-check.
		this.Save();
	}

	public void Save()
	{
		if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		// Passing null leaves the choice of statement to the inherited save logic and the object's
		// current row state.
		this.Save(null);
		if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}

	public void Save(System.Data.DataRowState rowState)
	{
		if(OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
		// The cast to a nullable row state makes the call bind to the inherited nullable overload;
		// without it, this method would call itself forever.
		this.Save((System.Data.DataRowState?)rowState);
		if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
	}
	#endregion

	#region SelectCount
	/// <summary>
	/// Counts stored rows whose three key columns equal the given values. A null argument is
	/// matched with IS NULL, so a null key counts only rows where that column is null.
	/// </summary>
	public int SelectCount(string seriesId_, string modelId_, string siteId_)
	{
		IDbCommand cmd = this.CreateNewCommand;
		int retInt=0;
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("SELECT COUNT(*) ");
		strSQL.Append("FROM SERIES_MODEL_PART ");
		FieldObjectDefinition field;
		string appendStr = string.Empty;
		if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
		{
			field = this._TableObjectSchema.Fields["SERIES_ID"];
			// appendStr starts empty, so the first condition written gets WHERE and every later
			// one gets AND.
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			if(seriesId_!=null){
				// The parameter is named after the column, so each placeholder and its parameter
				// share the name formed by ParameterPrefix followed by the column name.
				strSQL.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, seriesId_));
			}
			else
			{
				// A comparison such as column = NULL is never true in SQL, so a null key is
				// written as IS NULL with no parameter. The extra format argument is unused here.
				strSQL.AppendFormat("{0} SERIES_ID IS NULL ",appendStr, ParameterPrefix);
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
		{
			field = this._TableObjectSchema.Fields["MODEL_ID"];
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			if(modelId_!=null){
				strSQL.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, modelId_));
			}
			else
			{
				strSQL.AppendFormat("{0} MODEL_ID IS NULL ",appendStr, ParameterPrefix);
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		{
			field = this._TableObjectSchema.Fields["SITE_ID"];
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			if(siteId_!=null){
				// Example: ("S1", null, "X") gives SELECT COUNT(*) FROM SERIES_MODEL_PART WHERE
				// SERIES_ID = <prefix>SERIES_ID AND MODEL_ID IS NULL AND SITE_ID =
				// <prefix>SITE_ID, with two parameters.
				strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, siteId_));
			}
			else
			{
				strSQL.AppendFormat("{0} SITE_ID IS NULL ",appendStr, ParameterPrefix);
			}
		}
		cmd.CommandText = strSQL.ToString();
		// The scalar goes through ToString and int.Parse, which accepts a count returned as an
		// int, long or decimal, as different providers return.
		retInt = int.Parse(cmd.ExecuteScalar().ToString());
		cmd.Dispose();
		return retInt;
	}
	#endregion

	#region LoadByPrimaryKey
	/// <summary>
	/// Loads one row by its three key values, with a null key matched by IS NULL as in SelectCount.
	/// </summary>
	public SERIES_MODEL_PART Load(string seriesId_, string modelId_, string siteId_)
	{
		// This object is returned when no row matches. It carries the requested keys, and its
		// PART_ID and ENG_ID are left null.
		SERIES_MODEL_PART retObj = new SERIES_MODEL_PART(this.Database);
		retObj.SERIES_ID = seriesId_;
		retObj.MODEL_ID = modelId_;
		retObj.SITE_ID = siteId_;
		IDbCommand cmd = this.CreateNewCommand;
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("SELECT ");
			// The first column is written without a comma and each later one with a leading comma,
			// giving a list such as SERIES_ID ,MODEL_ID ,PART_ID.
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				strSQL.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				strSQL.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				strSQL.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				strSQL.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				strSQL.Append(",SITE_ID ");
		strSQL.Append("FROM SERIES_MODEL_PART ");
		FieldObjectDefinition field;
		string appendStr = string.Empty;
		if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
		{
			field = this._TableObjectSchema.Fields["SERIES_ID"];
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			if(seriesId_!=null){
				strSQL.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, seriesId_));
			}
			else
			{
				strSQL.AppendFormat("{0} SERIES_ID IS NULL ",appendStr, ParameterPrefix);
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
		{
			field = this._TableObjectSchema.Fields["MODEL_ID"];
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			if(modelId_!=null){
				strSQL.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, modelId_));
			}
			else
			{
				strSQL.AppendFormat("{0} MODEL_ID IS NULL ",appendStr, ParameterPrefix);
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		{
			field = this._TableObjectSchema.Fields["SITE_ID"];
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			if(siteId_!=null){
				strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, siteId_));
			}
			else
			{
				strSQL.AppendFormat("{0} SITE_ID IS NULL ",appendStr, ParameterPrefix);
			}
		}
		cmd.CommandText = strSQL.ToString();
			using (System.Data.IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					SERIES_MODEL_PART targetObj = new SERIES_MODEL_PART(Database);
					// Loaded objects are marked Unchanged, and their fields are written directly,
					// bypassing NotifyChanged, so a freshly read row starts with no pending
					// changes.
					targetObj._DataElementState = System.Data.DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						// A database null becomes a null string; any other value is passed through
						// ConvertType from its runtime type to string, since a column may come
						// back as a non-string type.
						if(rdr["SERIES_ID"]==System.DBNull.Value) targetObj._SERIES_ID = null;
						else targetObj._SERIES_ID = (string)this.ConvertType(rdr["SERIES_ID"], rdr["SERIES_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if(rdr["MODEL_ID"]==System.DBNull.Value) targetObj._MODEL_ID = null;
						else targetObj._MODEL_ID = (string)this.ConvertType(rdr["MODEL_ID"], rdr["MODEL_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(rdr["PART_ID"]==System.DBNull.Value) targetObj._PART_ID = null;
						else targetObj._PART_ID = (string)this.ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if(rdr["ENG_ID"]==System.DBNull.Value) targetObj._ENG_ID = null;
						else targetObj._ENG_ID = (string)this.ConvertType(rdr["ENG_ID"], rdr["ENG_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(rdr["SITE_ID"]==System.DBNull.Value) targetObj._SITE_ID = null;
						else targetObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					// The loop stops after the first row, so if several rows match, the first one
					// the reader returns wins.
					retObj = targetObj;
					break;
				}
				rdr.Close();
			}
		cmd.Dispose();
		// Both load events are raised even when no row matched, with the key-only object from
		// above as sender.
		if(OnLoadEvent != null) OnLoadEvent(retObj, new EventArgs());
		if(OnSingleLoadEvent != null) OnSingleLoadEvent(retObj, new EventArgs());
		return retObj;
	}
	#endregion

	#region LoadByDataMember
	/// <summary>
	/// Untyped wrapper over LoadBy that returns an ArrayList. The cast throws for an argument that
	/// is not a SERIES_MODEL_PART.
	/// </summary>
	public ArrayList LoadByA(object dataObj, string SQLAppend=null)
	{
		List<SERIES_MODEL_PART> foundObjects = LoadBy((SERIES_MODEL_PART)dataObj, SQLAppend);
		return new ArrayList(foundObjects);
	}
	public List<SERIES_MODEL_PART> LoadBy(SERIES_MODEL_PART dataObj)
	{
		return LoadBy(dataObj, null);
	}
	/// <summary>
	/// Query by example: each non-null property of dataObj adds an equality condition, and
	/// appendSqlWhere, if given, is added as one more condition.
	/// </summary>
	public List<SERIES_MODEL_PART> LoadBy(SERIES_MODEL_PART dataObj, string appendSqlWhere)
	{
		IDbCommand cmd = this.CreateNewCommand;
		List<SERIES_MODEL_PART> retArray = new List<SERIES_MODEL_PART>();
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				strSQL.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				strSQL.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				strSQL.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				strSQL.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				strSQL.Append(",SITE_ID ");
		strSQL.Append("FROM SERIES_MODEL_PART ");
		FieldObjectDefinition field;
		string appendStr = string.Empty;
		if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
		{
			field = this._TableObjectSchema.Fields["SERIES_ID"];
			// Unlike SelectCount and Load, a null property here is skipped rather than matched
			// with IS NULL. An example object with every property null therefore returns all rows,
			// unless appendSqlWhere narrows them.
			if(dataObj.SERIES_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} SERIES_ID = {1}SERIES_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
		{
			field = this._TableObjectSchema.Fields["MODEL_ID"];
			if(dataObj.MODEL_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} MODEL_ID = {1}MODEL_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.MODEL_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
		{
			field = this._TableObjectSchema.Fields["PART_ID"];
			if(dataObj.PART_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				// Example: an object with only SERIES_ID "S1" and PART_ID "P9" set yields WHERE
				// SERIES_ID = <prefix>SERIES_ID AND PART_ID = <prefix>PART_ID.
				strSQL.AppendFormat("{0} PART_ID = {1}PART_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
		{
			field = this._TableObjectSchema.Fields["ENG_ID"];
			if(dataObj.ENG_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} ENG_ID = {1}ENG_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		{
			field = this._TableObjectSchema.Fields["SITE_ID"];
			if(dataObj.SITE_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
			}
		}
		// appendSqlWhere is inserted verbatim after WHERE or AND, so the caller passes only the
		// condition text, without a leading keyword; it adds no parameters.
		if(!string.IsNullOrEmpty(appendSqlWhere)) 
		{
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			strSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
		}
		cmd.CommandText = strSQL.ToString();
			using (System.Data.IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					SERIES_MODEL_PART targetObj = new SERIES_MODEL_PART(Database);
					targetObj._DataElementState = System.Data.DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						if(rdr["SERIES_ID"]==System.DBNull.Value) targetObj._SERIES_ID = null;
						else targetObj._SERIES_ID = (string)this.ConvertType(rdr["SERIES_ID"], rdr["SERIES_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if(rdr["MODEL_ID"]==System.DBNull.Value) targetObj._MODEL_ID = null;
						else targetObj._MODEL_ID = (string)this.ConvertType(rdr["MODEL_ID"], rdr["MODEL_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(rdr["PART_ID"]==System.DBNull.Value) targetObj._PART_ID = null;
						else targetObj._PART_ID = (string)this.ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if(rdr["ENG_ID"]==System.DBNull.Value) targetObj._ENG_ID = null;
						else targetObj._ENG_ID = (string)this.ConvertType(rdr["ENG_ID"], rdr["ENG_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(rdr["SITE_ID"]==System.DBNull.Value) targetObj._SITE_ID = null;
						else targetObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					retArray.Add(targetObj);
					// OnLoadEvent is raised once for each row as it is added, before the reader
					// finishes; OnMultiLoadEvent follows once with the full list.
					if(OnLoadEvent != null) OnLoadEvent(targetObj, new EventArgs());
				}
				rdr.Close();
			}
		cmd.Dispose();
		// The list is returned even when empty, so callers get an empty list, never null, when
		// nothing matches.
		if(OnMultiLoadEvent != null) OnMultiLoadEvent(retArray, new EventArgs());
		return retArray;
	}
	#endregion

	#region LoadLikeDataMember
	/// <summary>
	/// Untyped wrapper over LoadLike, returning an ArrayList; the cast throws for an argument of
	/// any other type.
	/// </summary>
	public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
	{
		List<SERIES_MODEL_PART> foundObjects = LoadLike((SERIES_MODEL_PART)dataObj, SQLAppend);
		return new ArrayList(foundObjects);
	}
	public List<SERIES_MODEL_PART> LoadLike(SERIES_MODEL_PART dataObj)
	{
		return LoadLike(dataObj, null);
	}
	/// <summary>
	/// Works like LoadBy, but each non-null property is compared with LIKE instead of equals.
	/// </summary>
	public List<SERIES_MODEL_PART> LoadLike(SERIES_MODEL_PART dataObj, string appendSqlWhere)
	{
		IDbCommand cmd = this.CreateNewCommand;
		List<SERIES_MODEL_PART> retArray = new List<SERIES_MODEL_PART>();
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("SELECT ");
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				strSQL.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				strSQL.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				strSQL.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				strSQL.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				strSQL.Append(",SITE_ID ");
		strSQL.Append("FROM SERIES_MODEL_PART ");
		FieldObjectDefinition field;
		string appendStr = string.Empty;
		if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
		{
			field = this._TableObjectSchema.Fields["SERIES_ID"];
			if(dataObj.SERIES_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				// No wildcards are added, so the value must carry its own pattern characters; a
				// value without any behaves like an exact match, subject to the database's LIKE
				// rules.
				strSQL.AppendFormat("{0} SERIES_ID LIKE {1}SERIES_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SERIES_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
		{
			field = this._TableObjectSchema.Fields["MODEL_ID"];
			if(dataObj.MODEL_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} MODEL_ID LIKE {1}MODEL_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.MODEL_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
		{
			field = this._TableObjectSchema.Fields["PART_ID"];
			if(dataObj.PART_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} PART_ID LIKE {1}PART_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
		{
			field = this._TableObjectSchema.Fields["ENG_ID"];
			if(dataObj.ENG_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} ENG_ID LIKE {1}ENG_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.ENG_ID));
			}
		}
		if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
		{
			field = this._TableObjectSchema.Fields["SITE_ID"];
			if(dataObj.SITE_ID!=null){
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
				strSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",appendStr, ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
			}
		}
		if(!string.IsNullOrEmpty(appendSqlWhere)) 
		{
			if(appendStr == string.Empty) appendStr = "WHERE";
			else appendStr = "AND";
			strSQL.AppendFormat("{0} {1} ", appendStr, appendSqlWhere);
		}
		cmd.CommandText = strSQL.ToString();
			using (System.Data.IDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					SERIES_MODEL_PART targetObj = new SERIES_MODEL_PART(Database);
					targetObj._DataElementState = System.Data.DataRowState.Unchanged;
					if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
					{
						if(rdr["SERIES_ID"]==System.DBNull.Value) targetObj._SERIES_ID = null;
						else targetObj._SERIES_ID = (string)this.ConvertType(rdr["SERIES_ID"], rdr["SERIES_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
					{
						if(rdr["MODEL_ID"]==System.DBNull.Value) targetObj._MODEL_ID = null;
						else targetObj._MODEL_ID = (string)this.ConvertType(rdr["MODEL_ID"], rdr["MODEL_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
					{
						if(rdr["PART_ID"]==System.DBNull.Value) targetObj._PART_ID = null;
						else targetObj._PART_ID = (string)this.ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
					{
						if(rdr["ENG_ID"]==System.DBNull.Value) targetObj._ENG_ID = null;
						else targetObj._ENG_ID = (string)this.ConvertType(rdr["ENG_ID"], rdr["ENG_ID"].GetType(), typeof(string));
					}
					if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(rdr["SITE_ID"]==System.DBNull.Value) targetObj._SITE_ID = null;
						else targetObj._SITE_ID = (string)this.ConvertType(rdr["SITE_ID"], rdr["SITE_ID"].GetType(), typeof(string));
					}
					retArray.Add(targetObj);
					if(OnLoadEvent != null) OnLoadEvent(targetObj, new EventArgs());
				}
				rdr.Close();
			}
		cmd.Dispose();
		if(OnMultiLoadEvent != null) OnMultiLoadEvent(retArray, new EventArgs());
		return retArray;
	}
	#endregion

	#region _GeneratedStatements


	/// <summary>
	/// Deletes the row identified by the object's current key fields, inside the given transaction.
	/// </summary>
	public override void _SQLDeleteRow(IDbTransaction tx)
	{
		// The transaction is set on the shared Database object before the command is created.
		this.Database.Transaction = tx;
		IDbCommand cmd = this.CreateNewCommand;
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("DELETE ");
		strSQL.Append("FROM SERIES_MODEL_PART ");
		FieldObjectDefinition field;
		// Unlike the query methods, this WHERE clause always names all three key columns without
		// checking the schema, and the first condition always starts with WHERE and the next two
		// with AND.
		if(this._SERIES_ID == null)
		{
			strSQL.Append("WHERE SERIES_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", ParameterPrefix);
			// The field definition is looked up only when a parameter is needed; a null key uses
			// IS NULL and needs none.
			field = this._TableObjectSchema.Fields["SERIES_ID"];
			cmd.Parameters.Add(GetParameter(field, _SERIES_ID));
		}
		if(this._MODEL_ID == null)
		{
			strSQL.Append("AND MODEL_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["MODEL_ID"];
			cmd.Parameters.Add(GetParameter(field, _MODEL_ID));
		}
		if(this._SITE_ID == null)
		{
			strSQL.Append("AND SITE_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["SITE_ID"];
			cmd.Parameters.Add(GetParameter(field, _SITE_ID));
		}
		cmd.CommandText = strSQL.ToString();
		cmd.ExecuteNonQuery();
      	cmd.Dispose();
	}
   /// <summary>
   /// Rewrites PART_ID and ENG_ID for the row identified by the object's current key fields; the
   /// key columns themselves are never in the SET list.
   /// </summary>
   public override void _SQLUpdateRow(IDbTransaction tx)
   {
		this.Database.Transaction = tx;
		IDbCommand cmd = this.CreateNewCommand;
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("UPDATE SERIES_MODEL_PART ");
		FieldObjectDefinition field;
		// foundOne records whether SET has already been written, so the second assignment gets a
		// comma instead.
		bool foundOne;
		foundOne = foundOne = false;
		// A column is updated only if the schema has it and DNUFields does not list it.
		if(_TableObjectSchema.Fields.ContainsKey("PART_ID") && !DNUFields.Contains("PART_ID"))
		{
			field = _TableObjectSchema.Fields["PART_ID"];
			// With both columns included, this yields UPDATE SERIES_MODEL_PART SET PART_ID =
			// <prefix>PART_ID , ENG_ID = <prefix>ENG_ID followed by the key conditions.
			strSQL.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, foundOne?",":"SET");
			cmd.Parameters.Add(GetParameter(field, _PART_ID));
			foundOne = true;
		}
		if(_TableObjectSchema.Fields.ContainsKey("ENG_ID") && !DNUFields.Contains("ENG_ID"))
		{
			field = _TableObjectSchema.Fields["ENG_ID"];
			strSQL.AppendFormat("{1} ENG_ID = {0}ENG_ID ", ParameterPrefix, foundOne?",":"SET");
			cmd.Parameters.Add(GetParameter(field, _ENG_ID));
			foundOne = true;
		}
		// The key conditions follow the same null-to-IS-NULL rule as _SQLDeleteRow, so the update
		// is aimed at one row with those exact key values.
		if(this._SERIES_ID == null)
		{
			strSQL.Append("WHERE SERIES_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("WHERE SERIES_ID = {0}SERIES_ID ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["SERIES_ID"];
			cmd.Parameters.Add(GetParameter(field, _SERIES_ID));
		}
		if(this._MODEL_ID == null)
		{
			strSQL.Append("AND MODEL_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("AND MODEL_ID = {0}MODEL_ID ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["MODEL_ID"];
			cmd.Parameters.Add(GetParameter(field, _MODEL_ID));
		}
		if(this._SITE_ID == null)
		{
			strSQL.Append("AND SITE_ID IS NULL ");
		}
		else
		{
			strSQL.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
			field = this._TableObjectSchema.Fields["SITE_ID"];
			cmd.Parameters.Add(GetParameter(field, _SITE_ID));
		}
		cmd.CommandText = strSQL.ToString();
		cmd.ExecuteNonQuery();
      	cmd.Dispose();
   }
   /// <summary>
   /// Inserts all five columns from the object's current field values, inside the given
   /// transaction.
   /// </summary>
   public override void _SQLInsertRow(IDbTransaction tx)
   {
		this.Database.Transaction = tx;
		IDbCommand cmd = this.CreateNewCommand;
		StringBuilder strSQL = new StringBuilder();
		strSQL.Append("INSERT INTO SERIES_MODEL_PART ( ");
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so each placeholder lines up with its column.
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
				strSQL.Append("SERIES_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
				strSQL.Append(",MODEL_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
				strSQL.Append(",PART_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
				strSQL.Append(",ENG_ID ");
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				strSQL.Append(",SITE_ID ");
		strSQL.Append(") ");
		strSQL.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Parameters are added in column order, which also matches the placeholder order for
			// providers that bind parameters by position.
			if(this._TableObjectSchema.Fields.ContainsKey("SERIES_ID"))
			{
				field = this._TableObjectSchema.Fields["SERIES_ID"];
				strSQL.AppendFormat(" {0}SERIES_ID ", ParameterPrefix);
				// Unlike the WHERE clauses, a null field is still sent as a parameter here rather
				// than being turned into IS NULL.
				cmd.Parameters.Add(GetParameter(field, _SERIES_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MODEL_ID"))
			{
				field = this._TableObjectSchema.Fields["MODEL_ID"];
				strSQL.AppendFormat(", {0}MODEL_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _MODEL_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
			{
				field = this._TableObjectSchema.Fields["PART_ID"];
				strSQL.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _PART_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ENG_ID"))
			{
				field = this._TableObjectSchema.Fields["ENG_ID"];
				strSQL.AppendFormat(", {0}ENG_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _ENG_ID));
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				strSQL.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}
		strSQL.Append(")");
		cmd.CommandText = strSQL.ToString();
		cmd.ExecuteNonQuery();
      	cmd.Dispose();
	}
	#endregion
}
}
