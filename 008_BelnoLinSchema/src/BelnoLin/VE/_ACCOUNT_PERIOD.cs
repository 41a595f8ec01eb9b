/*
 * Maps rows of the ACCOUNT_PERIOD table, keyed by ACCT_YEAR, ACCT_PERIOD and SITE_ID, onto an
 * abstract domain object built on BaseDomainObject. Every SQL statement is built in a
 * StringBuilder from the columns that _TableObjectSchema.Fields reports. Values are bound as
 * parameters through GetParameter and ParameterPrefix rather than written into the text. The
 * readers (Load, LoadBy, LoadLike) create ACCOUNT_PERIOD instances, fill their backing fields
 * straight from the data reader, mark them Unchanged and raise the static load events. Writes go
 * through the Save overloads, which raise the save events around base.Save, while the
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each take a transaction and find the
 * row by its three key values.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
    /// <summary>
    /// Abstract, so the objects that every loader here builds and returns are of the concrete type
    /// ACCOUNT_PERIOD. The base constructor receives the table name and the "VE" string. Any
    /// instance can serve as a loader, since the query methods only use its Database and schema and
    /// return new objects.
    /// </summary>
    abstract public class _ACCOUNT_PERIOD : BaseDomainObject {
        #region - Member Variables -
        /// <summary>
        /// The three key fields, _ACCT_YEAR, _ACCT_PERIOD and _SITE_ID, identify a row in the
        /// count, single-load, update and delete statements. A null key in any of them is matched
        /// with IS NULL there and is never dropped from the filter.
        /// </summary>
        internal decimal? _ACCT_YEAR;
        internal decimal? _ACCT_PERIOD;
        /// <summary>
        /// The non-key fields start here. The loaders assign all fields directly rather than
        /// through the properties, so filling an object from the database sends no change
        /// notifications.
        /// </summary>
        internal string _STATUS;
        internal DateTime? _BEGIN_DATE;
        internal DateTime? _END_DATE;
        internal DateTime? _STATUS_EFF_DATE;
        internal string _SITE_ID;
        internal string _CALENDAR_ID;
        internal string _LOCK_MFG;
        internal string _LOCK_AR;
        internal string _LOCK_AP;
        internal string _LOCK_GJ;
		#endregion

		#region - Events -
		/// <summary>
		/// These events are static, so they are shared by every instance: a handler added once
		/// hears loads and saves of all account periods. The sender is the affected object, except
		/// for OnMultiLoadEvent, whose sender is the whole result list.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		public static event System.EventHandler OnSingleLoadEvent;
		public static event System.EventHandler OnMultiLoadEvent;
		public static event System.EventHandler OnSaveEvent;
		public static event System.EventHandler OnAfterSaveEvent;
		#endregion
            
        #region - Public Properties -
		/// <summary>
		/// The three key properties have plain setters that never call NotifyChanged, so changing a
		/// key is not reported the way a change to STATUS or the other columns is.
		/// </summary>
		public decimal? ACCT_YEAR {
			get {
				return _ACCT_YEAR;
			}
			set {
				_ACCT_YEAR = value;
			}
		}
		
		public decimal? ACCT_PERIOD {
			get {
				return _ACCT_PERIOD;
			}
			set {
				_ACCT_PERIOD = value;
			}
		}
		
		public string SITE_ID {
			get {
				return _SITE_ID;
			}
			set {
				_SITE_ID = value;
			}
		}
		
		/// <summary>
		/// Each setter from here on stores the value and then passes the column name to
		/// NotifyChanged. The column name is the same text used for the schema lookups and SQL
		/// below.
		/// </summary>
		public string STATUS {
			get {
				return _STATUS;
			}
			set {
				_STATUS = value;
				NotifyChanged("STATUS");
			}
		}
		
		public DateTime? BEGIN_DATE {
			get {
				return _BEGIN_DATE;
			}
			set {
				_BEGIN_DATE = value;
				NotifyChanged("BEGIN_DATE");
			}
		}
		
		public DateTime? END_DATE {
			get {
				return _END_DATE;
			}
			set {
				_END_DATE = value;
				NotifyChanged("END_DATE");
			}
		}
		
		public DateTime? STATUS_EFF_DATE {
			get {
				return _STATUS_EFF_DATE;
			}
			set {
				_STATUS_EFF_DATE = value;
				NotifyChanged("STATUS_EFF_DATE");
			}
		}
		
		public string CALENDAR_ID {
			get {
				return _CALENDAR_ID;
			}
			set {
				_CALENDAR_ID = value;
				NotifyChanged("CALENDAR_ID");
			}
		}
		
		public string LOCK_MFG {
			get {
				return _LOCK_MFG;
			}
			set {
				_LOCK_MFG = value;
				NotifyChanged("LOCK_MFG");
			}
		}
		
		public string LOCK_AR {
			get {
				return _LOCK_AR;
			}
			set {
				_LOCK_AR = value;
				NotifyChanged("LOCK_AR");
			}
		}
		
		public string LOCK_AP {
			get {
				return _LOCK_AP;
			}
			set {
				_LOCK_AP = value;
				NotifyChanged("LOCK_AP");
			}
		}
		
		public string LOCK_GJ {
			get {
				return _LOCK_GJ;
			}
			set {
				_LOCK_GJ = value;
				NotifyChanged("LOCK_GJ");
			}
		}

        #endregion

		#region - Constructors -
		/// <summary>
		/// The connection is assigned before LoadTableObjectSchema runs, and every query builder
		/// below reads _TableObjectSchema.Fields afterwards. Keys are copied only when non-null,
		/// but a nullable field already starts null, so a null argument just leaves that key null.
		/// The WHERE builders later render a null key as IS NULL. The fields are written directly,
		/// so construction sends no change notifications.
		/// </summary>
		public _ACCOUNT_PERIOD(DatabaseConnection db, decimal? acctYear_, decimal? acctPeriod_, string siteId_) : base("ACCOUNT_PERIOD","VE") {
			Database = db;
			LoadTableObjectSchema();
			if(acctYear_ != null) {
				_ACCT_YEAR = acctYear_.Value;
			}
			if(acctPeriod_ != null) {
				_ACCT_PERIOD = acctPeriod_.Value;
			}
			if(siteId_ != null) {
				_SITE_ID = siteId_;
			}
		}
		#endregion
		#region - Private Functions -
		#endregion
		#region - Public Functions -
		/// <summary>
		/// With reEvaluateKeys true and the object in the Added or Modified state, the state is
		/// recomputed from the database before saving: Added when no row has the current key,
		/// Modified otherwise. For example, an object marked Added whose key (5, 3, "S") already
		/// exists in the table is switched to Modified. When reEvaluateKeys is false, or the state
		/// is anything else, no query is run and the state is kept.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if(reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) {
				// The count uses the current key values, nulls included as IS NULL, so a null
				// SITE_ID counts rows whose SITE_ID column is NULL.
				if (SelectCount(ACCT_YEAR, ACCT_PERIOD, SITE_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// The recomputed state must already be in _DataElementState when Save() hands off to
			// base.Save, which is why the check comes first.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, lets base.Save persist with a null state argument, then raises
		/// OnAfterSaveEvent. If base.Save throws, the after-save event is not raised.
		/// </summary>
		public void Save() {
			OnSaveEvent?.Invoke(this, new System.EventArgs());
			base.Save(null);
			OnAfterSaveEvent?.Invoke(this, new System.EventArgs());
		}
		
		/// <summary>
		/// Same sequence as Save(), but passes the given row state to base.Save in place of null.
		/// </summary>
		public void Save(DataRowState rowState) {
			OnSaveEvent?.Invoke(this, new System.EventArgs());
			base.Save((DataRowState?)rowState);
			OnAfterSaveEvent?.Invoke(this, new System.EventArgs());
		}

		/// <summary>
		/// Counts the rows matching an exact key. Each key column the schema holds adds one test: a
		/// bound parameter when the argument is set, IS NULL when it is null. For example, (5, 3,
		/// null) gives SELECT COUNT(*) FROM ACCOUNT_PERIOD WHERE ACCT_YEAR = pACCT_YEAR AND
		/// ACCT_PERIOD = pACCT_PERIOD AND SITE_ID IS NULL, where p is ParameterPrefix, with two
		/// parameters. Save(bool) uses the result to choose between insert and update.
		/// </summary>
		public int SelectCount(decimal? acctYear_, decimal? acctPeriod_, string siteId_) {
			System.Data.IDbCommand cmd = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM ACCOUNT_PERIOD ");
			FieldObjectDefinition fieldSch;
			// cl_ starts empty, becomes WHERE for the first condition written and AND for each
			// later one, so the clause joins correctly whichever key columns the schema holds.
			string cl_ = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				// A null argument adds only the IS NULL text and no parameter, so the parameter
				// list holds just the non-null keys, in the order their placeholders appear.
				if (acctYear_ != null) {
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,acctYear_));
				}
				else
					sql.AppendFormat("{0} ACCT_YEAR IS NULL ", cl_,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				if (acctPeriod_ != null) {
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,acctPeriod_));
				}
				else
					sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", cl_,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldSch = _TableObjectSchema.Fields["SITE_ID"];
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				if (siteId_ != null) {
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,siteId_));
				}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", cl_,ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			// ExecuteScalar returns the count as the provider's own numeric type; converting it to
			// text and parsing it gives an int whatever that type is.
			count = int.Parse(cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return count;
		}

		/// <summary>
		/// Returns one object for the given key. If a row matches, the first one is fully read and
		/// marked Unchanged. If no row matches, the placeholder created below is returned holding
		/// only the three key values. This method does not set the placeholder's row state.
		/// </summary>
		public ACCOUNT_PERIOD Load(decimal? acctYear_, decimal? acctPeriod_, string siteId_) {
			// The placeholder is returned when no row matches. Its keys are set through the
			// properties, whose setters send no change notifications.
			ACCOUNT_PERIOD item = new ACCOUNT_PERIOD(Database);
			item.ACCT_YEAR = acctYear_;
			item.ACCT_PERIOD = acctPeriod_;
			item.SITE_ID = siteId_;
			System.Data.IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			// The select list names only columns present in the schema, in a fixed order. The
			// first entry is written without a leading comma and each later one with one, so the
			// reader can use column names regardless of position.
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sql.Append("ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sql.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				sql.Append(",BEGIN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sql.Append(",END_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				sql.Append(",CALENDAR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG"))
				sql.Append(",LOCK_MFG ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR"))
				sql.Append(",LOCK_AR ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP"))
				sql.Append(",LOCK_AP ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ"))
				sql.Append(",LOCK_GJ ");
			sql.Append("FROM ACCOUNT_PERIOD ");
			FieldObjectDefinition fieldSch;			string cl_ = string.Empty;
			// The key filters work as in SelectCount: a null key becomes IS NULL, any other key a
			// bound parameter. A test is added only when the schema has the column.
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				if (acctYear_ != null) {
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,acctYear_));
				}
				else
					sql.AppendFormat("{0} ACCT_YEAR IS NULL ", cl_,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				if (acctPeriod_ != null) {
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,acctPeriod_));
				}
				else
					sql.AppendFormat("{0} ACCT_PERIOD IS NULL ", cl_,ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldSch = _TableObjectSchema.Fields["SITE_ID"];
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				if (siteId_ != null) {
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,siteId_));
				}
				else
					sql.AppendFormat("{0} SITE_ID IS NULL ", cl_,ParameterPrefix);
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader reader = cmd.ExecuteReader()) {
				while(reader.Read()) {
					ACCOUNT_PERIOD newItem = new ACCOUNT_PERIOD(Database);
					// Marked Unchanged before its fields are filled. Because the fields are set
					// directly, the freshly read object carries no pending changes.
					newItem._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
						// DBNull becomes null. Any other value goes through ConvertType, given the
						// reader's runtime type and the field's nullable target type, here
						// decimal?. The same pattern repeats for every column.
						if (reader["ACCT_YEAR"] == System.DBNull.Value)
							newItem._ACCT_YEAR = null;
						else
							newItem._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
						if (reader["ACCT_PERIOD"] == System.DBNull.Value)
							newItem._ACCT_PERIOD = null;
						else
							newItem._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if (reader["STATUS"] == System.DBNull.Value)
							newItem._STATUS = null;
						else
							newItem._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
						if (reader["BEGIN_DATE"] == System.DBNull.Value)
							newItem._BEGIN_DATE = null;
						else
							newItem._BEGIN_DATE = (DateTime?)ConvertType(reader["BEGIN_DATE"], reader["BEGIN_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
						if (reader["END_DATE"] == System.DBNull.Value)
							newItem._END_DATE = null;
						else
							newItem._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
						if (reader["STATUS_EFF_DATE"] == System.DBNull.Value)
							newItem._STATUS_EFF_DATE = null;
						else
							newItem._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == System.DBNull.Value)
							newItem._SITE_ID = null;
						else
							newItem._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
						if (reader["CALENDAR_ID"] == System.DBNull.Value)
							newItem._CALENDAR_ID = null;
						else
							newItem._CALENDAR_ID = (string)ConvertType(reader["CALENDAR_ID"], reader["CALENDAR_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG")) {
						if (reader["LOCK_MFG"] == System.DBNull.Value)
							newItem._LOCK_MFG = null;
						else
							newItem._LOCK_MFG = (string)ConvertType(reader["LOCK_MFG"], reader["LOCK_MFG"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR")) {
						if (reader["LOCK_AR"] == System.DBNull.Value)
							newItem._LOCK_AR = null;
						else
							newItem._LOCK_AR = (string)ConvertType(reader["LOCK_AR"], reader["LOCK_AR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP")) {
						if (reader["LOCK_AP"] == System.DBNull.Value)
							newItem._LOCK_AP = null;
						else
							newItem._LOCK_AP = (string)ConvertType(reader["LOCK_AP"], reader["LOCK_AP"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ")) {
						if (reader["LOCK_GJ"] == System.DBNull.Value)
							newItem._LOCK_GJ = null;
						else
							newItem._LOCK_GJ = (string)ConvertType(reader["LOCK_GJ"], reader["LOCK_GJ"].GetType(), typeof(string));
					}
					// Only the first row is taken. The break leaves the loop, so any further rows
					// with the same key are ignored.
					item = newItem;
					break;
				}
				reader.Close();
			}
			cmd.Dispose();
			// Both events fire even when no row was found, in which case the sender is the
			// key-only placeholder.
			OnLoadEvent?.Invoke(item, new System.EventArgs());
			OnSingleLoadEvent?.Invoke(item, new System.EventArgs());
			return item;
		}

        /// <summary>
        /// Non-generic wrapper over LoadBy. It casts the argument to ACCOUNT_PERIOD, which throws
        /// InvalidCastException for any other type, and copies the typed list into an ArrayList.
        /// </summary>
        public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
            List<ACCOUNT_PERIOD> dataObjs = this.LoadBy((ACCOUNT_PERIOD)dataObj, SQLAppend);
            return new ArrayList(dataObjs);
    }

		/// <summary>
		/// Runs the query-by-example with no extra SQL condition.
		/// </summary>
		public List<ACCOUNT_PERIOD> LoadBy(ACCOUNT_PERIOD dataObj) {
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: every property set on dataObj becomes an equality test, and the
		/// results come back as a list in reader order. Unlike SelectCount and Load, a null
		/// property means no filter on that column rather than IS NULL. For example, a dataObj with
		/// only ACCT_YEAR 5 and STATUS "O" set gives WHERE ACCT_YEAR = pACCT_YEAR AND STATUS =
		/// pSTATUS with two parameters. An all-null dataObj with no appendSqlWhere reads the whole
		/// table.
		/// </summary>
		public List<ACCOUNT_PERIOD> LoadBy(ACCOUNT_PERIOD dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<ACCOUNT_PERIOD> items = new List<ACCOUNT_PERIOD>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sql.Append("ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sql.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				sql.Append(",BEGIN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sql.Append(",END_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				sql.Append(",CALENDAR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG"))
				sql.Append(",LOCK_MFG ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR"))
				sql.Append(",LOCK_AR ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP"))
				sql.Append(",LOCK_AP ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ"))
				sql.Append(",LOCK_GJ ");
			sql.Append("FROM ACCOUNT_PERIOD ");
			FieldObjectDefinition fieldSch;
			string cl_ = string.Empty;
			// The tests are only skipped for null, so an empty string still filters, for example
			// STATUS "" adds STATUS = pSTATUS bound to an empty value.
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(dataObj.ACCT_YEAR != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} ACCT_YEAR = {1}ACCT_YEAR ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.ACCT_YEAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} ACCT_PERIOD = {1}ACCT_PERIOD ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				fieldSch = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} STATUS = {1}STATUS ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.STATUS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldSch = _TableObjectSchema.Fields["BEGIN_DATE"];
				if(dataObj.BEGIN_DATE != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} BEGIN_DATE = {1}BEGIN_DATE ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.BEGIN_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldSch = _TableObjectSchema.Fields["END_DATE"];
				if(dataObj.END_DATE != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} END_DATE = {1}END_DATE ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.END_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
				fieldSch = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if(dataObj.STATUS_EFF_DATE != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.STATUS_EFF_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldSch = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
				fieldSch = _TableObjectSchema.Fields["CALENDAR_ID"];
				if(dataObj.CALENDAR_ID != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} CALENDAR_ID = {1}CALENDAR_ID ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.CALENDAR_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_MFG"];
				if(dataObj.LOCK_MFG != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_MFG = {1}LOCK_MFG ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_MFG));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AR"];
				if(dataObj.LOCK_AR != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_AR = {1}LOCK_AR ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_AR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AP"];
				if(dataObj.LOCK_AP != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_AP = {1}LOCK_AP ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_AP));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_GJ"];
				if(dataObj.LOCK_GJ != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_GJ = {1}LOCK_GJ ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_GJ));
				}
			}
			// appendSqlWhere is placed into the statement as SQL text, joined by WHERE or AND just
			// like the generated tests, so it must be a complete condition on its own. Null or
			// empty adds nothing.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				sql.AppendFormat("{0} {1} ", cl_, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader reader = cmd.ExecuteReader()) {
				// Each row becomes a new Unchanged object. It is added to the list before
				// OnLoadEvent fires for it.
				while(reader.Read()) {
					ACCOUNT_PERIOD item = new ACCOUNT_PERIOD(Database);
					item._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
						if (reader["ACCT_YEAR"] == System.DBNull.Value)
							item._ACCT_YEAR = null;
						else
							item._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
						if (reader["ACCT_PERIOD"] == System.DBNull.Value)
							item._ACCT_PERIOD = null;
						else
							item._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if (reader["STATUS"] == System.DBNull.Value)
							item._STATUS = null;
						else
							item._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
						if (reader["BEGIN_DATE"] == System.DBNull.Value)
							item._BEGIN_DATE = null;
						else
							item._BEGIN_DATE = (DateTime?)ConvertType(reader["BEGIN_DATE"], reader["BEGIN_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
						if (reader["END_DATE"] == System.DBNull.Value)
							item._END_DATE = null;
						else
							item._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
						if (reader["STATUS_EFF_DATE"] == System.DBNull.Value)
							item._STATUS_EFF_DATE = null;
						else
							item._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == System.DBNull.Value)
							item._SITE_ID = null;
						else
							item._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
						if (reader["CALENDAR_ID"] == System.DBNull.Value)
							item._CALENDAR_ID = null;
						else
							item._CALENDAR_ID = (string)ConvertType(reader["CALENDAR_ID"], reader["CALENDAR_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG")) {
						if (reader["LOCK_MFG"] == System.DBNull.Value)
							item._LOCK_MFG = null;
						else
							item._LOCK_MFG = (string)ConvertType(reader["LOCK_MFG"], reader["LOCK_MFG"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR")) {
						if (reader["LOCK_AR"] == System.DBNull.Value)
							item._LOCK_AR = null;
						else
							item._LOCK_AR = (string)ConvertType(reader["LOCK_AR"], reader["LOCK_AR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP")) {
						if (reader["LOCK_AP"] == System.DBNull.Value)
							item._LOCK_AP = null;
						else
							item._LOCK_AP = (string)ConvertType(reader["LOCK_AP"], reader["LOCK_AP"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ")) {
						if (reader["LOCK_GJ"] == System.DBNull.Value)
							item._LOCK_GJ = null;
						else
							item._LOCK_GJ = (string)ConvertType(reader["LOCK_GJ"], reader["LOCK_GJ"].GetType(), typeof(string));
					}
					items.Add(item);
					OnLoadEvent?.Invoke(item, new System.EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// Fires once after the reader closes, with the list as sender, even when the list is
			// empty.
			OnMultiLoadEvent?.Invoke(items, new System.EventArgs());
			return items;
		}

        /// <summary>
        /// Non-generic wrapper over LoadLike, with the same cast and ArrayList copy as LoadByA.
        /// </summary>
        public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
            List<ACCOUNT_PERIOD> dataObjs = this.LoadLike((ACCOUNT_PERIOD)dataObj, SQLAppend);
            return new ArrayList(dataObjs);
    }

		/// <summary>
		/// Runs the pattern query with no extra SQL condition.
		/// </summary>
		public List<ACCOUNT_PERIOD> LoadLike(ACCOUNT_PERIOD dataObj) {
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same query-by-example as LoadBy, but each set property is compared with LIKE instead of
		/// =. Values are bound exactly as given, so any wildcard must be inside the value. For
		/// example, STATUS "O%" matches statuses starting with O, while "O" alone matches only O.
		/// Null properties add no test, and appendSqlWhere is joined the same way as in LoadBy.
		/// </summary>
		public List<ACCOUNT_PERIOD> LoadLike(ACCOUNT_PERIOD dataObj, string appendSqlWhere) {
			System.Data.IDbCommand cmd = CreateNewCommand;
			List<ACCOUNT_PERIOD> items = new List<ACCOUNT_PERIOD>();
			StringBuilder sql = new StringBuilder();
			sql.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sql.Append("ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sql.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				sql.Append(",BEGIN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sql.Append(",END_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				sql.Append(",CALENDAR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG"))
				sql.Append(",LOCK_MFG ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR"))
				sql.Append(",LOCK_AR ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP"))
				sql.Append(",LOCK_AP ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ"))
				sql.Append(",LOCK_GJ ");
			sql.Append("FROM ACCOUNT_PERIOD ");
			FieldObjectDefinition fieldSch;
			string cl_ = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_YEAR"];
				if(dataObj.ACCT_YEAR != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} ACCT_YEAR LIKE {1}ACCT_YEAR ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.ACCT_YEAR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_PERIOD"];
				if(dataObj.ACCT_PERIOD != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} ACCT_PERIOD LIKE {1}ACCT_PERIOD ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.ACCT_PERIOD));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				fieldSch = _TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} STATUS LIKE {1}STATUS ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.STATUS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldSch = _TableObjectSchema.Fields["BEGIN_DATE"];
				if(dataObj.BEGIN_DATE != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} BEGIN_DATE LIKE {1}BEGIN_DATE ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.BEGIN_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldSch = _TableObjectSchema.Fields["END_DATE"];
				if(dataObj.END_DATE != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} END_DATE LIKE {1}END_DATE ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.END_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
				fieldSch = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				if(dataObj.STATUS_EFF_DATE != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.STATUS_EFF_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldSch = _TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
				fieldSch = _TableObjectSchema.Fields["CALENDAR_ID"];
				if(dataObj.CALENDAR_ID != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} CALENDAR_ID LIKE {1}CALENDAR_ID ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.CALENDAR_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_MFG"];
				if(dataObj.LOCK_MFG != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_MFG LIKE {1}LOCK_MFG ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_MFG));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AR"];
				if(dataObj.LOCK_AR != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_AR LIKE {1}LOCK_AR ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_AR));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AP"];
				if(dataObj.LOCK_AP != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_AP LIKE {1}LOCK_AP ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_AP));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_GJ"];
				if(dataObj.LOCK_GJ != null) {
					if(cl_ == string.Empty)
						cl_ = "WHERE";
					else
						cl_ = "AND";
					sql.AppendFormat("{0} LOCK_GJ LIKE {1}LOCK_GJ ", cl_, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fieldSch,dataObj.LOCK_GJ));
				}
			}
			// The extra condition is appended last, after all LIKE tests, with the same
			// WHERE-or-AND joining.
			if(!string.IsNullOrEmpty(appendSqlWhere)) {
				if(cl_ == string.Empty)
					cl_ = "WHERE";
				else
					cl_ = "AND";
				sql.AppendFormat("{0} {1} ", cl_, appendSqlWhere);
			}
			cmd.CommandText = sql.ToString();
			using (System.Data.IDataReader reader = cmd.ExecuteReader()) {
				while(reader.Read()) {
					// Rows are turned into objects exactly as in LoadBy: marked Unchanged, fields
					// set directly, DBNull mapped to null.
					ACCOUNT_PERIOD item = new ACCOUNT_PERIOD(Database);
					item._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
						if (reader["ACCT_YEAR"] == System.DBNull.Value)
							item._ACCT_YEAR = null;
						else
							item._ACCT_YEAR = (decimal?)ConvertType(reader["ACCT_YEAR"], reader["ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
						if (reader["ACCT_PERIOD"] == System.DBNull.Value)
							item._ACCT_PERIOD = null;
						else
							item._ACCT_PERIOD = (decimal?)ConvertType(reader["ACCT_PERIOD"], reader["ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
						if (reader["STATUS"] == System.DBNull.Value)
							item._STATUS = null;
						else
							item._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
						if (reader["BEGIN_DATE"] == System.DBNull.Value)
							item._BEGIN_DATE = null;
						else
							item._BEGIN_DATE = (DateTime?)ConvertType(reader["BEGIN_DATE"], reader["BEGIN_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
						if (reader["END_DATE"] == System.DBNull.Value)
							item._END_DATE = null;
						else
							item._END_DATE = (DateTime?)ConvertType(reader["END_DATE"], reader["END_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
						if (reader["STATUS_EFF_DATE"] == System.DBNull.Value)
							item._STATUS_EFF_DATE = null;
						else
							item._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
						if (reader["SITE_ID"] == System.DBNull.Value)
							item._SITE_ID = null;
						else
							item._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
						if (reader["CALENDAR_ID"] == System.DBNull.Value)
							item._CALENDAR_ID = null;
						else
							item._CALENDAR_ID = (string)ConvertType(reader["CALENDAR_ID"], reader["CALENDAR_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG")) {
						if (reader["LOCK_MFG"] == System.DBNull.Value)
							item._LOCK_MFG = null;
						else
							item._LOCK_MFG = (string)ConvertType(reader["LOCK_MFG"], reader["LOCK_MFG"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR")) {
						if (reader["LOCK_AR"] == System.DBNull.Value)
							item._LOCK_AR = null;
						else
							item._LOCK_AR = (string)ConvertType(reader["LOCK_AR"], reader["LOCK_AR"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP")) {
						if (reader["LOCK_AP"] == System.DBNull.Value)
							item._LOCK_AP = null;
						else
							item._LOCK_AP = (string)ConvertType(reader["LOCK_AP"], reader["LOCK_AP"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ")) {
						if (reader["LOCK_GJ"] == System.DBNull.Value)
							item._LOCK_GJ = null;
						else
							item._LOCK_GJ = (string)ConvertType(reader["LOCK_GJ"], reader["LOCK_GJ"].GetType(), typeof(string));
					}
					items.Add(item);
					OnLoadEvent?.Invoke(item, new System.EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			OnMultiLoadEvent?.Invoke(items, new System.EventArgs());
			return items;
		}

		/// <summary>
		/// Deletes the row whose key matches this object's three key fields. The key tests are
		/// always written in ACCT_YEAR, ACCT_PERIOD, SITE_ID order, so the first carries WHERE and
		/// the others AND, with no schema check. A null key is matched with IS NULL and adds no
		/// parameter. For example, keys (5, null, "S") give WHERE ACCT_YEAR = pACCT_YEAR AND
		/// ACCT_PERIOD IS NULL AND SITE_ID = pSITE_ID with two parameters.
		/// </summary>
		override public void _SQLDeleteRow(System.Data.IDbTransaction tx) {
			// The transaction is stored on Database before the command is created. All three row
			// writers keep this order.
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("DELETE ");
			sql.Append("FROM ACCOUNT_PERIOD ");
			FieldObjectDefinition fieldSch;
			if(_ACCT_YEAR == null) {
				sql.Append("WHERE ACCT_YEAR IS NULL ");
			}
			else {
				sql.AppendFormat("WHERE ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				fieldSch = _TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(fieldSch,_ACCT_YEAR));
			}
			if(_ACCT_PERIOD == null) {
				sql.Append("AND ACCT_PERIOD IS NULL ");
			}
			else {
				sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				fieldSch = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(fieldSch,_ACCT_PERIOD));
			}
			if(_SITE_ID == null) {
				sql.Append("AND SITE_ID IS NULL ");
			}
			else {
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldSch = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fieldSch,_SITE_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Writes every non-key column that the schema holds and DNUFields does not list. The row
		/// is then found by the three key fields, just as in _SQLDeleteRow. Key columns never
		/// appear in SET, and the WHERE clause uses the current key values. So after a key property
		/// is changed, the update goes to the row with the new key, not the row the object was
		/// loaded from.
		/// </summary>
		override public void _SQLUpdateRow(System.Data.IDbTransaction tx) {
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("UPDATE ACCOUNT_PERIOD ");
			FieldObjectDefinition fieldSch;
			bool columnWritten;
			// columnWritten becomes true once the first assignment is written, so the first one gets SET
			// and each later one a comma.
			columnWritten = columnWritten = false;
			// Each column appends its assignment and adds its parameter in the same step. The
			// parameters therefore follow placeholder order, SET values first and key values last,
			// which matters for providers that bind by position rather than by name.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS")) {
				fieldSch = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_STATUS));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE") && !DNUFields.Contains("BEGIN_DATE")) {
				fieldSch = _TableObjectSchema.Fields["BEGIN_DATE"];
				sql.AppendFormat("{1} BEGIN_DATE = {0}BEGIN_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_BEGIN_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE") && !DNUFields.Contains("END_DATE")) {
				fieldSch = _TableObjectSchema.Fields["END_DATE"];
				sql.AppendFormat("{1} END_DATE = {0}END_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_END_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE") && !DNUFields.Contains("STATUS_EFF_DATE")) {
				fieldSch = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat("{1} STATUS_EFF_DATE = {0}STATUS_EFF_DATE ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_STATUS_EFF_DATE));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID") && !DNUFields.Contains("CALENDAR_ID")) {
				fieldSch = _TableObjectSchema.Fields["CALENDAR_ID"];
				sql.AppendFormat("{1} CALENDAR_ID = {0}CALENDAR_ID ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_CALENDAR_ID));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG") && !DNUFields.Contains("LOCK_MFG")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_MFG"];
				sql.AppendFormat("{1} LOCK_MFG = {0}LOCK_MFG ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_MFG));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR") && !DNUFields.Contains("LOCK_AR")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AR"];
				sql.AppendFormat("{1} LOCK_AR = {0}LOCK_AR ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_AR));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP") && !DNUFields.Contains("LOCK_AP")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AP"];
				sql.AppendFormat("{1} LOCK_AP = {0}LOCK_AP ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_AP));
				columnWritten = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ") && !DNUFields.Contains("LOCK_GJ")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_GJ"];
				sql.AppendFormat("{1} LOCK_GJ = {0}LOCK_GJ ", ParameterPrefix, columnWritten ? "," : "SET");
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_GJ));
				columnWritten = true;
			}
			// The WHERE clause follows the SET list directly, so its key parameters are added
			// after all SET parameters, matching their place in the text.
			if(_ACCT_YEAR == null) {
				sql.Append("WHERE ACCT_YEAR IS NULL ");
			}
			else {
				sql.AppendFormat("WHERE ACCT_YEAR = {0}ACCT_YEAR ", ParameterPrefix);
				fieldSch = _TableObjectSchema.Fields["ACCT_YEAR"];
				cmd.Parameters.Add(GetParameter(fieldSch,_ACCT_YEAR));
			}
			if(_ACCT_PERIOD == null) {
				sql.Append("AND ACCT_PERIOD IS NULL ");
			}
			else {
				sql.AppendFormat("AND ACCT_PERIOD = {0}ACCT_PERIOD ", ParameterPrefix);
				fieldSch = _TableObjectSchema.Fields["ACCT_PERIOD"];
				cmd.Parameters.Add(GetParameter(fieldSch,_ACCT_PERIOD));
			}
			if(_SITE_ID == null) {
				sql.Append("AND SITE_ID IS NULL ");
			}
			else {
				sql.AppendFormat("AND SITE_ID = {0}SITE_ID ", ParameterPrefix);
				fieldSch = _TableObjectSchema.Fields["SITE_ID"];
				cmd.Parameters.Add(GetParameter(fieldSch,_SITE_ID));
			}
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema holds, including the three keys. Unlike the update, it
		/// does not consult DNUFields. Column names and value placeholders are written in the same
		/// fixed order, and each parameter is added as its placeholder is written, so names,
		/// placeholders and parameters line up one to one.
		/// </summary>
		override public void _SQLInsertRow(System.Data.IDbTransaction tx) {
			Database.Transaction = tx;
			System.Data.IDbCommand cmd = CreateNewCommand;
			StringBuilder sql = new StringBuilder();
			sql.Append("INSERT INTO ACCOUNT_PERIOD ( ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR"))
				sql.Append("ACCT_YEAR ");
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD"))
				sql.Append(",ACCT_PERIOD ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
				sql.Append(",STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE"))
				sql.Append(",BEGIN_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE"))
				sql.Append(",END_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
				sql.Append(",STATUS_EFF_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sql.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
				sql.Append(",CALENDAR_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG"))
				sql.Append(",LOCK_MFG ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR"))
				sql.Append(",LOCK_AR ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP"))
				sql.Append(",LOCK_AP ");
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ"))
				sql.Append(",LOCK_GJ ");
			sql.Append(") ");
			sql.Append("VALUES ( ");
			FieldObjectDefinition fieldSch;
			// As in the column list, the ACCT_YEAR placeholder has no comma and every later
			// placeholder is prefixed with one. Null fields are still passed to GetParameter
			// rather than dropped, so the number of values always equals the number of columns.
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_YEAR")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_YEAR"];
				sql.AppendFormat(" {0}ACCT_YEAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_ACCT_YEAR));
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCT_PERIOD")) {
				fieldSch = _TableObjectSchema.Fields["ACCT_PERIOD"];
				sql.AppendFormat(", {0}ACCT_PERIOD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_ACCT_PERIOD));
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS")) {
				fieldSch = _TableObjectSchema.Fields["STATUS"];
				sql.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_STATUS));
			}
			if(_TableObjectSchema.Fields.ContainsKey("BEGIN_DATE")) {
				fieldSch = _TableObjectSchema.Fields["BEGIN_DATE"];
				sql.AppendFormat(", {0}BEGIN_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_BEGIN_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("END_DATE")) {
				fieldSch = _TableObjectSchema.Fields["END_DATE"];
				sql.AppendFormat(", {0}END_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_END_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
				fieldSch = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				sql.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_STATUS_EFF_DATE));
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
				fieldSch = _TableObjectSchema.Fields["SITE_ID"];
				sql.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_SITE_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) {
				fieldSch = _TableObjectSchema.Fields["CALENDAR_ID"];
				sql.AppendFormat(", {0}CALENDAR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_CALENDAR_ID));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_MFG")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_MFG"];
				sql.AppendFormat(", {0}LOCK_MFG ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_MFG));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AR")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AR"];
				sql.AppendFormat(", {0}LOCK_AR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_AR));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_AP")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_AP"];
				sql.AppendFormat(", {0}LOCK_AP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_AP));
			}
			if(_TableObjectSchema.Fields.ContainsKey("LOCK_GJ")) {
				fieldSch = _TableObjectSchema.Fields["LOCK_GJ"];
				sql.AppendFormat(", {0}LOCK_GJ ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(fieldSch,_LOCK_GJ));
			}
			// Closes the VALUES list, giving INSERT INTO ACCOUNT_PERIOD ( columns ) VALUES (
			// placeholders ), with one parameter per placeholder.
			sql.Append(")");
			cmd.CommandText = sql.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
