/*
 * Maps rows of the VENDOR_WEEK table to objects and back, using parameterized SQL built at run
 * time. The table is keyed by VENDOR_ID, SERVICE_ID and DAY_OF_WEEK, and DAY_PERCENT is its one
 * non-key value. The constructor stores the connection and loads the table schema, and every query
 * below checks _TableObjectSchema.Fields so that only the columns it lists are selected, filtered,
 * read or inserted. SelectCount and Load match all three keys exactly, LoadBy and LoadLike filter
 * on whichever fields of a sample object are set, and the three overridden row methods issue
 * DELETE, UPDATE and INSERT under a caller's transaction. Static events let outside code observe
 * every load and save across all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public abstract partial class _VENDOR_WEEK : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// Static, so a handler attached once fires for every VENDOR_WEEK instance. Load raises it
		/// once with the returned object as sender, while LoadBy and LoadLike raise it once per row
		/// read, with that row's object as sender.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after all rows are read, with the whole
		/// List&lt;VENDOR_WEEK&gt; as sender rather than one object, so handlers must cast
		/// accordingly.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both the parameterless and the row-state Save before the base save runs, with
		/// this object as sender, so handlers can still change values that will be written.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the base save returns normally; if that save throws, the exception
		/// propagates and this event is not raised.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Key column. Its setter does not call NotifyChanged, unlike DAY_PERCENT.
		/// </summary>
		public string VENDOR_ID {
			get { return _VENDOR_ID; }
			set { _VENDOR_ID = value;  }
		}

		/// <summary>
		/// Key column, handled the same way as VENDOR_ID in every query and row method below.
		/// </summary>
		public string SERVICE_ID {
			get { return _SERVICE_ID; }
			set { _SERVICE_ID = value;  }
		}

		/// <summary>
		/// Key column held as a nullable decimal. SelectCount, Load, update and delete match a null
		/// value with IS NULL, while LoadBy and LoadLike treat null as no filter at all.
		/// </summary>
		public Decimal? DAY_OF_WEEK {
			get { return _DAY_OF_WEEK; }
			set { _DAY_OF_WEEK = value;  }
		}

		/// <summary>
		/// The only property whose setter calls NotifyChanged, passing its own column name. It is
		/// also the only column _SQLUpdateRow writes.
		/// </summary>
		public Decimal? DAY_PERCENT {
			get { return _DAY_PERCENT; }
			set { _DAY_PERCENT = value; NotifyChanged("DAY_PERCENT"); }
		}

		/// <summary>
		/// Passes the table name and "VE" to the base constructor, which runs before this body.
		/// Only the three key values can be set here; DAY_PERCENT starts as null.
		/// </summary>
		public _VENDOR_WEEK(DatabaseConnection db,  string vendorId_, string serviceId_, Decimal? dayOfWeek_)			:base("VENDOR_WEEK", "VE")
		{
			Database = db;
			// The query and row methods below all consult _TableObjectSchema.Fields, and this
			// constructor is the only place in this class that calls LoadTableObjectSchema.
			LoadTableObjectSchema();

			// Null arguments are simply not assigned, so the backing fields keep their default of
			// null either way.
			if (vendorId_ != null) {
				_VENDOR_ID = vendorId_;
			}
			if (serviceId_ != null) {
				_SERVICE_ID = serviceId_;
			}
			if (dayOfWeek_.HasValue) {
				_DAY_OF_WEEK = dayOfWeek_.Value;
			}
		}

		/// <summary>
		/// this Save method looks to see if the key fields are still null and does a datahit to determine if we need to
		/// UPDATE or INSERT.  Adding reEvaluateKeys = true is an expensive operation if you don't absolutely need it!!!!
		/// </summary>
		/// <param name="reEvaluateKeys">reEvaluateKeys</param>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects in the Added or Modified state are re-checked. For them, a COUNT on the
			// three current keys decides the state. For example, keys V1/S1/2 with one matching
			// row give a count of 1, so the state becomes Modified; a count of 0 gives Added. Any
			// other state goes straight to Save unchanged, and so does every call with
			// reEvaluateKeys false.
			if (reEvaluateKeys && (RowState == System.Data.DataRowState.Added || RowState == System.Data.DataRowState.Modified)) { 
				if (SelectCount(VENDOR_ID, SERVICE_ID, DAY_OF_WEEK) == 0) _DataElementState = System.Data.DataRowState.Added;
				else _DataElementState = System.Data.DataRowState.Modified;
			} 
			// Routes through the event-raising Save below rather than straight to the base.
			this.Save();
		}

		/// <summary>
		/// Save - this method calls the save method for this object and fires off any attached events
		/// </summary>
		public new void Save()
		{
			// Save is declared with new, so a call through a BaseDomainObject reference reaches
			// the base Save directly and raises neither event.
			if(OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save();
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Save - this method calls the save method for this object and fires off any attached events
		/// </summary>
		public new void Save(System.Data.DataRowState rowState)
		{
			// Same order as Save(): before-event, base save, after-event. The difference is that
			// it forwards the caller's row state to the base.
			if(OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts the rows whose three keys equal the arguments exactly. Save(bool) uses the result
		/// to choose between insert and update.
		/// </summary>
		public int SelectCount( string vendorId_, string serviceId_, Decimal? dayOfWeek_)
		{
			System.Data.IDbCommand cmd = base.CreateNewCommand;
			int count = 0;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM VENDOR_WEEK ");

			FieldObjectDefinition field;
			string prefix = string.Empty;

			// Each key present in the schema adds one condition: the first gets WHERE and later
			// ones get AND. The prefix advances even for a null argument, because a null still
			// adds an IS NULL condition.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				if (vendorId_ != null) {
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, vendorId_));
				} else {
					// A comparison with = never matches NULL in SQL, so a null key is tested with
					// IS NULL and no parameter is added for it.
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", prefix, base.ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				if (serviceId_ != null) {
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, serviceId_));
				} else {
					sql.AppendFormat("{0} SERVICE_ID IS NULL ", prefix, base.ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) {
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				if (dayOfWeek_.HasValue) {
					sql.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dayOfWeek_));
				} else {
					sql.AppendFormat("{0} DAY_OF_WEEK IS NULL ", prefix, base.ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();
			// The scalar goes through its string form before parsing, so whatever numeric type the
			// provider returns for COUNT(*) is accepted.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();

			return count;

		}

		/// <summary>
		/// Returns the row with exactly these keys. The same schema-driven WHERE building as
		/// SelectCount is used here.
		/// </summary>
		public VENDOR_WEEK Load( string vendorId_, string serviceId_, Decimal? dayOfWeek_)
		{
			// This object is the fallback: when no row matches, it is returned holding the
			// requested keys, with DAY_PERCENT never read. Callers therefore get an object, not
			// null, on a miss.
			VENDOR_WEEK rtn = new VENDOR_WEEK(Database);

			rtn.VENDOR_ID = vendorId_;
			rtn.SERVICE_ID = serviceId_;
			rtn.DAY_OF_WEEK = dayOfWeek_;
			System.Data.IDbCommand cmd = base.CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			// The reader below reads columns by name under the same schema checks, so the select
			// list and the reads stay in step.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) sql.Append(",DAY_PERCENT ");
			sql.Append("FROM VENDOR_WEEK ");

			FieldObjectDefinition field;
			string prefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				if (vendorId_ != null) {
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, vendorId_));
				} else {
					sql.AppendFormat("{0} VENDOR_ID IS NULL ", prefix, base.ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				if (serviceId_ != null) {
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, serviceId_));
				} else {
					sql.AppendFormat("{0} SERVICE_ID IS NULL ", prefix, base.ParameterPrefix);
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) {
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				if (dayOfWeek_.HasValue) {
					sql.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dayOfWeek_));
				} else {
					sql.AppendFormat("{0} DAY_OF_WEEK IS NULL ", prefix, base.ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();

			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Each row becomes a fresh object marked Unchanged, because its values come
					// straight from the table.
					VENDOR_WEEK dataObjectVENDOR_WEEK = new VENDOR_WEEK(Database);
					dataObjectVENDOR_WEEK._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { 
						// DBNull becomes a C# null. Any other value goes through ConvertType, from
						// the reader's runtime type to the field's type, for example a database
						// numeric to Nullable<Decimal>.
						if (dr["VENDOR_ID"] == System.DBNull.Value) dataObjectVENDOR_WEEK._VENDOR_ID = null;
						else dataObjectVENDOR_WEEK._VENDOR_ID = (System.String) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(System.String));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) { 
						if (dr["SERVICE_ID"] == System.DBNull.Value) dataObjectVENDOR_WEEK._SERVICE_ID = null;
						else dataObjectVENDOR_WEEK._SERVICE_ID = (System.String) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(System.String));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) { 
						if (dr["DAY_OF_WEEK"] == System.DBNull.Value) dataObjectVENDOR_WEEK._DAY_OF_WEEK = null;
						else dataObjectVENDOR_WEEK._DAY_OF_WEEK = (System.Nullable<Decimal>) ConvertType(dr["DAY_OF_WEEK"], dr["DAY_OF_WEEK"].GetType(), typeof(System.Nullable<Decimal>));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) { 
						if (dr["DAY_PERCENT"] == System.DBNull.Value) dataObjectVENDOR_WEEK._DAY_PERCENT = null;
						else dataObjectVENDOR_WEEK._DAY_PERCENT = (System.Nullable<Decimal>) ConvertType(dr["DAY_PERCENT"], dr["DAY_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
					} 

					// Only the first row is kept. The break stops reading after it, so any further
					// matching rows are ignored.
					rtn = dataObjectVENDOR_WEEK;
					break;
				}
				dr.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, with the returned object as sender.
			if(OnLoadEvent != null) OnLoadEvent(rtn, new System.EventArgs());
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(rtn, new System.EventArgs());
			return rtn;

		}

		/// <summary>
		/// <para>LoadByA - Based on the fields set in the passed in object, query the database and returns the populated data objects in an ArrayList </para>
		/// </summary>
		/// <param name="dataObj">dataObj of type object</param>
		/// <param name="SQLAppend"> - Allows the user to pass in additional where conditions</param>
		/// <returns>returns an ArrayList populated with the results if any</returns>
		public  System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// The cast throws InvalidCastException if dataObj is not a VENDOR_WEEK. The typed
			// list's contents are then copied into a non-generic ArrayList.
			List<VENDOR_WEEK> myList = LoadBy((VENDOR_WEEK)dataObj, SQLAppend);
			return new System.Collections.ArrayList(myList);
		}

		public  List<VENDOR_WEEK> LoadBy(VENDOR_WEEK dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Each field set on dataObj adds an equality condition, and null fields
		/// add none. A sample with only VENDOR_ID "V1" and DAY_OF_WEEK 2 yields "WHERE VENDOR_ID =
		/// … AND DAY_OF_WEEK = …", while an all-null sample with no extra text returns every row.
		/// </summary>
		public  List<VENDOR_WEEK> LoadBy(VENDOR_WEEK dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand cmd = base.CreateNewCommand;
			List<VENDOR_WEEK> rtn = new List<VENDOR_WEEK>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) sql.Append(",DAY_PERCENT ");
			sql.Append("FROM VENDOR_WEEK ");
			FieldObjectDefinition field;
			string prefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null) {
					// Unlike SelectCount and Load, the prefix advances only when a condition is
					// actually written, so the first set field gets WHERE whichever column it is.
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null) {
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} SERVICE_ID = {1}SERVICE_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) {
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				if (dataObj.DAY_OF_WEEK.HasValue) {
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} DAY_OF_WEEK = {1}DAY_OF_WEEK ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DAY_OF_WEEK));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) {
				field = _TableObjectSchema.Fields["DAY_PERCENT"];
				if (dataObj.DAY_PERCENT.HasValue) {
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} DAY_PERCENT = {1}DAY_PERCENT ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DAY_PERCENT));
				}
			}

			// The extra text is appended as-is after WHERE or AND and must be a complete
			// condition. For example, "DAY_PERCENT > 0" alone gives "WHERE DAY_PERCENT > 0", and
			// after a VENDOR_ID filter it gives "AND DAY_PERCENT > 0".
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					// Same per-row mapping as in Load, but every row is kept instead of only the
					// first.
					VENDOR_WEEK dataObjectVENDOR_WEEK = new VENDOR_WEEK(Database);
					dataObjectVENDOR_WEEK._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { 
						if (dr["VENDOR_ID"] == System.DBNull.Value) dataObjectVENDOR_WEEK._VENDOR_ID = null;
						else dataObjectVENDOR_WEEK._VENDOR_ID = (System.String) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(System.String));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) { 
						if (dr["SERVICE_ID"] == System.DBNull.Value) dataObjectVENDOR_WEEK._SERVICE_ID = null;
						else dataObjectVENDOR_WEEK._SERVICE_ID = (System.String) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(System.String));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) { 
						if (dr["DAY_OF_WEEK"] == System.DBNull.Value) dataObjectVENDOR_WEEK._DAY_OF_WEEK = null;
						else dataObjectVENDOR_WEEK._DAY_OF_WEEK = (System.Nullable<Decimal>) ConvertType(dr["DAY_OF_WEEK"], dr["DAY_OF_WEEK"].GetType(), typeof(System.Nullable<Decimal>));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) { 
						if (dr["DAY_PERCENT"] == System.DBNull.Value) dataObjectVENDOR_WEEK._DAY_PERCENT = null;
						else dataObjectVENDOR_WEEK._DAY_PERCENT = (System.Nullable<Decimal>) ConvertType(dr["DAY_PERCENT"], dr["DAY_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
					} 

					// OnLoadEvent fires for each row as soon as it is added, before the next row
					// is read.
					rtn.Add(dataObjectVENDOR_WEEK);
					if(OnLoadEvent != null) OnLoadEvent(dataObjectVENDOR_WEEK, new System.EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			// Fires even when no rows matched, with an empty list as sender.
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(rtn, new System.EventArgs());
			return rtn;

		}

		/// <summary>
		/// <para>LoadLikeA - Based on the fields set in the passed in object, query the database and returns the populated data objects in an ArrayList </para>
		/// </summary>
		/// <param name="dataObj">dataObj of type object</param>
		/// <param name="SQLAppend"> - Allows the user to pass in additional where conditions</param>
		/// <returns>returns an ArrayList populated with the results if any</returns>
		public  System.Collections.ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// Same wrapper as LoadByA, including the cast.
			List<VENDOR_WEEK> myList = LoadLike((VENDOR_WEEK)dataObj, SQLAppend);
			return new System.Collections.ArrayList(myList);
		}

		public  List<VENDOR_WEEK> LoadLike(VENDOR_WEEK dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query by example as LoadBy, but every set field is compared with LIKE instead of =.
		/// Set string fields may therefore carry SQL wildcards; for example, VENDOR_ID "V%" matches
		/// every vendor ID starting with V.
		/// </summary>
		public  List<VENDOR_WEEK> LoadLike(VENDOR_WEEK dataObj, string appendSqlWhere)
		{
			System.Data.IDbCommand cmd = base.CreateNewCommand;
			List<VENDOR_WEEK> rtn = new List<VENDOR_WEEK>();
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) sql.Append(",DAY_PERCENT ");
			sql.Append("FROM VENDOR_WEEK ");
			FieldObjectDefinition field;
			string prefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				if (dataObj.VENDOR_ID != null) {
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					// Every condition written here uses LIKE, including those on the decimal
					// fields below; this is the only difference from LoadBy's WHERE building.
					sql.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				if (dataObj.SERVICE_ID != null) {
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} SERVICE_ID LIKE {1}SERVICE_ID ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SERVICE_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) {
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				if (dataObj.DAY_OF_WEEK.HasValue) {
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} DAY_OF_WEEK LIKE {1}DAY_OF_WEEK ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DAY_OF_WEEK));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) {
				field = _TableObjectSchema.Fields["DAY_PERCENT"];
				if (dataObj.DAY_PERCENT.HasValue) {
					if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
					sql.AppendFormat("{0} DAY_PERCENT LIKE {1}DAY_PERCENT ", prefix, base.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.DAY_PERCENT));
				}
			}

			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (prefix == string.Empty) prefix = "WHERE"; else prefix = "AND";
				sql.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (System.Data.IDataReader dr = cmd.ExecuteReader())
			{
				while (dr.Read())
				{
					VENDOR_WEEK dataObjectVENDOR_WEEK = new VENDOR_WEEK(Database);
					dataObjectVENDOR_WEEK._DataElementState = System.Data.DataRowState.Unchanged;

					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { 
						if (dr["VENDOR_ID"] == System.DBNull.Value) dataObjectVENDOR_WEEK._VENDOR_ID = null;
						else dataObjectVENDOR_WEEK._VENDOR_ID = (System.String) ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(System.String));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) { 
						if (dr["SERVICE_ID"] == System.DBNull.Value) dataObjectVENDOR_WEEK._SERVICE_ID = null;
						else dataObjectVENDOR_WEEK._SERVICE_ID = (System.String) ConvertType(dr["SERVICE_ID"], dr["SERVICE_ID"].GetType(), typeof(System.String));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) { 
						if (dr["DAY_OF_WEEK"] == System.DBNull.Value) dataObjectVENDOR_WEEK._DAY_OF_WEEK = null;
						else dataObjectVENDOR_WEEK._DAY_OF_WEEK = (System.Nullable<Decimal>) ConvertType(dr["DAY_OF_WEEK"], dr["DAY_OF_WEEK"].GetType(), typeof(System.Nullable<Decimal>));
					} 
					if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) { 
						if (dr["DAY_PERCENT"] == System.DBNull.Value) dataObjectVENDOR_WEEK._DAY_PERCENT = null;
						else dataObjectVENDOR_WEEK._DAY_PERCENT = (System.Nullable<Decimal>) ConvertType(dr["DAY_PERCENT"], dr["DAY_PERCENT"].GetType(), typeof(System.Nullable<Decimal>));
					} 

					rtn.Add(dataObjectVENDOR_WEEK);
					if(OnLoadEvent != null) OnLoadEvent(dataObjectVENDOR_WEEK, new System.EventArgs());
				}
				dr.Close();
			}
			cmd.Dispose();
			if(OnMultiLoadEvent != null) OnMultiLoadEvent(rtn, new System.EventArgs());
			return rtn;

		}

		/// <summary>
		/// Deletes the one row identified by this object's three current key values.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// The caller's transaction is stored on the shared Database object before the command
			// is created, and it stays there after this method returns.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = base.CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM VENDOR_WEEK ");
			FieldObjectDefinition field;

			// All three keys always appear in the WHERE clause: VENDOR_ID first with WHERE, the
			// others with AND. A null key uses IS NULL, because = never matches NULL.
			if (this._VENDOR_ID == null) {
				sql.Append("WHERE VENDOR_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", base.ParameterPrefix);
				// Unlike the query methods, the schema is not checked first, so this indexer
				// requires VENDOR_ID to be among the schema fields; the same holds for SERVICE_ID
				// and DAY_OF_WEEK below.
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(field, this._VENDOR_ID));
			}
			if (this._SERVICE_ID == null) {
				sql.Append("AND SERVICE_ID IS NULL ");
			} else {
				sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", base.ParameterPrefix);
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._SERVICE_ID));
			}
			if (this._DAY_OF_WEEK == null) {
				sql.Append("AND DAY_OF_WEEK IS NULL ");
			} else {
				sql.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ", base.ParameterPrefix);
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				cmd.Parameters.Add(GetParameter(field, this._DAY_OF_WEEK));
			}

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Updates DAY_PERCENT on the row located by the three key values this object holds now.
		/// The keys themselves are never written by this statement.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = base.CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.Append("UPDATE VENDOR_WEEK ");
			FieldObjectDefinition field;

			bool doComma = false;
			// DAY_PERCENT is written only if the schema lists it and DNUFields does not contain
			// it.
			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT") && !DNUFields.Contains("DAY_PERCENT")) {
				field = _TableObjectSchema.Fields["DAY_PERCENT"];
				// The {1} slot gives SET for the first assignment and a comma after that. With
				// only this one column, doComma is always false here, so the text is "SET
				// DAY_PERCENT = …".
				sql.AppendFormat("{1} DAY_PERCENT = {0}DAY_PERCENT ", base.ParameterPrefix, doComma == true ? "," : "SET");
				cmd.Parameters.Add(GetParameter(field, this._DAY_PERCENT));
				doComma = true;
			}

			// The key conditions are the same as in _SQLDeleteRow, with the same IS NULL handling
			// and the same reliance on the key fields being present in the schema.
			if (this._VENDOR_ID == null) {
				sql.Append("WHERE VENDOR_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE VENDOR_ID = {0}VENDOR_ID ", base.ParameterPrefix);
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				cmd.Parameters.Add(GetParameter(field, this._VENDOR_ID));
			}
			if (this._SERVICE_ID == null) {
				sql.Append("AND SERVICE_ID IS NULL ");
			} else {
				sql.AppendFormat("AND SERVICE_ID = {0}SERVICE_ID ", base.ParameterPrefix);
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				cmd.Parameters.Add(GetParameter(field, this._SERVICE_ID));
			}
			if (this._DAY_OF_WEEK == null) {
				sql.Append("AND DAY_OF_WEEK IS NULL ");
			} else {
				sql.AppendFormat("AND DAY_OF_WEEK = {0}DAY_OF_WEEK ", base.ParameterPrefix);
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				cmd.Parameters.Add(GetParameter(field, this._DAY_OF_WEEK));
			}

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

		/// <summary>
		/// Inserts this object's current values for every schema column, including null ones. It
		/// does no check for an existing row; Save(bool) with reEvaluateKeys is what chooses
		/// between insert and update.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = base.CreateNewCommand;

			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			FieldObjectDefinition field;

			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so each placeholder lines up with its column.
			sql.Append("INSERT INTO VENDOR_WEEK ( ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append("VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) sql.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) sql.Append(",DAY_OF_WEEK ");
			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) sql.Append(",DAY_PERCENT ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
				field = _TableObjectSchema.Fields["VENDOR_ID"];
				sql.AppendFormat(" {0}VENDOR_ID ", base.ParameterPrefix);
				// Parameters are added in the same column order as their placeholders, one per
				// schema field present.
				cmd.Parameters.Add(GetParameter(field, this._VENDOR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
				field = _TableObjectSchema.Fields["SERVICE_ID"];
				sql.AppendFormat(", {0}SERVICE_ID ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._SERVICE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAY_OF_WEEK")) {
				field = _TableObjectSchema.Fields["DAY_OF_WEEK"];
				sql.AppendFormat(", {0}DAY_OF_WEEK ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._DAY_OF_WEEK));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DAY_PERCENT")) {
				field = _TableObjectSchema.Fields["DAY_PERCENT"];
				sql.AppendFormat(", {0}DAY_PERCENT ", base.ParameterPrefix);
				cmd.Parameters.Add(GetParameter(field, this._DAY_PERCENT));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}

	}
}
