/*
 * Maps rows of the HTS_DUTY_PERCENT table, keyed by HTS_CODE and ORIG_COUNTRY_ID, to objects
 * holding a nullable DUTY_PERCENT, and reads and writes them with SQL built at run time. A column
 * or filter enters a query only when the loaded table schema lists it, and each non-null filter
 * value is passed through GetParameter, while appendSqlWhere text is copied into the SQL as given.
 * Load fetches one row by key, LoadBy and LoadLike fetch lists by example, and SelectCount counts
 * key matches so Save(bool) can choose a row state. The static events are shared by every instance
 * and raised around saves and after loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
/// <summary>
/// Abstract base for the concrete HTS_DUTY_PERCENT type, which every load method constructs from
/// the shared Database for each row it returns.
/// </summary>
public abstract class _HTS_DUTY_PERCENT : BaseDomainObject
{
	#region DataElements
	/// <summary>
	/// First half of the composite key; the read, delete and update filters all compare against it.
	/// </summary>
	internal System.String _HTS_CODE = null;
	public System.String HTS_CODE
	{
		set {
			_HTS_CODE = value;
		}
		get {
			return _HTS_CODE;
		}
	}
	
	/// <summary>
	/// Second half of the composite key; a null value is matched with IS NULL rather than with a
	/// parameter.
	/// </summary>
	internal System.String _ORIG_COUNTRY_ID = null;
	public System.String ORIG_COUNTRY_ID
	{
		set {
			_ORIG_COUNTRY_ID = value;
		}
		get {
			return _ORIG_COUNTRY_ID;
		}
	}
	
	internal System.Nullable<System.Decimal> _DUTY_PERCENT = null;
	/// <summary>
	/// Unlike the two key setters, this one calls NotifyChanged, so only a duty change is reported
	/// through that path.
	/// </summary>
	public System.Nullable<System.Decimal> DUTY_PERCENT
	{
		set {
			_DUTY_PERCENT = value;
			NotifyChanged("DUTY_PERCENT");
		}
		get {
			return _DUTY_PERCENT;
		}
	}
	
	#endregion

	#region Events
	/// <summary>
	/// Static, so a handler attached here fires for loads and saves of every instance; the sender
	/// is the object, or the whole list for OnMultiLoadEvent.
	/// </summary>
	public static event System.EventHandler OnLoadEvent;
	public static event System.EventHandler OnSingleLoadEvent;
	public static event System.EventHandler OnMultiLoadEvent;
	public static event System.EventHandler OnSaveEvent;
	public static event System.EventHandler OnAfterSaveEvent;
	#endregion
	#region Constructors
	/// <summary>
	/// Database is assigned before LoadTableObjectSchema runs, and the schema it loads decides
	/// which columns each query later uses. A null key argument leaves the field null, the same as
	/// its initializer.
	/// </summary>
	public _HTS_DUTY_PERCENT(DatabaseConnection db, System.String htsCode_, System.String origCountryId_) : base("HTS_DUTY_PERCENT", "VE")
	{
		Database = db;
		LoadTableObjectSchema();
		
		if (htsCode_ != null)
			_HTS_CODE = htsCode_;

		if (origCountryId_ != null)
			_ORIG_COUNTRY_ID = origCountryId_;

	}
	#endregion


	#region GeneratedSave
	/// <summary>
	/// With reEvaluateKeys set and the row marked Added or Modified, the state is recomputed from
	/// the database. For example, a new object keyed ("0101", "CN") whose row already exists gets
	/// count 1 and becomes Modified, while a count of 0 makes it Added. Unchanged and Deleted rows
	/// keep their state.
	/// </summary>
	public void Save(bool reEvaluateKeys) {
		if (reEvaluateKeys && (this.RowState == System.Data.DataRowState.Added || this.RowState == System.Data.DataRowState.Modified)) {
			if (this.SelectCount(this.HTS_CODE, this.ORIG_COUNTRY_ID) == 0)
				_DataElementState = System.Data.DataRowState.Added;
			else _DataElementState = System.Data.DataRowState.Modified;
		}
		
		Save();
	}
	
	/// <summary>
	/// OnSaveEvent runs before base.Save and OnAfterSaveEvent after it; if base.Save throws, the
	/// after-event is not raised.
	/// </summary>
	public void Save() {
		if (OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
		base.Save();
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
	}
	
	/// <summary>
	/// Same event order as Save(), but the caller's row state is handed to base.Save.
	/// </summary>
	public void Save(System.Data.DataRowState rowState) {
		if (OnSaveEvent != null) OnSaveEvent(this,new EventArgs());
		base.Save(rowState);
		if (OnAfterSaveEvent != null) OnAfterSaveEvent(this,new EventArgs());
	}
	
	#endregion
	
	#region GeneratedSelectCount
	/// <summary>
	/// Builds SELECT COUNT(*) with one condition per key present in the schema, the first joined by
	/// WHERE and later ones by AND. For ("0101", null) the text is "WHERE HTS_CODE =
	/// {prefix}HTS_CODE AND ORIG_COUNTRY_ID IS NULL", with one parameter added.
	/// </summary>
	public int SelectCount(System.String htsCode_, System.String origCountryId_) {
		System.Data.IDbCommand cmd = this.CreateNewCommand;
		int count = 0;
		
		System.Text.StringBuilder SQL = new System.Text.StringBuilder();
		SQL.Append("SELECT COUNT(*) ");
		SQL.Append("FROM HTS_DUTY_PERCENT ");
		
		FieldObjectDefinition fo;
		string SQLAppend = string.Empty;
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
			fo = this._TableObjectSchema.Fields["HTS_CODE"];
			if (SQLAppend == string.Empty)
				SQLAppend = "WHERE";
			else SQLAppend = "AND";
			
			// A null key gets no parameter; ParameterPrefix is passed to the IS NULL format only
			// because the call shape matches the other branch.
			if (htsCode_ != null) {
				SQL.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, htsCode_));
			
			} else SQL.AppendFormat("{0} HTS_CODE IS NULL ", SQLAppend, ParameterPrefix);
		}
		
		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
			fo = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			if (SQLAppend == string.Empty)
				SQLAppend = "WHERE";
			else SQLAppend = "AND";
			
			if (origCountryId_ != null) {
				SQL.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, origCountryId_));
			
			} else SQL.AppendFormat("{0} ORIG_COUNTRY_ID IS NULL ", SQLAppend, ParameterPrefix);
		}
		
		cmd.CommandText = SQL.ToString();
		// The scalar is parsed from its string form, so any numeric type the provider returns for
		// COUNT(*) is accepted.
		count = int.Parse(cmd.ExecuteScalar().ToString());
		
		cmd.Dispose();
		return count;
	}
	#endregion
	
	#region GeneratedSingleLoad
	/// <summary>
	/// retVal starts as a fresh object carrying the requested keys, so when no row matches the
	/// caller still gets an object with those keys instead of null.
	/// </summary>
	public HTS_DUTY_PERCENT Load(System.String htsCode_, System.String origCountryId_) {
		HTS_DUTY_PERCENT retVal = new HTS_DUTY_PERCENT(Database);
		retVal.HTS_CODE = htsCode_;
		retVal.ORIG_COUNTRY_ID = origCountryId_;
		
		System.Data.IDbCommand cmd = this.CreateNewCommand;
		
		System.Text.StringBuilder SQL = new System.Text.StringBuilder();
		SQL.Append("SELECT ");
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) SQL.Append("HTS_CODE ");
		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) SQL.Append(",ORIG_COUNTRY_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) SQL.Append(",DUTY_PERCENT ");
		SQL.Append("FROM HTS_DUTY_PERCENT ");
		
		FieldObjectDefinition fo;
		string SQLAppend = string.Empty;
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
			fo = this._TableObjectSchema.Fields["HTS_CODE"];
			if (SQLAppend == string.Empty)
				SQLAppend = "WHERE";
			else SQLAppend = "AND";
			
			if (htsCode_ != null) {
				SQL.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, htsCode_));
			
			} else SQL.AppendFormat("{0} HTS_CODE IS NULL ", SQLAppend, ParameterPrefix);
		}
		
		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
			fo = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			if (SQLAppend == string.Empty)
				SQLAppend = "WHERE";
			else SQLAppend = "AND";
			
			if (origCountryId_ != null) {
				SQL.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, origCountryId_));
			
			} else SQL.AppendFormat("{0} ORIG_COUNTRY_ID IS NULL ", SQLAppend, ParameterPrefix);
		}
		
		cmd.CommandText = SQL.ToString();
		
		using (System.Data.IDataReader dr = cmd.ExecuteReader()) {
			// Only the first row is used; the break stops reading once it has been mapped.
			while (dr.Read()) {
				HTS_DUTY_PERCENT dao = new HTS_DUTY_PERCENT(Database);
				// Rows read from the database are marked Unchanged, and values go straight into
				// the backing fields, so DUTY_PERCENT loading does not call NotifyChanged.
				dao._DataElementState = System.Data.DataRowState.Unchanged;
				
				if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {				
					if (dr["HTS_CODE"] == DBNull.Value)
						dao._HTS_CODE = null;
					else dao._HTS_CODE = (System.String)ConvertType(dr["HTS_CODE"], dr["HTS_CODE"].GetType(), typeof(System.String));
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {				
					if (dr["ORIG_COUNTRY_ID"] == DBNull.Value)
						dao._ORIG_COUNTRY_ID = null;
					else dao._ORIG_COUNTRY_ID = (System.String)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(System.String));
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {				
					if (dr["DUTY_PERCENT"] == DBNull.Value)
						dao._DUTY_PERCENT = null;
					else dao._DUTY_PERCENT = (System.Nullable<System.Decimal>)ConvertType(dr["DUTY_PERCENT"], dr["DUTY_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				
				retVal = dao;
				break;
			}
			dr.Close();
		}
		cmd.Dispose();
		
		// Both load events fire whether or not a row was found, with retVal as sender.
		if (OnLoadEvent != null) OnLoadEvent(retVal,new EventArgs());
		if (OnSingleLoadEvent != null) OnSingleLoadEvent(retVal,new EventArgs());
		return retVal;
	}
	#endregion
	
	#region GeneratedMultiLoad
	/// <summary>
	/// Untyped wrapper for callers that pass object; a dataObj that is not an HTS_DUTY_PERCENT
	/// throws InvalidCastException at the cast.
	/// </summary>
	public ArrayList LoadByA(object dataObj, string SQLAppend = null)
	{
		List<HTS_DUTY_PERCENT> list = LoadBy((HTS_DUTY_PERCENT)dataObj,SQLAppend);
		return new ArrayList(list);
	}
	
	public List<HTS_DUTY_PERCENT> LoadBy(HTS_DUTY_PERCENT dataObj) {
		return LoadBy(dataObj, null);
	}
	
	/// <summary>
	/// Query by example: each non-null property of dataObj adds an equality filter, and null
	/// properties add none, so an all-null example with no extra clause returns the whole table.
	/// For example, ORIG_COUNTRY_ID "CN" with appendSqlWhere "DUTY_PERCENT &gt; 5" yields "WHERE
	/// ORIG_COUNTRY_ID = {prefix}ORIG_COUNTRY_ID AND DUTY_PERCENT &gt; 5".
	/// </summary>
	public List<HTS_DUTY_PERCENT> LoadBy(HTS_DUTY_PERCENT dataObj, string appendSqlWhere) {
		System.Data.IDbCommand cmd = this.CreateNewCommand;
		
		List<HTS_DUTY_PERCENT> retList = new List<HTS_DUTY_PERCENT>();
		
		System.Text.StringBuilder SQL = new System.Text.StringBuilder();
		SQL.Append("SELECT ");
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) SQL.Append("HTS_CODE ");
		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) SQL.Append(",ORIG_COUNTRY_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) SQL.Append(",DUTY_PERCENT ");
		SQL.Append("FROM HTS_DUTY_PERCENT ");
		
		FieldObjectDefinition fo;
		string SQLAppend= string.Empty;
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
			fo = this._TableObjectSchema.Fields["HTS_CODE"];
			// A null dataObj throws NullReferenceException here once the schema has HTS_CODE.
			if (dataObj.HTS_CODE != null) {
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else SQLAppend = "AND";
					
				SQL.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ",SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, dataObj.HTS_CODE));
			}
		}

		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
			fo = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			if (dataObj.ORIG_COUNTRY_ID != null) {
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else SQLAppend = "AND";
					
				SQL.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ",SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, dataObj.ORIG_COUNTRY_ID));
			}
		}

		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
			fo = this._TableObjectSchema.Fields["DUTY_PERCENT"];
			if (dataObj.DUTY_PERCENT != null) {
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else SQLAppend = "AND";
					
				SQL.AppendFormat("{0} DUTY_PERCENT = {1}DUTY_PERCENT ",SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, dataObj.DUTY_PERCENT));
			}
		}

		// The extra clause is joined with WHERE or AND depending on whether any property filter
		// was written, so it may stand alone.
		if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (SQLAppend == string.Empty)
				SQLAppend = "WHERE";
			else SQLAppend = "AND";
				
			SQL.AppendFormat("{0} {1} ",SQLAppend, appendSqlWhere);
		}
			
		cmd.CommandText = SQL.ToString();
		
		using (System.Data.IDataReader dr = cmd.ExecuteReader()) {
			while (dr.Read()) {
				HTS_DUTY_PERCENT dao = new HTS_DUTY_PERCENT(Database);
				dao._DataElementState = System.Data.DataRowState.Unchanged;
				
				if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {				
					if (dr["HTS_CODE"] == DBNull.Value)
						dao._HTS_CODE = null;
					else dao._HTS_CODE = (System.String)ConvertType(dr["HTS_CODE"], dr["HTS_CODE"].GetType(), typeof(System.String));
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {				
					if (dr["ORIG_COUNTRY_ID"] == DBNull.Value)
						dao._ORIG_COUNTRY_ID = null;
					else dao._ORIG_COUNTRY_ID = (System.String)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(System.String));
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {				
					if (dr["DUTY_PERCENT"] == DBNull.Value)
						dao._DUTY_PERCENT = null;
					else dao._DUTY_PERCENT = (System.Nullable<System.Decimal>)ConvertType(dr["DUTY_PERCENT"], dr["DUTY_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				
				retList.Add(dao);
				// OnLoadEvent fires once per row as each object is added, before the rest of the
				// result has been read.
				if (OnLoadEvent != null) OnLoadEvent(dao,new EventArgs());
			}
			dr.Close();
		}
			
		cmd.Dispose();
		// Raised once with the complete list, including when it is empty.
		if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList,new EventArgs());
		return retList;
	}
	#endregion
	
	#region GeneratedLike
	public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
	{
		List<HTS_DUTY_PERCENT> list = LoadLike((HTS_DUTY_PERCENT)dataObj,SQLAppend);
		return new ArrayList(list);
	}
	
	public List<HTS_DUTY_PERCENT> LoadLike(HTS_DUTY_PERCENT dataObj) {
		return LoadLike(dataObj, null);
	}
	
	/// <summary>
	/// Same query-by-example shape as LoadBy, but each non-null property is compared with LIKE, so
	/// wildcards have to be in the values themselves, such as HTS_CODE "0101%".
	/// </summary>
	public List<HTS_DUTY_PERCENT> LoadLike(HTS_DUTY_PERCENT dataObj, string appendSqlWhere) {
		System.Data.IDbCommand cmd = this.CreateNewCommand;
		
		List<HTS_DUTY_PERCENT> retList = new List<HTS_DUTY_PERCENT>();
		
		System.Text.StringBuilder SQL = new System.Text.StringBuilder();
		SQL.Append("SELECT ");
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) SQL.Append("HTS_CODE ");
		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) SQL.Append(",ORIG_COUNTRY_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) SQL.Append(",DUTY_PERCENT ");
		SQL.Append("FROM HTS_DUTY_PERCENT ");
		
		FieldObjectDefinition fo;
		string SQLAppend= string.Empty;
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
			fo = this._TableObjectSchema.Fields["HTS_CODE"];
			if (dataObj.HTS_CODE != null) {
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else SQLAppend = "AND";
					
				SQL.AppendFormat("{0} HTS_CODE LIKE {1}HTS_CODE ",SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, dataObj.HTS_CODE));
			}
		}

		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
			fo = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			if (dataObj.ORIG_COUNTRY_ID != null) {
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else SQLAppend = "AND";
					
				SQL.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ",SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, dataObj.ORIG_COUNTRY_ID));
			}
		}

		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
			fo = this._TableObjectSchema.Fields["DUTY_PERCENT"];
			if (dataObj.DUTY_PERCENT != null) {
				if (SQLAppend == string.Empty)
					SQLAppend = "WHERE";
				else SQLAppend = "AND";
					
				// DUTY_PERCENT is compared with LIKE too, using the decimal value as the
				// parameter.
				SQL.AppendFormat("{0} DUTY_PERCENT LIKE {1}DUTY_PERCENT ",SQLAppend, ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(fo, dataObj.DUTY_PERCENT));
			}
		}

		if (!string.IsNullOrEmpty(appendSqlWhere)) {
			if (SQLAppend == string.Empty)
				SQLAppend = "WHERE";
			else SQLAppend = "AND";
				
			SQL.AppendFormat("{0} {1} ",SQLAppend, appendSqlWhere);
		}
			
		cmd.CommandText = SQL.ToString();
		
		using (System.Data.IDataReader dr = cmd.ExecuteReader()) {
			while (dr.Read()) {
				HTS_DUTY_PERCENT dao = new HTS_DUTY_PERCENT(Database);
				dao._DataElementState = System.Data.DataRowState.Unchanged;
				
				if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {				
					if (dr["HTS_CODE"] == DBNull.Value)
						dao._HTS_CODE = null;
					else dao._HTS_CODE = (System.String)ConvertType(dr["HTS_CODE"], dr["HTS_CODE"].GetType(), typeof(System.String));
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {				
					if (dr["ORIG_COUNTRY_ID"] == DBNull.Value)
						dao._ORIG_COUNTRY_ID = null;
					else dao._ORIG_COUNTRY_ID = (System.String)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(System.String));
				}
				
				if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {				
					if (dr["DUTY_PERCENT"] == DBNull.Value)
						dao._DUTY_PERCENT = null;
					else dao._DUTY_PERCENT = (System.Nullable<System.Decimal>)ConvertType(dr["DUTY_PERCENT"], dr["DUTY_PERCENT"].GetType(), typeof(System.Nullable<System.Decimal>));
				}
				
				retList.Add(dao);
				if (OnLoadEvent != null) OnLoadEvent(dao,new EventArgs());
			}
			dr.Close();
		}
			
		cmd.Dispose();
		if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList,new EventArgs());
		return retList;
	}
	#endregion
	
	#region GeneratedSQL

	/// <summary>
	/// The transaction is stored on Database before CreateNewCommand runs, so it is in place when
	/// the command is built. Both keys are filtered from the backing fields without a schema check,
	/// and a null key matches with IS NULL.
	/// </summary>
	public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
	{
		Database.Transaction = tx;

		System.Data.IDbCommand cmd = this.CreateNewCommand;
		
		System.Text.StringBuilder SQL = new StringBuilder();
		SQL.Append("DELETE ");
		SQL.Append("FROM HTS_DUTY_PERCENT ");
		
		FieldObjectDefinition fo;
		if (this._HTS_CODE == null) {
			SQL.Append("WHERE HTS_CODE IS NULL ");
			
		} else {
			SQL.AppendFormat("WHERE HTS_CODE = {0}HTS_CODE ",ParameterPrefix);
			fo = this._TableObjectSchema.Fields["HTS_CODE"];
			cmd.Parameters.Add(this.GetParameter(fo, _HTS_CODE));
		}
			
		if (this._ORIG_COUNTRY_ID == null) {
			SQL.Append("AND ORIG_COUNTRY_ID IS NULL ");
			
		} else {
			SQL.AppendFormat("AND ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ",ParameterPrefix);
			fo = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			cmd.Parameters.Add(this.GetParameter(fo, _ORIG_COUNTRY_ID));
		}
			
		cmd.CommandText = SQL.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}

	/// <summary>
	/// Only DUTY_PERCENT goes into SET, and it is skipped when DNUFields lists it; the keys are
	/// never rewritten, so the row updated is the one whose keys equal the current field values.
	/// </summary>
	public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
	{
		Database.Transaction = tx;

		System.Data.IDbCommand cmd = this.CreateNewCommand;
		
		System.Text.StringBuilder SQL = new StringBuilder();
		SQL.Append("UPDATE HTS_DUTY_PERCENT ");
		
		FieldObjectDefinition fo;
		bool columnWritten, isLast;
		columnWritten = isLast = false;
		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT") && !DNUFields.Contains("DUTY_PERCENT")) {
			fo = this._TableObjectSchema.Fields["DUTY_PERCENT"];
			// The first column written gets "SET" and any later one would get ","; format argument
			// 1 picks the word and argument 0 the prefix.
			SQL.AppendFormat("{1} DUTY_PERCENT = {0}DUTY_PERCENT ",ParameterPrefix, columnWritten?",":"SET");
			cmd.Parameters.Add(this.GetParameter(fo, this._DUTY_PERCENT));
			columnWritten = true;
		}
		if (this._HTS_CODE == null) {
			SQL.Append("WHERE HTS_CODE IS NULL ");
			
		} else {
			SQL.AppendFormat("WHERE HTS_CODE = {0}HTS_CODE ",ParameterPrefix);
			fo = this._TableObjectSchema.Fields["HTS_CODE"];
			cmd.Parameters.Add(this.GetParameter(fo, _HTS_CODE));
		}
			
		if (this._ORIG_COUNTRY_ID == null) {
			SQL.Append("AND ORIG_COUNTRY_ID IS NULL ");
			
		} else {
			SQL.AppendFormat("AND ORIG_COUNTRY_ID = {0}ORIG_COUNTRY_ID ",ParameterPrefix);
			fo = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			cmd.Parameters.Add(this.GetParameter(fo, _ORIG_COUNTRY_ID));
		}
			
		cmd.CommandText = SQL.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}

	/// <summary>
	/// The column list and the VALUES list check the same schema keys in the same order, and
	/// parameters are added in that order, so names, placeholders and values stay aligned. Null
	/// fields are passed to GetParameter as they are.
	/// </summary>
	public override void _SQLInsertRow(System.Data.IDbTransaction tx)
	{
		Database.Transaction = tx;

		System.Data.IDbCommand cmd = this.CreateNewCommand;
		
		System.Text.StringBuilder SQL = new StringBuilder();
		SQL.Append("INSERT INTO HTS_DUTY_PERCENT ( ");
		
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) SQL.Append("HTS_CODE ");
		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) SQL.Append(",ORIG_COUNTRY_ID ");
		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) SQL.Append(",DUTY_PERCENT ");
		SQL.Append(") ");
		
		SQL.Append("VALUES ( ");
		FieldObjectDefinition fo;
		if (this._TableObjectSchema.Fields.ContainsKey("HTS_CODE")) {
			fo = this._TableObjectSchema.Fields["HTS_CODE"];
			SQL.AppendFormat(" {0}HTS_CODE ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fo, this._HTS_CODE));
		}

		if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) {
			fo = this._TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
			SQL.AppendFormat(", {0}ORIG_COUNTRY_ID ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fo, this._ORIG_COUNTRY_ID));
		}

		if (this._TableObjectSchema.Fields.ContainsKey("DUTY_PERCENT")) {
			fo = this._TableObjectSchema.Fields["DUTY_PERCENT"];
			SQL.AppendFormat(", {0}DUTY_PERCENT ",ParameterPrefix);
			cmd.Parameters.Add(this.GetParameter(fo, this._DUTY_PERCENT));
		}

		SQL.Append(")");
		cmd.CommandText = SQL.ToString();
		cmd.ExecuteNonQuery();
		cmd.Dispose();
	}


	#endregion
}
}
