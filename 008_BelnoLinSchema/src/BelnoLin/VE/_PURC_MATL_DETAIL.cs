/*
 * Maps rows of the PURC_MATL_DETAIL table to objects. Nineteen backing fields hold the columns,
 * and four of them (purchase order, distribution number, transaction id and currency) form the
 * composite key that every keyed command matches on. All SQL text is assembled at run time from
 * _TableObjectSchema, so a column missing from the loaded schema is left out of selects, filters
 * and inserts rather than causing an error. Load fetches one exact key, while LoadBy and LoadLike
 * search by example: each non-null property of a sample object becomes an = or LIKE condition, and
 * each row read fills a fresh object and raises the static load events. Writes go through the Save
 * overloads into base-class logic, and SelectCount lets Save(bool) decide between insert and
 * update. The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides supply the statements, each
 * under the transaction passed in.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.ClassObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// DataObject for MSSQL table PURC_MATL_DETAIL
	/// Version 1000.2004.8460.17408
	/// Generated 08/29/2016 14:52:00
	/// </summary>
	public abstract class _PURC_MATL_DETAIL : BaseDomainObject {
		/// <summary>
		/// Static, so one handler list is shared by every instance and every database connection in
		/// the process, and handlers are told which object fired only through the sender. Load
		/// raises it once for its result. LoadBy and LoadLike raise it once per row, inside the
		/// read loop, before the result list is complete and while the reader is still open.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
		/// That object may be the key-only placeholder when no row matched, so a handler cannot
		/// assume the fields were read from the database.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised by LoadBy and LoadLike after every row has been read and the command disposed.
		/// The sender is the whole List&lt;PURC_MATL_DETAIL&gt; rather than an item, and it fires
		/// on an empty list too, so handlers must cast the sender to the list type.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by the parameterless Save and by Save(DataRowState) before the base save runs, so
		/// a handler can still change field values and have them written. Save(bool) raises it
		/// indirectly through its call to Save(). An exception thrown by a handler stops the save
		/// before any SQL runs.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after the base save returns normally; if the write throws, these handlers do not
		/// run even though OnSaveEvent already has, so work paired between the two events can be
		/// left half done.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		/// <summary>
		/// Backing field of the first of four key columns; _DIST_NO, _TRANSACTION_ID and
		/// _CURRENCY_ID are the others. The fields are internal, and every loader writes them
		/// directly on the new objects, bypassing the property setters. Delete, update, SelectCount
		/// and Load all match on all four keys, and a null key there is matched with IS NULL rather
		/// than skipped.
		/// </summary>
		internal string _PURC_ORDER_ID;
		/// <summary>
		/// Kept as decimal? so an absent distribution number is distinct from 0; in keyed commands
		/// a null here yields DIST_NO IS NULL, while 0 yields a parameter holding 0.
		/// </summary>
		internal decimal? _DIST_NO;
		internal decimal? _TRANSACTION_ID;
		/// <summary>
		/// From here on the fields are plain column values, apart from _CURRENCY_ID. Loaders fill
		/// them straight from the reader, turning DBNull into null, and insert and update send them
		/// back as parameters.
		/// </summary>
		internal decimal? _PURC_ORDER_LINE_NO;
		internal string _PART_ID;
		internal decimal? _ACT_MATERIAL_COST;
		internal decimal? _ACT_LABOR_COST;
		internal decimal? _ACT_BURDEN_COST;
		internal decimal? _ACT_SERVICE_COST;
		internal string _REFERENCE;
		/// <summary>
		/// Declared among the non-key fields, yet it is the fourth key column in the constructor,
		/// SelectCount, Load and the WHERE clauses of delete and update; it is also never in the
		/// update's SET list.
		/// </summary>
		internal string _CURRENCY_ID;
		internal string _DR_MAT_GL_ACCT_ID;
		internal string _DR_LAB_GL_ACCT_ID;
		internal string _DR_BUR_GL_ACCT_ID;
		internal string _DR_SER_GL_ACCT_ID;
		internal string _CR_MAT_GL_ACCT_ID;
		internal string _CR_LAB_GL_ACCT_ID;
		internal string _CR_BUR_GL_ACCT_ID;
		internal string _CR_SER_GL_ACCT_ID;


		#region Public Properties

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.PURC_ORDER_ID
		/// Return Type: Nullable String
		/// The Purchase Order The Line Is On
		///  PURC_MATL_DETAIL.PURC_ORDER_ID  > PURC_ORDER.PURC_ORDER_ID
		/// </summary>
		public string PURC_ORDER_ID {
			get { return _PURC_ORDER_ID; }
			// Key setters store the value without calling NotifyChanged, unlike every non-key
			// property below, so changing a key is not reported to the base class as a field
			// change. Load assigns its placeholder's keys through these setters for that reason
			// without side effects.
			set { _PURC_ORDER_ID = value; }
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.DIST_NO
		/// Return Type: Nullable Decimal
		/// </summary>
		public decimal? DIST_NO {
			get { return _DIST_NO; }
			// A second key setter with no change notification; a caller who changes it before
			// saving makes update and delete target the row with the new DIST_NO value.
			set { _DIST_NO = value; }
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.TRANSACTION_ID
		/// Return Type: Nullable Decimal
		/// A Sequential Number Assigned to Each Transaction That is Controlled By CFG_MODULE in A Module Category.
		/// </summary>
		public decimal? TRANSACTION_ID {
			get { return _TRANSACTION_ID; }
			// Third key setter, again with no notification. The value is a decimal? like DIST_NO,
			// so the SQL builders test HasValue on it rather than comparing it with null.
			set { _TRANSACTION_ID = value; }
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.CURRENCY_ID
		/// Return Type: Nullable String
		/// The Code For This Installation Which Represents The Currency For The Customer Order Or For The Transaction. For Base
		///  Currency Usage  <P>Enter either a valid currency code, a space or <mark>LOCAL</mark>. <mark>B</mark> is used for the
		///  base currency, while <mark>LOCAL</mark> holds the place for the currency that the home office maintains local costs
		///  in.<P>Please refer to the Help text for CUST_ORDER_LINE-CURRENCY_ID for further information regarding the combination
		///  of CURRENCY_ID and the CURRENCY_ID columns in CUST_ORDER and companion tables like ACCTG_LEDG_TRANS.<BR>   Complete
		///  Usage  <P>Enter either a valid currency code or a space. Space means use home office currency, therefore, CURRENCY_ID
		///  like  We are using two currencies for the order, the customer currency and the home office currency. Our method of
		///  operation is to use LOCAL currency as the value of the currency variable throughout the program. We use the Currency
		///  ID entered on the order line by the user in execution point two and for executions on the home office side we use the
		///  company code the installation uses. So for example, to enter a miscellaneous charge in the customer currency you would
		///  replace LOCAL with the ID of the customer currency.<P><I>Example:  </I><BR>
		/// </summary>
		public string CURRENCY_ID {
			get { return _CURRENCY_ID; }
			// Fourth key setter, with no notification. The long summary above is column help text
			// only; no code in this class checks or rewrites currency codes, and any string,
			// including null, is stored as given.
			set { _CURRENCY_ID = value; }
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.PURC_ORDER_LINE_NO
		/// Return Type: Nullable Decimal
		/// </summary>
		public decimal? PURC_ORDER_LINE_NO {
			get { return _PURC_ORDER_LINE_NO; }
			set {
				_PURC_ORDER_LINE_NO = value;
				// Reports the change to the base class under the column name, after the field is
				// written, so anything reacting to the notice sees the new value. Every non-key
				// setter follows this order, and the string passed is the same text as the column
				// name used in the SQL below.
				this.NotifyChanged("PURC_ORDER_LINE_NO");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.PART_ID
		/// Return Type: Nullable String
		/// </summary>
		public string PART_ID {
			get { return _PART_ID; }
			set {
				_PART_ID = value;
				// No comparison with the old value is made, so assigning the same PART_ID again
				// still calls NotifyChanged.
				this.NotifyChanged("PART_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.ACT_MATERIAL_COST
		/// Return Type: Nullable Decimal
		/// </summary>
		public decimal? ACT_MATERIAL_COST {
			get { return _ACT_MATERIAL_COST; }
			set {
				_ACT_MATERIAL_COST = value;
				// The cost setters notify on every assignment, including setting null, which later
				// reaches the database as the column value on insert or update.
				this.NotifyChanged("ACT_MATERIAL_COST");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.ACT_LABOR_COST
		/// Return Type: Nullable Decimal
		/// </summary>
		public decimal? ACT_LABOR_COST {
			get { return _ACT_LABOR_COST; }
			set {
				_ACT_LABOR_COST = value;
				this.NotifyChanged("ACT_LABOR_COST");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.ACT_BURDEN_COST
		/// Return Type: Nullable Decimal
		/// </summary>
		public decimal? ACT_BURDEN_COST {
			get { return _ACT_BURDEN_COST; }
			set {
				_ACT_BURDEN_COST = value;
				this.NotifyChanged("ACT_BURDEN_COST");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.ACT_SERVICE_COST
		/// Return Type: Nullable Decimal
		/// </summary>
		public decimal? ACT_SERVICE_COST {
			get { return _ACT_SERVICE_COST; }
			set {
				_ACT_SERVICE_COST = value;
				this.NotifyChanged("ACT_SERVICE_COST");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.REFERENCE
		/// Return Type: Nullable String
		/// </summary>
		public string REFERENCE {
			get { return _REFERENCE; }
			set {
				_REFERENCE = value;
				this.NotifyChanged("REFERENCE");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.DR_MAT_GL_ACCT_ID
		/// Return Type: Nullable String
		/// </summary>
		public string DR_MAT_GL_ACCT_ID {
			get { return _DR_MAT_GL_ACCT_ID; }
			set {
				_DR_MAT_GL_ACCT_ID = value;
				// The eight GL account setters that follow all notify under their own column
				// names; none of them checks the account id against anything.
				this.NotifyChanged("DR_MAT_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.DR_LAB_GL_ACCT_ID
		/// Return Type: Nullable String
		/// </summary>
		public string DR_LAB_GL_ACCT_ID {
			get { return _DR_LAB_GL_ACCT_ID; }
			set {
				_DR_LAB_GL_ACCT_ID = value;
				this.NotifyChanged("DR_LAB_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.DR_BUR_GL_ACCT_ID
		/// Return Type: Nullable String
		/// </summary>
		public string DR_BUR_GL_ACCT_ID {
			get { return _DR_BUR_GL_ACCT_ID; }
			set {
				_DR_BUR_GL_ACCT_ID = value;
				this.NotifyChanged("DR_BUR_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.DR_SER_GL_ACCT_ID
		/// Return Type: Nullable String
		/// The General Ledger Account That Expense Is Posted To
		///  PURC_MATL_DETAIL.DR_SER_GL_ACCT_ID  > GL_ACCOUNT.ACCT_ID
		/// </summary>
		public string DR_SER_GL_ACCT_ID {
			get { return _DR_SER_GL_ACCT_ID; }
			set {
				_DR_SER_GL_ACCT_ID = value;
				this.NotifyChanged("DR_SER_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.CR_MAT_GL_ACCT_ID
		/// Return Type: Nullable String
		/// </summary>
		public string CR_MAT_GL_ACCT_ID {
			get { return _CR_MAT_GL_ACCT_ID; }
			set {
				_CR_MAT_GL_ACCT_ID = value;
				this.NotifyChanged("CR_MAT_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.CR_LAB_GL_ACCT_ID
		/// Return Type: Nullable String
		/// </summary>
		public string CR_LAB_GL_ACCT_ID {
			get { return _CR_LAB_GL_ACCT_ID; }
			set {
				_CR_LAB_GL_ACCT_ID = value;
				this.NotifyChanged("CR_LAB_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.CR_BUR_GL_ACCT_ID
		/// Return Type: Nullable String
		/// </summary>
		public string CR_BUR_GL_ACCT_ID {
			get { return _CR_BUR_GL_ACCT_ID; }
			set {
				_CR_BUR_GL_ACCT_ID = value;
				this.NotifyChanged("CR_BUR_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// Maps to MSSQL Field PURC_MATL_DETAIL.CR_SER_GL_ACCT_ID
		/// Return Type: Nullable String
		/// The General Ledger Account Where the Credit Of the GL Transaction is Posted
		///  PURC_MATL_DETAIL.CR_SER_GL_ACCT_ID  > GL_ACCOUNT.ACCT_ID
		/// </summary>
		public string CR_SER_GL_ACCT_ID {
			get { return _CR_SER_GL_ACCT_ID; }
			set {
				_CR_SER_GL_ACCT_ID = value;
				this.NotifyChanged("CR_SER_GL_ACCT_ID");
			}
		}
		#endregion Public Properties

		#region Constructor
		/// <summary>
		/// Constructor  - initializes values
		/// </summary>
		/// <param name="db">Database object</param>
		/// <param name="purcOrderId_">Primary Key: PURC_ORDER_ID Type: String</param>
		/// <param name="distNo_">Primary Key: DIST_NO Type: Decimal</param>
		/// <param name="transactionId_">Primary Key: TRANSACTION_ID Type: Decimal</param>
		/// <param name="currencyId_">Primary Key: CURRENCY_ID Type: String</param>
		public _PURC_MATL_DETAIL (DatabaseConnection db, string purcOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_) : base ("PURC_MATL_DETAIL", "VE")
		{
			// Database is assigned first, and the schema load follows. Every SQL builder in the
			// class consults _TableObjectSchema.Fields, so both steps happen here, before any
			// method that reads the schema can be called on the new object.
			Database = db;
			LoadTableObjectSchema ();
			// Keys are taken only when supplied; a null argument leaves that key null. The keyed
			// commands later turn such a key into an IS NULL test rather than dropping it.
			if (purcOrderId_ != null) {
				_PURC_ORDER_ID = purcOrderId_;
			}
			// HasValue guards the Value unwrap, which would throw InvalidOperationException on an
			// empty nullable; the decimal is widened back to decimal? when it is stored.
			if(distNo_.HasValue){
				_DIST_NO = distNo_.Value;
			}
			if(transactionId_.HasValue){
				_TRANSACTION_ID = transactionId_.Value;
			}
			if (currencyId_ != null) {
				_CURRENCY_ID = currencyId_;
			}
		}
		#endregion Constructor    

		#region Public Methods
		/// <summary>
		/// Wrapper Method for Save(bool reEvaluateKeys).
		/// </summary>
		/// <param name="reEvaluateKeys"></param>
		public void Save(bool reEvaluateKeys){ 
			// Re-evaluation applies only to objects already in the Added or Modified state; an
			// Unchanged or Deleted object keeps its state and goes straight to Save(). When it
			// does apply, the existence check decides between the two states, so a new object
			// whose key already exists in the table is marked Modified instead of Added.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified)) { 
				// SelectCount runs against the current key properties. With key 'A', 1, 7 and a
				// null currency, a count of 0 marks the object Added, while any count of 1 or
				// more, duplicates included, marks it Modified.
				if (SelectCount(PURC_ORDER_ID, DIST_NO, TRANSACTION_ID, CURRENCY_ID) == 0) 
					_DataElementState = DataRowState.Added; 
				else 
					_DataElementState = DataRowState.Modified; 
			}  
			// Reached on every path, whether or not re-evaluation ran, so the save events fire
			// each time.
			Save();
		}

		/// <summary>
		/// Save the object to the database - performs a SQLInsert or ?SQLUpdate then ?(re)Load.
		/// </summary>
		public void Save(){
			// Raised with this object as sender and a fresh EventArgs; with no subscribers the
			// null check skips it.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Passes null instead of a row state. No overload declared in this class accepts null,
			// so the call binds to a base-class Save, and no state is forced on it.
			Save(null);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save the object to the database - forcing the save operation with the rowState parameter. 
		/// <param name="rowState">Value of type "System.Data.DataRowState".</param>
		/// </summary>
		public void Save(DataRowState rowState) {
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The cast to DataRowState? keeps this call from binding back to Save(DataRowState)
			// itself, which would recurse without end. With the cast, the call reaches the base
			// overload and carries the forced state.
			Save((DataRowState?) rowState);
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Gets a count of PURC_MATL_DETAIL rows from database.
		/// </summary>
		/// <param name="purcOrderId_">Primary Key: PURC_ORDER_ID Type: String</param>
		/// <param name="distNo_">Primary Key: DIST_NO Type: Decimal</param>
		/// <param name="transactionId_">Primary Key: TRANSACTION_ID Type: Decimal</param>
		/// <param name="currencyId_">Primary Key: CURRENCY_ID Type: String</param>
		/// <returns>Row count</returns>
		public int SelectCount(string purcOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_) {
			// Counts rows that carry the given composite key; Save(bool) uses this to test whether
			// the key already exists. The command comes from CreateNewCommand and is disposed
			// before returning.
			IDbCommand dbcmd = CreateNewCommand;
			int count = 0;
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT COUNT(*) ");
			sb.Append("FROM PURC_MATL_DETAIL ");
			FieldObjectDefinition fieldDef;
			// sql_where holds the keyword for the next condition: it is empty until the first key
			// column present in the schema writes WHERE, and AND for each one after. If none of
			// the four key columns is in the schema, no WHERE is written and the count covers the
			// whole table.
			string sql_where = string.Empty;
			// Each key column is filtered only when the loaded schema contains it, and its
			// definition is fetched so GetParameter can build a parameter of the right kind.
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (sql_where == string.Empty)
					sql_where = "WHERE";
				else
                    sql_where = "AND";
                // A null key becomes IS NULL because an equality test against NULL is never true
                // in SQL; a supplied key becomes a named parameter whose value travels apart from
                // the text. With 'A', 1, null, null and a prefix of @, the text ends WHERE
                // PURC_ORDER_ID = @PURC_ORDER_ID AND DIST_NO = @DIST_NO AND TRANSACTION_ID IS NULL
                // AND CURRENCY_ID IS NULL.
                if (purcOrderId_ != null) {
					sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, purcOrderId_));
				} else
					sb.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sql_where, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				if (sql_where == string.Empty)
					sql_where = "WHERE";
				else
                    sql_where = "AND";
                // For the decimal keys, HasValue plays the part that the null test plays for the
                // string keys.
                if (distNo_.HasValue){
					sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, distNo_));
				} else
					sb.AppendFormat("{0} DIST_NO IS NULL ", sql_where, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (sql_where == string.Empty)
					sql_where = "WHERE";
				else
                    sql_where = "AND";
                if (transactionId_.HasValue){
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, transactionId_));
				} else
					sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", sql_where, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (sql_where == string.Empty)
					sql_where = "WHERE";
				else
                    sql_where = "AND";
                // Same string-key handling as PURC_ORDER_ID; an empty string is not null, so it is
                // bound as a value and matches only an empty stored currency.
                if (currencyId_ != null) {
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, currencyId_));
				} else
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sql_where, ParameterPrefix);
			}
			// The text is assigned only after every condition is appended. Parameters were added
			// in the same order as their placeholders appear, which matters to providers that bind
			// by position.
			dbcmd.CommandText = sb.ToString();
			// ExecuteScalar returns COUNT(*) as an object whose exact type depends on the
			// provider; going through ToString and int.Parse turns any integral result into an
			// int.
			count = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose ();
			return count;
		}


		/// <summary>
		/// Load PURC_MATL_DETAIL from database.
		/// </summary>
		///<remarks>
		/// This method kept for backward compatibility. New code should use BelnoLin.VE.Load
		///</remarks> 
		/// <param name="purcOrderId_">Primary Key: PURC_ORDER_ID Type: String</param>
		/// <param name="distNo_">Primary Key: DIST_NO Type: Decimal</param>
		/// <param name="transactionId_">Primary Key: TRANSACTION_ID Type: Decimal</param>
		/// <param name="currencyId_">Primary Key: CURRENCY_ID Type: String</param>
		/// <returns>PURC_MATL_DETAIL</returns>
		public PURC_MATL_DETAIL Load(string purcOrderId_, decimal? distNo_, decimal? transactionId_, string currencyId_) {
			// The result starts as a new object carrying only the requested key, set through the
			// properties. If no row matches, this placeholder is returned, with every non-key
			// field null and whatever row state the PURC_MATL_DETAIL constructor gave it.
			PURC_MATL_DETAIL ret = new PURC_MATL_DETAIL(Database);
			ret.PURC_ORDER_ID = purcOrderId_;
			ret.DIST_NO = distNo_;
			ret.TRANSACTION_ID = transactionId_;
			ret.CURRENCY_ID = currencyId_;
			// Load filters by the four keys exactly as SelectCount does, including IS NULL for
			// null keys, so it looks up one composite key rather than acting as a search.
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			// The select list names only columns present in the schema, the first without a
			// leading comma and each later one with one, for example SELECT PURC_ORDER_ID ,DIST_NO
			// ,TRANSACTION_ID ... FROM PURC_MATL_DETAIL. The same ContainsKey tests guard the
			// reads below, so the reader is never asked for a column that was not selected.
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sb.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
			// Every fragment ends in a space, and that space is what separates each column name
			// and keyword from the next.
			sb.Append("FROM PURC_MATL_DETAIL ");
			FieldObjectDefinition fieldDef;
			// The same WHERE-then-AND chaining as in SelectCount; unlike LoadBy, a null key here
			// still adds a condition.
			string sql_where = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
                if (sql_where == string.Empty)
                    sql_where = "WHERE";
                else
                    sql_where = "AND";
                if (purcOrderId_ != null) {
					sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, purcOrderId_));
				} else
					sb.AppendFormat("{0} PURC_ORDER_ID IS NULL ", sql_where, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
                if (sql_where == string.Empty)
                    sql_where = "WHERE";
                else
                    sql_where = "AND";
                if (distNo_.HasValue){
					sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, distNo_));
				} else
					sb.AppendFormat("{0} DIST_NO IS NULL ", sql_where, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
                if (sql_where == string.Empty)
                    sql_where = "WHERE";
                else
                    sql_where = "AND";
                if (transactionId_.HasValue){
					sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, transactionId_));
				} else
					sb.AppendFormat("{0} TRANSACTION_ID IS NULL ", sql_where, ParameterPrefix);
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (sql_where == string.Empty)
                    sql_where = "WHERE";
                else
                    sql_where = "AND";
                if (currencyId_ != null) {
					sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, currencyId_));
				} else
					sb.AppendFormat("{0} CURRENCY_ID IS NULL ", sql_where, ParameterPrefix);
			}
			dbcmd.CommandText = sb.ToString();
			// The using block disposes the reader even if mapping a row throws; the explicit Close
			// below covers the normal exit.
			using (IDataReader reader = dbcmd.ExecuteReader()) {
				// Only the first row is used, because the loop body ends in break. With duplicate
				// keys in the table, the first row the database returns wins and the rest are
				// never read.
				while (reader.Read()) {
                    // A fresh object is built for the row instead of filling the placeholder, so
                    // the placeholder is dropped once a row is found.
                    PURC_MATL_DETAIL retInner = new PURC_MATL_DETAIL(Database);
                    // Set before the fields are filled. The fields are then written directly
                    // rather than through the setters, so no NotifyChanged calls happen while the
                    // object is being loaded.
                    retInner._DataElementState = DataRowState.Unchanged;
					// DBNull becomes null. Any other value is handed to ConvertType together with
					// its runtime type and the target type, and the result is cast to the field's
					// type. Each column is read only when the schema has it, matching the select
					// list built above.
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						if (reader["PURC_ORDER_ID"] == DBNull.Value)
							retInner._PURC_ORDER_ID = (string) null;
						else
							retInner._PURC_ORDER_ID = (string) ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					// Decimal columns are converted to decimal? rather than decimal, which matches
					// the nullable field the cast stores into.
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (reader["DIST_NO"] == DBNull.Value)
							retInner._DIST_NO = (decimal?) null;
						else
							retInner._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							retInner._TRANSACTION_ID = (decimal?) null;
						else
							retInner._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							retInner._PURC_ORDER_LINE_NO = (decimal?) null;
						else
							retInner._PURC_ORDER_LINE_NO = (decimal?) ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (reader["PART_ID"] == DBNull.Value)
							retInner._PART_ID = (string) null;
						else
							retInner._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
							retInner._ACT_MATERIAL_COST = (decimal?) null;
						else
							retInner._ACT_MATERIAL_COST = (decimal?) ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							retInner._ACT_LABOR_COST = (decimal?) null;
						else
							retInner._ACT_LABOR_COST = (decimal?) ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							retInner._ACT_BURDEN_COST = (decimal?) null;
						else
							retInner._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
						if (reader["ACT_SERVICE_COST"] == DBNull.Value)
							retInner._ACT_SERVICE_COST = (decimal?) null;
						else
							retInner._ACT_SERVICE_COST = (decimal?) ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == DBNull.Value)
							retInner._REFERENCE = (string) null;
						else
							retInner._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == DBNull.Value)
							retInner._CURRENCY_ID = (string) null;
						else
							retInner._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
						if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_MAT_GL_ACCT_ID = (string) null;
						else
							retInner._DR_MAT_GL_ACCT_ID = (string) ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
						if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_LAB_GL_ACCT_ID = (string) null;
						else
							retInner._DR_LAB_GL_ACCT_ID = (string) ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
						if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_BUR_GL_ACCT_ID = (string) null;
						else
							retInner._DR_BUR_GL_ACCT_ID = (string) ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
						if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_SER_GL_ACCT_ID = (string) null;
						else
							retInner._DR_SER_GL_ACCT_ID = (string) ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
						if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_MAT_GL_ACCT_ID = (string) null;
						else
							retInner._CR_MAT_GL_ACCT_ID = (string) ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
						if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_LAB_GL_ACCT_ID = (string) null;
						else
							retInner._CR_LAB_GL_ACCT_ID = (string) ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
						if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_BUR_GL_ACCT_ID = (string) null;
						else
							retInner._CR_BUR_GL_ACCT_ID = (string) ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
						if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_SER_GL_ACCT_ID = (string) null;
						else
							retInner._CR_SER_GL_ACCT_ID = (string) ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// Replaces the placeholder with the populated object and leaves the loop at
					// once.
					ret = retInner;
					break;
				}
				reader.Close ();
			}
			// The command is disposed only after the reader is done with it, since the reader was
			// obtained from this command.
			dbcmd.Dispose ();
			// OnLoadEvent runs first and OnSingleLoadEvent second. Both receive the returned
			// object as sender, whether it came from the database or is the unmatched placeholder.
			if (OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new EventArgs());
			return ret;
		}


		/// <summary>
		/// Finds a PURC_MATL_DETAIL from database
		/// </summary>
		/// <param name="dataObj">Value of type "PURC_MATL_DETAIL"</param>
		///<remarks>
		/// This method kept for backward compatibility. New code should use BelnoLin.VE.LoadBy
		///</remarks> 
		/// <param name="SQLAppend"></param>
		/// <returns>ArrayList array of PURC_MATL_DETAIL</returns>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null) {
			// The cast throws InvalidCastException when dataObj is not a PURC_MATL_DETAIL.
			// SQLAppend defaults to null, which LoadBy treats as no extra condition.
			var items = LoadBy((PURC_MATL_DETAIL) dataObj, SQLAppend);
			// Copies the typed list into an untyped ArrayList holding the same objects in the same
			// order.
			return new ArrayList(items);
		}

		/// <summary>
		/// Finds a/set of PURC_MATL_DETAIL from database.
		/// </summary>
		/// <param name="dataObj">Value of type "PURC_MATL_DETAIL"
		/// . The following fields are checked is the search criteria: 
		///PURC_ORDER_ID
		///DIST_NO
		///TRANSACTION_ID
		///PURC_ORDER_LINE_NO
		///PART_ID
		///ACT_MATERIAL_COST
		///ACT_LABOR_COST
		///ACT_BURDEN_COST
		///ACT_SERVICE_COST
		///REFERENCE
		///CURRENCY_ID
		///DR_MAT_GL_ACCT_ID
		///DR_LAB_GL_ACCT_ID
		///DR_BUR_GL_ACCT_ID
		///DR_SER_GL_ACCT_ID
		///CR_MAT_GL_ACCT_ID
		///CR_LAB_GL_ACCT_ID
		///CR_BUR_GL_ACCT_ID
		///CR_SER_GL_ACCT_ID
		///</param>
		/// <returns>Collection array of PURC_MATL_DETAIL</returns>
		public List<PURC_MATL_DETAIL> LoadBy(PURC_MATL_DETAIL dataObj) {
			// Delegates with no extra SQL, so the query is built only from the non-null properties
			// of dataObj.
			return LoadBy(dataObj, (String) null);
		}

		/// <summary>
		/// Finds a/set of PURC_MATL_DETAIL from database.
		/// </summary>
		/// <param name="dataObj">Value of type "PURC_MATL_DETAIL"
		/// . The following fields are checked is the search criteria: 
		///PURC_ORDER_ID
		///DIST_NO
		///TRANSACTION_ID
		///PURC_ORDER_LINE_NO
		///PART_ID
		///ACT_MATERIAL_COST
		///ACT_LABOR_COST
		///ACT_BURDEN_COST
		///ACT_SERVICE_COST
		///REFERENCE
		///CURRENCY_ID
		///DR_MAT_GL_ACCT_ID
		///DR_LAB_GL_ACCT_ID
		///DR_BUR_GL_ACCT_ID
		///DR_SER_GL_ACCT_ID
		///CR_MAT_GL_ACCT_ID
		///CR_LAB_GL_ACCT_ID
		///CR_BUR_GL_ACCT_ID
		///CR_SER_GL_ACCT_ID
		///</param>
		/// <param name="appendSqlWhere">Append to the SQL where: (e.g. myField=1 AND otherField=2 OR myField5=4)</param>
		/// <returns>Collection array of PURC_MATL_DETAIL</returns>
		public List<PURC_MATL_DETAIL> LoadBy(PURC_MATL_DETAIL dataObj, string appendSqlWhere) { 
			// Query-by-example: dataObj is only read for its property values and is neither loaded
			// nor changed. The result is a new list of new objects, and it is empty when nothing
			// matches.
			IDbCommand dbcmd = CreateNewCommand;
			List<PURC_MATL_DETAIL> ret = new List<PURC_MATL_DETAIL>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sb.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
			sb.Append("FROM PURC_MATL_DETAIL ");
			FieldObjectDefinition fieldDef;
			string sql_where = string.Empty;
			// Unlike Load and SelectCount, a null property here adds no condition at all, so it
			// means any value rather than IS NULL. Through dataObj there is no way to ask for
			// NULL; that takes appendSqlWhere.
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    // The WHERE/AND keyword is chosen only inside the non-null branch, so skipped
                    // properties never leave a dangling AND. With PART_ID 'X' and ACT_LABOR_COST 5
                    // set, everything else null and a prefix of @, the filter is WHERE PART_ID =
                    // @PART_ID AND ACT_LABOR_COST = @ACT_LABOR_COST.
                    sb.AppendFormat("{0} PURC_ORDER_ID = {1}PURC_ORDER_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_ID));
				}
			}
			// Each of the nineteen columns, keys and non-keys alike, can act as a filter, and the
			// checks run in the same column order as the select list.
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				if (dataObj.DIST_NO.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DIST_NO = {1}DIST_NO ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
				}
			}
			// From here on the filters are non-key columns, tested exactly like the keys: an
			// equality on the bound value whenever the property is non-null.
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} PURC_ORDER_LINE_NO = {1}PURC_ORDER_LINE_NO ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} PART_ID = {1}PART_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_MATERIAL_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_LABOR_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_BURDEN_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_SERVICE_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} REFERENCE = {1}REFERENCE ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_MAT_GL_ACCT_ID = {1}DR_MAT_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_MAT_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_LAB_GL_ACCT_ID = {1}DR_LAB_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_LAB_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_BUR_GL_ACCT_ID = {1}DR_BUR_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_BUR_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_SER_GL_ACCT_ID = {1}DR_SER_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_SER_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_MAT_GL_ACCT_ID = {1}CR_MAT_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_MAT_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_LAB_GL_ACCT_ID = {1}CR_LAB_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_LAB_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_BUR_GL_ACCT_ID = {1}CR_BUR_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_BUR_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_SER_GL_ACCT_ID = {1}CR_SER_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_SER_GL_ACCT_ID));
				}
			}
			// Extra SQL is appended after all property filters and copied into the command text as
			// written, not bound as a parameter; an empty string is treated the same as null.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sql_where == string.Empty)
					sql_where = "WHERE";
				else
                    sql_where = "AND";
                // It is joined with a bare AND and no parentheses, so an OR inside it binds by
                // normal SQL precedence. After PART_ID = @PART_ID, the text a=1 OR b=2 reads as
                // (PART_ID = @PART_ID AND a=1) OR b=2, so rows matching only b=2 are returned too.
                // With no property filters, it simply follows WHERE.
                sb.AppendFormat("{0} {1} ", sql_where, appendSqlWhere);
			}

			dbcmd.CommandText = sb.ToString();
			using (IDataReader reader = dbcmd.ExecuteReader()) {
				// Every row is read, in the order the database returns them; the text has no ORDER
				// BY, so that order is not fixed.
				while (reader.Read()) {
                    PURC_MATL_DETAIL retInner = new PURC_MATL_DETAIL(Database);
                    // Each row object is marked Unchanged and its fields are assigned directly, so
                    // loading raises no NotifyChanged calls.
                    retInner._DataElementState = DataRowState.Unchanged;
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						if (reader["PURC_ORDER_ID"] == DBNull.Value)
							retInner._PURC_ORDER_ID = (string) null;
						else
							retInner._PURC_ORDER_ID = (string) ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (reader["DIST_NO"] == DBNull.Value)
							retInner._DIST_NO = (decimal?) null;
						else
							retInner._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							retInner._TRANSACTION_ID = (decimal?) null;
						else
							retInner._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							retInner._PURC_ORDER_LINE_NO = (decimal?) null;
						else
							retInner._PURC_ORDER_LINE_NO = (decimal?) ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (reader["PART_ID"] == DBNull.Value)
							retInner._PART_ID = (string) null;
						else
							retInner._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
							retInner._ACT_MATERIAL_COST = (decimal?) null;
						else
							retInner._ACT_MATERIAL_COST = (decimal?) ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							retInner._ACT_LABOR_COST = (decimal?) null;
						else
							retInner._ACT_LABOR_COST = (decimal?) ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							retInner._ACT_BURDEN_COST = (decimal?) null;
						else
							retInner._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
						if (reader["ACT_SERVICE_COST"] == DBNull.Value)
							retInner._ACT_SERVICE_COST = (decimal?) null;
						else
							retInner._ACT_SERVICE_COST = (decimal?) ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == DBNull.Value)
							retInner._REFERENCE = (string) null;
						else
							retInner._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == DBNull.Value)
							retInner._CURRENCY_ID = (string) null;
						else
							retInner._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
						if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_MAT_GL_ACCT_ID = (string) null;
						else
							retInner._DR_MAT_GL_ACCT_ID = (string) ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
						if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_LAB_GL_ACCT_ID = (string) null;
						else
							retInner._DR_LAB_GL_ACCT_ID = (string) ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
						if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_BUR_GL_ACCT_ID = (string) null;
						else
							retInner._DR_BUR_GL_ACCT_ID = (string) ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
						if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_SER_GL_ACCT_ID = (string) null;
						else
							retInner._DR_SER_GL_ACCT_ID = (string) ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
						if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_MAT_GL_ACCT_ID = (string) null;
						else
							retInner._CR_MAT_GL_ACCT_ID = (string) ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
						if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_LAB_GL_ACCT_ID = (string) null;
						else
							retInner._CR_LAB_GL_ACCT_ID = (string) ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
						if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_BUR_GL_ACCT_ID = (string) null;
						else
							retInner._CR_BUR_GL_ACCT_ID = (string) ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
						if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_SER_GL_ACCT_ID = (string) null;
						else
							retInner._CR_SER_GL_ACCT_ID = (string) ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					// The object is added to the list before its OnLoadEvent fires, and the list
					// grows one object per row.
					ret.Add(retInner);
					// Fires inside the read loop, once per returned row, before OnMultiLoadEvent.
					if (OnLoadEvent != null) OnLoadEvent(retInner, new EventArgs());
				}
				reader.Close ();
			}
			dbcmd.Dispose ();
			// Fires after the reader is closed and the command disposed, with the finished list as
			// sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			return ret;
		}


		/// <summary>
		/// Finds a PURC_MATL_DETAIL from database using like logic
		/// </summary>
		/// <param name="dataObj">Value of type "PURC_MATL_DETAIL"</param>
		///<remarks>
		/// This method kept for backward compatibility. New code should use BelnoLin.VE.LoadLike
		///</remarks> 
		/// <param name="SQLAppend"></param>
		/// <returns>ArrayList array of PURC_MATL_DETAIL</returns>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null) {
			// Same wrapper as LoadByA: the cast can throw InvalidCastException, and the typed
			// result is copied into an ArrayList.
			var items = LoadLike((PURC_MATL_DETAIL) dataObj, SQLAppend);
			return new ArrayList(items);
		}

		/// <summary>
		/// Finds a/set of PURC_MATL_DETAIL from database.
		/// </summary>
		/// <param name="dataObj">Value of type "PURC_MATL_DETAIL"
		/// . The following fields are checked in the search criteria: 
		///PURC_ORDER_ID
		///DIST_NO
		///TRANSACTION_ID
		///PURC_ORDER_LINE_NO
		///PART_ID
		///ACT_MATERIAL_COST
		///ACT_LABOR_COST
		///ACT_BURDEN_COST
		///ACT_SERVICE_COST
		///REFERENCE
		///CURRENCY_ID
		///DR_MAT_GL_ACCT_ID
		///DR_LAB_GL_ACCT_ID
		///DR_BUR_GL_ACCT_ID
		///DR_SER_GL_ACCT_ID
		///CR_MAT_GL_ACCT_ID
		///CR_LAB_GL_ACCT_ID
		///CR_BUR_GL_ACCT_ID
		///CR_SER_GL_ACCT_ID
		///</param>
		/// <returns>Collection array of PURC_MATL_DETAIL</returns>
		public List<PURC_MATL_DETAIL> LoadLike(PURC_MATL_DETAIL dataObj) {
			// Delegates with no extra SQL; only the non-null properties of dataObj become LIKE
			// conditions.
			return LoadLike(dataObj, (String) null);
		}

		/// <summary>
		/// Finds a/set of PURC_MATL_DETAIL from database.
		/// </summary>
		/// <param name="dataObj">Value of type "PURC_MATL_DETAIL"
		/// . The following fields are checked in the search criteria: 
		///PURC_ORDER_ID
		///DIST_NO
		///TRANSACTION_ID
		///PURC_ORDER_LINE_NO
		///PART_ID
		///ACT_MATERIAL_COST
		///ACT_LABOR_COST
		///ACT_BURDEN_COST
		///ACT_SERVICE_COST
		///REFERENCE
		///CURRENCY_ID
		///DR_MAT_GL_ACCT_ID
		///DR_LAB_GL_ACCT_ID
		///DR_BUR_GL_ACCT_ID
		///DR_SER_GL_ACCT_ID
		///CR_MAT_GL_ACCT_ID
		///CR_LAB_GL_ACCT_ID
		///CR_BUR_GL_ACCT_ID
		///CR_SER_GL_ACCT_ID
		///</param>
		/// <param name="appendSqlWhere">Append to the SQL where: (e.g. myField=1 AND otherField=2 OR myField5=4)</param>
		/// <returns>Collection array of PURC_MATL_DETAIL</returns>
		public List<PURC_MATL_DETAIL> LoadLike(PURC_MATL_DETAIL dataObj, string appendSqlWhere) { 
			// Builds the same select list and the same null-skipping filter chain as LoadBy; the
			// only difference is that each condition uses LIKE instead of =.
			IDbCommand dbcmd = CreateNewCommand;
			List<PURC_MATL_DETAIL> ret = new List<PURC_MATL_DETAIL>();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sb.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
			sb.Append("FROM PURC_MATL_DETAIL ");
			FieldObjectDefinition fieldDef;
			string sql_where = string.Empty;
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				if (dataObj.PURC_ORDER_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    // The value is bound as given and no wildcards are added here, so a caller
                    // wanting a partial match must put them in the property itself: PURC_ORDER_ID
                    // 'PO1%' finds every order id starting with PO1, while 'PO1' alone matches
                    // only that text.
                    sb.AppendFormat("{0} PURC_ORDER_ID LIKE {1}PURC_ORDER_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				// Decimal properties are compared with LIKE as well, with the decimal itself bound
				// as the parameter value.
				if (dataObj.DIST_NO.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DIST_NO LIKE {1}DIST_NO ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DIST_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				if (dataObj.TRANSACTION_ID.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				if (dataObj.PURC_ORDER_LINE_NO.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} PURC_ORDER_LINE_NO LIKE {1}PURC_ORDER_LINE_NO ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORDER_LINE_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				if (dataObj.PART_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.PART_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				if (dataObj.ACT_MATERIAL_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_MATERIAL_COST LIKE {1}ACT_MATERIAL_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_MATERIAL_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_LABOR_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_BURDEN_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				if (dataObj.ACT_SERVICE_COST.HasValue) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} ACT_SERVICE_COST LIKE {1}ACT_SERVICE_COST ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ACT_SERVICE_COST));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				if (dataObj.REFERENCE != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				if (dataObj.DR_MAT_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_MAT_GL_ACCT_ID LIKE {1}DR_MAT_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_MAT_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				if (dataObj.DR_LAB_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_LAB_GL_ACCT_ID LIKE {1}DR_LAB_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_LAB_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				if (dataObj.DR_BUR_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_BUR_GL_ACCT_ID LIKE {1}DR_BUR_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_BUR_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				if (dataObj.DR_SER_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} DR_SER_GL_ACCT_ID LIKE {1}DR_SER_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DR_SER_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				if (dataObj.CR_MAT_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_MAT_GL_ACCT_ID LIKE {1}CR_MAT_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_MAT_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				if (dataObj.CR_LAB_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_LAB_GL_ACCT_ID LIKE {1}CR_LAB_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_LAB_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				if (dataObj.CR_BUR_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_BUR_GL_ACCT_ID LIKE {1}CR_BUR_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_BUR_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				if (dataObj.CR_SER_GL_ACCT_ID != null) {
                    if (sql_where == string.Empty)
                        sql_where = "WHERE";
                    else
                        sql_where = "AND";
                    sb.AppendFormat("{0} CR_SER_GL_ACCT_ID LIKE {1}CR_SER_GL_ACCT_ID ", sql_where, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CR_SER_GL_ACCT_ID));
				}
			}
			// The same raw-SQL tail as in LoadBy, joined with a bare AND after the LIKE
			// conditions.
			if (!string.IsNullOrEmpty(appendSqlWhere)) {
				if (sql_where == string.Empty)
					sql_where = "WHERE";
				else
                    sql_where = "AND";
                sb.AppendFormat("{0} {1} ", sql_where, appendSqlWhere);
			}

			dbcmd.CommandText = sb.ToString();
			// Row mapping below matches LoadBy: each row becomes a new Unchanged object, with
			// DBNull mapped to null and other values passed through ConvertType.
			using (IDataReader reader = dbcmd.ExecuteReader()) {
				while (reader.Read()) {
                    PURC_MATL_DETAIL retInner = new PURC_MATL_DETAIL(Database);
                    retInner._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
						if (reader["PURC_ORDER_ID"] == DBNull.Value)
							retInner._PURC_ORDER_ID = (string) null;
						else
							retInner._PURC_ORDER_ID = (string) ConvertType(reader["PURC_ORDER_ID"], reader["PURC_ORDER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
						if (reader["DIST_NO"] == DBNull.Value)
							retInner._DIST_NO = (decimal?) null;
						else
							retInner._DIST_NO = (decimal?) ConvertType(reader["DIST_NO"], reader["DIST_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							retInner._TRANSACTION_ID = (decimal?) null;
						else
							retInner._TRANSACTION_ID = (decimal?) ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
						if (reader["PURC_ORDER_LINE_NO"] == DBNull.Value)
							retInner._PURC_ORDER_LINE_NO = (decimal?) null;
						else
							retInner._PURC_ORDER_LINE_NO = (decimal?) ConvertType(reader["PURC_ORDER_LINE_NO"], reader["PURC_ORDER_LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
						if (reader["PART_ID"] == DBNull.Value)
							retInner._PART_ID = (string) null;
						else
							retInner._PART_ID = (string) ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
						if (reader["ACT_MATERIAL_COST"] == DBNull.Value)
							retInner._ACT_MATERIAL_COST = (decimal?) null;
						else
							retInner._ACT_MATERIAL_COST = (decimal?) ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							retInner._ACT_LABOR_COST = (decimal?) null;
						else
							retInner._ACT_LABOR_COST = (decimal?) ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							retInner._ACT_BURDEN_COST = (decimal?) null;
						else
							retInner._ACT_BURDEN_COST = (decimal?) ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
						if (reader["ACT_SERVICE_COST"] == DBNull.Value)
							retInner._ACT_SERVICE_COST = (decimal?) null;
						else
							retInner._ACT_SERVICE_COST = (decimal?) ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
						if (reader["REFERENCE"] == DBNull.Value)
							retInner._REFERENCE = (string) null;
						else
							retInner._REFERENCE = (string) ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
						if (reader["CURRENCY_ID"] == DBNull.Value)
							retInner._CURRENCY_ID = (string) null;
						else
							retInner._CURRENCY_ID = (string) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
						if (reader["DR_MAT_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_MAT_GL_ACCT_ID = (string) null;
						else
							retInner._DR_MAT_GL_ACCT_ID = (string) ConvertType(reader["DR_MAT_GL_ACCT_ID"], reader["DR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
						if (reader["DR_LAB_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_LAB_GL_ACCT_ID = (string) null;
						else
							retInner._DR_LAB_GL_ACCT_ID = (string) ConvertType(reader["DR_LAB_GL_ACCT_ID"], reader["DR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
						if (reader["DR_BUR_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_BUR_GL_ACCT_ID = (string) null;
						else
							retInner._DR_BUR_GL_ACCT_ID = (string) ConvertType(reader["DR_BUR_GL_ACCT_ID"], reader["DR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
						if (reader["DR_SER_GL_ACCT_ID"] == DBNull.Value)
							retInner._DR_SER_GL_ACCT_ID = (string) null;
						else
							retInner._DR_SER_GL_ACCT_ID = (string) ConvertType(reader["DR_SER_GL_ACCT_ID"], reader["DR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
						if (reader["CR_MAT_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_MAT_GL_ACCT_ID = (string) null;
						else
							retInner._CR_MAT_GL_ACCT_ID = (string) ConvertType(reader["CR_MAT_GL_ACCT_ID"], reader["CR_MAT_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
						if (reader["CR_LAB_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_LAB_GL_ACCT_ID = (string) null;
						else
							retInner._CR_LAB_GL_ACCT_ID = (string) ConvertType(reader["CR_LAB_GL_ACCT_ID"], reader["CR_LAB_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
						if (reader["CR_BUR_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_BUR_GL_ACCT_ID = (string) null;
						else
							retInner._CR_BUR_GL_ACCT_ID = (string) ConvertType(reader["CR_BUR_GL_ACCT_ID"], reader["CR_BUR_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
						if (reader["CR_SER_GL_ACCT_ID"] == DBNull.Value)
							retInner._CR_SER_GL_ACCT_ID = (string) null;
						else
							retInner._CR_SER_GL_ACCT_ID = (string) ConvertType(reader["CR_SER_GL_ACCT_ID"], reader["CR_SER_GL_ACCT_ID"].GetType(), typeof(string));
					}
					ret.Add(retInner);
					// Per-row event, as in LoadBy, raised while the reader is still open.
					if (OnLoadEvent != null) OnLoadEvent(retInner, new EventArgs());
				}
				reader.Close ();
			}
			dbcmd.Dispose ();
			// The list is handed out whole only after the reader and command are finished.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(ret, new EventArgs());
			return ret;
		}

		#endregion Public Methods

		#region Stubs For Base Methods
		/// <summary>
		/// Deletes the row identified by the current values of the four key fields. Unlike the
		/// loaders, it never checks the schema before naming a key column, so all four conditions
		/// are always emitted.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx) {
			// The transaction is stored on the shared Database object before the command is
			// created, and each of the three write methods repeats this step.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE ");
			sb.Append("FROM PURC_MATL_DETAIL ");
			FieldObjectDefinition fieldDef;
			// The key is read from the field rather than from a value captured at load time, so if
			// a key property changed after loading, the row deleted is the one matching the new
			// value. A null key is matched with IS NULL, since equality with NULL never holds in
			// SQL.
			if(_PURC_ORDER_ID == null)  {
				// The PURC_ORDER_ID branch always writes WHERE, so the three checks after it can
				// always start with AND.
				sb.Append("WHERE PURC_ORDER_ID IS NULL ");
			} else {
				sb.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_ID));
			}
			// _DIST_NO == null on a decimal? is the same test as !HasValue.
			if(_DIST_NO == null)  {
				sb.Append("AND DIST_NO IS NULL ");
			} else {
				sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DIST_NO));
			}
			if(_TRANSACTION_ID == null)  {
				sb.Append("AND TRANSACTION_ID IS NULL ");
			} else {
				sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			if(_CURRENCY_ID == null)  {
				sb.Append("AND CURRENCY_ID IS NULL ");
			} else {
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID));
			}
			// All four conditions are joined with AND, so only a row matching every key is
			// removed.
			dbcmd.CommandText = sb.ToString();
			// The affected row count is discarded: when no row has the key, nothing is deleted and
			// this method reports nothing.
			dbcmd.ExecuteNonQuery ();
			dbcmd.Dispose ();
		}

		/// <summary>
		/// Rewrites every included non-key column of the row matching the current key. A column is
		/// included when it is present in the schema and absent from DNUFields, so listing a column
		/// in DNUFields leaves its stored value untouched.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE PURC_MATL_DETAIL ");
			FieldObjectDefinition fieldDef;
			bool hasWrittenField;
			hasWrittenField = hasWrittenField = false;
			// Key columns never appear in the SET list, only in the WHERE, so this method cannot
			// change a row's key.
			if ((_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) && (!DNUFields.Contains("PURC_ORDER_LINE_NO"))) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				// The first written column gets SET and each later one a comma, decided by
				// hasWrittenField; the argument order puts ParameterPrefix at {0} and the keyword
				// at {1}. With only PART_ID and REFERENCE writable, the text is UPDATE
				// PURC_MATL_DETAIL SET PART_ID = @PART_ID , REFERENCE = @REFERENCE WHERE ...
				sb.AppendFormat("{1} PURC_ORDER_LINE_NO = {0}PURC_ORDER_LINE_NO ", ParameterPrefix, hasWrittenField? ",": "SET");
				// The current field value is sent, including null. It is not compared with the
				// loaded value, so every included column is written whether it changed or not.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_LINE_NO));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("PART_ID")) && (!DNUFields.Contains("PART_ID"))) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat("{1} PART_ID = {0}PART_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) && (!DNUFields.Contains("ACT_MATERIAL_COST"))) {
				fieldDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sb.AppendFormat("{1} ACT_MATERIAL_COST = {0}ACT_MATERIAL_COST ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_MATERIAL_COST));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) && (!DNUFields.Contains("ACT_LABOR_COST"))) {
				fieldDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sb.AppendFormat("{1} ACT_LABOR_COST = {0}ACT_LABOR_COST ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_LABOR_COST));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) && (!DNUFields.Contains("ACT_BURDEN_COST"))) {
				fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sb.AppendFormat("{1} ACT_BURDEN_COST = {0}ACT_BURDEN_COST ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_BURDEN_COST));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) && (!DNUFields.Contains("ACT_SERVICE_COST"))) {
				fieldDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sb.AppendFormat("{1} ACT_SERVICE_COST = {0}ACT_SERVICE_COST ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_SERVICE_COST));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("REFERENCE")) && (!DNUFields.Contains("REFERENCE"))) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				sb.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) && (!DNUFields.Contains("DR_MAT_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				sb.AppendFormat("{1} DR_MAT_GL_ACCT_ID = {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_MAT_GL_ACCT_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) && (!DNUFields.Contains("DR_LAB_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				sb.AppendFormat("{1} DR_LAB_GL_ACCT_ID = {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_LAB_GL_ACCT_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) && (!DNUFields.Contains("DR_BUR_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				sb.AppendFormat("{1} DR_BUR_GL_ACCT_ID = {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_BUR_GL_ACCT_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) && (!DNUFields.Contains("DR_SER_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				sb.AppendFormat("{1} DR_SER_GL_ACCT_ID = {0}DR_SER_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_SER_GL_ACCT_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) && (!DNUFields.Contains("CR_MAT_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				sb.AppendFormat("{1} CR_MAT_GL_ACCT_ID = {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_MAT_GL_ACCT_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) && (!DNUFields.Contains("CR_LAB_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				sb.AppendFormat("{1} CR_LAB_GL_ACCT_ID = {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_LAB_GL_ACCT_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) && (!DNUFields.Contains("CR_BUR_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				sb.AppendFormat("{1} CR_BUR_GL_ACCT_ID = {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_BUR_GL_ACCT_ID));
				hasWrittenField = true;
			}
			if ((_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) && (!DNUFields.Contains("CR_SER_GL_ACCT_ID"))) {
				fieldDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				sb.AppendFormat("{1} CR_SER_GL_ACCT_ID = {0}CR_SER_GL_ACCT_ID ", ParameterPrefix, hasWrittenField? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_SER_GL_ACCT_ID));
				hasWrittenField = true;
			}
			// The WHERE uses the same four-key pattern as the delete. The SET parameters were
			// added first and the key parameters follow, matching the order of placeholders in the
			// text.
			if(_PURC_ORDER_ID == null)  {
				sb.Append("WHERE PURC_ORDER_ID IS NULL ");
			} else {
				sb.AppendFormat("WHERE PURC_ORDER_ID = {0}PURC_ORDER_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_ID));
			}
			if(_DIST_NO == null)  {
				sb.Append("AND DIST_NO IS NULL ");
			} else {
				sb.AppendFormat("AND DIST_NO = {0}DIST_NO ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DIST_NO));
			}
			if(_TRANSACTION_ID == null)  {
				sb.Append("AND TRANSACTION_ID IS NULL ");
			} else {
				sb.AppendFormat("AND TRANSACTION_ID = {0}TRANSACTION_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			if(_CURRENCY_ID == null)  {
				sb.Append("AND CURRENCY_ID IS NULL ");
			} else {
				sb.AppendFormat("AND CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID));
			}
			dbcmd.CommandText = sb.ToString();
			// As with the delete, the affected count is discarded, so an update whose key matches
			// no row changes nothing and raises no error here.
			dbcmd.ExecuteNonQuery ();
			dbcmd.Dispose ();
		}

		/// <summary>
		/// Inserts one row holding every column present in the schema, key and non-key alike;
		/// DNUFields is not consulted here, unlike the update.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx) {
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO PURC_MATL_DETAIL ( ");
			// The column list and the values list below run the same ContainsKey tests in the same
			// order, which keeps each column name lined up with its placeholder. Adding a column
			// to one list but not the other would misalign the INSERT.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) sb.Append("PURC_ORDER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) sb.Append(",DIST_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) sb.Append(",TRANSACTION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) sb.Append(",PURC_ORDER_LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sb.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sb.Append(",ACT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sb.Append(",ACT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sb.Append(",ACT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sb.Append(",ACT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sb.Append(",REFERENCE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sb.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) sb.Append(",DR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) sb.Append(",DR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) sb.Append(",DR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) sb.Append(",DR_SER_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) sb.Append(",CR_MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) sb.Append(",CR_LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) sb.Append(",CR_BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) sb.Append(",CR_SER_GL_ACCT_ID ");
			// The column list is closed before VALUES opens, so both parenthesised lists stand
			// apart in the final text.
			sb.Append(") ");
			sb.Append("VALUES ( ");
			FieldObjectDefinition fieldDef;
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_ID")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_ID"];
				// The first value has no leading comma, matching PURC_ORDER_ID being first in the
				// column list; every later value starts with one.
				sb.AppendFormat(" {0}PURC_ORDER_ID ", ParameterPrefix);
				// Null fields are passed to GetParameter as they are, and GetParameter decides
				// what a null becomes in the database.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DIST_NO")) {
				fieldDef = _TableObjectSchema.Fields["DIST_NO"];
				sb.AppendFormat(", {0}DIST_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DIST_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")) {
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_ID"];
				sb.AppendFormat(", {0}TRANSACTION_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PURC_ORDER_LINE_NO")) {
				fieldDef = _TableObjectSchema.Fields["PURC_ORDER_LINE_NO"];
				sb.AppendFormat(", {0}PURC_ORDER_LINE_NO ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _PURC_ORDER_LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				fieldDef = _TableObjectSchema.Fields["PART_ID"];
				sb.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
				sb.AppendFormat(", {0}ACT_MATERIAL_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_MATERIAL_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				sb.AppendFormat(", {0}ACT_LABOR_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_LABOR_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				sb.AppendFormat(", {0}ACT_BURDEN_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_BURDEN_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) {
				fieldDef = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
				sb.AppendFormat(", {0}ACT_SERVICE_COST ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ACT_SERVICE_COST));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) {
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				sb.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				sb.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DR_MAT_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_MAT_GL_ACCT_ID"];
				sb.AppendFormat(", {0}DR_MAT_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_MAT_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DR_LAB_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_LAB_GL_ACCT_ID"];
				sb.AppendFormat(", {0}DR_LAB_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_LAB_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DR_BUR_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_BUR_GL_ACCT_ID"];
				sb.AppendFormat(", {0}DR_BUR_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_BUR_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DR_SER_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["DR_SER_GL_ACCT_ID"];
				sb.AppendFormat(", {0}DR_SER_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DR_SER_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_MAT_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_MAT_GL_ACCT_ID"];
				sb.AppendFormat(", {0}CR_MAT_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_MAT_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_LAB_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_LAB_GL_ACCT_ID"];
				sb.AppendFormat(", {0}CR_LAB_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_LAB_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_BUR_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_BUR_GL_ACCT_ID"];
				sb.AppendFormat(", {0}CR_BUR_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_BUR_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CR_SER_GL_ACCT_ID")) {
				fieldDef = _TableObjectSchema.Fields["CR_SER_GL_ACCT_ID"];
				sb.AppendFormat(", {0}CR_SER_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CR_SER_GL_ACCT_ID));
			}
			// Closes the VALUES list. With every column in the schema, the statement has nineteen
			// columns and nineteen placeholders.
			sb.Append(")");
            dbcmd.CommandText = sb.ToString();
            // One row is written under the transaction stored on Database; a key that already
            // exists fails here only if the table itself enforces uniqueness.
            dbcmd.ExecuteNonQuery ();
			dbcmd.Dispose ();
		}

		#endregion Stubs For Base Methods
	}
}
