/*
 * Maps one row of the CASH_PLAN_AMOUNT table to an object. The row is keyed by CASH_PLAN_ID,
 * CASH_PLAN_LINE_NO, YEAR, PERIOD and AMOUNT_TYPE, and AMOUNT is its only non-key column. The
 * constructor loads the table schema first, and every SQL builder afterwards checks
 * _TableObjectSchema.Fields to decide which columns take part. Reads go through Load (one row by
 * full key), LoadBy (equality query by example) or LoadLike (LIKE query by example), which fill
 * backing fields straight from an IDataReader and mark the results Unchanged. Writes go through
 * the Save overloads into base.Save, and the three overrides build the parameterised INSERT,
 * UPDATE and DELETE for this table. Static events let outside code observe loads and saves of
 * every instance at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Schema.AllObjects;


namespace BelnoLin.VE {
	/// <summary>
	/// Abstract base for the row; the loading code builds instances of the concrete
	/// CASH_PLAN_AMOUNT type, while the column handling itself lives here.
	/// </summary>
	public abstract class _CASH_PLAN_AMOUNT : BaseDomainObject {
		/// <summary>
		/// The backing fields are internal so the load methods can fill them without going through
		/// the setters. The five fields before _AMOUNT form the row key used in every WHERE clause
		/// of delete, update and the key lookups.
		/// </summary>
		internal string _CASH_PLAN_ID;
		internal decimal? _CASH_PLAN_LINE_NO;
		internal decimal? _YEAR;
		internal decimal? _PERIOD;
		internal string _AMOUNT_TYPE;
		internal decimal? _AMOUNT;
		
		/// <summary>
		/// These events are static, so one handler sees every instance. They are raised through the
		/// CASH_PLAN_AMOUNT type name, with the affected object as sender, or the whole list for
		/// OnMultiLoadEvent.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		public static event EventHandler OnSingleLoadEvent;
		public static event EventHandler OnMultiLoadEvent;
		public static event EventHandler OnSaveEvent;
		public static event EventHandler OnAfterSaveEvent;

		#region Properties
		public string CASH_PLAN_ID {
		  get {
			return _CASH_PLAN_ID;
		}
		  set {
			_CASH_PLAN_ID = value;
		}
		}
		public decimal? CASH_PLAN_LINE_NO {
		  get {
			return _CASH_PLAN_LINE_NO;
		}
		  set {
			_CASH_PLAN_LINE_NO = value;
		}
		}
		public decimal? YEAR {
		  get {
			return _YEAR;
		}
		  set {
			_YEAR = value;
		}
		}
		public decimal? PERIOD {
		  get {
			return _PERIOD;
		}
		  set {
			_PERIOD = value;
		}
		}
		public string AMOUNT_TYPE {
		  get {
			return _AMOUNT_TYPE;
		}
		  set {
			_AMOUNT_TYPE = value;
		}
		}
		/// <summary>
		/// Only AMOUNT reports its change through NotifyChanged; assigning any key property raises
		/// nothing.
		/// </summary>
		public decimal? AMOUNT {
		  get {
			return _AMOUNT;
		}
		  set {
			_AMOUNT = value;
			NotifyChanged("AMOUNT");
		}
		}
		#endregion Properties
		#region Constructors
		/// <summary>
		/// Hands the table name and VE to the base and assigns Database before
		/// LoadTableObjectSchema runs. Every query builder below reads _TableObjectSchema, so the
		/// schema must be in place before any of them is called.
		/// </summary>
		public _CASH_PLAN_AMOUNT(DatabaseConnection db, string cashPlanId_, decimal? cashPlanLineNo_, decimal? year_, decimal? period_, string amountType_) : base("CASH_PLAN_AMOUNT", "VE"){
			this.Database = db;
			LoadTableObjectSchema();

			// A null argument leaves the matching key field at its default of null, so a partly
			// keyed object can be built here and completed later through the properties.
			if (cashPlanId_ != null) {
				this._CASH_PLAN_ID = cashPlanId_;
			}

			if (cashPlanLineNo_ != null) {
				this._CASH_PLAN_LINE_NO = cashPlanLineNo_;
			}

			if (year_ != null) {
				this._YEAR = year_;
			}

			if (period_ != null) {
				this._PERIOD = period_;
			}

			if (amountType_ != null) {
				this._AMOUNT_TYPE = amountType_;
			}
		}
		#endregion Constructors
		#region Save
		/// <summary>
		/// With reEvaluateKeys, an object already marked Added or Modified is re-marked from the
		/// database. A count of zero rows for its current key makes it Added (insert); otherwise it
		/// becomes Modified (update). Example: a fresh object whose key already exists in the table
		/// gets a count of 1 and is saved as an update instead of a second insert. Unchanged or
		/// Deleted objects skip the count and save with their state as it is.
		/// </summary>
		public void Save(bool reEvaluateKeys) {
			if (reEvaluateKeys && (this.RowState == DataRowState.Added || this.RowState == DataRowState.Modified)) {
			  // SelectCount receives the current property values, so the check uses the key as it
			  // stands at save time, not as it was loaded.
			  if (SelectCount(CASH_PLAN_ID, CASH_PLAN_LINE_NO, YEAR, PERIOD, AMOUNT_TYPE) == 0)
				this._DataElementState = DataRowState.Added;
			  else
				this._DataElementState = DataRowState.Modified;
			}

			this.Save();
		}

		/// <summary>
		/// OnSaveEvent runs before base.Save and OnAfterSaveEvent after it; if base.Save throws,
		/// the after-event is not raised.
		/// </summary>
		public void Save() {
			if (CASH_PLAN_AMOUNT.OnSaveEvent != null)
			  CASH_PLAN_AMOUNT.OnSaveEvent(this, new EventArgs());

			base.Save();
			
			if (CASH_PLAN_AMOUNT.OnAfterSaveEvent != null)
			  CASH_PLAN_AMOUNT.OnAfterSaveEvent(this, new EventArgs());
		}
		
		/// <summary>
		/// Same event order as Save(), but passes an explicit row state to base.Save instead of
		/// relying on the object's own state.
		/// </summary>
		public void Save(DataRowState rowState) {
			if (CASH_PLAN_AMOUNT.OnSaveEvent != null)
			  CASH_PLAN_AMOUNT.OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if (CASH_PLAN_AMOUNT.OnAfterSaveEvent != null)
			  CASH_PLAN_AMOUNT.OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion Save
		#region Selects
		/// <summary>
		/// Counts the rows whose five key columns match the arguments. A null argument becomes IS
		/// NULL with no parameter, so null matches only null. Example with ("A", 2, null, null,
		/// null) and all columns in the schema: WHERE CASH_PLAN_ID = {prefix}CASH_PLAN_ID AND
		/// CASH_PLAN_LINE_NO = {prefix}CASH_PLAN_LINE_NO AND YEAR IS NULL AND PERIOD IS NULL AND
		/// AMOUNT_TYPE IS NULL, with two parameters bound.
		/// </summary>
		public int SelectCount(string cashPlanId_, decimal? cashPlanLineNo_, decimal? year_, decimal? period_, string amountType_) {
			IDbCommand cmd = this.CreateNewCommand;
			int rtn = 0;
			StringBuilder sqlBuf = new StringBuilder();

			sqlBuf.Append("SELECT COUNT(*) ");
			sqlBuf.Append("FROM CASH_PLAN_AMOUNT ");

			FieldObjectDefinition field;

			string where = String.Empty;

			// A column missing from the schema drops out of the filter entirely. The where
			// variable becomes AND after the first column that is present, so the clause starts
			// with WHERE whichever columns remain.
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
			  field = this._TableObjectSchema.Fields["CASH_PLAN_ID"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  // A non-null value is bound through GetParameter with its schema field, and the
			  // parameter's placeholder is the prefix followed by the column name.
			  if (cashPlanId_ != null) {
				sqlBuf.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, cashPlanId_));
			  }
			  else
				sqlBuf.AppendFormat("{0} CASH_PLAN_ID IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
			  field = this._TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (cashPlanLineNo_ != null) {
				sqlBuf.AppendFormat("{0} CASH_PLAN_LINE_NO = {1}CASH_PLAN_LINE_NO ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, cashPlanLineNo_));
			  }
			  else
				sqlBuf.AppendFormat("{0} CASH_PLAN_LINE_NO IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
			  field = this._TableObjectSchema.Fields["YEAR"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (year_ != null) {
				sqlBuf.AppendFormat("{0} YEAR = {1}YEAR ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, year_));
			  }
			  else
				sqlBuf.AppendFormat("{0} YEAR IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
			  field = this._TableObjectSchema.Fields["PERIOD"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (period_ != null) {
				sqlBuf.AppendFormat("{0} PERIOD = {1}PERIOD ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, period_));
			  }
			  else
				sqlBuf.AppendFormat("{0} PERIOD IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
			  field = this._TableObjectSchema.Fields["AMOUNT_TYPE"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (amountType_ != null) {
				sqlBuf.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, amountType_));
			  }
			  else
				sqlBuf.AppendFormat("{0} AMOUNT_TYPE IS NULL ", where, this.ParameterPrefix);
			}

		   cmd.CommandText = sqlBuf.ToString();
			// The scalar goes through ToString and int.Parse, so the count is read the same way
			// whatever numeric type the provider returns for COUNT(*).
			rtn = int.Parse(cmd.ExecuteScalar().ToString());

			cmd.Dispose();

			return rtn;
		}

		/// <summary>
		/// Looks up one row by its full key, using the same IS NULL rules as SelectCount. This
		/// instance only supplies the connection, schema and command; the result is always a new
		/// object.
		/// </summary>
		public CASH_PLAN_AMOUNT Load(string cashPlanId_, decimal? cashPlanLineNo_, decimal? year_, decimal? period_, string amountType_) {
			// Starts from an object prefilled with the requested key. If no row matches, this
			// object is what comes back: AMOUNT is null and it lacks the Unchanged state a loaded
			// row gets, so a miss can't be told apart by its key fields alone.
			CASH_PLAN_AMOUNT rtnObj = new CASH_PLAN_AMOUNT(this.Database); ;
			rtnObj.CASH_PLAN_ID = cashPlanId_;
			rtnObj.CASH_PLAN_LINE_NO = cashPlanLineNo_;
			rtnObj.YEAR = year_;
			rtnObj.PERIOD = period_;
			rtnObj.AMOUNT_TYPE = amountType_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlBuf = new StringBuilder();

			// The select list follows a fixed column order, and only CASH_PLAN_ID is written
			// without a leading comma because it comes first.
			sqlBuf.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
				sqlBuf.Append("CASH_PLAN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
				sqlBuf.Append(",CASH_PLAN_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR"))
				sqlBuf.Append(",YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
				sqlBuf.Append(",PERIOD ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
				sqlBuf.Append(",AMOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlBuf.Append(",AMOUNT ");
			sqlBuf.Append("FROM CASH_PLAN_AMOUNT ");

			FieldObjectDefinition field;

			string where = String.Empty;

			// Uses the same WHERE building as SelectCount, so the lookup only finds rows whose
			// null key parts are also null in the table.
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
			  field = this._TableObjectSchema.Fields["CASH_PLAN_ID"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (cashPlanId_ != null) {
				sqlBuf.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, cashPlanId_));
			  }
			  else
				sqlBuf.AppendFormat("{0} CASH_PLAN_ID IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
			  field = this._TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (cashPlanLineNo_ != null) {
				sqlBuf.AppendFormat("{0} CASH_PLAN_LINE_NO = {1}CASH_PLAN_LINE_NO ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, cashPlanLineNo_));
			  }
			  else
				sqlBuf.AppendFormat("{0} CASH_PLAN_LINE_NO IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
			  field = this._TableObjectSchema.Fields["YEAR"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (year_ != null) {
				sqlBuf.AppendFormat("{0} YEAR = {1}YEAR ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, year_));
			  }
			  else
				sqlBuf.AppendFormat("{0} YEAR IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
			  field = this._TableObjectSchema.Fields["PERIOD"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (period_ != null) {
				sqlBuf.AppendFormat("{0} PERIOD = {1}PERIOD ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, period_));
			  }
			  else
				sqlBuf.AppendFormat("{0} PERIOD IS NULL ", where, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
			  field = this._TableObjectSchema.Fields["AMOUNT_TYPE"];
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";

			  if (amountType_ != null) {
				sqlBuf.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, amountType_));
			  }
			  else
				sqlBuf.AppendFormat("{0} AMOUNT_TYPE IS NULL ", where, this.ParameterPrefix);
			}
		   cmd.CommandText = sqlBuf.ToString();

			// The using block disposes the reader. Values are read by column name, so the order of
			// the select list does not affect reading.
			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
				  CASH_PLAN_AMOUNT dataObj = new CASH_PLAN_AMOUNT(this.Database);
				  // Rows from the database start Unchanged. Values go straight into the backing
				  // fields, so no NotifyChanged fires while loading.
				  dataObj._DataElementState = DataRowState.Unchanged;
				  // DBNull becomes null. Any other value passes through ConvertType with its
				  // runtime type and the target type of the field.
				  if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
					if (dr["CASH_PLAN_ID"] == DBNull.Value)
					  dataObj._CASH_PLAN_ID = null;
					else
					  dataObj._CASH_PLAN_ID = (System.String)ConvertType(dr["CASH_PLAN_ID"], dr["CASH_PLAN_ID"].GetType(), typeof(System.String));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
					if (dr["CASH_PLAN_LINE_NO"] == DBNull.Value)
					  dataObj._CASH_PLAN_LINE_NO = null;
					else
					  dataObj._CASH_PLAN_LINE_NO = (System.Decimal?)ConvertType(dr["CASH_PLAN_LINE_NO"], dr["CASH_PLAN_LINE_NO"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
					if (dr["YEAR"] == DBNull.Value)
					  dataObj._YEAR = null;
					else
					  dataObj._YEAR = (System.Decimal?)ConvertType(dr["YEAR"], dr["YEAR"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
					if (dr["PERIOD"] == DBNull.Value)
					  dataObj._PERIOD = null;
					else
					  dataObj._PERIOD = (System.Decimal?)ConvertType(dr["PERIOD"], dr["PERIOD"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
					if (dr["AMOUNT_TYPE"] == DBNull.Value)
					  dataObj._AMOUNT_TYPE = null;
					else
					  dataObj._AMOUNT_TYPE = (System.String)ConvertType(dr["AMOUNT_TYPE"], dr["AMOUNT_TYPE"].GetType(), typeof(System.String));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
					if (dr["AMOUNT"] == DBNull.Value)
					  dataObj._AMOUNT = null;
					else
					  dataObj._AMOUNT = (System.Decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(System.Decimal?));
				}
			  // Only the first row is used: break stops the loop, so if several rows share the
			  // key, the rest are ignored.
			  rtnObj = dataObj;
			  break;
				}
		  dr.Close();
			}

			cmd.Dispose();

			// Both load events fire whether or not a row was found, with the returned object as
			// sender.
			if (CASH_PLAN_AMOUNT.OnLoadEvent != null)
			  CASH_PLAN_AMOUNT.OnLoadEvent(rtnObj, new EventArgs());

			if (CASH_PLAN_AMOUNT.OnSingleLoadEvent != null)
			  CASH_PLAN_AMOUNT.OnSingleLoadEvent(rtnObj, new EventArgs());

			return rtnObj;
		}

		/// <summary>
		/// Non-generic wrapper. The argument is cast to CASH_PLAN_AMOUNT, so any other type throws
		/// InvalidCastException, and the result list is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadByA(object dataObj, String SQLAppend = null) {
			List<CASH_PLAN_AMOUNT> rtn = this.LoadBy((CASH_PLAN_AMOUNT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rtn);
		}
		public List<CASH_PLAN_AMOUNT> LoadBy(CASH_PLAN_AMOUNT dataObj) {
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj, AMOUNT included, becomes an
		/// equality filter. Null properties are left out rather than turned into IS NULL. With all
		/// properties null and no extra text, every row of the table comes back. A null dataObj
		/// throws NullReferenceException at the first property read.
		/// </summary>
		public List<CASH_PLAN_AMOUNT> LoadBy(CASH_PLAN_AMOUNT dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<CASH_PLAN_AMOUNT> theList = new List<CASH_PLAN_AMOUNT>();
			StringBuilder sqlBuf = new StringBuilder();

			sqlBuf.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			sqlBuf.Append("CASH_PLAN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
			sqlBuf.Append(",CASH_PLAN_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR"))
			sqlBuf.Append(",YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
			sqlBuf.Append(",PERIOD ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			sqlBuf.Append(",AMOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlBuf.Append(",AMOUNT ");
			sqlBuf.Append("FROM CASH_PLAN_AMOUNT ");

			FieldObjectDefinition field;
			string where = String.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
			field = this._TableObjectSchema.Fields["CASH_PLAN_ID"];
			// The where keyword advances only when a filter is actually added, unlike in
			// SelectCount, because a null property adds nothing here.
			if (dataObj.CASH_PLAN_ID != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} CASH_PLAN_ID = {1}CASH_PLAN_ID ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.CASH_PLAN_ID));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
			field = this._TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
			if (dataObj.CASH_PLAN_LINE_NO != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} CASH_PLAN_LINE_NO = {1}CASH_PLAN_LINE_NO ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.CASH_PLAN_LINE_NO));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
			field = this._TableObjectSchema.Fields["YEAR"];
			if (dataObj.YEAR != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} YEAR = {1}YEAR ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.YEAR));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
			field = this._TableObjectSchema.Fields["PERIOD"];
			if (dataObj.PERIOD != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} PERIOD = {1}PERIOD ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.PERIOD));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
			field = this._TableObjectSchema.Fields["AMOUNT_TYPE"];
			if (dataObj.AMOUNT_TYPE != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} AMOUNT_TYPE = {1}AMOUNT_TYPE ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT_TYPE));
			}
			}
			// AMOUNT, although not a key, also filters when set. An example object with AMOUNT 0
			// limits the result to rows whose AMOUNT is 0, while a null AMOUNT filters nothing.
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
			  field = this._TableObjectSchema.Fields["AMOUNT"];
			  if (dataObj.AMOUNT != null) {
				  if (where == String.Empty)
					where = "WHERE";
				  else
					where = "AND";
				  sqlBuf.AppendFormat("{0} AMOUNT = {1}AMOUNT ", where, this.ParameterPrefix);
				  cmd.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT));
			  }
			}
			// appendSqlWhere is appended verbatim, not parameterised, after WHERE or AND. Example:
			// dataObj with only CASH_PLAN_ID "A" and appendSqlWhere "PERIOD > 6" gives ... WHERE
			// CASH_PLAN_ID = {prefix}CASH_PLAN_ID AND PERIOD > 6.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
			  sqlBuf.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}

		   cmd.CommandText = sqlBuf.ToString();

			// Each row becomes a new Unchanged object, is added to the list and raises OnLoadEvent
			// at once. OnMultiLoadEvent follows once, after the reader is finished.
			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
				  CASH_PLAN_AMOUNT rtnDataObj = new CASH_PLAN_AMOUNT(this.Database);
				  rtnDataObj._DataElementState = DataRowState.Unchanged;
				  if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
				  if (dr["CASH_PLAN_ID"] == DBNull.Value)
					rtnDataObj._CASH_PLAN_ID = null;
				  else
					rtnDataObj._CASH_PLAN_ID = (System.String)ConvertType(dr["CASH_PLAN_ID"], dr["CASH_PLAN_ID"].GetType(), typeof(System.String));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
				  if (dr["CASH_PLAN_LINE_NO"] == DBNull.Value)
					rtnDataObj._CASH_PLAN_LINE_NO = null;
				  else
					rtnDataObj._CASH_PLAN_LINE_NO = (System.Decimal?)ConvertType(dr["CASH_PLAN_LINE_NO"], dr["CASH_PLAN_LINE_NO"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
				  if (dr["YEAR"] == DBNull.Value)
					rtnDataObj._YEAR = null;
				  else
					rtnDataObj._YEAR = (System.Decimal?)ConvertType(dr["YEAR"], dr["YEAR"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
				  if (dr["PERIOD"] == DBNull.Value)
					rtnDataObj._PERIOD = null;
				  else
					rtnDataObj._PERIOD = (System.Decimal?)ConvertType(dr["PERIOD"], dr["PERIOD"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				  if (dr["AMOUNT_TYPE"] == DBNull.Value)
					rtnDataObj._AMOUNT_TYPE = null;
				  else
					rtnDataObj._AMOUNT_TYPE = (System.String)ConvertType(dr["AMOUNT_TYPE"], dr["AMOUNT_TYPE"].GetType(), typeof(System.String));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				  if (dr["AMOUNT"] == DBNull.Value)
					rtnDataObj._AMOUNT = null;
				  else
					rtnDataObj._AMOUNT = (System.Decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(System.Decimal?));
				}
			  theList.Add(rtnDataObj);
				if (CASH_PLAN_AMOUNT.OnLoadEvent != null)
				  CASH_PLAN_AMOUNT.OnLoadEvent(rtnDataObj, new EventArgs());
				}
		  dr.Close();
			}

			cmd.Dispose();

			// Raised even when the list is empty, with the list itself as sender.
			if (CASH_PLAN_AMOUNT.OnMultiLoadEvent != null)
			  CASH_PLAN_AMOUNT.OnMultiLoadEvent(theList, new EventArgs());

			return theList;
		}

		/// <summary>
		/// Same cast and ArrayList copy as LoadByA, here over LoadLike.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, String SQLAppend = null) {
			List<CASH_PLAN_AMOUNT> rtn = this.LoadLike((CASH_PLAN_AMOUNT)dataObj, SQLAppend);
			return new System.Collections.ArrayList(rtn);
		}
		public List<CASH_PLAN_AMOUNT> LoadLike(CASH_PLAN_AMOUNT dataObj) {
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same shape as LoadBy, but each non-null property is compared with LIKE. Values are bound
		/// unchanged, so any wildcards must be inside them: CASH_PLAN_ID "A%" matches ids starting
		/// with A, and a string without wildcards acts as an exact match. YEAR, PERIOD,
		/// CASH_PLAN_LINE_NO and AMOUNT are bound as decimals against LIKE, and the database
		/// decides how that comparison works.
		/// </summary>
		public List<CASH_PLAN_AMOUNT> LoadLike(CASH_PLAN_AMOUNT dataObj, string appendSqlWhere) {
			IDbCommand cmd = this.CreateNewCommand;
			List<CASH_PLAN_AMOUNT> theList = new List<CASH_PLAN_AMOUNT>();
			StringBuilder sqlBuf = new StringBuilder();

			sqlBuf.Append("SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			sqlBuf.Append("CASH_PLAN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
			sqlBuf.Append(",CASH_PLAN_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR"))
			sqlBuf.Append(",YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
			sqlBuf.Append(",PERIOD ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			sqlBuf.Append(",AMOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlBuf.Append(",AMOUNT ");
			sqlBuf.Append("FROM CASH_PLAN_AMOUNT ");

			FieldObjectDefinition field;
			string where = String.Empty;

			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
			field = this._TableObjectSchema.Fields["CASH_PLAN_ID"];
			if (dataObj.CASH_PLAN_ID != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} CASH_PLAN_ID LIKE {1}CASH_PLAN_ID ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.CASH_PLAN_ID));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
			field = this._TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
			if (dataObj.CASH_PLAN_LINE_NO != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} CASH_PLAN_LINE_NO LIKE {1}CASH_PLAN_LINE_NO ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.CASH_PLAN_LINE_NO));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
			field = this._TableObjectSchema.Fields["YEAR"];
			if (dataObj.YEAR != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} YEAR LIKE {1}YEAR ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.YEAR));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
			field = this._TableObjectSchema.Fields["PERIOD"];
			if (dataObj.PERIOD != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} PERIOD LIKE {1}PERIOD ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.PERIOD));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
			field = this._TableObjectSchema.Fields["AMOUNT_TYPE"];
			if (dataObj.AMOUNT_TYPE != null) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
				sqlBuf.AppendFormat("{0} AMOUNT_TYPE LIKE {1}AMOUNT_TYPE ", where, this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT_TYPE));
			}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
			  field = this._TableObjectSchema.Fields["AMOUNT"];
			  if (dataObj.AMOUNT != null) {
				  if (where == String.Empty)
					where = "WHERE";
				  else
					where = "AND";
				  sqlBuf.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", where, this.ParameterPrefix);
				  cmd.Parameters.Add(this.GetParameter(field, dataObj.AMOUNT));
			  }
			}
			// Extra text is handled exactly as in LoadBy: verbatim, after WHERE or AND.
			if (!String.IsNullOrEmpty(appendSqlWhere)) {
			  if (where == String.Empty)
				where = "WHERE";
			  else
				where = "AND";
			  sqlBuf.AppendFormat("{0} {1} ", where, appendSqlWhere);
			}

		   cmd.CommandText = sqlBuf.ToString();

			// Rows are read the same way as in LoadBy, including the per-row OnLoadEvent.
			using (IDataReader dr = cmd.ExecuteReader()) {
				while (dr.Read()) {
				  CASH_PLAN_AMOUNT rtnDataObj = new CASH_PLAN_AMOUNT(this.Database);
				  rtnDataObj._DataElementState = DataRowState.Unchanged;
				  if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
				  if (dr["CASH_PLAN_ID"] == DBNull.Value)
					rtnDataObj._CASH_PLAN_ID = null;
				  else
					rtnDataObj._CASH_PLAN_ID = (System.String)ConvertType(dr["CASH_PLAN_ID"], dr["CASH_PLAN_ID"].GetType(), typeof(System.String));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
				  if (dr["CASH_PLAN_LINE_NO"] == DBNull.Value)
					rtnDataObj._CASH_PLAN_LINE_NO = null;
				  else
					rtnDataObj._CASH_PLAN_LINE_NO = (System.Decimal?)ConvertType(dr["CASH_PLAN_LINE_NO"], dr["CASH_PLAN_LINE_NO"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
				  if (dr["YEAR"] == DBNull.Value)
					rtnDataObj._YEAR = null;
				  else
					rtnDataObj._YEAR = (System.Decimal?)ConvertType(dr["YEAR"], dr["YEAR"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
				  if (dr["PERIOD"] == DBNull.Value)
					rtnDataObj._PERIOD = null;
				  else
					rtnDataObj._PERIOD = (System.Decimal?)ConvertType(dr["PERIOD"], dr["PERIOD"].GetType(), typeof(System.Decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				  if (dr["AMOUNT_TYPE"] == DBNull.Value)
					rtnDataObj._AMOUNT_TYPE = null;
				  else
					rtnDataObj._AMOUNT_TYPE = (System.String)ConvertType(dr["AMOUNT_TYPE"], dr["AMOUNT_TYPE"].GetType(), typeof(System.String));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				  if (dr["AMOUNT"] == DBNull.Value)
					rtnDataObj._AMOUNT = null;
				  else
					rtnDataObj._AMOUNT = (System.Decimal?)ConvertType(dr["AMOUNT"], dr["AMOUNT"].GetType(), typeof(System.Decimal?));
				}
			  theList.Add(rtnDataObj);
				if (CASH_PLAN_AMOUNT.OnLoadEvent != null)
				  CASH_PLAN_AMOUNT.OnLoadEvent(rtnDataObj, new EventArgs());
				}
		  dr.Close();
			}

			cmd.Dispose();

			if (CASH_PLAN_AMOUNT.OnMultiLoadEvent != null)
			  CASH_PLAN_AMOUNT.OnMultiLoadEvent(theList, new EventArgs());

			return theList;
		}
		#endregion
		#region Overrides
		/// <summary>
		/// Deletes the row matching all five current key fields. Unlike the loaders, it indexes the
		/// schema directly, so every key column that has a value must exist in the schema.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// Points the shared Database at the caller's transaction before the command for this
			// statement is created.
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlBuf = new StringBuilder();
			sqlBuf.Append("DELETE ");
			sqlBuf.Append("FROM CASH_PLAN_AMOUNT ");
			FieldObjectDefinition field;

			// A null key field becomes IS NULL with no parameter, so the number of bound
			// parameters equals the number of non-null key fields.
			if (this._CASH_PLAN_ID == null) {
			sqlBuf.Append("WHERE CASH_PLAN_ID IS NULL ");
			} else {
			sqlBuf.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["CASH_PLAN_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._CASH_PLAN_ID));
			}
			if (!this._CASH_PLAN_LINE_NO.HasValue) {
			sqlBuf.Append("AND CASH_PLAN_LINE_NO IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND CASH_PLAN_LINE_NO = {0}CASH_PLAN_LINE_NO ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(field, this._CASH_PLAN_LINE_NO));
			}
			if (!this._YEAR.HasValue) {
			sqlBuf.Append("AND YEAR IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND YEAR = {0}YEAR ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["YEAR"];
				cmd.Parameters.Add(this.GetParameter(field, this._YEAR));
			}
			if (!this._PERIOD.HasValue) {
			sqlBuf.Append("AND PERIOD IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND PERIOD = {0}PERIOD ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["PERIOD"];
				cmd.Parameters.Add(this.GetParameter(field, this._PERIOD));
			}
			if (this._AMOUNT_TYPE == null) {
			sqlBuf.Append("AND AMOUNT_TYPE IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND AMOUNT_TYPE = {0}AMOUNT_TYPE ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["AMOUNT_TYPE"];
				cmd.Parameters.Add(this.GetParameter(field, this._AMOUNT_TYPE));
			}
			cmd.CommandText = sqlBuf.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Updates only AMOUNT; the key columns are never written and only locate the row. The
		/// WHERE uses the current key fields, so changing a key property and then saving as
		/// Modified targets the row with the new key, not the one originally loaded.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;

			StringBuilder sqlBuf = new StringBuilder();

			sqlBuf.Append("UPDATE CASH_PLAN_AMOUNT ");
			FieldObjectDefinition field;
			bool needsComma;
			needsComma = needsComma = false;

			// AMOUNT is set only when the schema has it and DNUFields does not list it. needsComma
			// picks SET for the first assignment and a comma for any later one.
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT")) {
				field = this._TableObjectSchema.Fields["AMOUNT"];
				sqlBuf.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, (needsComma ? "," :  "SET"));
				cmd.Parameters.Add(this.GetParameter(field, this._AMOUNT));
				needsComma = true;
			}
			// The key match is built the same way as in _SQLDeleteRow, from the backing fields.
			if (this._CASH_PLAN_ID == null) {
			sqlBuf.Append("WHERE CASH_PLAN_ID IS NULL ");
			} else {
			sqlBuf.AppendFormat("WHERE CASH_PLAN_ID = {0}CASH_PLAN_ID ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["CASH_PLAN_ID"];
				cmd.Parameters.Add(this.GetParameter(field, this._CASH_PLAN_ID));
			}
			if (!this._CASH_PLAN_LINE_NO.HasValue) {
			sqlBuf.Append("AND CASH_PLAN_LINE_NO IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND CASH_PLAN_LINE_NO = {0}CASH_PLAN_LINE_NO ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
				cmd.Parameters.Add(this.GetParameter(field, this._CASH_PLAN_LINE_NO));
			}
			if (!this._YEAR.HasValue) {
			sqlBuf.Append("AND YEAR IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND YEAR = {0}YEAR ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["YEAR"];
				cmd.Parameters.Add(this.GetParameter(field, this._YEAR));
			}
			if (!this._PERIOD.HasValue) {
			sqlBuf.Append("AND PERIOD IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND PERIOD = {0}PERIOD ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["PERIOD"];
				cmd.Parameters.Add(this.GetParameter(field, this._PERIOD));
			}
			if (this._AMOUNT_TYPE == null) {
			sqlBuf.Append("AND AMOUNT_TYPE IS NULL ");
			} else {
			sqlBuf.AppendFormat("AND AMOUNT_TYPE = {0}AMOUNT_TYPE ", this.ParameterPrefix);
			field = this._TableObjectSchema.Fields["AMOUNT_TYPE"];
				cmd.Parameters.Add(this.GetParameter(field, this._AMOUNT_TYPE));
			}
			cmd.CommandText = sqlBuf.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Inserts every column the schema has, key columns and AMOUNT alike. Each value is bound
		/// as a parameter from its backing field, null values included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlBuf = new StringBuilder();
			sqlBuf.Append("INSERT INTO CASH_PLAN_AMOUNT ( ");
			// The column list and the VALUES list use the same checks in the same order, so the
			// nth parameter lines up with the nth column. The two lists must always be changed
			// together.
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID"))
			sqlBuf.Append("CASH_PLAN_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO"))
			sqlBuf.Append(",CASH_PLAN_LINE_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("YEAR"))
			sqlBuf.Append(",YEAR ");
			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD"))
			sqlBuf.Append(",PERIOD ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE"))
			sqlBuf.Append(",AMOUNT_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			sqlBuf.Append(",AMOUNT ");
			sqlBuf.Append(") ");

			sqlBuf.Append("VALUES ( ");

			FieldObjectDefinition field;

			// CASH_PLAN_ID is the only value without a leading comma, matching its first place in
			// the column list.
			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_ID")) {
				field = this._TableObjectSchema.Fields["CASH_PLAN_ID"];
				sqlBuf.AppendFormat(" {0}CASH_PLAN_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CASH_PLAN_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CASH_PLAN_LINE_NO")) {
				field = this._TableObjectSchema.Fields["CASH_PLAN_LINE_NO"];
				sqlBuf.AppendFormat(", {0}CASH_PLAN_LINE_NO ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._CASH_PLAN_LINE_NO));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("YEAR")) {
				field = this._TableObjectSchema.Fields["YEAR"];
				sqlBuf.AppendFormat(", {0}YEAR ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._YEAR));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PERIOD")) {
				field = this._TableObjectSchema.Fields["PERIOD"];
				sqlBuf.AppendFormat(", {0}PERIOD ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._PERIOD));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT_TYPE")) {
				field = this._TableObjectSchema.Fields["AMOUNT_TYPE"];
				sqlBuf.AppendFormat(", {0}AMOUNT_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._AMOUNT_TYPE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
				field = this._TableObjectSchema.Fields["AMOUNT"];
				sqlBuf.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(field, this._AMOUNT));
			}
			// Closes the VALUES list; the statement then runs under the transaction assigned at
			// the start of this method.
			sqlBuf.Append(")");

			cmd.CommandText = sqlBuf.ToString();
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}
		#endregion
	}
}
