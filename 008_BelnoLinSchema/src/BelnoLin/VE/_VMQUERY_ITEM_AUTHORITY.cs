/*
 * Maps rows of the VMQUERY_ITEM_AUTHORITY table, keyed by USER_ID and ITEM_ID with a PERMISSION
 * column, to objects and writes them back. The constructor loads a table schema into
 * _TableObjectSchema, and every query builder checks it, so only columns listed there are
 * selected, filtered, read or inserted. Reads go through Load (one row matched on both keys),
 * LoadBy (equality on each non-null property) and LoadLike (LIKE on each non-null property). The
 * Save overloads raise static events around the base-class save, and the three _SQL overrides
 * build the DELETE, UPDATE and INSERT statements from the current field values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
	/// <summary>
	/// Abstract base for VMQUERY_ITEM_AUTHORITY objects; the load methods create
	/// VMQUERY_ITEM_AUTHORITY instances and fill their backing fields directly.
	/// </summary>
	public abstract class _VMQUERY_ITEM_AUTHORITY : BaseDomainObject {
		/// <summary>
		/// Backing fields are internal so the load methods can assign them without going through
		/// the property setters, which skips the change notification the PERMISSION setter raises.
		/// </summary>
		internal string _USER_ID;
		internal string _ITEM_ID;
		internal string _PERMISSION;
		
		/// <summary>
		/// These events are static, so a handler receives events from every instance of this type,
		/// not just one object.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;
		
		/// <summary>Wrapper property for <see cref="_USER_ID"/></summary>
		public string USER_ID {
			get { return _USER_ID; }
			set { _USER_ID = value; }
		}
		/// <summary>Wrapper property for <see cref="_ITEM_ID"/></summary>
		public string ITEM_ID {
			get { return _ITEM_ID; }
			set { _ITEM_ID = value; }
		}
		/// <summary>Wrapper property for <see cref="_PERMISSION"/></summary>
		public string PERMISSION {
			get { return _PERMISSION; }
			set {
				_PERMISSION = value;
				// Only PERMISSION raises a change notification; setting USER_ID or ITEM_ID through
				// their properties raises none.
				NotifyChanged("PERMISSION");
			}
		}
		
		#region Construction
		/// <summary>
		/// To initialize a new instance of the Class _VMQUERY_ITEM_AUTHORITY Class.
		/// </summary>
		public _VMQUERY_ITEM_AUTHORITY(DatabaseConnection db, string userId_, string itemId_) : base("VMQUERY_ITEM_AUTHORITY", "VE") {
			Database = db;
			// Every query method reads _TableObjectSchema, so the schema has to be loaded here
			// before any of them is called.
			LoadTableObjectSchema();
			// A null key argument leaves the field at whatever value it already holds rather than
			// assigning null.
			if (userId_ != null) {
				_USER_ID = userId_;
			}
			if (itemId_ != null) {
				_ITEM_ID = itemId_;
			}
		}
		#endregion
		
		#region Save
		/// <summary>
		/// Will intelligently decide which method to call (Add or Save) by counting the keys in the database.
		/// If the data element was created using Load or LoadByPrimaryKey method then this count will be greater than 0 and therefore Save() will be called.
		/// If the data element was created using the Add method or missing then this count will be 0 and therefore Add() will be called.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// Re-checks whether the keys exist only for Added or Modified rows. Example: a
			// Modified object whose USER_ID and ITEM_ID match no row gives a count of 0, so it is
			// switched to Added and inserted. With a count of 1 or more it is marked Modified and
			// updated. Unchanged or Deleted rows skip the check.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				if (SelectCount(USER_ID, ITEM_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}
		
		/// <summary>
		/// Will intelligently decide which method to call (Add or Save) by the <c><see cref="DataElementState" /></c> value.
		/// </summary>
		public void Save() {
			// OnSaveEvent fires before the base save and OnAfterSaveEvent after it; if the base
			// save throws, the after event does not fire.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			base.Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Uses the paramater <paramref name="rowState" /> to decide which method to call (Add or Save).
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Same event sequence as Save(), except the caller's rowState, not the object's own
			// state, is passed to the base save.
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		
		
		#region SelectCount
		/// <summary>
		/// Will return a record count that match the arguments.
		/// </summary>
		public int SelectCount(string userId_, string itemId_) {
			IDbCommand cmd = this.CreateNewCommand;
			int aux = 0;
			StringBuilder sb = new StringBuilder();
			// Counts rows matching both keys. A null key becomes IS NULL instead of being skipped,
			// because "= NULL" matches nothing in SQL.
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM VMQUERY_ITEM_AUTHORITY ");
			FieldObjectDefinition field;
			string strAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
				field = _TableObjectSchema.Fields["USER_ID"];
				// The first condition written opens with WHERE and any later one with AND, so the
				// clause stays valid whichever schema columns are present.
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				if (userId_ != null) {
					sb.AppendFormat("{0} USER_ID = {1}USER_ID ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, userId_));
				} else
					sb.AppendFormat("{0} USER_ID IS NULL ", strAppend, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
				field = _TableObjectSchema.Fields["ITEM_ID"];
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				if (itemId_ != null) {
					sb.AppendFormat("{0} ITEM_ID = {1}ITEM_ID ", strAppend, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, itemId_));
				} else
					sb.AppendFormat("{0} ITEM_ID IS NULL ", strAppend, ParameterPrefix);
			}
			cmd.CommandText = sb.ToString();
			// Parsing the scalar's string form accepts whichever numeric type the provider returns
			// for COUNT(*).
			aux = Int32.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return aux;
		}
		#endregion
		
		
		#region Load
		/// <summary>
		/// To get the data from database to the Collection classObj wtih the provided primary keys.
		/// </summary>
		public VMQUERY_ITEM_AUTHORITY Load(string userId_, string itemId_) {
			// Default result: if no row matches, the caller gets this new object carrying only the
			// requested keys, not null.
			VMQUERY_ITEM_AUTHORITY _vMQUERY_ITEM_AUTHORITY = new VMQUERY_ITEM_AUTHORITY(Database);
			_vMQUERY_ITEM_AUTHORITY.USER_ID = userId_;
			_vMQUERY_ITEM_AUTHORITY.ITEM_ID = itemId_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The column list starts with USER_ID and puts a comma before each later column, so
			// the reader below can only ask for columns that were selected.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
				sb.Append(",ITEM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
				sb.Append(",PERMISSION ");
			sb.Append("FROM VMQUERY_ITEM_AUTHORITY ");
			FieldObjectDefinition field;
			string strAppend = string.Empty;
				// Unlike LoadBy, a null key here adds an IS NULL condition instead of dropping the
				// filter, so Load(null, "x") matches only rows whose USER_ID is NULL.
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					field = _TableObjectSchema.Fields["USER_ID"];
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					if (userId_ != null){
						sb.AppendFormat("{0} USER_ID = {1}USER_ID ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, userId_));
					} else {
						sb.AppendFormat("{0} USER_ID IS NULL ", strAppend, ParameterPrefix);
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
					field = _TableObjectSchema.Fields["ITEM_ID"];
					if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
					if (itemId_ != null){
						sb.AppendFormat("{0} ITEM_ID = {1}ITEM_ID ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, itemId_));
					} else {
						sb.AppendFormat("{0} ITEM_ID IS NULL ", strAppend, ParameterPrefix);
					}
				}
			
			cmd.CommandText = sb.ToString();
			using (IDataReader __dr = cmd.ExecuteReader()) {
				while (__dr.Read()) {
					VMQUERY_ITEM_AUTHORITY _vMQUERY_ITEM_AUTHORITY_internal = new VMQUERY_ITEM_AUTHORITY(Database);
					// Rows read from the database are marked Unchanged, so a later Save() without
					// changes is not treated as an insert.
					_vMQUERY_ITEM_AUTHORITY_internal._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						// DBNull becomes null; any other value is converted from its runtime type
						// to string through ConvertType.
						if (__dr["USER_ID"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY_internal._USER_ID = null;
						else
							_vMQUERY_ITEM_AUTHORITY_internal._USER_ID = (string)ConvertType(__dr["USER_ID"], __dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
						if (__dr["ITEM_ID"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY_internal._ITEM_ID = null;
						else
							_vMQUERY_ITEM_AUTHORITY_internal._ITEM_ID = (string)ConvertType(__dr["ITEM_ID"], __dr["ITEM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) {
						if (__dr["PERMISSION"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY_internal._PERMISSION = null;
						else
							_vMQUERY_ITEM_AUTHORITY_internal._PERMISSION = (string)ConvertType(__dr["PERMISSION"], __dr["PERMISSION"].GetType(), typeof(string));
					}
					_vMQUERY_ITEM_AUTHORITY = _vMQUERY_ITEM_AUTHORITY_internal;
					// Only the first row is used; any further rows matching the keys are ignored.
					break;
				}
				__dr.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row matched, and the default object from above is
			// passed as the sender.
			if (OnLoadEvent != null) OnLoadEvent(_vMQUERY_ITEM_AUTHORITY, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(_vMQUERY_ITEM_AUTHORITY, new EventArgs());
			return _vMQUERY_ITEM_AUTHORITY;
		}
		#endregion
		
		#region LoadBy
		#region LoadByA
		/// <summary>
		/// This method is a wrapper for the method <see cref="LoadBy(VMQUERY_ITEM_AUTHORITY dataObj)" />
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			// The argument is cast to VMQUERY_ITEM_AUTHORITY, so an object of another type throws
			// InvalidCastException. The resulting list is then copied into a non-generic
			// ArrayList.
			List<VMQUERY_ITEM_AUTHORITY> _vMQUERY_ITEM_AUTHORITYList = LoadBy((VMQUERY_ITEM_AUTHORITY)dataObj, SQLAppend);
			return new ArrayList(_vMQUERY_ITEM_AUTHORITYList);
		}
		#endregion LoadByA
		/// <summary>
		/// <para>To get the VMQUERY_ITEM_AUTHORITY from database and to populate the List.</para>
		/// </summary>
		public List<VMQUERY_ITEM_AUTHORITY> LoadBy(VMQUERY_ITEM_AUTHORITY dataObj) {
			return LoadBy(dataObj, null);
		}
		
		/// <summary>
		/// <para>To get the VMQUERY_ITEM_AUTHORITY from database and to populate the List.</para>
		/// </summary>
		public List<VMQUERY_ITEM_AUTHORITY> LoadBy(VMQUERY_ITEM_AUTHORITY dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<VMQUERY_ITEM_AUTHORITY> _vMQUERY_ITEM_AUTHORITY_list = new List<VMQUERY_ITEM_AUTHORITY>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
				sb.Append(",ITEM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
				sb.Append(",PERMISSION ");
			sb.Append("FROM VMQUERY_ITEM_AUTHORITY ");
			FieldObjectDefinition field;
			string strAppend = string.Empty;
				// Each non-null property adds an equality filter, and null properties add none.
				// Example: USER_ID "u1", ITEM_ID null and PERMISSION "R" give "WHERE USER_ID =
				// {prefix}USER_ID AND PERMISSION = {prefix}PERMISSION". An object with all three
				// properties null gives no WHERE and returns every row.
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					field = _TableObjectSchema.Fields["USER_ID"];
					if (dataObj.USER_ID != null) {
						if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
						sb.AppendFormat("{0} USER_ID = {1}USER_ID ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
					field = _TableObjectSchema.Fields["ITEM_ID"];
					if (dataObj.ITEM_ID != null) {
						if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
						sb.AppendFormat("{0} ITEM_ID = {1}ITEM_ID ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ITEM_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) {
					field = _TableObjectSchema.Fields["PERMISSION"];
					if (dataObj.PERMISSION != null) {
						if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
						sb.AppendFormat("{0} PERMISSION = {1}PERMISSION ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.PERMISSION));
					}
				}
			// appendSqlWhere is added as written after the generated filters, joined with AND, or
			// with WHERE if no property filter was written. It is not parameterised.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				sb.AppendFormat("{0} {1} ", strAppend, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader __dr = cmd.ExecuteReader()) {
				while (__dr.Read()) {
					VMQUERY_ITEM_AUTHORITY _vMQUERY_ITEM_AUTHORITY = new VMQUERY_ITEM_AUTHORITY(Database);
					_vMQUERY_ITEM_AUTHORITY._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (__dr["USER_ID"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY._USER_ID = null;
						else
							_vMQUERY_ITEM_AUTHORITY._USER_ID = (string)ConvertType(__dr["USER_ID"], __dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
						if (__dr["ITEM_ID"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY._ITEM_ID = null;
						else
							_vMQUERY_ITEM_AUTHORITY._ITEM_ID = (string)ConvertType(__dr["ITEM_ID"], __dr["ITEM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) {
						if (__dr["PERMISSION"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY._PERMISSION = null;
						else
							_vMQUERY_ITEM_AUTHORITY._PERMISSION = (string)ConvertType(__dr["PERMISSION"], __dr["PERMISSION"].GetType(), typeof(string));
					}
					_vMQUERY_ITEM_AUTHORITY_list.Add(_vMQUERY_ITEM_AUTHORITY);
					// OnLoadEvent fires once per row, with that row's object as sender, as soon as
					// the object is added to the list.
					if (OnLoadEvent != null) OnLoadEvent(_vMQUERY_ITEM_AUTHORITY, new EventArgs());
				}
				__dr.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent fires once after the reader is closed, with the whole list
			// (possibly empty) as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_vMQUERY_ITEM_AUTHORITY_list, new EventArgs());
			return _vMQUERY_ITEM_AUTHORITY_list;
		}
		#endregion
		
		#region LoadLike
		#region LoadLikeA
		/// <summary>
		/// This method is a wrapper for the method <see cref="LoadLike(VMQUERY_ITEM_AUTHORITY dataObj)" />
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			List<VMQUERY_ITEM_AUTHORITY> _vMQUERY_ITEM_AUTHORITYList = LoadLike((VMQUERY_ITEM_AUTHORITY)dataObj, SQLAppend);
			return new ArrayList(_vMQUERY_ITEM_AUTHORITYList);
		}
		#endregion LoadLikeA
		/// <summary>
		/// <para>To get the VMQUERY_ITEM_AUTHORITY from database and to populate the List.</para>
		/// </summary>
		public List<VMQUERY_ITEM_AUTHORITY> LoadLike(VMQUERY_ITEM_AUTHORITY dataObj) {
			return LoadLike(dataObj, null);
		}
		
		/// <summary>
		/// <para>To get the VMQUERY_ITEM_AUTHORITY from database and to populate the List.</para>
		/// </summary>
		public List<VMQUERY_ITEM_AUTHORITY> LoadLike(VMQUERY_ITEM_AUTHORITY dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<VMQUERY_ITEM_AUTHORITY> _vMQUERY_ITEM_AUTHORITY_list = new List<VMQUERY_ITEM_AUTHORITY>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
				sb.Append(",ITEM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
				sb.Append(",PERMISSION ");
			sb.Append("FROM VMQUERY_ITEM_AUTHORITY ");
			FieldObjectDefinition field;
			string strAppend = string.Empty;
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					field = _TableObjectSchema.Fields["USER_ID"];
					if (dataObj.USER_ID != null) {
						if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
						// Same shape as LoadBy but with LIKE. No wildcard characters are added, so
						// any pattern such as a trailing % must already be in the property value.
						sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
					field = _TableObjectSchema.Fields["ITEM_ID"];
					if (dataObj.ITEM_ID != null) {
						if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
						sb.AppendFormat("{0} ITEM_ID LIKE {1}ITEM_ID ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.ITEM_ID));
					}
				}
				if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) {
					field = _TableObjectSchema.Fields["PERMISSION"];
					if (dataObj.PERMISSION != null) {
						if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
						sb.AppendFormat("{0} PERMISSION LIKE {1}PERMISSION ", strAppend, ParameterPrefix);
						cmd.Parameters.Add(GetParameter(field, dataObj.PERMISSION));
					}
				}
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (strAppend == string.Empty) strAppend = "WHERE"; else strAppend = "AND";
				sb.AppendFormat("{0} {1} ", strAppend, appendSqlWhere);
			}
			cmd.CommandText = sb.ToString();
			using (IDataReader __dr = cmd.ExecuteReader()) {
				while (__dr.Read()) {
					VMQUERY_ITEM_AUTHORITY _vMQUERY_ITEM_AUTHORITY = new VMQUERY_ITEM_AUTHORITY(Database);
					_vMQUERY_ITEM_AUTHORITY._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
						if (__dr["USER_ID"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY._USER_ID = null;
						else
							_vMQUERY_ITEM_AUTHORITY._USER_ID = (string)ConvertType(__dr["USER_ID"], __dr["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
						if (__dr["ITEM_ID"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY._ITEM_ID = null;
						else
							_vMQUERY_ITEM_AUTHORITY._ITEM_ID = (string)ConvertType(__dr["ITEM_ID"], __dr["ITEM_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) {
						if (__dr["PERMISSION"] == System.DBNull.Value)
							_vMQUERY_ITEM_AUTHORITY._PERMISSION = null;
						else
							_vMQUERY_ITEM_AUTHORITY._PERMISSION = (string)ConvertType(__dr["PERMISSION"], __dr["PERMISSION"].GetType(), typeof(string));
					}
					_vMQUERY_ITEM_AUTHORITY_list.Add(_vMQUERY_ITEM_AUTHORITY);
					if (OnLoadEvent != null) OnLoadEvent(_vMQUERY_ITEM_AUTHORITY, new EventArgs());
				}
				__dr.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(_vMQUERY_ITEM_AUTHORITY_list, new EventArgs());
			return _vMQUERY_ITEM_AUTHORITY_list;
		}
		#endregion
		
		#region _SQL
		/// <summary>
		/// To Delete the VMQUERY_ITEM_AUTHORITY record from the database.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// Override called from the base class. The given transaction is set on the shared
			// Database before the command is created.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM VMQUERY_ITEM_AUTHORITY ");
			FieldObjectDefinition field;
			// The DELETE always has a WHERE on USER_ID, using IS NULL when the field is null, so
			// the ITEM_ID condition can always start with AND.
			if (_USER_ID == null) {
				sb.Append("WHERE USER_ID IS NULL ");
			} else {
				sb.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_ITEM_ID == null) {
				sb.Append("AND ITEM_ID IS NULL ");
			} else {
				sb.AppendFormat("AND ITEM_ID = {0}ITEM_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ITEM_ID"];
				cmd.Parameters.Add(GetParameter(field, _ITEM_ID));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// To Update the VMQUERY_ITEM_AUTHORITY record to the database.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE VMQUERY_ITEM_AUTHORITY ");
			FieldObjectDefinition field;
			bool columnWritten;
			columnWritten = false;
				// Only PERMISSION can appear in SET, and only when the schema has it and DNUFields
				// does not list it. The key columns are never updated.
				if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) {
					if (DNUFields.Contains("PERMISSION") == false) {
						field = _TableObjectSchema.Fields["PERMISSION"];
						sb.AppendFormat("{1} PERMISSION = {0}PERMISSION ", ParameterPrefix, (columnWritten ? ",": "SET"));
						cmd.Parameters.Add(GetParameter(field, _PERMISSION));
						columnWritten = true;
					}
				}
			// The row to update is found by the object's current key values, so changing USER_ID
			// or ITEM_ID in memory points the update at a different row instead of rewriting the
			// keys.
			if (_USER_ID == null) {
				sb.Append("WHERE USER_ID IS NULL ");
			} else {
				sb.AppendFormat("WHERE USER_ID = {0}USER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["USER_ID"];
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_ITEM_ID == null) {
				sb.Append("AND ITEM_ID IS NULL ");
			} else {
				sb.AppendFormat("AND ITEM_ID = {0}ITEM_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["ITEM_ID"];
				cmd.Parameters.Add(GetParameter(field, _ITEM_ID));
			}
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// To Insert a new VMQUERY_ITEM_AUTHORITY record to the database.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The column list and the VALUES list are driven by the same three schema checks, in
			// the same order, so column and parameter positions line up.
			sb.Append("INSERT INTO VMQUERY_ITEM_AUTHORITY ( ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sb.Append("USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID"))
				sb.Append(",ITEM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PERMISSION"))
				sb.Append(",PERMISSION ");
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition field;
				if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) {
					field = _TableObjectSchema.Fields["USER_ID"];
					sb.AppendFormat(" {0}USER_ID ", ParameterPrefix);
					// Field values are passed to GetParameter as they are, including null; the
					// INSERT writes all three columns the schema lists, whatever DNUFields holds.
					cmd.Parameters.Add(GetParameter(field, _USER_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("ITEM_ID")) {
					field = _TableObjectSchema.Fields["ITEM_ID"];
					sb.AppendFormat(", {0}ITEM_ID ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _ITEM_ID));
				}
				if (_TableObjectSchema.Fields.ContainsKey("PERMISSION")) {
					field = _TableObjectSchema.Fields["PERMISSION"];
					sb.AppendFormat(", {0}PERMISSION ", ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, _PERMISSION));
				}
			sb.Append(")");
			cmd.CommandText = sb.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion _SQL
	}
}
