using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Work with data object representing table PURC_ORDER_CURR .
	/// </summary>
	public abstract class _PURC_ORDER_CURR: BaseDomainObject
	{
		/// <summary>
		/// Backing field for property PURC_ORDER_ID.
		/// </summary>
		internal string _PURC_ORDER_ID;
		/// <summary>
		/// Backing field for property CURRENCY_ID.
		/// </summary>
		internal string _CURRENCY_ID;
		/// <summary>
		/// Backing field for property AMOUNT.
		/// </summary>
		internal decimal? _AMOUNT;
		/// <summary>
		/// Backing field for property SELL_RATE.
		/// </summary>
		internal decimal? _SELL_RATE;
		/// <summary>
		/// Backing field for property BUY_RATE.
		/// </summary>
		internal decimal? _BUY_RATE;
		#region Properties
		/// <summary>
		/// Represents DB table field PURC_ORDER_ID.<br/> Click on property to display attributes.
		/// </summary>
		/// <seealso cref="OracleType"/>
		/// <seealso cref="PrimaryKeyAttribute"/>
		public string PURC_ORDER_ID {
			// Key setters do not call NotifyChanged, whereas the value properties below do.
			get { return _PURC_ORDER_ID; }
			set { _PURC_ORDER_ID = value; }
		}
		/// <summary>
		/// Represents DB table field CURRENCY_ID.<br/> Click on property to display attributes.
		/// </summary>
		/// <seealso cref="OracleType"/>
		/// <seealso cref="PrimaryKeyAttribute"/>
		public string CURRENCY_ID {
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; }
		}
		/// <summary>
		/// Represents DB table field AMOUNT.<br/> Click on property to display attributes.
		/// </summary>
		/// <seealso cref="OracleType"/>
		public decimal? AMOUNT {
			get { return this._AMOUNT; }
			set {
				// The value is stored before NotifyChanged is called, so listeners see the new
				// value.
				this._AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		}
		/// <summary>
		/// Represents DB table field SELL_RATE.<br/> Click on property to display attributes.
		/// </summary>
		/// <seealso cref="OracleType"/>
		public decimal? SELL_RATE {
			get { return this._SELL_RATE; }
			set {
				this._SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			}
		}
		/// <summary>
		/// Represents DB table field BUY_RATE.<br/> Click on property to display attributes.
		/// </summary>
		/// <seealso cref="OracleType"/>
		public decimal? BUY_RATE {
			get { return this._BUY_RATE; }
			set {
				this._BUY_RATE = value;
				NotifyChanged("BUY_RATE");
			}
		}
		#endregion
		#region Events
		/// <summary>
		/// Occurs when a domain object data element has loaded from database.
		/// </summary>
		public new static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Occurs when loading a single PURC_ORDER_CURR object.
		/// </summary>
		public new static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Occurs when loading multiple PURC_ORDER_CURR objects.
		/// </summary>
		public new static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Occurs before a PURC_ORDER_CURR object has been inserted or updated to the database.
		/// </summary>
		public new static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Occurs after a PURC_ORDER_CURR object has been inserted or updated to the database.
		/// </summary>
		public new static event System.EventHandler OnAfterSaveEvent;
		#endregion
		/// <summary>
		/// Initializes a new PURC_ORDER_CURR for working with data.
		/// </summary>
		/// <param name="purcOrderId_">Initial value of PURC_ORDER_ID. (allows nulls)</param>
		/// <param name="currencyId_">Initial value of CURRENCY_ID. (allows nulls)</param>
		/// <seealso cref="DatabaseConnection"/>
		public _PURC_ORDER_CURR(DatabaseConnection db, String purcOrderId_, String currencyId_): base("PURC_ORDER_CURR", "VE")
		{
			// Database must be assigned before LoadTableObjectSchema, and the schema must be
			// loaded before any of the SQL builders run.
			Database = db;
			LoadTableObjectSchema();

			// Null arguments leave the key fields at their default, which is also null.
			if (purcOrderId_ != null) {
				this._PURC_ORDER_ID = purcOrderId_;
			}
			if (currencyId_ != null) {
				this._CURRENCY_ID = currencyId_;
			}

		}

		/// <summary>
		/// Save the current PURC_ORDER_CURR in the database using a given connection.
		/// </summary>
		/// <param name="reEvaluateKeys">To reevaluate if this object should be inserted/updated rather than base on its RowState.</param>
		/// <seealso cref="DatabaseConnection"/>
		public void Save(Boolean reEvaluateKeys)
		{
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified) ) {
				// Re-evaluation applies only to Added or Modified objects. It counts rows with
				// this key and picks insert when none exist and update otherwise, whatever state
				// the object was in. Unchanged and Deleted objects keep their state.
				if (SelectCount(this.PURC_ORDER_ID, this.CURRENCY_ID) == 0) this._DataElementState = DataRowState.Added; else this._DataElementState = DataRowState.Modified;
			}
			// This calls the parameterless Save so that the before-save and after-save events fire
			// here too.
			Save();
		}
		/// <summary>
		/// Save the current PURC_ORDER_CURR in the database using a given connection.
		/// </summary>
		/// <seealso cref="DatabaseConnection"/>
		public void Save()
		{
			// OnSaveEvent fires before the database write and OnAfterSaveEvent after it. If
			// base.Save throws, the after-save event does not fire.
			if (OnSaveEvent != null) OnSaveEvent.Invoke(this, new EventArgs());
			base.Save();
			if (OnAfterSaveEvent != null) OnAfterSaveEvent.Invoke(this, new EventArgs());
		}
		#region Database Methods
		/// <summary>
		/// Performs a database INSERT or UPDATE based on the RowState of this object.
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null) OnSaveEvent.Invoke(this, new EventArgs());
			base.Save(rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent.Invoke(this, new EventArgs());
		}

		/// <summary>
		/// Returns the count of rows found by KEY select.
		/// </summary>
		public int SelectCount(String purcOrderId_, String currencyId_)
		{
			IDbCommand dbCommandSelect = CreateNewCommand;
			int returnValue = 0;
			StringBuilder strSelect = new StringBuilder();
			strSelect.Append("SELECT COUNT(*) ");
			strSelect.Append("FROM PURC_ORDER_CURR ");
			string paramConj = String.Empty;
			FieldObjectDefinition f;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// The first key column present in the schema opens the WHERE clause and the later
				// one adds AND. If neither key is in the schema, every row is counted.
				if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
				if (purcOrderId_ != null) {
					strSelect.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelect.Parameters.Add(GetParameter(f, purcOrderId_));
				} else strSelect.AppendFormat("{0} PURC_ORDER_ID IS NULL ", paramConj, this.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				f = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
				if (currencyId_ != null) {
					strSelect.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelect.Parameters.Add(GetParameter(f, currencyId_));
				} else strSelect.AppendFormat("{0} CURRENCY_ID IS NULL ", paramConj, this.ParameterPrefix);
			}

			dbCommandSelect.CommandText = strSelect.ToString();
			// The scalar is parsed through its string form so the count is read whatever numeric
			// type the provider returns for COUNT(*).
			returnValue = int.Parse(dbCommandSelect.ExecuteScalar().ToString());
			dbCommandSelect.Dispose();
			return returnValue;
		}
		/// <summary>
		/// A method to load a single row using the DB KEY.
		/// </summary>
		/// <returns>New populated instance of PURC_ORDER_CURR.</returns>
		public PURC_ORDER_CURR Load(String purcOrderId_, String currencyId_)
		{
			// This placeholder carries the requested keys and is returned when no row matches. It
			// is never marked Unchanged, unlike the objects built from rows.
			PURC_ORDER_CURR returnObj = new PURC_ORDER_CURR(this.Database);
			returnObj.PURC_ORDER_ID = purcOrderId_;
			returnObj.CURRENCY_ID = currencyId_;
			IDbCommand dbCommandSelectByKey = CreateNewCommand;
			StringBuilder strSelect = new StringBuilder();
			strSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) strSelect.Append("PURC_ORDER_ID ");
			// Only PURC_ORDER_ID is written without a leading comma. Every later column starts
			// with one, so the column list is valid SQL only when PURC_ORDER_ID is in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSelect.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSelect.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) strSelect.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) strSelect.Append(",BUY_RATE ");
			strSelect.Append("FROM PURC_ORDER_CURR ");
			string paramConj = String.Empty;
			FieldObjectDefinition f;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
				if (purcOrderId_ != null) {
					strSelect.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, purcOrderId_));
				} else strSelect.AppendFormat("{0} PURC_ORDER_ID IS NULL ", paramConj, this.ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				f = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
				if (currencyId_ != null) {
					strSelect.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, currencyId_));
				} else strSelect.AppendFormat("{0} CURRENCY_ID IS NULL ", paramConj, this.ParameterPrefix);
			}
			dbCommandSelectByKey.CommandText = strSelect.ToString();
			using (IDataReader reader = dbCommandSelectByKey.ExecuteReader()) {
				while (reader.Read()) {
					PURC_ORDER_CURR newObj = new PURC_ORDER_CURR(this.Database);
					// Loaded rows are marked Unchanged so that a later Save does not insert them
					// again.
					newObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						// Columns are read by name, so their order in the SELECT does not matter.
						// DBNull becomes a C# null.
						if (reader["PURC_ORDER_ID"] == DBNull.Value) newObj._PURC_ORDER_ID = null; else newObj._PURC_ORDER_ID = (String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == DBNull.Value) newObj._CURRENCY_ID = null; else newObj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if (reader["AMOUNT"] == DBNull.Value) newObj._AMOUNT = null; else newObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
						if (reader["SELL_RATE"] == DBNull.Value) newObj._SELL_RATE = null; else newObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
						if (reader["BUY_RATE"] == DBNull.Value) newObj._BUY_RATE = null; else newObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					returnObj = newObj;
					// Only the first matching row is used. Any further rows for the same key are
					// ignored.
					break;
				}
				reader.Close();
			}
			dbCommandSelectByKey.Dispose();
			// Both load events fire even when no row matched. In that case the sender is the
			// placeholder object.
			if (OnLoadEvent != null) OnLoadEvent.Invoke(returnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent.Invoke(returnObj, new EventArgs());
			return returnObj;
		}
		/// <summary>
		/// Perform a select using a provided data object to select by equality and AND, where null means ignore.
		/// </summary>
		/// <param name="dataObj">Data object instance.</param>
		/// <param name="SQLAppend">Custom SQL to append to the WHERE.</param>
		/// <returns>ArrayList of populated objects.</returns>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// The argument must be a PURC_ORDER_CURR, otherwise the cast throws
			// InvalidCastException.
			List<PURC_ORDER_CURR> l = this.LoadBy((PURC_ORDER_CURR)dataObj, SQLAppend);
			return new ArrayList(l);
		}
		/// <summary>
		/// Perform a select using a provided data object to select by equality and AND, where null means ignore.
		/// </summary>
		/// <param name="dataObj">Data object instance.</param>
		/// <returns>ArrayList of populated objects.</returns>
		public List<PURC_ORDER_CURR> LoadBy(PURC_ORDER_CURR dataObj)
		{
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		/// Perform a select using a provided data object to select by equality and AND, where null means ignore.
		/// </summary>
		/// <param name="dataObj">Data object instance.</param>
		/// <param name="appendSqlWhere">Custom SQL to append to the WHERE.</param>
		/// <returns>ArrayList of populated objects.</returns>
		public List<PURC_ORDER_CURR> LoadBy(PURC_ORDER_CURR dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommandSelectByKey = CreateNewCommand;
			List<PURC_ORDER_CURR> returnArray = new List<PURC_ORDER_CURR>();
			StringBuilder strSelect = new StringBuilder();
			strSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) strSelect.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSelect.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSelect.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) strSelect.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) strSelect.Append(",BUY_RATE ");
			strSelect.Append("FROM PURC_ORDER_CURR ");
			string paramConj = String.Empty;
			FieldObjectDefinition f;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// A null property adds no condition at all; it does not mean IS NULL. If every
				// property is null, all rows are returned, further filtered only by
				// appendSqlWhere.
				if (dataObj.PURC_ORDER_ID != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				f = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				f = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} AMOUNT = {1}AMOUNT ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				f = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				f = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.BUY_RATE));
				}
			}
			// appendSqlWhere is inserted as SQL text, not as a parameter. It is ANDed after the
			// property conditions, or becomes the whole WHERE clause when no property is set.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
				strSelect.AppendFormat("{0} {1} ", paramConj, appendSqlWhere);
			}
			dbCommandSelectByKey.CommandText = strSelect.ToString();
			using (IDataReader reader = dbCommandSelectByKey.ExecuteReader()) {
				while (reader.Read()) {
					PURC_ORDER_CURR newObj = new PURC_ORDER_CURR(this.Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						if (reader["PURC_ORDER_ID"] == DBNull.Value) newObj._PURC_ORDER_ID = null; else newObj._PURC_ORDER_ID = (String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == DBNull.Value) newObj._CURRENCY_ID = null; else newObj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if (reader["AMOUNT"] == DBNull.Value) newObj._AMOUNT = null; else newObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
						if (reader["SELL_RATE"] == DBNull.Value) newObj._SELL_RATE = null; else newObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
						if (reader["BUY_RATE"] == DBNull.Value) newObj._BUY_RATE = null; else newObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					returnArray.Add(newObj);
					// OnLoadEvent fires once per row with that row as sender. OnMultiLoadEvent
					// fires once at the end with the whole list as sender, even when the list is
					// empty.
					if (OnLoadEvent != null) OnLoadEvent.Invoke(newObj, new EventArgs());
				}
				reader.Close();
			}
			dbCommandSelectByKey.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent.Invoke(returnArray, new EventArgs());
			return returnArray;
		}		
		/// <summary>
		/// Perform a select using a provided data object to select by LIKE and AND, where null means ignore.
		/// </summary>
		/// <param name="dataObj">Data object instance.</param>
		/// <param name="SQLAppend">Custom SQL to append to the WHERE.</param>
		/// <returns>ArrayList of populated objects.</returns>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			// The argument must be a PURC_ORDER_CURR, otherwise the cast throws
			// InvalidCastException.
			List<PURC_ORDER_CURR> l = this.LoadLike((PURC_ORDER_CURR)dataObj, SQLAppend);
			return new ArrayList(l);
		}
		/// <summary>
		/// Perform a select using a provided data object to select by LIKE and AND, where null means ignore.
		/// </summary>
		/// <param name="dataObj">Data object instance.</param>
		/// <returns>ArrayList of populated objects.</returns>
		public List<PURC_ORDER_CURR> LoadLike(PURC_ORDER_CURR dataObj)
		{
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// Perform a select using a provided data object to select by LIKE and AND, where null means ignore.
		/// </summary>
		/// <param name="dataObj">Data object instance.</param>
		/// <param name="appendSqlWhere">Custom SQL to append to the WHERE.</param>
		/// <returns>ArrayList of populated objects.</returns>
		public List<PURC_ORDER_CURR> LoadLike(PURC_ORDER_CURR dataObj, String appendSqlWhere)
		{
			IDbCommand dbCommandSelectByKey = CreateNewCommand;
			List<PURC_ORDER_CURR> returnArray = new List<PURC_ORDER_CURR>();
			StringBuilder strSelect = new StringBuilder();
			strSelect.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) strSelect.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSelect.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSelect.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) strSelect.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) strSelect.Append(",BUY_RATE ");
			strSelect.Append("FROM PURC_ORDER_CURR ");
			string paramConj = String.Empty;
			FieldObjectDefinition f;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					// LIKE only matches patterns if the caller puts the wildcards in the property
					// value. Without wildcards each condition behaves as equality.
					strSelect.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.PURC_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				f = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				f = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				f = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				f = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null) {
					if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
					strSelect.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", paramConj, this.ParameterPrefix);
					dbCommandSelectByKey.Parameters.Add(GetParameter(f, dataObj.BUY_RATE));
				}
			}
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if (paramConj == String.Empty) paramConj = "WHERE"; else paramConj = "AND";
				strSelect.AppendFormat("{0} {1} ", paramConj, appendSqlWhere);
			}
			dbCommandSelectByKey.CommandText = strSelect.ToString();
			using (IDataReader reader = dbCommandSelectByKey.ExecuteReader()) {
				while (reader.Read()) {
					PURC_ORDER_CURR newObj = new PURC_ORDER_CURR(this.Database);
					newObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						if (reader["PURC_ORDER_ID"] == DBNull.Value) newObj._PURC_ORDER_ID = null; else newObj._PURC_ORDER_ID = (String)ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == DBNull.Value) newObj._CURRENCY_ID = null; else newObj._CURRENCY_ID = (String)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
						if (reader["AMOUNT"] == DBNull.Value) newObj._AMOUNT = null; else newObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
						if (reader["SELL_RATE"] == DBNull.Value) newObj._SELL_RATE = null; else newObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
						if (reader["BUY_RATE"] == DBNull.Value) newObj._BUY_RATE = null; else newObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					returnArray.Add(newObj);
					if (OnLoadEvent != null) OnLoadEvent.Invoke(newObj, new EventArgs());
				}
				reader.Close();
			}
			dbCommandSelectByKey.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent.Invoke(returnArray, new EventArgs());
			return returnArray;
		}
		#endregion Database Methods
		#region SQL DATABASE METHODS
		/// <summary>
		/// Perform a SQL delete, see: SQLDeleteRow.
		/// </summary>
		/// <param name="tx">Transaction to use for this SQL command. The connection must be the same as in this instance Database. (optional)</param>
		/// <seealso cref="DatabaseConnection"/>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is created. It may be
			// null when no transaction is used.
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder strSQLCommand = new StringBuilder();
			strSQLCommand.Append("DELETE ");
			strSQLCommand.Append("FROM PURC_ORDER_CURR ");
			
			FieldObjectDefinition f;
			
			// The key is always part of the WHERE clause, so the delete is limited to rows with
			// this key. Null key values match with IS NULL.
			if (this._PURC_ORDER_ID == null) {
				strSQLCommand.Append("WHERE PURC_ORDER_ID IS NULL ");
			} else {
				strSQLCommand.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", this.ParameterPrefix);
				// Unlike the SELECT methods, this reads the key field definitions without
				// ContainsKey, so both key columns must be present in the schema.
				f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				dbCommand.Parameters.Add(GetParameter(f, this._PURC_ORDER_ID));
			}
			if (this._CURRENCY_ID == null) {
				strSQLCommand.Append("AND CURRENCY_ID IS NULL ");
			} else {
				strSQLCommand.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(f, this._CURRENCY_ID));
			}

			dbCommand.CommandText = strSQLCommand.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}


		/// <summary>
		/// Perform a SQL update, see: SQLUpdateRow.
		/// </summary>
		/// <param name="tx">Transaction to use for this SQL command. The connection must be the same as in this instance Database. (optional)</param>
		/// <seealso cref="DatabaseConnection"/>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder strSQLCommand = new StringBuilder();
			strSQLCommand.Append("UPDATE PURC_ORDER_CURR ");
			
			FieldObjectDefinition f;
			bool columnWritten;
			columnWritten = columnWritten = false;
			// Key columns are never in the SET list, and columns listed in DNUFields are skipped
			// as well. The first column written gets "SET" and the rest get a comma.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT")) {
				f = _TableObjectSchema.Fields["AMOUNT"];
				strSQLCommand.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, columnWritten ? "," : "SET");
				// Parameters are added in the same order as their placeholders appear in the
				// statement: SET values first, then the keys.
				dbCommand.Parameters.Add(GetParameter(f, this._AMOUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE")) {
				f = _TableObjectSchema.Fields["SELL_RATE"];
				strSQLCommand.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(f, this._SELL_RATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE")) {
				f = _TableObjectSchema.Fields["BUY_RATE"];
				strSQLCommand.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", this.ParameterPrefix, columnWritten ? "," : "SET");
				dbCommand.Parameters.Add(GetParameter(f, this._BUY_RATE));
				columnWritten = true;
			}

			// The row is located by the key values the object holds now. Changing PURC_ORDER_ID or
			// CURRENCY_ID before updating targets a different row.
			if (this._PURC_ORDER_ID == null) {
				strSQLCommand.Append("WHERE PURC_ORDER_ID IS NULL ");
			} else {
				strSQLCommand.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				dbCommand.Parameters.Add(GetParameter(f, this._PURC_ORDER_ID));
			}
			if (this._CURRENCY_ID == null) {
				strSQLCommand.Append("AND CURRENCY_ID IS NULL ");
			} else {
				strSQLCommand.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
				f = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbCommand.Parameters.Add(GetParameter(f, this._CURRENCY_ID));
			}

			dbCommand.CommandText = strSQLCommand.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}

		/// <summary>
		/// Perform a SQL insert, record the new primary keys (if present) to this instance, see: SQLInsertRow.
		/// </summary>
		/// <param name="tx">Transaction to use for this SQL command. The connection must be the same as in this instance Database. (optional)</param>
		/// <seealso cref="DatabaseConnection"/>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand dbCommand = CreateNewCommand;
			StringBuilder strSQLCommand = new StringBuilder();
			strSQLCommand.Append("INSERT INTO PURC_ORDER_CURR ( ");
			// Every schema column is inserted, keys included, and null fields are passed as they
			// are. The VALUES list follows the same column order and comma rule as the column
			// list.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) strSQLCommand.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSQLCommand.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) strSQLCommand.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) strSQLCommand.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) strSQLCommand.Append(",BUY_RATE ");
			strSQLCommand.Append(") ");
			strSQLCommand.Append("VALUES ( ");
			
			FieldObjectDefinition f;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				f = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				strSQLCommand.AppendFormat(" {0}PURC_ORDER_ID ", this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(f, this._PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				f = _TableObjectSchema.Fields["CURRENCY_ID"];
				strSQLCommand.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(f, this._CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				f = _TableObjectSchema.Fields["AMOUNT"];
				strSQLCommand.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(f, this._AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
				f = _TableObjectSchema.Fields["SELL_RATE"];
				strSQLCommand.AppendFormat(", {0}SELL_RATE ", this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(f, this._SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
				f = _TableObjectSchema.Fields["BUY_RATE"];
				strSQLCommand.AppendFormat(", {0}BUY_RATE ", this.ParameterPrefix);
				dbCommand.Parameters.Add(GetParameter(f, this._BUY_RATE));
			}
			strSQLCommand.Append(")");

			dbCommand.CommandText = strSQLCommand.ToString();
			dbCommand.ExecuteNonQuery();
			dbCommand.Dispose();
		}
		#endregion SQL DATABASE METHODS
	}
}
