/*
 * Maps rows of the CASH_DISBURSEMENT table onto an object with one nullable field per column, and
 * builds every SELECT, COUNT, INSERT, UPDATE and DELETE statement for that table as parameterized
 * SQL text. Each statement first checks _TableObjectSchema.Fields, so a column the loaded schema
 * lacks is dropped from column lists, filters and row mapping alike. BANK_ACCOUNT_ID and
 * CONTROL_NO act as the row key: the constructor, SelectCount, Load, the update and the delete all
 * match on both, and a null key becomes IS NULL. Load returns one object, LoadBy and LoadLike
 * return lists built from a template object, and five static events report loads and saves.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract base holding the column fields and the SQL builders for one row. It passes the
	/// table name "CASH_DISBURSEMENT" and the string "VE" to BaseDomainObject. The three _SQL…Row
	/// methods are overrides, so the base class decides when they run. Any new column has to be
	/// added in step to the field list, the property list, each SELECT column list, each reader
	/// mapping block, both filter builders, the UPDATE SET list and the INSERT column and VALUES
	/// lists. Otherwise the column would be read but never written, or written but never read.
	/// </summary>
	public abstract class _CASH_DISBURSEMENT : BaseDomainObject
	{
		#region Protected Members

		/// <summary>
		/// All column fields are internal rather than private. The load methods use this to write
		/// straight into freshly created objects without going through the property setters, so
		/// NotifyChanged is not raised while rows are being materialized. Other code in the
		/// assembly can do the same. Reference-typed and nullable fields start as null, so a column
		/// that was never set or loaded reaches GetParameter as null.
		/// </summary>
		internal string _BANK_ACCOUNT_ID;
		/// <summary>
		/// Second half of the row key. It is decimal? rather than an integer type, so every numeric
		/// column here, key included, goes through GetParameter and ConvertType as a nullable
		/// decimal.
		/// </summary>
		internal decimal? _CONTROL_NO;
		internal string _VENDOR_ID;
		internal decimal? _CHECK_NO;
		internal decimal? _AMOUNT;
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal DateTime? _CHECK_DATE;
		internal string _MEMO;
		internal string _STATUS;
		/// <summary>
		/// SELL_RATE and BUY_RATE are nullable decimals, whereas USER_EXCH_RATE further down is a
		/// string. Filters, updates and inserts pass each one to GetParameter with its own CLR
		/// type.
		/// </summary>
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;
		internal DateTime? _POSTING_DATE;
		internal string _ENTITY_ID;
		internal string _CLEARED;
		/// <summary>
		/// Kept as a string like CLEARED. The code never interprets its value. It only copies it
		/// between the reader, the object and the command parameters.
		/// </summary>
		internal string _MARKED_FOR_PURGE;
		internal string _VEND_BANK_ACCT_ID;
		internal string _PAYEE_REF_CODE;
		internal string _PAYMENT_METHOD;
		internal decimal? _PAYMENT_BATCH_NO;
		internal string _PAYMENT_FILENAME;
		internal string _NAME;
		internal string _ADDR_1;
		internal string _ADDR_2;
		internal string _ADDR_3;
		internal string _CITY;
		internal string _STATE;
		internal string _ZIPCODE;
		internal string _COUNTRY;
		internal DateTime? _CLEARED_DATE;
		internal string _CURRENCY_ID;
		/// <summary>
		/// Unlike SELL_RATE and BUY_RATE, this field is a string. Row mapping therefore casts the
		/// converted value to string, and a change of the field's type has to be matched in the
		/// mapping, filter, update and insert blocks.
		/// </summary>
		internal string _USER_EXCH_RATE;
		internal string _SITE_ID;
		internal DateTime? _VOID_DATE;
		internal DateTime? _VOID_CLEARED_DATE;

		#endregion

		#region Public Properties

		/// <summary>
		/// First part of the row key. Unlike the non-key properties, its setter does not call
		/// NotifyChanged, so a change to the key raises no change notification. Load relies on this
		/// when it puts the requested key onto a new object.
		/// </summary>
		public string BANK_ACCOUNT_ID
		{
			get { return _BANK_ACCOUNT_ID; }
			set { _BANK_ACCOUNT_ID = value; }
		}

		/// <summary>
		/// Same pattern as BANK_ACCOUNT_ID: the setter only stores the value and raises no
		/// notification. The update and delete builders read _CONTROL_NO at execution time, so
		/// changing this property before a save changes which row the statement targets.
		/// </summary>
		public decimal? CONTROL_NO
		{
			get { return _CONTROL_NO; }
			set { _CONTROL_NO = value; }
		}

		/// <summary>
		/// From here on, each setter stores the value and then calls NotifyChanged with the
		/// property's name as a string literal. That literal is not checked by the compiler, so
		/// renaming a property means editing the string too. The setter has no equality check:
		/// assigning the same value again still raises the notification.
		/// </summary>
		public string VENDOR_ID
		{
			get { return _VENDOR_ID; }
			set { _VENDOR_ID = value; NotifyChanged("VENDOR_ID"); }
		}

		public decimal? CHECK_NO
		{
			get { return _CHECK_NO; }
			set { _CHECK_NO = value; NotifyChanged("CHECK_NO"); }
		}

		/// <summary>
		/// AMOUNT is decimal?. Null means no value was set or the column was NULL in the database.
		/// LoadBy and LoadLike treat a null AMOUNT on the template as "no filter", not as "AMOUNT
		/// IS NULL".
		/// </summary>
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set { _AMOUNT = value; NotifyChanged("AMOUNT"); }
		}

		/// <summary>
		/// DateTime? columns go through ConvertType to typeof(DateTime?) on load and are passed to
		/// GetParameter as nullable values on write. Equality filters in LoadBy compare the whole
		/// value, time part included.
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { _CREATE_DATE = value; NotifyChanged("CREATE_DATE"); }
		}

		public string USER_ID
		{
			get { return _USER_ID; }
			set { _USER_ID = value; NotifyChanged("USER_ID"); }
		}

		public DateTime? CHECK_DATE
		{
			get { return _CHECK_DATE; }
			set { _CHECK_DATE = value; NotifyChanged("CHECK_DATE"); }
		}

		public string MEMO
		{
			get { return _MEMO; }
			set { _MEMO = value; NotifyChanged("MEMO"); }
		}

		/// <summary>
		/// STATUS is an ordinary notifying string. As a filter in LoadBy it is an exact match, and
		/// in LoadLike the caller's text is used as the LIKE pattern unchanged.
		/// </summary>
		public string STATUS
		{
			get { return _STATUS; }
			set { _STATUS = value; NotifyChanged("STATUS"); }
		}

		public decimal? SELL_RATE
		{
			get { return _SELL_RATE; }
			set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); }
		}

		public decimal? BUY_RATE
		{
			get { return _BUY_RATE; }
			set { _BUY_RATE = value; NotifyChanged("BUY_RATE"); }
		}

		public DateTime? POSTING_DATE
		{
			get { return _POSTING_DATE; }
			set { _POSTING_DATE = value; NotifyChanged("POSTING_DATE"); }
		}

		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set { _ENTITY_ID = value; NotifyChanged("ENTITY_ID"); }
		}

		public string CLEARED
		{
			get { return _CLEARED; }
			set { _CLEARED = value; NotifyChanged("CLEARED"); }
		}

		public string MARKED_FOR_PURGE
		{
			get { return _MARKED_FOR_PURGE; }
			set { _MARKED_FOR_PURGE = value; NotifyChanged("MARKED_FOR_PURGE"); }
		}

		public string VEND_BANK_ACCT_ID
		{
			get { return _VEND_BANK_ACCT_ID; }
			set { _VEND_BANK_ACCT_ID = value; NotifyChanged("VEND_BANK_ACCT_ID"); }
		}

		public string PAYEE_REF_CODE
		{
			get { return _PAYEE_REF_CODE; }
			set { _PAYEE_REF_CODE = value; NotifyChanged("PAYEE_REF_CODE"); }
		}

		public string PAYMENT_METHOD
		{
			get { return _PAYMENT_METHOD; }
			set { _PAYMENT_METHOD = value; NotifyChanged("PAYMENT_METHOD"); }
		}

		/// <summary>
		/// PAYMENT_BATCH_NO is a nullable decimal like CHECK_NO and CONTROL_NO. The null check in
		/// the filter builders decides whether it takes part in a WHERE clause.
		/// </summary>
		public decimal? PAYMENT_BATCH_NO
		{
			get { return _PAYMENT_BATCH_NO; }
			set { _PAYMENT_BATCH_NO = value; NotifyChanged("PAYMENT_BATCH_NO"); }
		}

		public string PAYMENT_FILENAME
		{
			get { return _PAYMENT_FILENAME; }
			set { _PAYMENT_FILENAME = value; NotifyChanged("PAYMENT_FILENAME"); }
		}

		public string NAME
		{
			get { return _NAME; }
			set { _NAME = value; NotifyChanged("NAME"); }
		}

		public string ADDR_1
		{
			get { return _ADDR_1; }
			set { _ADDR_1 = value; NotifyChanged("ADDR_1"); }
		}

		public string ADDR_2
		{
			get { return _ADDR_2; }
			set { _ADDR_2 = value; NotifyChanged("ADDR_2"); }
		}

		public string ADDR_3
		{
			get { return _ADDR_3; }
			set { _ADDR_3 = value; NotifyChanged("ADDR_3"); }
		}

		public string CITY
		{
			get { return _CITY; }
			set { _CITY = value; NotifyChanged("CITY"); }
		}

		public string STATE
		{
			get { return _STATE; }
			set { _STATE = value; NotifyChanged("STATE"); }
		}

		public string ZIPCODE
		{
			get { return _ZIPCODE; }
			set { _ZIPCODE = value; NotifyChanged("ZIPCODE"); }
		}

		/// <summary>
		/// Uses an explicit this. qualifier, unlike its neighbours, but behaves the same way: it
		/// stores the field and raises NotifyChanged("COUNTRY").
		/// </summary>
		public string COUNTRY
		{
			get { return this._COUNTRY; }
			set { this._COUNTRY = value; NotifyChanged("COUNTRY"); }
		}

		public DateTime? CLEARED_DATE
		{
			get { return _CLEARED_DATE; }
			set { _CLEARED_DATE = value; NotifyChanged("CLEARED_DATE"); }
		}

		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set { _CURRENCY_ID = value; NotifyChanged("CURRENCY_ID"); }
		}

		public string USER_EXCH_RATE
		{
			get { return _USER_EXCH_RATE; }
			set { _USER_EXCH_RATE = value; NotifyChanged("USER_EXCH_RATE"); }
		}

		public string SITE_ID
		{
			get { return _SITE_ID; }
			set { _SITE_ID = value; NotifyChanged("SITE_ID"); }
		}

		/// <summary>
		/// VOID_DATE and VOID_CLEARED_DATE are the last two columns. Every column list and mapping
		/// block ends with them, so a column added after them must go after these blocks too to
		/// keep list and mapping order alike.
		/// </summary>
		public DateTime? VOID_DATE
		{
			get { return _VOID_DATE; }
			set { _VOID_DATE = value; NotifyChanged("VOID_DATE"); }
		}

		public DateTime? VOID_CLEARED_DATE
		{
			get { return _VOID_CLEARED_DATE; }
			set { _VOID_CLEARED_DATE = value; NotifyChanged("VOID_CLEARED_DATE"); }
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// All five events are static. One handler therefore sees every instance of every subclass
		/// that uses this base, across all connections, until it is removed. Handlers stay
		/// referenced by the static delegate for the life of the process.
		/// </summary>
		public static event System.EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as sender.
		/// It fires even when no row matched.
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once by LoadBy and LoadLike after the reader is done. The sender is the whole
		/// List&lt;CASH_DISBURSEMENT&gt;, not an individual object.
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised before base.Save in both parameterless and DataRowState Save overloads, with this
		/// object as sender. A handler can still change fields at that point, before the base save
		/// runs.
		/// </summary>
		public static event System.EventHandler OnSaveEvent;
		/// <summary>
		/// Raised only after base.Save returns. If base.Save throws, this event is not raised.
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion

		#region Constructors

		/// <summary>
		/// Builds an object bound to a connection and optionally pre-fills the two key fields.
		/// Passing null for either key leaves that field null. The SQL built later then matches
		/// that key with IS NULL in SelectCount, Load, update and delete.
		/// </summary>
		public _CASH_DISBURSEMENT(DatabaseConnection db, string bankAccountId_, decimal? controlNo_):base ("CASH_DISBURSEMENT", "VE")
		{
			// Database is assigned before LoadTableObjectSchema is called. Every builder below
			// reads _TableObjectSchema.Fields, so the schema load has to finish in the constructor
			// before any query method is used.
			this.Database = db;
			this.LoadTableObjectSchema();
			// Sets values of the key fields if passed in the constructor
			if (bankAccountId_ != null)
			{
				// Writes the field directly rather than through the property. For the key this
				// makes no difference, because the key setters do not notify either.
				this._BANK_ACCOUNT_ID = bankAccountId_;
			}
			// controlNo_ is tested for null before .Value is read. Reading .Value on a null
			// decimal? would throw InvalidOperationException.
			if (controlNo_ != null)
			{
				// .Value unwraps the decimal, and the assignment wraps it back into decimal?. The
				// stored value equals the argument.
				this._CONTROL_NO = controlNo_.Value;
			}

		}

		#endregion

		#region Save Method
		/// <summary>
		/// Optionally re-checks against the database whether the key already exists before saving.
		/// Example: a new object in the Added state carrying key B1/7, where a row B1/7 already
		/// exists. SelectCount returns 1, the state becomes Modified, and the save runs as an
		/// update instead of a duplicate insert. An object in the Modified state whose row was
		/// removed gets a count of 0 and switches to Added.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only Added and Modified objects are re-evaluated. Unchanged objects, which is the
			// state of every object LoadBy, LoadLike and Load return from a matching row, are
			// saved without the extra COUNT query even when reEvaluateKeys is true.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// Counts rows using the current BANK_ACCOUNT_ID and CONTROL_NO properties, so a
				// key changed since loading is what gets checked. Any count above zero, including
				// duplicates, selects Modified.
				if (SelectCount(BANK_ACCOUNT_ID, CONTROL_NO) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}
			// Delegates to the parameterless overload, so OnSaveEvent and OnAfterSaveEvent fire
			// the same way whether or not keys were re-evaluated.
			Save();
		}
		/// <summary>
		/// Wraps base.Save with the two static save events. Both events get a new EventArgs with no
		/// data, so handlers learn which object is saved only from the sender.
		/// </summary>
		public void Save()
		{
			// The null check covers the case where no handler is attached. Invoking a null
			// delegate would throw NullReferenceException.
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			// The actual persistence is done by the base class. The overrides _SQLInsertRow,
			// _SQLUpdateRow and _SQLDeleteRow are the SQL this class supplies for it.
			base.Save();
			// Runs only after base.Save completes normally. An exception from base.Save propagates
			// out of this method without raising the after-save event.
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Same event wrapping as Save(), but passes an explicit DataRowState to the base class
		/// instead of letting it use the object's own state. Save(bool) does not route through this
		/// overload.
		/// </summary>
		public void Save(System.Data.DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new System.EventArgs());
			// The row state argument goes to the base class unchanged. This method does not itself
			// choose between insert, update or delete.
			base.Save(rowState);
			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new System.EventArgs());
		}

		#endregion

		#region Select Methods
		/// <summary>
		/// Returns the number of records on the table for the passed parameters
		/// </summary>
		public int SelectCount(string bankAccountId_, decimal? controlNo_)
		{

			// CreateNewCommand is a property, not a method call, and hands back a fresh command
			// each time it is read. This method fills it, runs it and disposes it.
			IDbCommand cmd = CreateNewCommand;
			int retVal = 0;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("SELECT COUNT(*) ");
			sqlStmt.Append("FROM CASH_DISBURSEMENT ");
			FieldObjectDefinition field;
			// Despite its name, isFirstParam holds the SQL keyword for the next condition. It
			// starts empty, becomes "WHERE" for the first condition, and "AND" for every later
			// one. Example: with both key fields in the schema, the clause reads WHERE
			// BANK_ACCOUNT_ID … AND CONTROL_NO ….
			string isFirstParam = string.Empty;
			// A key column missing from the schema adds no condition at all. If both were missing,
			// the statement would count every row of the table.
			if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
			{
				field = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (isFirstParam == string.Empty)
					isFirstParam = "WHERE";
				else
					isFirstParam = "AND";
				// A null key becomes IS NULL instead of a parameter. A NULL parameter used with
				// "=" would match nothing in SQL, because NULL = NULL is not true.
				if (bankAccountId_ != null)
				{
					// The placeholder name is the column name behind ParameterPrefix. With both
					// keys set, the finished text is "SELECT COUNT(*) FROM CASH_DISBURSEMENT WHERE
					// BANK_ACCOUNT_ID = <prefix>BANK_ACCOUNT_ID AND CONTROL_NO =
					// <prefix>CONTROL_NO ".
					sqlStmt.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", isFirstParam, this.ParameterPrefix);
					// The parameter is added right after its placeholder, so parameters and
					// placeholders appear in the same order. That order matters for providers that
					// bind parameters by position rather than by name.
					cmd.Parameters.Add(GetParameter(field, bankAccountId_));
				}
				else
					sqlStmt.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", isFirstParam, this.ParameterPrefix);
			}
			// Same pattern as the bank account block. Because isFirstParam is shared, CONTROL_NO
			// gets "WHERE" only when BANK_ACCOUNT_ID was absent from the schema.
			if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTROL_NO"];
				if (isFirstParam == string.Empty)
					isFirstParam = "WHERE";
				else
					isFirstParam = "AND";
				// controlNo_ is passed to GetParameter as a decimal?, not unwrapped. The IS NULL
				// branch below passes the prefix too, but the format string has no {1}, so the
				// prefix does not appear in the text.
				if (controlNo_ != null)
				{
					sqlStmt.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, controlNo_));
				}
				else
					sqlStmt.AppendFormat("{0} CONTROL_NO IS NULL ", isFirstParam, this.ParameterPrefix);
			}

			// The trailing space each fragment carries is what separates the clauses once they are
			// joined.
			cmd.CommandText = sqlStmt.ToString();
			// ExecuteScalar returns COUNT(*) as whatever numeric type the provider uses.
			// Converting it to text and back with int.Parse accepts any of them whose text is a
			// plain integer.
			retVal = int.Parse(cmd.ExecuteScalar().ToString());
			// Disposed only after the count has been parsed, so the command stays alive while the
			// scalar is read.
			cmd.Dispose();
			return retVal;
		}
		/// <summary>
		/// Returns an object of type CASH_DISBURSEMENT loaded from the table using the passed parameters
		/// </summary>
		public CASH_DISBURSEMENT Load(string bankAccountId_, decimal? controlNo_)
		{
			// Created before the query and given the requested key through the properties. If no
			// row matches, the caller receives this object as it stands: the asked-for key plus
			// whatever the CASH_DISBURSEMENT constructor left in the other fields. Null is never
			// returned, so callers must check the contents to tell "not found" from "found".
			CASH_DISBURSEMENT retObject = new CASH_DISBURSEMENT(this.Database);
			retObject.BANK_ACCOUNT_ID = bankAccountId_;
			retObject.CONTROL_NO = controlNo_;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			// The column list is built from the same ContainsKey checks as the mapping loop below.
			// Each column read from the reader is therefore also one that was selected.
			sqlStmt.Append(@"SELECT ");
			// BANK_ACCOUNT_ID is written without a leading comma and every later column with one.
			// The first column keeps the list well formed only while BANK_ACCOUNT_ID is in the
			// schema.
			if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
				sqlStmt.Append("BANK_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
				sqlStmt.Append(",CONTROL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
				sqlStmt.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
				sqlStmt.Append(",CHECK_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
				sqlStmt.Append(",USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
				sqlStmt.Append(",CHECK_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
				sqlStmt.Append(",MEMO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
				sqlStmt.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
				sqlStmt.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
				sqlStmt.Append(",POSTING_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
				sqlStmt.Append(",ENTITY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
				sqlStmt.Append(",CLEARED ");
			if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
				sqlStmt.Append(",MARKED_FOR_PURGE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
				sqlStmt.Append(",VEND_BANK_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
				sqlStmt.Append(",PAYEE_REF_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
				sqlStmt.Append(",PAYMENT_METHOD ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
				sqlStmt.Append(",PAYMENT_BATCH_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
				sqlStmt.Append(",PAYMENT_FILENAME ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
				sqlStmt.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
				sqlStmt.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
				sqlStmt.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
				sqlStmt.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
				sqlStmt.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
				sqlStmt.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
				sqlStmt.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
				sqlStmt.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
				sqlStmt.Append(",CLEARED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
				sqlStmt.Append(",USER_EXCH_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
				sqlStmt.Append(",VOID_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
				sqlStmt.Append(",VOID_CLEARED_DATE ");
			// The FROM clause follows the last selected column directly. Each fragment's trailing
			// space provides the separator.
			sqlStmt.Append("FROM CASH_DISBURSEMENT ");
			FieldObjectDefinition field;
			// Load filters by key the same way SelectCount does: present key to "=", null key to
			// IS NULL, absent column to no condition. The same arguments therefore address the
			// same rows in both methods.
			string isFirstParam = string.Empty;
			if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
			{
				field = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (isFirstParam == string.Empty)
					isFirstParam = "WHERE";
				else
					isFirstParam = "AND";
				// A null bankAccountId_ does not mean "any account" here. It restricts the result
				// to rows whose BANK_ACCOUNT_ID is NULL, which differs from LoadBy, where a null
				// template value drops the filter.
				if (bankAccountId_ != null)
				{
					sqlStmt.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, bankAccountId_));
				}
				else
					sqlStmt.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", isFirstParam, this.ParameterPrefix);
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTROL_NO"];
				if (isFirstParam == string.Empty)
					isFirstParam = "WHERE";
				else
					isFirstParam = "AND";
				if (controlNo_ != null)
				{
					sqlStmt.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, controlNo_));
				}
				else
					sqlStmt.AppendFormat("{0} CONTROL_NO IS NULL ", isFirstParam, this.ParameterPrefix);
			}
			// Only the key conditions are applied. Load has no appendSqlWhere argument, so extra
			// conditions need LoadBy or LoadLike.
			cmd.CommandText = sqlStmt.ToString();

			// The using block disposes the reader even if a conversion in the mapping throws
			// partway through a row.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				// The loop body ends in break, so at most one row is turned into an object. With
				// several rows sharing a key, which one comes first depends on the database, since
				// no ORDER BY is given.
				while (reader.Read())
				{
					// A second, separate object is built for the row and replaces retObject
					// afterwards. The keys set on retObject earlier survive only when nothing is
					// read.
					CASH_DISBURSEMENT cASH_DISBURSEMENTObj = new CASH_DISBURSEMENT(this.Database);
					// Objects built from database rows are marked Unchanged, so a later Save(true)
					// skips the COUNT check for them. Their field values are written directly,
					// which changes neither that state nor raises NotifyChanged.
					cASH_DISBURSEMENTObj._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the schema lists it, the same test that put it
					// into the SELECT list. Reading an unselected name from the reader would fail.
					if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
					{
						// DBNull becomes a C# null. Without this branch, ConvertType would receive
						// a DBNull value and its type.
						if (reader["BANK_ACCOUNT_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._BANK_ACCOUNT_ID = null;
						else
							cASH_DISBURSEMENTObj._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));

					}
					// For decimal? fields, the cast of ConvertType's result unboxes it. A boxed
					// decimal or null succeeds, but a boxed int or double would throw
					// InvalidCastException, so the conversion must produce exactly decimal.
					if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
					{
						// default(decimal?) is null, the same result the string columns get from
						// assigning null.
						if (reader["CONTROL_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CONTROL_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._CONTROL_NO = (decimal?)ConvertType(reader["CONTROL_NO"], reader["CONTROL_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VENDOR_ID = null;
						else
							cASH_DISBURSEMENTObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
					{
						if (reader["CHECK_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CHECK_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._CHECK_NO = (decimal?)ConvertType(reader["CHECK_NO"], reader["CHECK_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value)
							cASH_DISBURSEMENTObj._AMOUNT = default(decimal?);
						else
							cASH_DISBURSEMENTObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));

					}
					// DateTime? columns follow the decimal pattern: DBNull to null, otherwise
					// ConvertType to typeof(DateTime?) and an unboxing cast, which needs
					// ConvertType to return a boxed DateTime.
					if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CREATE_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._USER_ID = null;
						else
							cASH_DISBURSEMENTObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
					{
						if (reader["CHECK_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CHECK_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CHECK_DATE = (DateTime?)ConvertType(reader["CHECK_DATE"], reader["CHECK_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
					{
						if (reader["MEMO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._MEMO = null;
						else
							cASH_DISBURSEMENTObj._MEMO = (string)ConvertType(reader["MEMO"], reader["MEMO"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
					{
						if (reader["STATUS"] == DBNull.Value)
							cASH_DISBURSEMENTObj._STATUS = null;
						else
							cASH_DISBURSEMENTObj._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._SELL_RATE = default(decimal?);
						else
							cASH_DISBURSEMENTObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._BUY_RATE = default(decimal?);
						else
							cASH_DISBURSEMENTObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._POSTING_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ENTITY_ID = null;
						else
							cASH_DISBURSEMENTObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
					{
						if (reader["CLEARED"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CLEARED = null;
						else
							cASH_DISBURSEMENTObj._CLEARED = (string)ConvertType(reader["CLEARED"], reader["CLEARED"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
					{
						if (reader["MARKED_FOR_PURGE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._MARKED_FOR_PURGE = null;
						else
							cASH_DISBURSEMENTObj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
					{
						if (reader["VEND_BANK_ACCT_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VEND_BANK_ACCT_ID = null;
						else
							cASH_DISBURSEMENTObj._VEND_BANK_ACCT_ID = (string)ConvertType(reader["VEND_BANK_ACCT_ID"], reader["VEND_BANK_ACCT_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
					{
						if (reader["PAYEE_REF_CODE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYEE_REF_CODE = null;
						else
							cASH_DISBURSEMENTObj._PAYEE_REF_CODE = (string)ConvertType(reader["PAYEE_REF_CODE"], reader["PAYEE_REF_CODE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
					{
						if (reader["PAYMENT_METHOD"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_METHOD = null;
						else
							cASH_DISBURSEMENTObj._PAYMENT_METHOD = (string)ConvertType(reader["PAYMENT_METHOD"], reader["PAYMENT_METHOD"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
					{
						if (reader["PAYMENT_BATCH_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_BATCH_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._PAYMENT_BATCH_NO = (decimal?)ConvertType(reader["PAYMENT_BATCH_NO"], reader["PAYMENT_BATCH_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
					{
						if (reader["PAYMENT_FILENAME"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_FILENAME = null;
						else
							cASH_DISBURSEMENTObj._PAYMENT_FILENAME = (string)ConvertType(reader["PAYMENT_FILENAME"], reader["PAYMENT_FILENAME"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
					{
						if (reader["NAME"] == DBNull.Value)
							cASH_DISBURSEMENTObj._NAME = null;
						else
							cASH_DISBURSEMENTObj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
					{
						if (reader["ADDR_1"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_1 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
					{
						if (reader["ADDR_2"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_2 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
					{
						if (reader["ADDR_3"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_3 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
					{
						if (reader["CITY"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CITY = null;
						else
							cASH_DISBURSEMENTObj._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
					{
						if (reader["STATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._STATE = null;
						else
							cASH_DISBURSEMENTObj._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
					{
						if (reader["ZIPCODE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ZIPCODE = null;
						else
							cASH_DISBURSEMENTObj._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
					{
						if (reader["COUNTRY"] == DBNull.Value)
							cASH_DISBURSEMENTObj._COUNTRY = null;
						else
							cASH_DISBURSEMENTObj._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
					{
						if (reader["CLEARED_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CLEARED_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CLEARED_DATE = (DateTime?)ConvertType(reader["CLEARED_DATE"], reader["CLEARED_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CURRENCY_ID = null;
						else
							cASH_DISBURSEMENTObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._USER_EXCH_RATE = null;
						else
							cASH_DISBURSEMENTObj._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._SITE_ID = null;
						else
							cASH_DISBURSEMENTObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
					{
						if (reader["VOID_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VOID_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
					{
						if (reader["VOID_CLEARED_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VOID_CLEARED_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._VOID_CLEARED_DATE = (DateTime?)ConvertType(reader["VOID_CLEARED_DATE"], reader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));

					}
					// Replacing retObject is the only route by which loaded data reaches the
					// caller. The original retObject with only the keys is dropped.
					retObject = cASH_DISBURSEMENTObj;
					// Leaving after the first row skips the rest of the result set. The reader is
					// still closed and disposed by the lines after the loop.
					break;
				}
				// Explicit Close inside the using block. The using still disposes the reader
				// afterwards whether or not this line is reached.
				reader.Close();
			}
			// The command is disposed after the reader's using block ends, because the reader was
			// obtained from it.
			cmd.Dispose();
			// OnLoadEvent is raised once, with the returned object as sender, whether or not a row
			// was found.
			if(OnLoadEvent != null)
				OnLoadEvent(retObject, new System.EventArgs());
			// Raised after OnLoadEvent, so a handler on OnSingleLoadEvent sees any changes an
			// OnLoadEvent handler made to the object.
			if(OnSingleLoadEvent != null)
				OnSingleLoadEvent(retObject, new System.EventArgs());
			// Returns either the materialized row object (state Unchanged) or the
			// constructor-built object carrying only the requested key.
			return retObject;
		}
		/// <summary>
		/// Returns an ArrayList of objects of type CASH_DISBURSEMENT loaded from the table using the values of the passed dataObj as a filter
		/// </summary>
		/// <param name="dataObj">Object to use for the select</param>
		/// <param name="SQLAppend">A string containing an additional SQL condition</param>
		public ArrayList LoadByA(object dataObj, string SQLAppend=null)
		{
			// The cast throws InvalidCastException if dataObj is another type. A null dataObj
			// passes the cast but fails inside LoadBy at the first property read.
			List<CASH_DISBURSEMENT> retArray = this.LoadBy((CASH_DISBURSEMENT)dataObj, SQLAppend);
			// Copies the typed list into a new ArrayList. The elements are the same object
			// references, so changing an object through one collection affects the other.
			return new ArrayList(retArray);
		}

		/// <summary>
		/// Returns an List of type CASH_DISBURSEMENT
		/// </summary>
		public List<CASH_DISBURSEMENT> LoadBy(CASH_DISBURSEMENT dataObj)
		{
			// Passing null for appendSqlWhere makes the builder skip the extra condition, because
			// it tests the string with string.IsNullOrEmpty.
			return this.LoadBy(dataObj, null);
		}
		/// <summary>
		/// Returns an List of type CASH_DISBURSEMENT
		/// </summary>
		public List<CASH_DISBURSEMENT> LoadBy(CASH_DISBURSEMENT dataObj, string appendSqlWhere)
		{
			// Query by example: every non-null property of dataObj that exists in the schema
			// becomes an equality condition, joined with AND. Null properties add nothing. An
			// all-null template therefore produces a statement with no WHERE and returns every row
			// of the table.
			IDbCommand cmd = CreateNewCommand;
			// The list starts empty and stays empty when no row matches. No exception is thrown,
			// and OnMultiLoadEvent still fires with the empty list.
			List<CASH_DISBURSEMENT> retArray = new List<CASH_DISBURSEMENT>();
			StringBuilder sqlStmt = new StringBuilder();
			// Same schema-gated column list as in Load, so the mapping loop below can read every
			// column it tests for.
			sqlStmt.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
				sqlStmt.Append("BANK_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
				sqlStmt.Append(",CONTROL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
				sqlStmt.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
				sqlStmt.Append(",CHECK_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
				sqlStmt.Append(",USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
				sqlStmt.Append(",CHECK_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
				sqlStmt.Append(",MEMO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
				sqlStmt.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
				sqlStmt.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
				sqlStmt.Append(",POSTING_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
				sqlStmt.Append(",ENTITY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
				sqlStmt.Append(",CLEARED ");
			if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
				sqlStmt.Append(",MARKED_FOR_PURGE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
				sqlStmt.Append(",VEND_BANK_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
				sqlStmt.Append(",PAYEE_REF_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
				sqlStmt.Append(",PAYMENT_METHOD ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
				sqlStmt.Append(",PAYMENT_BATCH_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
				sqlStmt.Append(",PAYMENT_FILENAME ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
				sqlStmt.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
				sqlStmt.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
				sqlStmt.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
				sqlStmt.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
				sqlStmt.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
				sqlStmt.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
				sqlStmt.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
				sqlStmt.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
				sqlStmt.Append(",CLEARED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
				sqlStmt.Append(",USER_EXCH_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
				sqlStmt.Append(",VOID_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
				sqlStmt.Append(",VOID_CLEARED_DATE ");
			sqlStmt.Append("FROM CASH_DISBURSEMENT ");
			FieldObjectDefinition field;
			// isFirstParam is updated only when a condition is actually written. So the first
			// non-null template property gets WHERE, whichever column it is.
			string isFirstParam = string.Empty;
			// The schema check comes before the null check. A column absent from the schema is
			// never filtered on, even if the template holds a value for it.
			if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
			{
				field = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// A null key on the template means "no filter on this column", not IS NULL. Rows
				// with a NULL BANK_ACCOUNT_ID cannot be selected through the template;
				// appendSqlWhere such as "BANK_ACCOUNT_ID IS NULL" can do that.
				if(dataObj.BANK_ACCOUNT_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					// Example: a template with VENDOR_ID "V1" and STATUS "P" and nothing else
					// yields "WHERE VENDOR_ID = <prefix>VENDOR_ID AND STATUS = <prefix>STATUS ",
					// with two parameters added in that order.
					sqlStmt.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", isFirstParam, this.ParameterPrefix);
					// The value comes from the template's property, not from this object's fields.
					// The instance running LoadBy only supplies the connection, the schema and the
					// command.
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTROL_NO"];
				// CONTROL_NO filters on its own too. A template with only CONTROL_NO set returns
				// every row with that control number across all bank accounts.
				if(dataObj.CONTROL_NO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTROL_NO));
				}
			}
			// From here the non-key columns follow the same three steps: schema check, null check,
			// then the placeholder plus a matching parameter. Each new column needs all three in
			// this order.
			if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
			{
				field = this._TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
			{
				field = this._TableObjectSchema.Fields["CHECK_NO"];
				if(dataObj.CHECK_NO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CHECK_NO = {1}CHECK_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CHECK_NO));
				}
			}
			// AMOUNT is compared with "=" on a decimal, so a filter value of 10 matches a stored
			// 10.00 only if the database treats them as equal numbers.
			if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
			{
				field = this._TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} AMOUNT = {1}AMOUNT ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			// A CREATE_DATE filter compares the full date and time value, so a template holding
			// only a date matches rows stored at exactly that instant.
			if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} USER_ID = {1}USER_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
			{
				field = this._TableObjectSchema.Fields["CHECK_DATE"];
				if(dataObj.CHECK_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CHECK_DATE = {1}CHECK_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CHECK_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
			{
				field = this._TableObjectSchema.Fields["MEMO"];
				if(dataObj.MEMO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} MEMO = {1}MEMO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MEMO));
				}
			}
			// An empty-string STATUS is not null, so it adds a condition that matches only rows
			// whose STATUS equals the empty string.
			if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
			{
				field = this._TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} STATUS = {1}STATUS ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
			{
				field = this._TableObjectSchema.Fields["POSTING_DATE"];
				if(dataObj.POSTING_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
			{
				field = this._TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
			{
				field = this._TableObjectSchema.Fields["CLEARED"];
				if(dataObj.CLEARED != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CLEARED = {1}CLEARED ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CLEARED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
			{
				field = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if(dataObj.MARKED_FOR_PURGE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
				if(dataObj.VEND_BANK_ACCT_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VEND_BANK_ACCT_ID = {1}VEND_BANK_ACCT_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VEND_BANK_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
			{
				field = this._TableObjectSchema.Fields["PAYEE_REF_CODE"];
				if(dataObj.PAYEE_REF_CODE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYEE_REF_CODE = {1}PAYEE_REF_CODE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYEE_REF_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_METHOD"];
				if(dataObj.PAYMENT_METHOD != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYMENT_METHOD = {1}PAYMENT_METHOD ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_METHOD));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_BATCH_NO"];
				if(dataObj.PAYMENT_BATCH_NO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYMENT_BATCH_NO = {1}PAYMENT_BATCH_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_BATCH_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_FILENAME"];
				if(dataObj.PAYMENT_FILENAME != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYMENT_FILENAME = {1}PAYMENT_FILENAME ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_FILENAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
			{
				field = this._TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} NAME = {1}NAME ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
			{
				field = this._TableObjectSchema.Fields["ADDR_1"];
				if(dataObj.ADDR_1 != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ADDR_1 = {1}ADDR_1 ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
			{
				field = this._TableObjectSchema.Fields["ADDR_2"];
				if(dataObj.ADDR_2 != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ADDR_2 = {1}ADDR_2 ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
			{
				field = this._TableObjectSchema.Fields["ADDR_3"];
				if(dataObj.ADDR_3 != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ADDR_3 = {1}ADDR_3 ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
			{
				field = this._TableObjectSchema.Fields["CITY"];
				if(dataObj.CITY != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CITY = {1}CITY ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
			{
				field = this._TableObjectSchema.Fields["STATE"];
				if(dataObj.STATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} STATE = {1}STATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
			{
				field = this._TableObjectSchema.Fields["ZIPCODE"];
				if(dataObj.ZIPCODE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ZIPCODE = {1}ZIPCODE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
			{
				field = this._TableObjectSchema.Fields["COUNTRY"];
				if(dataObj.COUNTRY != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} COUNTRY = {1}COUNTRY ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
			{
				field = this._TableObjectSchema.Fields["CLEARED_DATE"];
				if(dataObj.CLEARED_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CLEARED_DATE = {1}CLEARED_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CLEARED_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
			{
				field = this._TableObjectSchema.Fields["USER_EXCH_RATE"];
				if(dataObj.USER_EXCH_RATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_EXCH_RATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} SITE_ID = {1}SITE_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
			{
				field = this._TableObjectSchema.Fields["VOID_DATE"];
				if(dataObj.VOID_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VOID_DATE = {1}VOID_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOID_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
			{
				field = this._TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				if(dataObj.VOID_CLEARED_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VOID_CLEARED_DATE = {1}VOID_CLEARED_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOID_CLEARED_DATE));
				}
			}
			// string.IsNullOrEmpty means both null and "" skip the extra condition.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (isFirstParam == string.Empty)
					isFirstParam = "WHERE";
				else
					isFirstParam = "AND";
				// appendSqlWhere is inserted into the SQL text verbatim, after WHERE or AND. It is
				// not parameterized, so it must be complete SQL that fits after that keyword.
				// Example: "AMOUNT > 0" after two template filters gives "… AND STATUS =
				// <prefix>STATUS AND AMOUNT > 0 ".
				sqlStmt.AppendFormat("{0} {1} ", isFirstParam, appendSqlWhere);
			}
			// The statement is fixed only here, after all template conditions and the extra
			// condition have been appended.
			cmd.CommandText = sqlStmt.ToString();

			// The mapping in this loop matches the one in Load, but every row is kept instead of
			// only the first.
			using(IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// A separate object per row. The template dataObj is never filled or returned.
					CASH_DISBURSEMENT cASH_DISBURSEMENTObj = new CASH_DISBURSEMENT(this.Database);
					// Each returned object is Unchanged, so saving it without first changing its
					// state is left to the base class's handling of that state.
					cASH_DISBURSEMENTObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
					{
						if (reader["BANK_ACCOUNT_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._BANK_ACCOUNT_ID = null;
						else
							cASH_DISBURSEMENTObj._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
					{
						if (reader["CONTROL_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CONTROL_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._CONTROL_NO = (decimal?)ConvertType(reader["CONTROL_NO"], reader["CONTROL_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VENDOR_ID = null;
						else
							cASH_DISBURSEMENTObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
					{
						if (reader["CHECK_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CHECK_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._CHECK_NO = (decimal?)ConvertType(reader["CHECK_NO"], reader["CHECK_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value)
							cASH_DISBURSEMENTObj._AMOUNT = default(decimal?);
						else
							cASH_DISBURSEMENTObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CREATE_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._USER_ID = null;
						else
							cASH_DISBURSEMENTObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
					{
						if (reader["CHECK_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CHECK_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CHECK_DATE = (DateTime?)ConvertType(reader["CHECK_DATE"], reader["CHECK_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
					{
						if (reader["MEMO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._MEMO = null;
						else
							cASH_DISBURSEMENTObj._MEMO = (string)ConvertType(reader["MEMO"], reader["MEMO"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
					{
						if (reader["STATUS"] == DBNull.Value)
							cASH_DISBURSEMENTObj._STATUS = null;
						else
							cASH_DISBURSEMENTObj._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._SELL_RATE = default(decimal?);
						else
							cASH_DISBURSEMENTObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._BUY_RATE = default(decimal?);
						else
							cASH_DISBURSEMENTObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._POSTING_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ENTITY_ID = null;
						else
							cASH_DISBURSEMENTObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
					{
						if (reader["CLEARED"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CLEARED = null;
						else
							cASH_DISBURSEMENTObj._CLEARED = (string)ConvertType(reader["CLEARED"], reader["CLEARED"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
					{
						if (reader["MARKED_FOR_PURGE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._MARKED_FOR_PURGE = null;
						else
							cASH_DISBURSEMENTObj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
					{
						if (reader["VEND_BANK_ACCT_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VEND_BANK_ACCT_ID = null;
						else
							cASH_DISBURSEMENTObj._VEND_BANK_ACCT_ID = (string)ConvertType(reader["VEND_BANK_ACCT_ID"], reader["VEND_BANK_ACCT_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
					{
						if (reader["PAYEE_REF_CODE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYEE_REF_CODE = null;
						else
							cASH_DISBURSEMENTObj._PAYEE_REF_CODE = (string)ConvertType(reader["PAYEE_REF_CODE"], reader["PAYEE_REF_CODE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
					{
						if (reader["PAYMENT_METHOD"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_METHOD = null;
						else
							cASH_DISBURSEMENTObj._PAYMENT_METHOD = (string)ConvertType(reader["PAYMENT_METHOD"], reader["PAYMENT_METHOD"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
					{
						if (reader["PAYMENT_BATCH_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_BATCH_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._PAYMENT_BATCH_NO = (decimal?)ConvertType(reader["PAYMENT_BATCH_NO"], reader["PAYMENT_BATCH_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
					{
						if (reader["PAYMENT_FILENAME"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_FILENAME = null;
						else
							cASH_DISBURSEMENTObj._PAYMENT_FILENAME = (string)ConvertType(reader["PAYMENT_FILENAME"], reader["PAYMENT_FILENAME"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
					{
						if (reader["NAME"] == DBNull.Value)
							cASH_DISBURSEMENTObj._NAME = null;
						else
							cASH_DISBURSEMENTObj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
					{
						if (reader["ADDR_1"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_1 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
					{
						if (reader["ADDR_2"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_2 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
					{
						if (reader["ADDR_3"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_3 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
					{
						if (reader["CITY"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CITY = null;
						else
							cASH_DISBURSEMENTObj._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
					{
						if (reader["STATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._STATE = null;
						else
							cASH_DISBURSEMENTObj._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
					{
						if (reader["ZIPCODE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ZIPCODE = null;
						else
							cASH_DISBURSEMENTObj._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
					{
						if (reader["COUNTRY"] == DBNull.Value)
							cASH_DISBURSEMENTObj._COUNTRY = null;
						else
							cASH_DISBURSEMENTObj._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
					{
						if (reader["CLEARED_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CLEARED_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CLEARED_DATE = (DateTime?)ConvertType(reader["CLEARED_DATE"], reader["CLEARED_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CURRENCY_ID = null;
						else
							cASH_DISBURSEMENTObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._USER_EXCH_RATE = null;
						else
							cASH_DISBURSEMENTObj._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._SITE_ID = null;
						else
							cASH_DISBURSEMENTObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
					{
						if (reader["VOID_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VOID_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
					{
						if (reader["VOID_CLEARED_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VOID_CLEARED_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._VOID_CLEARED_DATE = (DateTime?)ConvertType(reader["VOID_CLEARED_DATE"], reader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));

					}
					// Objects are added in the order the reader returns the rows. With no ORDER
					// BY, that order is up to the database.
					retArray.Add(cASH_DISBURSEMENTObj);
					// OnLoadEvent fires per row, while the reader is still open. A handler that
					// runs its own query on the same connection does so during an active reader.
					if(OnLoadEvent != null)
						OnLoadEvent(cASH_DISBURSEMENTObj, new System.EventArgs());
				}
				// Closing here ends row iteration. The surrounding using disposes the reader
				// afterwards regardless.
				reader.Close();
			}
			cmd.Dispose();
			// OnMultiLoadEvent gets the list as sender once all rows are in it. A handler that
			// adds or removes items changes the list this method returns.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retArray, new System.EventArgs());
			// Always a list, never null.
			return retArray;
		}
		/// <summary>
		/// Returns an ArrayList of objects of type CASH_DISBURSEMENT loaded from the table using the values of the passed dataObj as a 'Like' filter
		/// </summary>
		/// <param name="dataObj">Object to use for the select</param>
		/// <param name="SQLAppend">A string containing an additional SQL condition</param>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend=null)
		{
			// Same wrapping as LoadByA, but over the LIKE-based query. The cast and the null
			// behaviour are the same.
			List<CASH_DISBURSEMENT> retArray = this.LoadLike((CASH_DISBURSEMENT)dataObj, SQLAppend);
			return new ArrayList(retArray);
		}

		/// <summary>
		/// Returns an List of type CASH_DISBURSEMENT
		/// </summary>
		public List<CASH_DISBURSEMENT> LoadLike(CASH_DISBURSEMENT dataObj)
		{
			// Passes null as the extra condition, so only the template's non-null properties
			// filter the rows.
			return this.LoadLike(dataObj, null);
		}
		/// <summary>
		/// Returns an List of type CASH_DISBURSEMENT
		/// </summary>
		public List<CASH_DISBURSEMENT> LoadLike(CASH_DISBURSEMENT dataObj, string appendSqlWhere)
		{
			// Same construction as LoadBy: schema-gated SELECT, then one condition per non-null
			// template property, but each comparison uses LIKE instead of "=".
			IDbCommand cmd = CreateNewCommand;
			List<CASH_DISBURSEMENT> retArray = new List<CASH_DISBURSEMENT>();
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append(@"SELECT ");
			if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
				sqlStmt.Append("BANK_ACCOUNT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
				sqlStmt.Append(",CONTROL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
				sqlStmt.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
				sqlStmt.Append(",CHECK_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
				sqlStmt.Append(",USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
				sqlStmt.Append(",CHECK_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
				sqlStmt.Append(",MEMO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
				sqlStmt.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
				sqlStmt.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
				sqlStmt.Append(",POSTING_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
				sqlStmt.Append(",ENTITY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
				sqlStmt.Append(",CLEARED ");
			if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
				sqlStmt.Append(",MARKED_FOR_PURGE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
				sqlStmt.Append(",VEND_BANK_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
				sqlStmt.Append(",PAYEE_REF_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
				sqlStmt.Append(",PAYMENT_METHOD ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
				sqlStmt.Append(",PAYMENT_BATCH_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
				sqlStmt.Append(",PAYMENT_FILENAME ");
			if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
				sqlStmt.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
				sqlStmt.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
				sqlStmt.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
				sqlStmt.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
				sqlStmt.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
				sqlStmt.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
				sqlStmt.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
				sqlStmt.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
				sqlStmt.Append(",CLEARED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
				sqlStmt.Append(",USER_EXCH_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
				sqlStmt.Append(",VOID_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
				sqlStmt.Append(",VOID_CLEARED_DATE ");
			sqlStmt.Append("FROM CASH_DISBURSEMENT ");
			FieldObjectDefinition field;
			string isFirstParam = string.Empty;
			// Keyword handling and parameter order match LoadBy. Only the operator text differs,
			// so both builders must be changed together when a column is added.
			if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
			{
				field = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if(dataObj.BANK_ACCOUNT_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					// The template value is passed to the parameter unchanged. No "%" or "_" is
					// added, so partial matching requires the caller to put wildcards in the
					// value, e.g. VENDOR_ID "V%" for every vendor whose id starts with V. Without
					// wildcards the condition acts as an exact text match.
					sqlStmt.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", isFirstParam, this.ParameterPrefix);
					// The parameter carries the template's value with its CLR type. How LIKE then
					// treats a non-text column is up to the database.
					cmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTROL_NO"];
				if(dataObj.CONTROL_NO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					// CONTROL_NO is a decimal?, so the caller cannot put wildcard characters into
					// this value. The LIKE here compares against whatever text form the database
					// gives the number.
					sqlStmt.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CONTROL_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
			{
				field = this._TableObjectSchema.Fields["VENDOR_ID"];
				if(dataObj.VENDOR_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
			{
				field = this._TableObjectSchema.Fields["CHECK_NO"];
				if(dataObj.CHECK_NO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CHECK_NO LIKE {1}CHECK_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CHECK_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
			{
				field = this._TableObjectSchema.Fields["AMOUNT"];
				if(dataObj.AMOUNT != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					// Same for AMOUNT: the pattern is a decimal parameter, not a string, so
					// wildcard matching is only possible on the string columns of the template.
					sqlStmt.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				if(dataObj.CREATE_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					// Date columns likewise receive a DateTime parameter for LIKE. A partial date
					// pattern cannot be expressed through the template and would need
					// appendSqlWhere.
					sqlStmt.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				if(dataObj.USER_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
			{
				field = this._TableObjectSchema.Fields["CHECK_DATE"];
				if(dataObj.CHECK_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CHECK_DATE LIKE {1}CHECK_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CHECK_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
			{
				field = this._TableObjectSchema.Fields["MEMO"];
				if(dataObj.MEMO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} MEMO LIKE {1}MEMO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MEMO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
			{
				field = this._TableObjectSchema.Fields["STATUS"];
				if(dataObj.STATUS != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} STATUS LIKE {1}STATUS ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
				if(dataObj.SELL_RATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
				if(dataObj.BUY_RATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
			{
				field = this._TableObjectSchema.Fields["POSTING_DATE"];
				if(dataObj.POSTING_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
			{
				field = this._TableObjectSchema.Fields["ENTITY_ID"];
				if(dataObj.ENTITY_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
			{
				field = this._TableObjectSchema.Fields["CLEARED"];
				if(dataObj.CLEARED != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CLEARED LIKE {1}CLEARED ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CLEARED));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
			{
				field = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if(dataObj.MARKED_FOR_PURGE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
				if(dataObj.VEND_BANK_ACCT_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VEND_BANK_ACCT_ID LIKE {1}VEND_BANK_ACCT_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VEND_BANK_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
			{
				field = this._TableObjectSchema.Fields["PAYEE_REF_CODE"];
				if(dataObj.PAYEE_REF_CODE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYEE_REF_CODE LIKE {1}PAYEE_REF_CODE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYEE_REF_CODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_METHOD"];
				if(dataObj.PAYMENT_METHOD != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYMENT_METHOD LIKE {1}PAYMENT_METHOD ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_METHOD));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_BATCH_NO"];
				if(dataObj.PAYMENT_BATCH_NO != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYMENT_BATCH_NO LIKE {1}PAYMENT_BATCH_NO ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_BATCH_NO));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_FILENAME"];
				if(dataObj.PAYMENT_FILENAME != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} PAYMENT_FILENAME LIKE {1}PAYMENT_FILENAME ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_FILENAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
			{
				field = this._TableObjectSchema.Fields["NAME"];
				if(dataObj.NAME != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					// NAME is a string, so a value such as "%smith%" matches names containing that
					// text, with case sensitivity set by the database collation.
					sqlStmt.AppendFormat("{0} NAME LIKE {1}NAME ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.NAME));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
			{
				field = this._TableObjectSchema.Fields["ADDR_1"];
				if(dataObj.ADDR_1 != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ADDR_1 LIKE {1}ADDR_1 ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
			{
				field = this._TableObjectSchema.Fields["ADDR_2"];
				if(dataObj.ADDR_2 != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ADDR_2 LIKE {1}ADDR_2 ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
			{
				field = this._TableObjectSchema.Fields["ADDR_3"];
				if(dataObj.ADDR_3 != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ADDR_3 LIKE {1}ADDR_3 ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ADDR_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
			{
				field = this._TableObjectSchema.Fields["CITY"];
				if(dataObj.CITY != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CITY LIKE {1}CITY ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CITY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
			{
				field = this._TableObjectSchema.Fields["STATE"];
				if(dataObj.STATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} STATE LIKE {1}STATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.STATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
			{
				field = this._TableObjectSchema.Fields["ZIPCODE"];
				if(dataObj.ZIPCODE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} ZIPCODE LIKE {1}ZIPCODE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.ZIPCODE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
			{
				field = this._TableObjectSchema.Fields["COUNTRY"];
				if(dataObj.COUNTRY != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} COUNTRY LIKE {1}COUNTRY ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.COUNTRY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
			{
				field = this._TableObjectSchema.Fields["CLEARED_DATE"];
				if(dataObj.CLEARED_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CLEARED_DATE LIKE {1}CLEARED_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CLEARED_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				if(dataObj.CURRENCY_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
			{
				field = this._TableObjectSchema.Fields["USER_EXCH_RATE"];
				if(dataObj.USER_EXCH_RATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.USER_EXCH_RATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				if(dataObj.SITE_ID != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
			{
				field = this._TableObjectSchema.Fields["VOID_DATE"];
				if(dataObj.VOID_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VOID_DATE LIKE {1}VOID_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOID_DATE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
			{
				field = this._TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				if(dataObj.VOID_CLEARED_DATE != null)
				{
					if (isFirstParam == string.Empty)
						isFirstParam = "WHERE";
					else
						isFirstParam = "AND";
					sqlStmt.AppendFormat("{0} VOID_CLEARED_DATE LIKE {1}VOID_CLEARED_DATE ", isFirstParam, this.ParameterPrefix);
					cmd.Parameters.Add(GetParameter(field, dataObj.VOID_CLEARED_DATE));
				}
			}
			// Extra SQL is appended after all LIKE conditions, joined with AND when at least one
			// template condition was written.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (isFirstParam == string.Empty)
					isFirstParam = "WHERE";
				else
					isFirstParam = "AND";
				// Like LoadBy, the extra condition is raw SQL text and is not run through
				// GetParameter.
				sqlStmt.AppendFormat("{0} {1} ", isFirstParam, appendSqlWhere);
			}
			cmd.CommandText = sqlStmt.ToString();

			using(IDataReader reader = cmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Row mapping is the same as in LoadBy and Load. A change to how one column is
					// converted has to be made in all three loops.
					CASH_DISBURSEMENT cASH_DISBURSEMENTObj = new CASH_DISBURSEMENT(this.Database);
					cASH_DISBURSEMENTObj._DataElementState = DataRowState.Unchanged;
					if (this._TableObjectSchema.Fields.ContainsKey ("BANK_ACCOUNT_ID"))
					{
						if (reader["BANK_ACCOUNT_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._BANK_ACCOUNT_ID = null;
						else
							cASH_DISBURSEMENTObj._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CONTROL_NO"))
					{
						if (reader["CONTROL_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CONTROL_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._CONTROL_NO = (decimal?)ConvertType(reader["CONTROL_NO"], reader["CONTROL_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VENDOR_ID"))
					{
						if (reader["VENDOR_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VENDOR_ID = null;
						else
							cASH_DISBURSEMENTObj._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_NO"))
					{
						if (reader["CHECK_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CHECK_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._CHECK_NO = (decimal?)ConvertType(reader["CHECK_NO"], reader["CHECK_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("AMOUNT"))
					{
						if (reader["AMOUNT"] == DBNull.Value)
							cASH_DISBURSEMENTObj._AMOUNT = default(decimal?);
						else
							cASH_DISBURSEMENTObj._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CREATE_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._USER_ID = null;
						else
							cASH_DISBURSEMENTObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CHECK_DATE"))
					{
						if (reader["CHECK_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CHECK_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CHECK_DATE = (DateTime?)ConvertType(reader["CHECK_DATE"], reader["CHECK_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("MEMO"))
					{
						if (reader["MEMO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._MEMO = null;
						else
							cASH_DISBURSEMENTObj._MEMO = (string)ConvertType(reader["MEMO"], reader["MEMO"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("STATUS"))
					{
						if (reader["STATUS"] == DBNull.Value)
							cASH_DISBURSEMENTObj._STATUS = null;
						else
							cASH_DISBURSEMENTObj._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._SELL_RATE = default(decimal?);
						else
							cASH_DISBURSEMENTObj._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._BUY_RATE = default(decimal?);
						else
							cASH_DISBURSEMENTObj._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._POSTING_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ENTITY_ID = null;
						else
							cASH_DISBURSEMENTObj._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED"))
					{
						if (reader["CLEARED"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CLEARED = null;
						else
							cASH_DISBURSEMENTObj._CLEARED = (string)ConvertType(reader["CLEARED"], reader["CLEARED"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("MARKED_FOR_PURGE"))
					{
						if (reader["MARKED_FOR_PURGE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._MARKED_FOR_PURGE = null;
						else
							cASH_DISBURSEMENTObj._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VEND_BANK_ACCT_ID"))
					{
						if (reader["VEND_BANK_ACCT_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VEND_BANK_ACCT_ID = null;
						else
							cASH_DISBURSEMENTObj._VEND_BANK_ACCT_ID = (string)ConvertType(reader["VEND_BANK_ACCT_ID"], reader["VEND_BANK_ACCT_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYEE_REF_CODE"))
					{
						if (reader["PAYEE_REF_CODE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYEE_REF_CODE = null;
						else
							cASH_DISBURSEMENTObj._PAYEE_REF_CODE = (string)ConvertType(reader["PAYEE_REF_CODE"], reader["PAYEE_REF_CODE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_METHOD"))
					{
						if (reader["PAYMENT_METHOD"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_METHOD = null;
						else
							cASH_DISBURSEMENTObj._PAYMENT_METHOD = (string)ConvertType(reader["PAYMENT_METHOD"], reader["PAYMENT_METHOD"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_BATCH_NO"))
					{
						if (reader["PAYMENT_BATCH_NO"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_BATCH_NO = default(decimal?);
						else
							cASH_DISBURSEMENTObj._PAYMENT_BATCH_NO = (decimal?)ConvertType(reader["PAYMENT_BATCH_NO"], reader["PAYMENT_BATCH_NO"].GetType(), typeof(decimal?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("PAYMENT_FILENAME"))
					{
						if (reader["PAYMENT_FILENAME"] == DBNull.Value)
							cASH_DISBURSEMENTObj._PAYMENT_FILENAME = null;
						else
							cASH_DISBURSEMENTObj._PAYMENT_FILENAME = (string)ConvertType(reader["PAYMENT_FILENAME"], reader["PAYMENT_FILENAME"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("NAME"))
					{
						if (reader["NAME"] == DBNull.Value)
							cASH_DISBURSEMENTObj._NAME = null;
						else
							cASH_DISBURSEMENTObj._NAME = (string)ConvertType(reader["NAME"], reader["NAME"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_1"))
					{
						if (reader["ADDR_1"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_1 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_1 = (string)ConvertType(reader["ADDR_1"], reader["ADDR_1"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_2"))
					{
						if (reader["ADDR_2"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_2 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_2 = (string)ConvertType(reader["ADDR_2"], reader["ADDR_2"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ADDR_3"))
					{
						if (reader["ADDR_3"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ADDR_3 = null;
						else
							cASH_DISBURSEMENTObj._ADDR_3 = (string)ConvertType(reader["ADDR_3"], reader["ADDR_3"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CITY"))
					{
						if (reader["CITY"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CITY = null;
						else
							cASH_DISBURSEMENTObj._CITY = (string)ConvertType(reader["CITY"], reader["CITY"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("STATE"))
					{
						if (reader["STATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._STATE = null;
						else
							cASH_DISBURSEMENTObj._STATE = (string)ConvertType(reader["STATE"], reader["STATE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("ZIPCODE"))
					{
						if (reader["ZIPCODE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._ZIPCODE = null;
						else
							cASH_DISBURSEMENTObj._ZIPCODE = (string)ConvertType(reader["ZIPCODE"], reader["ZIPCODE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("COUNTRY"))
					{
						if (reader["COUNTRY"] == DBNull.Value)
							cASH_DISBURSEMENTObj._COUNTRY = null;
						else
							cASH_DISBURSEMENTObj._COUNTRY = (string)ConvertType(reader["COUNTRY"], reader["COUNTRY"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CLEARED_DATE"))
					{
						if (reader["CLEARED_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CLEARED_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._CLEARED_DATE = (DateTime?)ConvertType(reader["CLEARED_DATE"], reader["CLEARED_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._CURRENCY_ID = null;
						else
							cASH_DISBURSEMENTObj._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._USER_EXCH_RATE = null;
						else
							cASH_DISBURSEMENTObj._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value)
							cASH_DISBURSEMENTObj._SITE_ID = null;
						else
							cASH_DISBURSEMENTObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VOID_DATE"))
					{
						if (reader["VOID_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VOID_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?));

					}
					if (this._TableObjectSchema.Fields.ContainsKey ("VOID_CLEARED_DATE"))
					{
						if (reader["VOID_CLEARED_DATE"] == DBNull.Value)
							cASH_DISBURSEMENTObj._VOID_CLEARED_DATE = default(DateTime?);
						else
							cASH_DISBURSEMENTObj._VOID_CLEARED_DATE = (DateTime?)ConvertType(reader["VOID_CLEARED_DATE"], reader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));

					}
					// Every matching row is kept, in reader order.
					retArray.Add(cASH_DISBURSEMENTObj);
					// Per-row OnLoadEvent, raised before OnMultiLoadEvent fires for the whole
					// list.
					if(OnLoadEvent != null)
						OnLoadEvent(cASH_DISBURSEMENTObj, new System.EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			// The sender is the list of loaded objects. Handlers must cast it to
			// List<CASH_DISBURSEMENT>, not to a single object.
			if(OnMultiLoadEvent != null)
				OnMultiLoadEvent(retArray, new System.EventArgs());
			// An empty list means no row matched the patterns.
			return retArray;
		}
		#endregion

		#region Insert, Update, Delete Methods

		/// <summary>
		/// Deletes every row whose key equals this object's current key fields. The key is read
		/// from _BANK_ACCOUNT_ID and _CONTROL_NO at execution time, so a key changed after loading
		/// deletes the row with the new key, not the one loaded. Duplicate keys are all deleted
		/// together.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// tx is stored on Database before CreateNewCommand is read, so the command is created
			// while that transaction is set on the connection object.
			this.Database.Transaction = tx;
			// A fresh command for this one statement, disposed at the end.
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("DELETE ");
			sqlStmt.Append("FROM CASH_DISBURSEMENT ");
			// The key condition is written without schema checks. BANK_ACCOUNT_ID always opens the
			// WHERE clause, so CONTROL_NO can start with AND unconditionally.
			if(this._BANK_ACCOUNT_ID == null)
			{
				// A null key field matches rows whose column is NULL, as in SelectCount and Load.
				sqlStmt.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				// Example: key B1/7 gives "DELETE FROM CASH_DISBURSEMENT WHERE BANK_ACCOUNT_ID =
				// <prefix>BANK_ACCOUNT_ID AND CONTROL_NO = <prefix>CONTROL_NO ".
				sqlStmt.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", this.ParameterPrefix );
				// The schema entry is read with the indexer and no ContainsKey test, so the schema
				// has to contain both key columns for a delete to reach the database.
				FieldObjectDefinition field = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			// The CONTROL_NO condition is always joined with AND and never stands alone, which is
			// why the bank account condition has to come first.
			if(this._CONTROL_NO == null)
			{
				sqlStmt.Append("AND CONTROL_NO IS NULL ");
			}
			else
			{
				// Only one parameter per non-null key. With a NULL BANK_ACCOUNT_ID, the command
				// carries just the CONTROL_NO parameter.
				sqlStmt.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", this.ParameterPrefix );
				FieldObjectDefinition field = this._TableObjectSchema.Fields["CONTROL_NO"];
				cmd.Parameters.Add(GetParameter(field, _CONTROL_NO));
			}

			// The statement is set only after both key conditions and their parameters are in
			// place.
			cmd.CommandText = sqlStmt.ToString();
			// The number of affected rows is not read. A delete that matches nothing completes
			// without error here.
			cmd.ExecuteNonQuery();
			cmd.Dispose();

		}



		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in base.DNUFields,
		/// using this object's current field values, then restricts the update by the two key
		/// fields. Columns are written whether or not they changed. A stale object therefore
		/// overwrites concurrent changes to every eligible column.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			sqlStmt.Append("UPDATE CASH_DISBURSEMENT ");
			// columnWritten only decides between "SET" for the first assignment and "," for the rest. It
			// is not a change flag: every eligible column is written whether it changed or not.
			bool columnWritten;
			// Starts false, so the first eligible column gets "SET" and every later one gets ",".
			columnWritten = false;
			FieldObjectDefinition field;
			// Keys are not in the SET list, so an update never changes BANK_ACCOUNT_ID or
			// CONTROL_NO. Columns named in base.DNUFields are skipped as well, and their stored
			// values stay as they are.
			if(this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID") && !base.DNUFields.Contains("VENDOR_ID") )
			{
				field = this._TableObjectSchema.Fields["VENDOR_ID"];
				// The format puts the prefix in {0} and the keyword or comma in {1}. Example: with
				// VENDOR_ID first, the text gains "SET VENDOR_ID = <prefix>VENDOR_ID ". Had
				// VENDOR_ID been skipped, CHECK_NO would take the "SET" instead.
				sqlStmt.AppendFormat("{1} VENDOR_ID = {0}VENDOR_ID ", this.ParameterPrefix, columnWritten?",":"SET");
				// Values come from the fields, not the properties, and a null field is passed as
				// it is, so this update can set a column to NULL.
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
				// Set after each written column, whether it was the first one or not. Skipped
				// columns leave the flag unchanged.
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CHECK_NO") && !base.DNUFields.Contains("CHECK_NO") )
			{
				field = this._TableObjectSchema.Fields["CHECK_NO"];
				sqlStmt.AppendFormat("{1} CHECK_NO = {0}CHECK_NO ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _CHECK_NO));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("AMOUNT") && !base.DNUFields.Contains("AMOUNT") )
			{
				field = this._TableObjectSchema.Fields["AMOUNT"];
				sqlStmt.AppendFormat("{1} AMOUNT = {0}AMOUNT ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _AMOUNT));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !base.DNUFields.Contains("CREATE_DATE") )
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				sqlStmt.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_ID") && !base.DNUFields.Contains("USER_ID") )
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				sqlStmt.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CHECK_DATE") && !base.DNUFields.Contains("CHECK_DATE") )
			{
				field = this._TableObjectSchema.Fields["CHECK_DATE"];
				sqlStmt.AppendFormat("{1} CHECK_DATE = {0}CHECK_DATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _CHECK_DATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MEMO") && !base.DNUFields.Contains("MEMO") )
			{
				field = this._TableObjectSchema.Fields["MEMO"];
				sqlStmt.AppendFormat("{1} MEMO = {0}MEMO ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _MEMO));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("STATUS") && !base.DNUFields.Contains("STATUS") )
			{
				field = this._TableObjectSchema.Fields["STATUS"];
				sqlStmt.AppendFormat("{1} STATUS = {0}STATUS ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _STATUS));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !base.DNUFields.Contains("SELL_RATE") )
			{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
				sqlStmt.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !base.DNUFields.Contains("BUY_RATE") )
			{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
				sqlStmt.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !base.DNUFields.Contains("POSTING_DATE") )
			{
				field = this._TableObjectSchema.Fields["POSTING_DATE"];
				sqlStmt.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !base.DNUFields.Contains("ENTITY_ID") )
			{
				field = this._TableObjectSchema.Fields["ENTITY_ID"];
				sqlStmt.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CLEARED") && !base.DNUFields.Contains("CLEARED") )
			{
				field = this._TableObjectSchema.Fields["CLEARED"];
				sqlStmt.AppendFormat("{1} CLEARED = {0}CLEARED ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _CLEARED));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !base.DNUFields.Contains("MARKED_FOR_PURGE") )
			{
				field = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				sqlStmt.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID") && !base.DNUFields.Contains("VEND_BANK_ACCT_ID") )
			{
				field = this._TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
				sqlStmt.AppendFormat("{1} VEND_BANK_ACCT_ID = {0}VEND_BANK_ACCT_ID ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _VEND_BANK_ACCT_ID));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE") && !base.DNUFields.Contains("PAYEE_REF_CODE") )
			{
				field = this._TableObjectSchema.Fields["PAYEE_REF_CODE"];
				sqlStmt.AppendFormat("{1} PAYEE_REF_CODE = {0}PAYEE_REF_CODE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _PAYEE_REF_CODE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") && !base.DNUFields.Contains("PAYMENT_METHOD") )
			{
				field = this._TableObjectSchema.Fields["PAYMENT_METHOD"];
				sqlStmt.AppendFormat("{1} PAYMENT_METHOD = {0}PAYMENT_METHOD ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _PAYMENT_METHOD));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PAYMENT_BATCH_NO") && !base.DNUFields.Contains("PAYMENT_BATCH_NO") )
			{
				field = this._TableObjectSchema.Fields["PAYMENT_BATCH_NO"];
				sqlStmt.AppendFormat("{1} PAYMENT_BATCH_NO = {0}PAYMENT_BATCH_NO ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _PAYMENT_BATCH_NO));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("PAYMENT_FILENAME") && !base.DNUFields.Contains("PAYMENT_FILENAME") )
			{
				field = this._TableObjectSchema.Fields["PAYMENT_FILENAME"];
				sqlStmt.AppendFormat("{1} PAYMENT_FILENAME = {0}PAYMENT_FILENAME ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _PAYMENT_FILENAME));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("NAME") && !base.DNUFields.Contains("NAME") )
			{
				field = this._TableObjectSchema.Fields["NAME"];
				sqlStmt.AppendFormat("{1} NAME = {0}NAME ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _NAME));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ADDR_1") && !base.DNUFields.Contains("ADDR_1") )
			{
				field = this._TableObjectSchema.Fields["ADDR_1"];
				sqlStmt.AppendFormat("{1} ADDR_1 = {0}ADDR_1 ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _ADDR_1));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ADDR_2") && !base.DNUFields.Contains("ADDR_2") )
			{
				field = this._TableObjectSchema.Fields["ADDR_2"];
				sqlStmt.AppendFormat("{1} ADDR_2 = {0}ADDR_2 ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _ADDR_2));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ADDR_3") && !base.DNUFields.Contains("ADDR_3") )
			{
				field = this._TableObjectSchema.Fields["ADDR_3"];
				sqlStmt.AppendFormat("{1} ADDR_3 = {0}ADDR_3 ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _ADDR_3));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CITY") && !base.DNUFields.Contains("CITY") )
			{
				field = this._TableObjectSchema.Fields["CITY"];
				sqlStmt.AppendFormat("{1} CITY = {0}CITY ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _CITY));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("STATE") && !base.DNUFields.Contains("STATE") )
			{
				field = this._TableObjectSchema.Fields["STATE"];
				sqlStmt.AppendFormat("{1} STATE = {0}STATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _STATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("ZIPCODE") && !base.DNUFields.Contains("ZIPCODE") )
			{
				field = this._TableObjectSchema.Fields["ZIPCODE"];
				sqlStmt.AppendFormat("{1} ZIPCODE = {0}ZIPCODE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _ZIPCODE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("COUNTRY") && !base.DNUFields.Contains("COUNTRY") )
			{
				field = this._TableObjectSchema.Fields["COUNTRY"];
				sqlStmt.AppendFormat("{1} COUNTRY = {0}COUNTRY ", this.ParameterPrefix, columnWritten?",":"SET");
				// The COUNTRY field is read through this. like the property, with no difference in
				// value.
				cmd.Parameters.Add(GetParameter(field, this._COUNTRY));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE") && !base.DNUFields.Contains("CLEARED_DATE") )
			{
				field = this._TableObjectSchema.Fields["CLEARED_DATE"];
				sqlStmt.AppendFormat("{1} CLEARED_DATE = {0}CLEARED_DATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _CLEARED_DATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !base.DNUFields.Contains("CURRENCY_ID") )
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				sqlStmt.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !base.DNUFields.Contains("USER_EXCH_RATE") )
			{
				field = this._TableObjectSchema.Fields["USER_EXCH_RATE"];
				sqlStmt.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _USER_EXCH_RATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("SITE_ID") && !base.DNUFields.Contains("SITE_ID") )
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				sqlStmt.AppendFormat("{1} SITE_ID = {0}SITE_ID ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VOID_DATE") && !base.DNUFields.Contains("VOID_DATE") )
			{
				field = this._TableObjectSchema.Fields["VOID_DATE"];
				sqlStmt.AppendFormat("{1} VOID_DATE = {0}VOID_DATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _VOID_DATE));
				columnWritten = true;
			}
			if(this._TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE") && !base.DNUFields.Contains("VOID_CLEARED_DATE") )
			{
				field = this._TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				sqlStmt.AppendFormat("{1} VOID_CLEARED_DATE = {0}VOID_CLEARED_DATE ", this.ParameterPrefix, columnWritten?",":"SET");
				cmd.Parameters.Add(GetParameter(field, _VOID_CLEARED_DATE));
				// After the last SET column, the key conditions follow. Their parameters come
				// after all SET parameters, matching the order of placeholders in the text.
				columnWritten = true;
			}

			// Same key matching as the delete: present key to a parameter, null key to IS NULL. A
			// null key field updates every row whose column is NULL.
			if(this._BANK_ACCOUNT_ID == null)
			{
				sqlStmt.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				// The field local is reused for the key lookups. The indexer has no ContainsKey
				// check, so the key columns have to be in the schema.
				sqlStmt.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", this.ParameterPrefix );
				field = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			// CONTROL_NO always follows with AND, because the WHERE clause is always opened by
			// BANK_ACCOUNT_ID.
			if(this._CONTROL_NO == null)
			{
				sqlStmt.Append("AND CONTROL_NO IS NULL ");
			}
			else
			{
				sqlStmt.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", this.ParameterPrefix );
				field = this._TableObjectSchema.Fields["CONTROL_NO"];
				cmd.Parameters.Add(GetParameter(field, _CONTROL_NO));
			}

			// The finished text has the form "UPDATE CASH_DISBURSEMENT SET a = <prefix>a , b =
			// <prefix>b … WHERE BANK_ACCOUNT_ID … AND CONTROL_NO … ".
			cmd.CommandText = sqlStmt.ToString();
			// The affected-row count is ignored. An update whose key matches no row completes
			// silently.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}



		/// <summary>
		/// Inserts one row using every field whose column is in the schema, keys included. Unlike
		/// the update, it does not consult base.DNUFields, so columns excluded from updates are
		/// still written when a row is inserted.
		/// </summary>
		public override void _SQLInsertRow(System.Data.IDbTransaction tx)
		{
			// As in the other write methods, the transaction goes on Database before the command
			// is created.
			this.Database.Transaction = tx;
			IDbCommand cmd = CreateNewCommand;
			StringBuilder sqlStmt = new StringBuilder();
			// The column list and the VALUES list below are built from the same ContainsKey checks
			// in the same order, so the nth column always lines up with the nth placeholder and
			// parameter.
			sqlStmt.Append(@"INSERT INTO CASH_DISBURSEMENT ( ");
			// BANK_ACCOUNT_ID is the only column without a leading comma, so it has to stay first
			// in both lists.
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				sqlStmt.Append("BANK_ACCOUNT_ID ");
			// Every later column begins with a comma. Skipping a column in one list but not the
			// other would shift every following value into the wrong column.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				sqlStmt.Append(",CONTROL_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				sqlStmt.Append(",VENDOR_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CHECK_NO"))
				sqlStmt.Append(",CHECK_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				sqlStmt.Append(",AMOUNT ");
			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				sqlStmt.Append(",CREATE_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
				sqlStmt.Append(",USER_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
				sqlStmt.Append(",CHECK_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MEMO"))
				sqlStmt.Append(",MEMO ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				sqlStmt.Append(",STATUS ");
			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				sqlStmt.Append(",SELL_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				sqlStmt.Append(",BUY_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				sqlStmt.Append(",POSTING_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
				sqlStmt.Append(",ENTITY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED"))
				sqlStmt.Append(",CLEARED ");
			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
				sqlStmt.Append(",MARKED_FOR_PURGE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID"))
				sqlStmt.Append(",VEND_BANK_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE"))
				sqlStmt.Append(",PAYEE_REF_CODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
				sqlStmt.Append(",PAYMENT_METHOD ");
			if (this._TableObjectSchema.Fields.ContainsKey("PAYMENT_BATCH_NO"))
				sqlStmt.Append(",PAYMENT_BATCH_NO ");
			if (this._TableObjectSchema.Fields.ContainsKey("PAYMENT_FILENAME"))
				sqlStmt.Append(",PAYMENT_FILENAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
				sqlStmt.Append(",NAME ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
				sqlStmt.Append(",ADDR_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
				sqlStmt.Append(",ADDR_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
				sqlStmt.Append(",ADDR_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
				sqlStmt.Append(",CITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
				sqlStmt.Append(",STATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
				sqlStmt.Append(",ZIPCODE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
				sqlStmt.Append(",COUNTRY ");
			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
				sqlStmt.Append(",CLEARED_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				sqlStmt.Append(",CURRENCY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				sqlStmt.Append(",USER_EXCH_RATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				sqlStmt.Append(",SITE_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
				sqlStmt.Append(",VOID_DATE ");
			if (this._TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
				sqlStmt.Append(",VOID_CLEARED_DATE ");
			// Closes the column list before VALUES opens the placeholder list.
			sqlStmt.Append(") ");
			sqlStmt.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Same schema test as for the column name, keeping the placeholder count equal to the
			// column count.
			if (this._TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = this._TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// The first placeholder has no comma, mirroring the column list. Example: with all
				// columns present, the VALUES list begins "( <prefix>BANK_ACCOUNT_ID ,
				// <prefix>CONTROL_NO , <prefix>VENDOR_ID …".
				sqlStmt.AppendFormat(" {0}BANK_ACCOUNT_ID ", this.ParameterPrefix );
				// Null fields are passed to GetParameter like any other value. Columns left unset
				// on a new object are inserted from whatever parameter GetParameter builds for
				// null.
				cmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}

			// CONTROL_NO is written from its field as it stands. This method does not generate or
			// look up a number, so the caller must set it before saving, or it is inserted as
			// null.
			if (this._TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				field = this._TableObjectSchema.Fields["CONTROL_NO"];
				// Leading comma, as every placeholder after the first has.
				sqlStmt.AppendFormat(", {0}CONTROL_NO ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CONTROL_NO));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
			{
				field = this._TableObjectSchema.Fields["VENDOR_ID"];
				sqlStmt.AppendFormat(", {0}VENDOR_ID ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _VENDOR_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CHECK_NO"))
			{
				field = this._TableObjectSchema.Fields["CHECK_NO"];
				sqlStmt.AppendFormat(", {0}CHECK_NO ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CHECK_NO));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = this._TableObjectSchema.Fields["AMOUNT"];
				sqlStmt.AppendFormat(", {0}AMOUNT ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _AMOUNT));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = this._TableObjectSchema.Fields["CREATE_DATE"];
				sqlStmt.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = this._TableObjectSchema.Fields["USER_ID"];
				sqlStmt.AppendFormat(", {0}USER_ID ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _USER_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			{
				field = this._TableObjectSchema.Fields["CHECK_DATE"];
				sqlStmt.AppendFormat(", {0}CHECK_DATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CHECK_DATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("MEMO"))
			{
				field = this._TableObjectSchema.Fields["MEMO"];
				sqlStmt.AppendFormat(", {0}MEMO ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _MEMO));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = this._TableObjectSchema.Fields["STATUS"];
				sqlStmt.AppendFormat(", {0}STATUS ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _STATUS));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = this._TableObjectSchema.Fields["SELL_RATE"];
				sqlStmt.AppendFormat(", {0}SELL_RATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _SELL_RATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = this._TableObjectSchema.Fields["BUY_RATE"];
				sqlStmt.AppendFormat(", {0}BUY_RATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _BUY_RATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = this._TableObjectSchema.Fields["POSTING_DATE"];
				sqlStmt.AppendFormat(", {0}POSTING_DATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = this._TableObjectSchema.Fields["ENTITY_ID"];
				sqlStmt.AppendFormat(", {0}ENTITY_ID ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				field = this._TableObjectSchema.Fields["CLEARED"];
				sqlStmt.AppendFormat(", {0}CLEARED ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CLEARED));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				field = this._TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				sqlStmt.AppendFormat(", {0}MARKED_FOR_PURGE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["VEND_BANK_ACCT_ID"];
				sqlStmt.AppendFormat(", {0}VEND_BANK_ACCT_ID ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _VEND_BANK_ACCT_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PAYEE_REF_CODE"))
			{
				field = this._TableObjectSchema.Fields["PAYEE_REF_CODE"];
				sqlStmt.AppendFormat(", {0}PAYEE_REF_CODE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _PAYEE_REF_CODE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_METHOD"];
				sqlStmt.AppendFormat(", {0}PAYMENT_METHOD ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _PAYMENT_METHOD));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PAYMENT_BATCH_NO"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_BATCH_NO"];
				sqlStmt.AppendFormat(", {0}PAYMENT_BATCH_NO ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _PAYMENT_BATCH_NO));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("PAYMENT_FILENAME"))
			{
				field = this._TableObjectSchema.Fields["PAYMENT_FILENAME"];
				sqlStmt.AppendFormat(", {0}PAYMENT_FILENAME ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _PAYMENT_FILENAME));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("NAME"))
			{
				field = this._TableObjectSchema.Fields["NAME"];
				sqlStmt.AppendFormat(", {0}NAME ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _NAME));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_1"))
			{
				field = this._TableObjectSchema.Fields["ADDR_1"];
				sqlStmt.AppendFormat(", {0}ADDR_1 ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _ADDR_1));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_2"))
			{
				field = this._TableObjectSchema.Fields["ADDR_2"];
				sqlStmt.AppendFormat(", {0}ADDR_2 ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _ADDR_2));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ADDR_3"))
			{
				field = this._TableObjectSchema.Fields["ADDR_3"];
				sqlStmt.AppendFormat(", {0}ADDR_3 ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _ADDR_3));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CITY"))
			{
				field = this._TableObjectSchema.Fields["CITY"];
				sqlStmt.AppendFormat(", {0}CITY ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CITY));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("STATE"))
			{
				field = this._TableObjectSchema.Fields["STATE"];
				sqlStmt.AppendFormat(", {0}STATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _STATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("ZIPCODE"))
			{
				field = this._TableObjectSchema.Fields["ZIPCODE"];
				sqlStmt.AppendFormat(", {0}ZIPCODE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _ZIPCODE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("COUNTRY"))
			{
				field = this._TableObjectSchema.Fields["COUNTRY"];
				sqlStmt.AppendFormat(", {0}COUNTRY ", this.ParameterPrefix );
				// Same this. qualifier as in the update. The value inserted is the COUNTRY field.
				cmd.Parameters.Add(GetParameter(field, this._COUNTRY));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				field = this._TableObjectSchema.Fields["CLEARED_DATE"];
				sqlStmt.AppendFormat(", {0}CLEARED_DATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CLEARED_DATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = this._TableObjectSchema.Fields["CURRENCY_ID"];
				sqlStmt.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				field = this._TableObjectSchema.Fields["USER_EXCH_RATE"];
				sqlStmt.AppendFormat(", {0}USER_EXCH_RATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _USER_EXCH_RATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				field = this._TableObjectSchema.Fields["SITE_ID"];
				sqlStmt.AppendFormat(", {0}SITE_ID ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _SITE_ID));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
			{
				field = this._TableObjectSchema.Fields["VOID_DATE"];
				sqlStmt.AppendFormat(", {0}VOID_DATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _VOID_DATE));
			}

			if (this._TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
			{
				field = this._TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				sqlStmt.AppendFormat(", {0}VOID_CLEARED_DATE ", this.ParameterPrefix );
				cmd.Parameters.Add(GetParameter(field, _VOID_CLEARED_DATE));
			}

			// Closes the VALUES list. The statement text is complete only after this.
			sqlStmt.Append(")");
			// The whole statement is one parameterized INSERT, with one parameter per schema
			// column and none from outside input.
			cmd.CommandText = sqlStmt.ToString();
			// If a row with the same key already exists, any resulting error comes from the
			// database and propagates out of this method. Save(true) is the path that checks for
			// an existing key first.
			cmd.ExecuteNonQuery();
			// Disposed only after a successful execute. Nothing is returned to the caller about
			// the inserted row.
			cmd.Dispose();
		}

		#endregion


	}
}
