/*
 * Maps rows of the CUST_ORDER_SHARE table to objects keyed by the pair CUST_ORDER_ID and
 * SHARE_SALESREP_ID, and builds parameterized SQL for count, load, insert, update and delete.
 * Every SQL builder checks _TableObjectSchema.Fields, loaded in the constructor, to decide which
 * columns and conditions to emit, so a column missing from the schema is left out of the
 * statement. Reads create fresh CUST_ORDER_SHARE objects marked Unchanged. Saves go through the
 * base Save, which calls the _SQL*Row overrides. The static events let any listener see every load
 * and save for every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	/// <summary>
	/// Key properties set their backing fields silently, while SHARE_PERCENT also calls
	/// NotifyChanged, so only a change to the share value is reported to change listeners.
	/// </summary>
	public abstract class _CUST_ORDER_SHARE : BaseDomainObject {
		internal string _CUST_ORDER_ID;
		public string CUST_ORDER_ID { set { _CUST_ORDER_ID= value; } get { return _CUST_ORDER_ID; } }
		internal string _SHARE_SALESREP_ID;
		public string SHARE_SALESREP_ID { set { _SHARE_SALESREP_ID= value; } get { return _SHARE_SALESREP_ID; } }
		internal decimal? _SHARE_PERCENT;
		public decimal? SHARE_PERCENT { set { _SHARE_PERCENT= value; NotifyChanged("SHARE_PERCENT"); } get { return _SHARE_PERCENT; } }

		/// <summary>
		/// These events are static, so a handler attached once fires for every instance of every
		/// subclass. Loads pass the loaded object, or the result list for OnMultiLoadEvent, as
		/// sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Database is assigned before LoadTableObjectSchema runs, and the schema must be loaded
		/// before any SQL builder below reads _TableObjectSchema. A null key argument leaves its
		/// field at null rather than overwriting it.
		/// </summary>
		public _CUST_ORDER_SHARE(DatabaseConnection db, string custOrderId_, string shareSalesrepId_) : base("CUST_ORDER_SHARE", "VE") {
			this.Database= db;
			this.LoadTableObjectSchema();
			if (custOrderId_!= null) _CUST_ORDER_ID= custOrderId_; 
			if (shareSalesrepId_!= null) _SHARE_SALESREP_ID= shareSalesrepId_; 
		}

		/// <summary>
		/// With reEvaluateKeys, an Added or Modified object asks the database whether its key pair
		/// already exists and picks insert or update from the answer. Example: an object marked
		/// Added whose pair already has a row gets count 1 and becomes Modified, so it updates
		/// instead of inserting a second row. Unchanged or Deleted objects skip the check.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
				if (this.SelectCount(this.CUST_ORDER_ID, this.SHARE_SALESREP_ID) == 0) {
					this._DataElementState= DataRowState.Added;
				} else {
					this._DataElementState= DataRowState.Modified;
				}
			}
			this.Save();
		}

		/// <summary>
		/// Declared with new, so the two events fire only when Save is called through this type; a
		/// call through a BaseDomainObject reference runs base.Save without them. OnSaveEvent fires
		/// before the write and OnAfterSaveEvent after it returns.
		/// </summary>
		public new void Save() {
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but it passes an explicit row state to the base save
		/// instead of the object's own.
		/// </summary>
		public new void Save(System.Data.DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts rows matching the exact key pair. Unlike LoadBy, a null key is not skipped but
		/// becomes an IS NULL test, so SelectCount(null, "X") counts only rows whose CUST_ORDER_ID
		/// is null and whose SHARE_SALESREP_ID equals X.
		/// </summary>
		public int SelectCount(string custOrderId_, string shareSalesrepId_) {
			IDbCommand cmd = this.CreateNewCommand;
			int ret= 0;
			StringBuilder sql= new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM CUST_ORDER_SHARE ");
			FieldObjectDefinition field;
			// wa holds the connector for the next condition: the first emitted condition takes
			// WHERE and every later one takes AND.
			string wa= string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
				if (custOrderId_!= null) {
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderId_));
				} else {
					sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", wa, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) {
				field = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
				if (shareSalesrepId_!= null) {
					sql.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, shareSalesrepId_));
				} else {
					sql.AppendFormat("{0} SHARE_SALESREP_ID IS NULL ", wa, ParameterPrefix);
				}
			}
			cmd.CommandText= sql.ToString();
			// The scalar is turned into text and parsed, so any numeric type the provider returns
			// for COUNT(*) becomes an int.
			ret = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return ret;
		}

		/// <summary>
		/// ret starts as a new object carrying the requested keys, so when no row matches, the
		/// caller still gets a non-null object with the keys set and SHARE_PERCENT null. Only a
		/// matching row replaces it with an object marked Unchanged.
		/// </summary>
		public CUST_ORDER_SHARE Load(string custOrderId_, string shareSalesrepId_) {
			CUST_ORDER_SHARE ret= new CUST_ORDER_SHARE(this.Database);
			ret.CUST_ORDER_ID = custOrderId_;
			ret.SHARE_SALESREP_ID = shareSalesrepId_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sql= new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sql.Append(",SHARE_SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sql.Append(",SHARE_PERCENT ");
			sql.Append("FROM CUST_ORDER_SHARE ");
			FieldObjectDefinition field;
			string wa= string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
				if (custOrderId_!= null) {
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, custOrderId_));
				} else {
					sql.AppendFormat("{0} CUST_ORDER_ID IS NULL ", wa, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) {
				field = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
				if (shareSalesrepId_!= null) {
					sql.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, shareSalesrepId_));
				} else {
					sql.AppendFormat("{0} SHARE_SALESREP_ID IS NULL ", wa, ParameterPrefix);
				}
			}
			cmd.CommandText= sql.ToString();
			// Only the first row read is used; the break stops after one match, so duplicate key
			// rows are ignored.
			using (IDataReader dr= cmd.ExecuteReader()) {
				while (dr.Read()) {
					CUST_ORDER_SHARE dbRet= new CUST_ORDER_SHARE(this.Database);
					dbRet._DataElementState= DataRowState.Unchanged;
					// DBNull becomes null; any other value goes through ConvertType from its
					// runtime type to the property type.
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) if (dr["CUST_ORDER_ID"]== DBNull.Value) dbRet._CUST_ORDER_ID = null; else dbRet._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) if (dr["SHARE_SALESREP_ID"]== DBNull.Value) dbRet._SHARE_SALESREP_ID = null; else dbRet._SHARE_SALESREP_ID = (string)ConvertType(dr["SHARE_SALESREP_ID"], dr["SHARE_SALESREP_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) if (dr["SHARE_PERCENT"]== DBNull.Value) dbRet._SHARE_PERCENT = null; else dbRet._SHARE_PERCENT = (decimal?)ConvertType(dr["SHARE_PERCENT"], dr["SHARE_PERCENT"].GetType(), typeof(decimal?));
					ret= dbRet;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// The load events fire even when no row was found, with the placeholder object as
			// sender.
			if (OnLoadEvent != null) OnLoadEvent(ret, new System.EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new System.EventArgs());
			return ret;
		}

		/// <summary>
		/// Untyped wrapper for callers that work with object and ArrayList. dataObj must be a
		/// CUST_ORDER_SHARE, or the cast throws InvalidCastException.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend= null) {
			List<CUST_ORDER_SHARE> data= this.LoadBy((CUST_ORDER_SHARE)dataObj, SQLAppend);
			return new ArrayList(data);
		}

		public List<CUST_ORDER_SHARE> LoadBy(CUST_ORDER_SHARE dataObj) {
			return this.LoadBy(dataObj,null);
		}

		/// <summary>
		/// Query by example: each property of dataObj that is non-null, or has a value for
		/// SHARE_PERCENT, adds an equality condition, and null properties are ignored. An all-null
		/// dataObj with no appendSqlWhere selects every row.
		/// </summary>
		public List<CUST_ORDER_SHARE> LoadBy(CUST_ORDER_SHARE dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<CUST_ORDER_SHARE> ret= new List<CUST_ORDER_SHARE>();
			StringBuilder sql= new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sql.Append(",SHARE_SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sql.Append(",SHARE_PERCENT ");
			sql.Append("FROM CUST_ORDER_SHARE ");
			FieldObjectDefinition field;
			string wa= string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null) {
					if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
					sql.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) {
				field = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if (dataObj.SHARE_SALESREP_ID != null) {
					if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
					sql.AppendFormat("{0} SHARE_SALESREP_ID = {1}SHARE_SALESREP_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHARE_SALESREP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) {
				field = _TableObjectSchema.Fields["SHARE_PERCENT"];
				if (dataObj.SHARE_PERCENT.HasValue) {
					if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
					sql.AppendFormat("{0} SHARE_PERCENT = {1}SHARE_PERCENT ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHARE_PERCENT));
				}
			}
			// appendSqlWhere is inserted into the SQL text as given, not bound as a parameter.
			// Example: dataObj with only CUST_ORDER_ID set plus "SHARE_PERCENT > 10" yields "WHERE
			// CUST_ORDER_ID = <prefix>CUST_ORDER_ID AND SHARE_PERCENT > 10".
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
				sql.AppendFormat("{0} {1} ", wa, appendSqlWhere);
			}
			cmd.CommandText= sql.ToString();
			using (IDataReader dr= cmd.ExecuteReader()) {
				while (dr.Read()) {
					CUST_ORDER_SHARE dbRet= new CUST_ORDER_SHARE(this.Database);
					dbRet._DataElementState= DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) if (dr["CUST_ORDER_ID"]== DBNull.Value) dbRet._CUST_ORDER_ID = null; else dbRet._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) if (dr["SHARE_SALESREP_ID"]== DBNull.Value) dbRet._SHARE_SALESREP_ID = null; else dbRet._SHARE_SALESREP_ID = (string)ConvertType(dr["SHARE_SALESREP_ID"], dr["SHARE_SALESREP_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) if (dr["SHARE_PERCENT"]== DBNull.Value) dbRet._SHARE_PERCENT = null; else dbRet._SHARE_PERCENT = (decimal?)ConvertType(dr["SHARE_PERCENT"], dr["SHARE_PERCENT"].GetType(), typeof(decimal?));
					ret.Add(dbRet);
					// OnLoadEvent fires once per row as it is added, and OnMultiLoadEvent fires
					// once after the reader is closed, with the whole list as sender.
					if (OnLoadEvent != null) OnLoadEvent(dbRet, new System.EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new System.EventArgs());
			return ret;
		}

		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast requirement as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend= null) {
			List<CUST_ORDER_SHARE> data= this.LoadLike((CUST_ORDER_SHARE)dataObj, SQLAppend);
			return new ArrayList(data);
		}

		public List<CUST_ORDER_SHARE> LoadLike(CUST_ORDER_SHARE dataObj) {
			return this.LoadLike(dataObj,null);
		}

		/// <summary>
		/// Same query-by-example walk as LoadBy but with LIKE instead of =. Values are bound
		/// unchanged, so any wildcard pattern must already be in the property values of dataObj.
		/// </summary>
		public List<CUST_ORDER_SHARE> LoadLike(CUST_ORDER_SHARE dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<CUST_ORDER_SHARE> ret= new List<CUST_ORDER_SHARE>();
			StringBuilder sql= new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sql.Append(",SHARE_SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sql.Append(",SHARE_PERCENT ");
			sql.Append("FROM CUST_ORDER_SHARE ");
			FieldObjectDefinition field;
			string wa= string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null) {
					if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
					sql.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) {
				field = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				if (dataObj.SHARE_SALESREP_ID != null) {
					if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
					sql.AppendFormat("{0} SHARE_SALESREP_ID LIKE {1}SHARE_SALESREP_ID ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHARE_SALESREP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) {
				field = _TableObjectSchema.Fields["SHARE_PERCENT"];
				if (dataObj.SHARE_PERCENT.HasValue) {
					if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
					sql.AppendFormat("{0} SHARE_PERCENT LIKE {1}SHARE_PERCENT ", wa, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SHARE_PERCENT));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (wa == string.Empty) wa= "WHERE"; else wa= "AND";
				sql.AppendFormat("{0} {1} ", wa, appendSqlWhere);
			}
			cmd.CommandText= sql.ToString();
			using (IDataReader dr= cmd.ExecuteReader()) {
				while (dr.Read()) {
					CUST_ORDER_SHARE dbRet= new CUST_ORDER_SHARE(this.Database);
					dbRet._DataElementState= DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) if (dr["CUST_ORDER_ID"]== DBNull.Value) dbRet._CUST_ORDER_ID = null; else dbRet._CUST_ORDER_ID = (string)ConvertType(dr["CUST_ORDER_ID"], dr["CUST_ORDER_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) if (dr["SHARE_SALESREP_ID"]== DBNull.Value) dbRet._SHARE_SALESREP_ID = null; else dbRet._SHARE_SALESREP_ID = (string)ConvertType(dr["SHARE_SALESREP_ID"], dr["SHARE_SALESREP_ID"].GetType(), typeof(string));
					if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) if (dr["SHARE_PERCENT"]== DBNull.Value) dbRet._SHARE_PERCENT = null; else dbRet._SHARE_PERCENT = (decimal?)ConvertType(dr["SHARE_PERCENT"], dr["SHARE_PERCENT"].GetType(), typeof(decimal?));
					ret.Add(dbRet);
					if (OnLoadEvent != null) OnLoadEvent(dbRet, new System.EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new System.EventArgs());
			return ret;
		}

		/// <summary>
		/// Deletes the row identified by the current key fields. A null key matches with IS NULL,
		/// and the key clauses do not consult the schema, so both key columns are assumed present.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// The given transaction is stored on the shared Database before the command is
			// created, so the statement is issued in that transaction context.
			Database.Transaction = tx;
			IDbCommand cmd= this.CreateNewCommand;
			StringBuilder sql= new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM CUST_ORDER_SHARE ");
			FieldObjectDefinition field;
			// CUST_ORDER_ID
			if (this._CUST_ORDER_ID== null) {
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}
			// SHARE_SALESREP_ID
			if (this._SHARE_SALESREP_ID== null) {
				// The WHERE is always written by the CUST_ORDER_ID step above, so this condition
				// can start with AND without tracking a connector.
				sql.Append("AND SHARE_SALESREP_ID IS NULL ");
			} else {
				sql.AppendFormat("AND SHARE_SALESREP_ID = {0}SHARE_SALESREP_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				cmd.Parameters.Add(GetParameter(field, _SHARE_SALESREP_ID));
			}
			cmd.CommandText= sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// SHARE_PERCENT is the only column written. The key columns only identify the row, and a
		/// column listed in DNUFields is left out of the SET list.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd= this.CreateNewCommand;
			StringBuilder sql= new StringBuilder();
			sql.Append("UPDATE CUST_ORDER_SHARE ");
			FieldObjectDefinition field;
			bool notFirst= false;
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT") && !this.DNUFields.Contains("SHARE_PERCENT")) {
				field = _TableObjectSchema.Fields["SHARE_PERCENT"];
				// notFirst chooses between SET and a comma, so further updatable columns could be
				// chained after this one.
				sql.AppendFormat("{1} SHARE_PERCENT = {0}SHARE_PERCENT ", ParameterPrefix, notFirst ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, _SHARE_PERCENT));
				notFirst = true;
			}
			// CUST_ORDER_ID
			if (this._CUST_ORDER_ID== null) {
				sql.Append("WHERE CUST_ORDER_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}
			// SHARE_SALESREP_ID
			if (this._SHARE_SALESREP_ID== null) {
				sql.Append("AND SHARE_SALESREP_ID IS NULL ");
			} else {
				sql.AppendFormat("AND SHARE_SALESREP_ID = {0}SHARE_SALESREP_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				cmd.Parameters.Add(GetParameter(field, _SHARE_SALESREP_ID));
			}
			cmd.CommandText= sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Column list and VALUES list are built with the same schema checks in the same order,
		/// keeping each column paired with its parameter. Null fields are passed to GetParameter as
		/// they are rather than being skipped.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd= this.CreateNewCommand;
			StringBuilder sql= new StringBuilder();
			sql.Append("INSERT INTO CUST_ORDER_SHARE ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sql.Append("CUST_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) sql.Append(",SHARE_SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) sql.Append(",SHARE_PERCENT ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition field;
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				field = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sql.AppendFormat(" {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_SALESREP_ID")) {
				field = _TableObjectSchema.Fields["SHARE_SALESREP_ID"];
				sql.AppendFormat(", {0}SHARE_SALESREP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHARE_SALESREP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHARE_PERCENT")) {
				field = _TableObjectSchema.Fields["SHARE_PERCENT"];
				sql.AppendFormat(", {0}SHARE_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, _SHARE_PERCENT));
			}
			sql.Append(")");
			cmd.CommandText= sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
	}
}
