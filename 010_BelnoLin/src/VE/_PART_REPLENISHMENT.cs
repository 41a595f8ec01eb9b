/*
 * Maps one PART_REPLENISHMENT row, keyed by PART_ID, BEGIN_DATE and END_DATE, to an object and
 * builds the SQL to count, load, insert, update and delete such rows. Each query is assembled at
 * run time from the columns that _TableObjectSchema reports, so the constructor must load that
 * schema before any other call. Values are passed as parameters named after their column with
 * ParameterPrefix in front. Loads read the rows into fresh PART_REPLENISHMENT objects marked
 * Unchanged. The public Save methods wrap the base save with static events, and the base save
 * reaches the three _SQL*Row overrides inside a transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	// Namespace: VE
    public abstract class _PART_REPLENISHMENT : BaseDomainObject
    {
		// Declare Fields
		internal string _PART_ID;
		/// <summary>
		/// With _PART_ID and _END_DATE, this forms the key that SelectCount, Load, _SQLUpdateRow
		/// and _SQLDeleteRow match on; a null part becomes an IS NULL test rather than a parameter.
		/// </summary>
		internal System.DateTime? _BEGIN_DATE;
		internal System.DateTime? _END_DATE;
		/// <summary>
		/// REPLENISH_LEVEL and IS_RECURRING are the only columns _SQLUpdateRow can write; the key
		/// columns are never in its SET list.
		/// </summary>
		internal decimal? _REPLENISH_LEVEL;
		internal string _IS_RECURRING;

		#region "Public Properties"
		// Declare properties
		public string PART_ID {
			get { return _PART_ID; }
			set { 
				// Key setters only store the value and raise no NotifyChanged, unlike the two
				// non-key properties below.
				_PART_ID = value;
			}
		}

		public System.DateTime? BEGIN_DATE {
			get { return _BEGIN_DATE; }
			set { 
				_BEGIN_DATE = value;
			}
		}

		public System.DateTime? END_DATE {
			get { return _END_DATE; }
			set { 
				_END_DATE = value;
			}
		}

		public decimal? REPLENISH_LEVEL {
			get { return _REPLENISH_LEVEL; }
			set { 
				_REPLENISH_LEVEL = value;
				// Raised on every assignment, even when the new value equals the old one.
				NotifyChanged("REPLENISH_LEVEL");
			}
		}

		public string IS_RECURRING {
			get { return _IS_RECURRING; }
			set { 
				_IS_RECURRING = value;
				NotifyChanged("IS_RECURRING");
			}
		}
		#endregion

		#region "Events"
		/// <summary>
		/// Raised for every object that is loaded.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// Raised after a single object has been loaded by its keys.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// Raised after a list of objects has been loaded.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised before an object is saved.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;

		/// <summary>
		/// Raised after an object has been saved.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="PART_REPLENISHMENT"/> class.
		/// </summary>
		public _PART_REPLENISHMENT(Synergy.DatabaseConnection db, string partId_, System.DateTime? beginDate_, System.DateTime? endDate_)
            : base("PART_REPLENISHMENT", "VE")
		{
		  // The connection must be set first because LoadTableObjectSchema and every later command
		  // run through Database.
		  Database = db;

		  // Loads _TableObjectSchema, which every query below reads to decide which columns to
		  // include.
		  LoadTableObjectSchema();
		  // Set the keys for the table
			if (partId_ != null) {
				// A null key argument leaves the field at its default of null, which later queries
				// turn into an IS NULL test.
				_PART_ID = partId_;
			}
			if (beginDate_.HasValue) {
				_BEGIN_DATE = new System.DateTime?(beginDate_.Value);
			}
			if (endDate_.HasValue) {
				_END_DATE = new System.DateTime?(endDate_.Value);
			}
		}


		#region "General Functions"
		/// <summary>
		/// Use reEvaluateKeys when the object's state may not match the table, for example an
		/// object marked Added whose key already exists. A count of 0 forces an insert and anything
		/// else forces an update, so a stale Added object becomes an update instead of a second
		/// insert.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Unchanged and Deleted objects skip the check and keep their state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// The count uses the current key properties, so a key changed since loading is
				// tested as the new key.
				if (SelectCount(PART_ID, BEGIN_DATE, END_DATE) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			Save();
		}

		/// <summary>
		/// Raises the save events around the base save
		/// </summary>
		public new void Save()
		{
			// Handlers share one static list across all instances, so they fire for every
			// PART_REPLENISHMENT saved. Because this method uses new instead of override, a call
			// through a BaseDomainObject reference runs base.Save directly and raises neither
			// event.
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new EventArgs());
			}

			// If the base save throws, OnAfterSaveEvent is not raised.
			base.Save();

			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new EventArgs());
			}
		}

		/// <summary>
		/// Raises the save events around the base save
		/// </summary>
		public new void Save(DataRowState rowState)
		{
			// Same wrapping as Save(), but the caller's rowState is passed on to the base save.
			if (OnSaveEvent != null) {
				OnSaveEvent(this, new EventArgs());
			}

			base.Save(rowState);
			if (OnAfterSaveEvent != null) {
				OnAfterSaveEvent(this, new EventArgs());
			}
		}

		/// <summary>
		/// Selects Count from PART_REPLENISHMENT
		/// </summary>
		/// <param name="partId_">PART_ID</param>
		/// <param name="beginDate_">BEGIN_DATE</param>
		/// <param name="endDate_">END_DATE</param>
		/// <returns>Count result</returns>
		public int SelectCount(string partId_, System.DateTime? beginDate_, System.DateTime? endDate_)
		{
			// Returns how many rows share exactly the given three-part key. Save(bool) relies on
			// this to choose between insert and update.
			IDbCommand cmd = CreateNewCommand;
			int Result = 0;
			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM PART_REPLENISHMENT ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
			// firstSQL holds the connective for the next condition: empty before any condition,
			// then WHERE for the first one and AND for each one after.
			string firstSQL = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";

				// A null key is matched with IS NULL and adds no parameter. With partId_ "P1",
				// beginDate_ null and a set endDate_, the text is WHERE PART_ID = (prefix)PART_ID
				// AND BEGIN_DATE IS NULL AND END_DATE = (prefix)END_DATE, and the command carries
				// two parameters.
				if (partId_ != null) {
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, partId_));
				} else {
					sql.AppendFormat("{0} PART_ID IS NULL ", firstSQL, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";

				if (beginDate_.HasValue) {
					sql.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, beginDate_));
				} else {
					sql.AppendFormat("{0} BEGIN_DATE IS NULL ", firstSQL, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";

				if (endDate_.HasValue) {
					sql.AppendFormat("{0} END_DATE = {1}END_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, endDate_));
				} else {
					sql.AppendFormat("{0} END_DATE IS NULL ", firstSQL, ParameterPrefix);
				}
			}

			// Parameters were added in the same order as their placeholders appear in the text, so
			// providers that bind by position still line up.
			cmd.CommandText = sql.ToString();
			// The scalar is turned into a string and then parsed, so any numeric type the provider
			// returns for COUNT(*) becomes an int.
			Result = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return Result;
		}


		/// <summary>
		/// Load PART_REPLENISHMENT by Keys
		/// </summary>
		/// <param name="partId_">PART_ID</param>
		/// <param name="beginDate_">BEGIN_DATE</param>
		/// <param name="endDate_">END_DATE</param>
		/// <returns>PART_REPLENISHMENT</returns>
		public PART_REPLENISHMENT Load(string partId_, System.DateTime? beginDate_, System.DateTime? endDate_)
		{
			// Pre-filled with the requested keys. If no row matches, this object is returned
			// unchanged and the events still fire for it, so callers can't tell a miss from a hit
			// by a null.
			PART_REPLENISHMENT entity = new PART_REPLENISHMENT(Database);

			entity.PART_ID = partId_;
			entity.BEGIN_DATE = beginDate_;
			entity.END_DATE = endDate_;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			// The column list follows the schema. PART_ID carries no leading comma, so each later
			// column adds its own comma.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sql.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) sql.Append(",REPLENISH_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) sql.Append(",IS_RECURRING ");

			sql.Append("FROM PART_REPLENISHMENT ");


			BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
			string firstSQL = string.Empty;
			// Key conditions are built the same way as in SelectCount, null keys included as IS
			// NULL.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";

				if (partId_ != null) {
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, partId_));
				} else {
					sql.AppendFormat("{0} PART_ID IS NULL ", firstSQL, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";

				if (beginDate_.HasValue) {
					sql.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, beginDate_));
				} else {
					sql.AppendFormat("{0} BEGIN_DATE IS NULL ", firstSQL, ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";

				if (endDate_.HasValue) {
					sql.AppendFormat("{0} END_DATE = {1}END_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, endDate_));
				} else {
					sql.AppendFormat("{0} END_DATE IS NULL ", firstSQL, ParameterPrefix);
				}
			}

			cmd.CommandText = sql.ToString();

			// Only the first row is read. The break stops after it, even if several rows share the
			// key.
			using (IDataReader rdr = cmd.ExecuteReader()) {
				while (rdr.Read()) {
					PART_REPLENISHMENT aRow = new PART_REPLENISHMENT(Database);

					// Fields are set directly rather than through the properties, so loading
					// raises no NotifyChanged. The state is set to Unchanged to mark the object as
					// matching the stored row.
					aRow._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						// DBNull becomes the type's default, null for these nullable and string
						// fields. Any other value passes through ConvertType, from the reader's
						// own type to the field's type.
						if (rdr["PART_ID"] == DBNull.Value)
							aRow._PART_ID = default(System.String);
						else
							aRow._PART_ID = (System.String)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
						if (rdr["BEGIN_DATE"] == DBNull.Value)
							aRow._BEGIN_DATE = default(System.DateTime?);
						else
							aRow._BEGIN_DATE = (System.DateTime?)ConvertType(rdr["BEGIN_DATE"], rdr["BEGIN_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
						if (rdr["END_DATE"] == DBNull.Value)
							aRow._END_DATE = default(System.DateTime?);
						else
							aRow._END_DATE = (System.DateTime?)ConvertType(rdr["END_DATE"], rdr["END_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) {
						if (rdr["REPLENISH_LEVEL"] == DBNull.Value)
							aRow._REPLENISH_LEVEL = default(System.Decimal?);
						else
							aRow._REPLENISH_LEVEL = (System.Decimal?)ConvertType(rdr["REPLENISH_LEVEL"], rdr["REPLENISH_LEVEL"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) {
						if (rdr["IS_RECURRING"] == DBNull.Value)
							aRow._IS_RECURRING = default(System.String);
						else
							aRow._IS_RECURRING = (System.String)ConvertType(rdr["IS_RECURRING"], rdr["IS_RECURRING"].GetType(), typeof(System.String));
					}

					entity = aRow;
					break;
				}
				rdr.Close();
			}
			cmd.Dispose();
			// OnLoadEvent and then OnSingleLoadEvent both receive the result object as sender.
			if (OnLoadEvent != null) {
				OnLoadEvent(entity, new EventArgs());
			}

			if (OnSingleLoadEvent != null) {
				OnSingleLoadEvent(entity, new EventArgs());
			}

			return entity;
		}

		/// <summary>
		/// Loads a ArrayList of objects from the PART_REPLENISHMENT using compare values
		/// </summary>
		/// <param name="dataObj"><see cref="
		/// PART_REPLENISHMENT"/> to use compare</param>
		/// <param name="SQLAppend">Append additional SQL WHERE clause </param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// An untyped wrapper over LoadBy. The explicit cast throws InvalidCastException if
			// dataObj is some other type.
			List<PART_REPLENISHMENT> list = LoadBy((PART_REPLENISHMENT)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Loads a list of objects from the PART_REPLENISHMENT using compare values
		/// </summary>
		/// <param name="dataObj"><see cref="
		/// PART_REPLENISHMENT"/> to use compare</param>
		/// <returns>List of type PART_REPLENISHMENT</returns>
		public List<PART_REPLENISHMENT> LoadBy(PART_REPLENISHMENT dataObj)
		{
			// Same as the two-argument overload, with no extra WHERE text.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Loads a list of objects from the PART_REPLENISHMENT using compare values
		/// </summary>
		/// <param name="dataObj"><see cref="
		/// PART_REPLENISHMENT"/> to use compare</param>
		/// <param name="appendSqlWhere">Append additional SQL WHERE clause </param>
		/// <returns>List of type PART_REPLENISHMENT</returns>
		public List<PART_REPLENISHMENT> LoadBy(PART_REPLENISHMENT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;

			List<PART_REPLENISHMENT> ret = new List<PART_REPLENISHMENT>();

			StringBuilder sql = new StringBuilder();

			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sql.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) sql.Append(",REPLENISH_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) sql.Append(",IS_RECURRING ");

			sql.Append("FROM PART_REPLENISHMENT ");


			BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
			string firstSQL = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} PART_ID = {1}PART_ID ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (dataObj.BEGIN_DATE != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BEGIN_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				if (dataObj.END_DATE != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} END_DATE = {1}END_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) {
				fieldDef = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				if (dataObj.REPLENISH_LEVEL != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} REPLENISH_LEVEL = {1}REPLENISH_LEVEL ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REPLENISH_LEVEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) {
				fieldDef = _TableObjectSchema.Fields["IS_RECURRING"];
				if (dataObj.IS_RECURRING != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} IS_RECURRING = {1}IS_RECURRING ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_RECURRING));
				}
			}
			// appendSqlWhere is inserted as raw SQL after WHERE or AND. With only REPLENISH_LEVEL
			// 5 set and "IS_RECURRING = 'Y'", the query ends WHERE REPLENISH_LEVEL =
			// (prefix)REPLENISH_LEVEL AND IS_RECURRING = 'Y'.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";
				sql.AppendFormat("{0} {1} ", firstSQL, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader()) {
				// Every matching row is kept, in the order the reader returns them.
				while (rdr.Read()) {
					PART_REPLENISHMENT aRow = new PART_REPLENISHMENT(Database);

					aRow._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (rdr["PART_ID"] == DBNull.Value)
							aRow._PART_ID = default(System.String);
						else
							aRow._PART_ID = (System.String)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
						if (rdr["BEGIN_DATE"] == DBNull.Value)
							aRow._BEGIN_DATE = default(System.DateTime?);
						else
							aRow._BEGIN_DATE = (System.DateTime?)ConvertType(rdr["BEGIN_DATE"], rdr["BEGIN_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
						if (rdr["END_DATE"] == DBNull.Value)
							aRow._END_DATE = default(System.DateTime?);
						else
							aRow._END_DATE = (System.DateTime?)ConvertType(rdr["END_DATE"], rdr["END_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) {
						if (rdr["REPLENISH_LEVEL"] == DBNull.Value)
							aRow._REPLENISH_LEVEL = default(System.Decimal?);
						else
							aRow._REPLENISH_LEVEL = (System.Decimal?)ConvertType(rdr["REPLENISH_LEVEL"], rdr["REPLENISH_LEVEL"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) {
						if (rdr["IS_RECURRING"] == DBNull.Value)
							aRow._IS_RECURRING = default(System.String);
						else
							aRow._IS_RECURRING = (System.String)ConvertType(rdr["IS_RECURRING"], rdr["IS_RECURRING"].GetType(), typeof(System.String));
					}

					ret.Add(aRow);

					// OnLoadEvent fires once per row, as each row is added, before the reader is
					// done.
					if (OnLoadEvent != null) {
						OnLoadEvent(aRow, new EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();

			// Fires once after all rows are read, with the whole list as sender, even when the
			// list is empty.
			if (OnMultiLoadEvent != null) {
				OnMultiLoadEvent(ret, new EventArgs());
			}

			return ret;
		}
		/// <summary>
		/// Performs a like search using an ArrayList
		/// </summary>
		/// <param name="dataObj"><see cref="
		/// PART_REPLENISHMENT"/> to use compare</param>
		/// <param name="SQLAppend">Append additional SQL WHERE clause </param>
		/// <returns>ArrayList</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// An untyped wrapper over LoadLike, with the same cast rule as LoadByA.
			List<PART_REPLENISHMENT> list = LoadLike((PART_REPLENISHMENT)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Performs a like search
		/// </summary>
		/// <param name="dataObj"><see cref="
		/// PART_REPLENISHMENT"/> to use compare</param>
		/// <returns>List of type PART_REPLENISHMENT</returns>
		public List<PART_REPLENISHMENT> LoadLike(PART_REPLENISHMENT dataObj)
		{
			// Same as the two-argument overload, with no extra WHERE text.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Performs a like search
		/// </summary>
		/// <param name="dataObj"><see cref="
		/// PART_REPLENISHMENT"/> to use compare</param>
		/// <param name="appendSqlWhere">Append additional SQL WHERE clause </param>
		/// <returns>List of type PART_REPLENISHMENT</returns>
		public List<PART_REPLENISHMENT> LoadLike(PART_REPLENISHMENT dataObj, string appendSqlWhere)
		{
			IDbCommand cmd = CreateNewCommand;

			List<PART_REPLENISHMENT> ret = new List<PART_REPLENISHMENT>();

			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sql.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) sql.Append(",REPLENISH_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) sql.Append(",IS_RECURRING ");

			sql.Append("FROM PART_REPLENISHMENT ");


			BelnoLin.Schema.FieldObjectDefinition fieldDef = null;
			string firstSQL = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					// A value with no wildcard makes LIKE behave as an exact text match.
					sql.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
				if (dataObj.BEGIN_DATE != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} BEGIN_DATE LIKE {1}BEGIN_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.BEGIN_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				if (dataObj.END_DATE != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.END_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) {
				fieldDef = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				if (dataObj.REPLENISH_LEVEL != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} REPLENISH_LEVEL LIKE {1}REPLENISH_LEVEL ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.REPLENISH_LEVEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) {
				fieldDef = _TableObjectSchema.Fields["IS_RECURRING"];
				if (dataObj.IS_RECURRING != null)
				{
					if (firstSQL == string.Empty)
						firstSQL = "WHERE";
					else
						firstSQL = "AND";
					sql.AppendFormat("{0} IS_RECURRING LIKE {1}IS_RECURRING ", firstSQL, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldDef, dataObj.IS_RECURRING));
				}
			}
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (firstSQL == string.Empty)
					firstSQL = "WHERE";
				else
					firstSQL = "AND";
				// The appended text is combined with the LIKE filters using AND, just as in
				// LoadBy.
				sql.AppendFormat("{0} {1} ", firstSQL, appendSqlWhere);
			}

			cmd.CommandText = sql.ToString();

			using (IDataReader rdr = cmd.ExecuteReader()) {
				while (rdr.Read()) {
					PART_REPLENISHMENT aRow = new PART_REPLENISHMENT(Database);

					aRow._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (rdr["PART_ID"] == DBNull.Value)
							aRow._PART_ID = default(System.String);
						else
							aRow._PART_ID = (System.String)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(System.String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
						if (rdr["BEGIN_DATE"] == DBNull.Value)
							aRow._BEGIN_DATE = default(System.DateTime?);
						else
							aRow._BEGIN_DATE = (System.DateTime?)ConvertType(rdr["BEGIN_DATE"], rdr["BEGIN_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
						if (rdr["END_DATE"] == DBNull.Value)
							aRow._END_DATE = default(System.DateTime?);
						else
							aRow._END_DATE = (System.DateTime?)ConvertType(rdr["END_DATE"], rdr["END_DATE"].GetType(), typeof(System.DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) {
						if (rdr["REPLENISH_LEVEL"] == DBNull.Value)
							aRow._REPLENISH_LEVEL = default(System.Decimal?);
						else
							aRow._REPLENISH_LEVEL = (System.Decimal?)ConvertType(rdr["REPLENISH_LEVEL"], rdr["REPLENISH_LEVEL"].GetType(), typeof(System.Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) {
						if (rdr["IS_RECURRING"] == DBNull.Value)
							aRow._IS_RECURRING = default(System.String);
						else
							aRow._IS_RECURRING = (System.String)ConvertType(rdr["IS_RECURRING"], rdr["IS_RECURRING"].GetType(), typeof(System.String));
					}

					ret.Add(aRow);

					if (OnLoadEvent != null) {
						OnLoadEvent(aRow, new EventArgs());
					}
				}
				rdr.Close();
			}
			cmd.Dispose();

			if (OnMultiLoadEvent != null) {
				OnMultiLoadEvent(ret, new EventArgs());
			}

			return ret;
		}

		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The given transaction is stored on Database before the command is created, so the
			// delete belongs to the caller's transaction.
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			sql.Append("DELETE ");
			sql.Append("FROM PART_REPLENISHMENT ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// The WHERE always covers all three key fields of this instance, whatever the schema
			// lists. Null parts become IS NULL, so every row sharing this exact key is deleted.
			if (_PART_ID == null) {
				sql.Append("WHERE PART_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				// Schema entries are looked up by name here without a ContainsKey check, so these
				// key columns are expected to exist in the schema.
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
			}
			if (_BEGIN_DATE == null) {
				sql.Append("AND BEGIN_DATE IS NULL ");
			} else {
				sql.AppendFormat("AND BEGIN_DATE = {0}BEGIN_DATE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
				cmd.Parameters.Add(GetParameter(fieldDef, _BEGIN_DATE));
			}
			if (_END_DATE == null) {
				sql.Append("AND END_DATE IS NULL ");
			} else {
				sql.AppendFormat("AND END_DATE = {0}END_DATE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				cmd.Parameters.Add(GetParameter(fieldDef, _END_DATE));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE PART_REPLENISHMENT ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			bool appendWhere = false;
			appendWhere = false;
			// Each non-key column is written only if the schema has it and DNUFields doesn't list
			// it. With REPLENISH_LEVEL in DNUFields, the statement starts UPDATE
			// PART_REPLENISHMENT SET IS_RECURRING = (prefix)IS_RECURRING.
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL") && !DNUFields.Contains("REPLENISH_LEVEL")) {
				fieldDef = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				// appendWhere is false until the first column has been written. It picks SET for
				// the first column and a comma for each later one.
				sql.AppendFormat("{1} REPLENISH_LEVEL = {0}REPLENISH_LEVEL ", ParameterPrefix, appendWhere? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _REPLENISH_LEVEL));
				appendWhere = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING") && !DNUFields.Contains("IS_RECURRING")) {
				fieldDef = _TableObjectSchema.Fields["IS_RECURRING"];
				sql.AppendFormat("{1} IS_RECURRING = {0}IS_RECURRING ", ParameterPrefix, appendWhere? ",":"SET");
				cmd.Parameters.Add(GetParameter(fieldDef, _IS_RECURRING));
				appendWhere = true;
			}
			// The row is found by this instance's current key fields, so changing a key property
			// before saving retargets the update at a different row instead of renaming the key.
			if (_PART_ID == null) {
				sql.Append("WHERE PART_ID IS NULL ");
			} else {
				sql.AppendFormat("WHERE PART_ID = {0}PART_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				cmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
			}
			if (_BEGIN_DATE == null) {
				sql.Append("AND BEGIN_DATE IS NULL ");
			} else {
				sql.AppendFormat("AND BEGIN_DATE = {0}BEGIN_DATE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
				cmd.Parameters.Add(GetParameter(fieldDef, _BEGIN_DATE));
			}
			if (_END_DATE == null) {
				sql.Append("AND END_DATE IS NULL ");
			} else {
				sql.AppendFormat("AND END_DATE = {0}END_DATE ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				cmd.Parameters.Add(GetParameter(fieldDef, _END_DATE));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Runs inside the caller's transaction, set on Database before the command is created, as
		/// in the delete and update.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			Database.Transaction = tx;

			IDbCommand cmd = CreateNewCommand;

			StringBuilder sql = new StringBuilder();

			// Every column in the schema is inserted, null values included. DNUFields, which
			// limits the update, isn't consulted here.
			sql.Append("INSERT INTO PART_REPLENISHMENT ( ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append("PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) sql.Append(",BEGIN_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) sql.Append(",END_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) sql.Append(",REPLENISH_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) sql.Append(",IS_RECURRING ");
			sql.Append(") ");
			sql.Append("VALUES ( ");

			BelnoLin.Schema.FieldObjectDefinition fieldDef;
			// The placeholders are appended in the same order as the column list above, and the
			// parameters in the same order as their placeholders.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				sql.AppendFormat(" {0}PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldDef = _TableObjectSchema.Fields["BEGIN_DATE"];
				sql.AppendFormat(", {0}BEGIN_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _BEGIN_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldDef = _TableObjectSchema.Fields["END_DATE"];
				sql.AppendFormat(", {0}END_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _END_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) {
				fieldDef = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				sql.AppendFormat(", {0}REPLENISH_LEVEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _REPLENISH_LEVEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("IS_RECURRING")) {
				fieldDef = _TableObjectSchema.Fields["IS_RECURRING"];
				sql.AppendFormat(", {0}IS_RECURRING ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldDef, _IS_RECURRING));
			}
			sql.Append(")");

			cmd.CommandText = sql.ToString();

			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}


		#endregion

	}
}
