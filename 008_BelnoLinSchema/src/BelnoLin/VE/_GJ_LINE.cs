/*
 * Maps rows of the GJ_LINE table to an abstract domain object identified by the two key columns
 * GJ_ID and LINE_NO. Every statement is built at run time as SQL text with provider parameters,
 * and a column is only named in it when the table schema loaded in the constructor lists that
 * column, so the schema must be in place before any query runs. The readers (SelectCount, Load,
 * LoadBy, LoadLike) fill new GJ_LINE objects directly through the backing fields and mark them
 * Unchanged. The three _SQL...Row overrides each write one statement inside a supplied
 * transaction, and static events let outside code watch every load and save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Exceptions;

using System.Data;

namespace BelnoLin.VE {
/// <summary>
/// Class object for the table : GJ_LINE
/// </summary>
	public abstract class _GJ_LINE :  BaseDomainObject {

		#region Events

		/// <summary>
		/// Raised once for each object read by Load, LoadBy or LoadLike, with that object as
		/// sender. Because the event is static, a handler attached anywhere sees loads from every
		/// GJ_LINE instance and stays attached until the caller removes it.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised at the end of Load with the returned object as sender. It fires even when no row
		/// matched and Load hands back the key-only placeholder, so a handler cannot assume the
		/// record exists in the database.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once per LoadBy or LoadLike call after all rows are read, with the whole
		/// List&lt;GJ_LINE&gt; as sender, including when that list is empty.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// Raised by Save() and Save(DataRowState) before the object is persisted, with the object
		/// as sender, so a handler can still change field values before they are written.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after the inner save call returns; if that call throws, the exception leaves
		/// the method before this event is reached.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion

		#region Field Variables

		/// <summary>
		/// Backing fields are assigned directly by the constructor and the load methods, which
		/// keeps NotifyChanged from running while a row is being read; a string field holds null
		/// for a database NULL.
		/// </summary>
		internal System.String _GJ_ID;
		/// <summary>
		/// For the key LINE_NO, HasValue decides between an "= parameter" test and "IS NULL" in
		/// SelectCount, Load, update and delete, and whether LoadBy or LoadLike filter on it at
		/// all.
		/// </summary>
		internal System.Nullable<decimal> _LINE_NO;
		internal System.String _GL_ACCOUNT_ID;
		/// <summary>
		/// Amounts are nullable, so an unset amount is null, not zero; the two states are kept
		/// apart in every filter and write below.
		/// </summary>
		internal System.Nullable<decimal> _DEBIT_AMOUNT;
		internal System.Nullable<decimal> _CREDIT_AMOUNT;
		internal System.String _REFERENCE;
		internal System.String _COST_CATEGORY_ID;
		internal System.String _DEPARTMENT_ID;
		internal System.String _PROJECT_ID;
		internal System.String _WBS_CODE;
		internal System.Nullable<decimal> _PROJ_REF_SEQ_NO;
		internal System.String _PROJ_REF_SUB_ID;
		internal System.Nullable<decimal> _ACCOUNT_YEAR;
		internal System.Nullable<decimal> _HOURS;
		internal System.Nullable<decimal> _ACT_BURDEN_COST;
		internal System.String _USER_DIMENSION_1;
		internal System.String _USER_DIMENSION_2;
		internal System.String _CUST_ORDER_ID;
		internal System.String _PRODUCT_CODE;

		#endregion

		#region Public Properties
		
		/// <summary>
		/// The key setters assign the field without calling NotifyChanged, unlike every other
		/// column property. Changing a key this way is not reported as a change, and update and
		/// delete then select the row by the new key values rather than the ones it was loaded
		/// with.
		/// </summary>
		public System.String GJ_ID {
			get { return _GJ_ID; }
			set { _GJ_ID = value; }
		}
		/// <summary>
		/// LINE_NO is a Nullable&lt;decimal&gt;, so a line number of 0 is a real key value while
		/// null means no line number and becomes IS NULL in key lookups.
		/// </summary>
		public System.Nullable<decimal> LINE_NO {
			get { return _LINE_NO; }
			set { _LINE_NO = value; }
		}
		/// <summary>
		/// Each non-key setter stores the value and then calls NotifyChanged with a string equal to
		/// the column name used in the SQL below; it does so on every assignment, with no check
		/// whether the value actually differs.
		/// </summary>
		public System.String GL_ACCOUNT_ID {
			get { return _GL_ACCOUNT_ID; }
			set {
				_GL_ACCOUNT_ID = value;
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}
		/// <summary>
		/// LoadBy adds a DEBIT_AMOUNT condition only when HasValue is true, so setting 0 on an
		/// example object filters for zero amounts while leaving it null leaves the column
		/// unfiltered.
		/// </summary>
		public System.Nullable<decimal> DEBIT_AMOUNT {
			get { return _DEBIT_AMOUNT; }
			set {
				_DEBIT_AMOUNT = value;
				NotifyChanged("DEBIT_AMOUNT");
			}
		}
		public System.Nullable<decimal> CREDIT_AMOUNT {
			get { return _CREDIT_AMOUNT; }
			set {
				_CREDIT_AMOUNT = value;
				NotifyChanged("CREDIT_AMOUNT");
			}
		}
		/// <summary>
		/// Strings are compared by reference to null only, so setting "" on an example object is
		/// not the same as leaving it null: "" adds a condition, null adds none.
		/// </summary>
		public System.String REFERENCE {
			get { return _REFERENCE; }
			set {
				_REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}
		public System.String COST_CATEGORY_ID {
			get { return _COST_CATEGORY_ID; }
			set {
				_COST_CATEGORY_ID = value;
				NotifyChanged("COST_CATEGORY_ID");
			}
		}
		public System.String DEPARTMENT_ID {
			get { return _DEPARTMENT_ID; }
			set {
				_DEPARTMENT_ID = value;
				NotifyChanged("DEPARTMENT_ID");
			}
		}
		public System.String PROJECT_ID {
			get { return _PROJECT_ID; }
			set {
				_PROJECT_ID = value;
				NotifyChanged("PROJECT_ID");
			}
		}
		public System.String WBS_CODE {
			get { return _WBS_CODE; }
			set {
				_WBS_CODE = value;
				NotifyChanged("WBS_CODE");
			}
		}
		public System.Nullable<decimal> PROJ_REF_SEQ_NO {
			get { return _PROJ_REF_SEQ_NO; }
			set {
				_PROJ_REF_SEQ_NO = value;
				NotifyChanged("PROJ_REF_SEQ_NO");
			}
		}
		public System.String PROJ_REF_SUB_ID {
			get { return _PROJ_REF_SUB_ID; }
			set {
				_PROJ_REF_SUB_ID = value;
				NotifyChanged("PROJ_REF_SUB_ID");
			}
		}
		public System.Nullable<decimal> ACCOUNT_YEAR {
			get { return _ACCOUNT_YEAR; }
			set {
				_ACCOUNT_YEAR = value;
				NotifyChanged("ACCOUNT_YEAR");
			}
		}
		public System.Nullable<decimal> HOURS {
			get { return _HOURS; }
			set {
				_HOURS = value;
				NotifyChanged("HOURS");
			}
		}
		public System.Nullable<decimal> ACT_BURDEN_COST {
			get { return _ACT_BURDEN_COST; }
			set {
				_ACT_BURDEN_COST = value;
				NotifyChanged("ACT_BURDEN_COST");
			}
		}
		public System.String USER_DIMENSION_1 {
			get { return _USER_DIMENSION_1; }
			set {
				_USER_DIMENSION_1 = value;
				NotifyChanged("USER_DIMENSION_1");
			}
		}
		public System.String USER_DIMENSION_2 {
			get { return _USER_DIMENSION_2; }
			set {
				_USER_DIMENSION_2 = value;
				NotifyChanged("USER_DIMENSION_2");
			}
		}
		public System.String CUST_ORDER_ID {
			get { return _CUST_ORDER_ID; }
			set {
				_CUST_ORDER_ID = value;
				NotifyChanged("CUST_ORDER_ID");
			}
		}
		public System.String PRODUCT_CODE {
			get { return _PRODUCT_CODE; }
			set {
				_PRODUCT_CODE = value;
				NotifyChanged("PRODUCT_CODE");
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Passes the table name and a second fixed argument to the base constructor, attaches the
		/// connection, then loads the table schema. Both keys are optional: a null gjId_ or an
		/// empty lineNo_ leaves the matching field at null, which later key lookups turn into IS
		/// NULL.
		/// </summary>
		public _GJ_LINE(DatabaseConnection db, System.String gjId_, System.Nullable<decimal> lineNo_):base("GJ_LINE","VE"){
			this.Database = db;
			// Must run before any query, because every SQL builder below consults
			// _TableObjectSchema.Fields for each column; a column missing from that schema is left
			// out of selects, filters, inserts and updates without any error.
			LoadTableObjectSchema();
			// Keys go straight into the backing fields; the result equals using the key setters,
			// which do not notify either.
			if(gjId_ != null){
				_GJ_ID = gjId_;
			}
			// The HasValue test is what keeps lineNo_.Value from throwing
			// InvalidOperationException on an empty nullable; the new Nullable wrapping carries
			// the same value as lineNo_.
			if(lineNo_.HasValue){
				_LINE_NO = new System.Nullable<decimal>( lineNo_.Value );
			}
		}

		#endregion
	
		#region Save Methods

		/// <summary>
		/// Saves, optionally deciding between insert and update from the database instead of the
		/// in-memory row state. When reEvaluateKeys is true and the row is Added or Modified,
		/// SelectCount on the current keys picks the state: 0 matching rows gives Added, 1 or more
		/// gives Modified. Rows in any other state, or calls with reEvaluateKeys false, keep their
		/// state unchanged. It always finishes through Save(), so the save events fire once.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			// New Records
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
				// Example: a new object with keys ("J1", 3) while a row with those keys is already
				// stored counts 1, so it is saved as an update rather than as a second insert with
				// the same keys.
				if (this.SelectCount(GJ_ID, LINE_NO)==0) {
					this._DataElementState = DataRowState.Added;
				} else {
					// Any count above zero, including more than one when several rows share the
					// keys, is treated as an existing row.
					this._DataElementState = DataRowState.Modified;
				}
			}
			// Delegates to the parameterless overload, so OnSaveEvent and OnAfterSaveEvent are
			// raised exactly once for this call and not again here.
			Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, saves without passing a row state, then raises OnAfterSaveEvent.
		/// </summary>
		public void Save() {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// null converts to neither bool nor DataRowState, so this call cannot bind to the
			// overloads in this class and goes to the Save overload that takes a nullable
			// DataRowState, with no state given.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as Save(), but hands the given row state on to the nullable Save
		/// overload instead of passing null.
		/// </summary>
		public void Save(System.Data.DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? is required: without it the call binds to this same method
			// and recurses until the stack overflows.
			Save((System.Data.DataRowState?)rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Select Methods

		/// <summary>
		/// Returns the number of records due to the applide primary keys
		/// </summary>
		/// <param name="gjId_">Will filter the GJ_ID</param>
		/// <param name="lineNo_">Will filter the LINE_NO</param>
		/// <returns></returns>
		public int SelectCount(System.String gjId_, System.Nullable<decimal> lineNo_) {
			// Counts GJ_LINE rows matching both keys exactly, turning a null key into IS NULL
			// instead of skipping it. Example, with {p} standing for ParameterPrefix: ("J1", 3)
			// gives SELECT COUNT(*) FROM GJ_LINE WHERE GJ_ID = {p}GJ_ID AND LINE_NO = {p}LINE_NO
			// with two parameters, while ("J1", null) ends in AND LINE_NO IS NULL with only one
			// parameter. Save(bool) uses this count to choose insert or update.
			IDbCommand cmd = CreateNewCommand;
			int resultCount = 0;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT COUNT(*) ");
			sqlCommand.Append("FROM GJ_LINE ");
			FieldObjectDefinition lookup;
			// An empty sqlWord means no condition has been written yet: the first condition gets
			// WHERE and each later one AND. The same pattern runs through every filter builder in
			// this class.
			string sqlWord = string.Empty;
			// If neither key column is in the schema, no WHERE is written and the count covers the
			// whole table.
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				lookup = _TableObjectSchema.Fields["GJ_ID"];
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				// A null key becomes IS NULL because comparing with = NULL matches no row in SQL;
				// only the non-null branch adds a parameter, so the parameter count follows the
				// number of non-null keys.
				if (gjId_ != null) {
					sqlCommand.AppendFormat("{0} GJ_ID = {1}GJ_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(lookup, gjId_) );
				} else {
					sqlCommand.AppendFormat("{0} GJ_ID IS NULL ", sqlWord, ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				lookup = _TableObjectSchema.Fields["LINE_NO"];
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				if (lineNo_.HasValue) {
					sqlCommand.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(lookup, lineNo_) );
				} else {
					sqlCommand.AppendFormat("{0} LINE_NO IS NULL ", sqlWord, ParameterPrefix);
				}
			}
			// The finished text holds at most two conditions; a parameter is added only for
			// conditions that reference one.
			cmd.CommandText = sqlCommand.ToString();
			// ExecuteScalar's result is turned to text and parsed, which accepts whichever integer
			// or decimal type the provider returns for COUNT(*); a count above int.MaxValue would
			// make int.Parse throw OverflowException.
			resultCount = int.Parse( cmd.ExecuteScalar().ToString());
			cmd.Dispose();
			return resultCount;
		}

		/// <summary>
		/// single table load from keys
		/// </summary>
		public GJ_LINE Load(System.String gjId_, System.Nullable<decimal> lineNo_) {
			// Fetches at most one row by the two keys, using the same WHERE/AND and IS NULL rules
			// as SelectCount. If a row is found, a new GJ_LINE filled from it and marked Unchanged
			// is returned; if not, the placeholder built first is returned, holding only the
			// requested keys and null in every other column, so callers must tell the two apart by
			// content, not by a null result.
			GJ_LINE resultDataType = new GJ_LINE(this.Database);
			// Placeholder result, with the keys set through the setters, which do not notify; this
			// is exactly what the caller gets when no row matches.
			resultDataType.GJ_ID = gjId_;
			resultDataType.LINE_NO = lineNo_;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			// The select list names the schema columns in a fixed order: GJ_ID has no leading
			// comma and every later column carries one, giving text such as SELECT GJ_ID ,LINE_NO
			// ,GL_ACCOUNT_ID ... FROM GJ_LINE.
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCommand.Append("GJ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCommand.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCommand.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCommand.Append(",DEBIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCommand.Append(",CREDIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCommand.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommand.Append(",COST_CATEGORY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommand.Append(",DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCommand.Append(",PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCommand.Append(",WBS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCommand.Append(",PROJ_REF_SEQ_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCommand.Append(",PROJ_REF_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCommand.Append(",ACCOUNT_YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCommand.Append(",HOURS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCommand.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlCommand.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlCommand.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlCommand.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlCommand.Append(",PRODUCT_CODE ");
			sqlCommand.Append("FROM GJ_LINE ");
			FieldObjectDefinition lookup;
			string sqlWord = string.Empty;
			// The key filter is identical to SelectCount's, so Load looks at the same rows that
			// the count reports.
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				lookup = _TableObjectSchema.Fields["GJ_ID"];
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				if (gjId_ != null) {
					sqlCommand.AppendFormat("{0} GJ_ID = {1}GJ_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(lookup, gjId_) );
				} else {
					sqlCommand.AppendFormat("{0} GJ_ID IS NULL ", sqlWord, ParameterPrefix);
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				lookup = _TableObjectSchema.Fields["LINE_NO"];
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				if (lineNo_.HasValue) {
					sqlCommand.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add( GetParameter(lookup, lineNo_) );
				} else {
					sqlCommand.AppendFormat("{0} LINE_NO IS NULL ", sqlWord, ParameterPrefix);
				}
			}
			cmd.CommandText = sqlCommand.ToString();
			// The using block disposes the reader even if converting a column throws; the command
			// itself is disposed after the block.
			using (IDataReader dbReader = cmd.ExecuteReader()) {
 				while (dbReader.Read()) {
					// A fresh GJ_LINE is built for the row instead of reusing the placeholder, and
					// its state is set to Unchanged before any column is copied in.
					GJ_LINE typedProperty = new GJ_LINE(this.Database);
					typedProperty._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
						// A column is read only if the schema lists it, because the select list
						// left the others out and indexing an IDataReader by a name it does not
						// have throws. DBNull becomes null; any other value is passed to
						// ConvertType with its runtime type and the field's type, and the result
						// is cast to the field type. Writing the field rather than the property
						// keeps NotifyChanged from running during the load.
						if (dbReader["GJ_ID"] == DBNull.Value) typedProperty._GJ_ID = null; else
							typedProperty._GJ_ID = (System.String) ConvertType(dbReader["GJ_ID"], dbReader["GJ_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
						if (dbReader["LINE_NO"] == DBNull.Value) typedProperty._LINE_NO = null; else
							typedProperty._LINE_NO = (System.Nullable<decimal>) ConvertType(dbReader["LINE_NO"], dbReader["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if (dbReader["GL_ACCOUNT_ID"] == DBNull.Value) typedProperty._GL_ACCOUNT_ID = null; else
							typedProperty._GL_ACCOUNT_ID = (System.String) ConvertType(dbReader["GL_ACCOUNT_ID"], dbReader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if (dbReader["DEBIT_AMOUNT"] == DBNull.Value) typedProperty._DEBIT_AMOUNT = null; else
							typedProperty._DEBIT_AMOUNT = (System.Nullable<decimal>) ConvertType(dbReader["DEBIT_AMOUNT"], dbReader["DEBIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if (dbReader["CREDIT_AMOUNT"] == DBNull.Value) typedProperty._CREDIT_AMOUNT = null; else
							typedProperty._CREDIT_AMOUNT = (System.Nullable<decimal>) ConvertType(dbReader["CREDIT_AMOUNT"], dbReader["CREDIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (dbReader["REFERENCE"] == DBNull.Value) typedProperty._REFERENCE = null; else
							typedProperty._REFERENCE = (System.String) ConvertType(dbReader["REFERENCE"], dbReader["REFERENCE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						if (dbReader["COST_CATEGORY_ID"] == DBNull.Value) typedProperty._COST_CATEGORY_ID = null; else
							typedProperty._COST_CATEGORY_ID = (System.String) ConvertType(dbReader["COST_CATEGORY_ID"], dbReader["COST_CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						if (dbReader["DEPARTMENT_ID"] == DBNull.Value) typedProperty._DEPARTMENT_ID = null; else
							typedProperty._DEPARTMENT_ID = (System.String) ConvertType(dbReader["DEPARTMENT_ID"], dbReader["DEPARTMENT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
						if (dbReader["PROJECT_ID"] == DBNull.Value) typedProperty._PROJECT_ID = null; else
							typedProperty._PROJECT_ID = (System.String) ConvertType(dbReader["PROJECT_ID"], dbReader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
						if (dbReader["WBS_CODE"] == DBNull.Value) typedProperty._WBS_CODE = null; else
							typedProperty._WBS_CODE = (System.String) ConvertType(dbReader["WBS_CODE"], dbReader["WBS_CODE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
						if (dbReader["PROJ_REF_SEQ_NO"] == DBNull.Value) typedProperty._PROJ_REF_SEQ_NO = null; else
							typedProperty._PROJ_REF_SEQ_NO = (System.Nullable<decimal>) ConvertType(dbReader["PROJ_REF_SEQ_NO"], dbReader["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
						if (dbReader["PROJ_REF_SUB_ID"] == DBNull.Value) typedProperty._PROJ_REF_SUB_ID = null; else
							typedProperty._PROJ_REF_SUB_ID = (System.String) ConvertType(dbReader["PROJ_REF_SUB_ID"], dbReader["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
						if (dbReader["ACCOUNT_YEAR"] == DBNull.Value) typedProperty._ACCOUNT_YEAR = null; else
							typedProperty._ACCOUNT_YEAR = (System.Nullable<decimal>) ConvertType(dbReader["ACCOUNT_YEAR"], dbReader["ACCOUNT_YEAR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) {
						if (dbReader["HOURS"] == DBNull.Value) typedProperty._HOURS = null; else
							typedProperty._HOURS = (System.Nullable<decimal>) ConvertType(dbReader["HOURS"], dbReader["HOURS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (dbReader["ACT_BURDEN_COST"] == DBNull.Value) typedProperty._ACT_BURDEN_COST = null; else
							typedProperty._ACT_BURDEN_COST = (System.Nullable<decimal>) ConvertType(dbReader["ACT_BURDEN_COST"], dbReader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if (dbReader["USER_DIMENSION_1"] == DBNull.Value) typedProperty._USER_DIMENSION_1 = null; else
							typedProperty._USER_DIMENSION_1 = (System.String) ConvertType(dbReader["USER_DIMENSION_1"], dbReader["USER_DIMENSION_1"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if (dbReader["USER_DIMENSION_2"] == DBNull.Value) typedProperty._USER_DIMENSION_2 = null; else
							typedProperty._USER_DIMENSION_2 = (System.String) ConvertType(dbReader["USER_DIMENSION_2"], dbReader["USER_DIMENSION_2"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if (dbReader["CUST_ORDER_ID"] == DBNull.Value) typedProperty._CUST_ORDER_ID = null; else
							typedProperty._CUST_ORDER_ID = (System.String) ConvertType(dbReader["CUST_ORDER_ID"], dbReader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
						if (dbReader["PRODUCT_CODE"] == DBNull.Value) typedProperty._PRODUCT_CODE = null; else
							typedProperty._PRODUCT_CODE = (System.String) ConvertType(dbReader["PRODUCT_CODE"], dbReader["PRODUCT_CODE"].GetType(), typeof(System.String));
					}
					// Only the first row is used: break stops reading even when the filter matched
					// several rows, as can happen when both keys are null and many rows have null
					// keys.
					resultDataType = typedProperty;
					break;
				}
				dbReader.Close();
			}
			cmd.Dispose();
			// Both events fire whether or not a row was found, with the found row or the
			// placeholder as sender.
			if (OnLoadEvent != null) OnLoadEvent(resultDataType, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(resultDataType, new EventArgs());
			// Never returns null: either a loaded row or the key-only placeholder comes back.
			return resultDataType;
		}

		/// <summary>
		/// Loads a collection using an arraylist
		/// </summary>
		/// <param name="dataObj">the typed object</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			// Untyped wrapper around LoadBy for callers that only hold an object; dataObj must be
			// a GJ_LINE, otherwise the cast throws InvalidCastException, and a null dataObj passes
			// the cast but throws NullReferenceException once LoadBy reads its properties.
			List<GJ_LINE> ResultMulti = LoadBy((GJ_LINE)dataObj, SQLAppend);
			// The ArrayList holds the same GJ_LINE objects as the typed list, in the same order.
			return new ArrayList (ResultMulti);
		}
		/// <summary>
		/// Loads a collection using a shared typed object as a filter
		/// </summary>
		/// <param name="dataObj">the typed object</param>
		public List<GJ_LINE> LoadBy(GJ_LINE dataObj) {
			// Without an extra condition, only the example object's non-null fields filter the
			// rows.
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Loads a collection using a shared typed object as a filter with an additional sql condition
		/// appended to the filter with WHERE or AND.
		/// </summary>
		/// <param name="dataObj">the typed object</param>
		/// <param name="appendSqlWhere">additional sql to modify the executed sql</param>
		public List<GJ_LINE> LoadBy(GJ_LINE dataObj,System.String appendSqlWhere) {
			// Query by example: every column that the schema lists and that is non-null on dataObj
			// adds an equality test, joined with WHERE then AND; null fields add nothing, so an
			// example with every field null returns every row. Example: GJ_ID "J1" and
			// DEBIT_AMOUNT 100, all else null, gives WHERE GJ_ID = {p}GJ_ID AND DEBIT_AMOUNT =
			// {p}DEBIT_AMOUNT. Rows come back in the order the database yields them.
			IDbCommand cmd = CreateNewCommand;
			List<GJ_LINE> resultArray = new List<GJ_LINE>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCommand.Append("GJ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCommand.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCommand.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCommand.Append(",DEBIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCommand.Append(",CREDIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCommand.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommand.Append(",COST_CATEGORY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommand.Append(",DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCommand.Append(",PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCommand.Append(",WBS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCommand.Append(",PROJ_REF_SEQ_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCommand.Append(",PROJ_REF_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCommand.Append(",ACCOUNT_YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCommand.Append(",HOURS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCommand.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlCommand.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlCommand.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlCommand.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlCommand.Append(",PRODUCT_CODE ");
			// The select list is built exactly as in Load, so the column-copy code below finds the
			// same names in the reader.
			sqlCommand.Append("FROM GJ_LINE ");
			FieldObjectDefinition lookup;
			// One sqlWord is shared by all example conditions and by appendSqlWhere, so only one
			// WHERE is ever written.
			string sqlWord = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				lookup = _TableObjectSchema.Fields["GJ_ID"];
				// Unlike SelectCount and Load, a null key here means any GJ_ID, not GJ_ID IS NULL;
				// rows with NULL in a column can only be asked for through appendSqlWhere.
				if (dataObj.GJ_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} GJ_ID = {1}GJ_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.GJ_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				lookup = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} LINE_NO = {1}LINE_NO ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.LINE_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				lookup = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				// An empty string is not null, so a field set to "" still adds a condition for
				// rows whose column equals the empty string.
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				// HasValue rather than a value test: an amount of 0 is a real filter, while null
				// is no filter.
				if (dataObj.DEBIT_AMOUNT.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} DEBIT_AMOUNT = {1}DEBIT_AMOUNT ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.DEBIT_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} CREDIT_AMOUNT = {1}CREDIT_AMOUNT ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.CREDIT_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				lookup = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				lookup = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.COST_CATEGORY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				lookup = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.DEPARTMENT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				lookup = _TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PROJECT_ID = {1}PROJECT_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PROJECT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				lookup = _TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.WBS_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if (dataObj.PROJ_REF_SEQ_NO.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PROJ_REF_SEQ_NO = {1}PROJ_REF_SEQ_NO ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PROJ_REF_SEQ_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if (dataObj.PROJ_REF_SUB_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PROJ_REF_SUB_ID = {1}PROJ_REF_SUB_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PROJ_REF_SUB_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				lookup = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				if (dataObj.ACCOUNT_YEAR.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} ACCOUNT_YEAR = {1}ACCOUNT_YEAR ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.ACCOUNT_YEAR));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) {
				lookup = _TableObjectSchema.Fields["HOURS"];
				if (dataObj.HOURS.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} HOURS = {1}HOURS ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.HOURS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				lookup = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.ACT_BURDEN_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if (dataObj.USER_DIMENSION_1 != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.USER_DIMENSION_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if (dataObj.USER_DIMENSION_2 != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.USER_DIMENSION_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				lookup = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.CUST_ORDER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				lookup = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PRODUCT_CODE));
				}
			}
			// appendSqlWhere is added after all example conditions, prefixed with WHERE if none
			// were written and AND otherwise, as raw SQL text with no parameters. Example: an
			// example object with only GJ_ID plus "LINE_NO > 5" gives WHERE GJ_ID = {p}GJ_ID AND
			// LINE_NO > 5. Text containing OR combines with the earlier AND terms by normal SQL
			// precedence unless the caller adds parentheses.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sqlCommand.AppendFormat("{0} {1} ", sqlWord, appendSqlWhere);
			}
			// The parameters were added in the same order as their placeholders appear in the
			// text.
			cmd.CommandText = sqlCommand.ToString();
			// Rows are copied column by column exactly as in Load, but every row is kept instead
			// of only the first.
			using (IDataReader dbReader = cmd.ExecuteReader()) {
				while (dbReader.Read()) {
					GJ_LINE typedProperty = new GJ_LINE(this.Database);
					typedProperty._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
						if (dbReader["GJ_ID"] == DBNull.Value) typedProperty._GJ_ID = null; else
							typedProperty._GJ_ID = (System.String) ConvertType(dbReader["GJ_ID"], dbReader["GJ_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
						if (dbReader["LINE_NO"] == DBNull.Value) typedProperty._LINE_NO = null; else
							typedProperty._LINE_NO = (System.Nullable<decimal>) ConvertType(dbReader["LINE_NO"], dbReader["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if (dbReader["GL_ACCOUNT_ID"] == DBNull.Value) typedProperty._GL_ACCOUNT_ID = null; else
							typedProperty._GL_ACCOUNT_ID = (System.String) ConvertType(dbReader["GL_ACCOUNT_ID"], dbReader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if (dbReader["DEBIT_AMOUNT"] == DBNull.Value) typedProperty._DEBIT_AMOUNT = null; else
							typedProperty._DEBIT_AMOUNT = (System.Nullable<decimal>) ConvertType(dbReader["DEBIT_AMOUNT"], dbReader["DEBIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if (dbReader["CREDIT_AMOUNT"] == DBNull.Value) typedProperty._CREDIT_AMOUNT = null; else
							typedProperty._CREDIT_AMOUNT = (System.Nullable<decimal>) ConvertType(dbReader["CREDIT_AMOUNT"], dbReader["CREDIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (dbReader["REFERENCE"] == DBNull.Value) typedProperty._REFERENCE = null; else
							typedProperty._REFERENCE = (System.String) ConvertType(dbReader["REFERENCE"], dbReader["REFERENCE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						if (dbReader["COST_CATEGORY_ID"] == DBNull.Value) typedProperty._COST_CATEGORY_ID = null; else
							typedProperty._COST_CATEGORY_ID = (System.String) ConvertType(dbReader["COST_CATEGORY_ID"], dbReader["COST_CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						if (dbReader["DEPARTMENT_ID"] == DBNull.Value) typedProperty._DEPARTMENT_ID = null; else
							typedProperty._DEPARTMENT_ID = (System.String) ConvertType(dbReader["DEPARTMENT_ID"], dbReader["DEPARTMENT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
						if (dbReader["PROJECT_ID"] == DBNull.Value) typedProperty._PROJECT_ID = null; else
							typedProperty._PROJECT_ID = (System.String) ConvertType(dbReader["PROJECT_ID"], dbReader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
						if (dbReader["WBS_CODE"] == DBNull.Value) typedProperty._WBS_CODE = null; else
							typedProperty._WBS_CODE = (System.String) ConvertType(dbReader["WBS_CODE"], dbReader["WBS_CODE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
						if (dbReader["PROJ_REF_SEQ_NO"] == DBNull.Value) typedProperty._PROJ_REF_SEQ_NO = null; else
							typedProperty._PROJ_REF_SEQ_NO = (System.Nullable<decimal>) ConvertType(dbReader["PROJ_REF_SEQ_NO"], dbReader["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
						if (dbReader["PROJ_REF_SUB_ID"] == DBNull.Value) typedProperty._PROJ_REF_SUB_ID = null; else
							typedProperty._PROJ_REF_SUB_ID = (System.String) ConvertType(dbReader["PROJ_REF_SUB_ID"], dbReader["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
						if (dbReader["ACCOUNT_YEAR"] == DBNull.Value) typedProperty._ACCOUNT_YEAR = null; else
							typedProperty._ACCOUNT_YEAR = (System.Nullable<decimal>) ConvertType(dbReader["ACCOUNT_YEAR"], dbReader["ACCOUNT_YEAR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) {
						if (dbReader["HOURS"] == DBNull.Value) typedProperty._HOURS = null; else
							typedProperty._HOURS = (System.Nullable<decimal>) ConvertType(dbReader["HOURS"], dbReader["HOURS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (dbReader["ACT_BURDEN_COST"] == DBNull.Value) typedProperty._ACT_BURDEN_COST = null; else
							typedProperty._ACT_BURDEN_COST = (System.Nullable<decimal>) ConvertType(dbReader["ACT_BURDEN_COST"], dbReader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if (dbReader["USER_DIMENSION_1"] == DBNull.Value) typedProperty._USER_DIMENSION_1 = null; else
							typedProperty._USER_DIMENSION_1 = (System.String) ConvertType(dbReader["USER_DIMENSION_1"], dbReader["USER_DIMENSION_1"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if (dbReader["USER_DIMENSION_2"] == DBNull.Value) typedProperty._USER_DIMENSION_2 = null; else
							typedProperty._USER_DIMENSION_2 = (System.String) ConvertType(dbReader["USER_DIMENSION_2"], dbReader["USER_DIMENSION_2"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if (dbReader["CUST_ORDER_ID"] == DBNull.Value) typedProperty._CUST_ORDER_ID = null; else
							typedProperty._CUST_ORDER_ID = (System.String) ConvertType(dbReader["CUST_ORDER_ID"], dbReader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
						if (dbReader["PRODUCT_CODE"] == DBNull.Value) typedProperty._PRODUCT_CODE = null; else
							typedProperty._PRODUCT_CODE = (System.String) ConvertType(dbReader["PRODUCT_CODE"], dbReader["PRODUCT_CODE"].GetType(), typeof(System.String));
					}
					// Each row becomes its own GJ_LINE in Unchanged state, so the list holds
					// independent objects on the same connection.
					resultArray.Add(typedProperty);
					// OnLoadEvent fires for each row while the reader is still open, before the
					// next row is read.
					if (OnLoadEvent != null) OnLoadEvent(typedProperty, new EventArgs());
				}
				dbReader.Close();
			}
			cmd.Dispose();
			// Fires once with the complete list as sender, also when it is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultArray, new EventArgs());
			return resultArray;
		}

		/// <summary>
		/// Loads a collection using an arraylist
		/// </summary>
		/// <param name="dataObj">the typed object</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			// Untyped wrapper over LoadLike, with the same cast and null behaviour as LoadByA.
			List<GJ_LINE> ResultMulti = LoadLike((GJ_LINE)dataObj, SQLAppend);
			return new ArrayList (ResultMulti);
		}
		/// <summary>
		/// Loads a collection using a shared typed object as a filter
		/// </summary>
		/// <param name="dataObj">the typed object</param>
		public List<GJ_LINE> LoadLike(GJ_LINE dataObj) {
			// Pattern filter on the example object alone, with no extra condition.
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Loads a collection using a shared typed object as a filter with an additional sql condition
		/// appended to the filter with WHERE or AND.
		/// </summary>
		/// <param name="dataObj">the typed object</param>
		/// <param name="appendSqlWhere">additional sql to modify the executed sql</param>
		public List<GJ_LINE> LoadLike(GJ_LINE dataObj,System.String appendSqlWhere) {
			// Same example-object query as LoadBy, but each non-null field is tested with LIKE
			// instead of =. The value is passed unchanged, so any wildcards must already be in it:
			// REFERENCE "INV%" matches references starting with INV, while "INV" with no wildcard
			// matches only that text. Null fields still add no condition, and appendSqlWhere is
			// appended the same way as in LoadBy.
			IDbCommand cmd = CreateNewCommand;
			List<GJ_LINE> resultArray = new List<GJ_LINE>();
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCommand.Append("GJ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCommand.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCommand.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCommand.Append(",DEBIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCommand.Append(",CREDIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCommand.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommand.Append(",COST_CATEGORY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommand.Append(",DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCommand.Append(",PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCommand.Append(",WBS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCommand.Append(",PROJ_REF_SEQ_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCommand.Append(",PROJ_REF_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCommand.Append(",ACCOUNT_YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCommand.Append(",HOURS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCommand.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlCommand.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlCommand.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlCommand.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlCommand.Append(",PRODUCT_CODE ");
			sqlCommand.Append("FROM GJ_LINE ");
			FieldObjectDefinition lookup;
			string sqlWord = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				lookup = _TableObjectSchema.Fields["GJ_ID"];
				if (dataObj.GJ_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					// Key fields use LIKE too, so a GJ_ID containing % or _ on the example object
					// matches more than one journal.
					sqlCommand.AppendFormat("{0} GJ_ID LIKE {1}GJ_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.GJ_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				lookup = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					// Numeric fields such as LINE_NO are also compared with LIKE against a decimal
					// parameter; the result depends on how the database converts the two sides.
					sqlCommand.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.LINE_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				lookup = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				// Amounts follow the same HasValue rule as in LoadBy, only with LIKE as the
				// operator.
				if (dataObj.DEBIT_AMOUNT.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} DEBIT_AMOUNT LIKE {1}DEBIT_AMOUNT ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.DEBIT_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				if (dataObj.CREDIT_AMOUNT.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} CREDIT_AMOUNT LIKE {1}CREDIT_AMOUNT ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.CREDIT_AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				lookup = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.REFERENCE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				lookup = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.COST_CATEGORY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				lookup = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.DEPARTMENT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				lookup = _TableObjectSchema.Fields["PROJECT_ID"];
				if (dataObj.PROJECT_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PROJECT_ID LIKE {1}PROJECT_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PROJECT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				lookup = _TableObjectSchema.Fields["WBS_CODE"];
				if (dataObj.WBS_CODE != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} WBS_CODE LIKE {1}WBS_CODE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.WBS_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				if (dataObj.PROJ_REF_SEQ_NO.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PROJ_REF_SEQ_NO LIKE {1}PROJ_REF_SEQ_NO ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PROJ_REF_SEQ_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				if (dataObj.PROJ_REF_SUB_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PROJ_REF_SUB_ID LIKE {1}PROJ_REF_SUB_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PROJ_REF_SUB_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				lookup = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				if (dataObj.ACCOUNT_YEAR.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} ACCOUNT_YEAR LIKE {1}ACCOUNT_YEAR ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.ACCOUNT_YEAR));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) {
				lookup = _TableObjectSchema.Fields["HOURS"];
				if (dataObj.HOURS.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} HOURS LIKE {1}HOURS ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.HOURS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				lookup = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST.HasValue) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.ACT_BURDEN_COST));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				if (dataObj.USER_DIMENSION_1 != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.USER_DIMENSION_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				if (dataObj.USER_DIMENSION_2 != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.USER_DIMENSION_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				lookup = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				if (dataObj.CUST_ORDER_ID != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.CUST_ORDER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				lookup = _TableObjectSchema.Fields["PRODUCT_CODE"];
				if (dataObj.PRODUCT_CODE != null) {
					if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
					sqlCommand.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", sqlWord, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(lookup, dataObj.PRODUCT_CODE));
				}
			}
			// The extra condition is appended exactly as in LoadBy, after all LIKE terms.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sqlWord == string.Empty) sqlWord = "WHERE"; else sqlWord = "AND";
				sqlCommand.AppendFormat("{0} {1} ", sqlWord, appendSqlWhere);
			}
			cmd.CommandText = sqlCommand.ToString();
			using (IDataReader dbReader = cmd.ExecuteReader()) {
				while (dbReader.Read()) {
					GJ_LINE typedProperty = new GJ_LINE(this.Database);
					typedProperty._DataElementState = System.Data.DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
						if (dbReader["GJ_ID"] == DBNull.Value) typedProperty._GJ_ID = null; else
							typedProperty._GJ_ID = (System.String) ConvertType(dbReader["GJ_ID"], dbReader["GJ_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
						if (dbReader["LINE_NO"] == DBNull.Value) typedProperty._LINE_NO = null; else
							typedProperty._LINE_NO = (System.Nullable<decimal>) ConvertType(dbReader["LINE_NO"], dbReader["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
						if (dbReader["GL_ACCOUNT_ID"] == DBNull.Value) typedProperty._GL_ACCOUNT_ID = null; else
							typedProperty._GL_ACCOUNT_ID = (System.String) ConvertType(dbReader["GL_ACCOUNT_ID"], dbReader["GL_ACCOUNT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
						if (dbReader["DEBIT_AMOUNT"] == DBNull.Value) typedProperty._DEBIT_AMOUNT = null; else
							typedProperty._DEBIT_AMOUNT = (System.Nullable<decimal>) ConvertType(dbReader["DEBIT_AMOUNT"], dbReader["DEBIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
						if (dbReader["CREDIT_AMOUNT"] == DBNull.Value) typedProperty._CREDIT_AMOUNT = null; else
							typedProperty._CREDIT_AMOUNT = (System.Nullable<decimal>) ConvertType(dbReader["CREDIT_AMOUNT"], dbReader["CREDIT_AMOUNT"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (dbReader["REFERENCE"] == DBNull.Value) typedProperty._REFERENCE = null; else
							typedProperty._REFERENCE = (System.String) ConvertType(dbReader["REFERENCE"], dbReader["REFERENCE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
						if (dbReader["COST_CATEGORY_ID"] == DBNull.Value) typedProperty._COST_CATEGORY_ID = null; else
							typedProperty._COST_CATEGORY_ID = (System.String) ConvertType(dbReader["COST_CATEGORY_ID"], dbReader["COST_CATEGORY_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
						if (dbReader["DEPARTMENT_ID"] == DBNull.Value) typedProperty._DEPARTMENT_ID = null; else
							typedProperty._DEPARTMENT_ID = (System.String) ConvertType(dbReader["DEPARTMENT_ID"], dbReader["DEPARTMENT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
						if (dbReader["PROJECT_ID"] == DBNull.Value) typedProperty._PROJECT_ID = null; else
							typedProperty._PROJECT_ID = (System.String) ConvertType(dbReader["PROJECT_ID"], dbReader["PROJECT_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
						if (dbReader["WBS_CODE"] == DBNull.Value) typedProperty._WBS_CODE = null; else
							typedProperty._WBS_CODE = (System.String) ConvertType(dbReader["WBS_CODE"], dbReader["WBS_CODE"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
						if (dbReader["PROJ_REF_SEQ_NO"] == DBNull.Value) typedProperty._PROJ_REF_SEQ_NO = null; else
							typedProperty._PROJ_REF_SEQ_NO = (System.Nullable<decimal>) ConvertType(dbReader["PROJ_REF_SEQ_NO"], dbReader["PROJ_REF_SEQ_NO"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
						if (dbReader["PROJ_REF_SUB_ID"] == DBNull.Value) typedProperty._PROJ_REF_SUB_ID = null; else
							typedProperty._PROJ_REF_SUB_ID = (System.String) ConvertType(dbReader["PROJ_REF_SUB_ID"], dbReader["PROJ_REF_SUB_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
						if (dbReader["ACCOUNT_YEAR"] == DBNull.Value) typedProperty._ACCOUNT_YEAR = null; else
							typedProperty._ACCOUNT_YEAR = (System.Nullable<decimal>) ConvertType(dbReader["ACCOUNT_YEAR"], dbReader["ACCOUNT_YEAR"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) {
						if (dbReader["HOURS"] == DBNull.Value) typedProperty._HOURS = null; else
							typedProperty._HOURS = (System.Nullable<decimal>) ConvertType(dbReader["HOURS"], dbReader["HOURS"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (dbReader["ACT_BURDEN_COST"] == DBNull.Value) typedProperty._ACT_BURDEN_COST = null; else
							typedProperty._ACT_BURDEN_COST = (System.Nullable<decimal>) ConvertType(dbReader["ACT_BURDEN_COST"], dbReader["ACT_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
						if (dbReader["USER_DIMENSION_1"] == DBNull.Value) typedProperty._USER_DIMENSION_1 = null; else
							typedProperty._USER_DIMENSION_1 = (System.String) ConvertType(dbReader["USER_DIMENSION_1"], dbReader["USER_DIMENSION_1"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
						if (dbReader["USER_DIMENSION_2"] == DBNull.Value) typedProperty._USER_DIMENSION_2 = null; else
							typedProperty._USER_DIMENSION_2 = (System.String) ConvertType(dbReader["USER_DIMENSION_2"], dbReader["USER_DIMENSION_2"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
						if (dbReader["CUST_ORDER_ID"] == DBNull.Value) typedProperty._CUST_ORDER_ID = null; else
							typedProperty._CUST_ORDER_ID = (System.String) ConvertType(dbReader["CUST_ORDER_ID"], dbReader["CUST_ORDER_ID"].GetType(), typeof(System.String));
					}
					if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
						if (dbReader["PRODUCT_CODE"] == DBNull.Value) typedProperty._PRODUCT_CODE = null; else
							typedProperty._PRODUCT_CODE = (System.String) ConvertType(dbReader["PRODUCT_CODE"], dbReader["PRODUCT_CODE"].GetType(), typeof(System.String));
					}
					// Each row is added and announced through OnLoadEvent as it is read, with
					// OnMultiLoadEvent following once after the loop.
					resultArray.Add(typedProperty);
					if (OnLoadEvent != null) OnLoadEvent(typedProperty, new EventArgs());
				}
				dbReader.Close();
			}
			cmd.Dispose();
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(resultArray, new EventArgs());
			return resultArray;
		}

		#endregion
				
		#region Save Methods

		/// <summary>
		/// The lowest level delete method, persistence related actions go here.
		/// </summary>
		/// <param name="tx">Holds the transaction to save within.</param>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// Deletes the rows matching the current key field values, inside the given
			// transaction; non-key fields play no part. Database.Transaction is assigned first,
			// ahead of creating the command, as in the update and insert methods. A null key
			// becomes IS NULL, as in Load and SelectCount, so an object with GJ_ID "J1" and no
			// LINE_NO deletes every J1 row whose LINE_NO is NULL.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("DELETE ");
			sqlCommand.Append("FROM GJ_LINE ");
			FieldObjectDefinition lookup;
			// The key columns are used here without the schema check the readers make; GJ_ID
			// always supplies WHERE, so the LINE_NO condition always starts with AND.
			if (_GJ_ID == null) {
				sqlCommand.Append("WHERE GJ_ID IS NULL ");
			} else {
				sqlCommand.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
				lookup = _TableObjectSchema.Fields["GJ_ID"];
				cmd.Parameters.Add(GetParameter(lookup, _GJ_ID));
			}
			// Same null rule for LINE_NO: without a value the statement matches rows whose LINE_NO
			// is NULL and adds no parameter.
			if (!_LINE_NO.HasValue) {
				sqlCommand.Append("AND LINE_NO IS NULL ");
			} else {
				sqlCommand.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				lookup = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(lookup, _LINE_NO));
			}
			cmd.CommandText = sqlCommand.ToString();
			// The affected-row count is not read, so deleting a row that no longer exists finishes
			// without any signal.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		
		/// <summary>
		/// The lowest level update method, persistence related actions go here.
		/// </summary>
		/// <param name="tx">Holds the transaction to save within.</param>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			// Rewrites the non-key columns of the rows matched by the current GJ_ID and LINE_NO,
			// within the given transaction. A column is written when the schema has it and
			// DNUFields does not list it, always with the current field value, changed or not,
			// null included. Keys never appear in the SET list, so this statement cannot change a
			// key; the WHERE clause uses the same IS NULL rule as delete.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("UPDATE GJ_LINE ");
			FieldObjectDefinition lookup;
			// hasWrittenFirstValue makes the first included column start with SET and each later
			// one with a comma, whichever columns are skipped. Example: with GL_ACCOUNT_ID listed
			// in DNUFields, the text starts SET DEBIT_AMOUNT = {p}DEBIT_AMOUNT and continues ,
			// CREDIT_AMOUNT = {p}CREDIT_AMOUNT.
			bool hasWrittenFirstValue = false;
			// A column named in DNUFields is left out of SET, so its stored value stays as it is
			// whatever the object holds.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID")) {
				lookup = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				// In this format string {1} is the SET-or-comma word and {0} the parameter prefix,
				// the reverse of the filter builders.
				sqlCommand.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _GL_ACCOUNT_ID) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT") && !DNUFields.Contains("DEBIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sqlCommand.AppendFormat("{1} DEBIT_AMOUNT = {0}DEBIT_AMOUNT ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _DEBIT_AMOUNT) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT") && !DNUFields.Contains("CREDIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlCommand.AppendFormat("{1} CREDIT_AMOUNT = {0}CREDIT_AMOUNT ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _CREDIT_AMOUNT) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE")) {
				lookup = _TableObjectSchema.Fields["REFERENCE"];
				sqlCommand.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _REFERENCE) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID")) {
				lookup = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sqlCommand.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _COST_CATEGORY_ID) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID")) {
				lookup = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sqlCommand.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _DEPARTMENT_ID) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID") && !DNUFields.Contains("PROJECT_ID")) {
				lookup = _TableObjectSchema.Fields["PROJECT_ID"];
				sqlCommand.AppendFormat("{1} PROJECT_ID = {0}PROJECT_ID ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _PROJECT_ID) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE") && !DNUFields.Contains("WBS_CODE")) {
				lookup = _TableObjectSchema.Fields["WBS_CODE"];
				sqlCommand.AppendFormat("{1} WBS_CODE = {0}WBS_CODE ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _WBS_CODE) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO") && !DNUFields.Contains("PROJ_REF_SEQ_NO")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				sqlCommand.AppendFormat("{1} PROJ_REF_SEQ_NO = {0}PROJ_REF_SEQ_NO ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _PROJ_REF_SEQ_NO) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID") && !DNUFields.Contains("PROJ_REF_SUB_ID")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				sqlCommand.AppendFormat("{1} PROJ_REF_SUB_ID = {0}PROJ_REF_SUB_ID ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _PROJ_REF_SUB_ID) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR") && !DNUFields.Contains("ACCOUNT_YEAR")) {
				lookup = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				sqlCommand.AppendFormat("{1} ACCOUNT_YEAR = {0}ACCOUNT_YEAR ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _ACCOUNT_YEAR) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("HOURS") && !DNUFields.Contains("HOURS")) {
				lookup = _TableObjectSchema.Fields["HOURS"];
				sqlCommand.AppendFormat("{1} HOURS = {0}HOURS ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _HOURS) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST") && !DNUFields.Contains("ACT_BURDEN_COST")) {
				lookup = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sqlCommand.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _ACT_BURDEN_COST) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				sqlCommand.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _USER_DIMENSION_1) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				sqlCommand.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _USER_DIMENSION_2) );
				hasWrittenFirstValue = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID") && !DNUFields.Contains("CUST_ORDER_ID")) {
				lookup = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sqlCommand.AppendFormat("{1} CUST_ORDER_ID = {0}CUST_ORDER_ID ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _CUST_ORDER_ID) );
				hasWrittenFirstValue = true;
			}
			// Last SET column; after it the text moves straight to the WHERE clause on the keys.
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE") && !DNUFields.Contains("PRODUCT_CODE")) {
				lookup = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlCommand.AppendFormat("{1} PRODUCT_CODE = {0}PRODUCT_CODE ", ParameterPrefix, (hasWrittenFirstValue == true ? "," : "SET"));
				cmd.Parameters.Add( GetParameter(lookup, _PRODUCT_CODE) );
				hasWrittenFirstValue = true;
			}
			// The row is chosen by the key values now in the fields; if a key was changed through
			// its setter after loading, the update targets rows with the new keys and may match
			// none.
			if (_GJ_ID == null) {
				sqlCommand.Append("WHERE GJ_ID IS NULL ");
			} else {
				sqlCommand.AppendFormat("WHERE GJ_ID = {0}GJ_ID ", ParameterPrefix);
				lookup = _TableObjectSchema.Fields["GJ_ID"];
				cmd.Parameters.Add(GetParameter(lookup, _GJ_ID));
			}
			// As in delete, LINE_NO is always joined with AND because GJ_ID supplied WHERE just
			// above.
			if (!_LINE_NO.HasValue) {
				sqlCommand.Append("AND LINE_NO IS NULL ");
			} else {
				sqlCommand.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				lookup = _TableObjectSchema.Fields["LINE_NO"];
				cmd.Parameters.Add(GetParameter(lookup, _LINE_NO));
			}
			cmd.CommandText = sqlCommand.ToString();
			// The affected-row count is discarded, so an update that matches no row completes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// The lowest level insert method, persistence related actions go here.
		/// </summary>
		/// <param name="tx">Holds the transaction to save within.</param>
		public override void _SQLInsertRow(IDbTransaction tx) {
			// Inserts one row holding every schema column, keys included, from the current field
			// values, within the given transaction. DNUFields is not consulted here, so columns
			// that updates skip are still written on insert. A null field still gets a parameter
			// built by GetParameter from the null value instead of being left out of the
			// statement.
			Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlCommand = new StringBuilder();
			sqlCommand.Append("INSERT INTO GJ_LINE ( ");
			// The column list and the VALUES list below check the schema in the same order, so the
			// nth column name always lines up with the nth parameter; adding, removing or
			// reordering a column has to be done in both lists.
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) sqlCommand.Append("GJ_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) sqlCommand.Append(",LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) sqlCommand.Append(",GL_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) sqlCommand.Append(",DEBIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) sqlCommand.Append(",CREDIT_AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) sqlCommand.Append(",REFERENCE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sqlCommand.Append(",COST_CATEGORY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sqlCommand.Append(",DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sqlCommand.Append(",PROJECT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sqlCommand.Append(",WBS_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) sqlCommand.Append(",PROJ_REF_SEQ_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) sqlCommand.Append(",PROJ_REF_SUB_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) sqlCommand.Append(",ACCOUNT_YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) sqlCommand.Append(",HOURS ");
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sqlCommand.Append(",ACT_BURDEN_COST ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) sqlCommand.Append(",USER_DIMENSION_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) sqlCommand.Append(",USER_DIMENSION_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sqlCommand.Append(",CUST_ORDER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sqlCommand.Append(",PRODUCT_CODE ");
			// Closes the column list; the VALUES list that follows must produce one placeholder
			// for each name written above.
			sqlCommand.Append(") ");
			sqlCommand.Append("VALUES ( ");
			FieldObjectDefinition lookup;
			if (this._TableObjectSchema.Fields.ContainsKey("GJ_ID")) {
				lookup = _TableObjectSchema.Fields["GJ_ID"];
				// The first value has no leading comma, matching GJ_ID as the first name in the
				// column list; every later value starts with ", ".
				sqlCommand.AppendFormat(" {0}GJ_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _GJ_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				lookup = _TableObjectSchema.Fields["LINE_NO"];
				// Parameters are added in the same order as the placeholders, so positional
				// providers bind each value to the right column.
				sqlCommand.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _LINE_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
				lookup = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				sqlCommand.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _GL_ACCOUNT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEBIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["DEBIT_AMOUNT"];
				sqlCommand.AppendFormat(", {0}DEBIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _DEBIT_AMOUNT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CREDIT_AMOUNT")) {
				lookup = _TableObjectSchema.Fields["CREDIT_AMOUNT"];
				sqlCommand.AppendFormat(", {0}CREDIT_AMOUNT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _CREDIT_AMOUNT));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				lookup = _TableObjectSchema.Fields["REFERENCE"];
				sqlCommand.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _REFERENCE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) {
				lookup = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sqlCommand.AppendFormat(", {0}COST_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _COST_CATEGORY_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) {
				lookup = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sqlCommand.AppendFormat(", {0}DEPARTMENT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _DEPARTMENT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) {
				lookup = _TableObjectSchema.Fields["PROJECT_ID"];
				sqlCommand.AppendFormat(", {0}PROJECT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _PROJECT_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_CODE")) {
				lookup = _TableObjectSchema.Fields["WBS_CODE"];
				sqlCommand.AppendFormat(", {0}WBS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _WBS_CODE));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SEQ_NO")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SEQ_NO"];
				sqlCommand.AppendFormat(", {0}PROJ_REF_SEQ_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _PROJ_REF_SEQ_NO));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PROJ_REF_SUB_ID")) {
				lookup = _TableObjectSchema.Fields["PROJ_REF_SUB_ID"];
				sqlCommand.AppendFormat(", {0}PROJ_REF_SUB_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _PROJ_REF_SUB_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACCOUNT_YEAR")) {
				lookup = _TableObjectSchema.Fields["ACCOUNT_YEAR"];
				sqlCommand.AppendFormat(", {0}ACCOUNT_YEAR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _ACCOUNT_YEAR));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("HOURS")) {
				lookup = _TableObjectSchema.Fields["HOURS"];
				sqlCommand.AppendFormat(", {0}HOURS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _HOURS));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				lookup = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sqlCommand.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _ACT_BURDEN_COST));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_1"];
				sqlCommand.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _USER_DIMENSION_1));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
				lookup = _TableObjectSchema.Fields["USER_DIMENSION_2"];
				sqlCommand.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _USER_DIMENSION_2));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) {
				lookup = _TableObjectSchema.Fields["CUST_ORDER_ID"];
				sqlCommand.AppendFormat(", {0}CUST_ORDER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _CUST_ORDER_ID));
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				lookup = _TableObjectSchema.Fields["PRODUCT_CODE"];
				sqlCommand.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(lookup, _PRODUCT_CODE));
			}
			// Closes the VALUES list, giving text such as INSERT INTO GJ_LINE ( GJ_ID ,LINE_NO ...
			// ) VALUES (  {p}GJ_ID , {p}LINE_NO ... ).
			sqlCommand.Append(")");
			cmd.CommandText = sqlCommand.ToString();
			// A database error such as a duplicate key surfaces as the provider's exception;
			// Save(bool) with reEvaluateKeys set is the path that checks for an existing row
			// before inserting.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		#endregion		
	}
}
