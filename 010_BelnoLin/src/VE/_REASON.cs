/*
 * Maps rows of the REASON table, keyed by TYPE and CODE, onto an object with four string columns,
 * and builds every SQL statement at runtime. Each statement uses only the columns present in the
 * table schema that the constructor loads, and passes values through placeholders named after the
 * column. Load fetches one row by key and turns a null key into an IS NULL test. LoadBy and
 * LoadLike return lists filtered by equality or LIKE on whichever properties are non-null.
 * SelectCount lets Save(bool) decide between insert and update, and the three _SQL*Row overrides
 * write one row inside a given transaction. Static events let outside code react to each load and
 * to each save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE {
	/// <summary>
	/// Abstract, but its loaders construct REASON instances, so callers get REASON objects back
	/// from every Load method.
	/// </summary>
	public abstract class _REASON : BaseDomainObject {
		/// <summary>
		/// Backing fields for the four columns; the loaders assign them directly, which bypasses
		/// the property setters and their NotifyChanged calls.
		/// </summary>
		internal string _TYPE;
		internal string _CODE;
		internal string _DESCRIPTION;
		internal string _GL_ACCOUNT_ID;
		/// <summary>
		/// All five events are static, so one handler receives events from every instance; the
		/// sender is the affected object, except for OnMultiLoadEvent, whose sender is the whole
		/// result list.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		// Property accessor methods
		public string TYPE {
			get {
				return _TYPE;
			}
			set {
				_TYPE = value;
			}
		}
		public string CODE {
			get {
				return _CODE;
			}
			set {
				_CODE = value;
			}
		}
		public string DESCRIPTION {
			get {
				return _DESCRIPTION;
			}
			set {
				_DESCRIPTION = value;
				NotifyChanged("DESCRIPTION");
			}
		}
		public string GL_ACCOUNT_ID {
			get {
				return _GL_ACCOUNT_ID;
			}
			set {
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}
		/// <summary>
		/// Passes REASON and VE to the base constructor, then sets Database before
		/// LoadTableObjectSchema; every method below reads _TableObjectSchema, so the schema must
		/// be loaded here. A null key argument leaves its field null.
		/// </summary>
		public _REASON(DatabaseConnection db, string type_, string code_)
				: base("REASON", "VE") {
			Database = db;
			LoadTableObjectSchema();
			// Populate keys
			if (type_ != null) {
				_TYPE = type_;
			}
			if (code_ != null) {
				_CODE = code_;
			}
		}

		//  Save() : special save that determines if an insert or update should occur
		//           based on data state
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added
					|| RowState == System.Data.DataRowState.Modified)) {
				if (SelectCount(TYPE, CODE) == 0)
					_DataElementState = System.Data.DataRowState.Added;
				else
					_DataElementState = System.Data.DataRowState.Modified;
			}
			Save();
		}
		/// <summary>
		/// Declared with new, these overloads hide the base Save methods instead of overriding
		/// them, so the events fire only when Save is called through a _REASON-typed reference.
		/// OnAfterSaveEvent is skipped if base.Save throws.
		/// </summary>
		public new void Save() {
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}
		public new void Save(System.Data.DataRowState rowState) {
			if (OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}



		/// <summary>
		/// Counts the rows matching both keys. A null argument becomes IS NULL instead of a
		/// parameter, and a key missing from the schema adds no condition. For example, type_ X
		/// with code_ null gives SELECT COUNT(*) FROM REASON WHERE TYPE = pTYPE AND CODE IS NULL,
		/// where p is ParameterPrefix.
		/// </summary>
		public int SelectCount(string type_, string code_) {
			IDbCommand cmdSel = CreateNewCommand;
			int rowCount = 0;
			StringBuilder sbCols = new StringBuilder();
			sbCols.Append("SELECT COUNT(*) ");
			sbCols.Append("FROM REASON ");
			FieldObjectDefinition field;
			string whereClause = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (type_ != null) {
					sbCols.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, type_));
				} else
					sbCols.AppendFormat("{0} TYPE IS NULL ", whereClause, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (code_ != null) {
					sbCols.AppendFormat("{0} CODE = {1}CODE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, code_));
				} else
					sbCols.AppendFormat("{0} CODE IS NULL ", whereClause, ParameterPrefix);
			}
			cmdSel.CommandText = sbCols.ToString();
			// The scalar passes through ToString and int.Parse, so any numeric type the provider
			// returns for COUNT(*) is accepted.
			rowCount = int.Parse(cmdSel.ExecuteScalar().ToString());
			cmdSel.Dispose();
			return rowCount;
		}
		/// <summary>
		/// Uses only the first matching row, since the loop breaks after one. When nothing matches,
		/// the result is the fresh REASON built first, holding only the requested keys and never
		/// marked Unchanged here. The method never returns null, so a miss cannot be detected that
		/// way.
		/// </summary>
		public REASON Load(string type_, string code_) {
			REASON _obj = new REASON(Database);
			//  Keys
			_obj.TYPE = type_;
			_obj.CODE = code_;
			IDbCommand cmdSel = CreateNewCommand;
			StringBuilder sbCols = new StringBuilder();
			sbCols.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbCols.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbCols.Append(",CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbCols.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sbCols.Append(",GL_ACCOUNT_ID ");
			sbCols.Append("FROM REASON ");

			FieldObjectDefinition field;
			string whereClause = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (type_ != null) {
					sbCols.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, type_));
				} else
					sbCols.AppendFormat("{0} TYPE IS NULL ", whereClause, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (code_ != null) {
					sbCols.AppendFormat("{0} CODE = {1}CODE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, code_));
				} else
					sbCols.AppendFormat("{0} CODE IS NULL ", whereClause, ParameterPrefix);
			}
			cmdSel.CommandText = sbCols.ToString();
			using (IDataReader dr = cmdSel.ExecuteReader()) {
				while (dr.Read()) {
					REASON objREASON = new REASON(Database);
					objREASON._DataElementState = DataRowState.Unchanged;
					// Each column present in the schema maps DBNull to null and any other value
					// through ConvertType to string; the state is set to Unchanged first, so the
					// loaded object starts unmodified.
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (dr["TYPE"] == DBNull.Value)
							objREASON._TYPE = null;
						else
							objREASON._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
						if (dr["CODE"] == DBNull.Value)
							objREASON._CODE = null;
						else
							objREASON._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						if (dr["DESCRIPTION"] == DBNull.Value)
							objREASON._DESCRIPTION = null;
						else
							objREASON._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
							objREASON._GL_ACCOUNT_ID = null;
						else
							objREASON._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					_obj = objREASON;
					break;
				}
				dr.Close();
			}
			cmdSel.Dispose();
			// Both events fire with the returned object, including the placeholder returned when
			// no row matched.
			if (OnLoadEvent != null)
				OnLoadEvent(_obj, new System.EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_obj, new System.EventArgs());
			return _obj;
		}
		/// <summary>
		/// Casts the argument to REASON, so an object of another type throws InvalidCastException,
		/// then copies the typed list into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			List<REASON> list = LoadBy((REASON)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		public List<REASON> LoadBy(REASON dataObj) {
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: each non-null property of dataObj adds one equality condition, and
		/// null properties add none. A dataObj with every property null therefore returns the whole
		/// table. Unlike Load, a null here never becomes an IS NULL test.
		/// </summary>
		public List<REASON> LoadBy(REASON dataObj, string appendSqlWhere) {
			IDbCommand cmdSel = CreateNewCommand;
			List<REASON> list = new List<REASON>();
			//  Select clause
			StringBuilder sbCols = new StringBuilder();
			sbCols.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbCols.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbCols.Append(",CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbCols.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sbCols.Append(",GL_ACCOUNT_ID ");
			sbCols.Append("FROM REASON ");
			//  Where clause
			FieldObjectDefinition field;
			string whereClause = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} TYPE = {1}TYPE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} CODE = {1}CODE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}
			// appendSqlWhere is added verbatim after the generated conditions, joined by AND, or
			// by WHERE when no property was set. For example, TYPE A plus DESCRIPTION IS NOT NULL
			// gives WHERE TYPE = pTYPE AND DESCRIPTION IS NOT NULL.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sbCols.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			cmdSel.CommandText = sbCols.ToString();
			using (IDataReader dr = cmdSel.ExecuteReader()) {
				while (dr.Read()) {
					REASON objREASON = new REASON(Database);
					objREASON._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (dr["TYPE"] == DBNull.Value)
							objREASON._TYPE = null;
						else
							objREASON._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
						if (dr["CODE"] == DBNull.Value)
							objREASON._CODE = null;
						else
							objREASON._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						if (dr["DESCRIPTION"] == DBNull.Value)
							objREASON._DESCRIPTION = null;
						else
							objREASON._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
							objREASON._GL_ACCOUNT_ID = null;
						else
							objREASON._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					// OnLoadEvent fires for each row as it is added, while the reader is still
					// open; OnMultiLoadEvent fires once with the complete list after the reader
					// and command are done.
					list.Add(objREASON);
					if (OnLoadEvent != null)
						OnLoadEvent(objREASON, new System.EventArgs());
				}
				dr.Close();
			}
			cmdSel.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new System.EventArgs());
			return list;
		}
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<REASON> list = LoadLike((REASON)dataObj, SQLAppend);
			return new ArrayList(list);
		}
		public List<REASON> LoadLike(REASON dataObj) {
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same as LoadBy, except each condition uses LIKE and the value is passed unchanged, so
		/// the caller supplies any wildcards. For example, CODE AB% matches every code starting
		/// with AB, while CODE AB matches only AB itself.
		/// </summary>
		public List<REASON> LoadLike(REASON dataObj, string appendSqlWhere) {
			IDbCommand cmdSel = CreateNewCommand;
			List<REASON> list = new List<REASON>();
			//  Select clause
			StringBuilder sbCols = new StringBuilder();
			sbCols.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbCols.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbCols.Append(",CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbCols.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sbCols.Append(",GL_ACCOUNT_ID ");
			sbCols.Append("FROM REASON ");
			//  Where clause
			FieldObjectDefinition field;
			string whereClause = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				if (dataObj.CODE != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} CODE LIKE {1}CODE ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (whereClause == string.Empty)
						whereClause = "WHERE";
					else
						whereClause = "AND";
					sbCols.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", whereClause, ParameterPrefix);
					cmdSel.Parameters.Add(GetParameter(field, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sbCols.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
			}
			cmdSel.CommandText = sbCols.ToString();
			using (IDataReader dr = cmdSel.ExecuteReader()) {
				while (dr.Read()) {
					REASON objREASON = new REASON(Database);
					objREASON._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
						if (dr["TYPE"] == DBNull.Value)
							objREASON._TYPE = null;
						else
							objREASON._TYPE = (string)ConvertType(dr["TYPE"], dr["TYPE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("CODE"))
						if (dr["CODE"] == DBNull.Value)
							objREASON._CODE = null;
						else
							objREASON._CODE = (string)ConvertType(dr["CODE"], dr["CODE"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
						if (dr["DESCRIPTION"] == DBNull.Value)
							objREASON._DESCRIPTION = null;
						else
							objREASON._DESCRIPTION = (string)ConvertType(dr["DESCRIPTION"], dr["DESCRIPTION"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
						if (dr["GL_ACCOUNT_ID"] == DBNull.Value)
							objREASON._GL_ACCOUNT_ID = null;
						else
							objREASON._GL_ACCOUNT_ID = (string)ConvertType(dr["GL_ACCOUNT_ID"], dr["GL_ACCOUNT_ID"].GetType(), typeof(string));
					list.Add(objREASON);
					if (OnLoadEvent != null)
						OnLoadEvent(objREASON, new System.EventArgs());
				}
				dr.Close();
			}
			cmdSel.Dispose();
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(list, new System.EventArgs());
			return list;
		}
		// SQL (I/U/D) Methods
		public override void _SQLDeleteRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmdDelete = CreateNewCommand;
			StringBuilder sbCols = new StringBuilder();
			sbCols.Append("DELETE ");
			sbCols.Append("FROM REASON ");
			FieldObjectDefinition field;
			if (_TYPE == null) {
				sbCols.Append("WHERE TYPE IS NULL ");
			} else {
				sbCols.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmdDelete.Parameters.Add(
					GetParameter(field, _TYPE));
			}
			if (_CODE == null) {
				sbCols.Append("AND CODE IS NULL ");
			} else {
				sbCols.AppendFormat("AND CODE = {0}CODE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CODE"];
				cmdDelete.Parameters.Add(
					GetParameter(field, _CODE));
			}
			cmdDelete.CommandText = sbCols.ToString();
			cmdDelete.ExecuteNonQuery();
			cmdDelete.Dispose();
		}

		/// <summary>
		/// Sets only DESCRIPTION and GL_ACCOUNT_ID, so keys are never changed, and any column named
		/// in DNUFields is left out. firstValueInserted writes SET before the first column and a
		/// comma before the next, giving SET DESCRIPTION = pDESCRIPTION , GL_ACCOUNT_ID =
		/// pGL_ACCOUNT_ID WHERE TYPE = pTYPE AND CODE = pCODE.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmdUpdate = CreateNewCommand;
			StringBuilder sbCols = new StringBuilder();
			sbCols.Append("UPDATE REASON ");
			FieldObjectDefinition field;
			bool firstValueInserted;
			firstValueInserted = firstValueInserted = false;
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")
					&& !DNUFields.Contains("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sbCols.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, firstValueInserted ? "," : "SET");
				cmdUpdate.Parameters.Add(GetParameter(field, _DESCRIPTION));
				firstValueInserted = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")
					&& !DNUFields.Contains("GL_ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sbCols.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, firstValueInserted ? "," : "SET");
				cmdUpdate.Parameters.Add(GetParameter(field, _GL_ACCOUNT_ID));
				firstValueInserted = true;
			}
			// The WHERE clause uses the current in-memory keys, so changing TYPE or CODE before
			// saving targets a different row instead of renaming this one.
			if (_TYPE == null) {
				sbCols.Append("WHERE TYPE IS NULL ");
			} else {
				sbCols.AppendFormat("WHERE TYPE = {0}TYPE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["TYPE"];
				cmdUpdate.Parameters.Add(
					GetParameter(field, _TYPE));
			}
			if (_CODE == null) {
				sbCols.Append("AND CODE IS NULL ");
			} else {
				sbCols.AppendFormat("AND CODE = {0}CODE ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CODE"];
				cmdUpdate.Parameters.Add(
					GetParameter(field, _CODE));
			}
			cmdUpdate.CommandText = sbCols.ToString();
			cmdUpdate.ExecuteNonQuery();
			cmdUpdate.Dispose();
		}

		/// <summary>
		/// Inserts every column in the schema, keys included, adding parameters in the same order
		/// as the column list; null field values are still sent as parameters rather than omitted
		/// from the statement.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmdInsert = CreateNewCommand;
			StringBuilder sbCols = new StringBuilder();
			sbCols.Append("INSERT INTO REASON ( ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				sbCols.Append("TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CODE"))
				sbCols.Append(",CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				sbCols.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				sbCols.Append(",GL_ACCOUNT_ID ");
			sbCols.Append(") ");
			sbCols.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) {
				field = _TableObjectSchema.Fields["TYPE"];
				sbCols.AppendFormat(" {0}TYPE ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(field,
					_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CODE")) {
				field = _TableObjectSchema.Fields["CODE"];
				sbCols.AppendFormat(", {0}CODE ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(field,
					_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) {
				field = _TableObjectSchema.Fields["DESCRIPTION"];
				sbCols.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(field,
					_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sbCols.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmdInsert.Parameters.Add(GetParameter(field,
					_GL_ACCOUNT_ID));
			}
			sbCols.Append(")");
			cmdInsert.CommandText = sbCols.ToString();
			cmdInsert.ExecuteNonQuery();
			cmdInsert.Dispose();
		}
	}
}
