/*
 * Maps one row of the RCR_GJ_LINE table to an object and builds the SQL that counts, reads,
 * inserts, updates and deletes such rows, each row identified by the pair RCR_ID and LINE_NO. The
 * constructor loads _TableObjectSchema, and most query builders check it before naming a column,
 * so a column missing from the schema is left out of that statement. Reads copy reader values
 * straight into the backing fields and mark each result Unchanged. The public Save overloads raise
 * static events before and after base.Save. Each _SQL*Row override puts the given transaction on
 * Database and runs one statement.
 */
namespace BelnoLin.VE {
	using System;
	using System.Data;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using BelnoLin;
	using BelnoLin.Schema;
	using BelnoLin.AllObjects;

	/// <summary>
	/// RCR_GJ_LINE Table In VE Module.
	/// </summary>
	public abstract class _RCR_GJ_LINE : BaseDomainObject {

		#region Local Data Variables
		
		#region Column Definitions
		
		/// <summary>
		/// First half of the row key. Together with _LINE_NO it forms the WHERE clause of
		/// SelectCount, Load, update and delete. A null value is allowed here and is matched with
		/// IS NULL rather than bound as a parameter.
		/// </summary>
		internal string _RCR_ID;
		/// <summary>
		/// Second half of the key, a nullable decimal to match the decimal? type the readers
		/// convert LINE_NO to. A line constructed without a line number keeps null here, and keyed
		/// statements then address it with LINE_NO IS NULL.
		/// </summary>
		internal decimal?  _LINE_NO;
		internal string _GL_ACCOUNT_ID;
		/// <summary>
		/// Null means the column held DBNull when loaded or was never set. In LoadBy and LoadLike a
		/// null here means the column is not used as a filter. Insert and update pass the value to
		/// GetParameter as it stands, null included.
		/// </summary>
		internal decimal?  _DEBIT_AMOUNT;
		internal decimal?  _CREDIT_AMOUNT;
		internal string _REFERENCE;
		internal string _COST_CATEGORY_ID;
		internal string _DEPARTMENT_ID;
		internal string _PROJECT_ID;
		internal string _WBS_CODE;
		internal decimal?  _PROJ_REF_SEQ_NO;
		internal string _PROJ_REF_SUB_ID;
		internal decimal?  _ACCOUNT_YEAR;
		internal decimal?  _HOURS;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;
		internal string _CUST_ORDER_ID;
		internal string _PRODUCT_CODE;
		#endregion
		#endregion

		#region Constructors

		/// <summary>
		/// Stores the connection, loads the table schema into _TableObjectSchema, and copies any
		/// supplied key values into the backing fields. Most query builders below consult
		/// _TableObjectSchema before naming a column. The key values are written to the fields
		/// directly, not through the property setters. The base constructor receives the table name
		/// and the module name as fixed strings.
		/// </summary>
		public _RCR_GJ_LINE(DatabaseConnection db,string rcrId_,decimal?  lineNo_)
			:base("RCR_GJ_LINE","VE") {
			
			// Database is set before LoadTableObjectSchema is called and before any command is
			// created from this object.
			Database = db;
			LoadTableObjectSchema();
			// A null rcrId_ or a lineNo_ without a value is skipped rather than assigned. The
			// field keeps its default null, so afterwards a caller cannot tell an omitted key from
			// a null one.
			if(rcrId_ != null)
				this._RCR_ID = rcrId_;
			if(lineNo_.HasValue)
				this._LINE_NO = lineNo_.Value;
		}
		#endregion

		#region Events	
		
		/// <summary>
		/// These events are static and declared with new, so they hide any same-named events of the
		/// base class and are shared by every RCR_GJ_LINE instance. A handler added once is called
		/// for loads and saves of all lines. OnLoadEvent fires for each object that Load, LoadBy or
		/// LoadLike returns.
		/// </summary>
		new public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender.
		/// </summary>
		new public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call. The sender is the whole List of RCR_GJ_LINE
		/// objects rather than a single line.
		/// </summary>
		new public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by every public Save overload just before base.Save, with the line as sender.
		/// Field changes a handler makes here are made before base.Save is called.
		/// </summary>
		new public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save has returned. If base.Save throws, this event is not raised
		/// for that call.
		/// </summary>
		new public static event EventHandler OnAfterSaveEvent;
		#endregion

		#region Properties

		#region Transient Properties.
		
		#endregion

		#region Object Properties
		#region RCR_ID
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.RCR_ID Property
		/// </summary>		
		public string RCR_ID {
			get {
				return _RCR_ID;
			}
			// Neither key setter calls NotifyChanged, unlike every other column setter, so code
			// that listens for change notification does not hear of key edits. _SQLUpdateRow and
			// _SQLDeleteRow build their WHERE clause from the current key fields. Changing a key
			// on a loaded line therefore makes a later update or delete address the row with the
			// new key.
			set {
				_RCR_ID = value;
			}
		}
		#endregion
		#region LINE_NO
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.LINE_NO Property
		/// </summary>		
		public decimal?  LINE_NO {
			get {
				return _LINE_NO;
			}
			// Like RCR_ID, this setter does not call NotifyChanged. The value set here is the one
			// that Save(bool), update and delete use to find the row.
			set {
				_LINE_NO = value;
			}
		}
		#endregion
		#region GL_ACCOUNT_ID
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.GL_ACCOUNT_ID Property
		/// </summary>		
		public string GL_ACCOUNT_ID {
			get {
				return _GL_ACCOUNT_ID;
			}
			// Each non-key setter stores the value and then calls NotifyChanged with the column
			// name. That name is the same text used as the schema key and as the SQL column name
			// in the statements below.
			set {
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}
		#endregion
		#region DEBIT_AMOUNT
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.DEBIT_AMOUNT Property
		/// </summary>		
		public decimal?  DEBIT_AMOUNT {
			get {
				return _DEBIT_AMOUNT;
			}
			set {
				// DEBIT_AMOUNT and CREDIT_AMOUNT are independent fields. Nothing in this class
				// relates one to the other, so a line may hold both, either or neither.
				_DEBIT_AMOUNT = value;
				NotifyChanged("DEBIT_AMOUNT");
			}
		}
		#endregion
		#region CREDIT_AMOUNT
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.CREDIT_AMOUNT Property
		/// </summary>		
		public decimal?  CREDIT_AMOUNT {
			get {
				return _CREDIT_AMOUNT;
			}
			set {
				_CREDIT_AMOUNT = value;
				NotifyChanged("CREDIT_AMOUNT");
			}
		}
		#endregion
		#region REFERENCE
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.REFERENCE Property
		/// </summary>		
		public string REFERENCE {
			get {
				return _REFERENCE;
			}
			set {
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}
		#endregion
		#region COST_CATEGORY_ID
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.COST_CATEGORY_ID Property
		/// </summary>		
		public string COST_CATEGORY_ID {
			get {
				return _COST_CATEGORY_ID;
			}
			set {
				_COST_CATEGORY_ID = value;
				NotifyChanged("COST_CATEGORY_ID");
			}
		}
		#endregion
		#region DEPARTMENT_ID
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.DEPARTMENT_ID Property
		/// </summary>		
		public string DEPARTMENT_ID {
			get {
				return _DEPARTMENT_ID;
			}
			set {
				_DEPARTMENT_ID = value;
				NotifyChanged("DEPARTMENT_ID");
			}
		}
		#endregion
		#region PROJECT_ID
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.PROJECT_ID Property
		/// </summary>		
		public string PROJECT_ID {
			get {
				return _PROJECT_ID;
			}
			set {
				_PROJECT_ID = value;
				NotifyChanged("PROJECT_ID");
			}
		}
		#endregion
		#region WBS_CODE
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.WBS_CODE Property
		/// </summary>		
		public string WBS_CODE {
			get {
				return _WBS_CODE;
			}
			set {
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			}
		}
		#endregion
		#region PROJ_REF_SEQ_NO
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.PROJ_REF_SEQ_NO Property
		/// </summary>		
		public decimal?  PROJ_REF_SEQ_NO {
			get {
				return _PROJ_REF_SEQ_NO;
			}
			set {
				_PROJ_REF_SEQ_NO = value;
				NotifyChanged("PROJ_REF_SEQ_NO");
			}
		}
		#endregion
		#region PROJ_REF_SUB_ID
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.PROJ_REF_SUB_ID Property
		/// </summary>		
		public string PROJ_REF_SUB_ID {
			get {
				return _PROJ_REF_SUB_ID;
			}
			set {
				_PROJ_REF_SUB_ID = value;
				NotifyChanged("PROJ_REF_SUB_ID");
			}
		}
		#endregion
		#region ACCOUNT_YEAR
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.ACCOUNT_YEAR Property
		/// </summary>		
		public decimal?  ACCOUNT_YEAR {
			get {
				return _ACCOUNT_YEAR;
			}
			set {
				_ACCOUNT_YEAR = value;
				NotifyChanged("ACCOUNT_YEAR");
			}
		}
		#endregion
		#region HOURS
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.HOURS Property
		/// </summary>		
		public decimal?  HOURS {
			get {
				return _HOURS;
			}
			set {
				_HOURS = value;
				NotifyChanged("HOURS");
			}
		}
		#endregion
		#region USER_DIMENSION_1
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.USER_DIMENSION_1 Property
		/// </summary>		
		public string USER_DIMENSION_1 {
			get {
				return _USER_DIMENSION_1;
			}
			set {
				_USER_DIMENSION_1 = value;
				NotifyChanged("USER_DIMENSION_1");
			}
		}
		#endregion
		#region USER_DIMENSION_2
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.USER_DIMENSION_2 Property
		/// </summary>		
		public string USER_DIMENSION_2 {
			get {
				return _USER_DIMENSION_2;
			}
			set {
				_USER_DIMENSION_2 = value;
				NotifyChanged("USER_DIMENSION_2");
			}
		}
		#endregion
		#region CUST_ORDER_ID
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.CUST_ORDER_ID Property
		/// </summary>		
		public string CUST_ORDER_ID {
			get {
				return _CUST_ORDER_ID;
			}
			set {
				_CUST_ORDER_ID = value;
				NotifyChanged("CUST_ORDER_ID");
			}
		}
		#endregion
		#region PRODUCT_CODE
		
		/// <summary>
		/// BelnoLin.VE.RCR_GJ_LINE.PRODUCT_CODE Property
		/// </summary>		
		public string PRODUCT_CODE {
			get {
				return _PRODUCT_CODE;
			}
			set {
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}
		#endregion
		#endregion
		#endregion

		#region Save Methods

		/// <summary>
		/// Overloaded Save which calls Base Save and in addition calls any associated save events.
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys) {
			// Only rows in state Added or Modified are rechecked; Unchanged, Deleted and other
			// states keep their state. When reEvaluateKeys is set, SelectCount asks the database
			// how many rows have this RCR_ID and LINE_NO. A count of 0 sets Added; any other count
			// sets Modified. Example: a line built with key ("R1", 2) and state Added, whose row
			// already exists, gets a count of 1 and reaches base.Save as Modified.
			if(reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
				// The count uses the current property values of the key, so a key changed since
				// loading is checked under its new value.
				if(this.SelectCount(this.RCR_ID,this.LINE_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// This overload raises no events itself; they come from the parameterless Save, so
			// this path raises OnSaveEvent and OnAfterSaveEvent once each.
			Save();
		}
		/// <summary>
		/// Overloaded Save which calls Base Save and in addition calls any associated save events.
		/// </summary>
		public void Save() {
			// The null check keeps a call with no subscribers from throwing a
			// NullReferenceException. A handler receives this line and an empty EventArgs.
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			// The cast gives the null literal the nullable DataRowState type, selecting the base
			// overload that takes DataRowState?. Save(DataRowState) passes an explicit state
			// instead.
			base.Save((DataRowState?)null);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
		/// <summary>
		/// Overloaded Save which calls Base Save and in addition calls any associated save events.
		/// </summary>
		/// <param name="rowState"></param>
		public void Save(DataRowState rowState) {
			// Same event sequence as Save(), but the caller's rowState goes to base.Save. This
			// overload never calls SelectCount, so the state passed in is not checked against the
			// table.
			if(OnSaveEvent != null)
				OnSaveEvent(this,new EventArgs());
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this,new EventArgs());
		}
		#endregion

		#region Select Methods
		
		/// <summary>
		/// Returns the count of the RCR_GJ_LINE table. Parameters map to the primary Key(s)
		/// </summary>
		/// <param name="rcrId_">String .RCR_ID</param>
		/// <param name="lineNo_">Decimal?.LINE_NO</param>
		/// <returns>int</returns>
		public int SelectCount(string rcrId_,decimal?  lineNo_) {

			// Counts rows with the given key, adding one condition for each key column present in
			// the schema. A present key with a null value becomes IS NULL with no parameter;
			// otherwise a named parameter is added. Example with prefix p, rcrId_ "R1" and lineNo_
			// 3: SELECT COUNT(*) FROM RCR_GJ_LINE WHERE RCR_ID = pRCR_ID AND LINE_NO = pLINE_NO,
			// with two parameters. If neither key column is in the schema, no WHERE is written and
			// the whole table is counted.
			IDbCommand command = CreateNewCommand;
			int count = 0;
			StringBuilder sql = new StringBuilder();
			// Each appended fragment ends in a space, so the fragments join without running
			// together.
			sql.Append("SELECT COUNT(*) ");
			sql.Append("FROM RCR_GJ_LINE ");
			// fieldDef carries the schema definition of the current column to GetParameter
			// together with the value.
			FieldObjectDefinition fieldDef;
			// WHERE holds the keyword for the next condition. It is empty before the first
			// condition, becomes WHERE for the first one written and AND for each later one. The
			// clause stays well-formed whichever key columns the schema lacks.
			string WHERE = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				fieldDef = _TableObjectSchema.Fields["RCR_ID"];
				if(WHERE == String.Empty)
					WHERE = "WHERE";
				else
					WHERE = "AND";
				if(rcrId_ != null) {
					sql.AppendFormat("{0} RCR_ID = {1}RCR_ID ",WHERE,ParameterPrefix);
					// The parameter is added in the same step that writes its placeholder,
					// ParameterPrefix followed by RCR_ID, so name and placeholder match.
					command.Parameters.Add(base.GetParameter(fieldDef,rcrId_));
				}
				else {
					// The format string has no {1}, so the ParameterPrefix argument is ignored
					// here, and no parameter is added for a null key.
					sql.AppendFormat("{0} RCR_ID IS NULL ",WHERE,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if(WHERE == String.Empty)
					WHERE = "WHERE";
				else
					WHERE = "AND";
				if(lineNo_ != null) {
					sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,lineNo_));
				}
				else {
					sql.AppendFormat("{0} LINE_NO IS NULL ",WHERE,ParameterPrefix);
				}
			}
			command.CommandText = sql.ToString();
			// The scalar result is converted to text and parsed. This works for any numeric type
			// the provider returns for COUNT(*), provided it prints as an integer within int
			// range.
			count = int.Parse(command.ExecuteScalar().ToString());
			command.Dispose();
			return count;
		}

		/// <summary>
		/// Fills a RCR_GJ_LINE object with a record retrieved from the database. Parameters map to the primary Key(s)
		/// </summary>
		/// <param name="rcrId_">String .RCR_ID</param>
		/// <param name="lineNo_">Decimal?.LINE_NO</param>
		/// <returns>RCR_GJ_LINE</returns>
		public RCR_GJ_LINE Load(string rcrId_,decimal?  lineNo_) {
			// returnObj starts as a fresh object carrying the requested keys. If the query finds
			// no row, this object is returned, so a miss yields an object with only RCR_ID and
			// LINE_NO set, never null. A caller cannot use a null check to tell a hit from a miss.
			RCR_GJ_LINE returnObj = new RCR_GJ_LINE(Database);
			returnObj.RCR_ID = rcrId_;
			returnObj.LINE_NO = lineNo_;

			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			// The column list follows the schema. RCR_ID opens the list without a comma, and each
			// later column present in the schema adds a comma and its name.
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				SQL.Append("RCR_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				SQL.Append(",LINE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				SQL.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				SQL.Append(",DEBIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				SQL.Append(",CREDIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				SQL.Append(",REFERENCE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				SQL.Append(",COST_CATEGORY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				SQL.Append(",DEPARTMENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				SQL.Append(",PROJECT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				SQL.Append(",WBS_CODE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				SQL.Append(",PROJ_REF_SEQ_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				SQL.Append(",PROJ_REF_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				SQL.Append(",ACCOUNT_YEAR ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
				SQL.Append(",HOURS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				SQL.Append(",USER_DIMENSION_1 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				SQL.Append(",USER_DIMENSION_2 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				SQL.Append(",CUST_ORDER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				SQL.Append(",PRODUCT_CODE ");
			}
			// FROM follows the last selected column. The key filter below uses the same rules as
			// SelectCount: a null key becomes IS NULL, a present key becomes a named parameter,
			// and a key column missing from the schema adds no condition.
			SQL.Append("FROM RCR_GJ_LINE ");
			FieldObjectDefinition fieldDef;
			string WHERE = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				fieldDef = _TableObjectSchema.Fields["RCR_ID"];
				// The keyword is chosen before the null test. That is sound here because both
				// branches write a condition, so the WHERE slot is always used.
				if(WHERE == String.Empty)
					WHERE = "WHERE";
				else
					WHERE = "AND";
				if(rcrId_ != null) {
					SQL.AppendFormat("{0} RCR_ID = {1}RCR_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,rcrId_));
				}
				else {
					SQL.AppendFormat("{0} RCR_ID IS NULL ",WHERE,ParameterPrefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if(WHERE == String.Empty)
					WHERE = "WHERE";
				else
					WHERE = "AND";
				if(lineNo_ != null) {
					SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,lineNo_));
				}
				else {
					SQL.AppendFormat("{0} LINE_NO IS NULL ",WHERE,ParameterPrefix);
				}
			}
			command.CommandText = SQL.ToString();
			// The using block disposes the reader even when a conversion throws. The loop ends
			// with break, so at most one row is read.
			using (IDataReader reader = command.ExecuteReader()) {
				while(reader.Read()) {
					RCR_GJ_LINE tmpObj = new RCR_GJ_LINE(Database);
					// A row read from the database is marked Unchanged, a state that Save(bool)
					// does not recheck against the table.
					tmpObj._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the schema has it, the same test that put it
					// in the SELECT list, so reader[name] never asks for a column the query left
					// out. DBNull becomes null. Other values go through ConvertType from their
					// runtime type to the field's type, string or decimal?. The backing fields are
					// written directly, so no setter runs and NotifyChanged is not called during
					// loading.
					if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
						if(reader["RCR_ID"] != DBNull.Value)
							tmpObj._RCR_ID = (string)ConvertType(reader["RCR_ID"],reader["RCR_ID"].GetType(),typeof(string));
						else
							tmpObj._RCR_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
						if(reader["LINE_NO"] != DBNull.Value)
							tmpObj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));
						else
							tmpObj._LINE_NO = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if(reader["GL_ACCOUNT_ID"] != DBNull.Value)
							tmpObj._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"],reader["GL_ACCOUNT_ID"].GetType(),typeof(string));
						else
							tmpObj._GL_ACCOUNT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if(reader["DEBIT_AMOUNT"] != DBNull.Value)
							tmpObj._DEBIT_AMOUNT = (decimal?)ConvertType(reader["DEBIT_AMOUNT"],reader["DEBIT_AMOUNT"].GetType(),typeof(decimal?));
						else
							tmpObj._DEBIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if(reader["CREDIT_AMOUNT"] != DBNull.Value)
							tmpObj._CREDIT_AMOUNT = (decimal?)ConvertType(reader["CREDIT_AMOUNT"],reader["CREDIT_AMOUNT"].GetType(),typeof(decimal?));
						else
							tmpObj._CREDIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if(reader["REFERENCE"] != DBNull.Value)
							tmpObj._REFERENCE = (string)ConvertType(reader["REFERENCE"],reader["REFERENCE"].GetType(),typeof(string));
						else
							tmpObj._REFERENCE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						if(reader["COST_CATEGORY_ID"] != DBNull.Value)
							tmpObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"],reader["COST_CATEGORY_ID"].GetType(),typeof(string));
						else
							tmpObj._COST_CATEGORY_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						if(reader["DEPARTMENT_ID"] != DBNull.Value)
							tmpObj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"],reader["DEPARTMENT_ID"].GetType(),typeof(string));
						else
							tmpObj._DEPARTMENT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
						if(reader["PROJECT_ID"] != DBNull.Value)
							tmpObj._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"],reader["PROJECT_ID"].GetType(),typeof(string));
						else
							tmpObj._PROJECT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
						if(reader["WBS_CODE"] != DBNull.Value)
							tmpObj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"],reader["WBS_CODE"].GetType(),typeof(string));
						else
							tmpObj._WBS_CODE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
						if(reader["PROJ_REF_SEQ_NO"] != DBNull.Value)
							tmpObj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"],reader["PROJ_REF_SEQ_NO"].GetType(),typeof(decimal?));
						else
							tmpObj._PROJ_REF_SEQ_NO = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
						if(reader["PROJ_REF_SUB_ID"] != DBNull.Value)
							tmpObj._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"],reader["PROJ_REF_SUB_ID"].GetType(),typeof(string));
						else
							tmpObj._PROJ_REF_SUB_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
						if(reader["ACCOUNT_YEAR"] != DBNull.Value)
							tmpObj._ACCOUNT_YEAR = (decimal?)ConvertType(reader["ACCOUNT_YEAR"],reader["ACCOUNT_YEAR"].GetType(),typeof(decimal?));
						else
							tmpObj._ACCOUNT_YEAR = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
						if(reader["HOURS"] != DBNull.Value)
							tmpObj._HOURS = (decimal?)ConvertType(reader["HOURS"],reader["HOURS"].GetType(),typeof(decimal?));
						else
							tmpObj._HOURS = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if(reader["USER_DIMENSION_1"] != DBNull.Value)
							tmpObj._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"],reader["USER_DIMENSION_1"].GetType(),typeof(string));
						else
							tmpObj._USER_DIMENSION_1 = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if(reader["USER_DIMENSION_2"] != DBNull.Value)
							tmpObj._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"],reader["USER_DIMENSION_2"].GetType(),typeof(string));
						else
							tmpObj._USER_DIMENSION_2 = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if(reader["CUST_ORDER_ID"] != DBNull.Value)
							tmpObj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(),typeof(string));
						else
							tmpObj._CUST_ORDER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
						if(reader["PRODUCT_CODE"] != DBNull.Value)
							tmpObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"],reader["PRODUCT_CODE"].GetType(),typeof(string));
						else
							tmpObj._PRODUCT_CODE = null;
					}
					// The filled object replaces the placeholder, and break stops after this first
					// row. If several rows match the key, only the first one the database returns
					// is used.
					returnObj = tmpObj;
					break;
				}
				// Close is called before the using block disposes the reader. The command is
				// disposed after the block.
				reader.Close();
			}
			command.Dispose();
			// Both load events fire whether or not a row was found, with the returned object as
			// sender. On a miss, handlers receive the placeholder that carries only the keys.
			if(OnLoadEvent != null)
				OnLoadEvent(returnObj,new EventArgs());
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(returnObj,new EventArgs());
			return returnObj;
		}

		/// <summary>
		/// Loads by a RCR_GJ_LINE Example Object And Returns a List of RCR_GJ_LINE objects
		/// </summary>
		/// <param name="dataObj">RCR_GJ_LINE DataObject To Load Data From And Query The DataBase</param>
		/// <param name="SQLAppend">used to append bulk and unsupported where clauses example date comparisons</param>
		/// <returns>Generic Array List of RCR_GJ_LINE objects</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Casts the untyped argument to RCR_GJ_LINE. An object of another type throws
			// InvalidCastException. A null argument passes the cast but throws a
			// NullReferenceException once LoadBy reads its properties. The typed result is copied
			// into an ArrayList that holds the same objects in the same order.
			List<RCR_GJ_LINE> results = LoadBy((RCR_GJ_LINE)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// Loads by a RCR_GJ_LINE Example Object And Returns a List of RCR_GJ_LINE objects
		/// </summary>
		/// <param name="dataObj">RCR_GJ_LINE DataObject To Load Data From And Query The DataBase</param>
		/// <returns>Generic List of RCR_GJ_LINE objects</returns>
		public List<RCR_GJ_LINE> LoadBy(RCR_GJ_LINE dataObj) {
			// Passing null for appendSqlWhere means only the example object's non-null properties
			// filter the rows.
			return LoadBy(dataObj,null);
		}

		/// <summary>
		/// Loads by a RCR_GJ_LINE Example Object And Returns a List of RCR_GJ_LINE objects
		/// </summary>
		/// <param name="dataObj">RCR_GJ_LINE DataObject To Load Data From And Query The DataBase</param>
		/// <param name="appendSqlWhere">used to append bulk and unsuported where clauses example date comparisons</param>
		/// <returns>Generic List of RCR_GJ_LINE objects</returns>
		public List<RCR_GJ_LINE> LoadBy(RCR_GJ_LINE dataObj,string appendSqlWhere) {

			// Query by example. Each column present in the schema and non-null on dataObj adds an
			// equality condition, joined by AND. Null properties add nothing, so a null key here
			// widens the search instead of matching IS NULL as Load does. Example: a dataObj with
			// only GL_ACCOUNT_ID "4000" and DEBIT_AMOUNT 100 set gives WHERE GL_ACCOUNT_ID =
			// pGL_ACCOUNT_ID AND DEBIT_AMOUNT = pDEBIT_AMOUNT. With every property null and no
			// appended clause, every row of the table is returned.
			IDbCommand command = CreateNewCommand;
			List<RCR_GJ_LINE> results = new List<RCR_GJ_LINE>();
			StringBuilder SQL = new StringBuilder();
			// The SELECT list is built with the same schema tests and in the same order as in
			// Load, with RCR_ID first and no leading comma.
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				SQL.Append("RCR_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				SQL.Append(",LINE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				SQL.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				SQL.Append(",DEBIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				SQL.Append(",CREDIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				SQL.Append(",REFERENCE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				SQL.Append(",COST_CATEGORY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				SQL.Append(",DEPARTMENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				SQL.Append(",PROJECT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				SQL.Append(",WBS_CODE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				SQL.Append(",PROJ_REF_SEQ_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				SQL.Append(",PROJ_REF_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				SQL.Append(",ACCOUNT_YEAR ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
				SQL.Append(",HOURS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				SQL.Append(",USER_DIMENSION_1 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				SQL.Append(",USER_DIMENSION_2 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				SQL.Append(",CUST_ORDER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				SQL.Append(",PRODUCT_CODE ");
			}
			SQL.Append("FROM RCR_GJ_LINE ");
			FieldObjectDefinition fieldDef;
			string WHERE = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				fieldDef = _TableObjectSchema.Fields["RCR_ID"];
				// Unlike the key filter in Load, the keyword is chosen only after the null test. A
				// skipped column must not use up the WHERE slot, or the next condition would start
				// with AND and no WHERE.
				if(dataObj.RCR_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} RCR_ID = {1}RCR_ID ",WHERE,ParameterPrefix);
					// Each value is read through its property, which returns the backing field
					// unchanged. The parameter's name matches the placeholder written on the line
					// above.
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.RCR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} LINE_NO = {1}LINE_NO ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fieldDef = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if(dataObj.DEBIT_AMOUNT != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fieldDef = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if(dataObj.CREDIT_AMOUNT != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if(dataObj.COST_CATEGORY_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if(dataObj.DEPARTMENT_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.DEPARTMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
				if(dataObj.PROJECT_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PROJECT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
				if(dataObj.WBS_CODE != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if(dataObj.PROJ_REF_SEQ_NO != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PROJ_REF_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if(dataObj.PROJ_REF_SUB_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PROJ_REF_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				fieldDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				if(dataObj.ACCOUNT_YEAR != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} ACCOUNT_YEAR = {1}ACCOUNT_YEAR ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.ACCOUNT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
				fieldDef = _TableObjectSchema.Fields["HOURS"];
				if(dataObj.HOURS != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} HOURS = {1}HOURS ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.HOURS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(dataObj.USER_DIMENSION_1 != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.USER_DIMENSION_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(dataObj.USER_DIMENSION_2 != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.USER_DIMENSION_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(dataObj.CUST_ORDER_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PRODUCT_CODE));
				}
			}
			// appendSqlWhere is inserted verbatim after WHERE or AND. It must be a complete SQL
			// condition, and any values inside it are part of the SQL text rather than parameters.
			// Example: with one filter already written, passing "HOURS > 0" adds AND HOURS > 0. An
			// empty string is treated like null and adds nothing.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if(WHERE == String.Empty)
					WHERE = "WHERE";
				else
					WHERE = "AND";
				SQL.AppendFormat("{0} {1} ",WHERE, appendSqlWhere);
			}
			command.CommandText = SQL.ToString();
			// Each row becomes a new object marked Unchanged, filled the same way as in Load, and
			// is added to results in reader order. The query has no ORDER BY, so that order is
			// whatever the database returns.
			using (IDataReader reader = command.ExecuteReader()) {
				while(reader.Read()) {
					RCR_GJ_LINE tmpObj = new RCR_GJ_LINE(Database);
					tmpObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
						if(reader["RCR_ID"] != DBNull.Value)
							tmpObj._RCR_ID = (string)ConvertType(reader["RCR_ID"],reader["RCR_ID"].GetType(),typeof(string));
						else
							tmpObj._RCR_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
						if(reader["LINE_NO"] != DBNull.Value)
							tmpObj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));
						else
							tmpObj._LINE_NO = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if(reader["GL_ACCOUNT_ID"] != DBNull.Value)
							tmpObj._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"],reader["GL_ACCOUNT_ID"].GetType(),typeof(string));
						else
							tmpObj._GL_ACCOUNT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if(reader["DEBIT_AMOUNT"] != DBNull.Value)
							tmpObj._DEBIT_AMOUNT = (decimal?)ConvertType(reader["DEBIT_AMOUNT"],reader["DEBIT_AMOUNT"].GetType(),typeof(decimal?));
						else
							tmpObj._DEBIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if(reader["CREDIT_AMOUNT"] != DBNull.Value)
							tmpObj._CREDIT_AMOUNT = (decimal?)ConvertType(reader["CREDIT_AMOUNT"],reader["CREDIT_AMOUNT"].GetType(),typeof(decimal?));
						else
							tmpObj._CREDIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if(reader["REFERENCE"] != DBNull.Value)
							tmpObj._REFERENCE = (string)ConvertType(reader["REFERENCE"],reader["REFERENCE"].GetType(),typeof(string));
						else
							tmpObj._REFERENCE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						if(reader["COST_CATEGORY_ID"] != DBNull.Value)
							tmpObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"],reader["COST_CATEGORY_ID"].GetType(),typeof(string));
						else
							tmpObj._COST_CATEGORY_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						if(reader["DEPARTMENT_ID"] != DBNull.Value)
							tmpObj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"],reader["DEPARTMENT_ID"].GetType(),typeof(string));
						else
							tmpObj._DEPARTMENT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
						if(reader["PROJECT_ID"] != DBNull.Value)
							tmpObj._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"],reader["PROJECT_ID"].GetType(),typeof(string));
						else
							tmpObj._PROJECT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
						if(reader["WBS_CODE"] != DBNull.Value)
							tmpObj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"],reader["WBS_CODE"].GetType(),typeof(string));
						else
							tmpObj._WBS_CODE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
						if(reader["PROJ_REF_SEQ_NO"] != DBNull.Value)
							tmpObj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"],reader["PROJ_REF_SEQ_NO"].GetType(),typeof(decimal?));
						else
							tmpObj._PROJ_REF_SEQ_NO = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
						if(reader["PROJ_REF_SUB_ID"] != DBNull.Value)
							tmpObj._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"],reader["PROJ_REF_SUB_ID"].GetType(),typeof(string));
						else
							tmpObj._PROJ_REF_SUB_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
						if(reader["ACCOUNT_YEAR"] != DBNull.Value)
							tmpObj._ACCOUNT_YEAR = (decimal?)ConvertType(reader["ACCOUNT_YEAR"],reader["ACCOUNT_YEAR"].GetType(),typeof(decimal?));
						else
							tmpObj._ACCOUNT_YEAR = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
						if(reader["HOURS"] != DBNull.Value)
							tmpObj._HOURS = (decimal?)ConvertType(reader["HOURS"],reader["HOURS"].GetType(),typeof(decimal?));
						else
							tmpObj._HOURS = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if(reader["USER_DIMENSION_1"] != DBNull.Value)
							tmpObj._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"],reader["USER_DIMENSION_1"].GetType(),typeof(string));
						else
							tmpObj._USER_DIMENSION_1 = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if(reader["USER_DIMENSION_2"] != DBNull.Value)
							tmpObj._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"],reader["USER_DIMENSION_2"].GetType(),typeof(string));
						else
							tmpObj._USER_DIMENSION_2 = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if(reader["CUST_ORDER_ID"] != DBNull.Value)
							tmpObj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(),typeof(string));
						else
							tmpObj._CUST_ORDER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
						if(reader["PRODUCT_CODE"] != DBNull.Value)
							tmpObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"],reader["PRODUCT_CODE"].GetType(),typeof(string));
						else
							tmpObj._PRODUCT_CODE = null;
					}
					// Unlike Load there is no break here, so every matching row is kept.
					results.Add(tmpObj);
					// OnLoadEvent fires for each object as soon as it is added, while the reader
					// is still open.
					if(OnLoadEvent != null)
						OnLoadEvent(tmpObj,new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			// OnMultiLoadEvent fires once with the list as sender, even when the list is empty.
			// OnSingleLoadEvent is not raised by this method.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(results,new EventArgs());
			return results;
		}

		/// <summary>
		/// Loads by a RCR_GJ_LINE Example Object using LIKE comparisons And Returns a List of RCR_GJ_LINE objects
		/// </summary>
		/// <param name="dataObj">RCR_GJ_LINE DataObject To Load Data From And Query The DataBase</param>
		/// <param name="SQLAppend">used to append bulk and unsupported where clauses example date comparisons</param>
		/// <returns>Generic Array List of RCR_GJ_LINE objects</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The cast and null behaviour are the same as in LoadByA. The LIKE results are copied
			// into an ArrayList in the same order.
			List<RCR_GJ_LINE> results = LoadLike((RCR_GJ_LINE)dataObj, SQLAppend);
			return new ArrayList(results);
		}

		/// <summary>
		/// Loads by a RCR_GJ_LINE Example Object using LIKE comparisons And Returns a List of RCR_GJ_LINE objects
		/// </summary>
		/// <param name="dataObj">RCR_GJ_LINE DataObject To Load Data From And Query The DataBase</param>
		/// <returns>Generic List of RCR_GJ_LINE objects</returns>
		public List<RCR_GJ_LINE> LoadLike(RCR_GJ_LINE dataObj) {
			// Passing null for appendSqlWhere means only the example object's non-null properties
			// filter the rows.
			return LoadLike(dataObj,null);
		}

		/// <summary>
		/// Loads by a RCR_GJ_LINE Example Object using LIKE comparisons And Returns a List of RCR_GJ_LINE objects
		/// </summary>
		/// <param name="dataObj">RCR_GJ_LINE DataObject To Load Data From And Query The DataBase</param>
		/// <param name="appendSqlWhere">used to append bulk and unsuported where clauses example date comparisons</param>
		/// <returns>Generic List of RCR_GJ_LINE objects</returns>
		public List<RCR_GJ_LINE> LoadLike(RCR_GJ_LINE dataObj,string appendSqlWhere) {

			// Same query by example as LoadBy, except that each condition uses LIKE instead of =.
			// Wildcard characters must therefore be part of the values set on dataObj. Example:
			// REFERENCE set to "INV%" gives WHERE REFERENCE LIKE pREFERENCE, which returns lines
			// whose REFERENCE starts with INV. A value without wildcards is compared under the
			// database's LIKE rules. The decimal properties are also compared with LIKE, and their
			// parameters are passed as given.
			IDbCommand command = CreateNewCommand;
			List<RCR_GJ_LINE> results = new List<RCR_GJ_LINE>();
			StringBuilder SQL = new StringBuilder();
			SQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				SQL.Append("RCR_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				SQL.Append(",LINE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				SQL.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				SQL.Append(",DEBIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				SQL.Append(",CREDIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				SQL.Append(",REFERENCE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				SQL.Append(",COST_CATEGORY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				SQL.Append(",DEPARTMENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				SQL.Append(",PROJECT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				SQL.Append(",WBS_CODE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				SQL.Append(",PROJ_REF_SEQ_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				SQL.Append(",PROJ_REF_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				SQL.Append(",ACCOUNT_YEAR ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
				SQL.Append(",HOURS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				SQL.Append(",USER_DIMENSION_1 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				SQL.Append(",USER_DIMENSION_2 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				SQL.Append(",CUST_ORDER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				SQL.Append(",PRODUCT_CODE ");
			}
			SQL.Append("FROM RCR_GJ_LINE ");
			FieldObjectDefinition fieldDef;
			string WHERE = String.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				fieldDef = _TableObjectSchema.Fields["RCR_ID"];
				if(dataObj.RCR_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					// The RCR_ID value is bound unchanged. For example, "R1%" matches every RCR_ID
					// that begins with R1.
					SQL.AppendFormat("{0} RCR_ID LIKE {1}RCR_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.RCR_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				if(dataObj.LINE_NO != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if(dataObj.GL_ACCOUNT_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fieldDef = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				if(dataObj.DEBIT_AMOUNT != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.DEBIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fieldDef = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if(dataObj.CREDIT_AMOUNT != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.CREDIT_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				if(dataObj.REFERENCE != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.REFERENCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if(dataObj.COST_CATEGORY_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.COST_CATEGORY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if(dataObj.DEPARTMENT_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.DEPARTMENT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
				if(dataObj.PROJECT_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PROJECT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
				if(dataObj.WBS_CODE != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.WBS_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if(dataObj.PROJ_REF_SEQ_NO != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PROJ_REF_SEQ_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if(dataObj.PROJ_REF_SUB_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PROJ_REF_SUB_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				fieldDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				if(dataObj.ACCOUNT_YEAR != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} ACCOUNT_YEAR LIKE {1}ACCOUNT_YEAR ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.ACCOUNT_YEAR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
				fieldDef = _TableObjectSchema.Fields["HOURS"];
				if(dataObj.HOURS != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} HOURS LIKE {1}HOURS ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.HOURS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if(dataObj.USER_DIMENSION_1 != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.USER_DIMENSION_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if(dataObj.USER_DIMENSION_2 != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.USER_DIMENSION_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if(dataObj.CUST_ORDER_ID != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.CUST_ORDER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if(dataObj.PRODUCT_CODE != null) {
					if(WHERE == String.Empty)
						WHERE = "WHERE";
					else
						WHERE = "AND";
					SQL.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ",WHERE,ParameterPrefix);
					command.Parameters.Add(base.GetParameter(fieldDef,dataObj.PRODUCT_CODE));
				}
			}
			// appendSqlWhere follows the LIKE conditions under the same WHERE/AND rule as in
			// LoadBy, and is inserted verbatim.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
				if(WHERE == String.Empty)
					WHERE = "WHERE";
				else
					WHERE = "AND";
				SQL.AppendFormat("{0} {1} ",WHERE, appendSqlWhere);
			}
			command.CommandText = SQL.ToString();
			using (IDataReader reader = command.ExecuteReader()) {
				while(reader.Read()) {
					RCR_GJ_LINE tmpObj = new RCR_GJ_LINE(Database);
					// Rows are filled exactly as in LoadBy: Unchanged state, schema-guarded reads,
					// DBNull to null, and backing fields written directly.
					tmpObj._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
						if(reader["RCR_ID"] != DBNull.Value)
							tmpObj._RCR_ID = (string)ConvertType(reader["RCR_ID"],reader["RCR_ID"].GetType(),typeof(string));
						else
							tmpObj._RCR_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
						if(reader["LINE_NO"] != DBNull.Value)
							tmpObj._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"],reader["LINE_NO"].GetType(),typeof(decimal?));
						else
							tmpObj._LINE_NO = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if(reader["GL_ACCOUNT_ID"] != DBNull.Value)
							tmpObj._GL_ACCOUNT_ID = (string)ConvertType(reader["GL_ACCOUNT_ID"],reader["GL_ACCOUNT_ID"].GetType(),typeof(string));
						else
							tmpObj._GL_ACCOUNT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if(reader["DEBIT_AMOUNT"] != DBNull.Value)
							tmpObj._DEBIT_AMOUNT = (decimal?)ConvertType(reader["DEBIT_AMOUNT"],reader["DEBIT_AMOUNT"].GetType(),typeof(decimal?));
						else
							tmpObj._DEBIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if(reader["CREDIT_AMOUNT"] != DBNull.Value)
							tmpObj._CREDIT_AMOUNT = (decimal?)ConvertType(reader["CREDIT_AMOUNT"],reader["CREDIT_AMOUNT"].GetType(),typeof(decimal?));
						else
							tmpObj._CREDIT_AMOUNT = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if(reader["REFERENCE"] != DBNull.Value)
							tmpObj._REFERENCE = (string)ConvertType(reader["REFERENCE"],reader["REFERENCE"].GetType(),typeof(string));
						else
							tmpObj._REFERENCE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						if(reader["COST_CATEGORY_ID"] != DBNull.Value)
							tmpObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"],reader["COST_CATEGORY_ID"].GetType(),typeof(string));
						else
							tmpObj._COST_CATEGORY_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						if(reader["DEPARTMENT_ID"] != DBNull.Value)
							tmpObj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"],reader["DEPARTMENT_ID"].GetType(),typeof(string));
						else
							tmpObj._DEPARTMENT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
						if(reader["PROJECT_ID"] != DBNull.Value)
							tmpObj._PROJECT_ID = (string)ConvertType(reader["PROJECT_ID"],reader["PROJECT_ID"].GetType(),typeof(string));
						else
							tmpObj._PROJECT_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
						if(reader["WBS_CODE"] != DBNull.Value)
							tmpObj._WBS_CODE = (string)ConvertType(reader["WBS_CODE"],reader["WBS_CODE"].GetType(),typeof(string));
						else
							tmpObj._WBS_CODE = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
						if(reader["PROJ_REF_SEQ_NO"] != DBNull.Value)
							tmpObj._PROJ_REF_SEQ_NO = (decimal?)ConvertType(reader["PROJ_REF_SEQ_NO"],reader["PROJ_REF_SEQ_NO"].GetType(),typeof(decimal?));
						else
							tmpObj._PROJ_REF_SEQ_NO = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
						if(reader["PROJ_REF_SUB_ID"] != DBNull.Value)
							tmpObj._PROJ_REF_SUB_ID = (string)ConvertType(reader["PROJ_REF_SUB_ID"],reader["PROJ_REF_SUB_ID"].GetType(),typeof(string));
						else
							tmpObj._PROJ_REF_SUB_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
						if(reader["ACCOUNT_YEAR"] != DBNull.Value)
							tmpObj._ACCOUNT_YEAR = (decimal?)ConvertType(reader["ACCOUNT_YEAR"],reader["ACCOUNT_YEAR"].GetType(),typeof(decimal?));
						else
							tmpObj._ACCOUNT_YEAR = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
						if(reader["HOURS"] != DBNull.Value)
							tmpObj._HOURS = (decimal?)ConvertType(reader["HOURS"],reader["HOURS"].GetType(),typeof(decimal?));
						else
							tmpObj._HOURS = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if(reader["USER_DIMENSION_1"] != DBNull.Value)
							tmpObj._USER_DIMENSION_1 = (string)ConvertType(reader["USER_DIMENSION_1"],reader["USER_DIMENSION_1"].GetType(),typeof(string));
						else
							tmpObj._USER_DIMENSION_1 = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if(reader["USER_DIMENSION_2"] != DBNull.Value)
							tmpObj._USER_DIMENSION_2 = (string)ConvertType(reader["USER_DIMENSION_2"],reader["USER_DIMENSION_2"].GetType(),typeof(string));
						else
							tmpObj._USER_DIMENSION_2 = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if(reader["CUST_ORDER_ID"] != DBNull.Value)
							tmpObj._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"],reader["CUST_ORDER_ID"].GetType(),typeof(string));
						else
							tmpObj._CUST_ORDER_ID = null;
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
						if(reader["PRODUCT_CODE"] != DBNull.Value)
							tmpObj._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"],reader["PRODUCT_CODE"].GetType(),typeof(string));
						else
							tmpObj._PRODUCT_CODE = null;
					}
					results.Add(tmpObj);
					// Raised per object as it is added, with the new object as sender.
					if(OnLoadEvent != null)
						OnLoadEvent(tmpObj,new EventArgs());
				}
				reader.Close();
			}
			command.Dispose();
			// Raised once per call with the full list as sender, even when no rows matched.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(results,new EventArgs());
			return results;
		}
		#endregion

		#region Abstract Save Impl

		/// <summary>
		/// Deletes the row named by the current _RCR_ID and _LINE_NO within the given transaction.
		/// The WHERE clause is written without the schema checks the query methods make: RCR_ID
		/// comes first and LINE_NO is joined by AND. A null key field becomes IS NULL. Example: key
		/// ("R1", null) gives DELETE FROM RCR_GJ_LINE WHERE RCR_ID = pRCR_ID AND LINE_NO IS NULL
		/// with a single parameter.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {

			// The transaction is placed on Database before CreateNewCommand is called.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			FieldObjectDefinition fieldDef;
			SQL.Append("DELETE ");
			SQL.Append("FROM RCR_GJ_LINE ");
			if(_RCR_ID == null) {
				SQL.Append("WHERE RCR_ID IS NULL ");
			}
			else {
				SQL.AppendFormat("WHERE RCR_ID = {0}RCR_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["RCR_ID"];
				command.Parameters.Add(base.GetParameter(fieldDef,_RCR_ID));
			}
			if(_LINE_NO == null) {
				SQL.Append("AND LINE_NO IS NULL ");
			}
			else {
				SQL.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(base.GetParameter(fieldDef,_LINE_NO));
			}
			command.CommandText = SQL.ToString();
			// The affected-row count from ExecuteNonQuery is not read, so a delete whose key
			// matches no row finishes without an error from this method.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Writes each non-key column that is present in the schema and not named in DNUFields,
		/// then limits the update to the row with the current key values. The first column written
		/// gets SET and each later one a comma, tracked by useComma. The key columns are never in
		/// the SET list, so this statement finds a row by its key but never rewrites the key.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {

			// As in delete, the transaction is placed on Database before the command is created.
			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			FieldObjectDefinition fieldDef;
			SQL.Append("UPDATE RCR_GJ_LINE ");
			bool useComma = false;
			// A column named in DNUFields is left out of the SET list and keeps its stored value,
			// whatever the object holds. Example: if DNUFields holds HOURS and the schema has
			// every column, the statement sets GL_ACCOUNT_ID through PRODUCT_CODE except HOURS.
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && DNUFields.Contains("GL_ACCOUNT_ID") == false) {
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				SQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ",ParameterPrefix,(useComma?",":"SET"));
				// The parameter is added together with its placeholder, so each placeholder has a
				// parameter of the same name. The field value, null included, goes to GetParameter
				// as it stands.
				command.Parameters.Add(base.GetParameter(fieldDef,_GL_ACCOUNT_ID));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && DNUFields.Contains("DEBIT_AMOUNT") == false) {
				fieldDef = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				SQL.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_DEBIT_AMOUNT));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && DNUFields.Contains("CREDIT_AMOUNT") == false) {
				fieldDef = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				SQL.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_CREDIT_AMOUNT));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE") && DNUFields.Contains("REFERENCE") == false) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				SQL.AppendFormat("{1} REFERENCE = {0}REFERENCE ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_REFERENCE));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && DNUFields.Contains("COST_CATEGORY_ID") == false) {
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				SQL.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_COST_CATEGORY_ID));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && DNUFields.Contains("DEPARTMENT_ID") == false) {
				fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				SQL.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_DEPARTMENT_ID));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && DNUFields.Contains("PROJECT_ID") == false) {
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
				SQL.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_PROJECT_ID));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && DNUFields.Contains("WBS_CODE") == false) {
				fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
				SQL.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_WBS_CODE));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && DNUFields.Contains("PROJ_REF_SEQ_NO") == false) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				SQL.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_PROJ_REF_SEQ_NO));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && DNUFields.Contains("PROJ_REF_SUB_ID") == false) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				SQL.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_PROJ_REF_SUB_ID));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR") && DNUFields.Contains("ACCOUNT_YEAR") == false) {
				fieldDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				SQL.AppendFormat("{1} ACCOUNT_YEAR = {0}ACCOUNT_YEAR ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_ACCOUNT_YEAR));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("HOURS") && DNUFields.Contains("HOURS") == false) {
				fieldDef = _TableObjectSchema.Fields["HOURS"];
				SQL.AppendFormat("{1} HOURS = {0}HOURS ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_HOURS));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && DNUFields.Contains("USER_DIMENSION_1") == false) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				SQL.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_USER_DIMENSION_1));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && DNUFields.Contains("USER_DIMENSION_2") == false) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				SQL.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_USER_DIMENSION_2));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && DNUFields.Contains("CUST_ORDER_ID") == false) {
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				SQL.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_CUST_ORDER_ID));
				useComma = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && DNUFields.Contains("PRODUCT_CODE") == false) {
				fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				SQL.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ",ParameterPrefix,(useComma?",":"SET"));
				command.Parameters.Add(base.GetParameter(fieldDef,_PRODUCT_CODE));
				useComma = true;
			}
			// The key condition uses the backing fields as they are now, following the same
			// pattern as _SQLDeleteRow: a null key becomes IS NULL, otherwise a parameter is
			// bound. Example: with only GL_ACCOUNT_ID written, the statement is UPDATE RCR_GJ_LINE
			// SET GL_ACCOUNT_ID = pGL_ACCOUNT_ID WHERE RCR_ID = pRCR_ID AND LINE_NO = pLINE_NO.
			if(_RCR_ID == null) {
				SQL.Append("WHERE RCR_ID IS NULL ");
			}
			else {
				SQL.AppendFormat("WHERE RCR_ID = {0}RCR_ID ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["RCR_ID"];
				command.Parameters.Add(base.GetParameter(fieldDef,_RCR_ID));
			}
			if(_LINE_NO == null) {
				SQL.Append("AND LINE_NO IS NULL ");
			}
			else {
				SQL.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				command.Parameters.Add(base.GetParameter(fieldDef,_LINE_NO));
			}
			command.CommandText = SQL.ToString();
			// As in delete, the affected-row count is not read, so an update whose key matches no
			// row finishes without an error from this method.
			command.ExecuteNonQuery();
			command.Dispose();
		}

		/// <summary>
		/// Inserts one row within the given transaction, writing every column present in the
		/// schema, keys included. Unlike the update, DNUFields is not consulted. Each present
		/// column is written from the object's field, including null values.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {

			Database.Transaction = tx;
			IDbCommand command = CreateNewCommand;
			StringBuilder SQL = new StringBuilder();
			SQL.Append("INSERT INTO RCR_GJ_LINE ( ");
			// The column list and the VALUES list are built by the same schema tests in the same
			// order, so the nth column name pairs with the nth placeholder. A change to one list
			// has to be mirrored in the other.
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				SQL.Append("RCR_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				SQL.Append(",LINE_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				SQL.Append(",GL_ACCOUNT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				SQL.Append(",DEBIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				SQL.Append(",CREDIT_AMOUNT ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				SQL.Append(",REFERENCE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				SQL.Append(",COST_CATEGORY_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				SQL.Append(",DEPARTMENT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				SQL.Append(",PROJECT_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				SQL.Append(",WBS_CODE ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				SQL.Append(",PROJ_REF_SEQ_NO ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				SQL.Append(",PROJ_REF_SUB_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				SQL.Append(",ACCOUNT_YEAR ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
				SQL.Append(",HOURS ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				SQL.Append(",USER_DIMENSION_1 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				SQL.Append(",USER_DIMENSION_2 ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				SQL.Append(",CUST_ORDER_ID ");
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				SQL.Append(",PRODUCT_CODE ");
			}
			SQL.Append(") ");
			SQL.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("RCR_ID")) {
				fieldDef = _TableObjectSchema.Fields["RCR_ID"];
				// RCR_ID's placeholder has no comma, and each later placeholder starts with ", ",
				// matching the column list. Example with every column present: VALUES ( pRCR_ID ,
				// pLINE_NO , pGL_ACCOUNT_ID , ... , pPRODUCT_CODE ).
				SQL.AppendFormat(" {0}RCR_ID ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_RCR_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["LINE_NO"];
				SQL.AppendFormat(", {0}LINE_NO ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				SQL.AppendFormat(", {0}GL_ACCOUNT_ID ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				fieldDef = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				SQL.AppendFormat(", {0}DEBIT_AMOUNT ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_DEBIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				fieldDef = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				SQL.AppendFormat(", {0}CREDIT_AMOUNT ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_CREDIT_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				SQL.AppendFormat(", {0}REFERENCE ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				fieldDef = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				SQL.AppendFormat(", {0}COST_CATEGORY_ID ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_COST_CATEGORY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				SQL.AppendFormat(", {0}DEPARTMENT_ID ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_DEPARTMENT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				fieldDef = _TableObjectSchema.Fields["PROJECT_ID"];
				SQL.AppendFormat(", {0}PROJECT_ID ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_PROJECT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				fieldDef = _TableObjectSchema.Fields["WBS_CODE"];
				SQL.AppendFormat(", {0}WBS_CODE ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_WBS_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				SQL.AppendFormat(", {0}PROJ_REF_SEQ_NO ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_PROJ_REF_SEQ_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				fieldDef = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				SQL.AppendFormat(", {0}PROJ_REF_SUB_ID ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_PROJ_REF_SUB_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				fieldDef = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				SQL.AppendFormat(", {0}ACCOUNT_YEAR ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_ACCOUNT_YEAR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS")) {
				fieldDef = _TableObjectSchema.Fields["HOURS"];
				SQL.AppendFormat(", {0}HOURS ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_HOURS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				SQL.AppendFormat(", {0}USER_DIMENSION_1 ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_USER_DIMENSION_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				fieldDef = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				SQL.AppendFormat(", {0}USER_DIMENSION_2 ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_USER_DIMENSION_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				SQL.AppendFormat(", {0}CUST_ORDER_ID ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_CUST_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				fieldDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
				SQL.AppendFormat(", {0}PRODUCT_CODE ",ParameterPrefix);
				command.Parameters.Add(base.GetParameter(fieldDef,_PRODUCT_CODE));
			}
			// The closing parenthesis ends the VALUES list. The statement runs once, and its
			// affected-row count is not read.
			SQL.Append(")");
			command.CommandText = SQL.ToString();
			command.ExecuteNonQuery();
			command.Dispose();
		}
		#endregion

	} // End of Class
}
