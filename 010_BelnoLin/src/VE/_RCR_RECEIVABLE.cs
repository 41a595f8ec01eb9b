/*
 * Maps rows of the RCR_RECEIVABLE table to an object that holds one nullable field per column, and
 * builds the SQL for that table as text at run time. A column is included in a SELECT list, WHERE
 * filter, SET list or INSERT list only when the schema loaded in the constructor lists it, so that
 * schema must be loaded before any query method runs. Property setters report changes through
 * NotifyChanged, while the load methods write fields directly and mark each object they build as
 * Unchanged. Saves run through the base class with event hooks around them, and the three
 * transaction-taking overrides at the end write the current field values. Static events let
 * outside code watch every load and save of any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Data.Odbc;
using System.Text;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// Business Object containing all data attributes for RCR_RECEIVABLE
	/// </summary>
	public abstract class _RCR_RECEIVABLE : BelnoLin.AllObjects.BaseDomainObject
	{
	
		#region "Constructors"
		
		/// <summary>
		/// Constructor for the given connection and key
		/// </summary>
		public _RCR_RECEIVABLE(DatabaseConnection db, string id_)
			: base("RCR_RECEIVABLE", "VE")
		{
			// Database is assigned before the schema load. The load methods pass this same
			// Database to every RCR_RECEIVABLE they construct, so all objects produced from this
			// one share it.
			Database = db;
			// Every query method reads _TableObjectSchema to decide which columns to include. A
			// column missing from the schema is skipped in the SELECT list, the reader mapping,
			// the filters, the SET list and the INSERT list alike, so those statements stay
			// consistent with one another.
			this.LoadTableObjectSchema();
			// A null id_ leaves _ID unassigned, so it keeps a string field's default of null. A
			// later update or delete of this object then targets rows where ID IS NULL.
			if (id_ != null)
			{
				// The key is written straight to the field rather than through the ID property.
				// That property's setter calls no NotifyChanged anyway, so either route has the
				// same effect.
				_ID = id_;
			}
		}
		
		#endregion
		
		
		#region "Internal Data Members"

		// [Db data type=VARCHAR2, Length=12, IsPrimaryKey=True, IsForeign=False]
		internal string _ID;

		// [Db data type=VARCHAR2, Length=12, IsPrimaryKey=False, IsForeign=False]
		internal string _CUSTOMER_ID;

		// [Db data type=CHAR, Length=2, IsPrimaryKey=False, IsForeign=False]
		internal string _TYPE;

		// [Db data type=DATE, Length=7, IsPrimaryKey=False, IsForeign=False]
		internal DateTime? _CREATE_DATE;

		// [Db data type=VARCHAR2, Length=30, IsPrimaryKey=False, IsForeign=False]
		internal string _USER_ID;

		// [Db data type=NUMBER, Length=22, IsPrimaryKey=False, IsForeign=False]
		internal decimal? _TOTAL_AMOUNT;

		// [Db data type=VARCHAR2, Length=1, IsPrimaryKey=False, IsForeign=False]
		internal string _TERMS_NET_TYPE;

		// [Db data type=NUMBER, Length=22, IsPrimaryKey=False, IsForeign=False]
		internal decimal? _TERMS_NET_DAYS;

		// [Db data type=DATE, Length=7, IsPrimaryKey=False, IsForeign=False]
		internal DateTime? _TERMS_NET_DATE;

		// [Db data type=VARCHAR2, Length=1, IsPrimaryKey=False, IsForeign=False]
		internal string _TERMS_DISC_TYPE;

		// [Db data type=NUMBER, Length=22, IsPrimaryKey=False, IsForeign=False]
		internal decimal? _TERMS_DISC_DAYS;

		// [Db data type=DATE, Length=7, IsPrimaryKey=False, IsForeign=False]
		internal DateTime? _TERMS_DISC_DATE;

		// [Db data type=NUMBER, Length=22, IsPrimaryKey=False, IsForeign=False]
		internal decimal? _TERMS_DISC_PERCENT;

		// [Db data type=VARCHAR2, Length=30, IsPrimaryKey=False, IsForeign=False]
		internal string _TERMS_DESCRIPTION;

		// [Db data type=VARCHAR2, Length=12, IsPrimaryKey=False, IsForeign=False]
		internal string _ENTITY_ID;

		// [Db data type=VARCHAR2, Length=12, IsPrimaryKey=False, IsForeign=False]
		internal string _RECV_GL_ACCT_ID;

		// [Db data type=CHAR, Length=1, IsPrimaryKey=False, IsForeign=False]
		internal string _TRIGGER_FREQ;

		// [Db data type=NUMBER, Length=22, IsPrimaryKey=False, IsForeign=False]
		internal decimal? _TRIGGER_DAY;

		// [Db data type=NUMBER, Length=22, IsPrimaryKey=False, IsForeign=False]
		internal decimal? _TRIGGER_COUNT;

		// [Db data type=NUMBER, Length=22, IsPrimaryKey=False, IsForeign=False]
		internal decimal? _TRIGGER_MAX;

		// [Db data type=DATE, Length=7, IsPrimaryKey=False, IsForeign=False]
		internal DateTime? _TRIGGER_LAST_DATE;

		// [Db data type=VARCHAR2, Length=5, IsPrimaryKey=False, IsForeign=False]
		internal string _GROUP_ID;

		// [Db data type=VARCHAR2, Length=5, IsPrimaryKey=False, IsForeign=False]
		internal string _VAT_BOOK_CODE;

		// [Db data type=VARCHAR2, Length=5, IsPrimaryKey=False, IsForeign=False]
		internal string _CURRENCY_ID;

		// [Db data type=VARCHAR2, Length=12, IsPrimaryKey=False, IsForeign=False]
		internal string _SALESREP_ID;

		// [Db data type=VARCHAR2, Length=5, IsPrimaryKey=False, IsForeign=False]
		internal string _TERMS_ID;
		#endregion
		
		#region "Events"
		
		/// <summary>
		/// This event is static, so a handler attached here receives events from every
		/// RCR_RECEIVABLE instance and stays attached until it is removed. Load raises it once,
		/// with the returned object as sender. LoadBy and LoadLike raise it once for each row read,
		/// with that row's object as sender, while the reader is still open.
		/// </summary>
		public static event EventHandler OnLoadEvent = null;
		/// <summary>
		/// Only Load raises this event. It fires right after OnLoadEvent, with the returned object
		/// as sender, whether or not a matching row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent = null;
		/// <summary>
		/// LoadBy and LoadLike raise this after the reader is closed and the command is disposed.
		/// The sender is the whole List&lt;RCR_RECEIVABLE&gt;, not a single record, so a handler
		/// must cast the sender to that list type. An empty result still raises the event, with an
		/// empty list.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent = null;
		/// <summary>
		/// Raised by Save() and Save(DataRowState) before base.Save is called, and reached from
		/// Save(bool) through Save(). The sender is this object, so a handler can still change
		/// field values before base.Save runs.
		/// </summary>
		public static event EventHandler OnSaveEvent = null;
		/// <summary>
		/// Raised only after base.Save returns normally. If base.Save or an OnSaveEvent handler
		/// throws, the exception propagates and this event does not fire.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent = null;

		#endregion
		
		
		#region "Public properties"
		
		/// <summary>
		/// PK of RCR_RECEIVABLE.
		/// </summary>
		public string ID { 
			// Returns the key exactly as stored. _SQLUpdateRow and _SQLDeleteRow read the
			// underlying _ID field to build their WHERE clause, and Save(bool) passes this value
			// to SelectCount.
			get { return _ID; }
			// This is the only setter in the class that does not call NotifyChanged, so a key
			// change is not reported through that channel. The new key is also the row that a
			// later update or delete will target.
			set { _ID = value; }
		}
		
		/// <summary>
		/// FK to B_CUST.
		/// </summary>
		public string CUSTOMER_ID {  
			// Returns the stored value. The value is not checked against the customer table here.
			get { return _CUSTOMER_ID; }
			set {
				// The field is assigned before NotifyChanged is called, so anything NotifyChanged
				// reads from this object already sees the new value. Every notifying setter below
				// uses the same order.
				_CUSTOMER_ID = value;
				// The string passed here matches both the schema key and the SQL column name used
				// in the query methods. If the column is renamed, all three uses must change
				// together.
				this.NotifyChanged("CUSTOMER_ID");
			}
		}
		
		/// <summary>
		/// Type of receiveable, RV-Internal, RC-Cash, RR-Credit Card
		/// </summary>
		public string TYPE {  
			// Returns the code exactly as stored. The setter does not check it against the codes
			// listed in the summary, and LoadBy compares it by plain equality.
			get { return _TYPE; }
			set {
				// The field is assigned first, then the change is reported with the column name,
				// as in CUSTOMER_ID.
				_TYPE = value;
				this.NotifyChanged("TYPE");
			}
		}
		
		/// <summary>
		/// The value is stored with any time part it carries. LoadBy matches it by equality, so a
		/// filter value must equal the stored date and time exactly to find the row.
		/// </summary>
		public DateTime? CREATE_DATE {  
			get { return _CREATE_DATE; }
			set {
				_CREATE_DATE = value;
				this.NotifyChanged("CREATE_DATE");
			}
		}
		
		/// <summary>
		/// Plain text with no default supplied by this class. An insert writes whatever the field
		/// holds, including null.
		/// </summary>
		public string USER_ID {  
			get { return _USER_ID; }
			set {
				_USER_ID = value;
				this.NotifyChanged("USER_ID");
			}
		}
		
		/// <summary>
		/// Total amount.
		/// </summary>
		public decimal? TOTAL_AMOUNT {  
			// A null amount means the column is NULL or the value was never set. No code in this
			// class treats null as zero.
			get { return _TOTAL_AMOUNT; }
			set {
				// Assigning a value equal to the current one still calls NotifyChanged, because
				// the setter does not compare the old and new values.
				_TOTAL_AMOUNT = value;
				this.NotifyChanged("TOTAL_AMOUNT");
			}
		}
		
		/// <summary>
		/// Terms net type: '<', '<=', '>', '>=', 'E', 'M'(Month End), 'I'(Invoice date)
		/// </summary>
		public string TERMS_NET_TYPE {  
			// The setter accepts any string. Nothing in this class limits the value to the codes
			// in the summary.
			get { return _TERMS_NET_TYPE; }
			set {
				_TERMS_NET_TYPE = value;
				this.NotifyChanged("TERMS_NET_TYPE");
			}
		}
		
		/// <summary>
		/// Terms net days: eg. net 30 is 30 days
		/// </summary>
		public decimal? TERMS_NET_DAYS {  
			// Held as a nullable decimal that maps a NUMBER column. A value such as 30 is written
			// and read back through ConvertType as a decimal, not an int.
			get { return _TERMS_NET_DAYS; }
			set {
				_TERMS_NET_DAYS = value;
				this.NotifyChanged("TERMS_NET_DAYS");
			}
		}
		
		/// <summary>
		/// The literal terms nets date, this date is calculated based on TYPE.
		/// </summary>
		public DateTime? TERMS_NET_DATE {  
			// Stored and returned exactly as given. This class derives this date from no other
			// field, so it only agrees with TERMS_NET_TYPE and TERMS_NET_DAYS if the caller sets
			// all three together.
			get { return _TERMS_NET_DATE; }
			set {
				_TERMS_NET_DATE = value;
				this.NotifyChanged("TERMS_NET_DATE");
			}
		}
		
		/// <summary>
		/// Discount type: '<', '<=', '>' , '>=', 'E'
		/// </summary>
		public string TERMS_DISC_TYPE {  
			// Returns the stored code unchecked, like TERMS_NET_TYPE.
			get { return _TERMS_DISC_TYPE; }
			set {
				_TERMS_DISC_TYPE = value;
				this.NotifyChanged("TERMS_DISC_TYPE");
			}
		}
		
		/// <summary>
		/// Discount days: eg. 3% 10 days is 10 days
		/// </summary>
		public decimal? TERMS_DISC_DAYS {  
			// Nullable decimal, stored as given. No range is enforced on set.
			get { return _TERMS_DISC_DAYS; }
			set {
				_TERMS_DISC_DAYS = value;
				this.NotifyChanged("TERMS_DISC_DAYS");
			}
		}
		
		/// <summary>
		/// The literal terms discount date, this date is calculated based on TYPE.
		/// </summary>
		public DateTime? TERMS_DISC_DATE {  
			// Stored and returned as given. As with TERMS_NET_DATE, this class does not compute it
			// from the discount type or days.
			get { return _TERMS_DISC_DATE; }
			set {
				_TERMS_DISC_DATE = value;
				this.NotifyChanged("TERMS_DISC_DATE");
			}
		}
		
		/// <summary>
		/// Discount percentage: eg. 3% 10 days is 3.
		/// </summary>
		public decimal? TERMS_DISC_PERCENT {  
			// Holds the percentage number itself, so the summary's 3% is the decimal 3, not 0.03.
			get { return _TERMS_DISC_PERCENT; }
			set {
				_TERMS_DISC_PERCENT = value;
				this.NotifyChanged("TERMS_DISC_PERCENT");
			}
		}
		
		/// <summary>
		/// Free text, stored as given. LoadLike can match it by pattern, for example '%NET%'.
		/// </summary>
		public string TERMS_DESCRIPTION {  
			get { return _TERMS_DESCRIPTION; }
			set {
				_TERMS_DESCRIPTION = value;
				this.NotifyChanged("TERMS_DESCRIPTION");
			}
		}
		
		/// <summary>
		/// Source company(Billing company).
		/// </summary>
		public string ENTITY_ID {  
			// Stored unchecked. Like every other non-key field, it is rewritten on each update
			// unless DNUFields lists it.
			get { return _ENTITY_ID; }
			set {
				_ENTITY_ID = value;
				this.NotifyChanged("ENTITY_ID");
			}
		}
		
		/// <summary>
		/// Returns the account id as stored. Nothing here checks that it exists.
		/// </summary>
		public string RECV_GL_ACCT_ID {  
			get { return _RECV_GL_ACCT_ID; }
			set {
				_RECV_GL_ACCT_ID = value;
				this.NotifyChanged("RECV_GL_ACCT_ID");
			}
		}
		
		/// <summary>
		/// Receivable trigger frequence: D=Daily, W=Weekly, M=Monthly, Y=Yearly
		/// </summary>
		public string TRIGGER_FREQ {  
			// The one-character code is stored unchecked. TRIGGER_DAY's summary gives a range for
			// each frequency, so the two values are meant to be set together.
			get { return _TRIGGER_FREQ; }
			set {
				_TRIGGER_FREQ = value;
				this.NotifyChanged("TRIGGER_FREQ");
			}
		}
		
		/// <summary>
		/// Receivable trigger cycle:
		///    DAILY - 1 (do not generate on weekend)
		///    WEEKLY - day of week (0-6)
		///    MONTHLY - day of month (1-31)
		///    YEARLY - day of year (0-365)
		/// </summary>
		public decimal? TRIGGER_DAY {  
			// Held as a nullable decimal. The per-frequency ranges in the summary are not enforced
			// when the value is set.
			get { return _TRIGGER_DAY; }
			set {
				_TRIGGER_DAY = value;
				this.NotifyChanged("TRIGGER_DAY");
			}
		}
		
		/// <summary>
		/// Total number of trigger to be generated
		/// </summary>
		public decimal? TRIGGER_COUNT {  
			// Stored as given. Neither this setter nor the TRIGGER_MAX setter compares the two
			// values, so any ordering between them is left to callers.
			get { return _TRIGGER_COUNT; }
			set {
				_TRIGGER_COUNT = value;
				this.NotifyChanged("TRIGGER_COUNT");
			}
		}
		
		/// <summary>
		/// Total number of trigger can be replicate
		/// </summary>
		public decimal? TRIGGER_MAX {  
			// Stored as given, with no check against TRIGGER_COUNT.
			get { return _TRIGGER_MAX; }
			set {
				_TRIGGER_MAX = value;
				this.NotifyChanged("TRIGGER_MAX");
			}
		}
		
		/// <summary>
		/// Date last triggered; yyyy-MM-dd for daily, W# for weekly(Wk#), yyyy-MM for monthly, yyyy for yearly
		/// </summary>
		public DateTime? TRIGGER_LAST_DATE {  
			// The field is typed DateTime?, so only a date value can be stored. A text form such
			// as a week number cannot be held in this field.
			get { return _TRIGGER_LAST_DATE; }
			set {
				_TRIGGER_LAST_DATE = value;
				this.NotifyChanged("TRIGGER_LAST_DATE");
			}
		}
		
		/// <summary>
		/// group id
		/// </summary>
		public string GROUP_ID {  
			// Stored unchecked. LoadBy can filter on it by equality and LoadLike by pattern.
			get { return _GROUP_ID; }
			set {
				_GROUP_ID = value;
				this.NotifyChanged("GROUP_ID");
			}
		}
		
		public string VAT_BOOK_CODE {  
			// Stored unchecked and written on every insert, and on every update unless DNUFields
			// lists it.
			get { return _VAT_BOOK_CODE; }
			set {
				_VAT_BOOK_CODE = value;
				this.NotifyChanged("VAT_BOOK_CODE");
			}
		}
		
		/// <summary>
		/// Currency expression
		/// </summary>
		public string CURRENCY_ID {  
			// Stored as given. Nothing here checks the value against a currency table.
			get { return _CURRENCY_ID; }
			set {
				_CURRENCY_ID = value;
				this.NotifyChanged("CURRENCY_ID");
			}
		}
		
		/// <summary>
		/// Link to B_SalesRep.ID
		/// </summary>
		public string SALESREP_ID {  
			// The link to the sales rep is not checked on set. A value with no matching rep is
			// only rejected if the database itself enforces the link.
			get { return _SALESREP_ID; }
			set {
				_SALESREP_ID = value;
				this.NotifyChanged("SALESREP_ID");
			}
		}
		
		/// <summary>
		/// Link to B_Terms.ID
		/// </summary>
		public string TERMS_ID {  
			// The link to the terms record is not checked on set. The TERMS_* fields on this
			// object are stored separately and are not refreshed from it here.
			get { return _TERMS_ID; }
			set {
				_TERMS_ID = value;
				this.NotifyChanged("TERMS_ID");
			}
		}
		
		#endregion


		#region "Database CRUD Methods"

		/// <summary>
		/// Save(optionally re-evaluating keys) the current record in the RCR_RECEIVABLE table
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Re-evaluation only happens for records marked Added or Modified. A record in any
			// other state keeps that state, so this overload never changes, for example, a Deleted
			// record's state.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// SelectCount runs a separate query for the current key. For example, a record
				// marked Modified whose key is not in the table counts 0 and is switched to Added.
				// A record marked Added whose key already exists counts 1 and becomes Modified.
				// This costs one extra round trip per save.
				if (this.SelectCount(ID) == 0) this._DataElementState = DataRowState.Added;
				else this._DataElementState = DataRowState.Modified;
			}
			// Delegates to Save(), so the save events fire on this path as well, after the state
			// correction above.
			this.Save();
		}		
		
		/// <summary>
		/// Save the current record in the RCR_RECEIVABLE table
		/// </summary>
		public void Save()
		{
			// Handlers run synchronously on the calling thread before anything is written. An
			// exception thrown by a handler stops the save.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// Of this class, only the _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides
			// below build the statements that are written. Each one takes the transaction it is
			// given.
			base.Save();
			// Runs only once base.Save has returned.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Save the current record in the RCR_RECEIVABLE table
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Same event order as Save(): OnSaveEvent first, with this object as sender.
			if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
			// The caller's rowState is passed to base.Save as is. The object's own state is not
			// re-evaluated here, unlike in Save(bool).
			base.Save(rowState);
			// Skipped if base.Save throws, as in Save().
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Select the COUNT from RCR_RECEIVABLE in the database based on the specified criteria
		/// </summary>
		public int SelectCount(
			string id_)
		{
			// The command is used for this one query and disposed before the method returns on the
			// normal path.
			IDbCommand cmd = this.CreateNewCommand;
			int rowCount = 0;
		
			// With id_ set and a parameter prefix of ':', this builds 'SELECT COUNT(*) FROM
			// RCR_RECEIVABLE WHERE ID = :ID '.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT COUNT(*) ");
			strSql.Append("FROM RCR_RECEIVABLE ");
			// attr holds the schema definition of the key column. GetParameter uses it to build
			// the bound parameter.
			FieldObjectDefinition attr;

			// cndAppend follows the same WHERE-then-AND pattern as the LoadBy filters. With only
			// the key filter here, it always becomes WHERE.
			string cndAppend = string.Empty;
			// If the schema does not list ID, no WHERE clause is added and the count covers the
			// whole table.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				attr = _TableObjectSchema.Fields["ID"];
				if (cndAppend == string.Empty) cndAppend = "WHERE";
				else cndAppend = "AND";
				// A null id_ produces 'WHERE ID IS NULL ' with no parameter, because comparing a
				// column to NULL with = never matches in SQL.
				if (id_ != null)
				{
					strSql.AppendFormat("{0} ID = {1}ID ", cndAppend, this.ParameterPrefix);
					// The key is bound as a parameter, not spliced into the SQL text, so any
					// quotes inside it have no effect on the statement.
					cmd.Parameters.Add(this.GetParameter(attr, id_));
				}
				else strSql.AppendFormat("{0} ID IS NULL ", cndAppend, this.ParameterPrefix);
			}
			// The finished text is assigned only after every condition and parameter is in place.
			cmd.CommandText = strSql.ToString();
			// The COUNT result is turned into text and parsed rather than cast, because providers
			// return it as different numeric types. For example, a decimal 1 becomes "1" and then
			// the int 1.
			rowCount = int.Parse(cmd.ExecuteScalar().ToString());
			// Dispose is called explicitly here, since the command is not wrapped in a using
			// block.
			cmd.Dispose();
			// Save(bool) only checks whether this count is zero. Other callers may read the number
			// itself.
			return rowCount;
		}
		
		/// <summary>
		/// Select a record from the RCR_RECEIVABLE table, returns a new object holding only the key if not found
		/// </summary>
		public RCR_RECEIVABLE Load(
			string id_)
		{
			// This fallback object carries only the requested key. It is the result when no row
			// matches, and a found row replaces it entirely.
			RCR_RECEIVABLE rtnObj = new RCR_RECEIVABLE(Database);
			// Set through the property. The ID setter does not notify, so this assignment is
			// silent.
			rtnObj.ID = id_;

			// This command serves the single-row read below and is disposed after the reader
			// closes.
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			// ID is written first with no leading comma, and every later column begins with one.
			// This gives, for example, 'SELECT ID ,CUSTOMER_ID ,TYPE ... ,TERMS_ID FROM
			// RCR_RECEIVABLE '.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) strSql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSql.Append(",TOTAL_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSql.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSql.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSql.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSql.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSql.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSql.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSql.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSql.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSql.Append(",RECV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSql.Append(",TRIGGER_FREQ ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSql.Append(",TRIGGER_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSql.Append(",TRIGGER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSql.Append(",TRIGGER_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSql.Append(",TRIGGER_LAST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSql.Append(",VAT_BOOK_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSql.Append(",SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSql.Append(",TERMS_ID ");
			// The trailing space on each column name separates the list from FROM.
			strSql.Append("FROM RCR_RECEIVABLE ");
			FieldObjectDefinition attr;
			string cndAppend = string.Empty;
			// The key filter works exactly as in SelectCount: an equality parameter for a value,
			// IS NULL for null.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				attr = _TableObjectSchema.Fields["ID"];
				if (cndAppend == string.Empty) cndAppend = "WHERE";
				else cndAppend = "AND";
				// With a null id_, the IS NULL filter can match several rows. Only the first one
				// returned is used, because of the break below.
				if (id_ != null)
				{
					strSql.AppendFormat("{0} ID = {1}ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, id_));
				}
				else strSql.AppendFormat("{0} ID IS NULL ", cndAppend, this.ParameterPrefix);
			}
			// By this point the text holds the column list and at most one condition, and the
			// parameters list holds at most the key.
			cmd.CommandText = strSql.ToString();
			
			// The using block disposes the reader even if mapping a column throws. Close is also
			// called explicitly at the end of the normal path.
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The loop body runs at most once because it ends with break. With no matching row
				// the loop does not run, and rtnObj stays the fallback.
				while(reader.Read())
				{
					// Each row is mapped into a new object instead of filling rtnObj, so a found
					// row fully replaces the fallback.
					RCR_RECEIVABLE t = new RCR_RECEIVABLE(Database);
					// Marked Unchanged because every value comes straight from the stored row.
					// Setting the state field directly avoids going through any property.
					t._DataElementState = DataRowState.Unchanged;
					// Each column is read only under the same schema check that put it into the
					// SELECT list, so the reader is never asked for a column that was not
					// selected.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						// Fields are assigned directly, not through the properties, so
						// NotifyChanged is not called for any loaded column. DBNull becomes null.
						// Any other value goes through ConvertType with its runtime type and the
						// target type, and the result is cast back.
						if(reader["ID"] == DBNull.Value) t._ID = null;
						else t._ID = (string)this.ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// Same pattern for every string column: DBNull becomes null, and anything
						// else is converted to string.
						if(reader["CUSTOMER_ID"] == DBNull.Value) t._CUSTOMER_ID = null;
						else t._CUSTOMER_ID = (string)this.ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == DBNull.Value) t._TYPE = null;
						else t._TYPE = (string)this.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						// For date and number columns, the target passed to ConvertType is the
						// nullable type, such as typeof(DateTime?), and the result is cast to that
						// same nullable type.
						if(reader["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null;
						else t._CREATE_DATE = (DateTime?)this.ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value) t._USER_ID = null;
						else t._USER_ID = (string)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
						// NUMBER columns are converted to decimal?, matching the property types,
						// so no narrowing to int happens while loading.
						if(reader["TOTAL_AMOUNT"] == DBNull.Value) t._TOTAL_AMOUNT = null;
						else t._TOTAL_AMOUNT = (decimal?)this.ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
						if(reader["TERMS_NET_TYPE"] == DBNull.Value) t._TERMS_NET_TYPE = null;
						else t._TERMS_NET_TYPE = (string)this.ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
						if(reader["TERMS_NET_DAYS"] == DBNull.Value) t._TERMS_NET_DAYS = null;
						else t._TERMS_NET_DAYS = (decimal?)this.ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
						if(reader["TERMS_NET_DATE"] == DBNull.Value) t._TERMS_NET_DATE = null;
						else t._TERMS_NET_DATE = (DateTime?)this.ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
						if(reader["TERMS_DISC_TYPE"] == DBNull.Value) t._TERMS_DISC_TYPE = null;
						else t._TERMS_DISC_TYPE = (string)this.ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
						if(reader["TERMS_DISC_DAYS"] == DBNull.Value) t._TERMS_DISC_DAYS = null;
						else t._TERMS_DISC_DAYS = (decimal?)this.ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
						if(reader["TERMS_DISC_DATE"] == DBNull.Value) t._TERMS_DISC_DATE = null;
						else t._TERMS_DISC_DATE = (DateTime?)this.ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
						if(reader["TERMS_DISC_PERCENT"] == DBNull.Value) t._TERMS_DISC_PERCENT = null;
						else t._TERMS_DISC_PERCENT = (decimal?)this.ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
						if(reader["TERMS_DESCRIPTION"] == DBNull.Value) t._TERMS_DESCRIPTION = null;
						else t._TERMS_DESCRIPTION = (string)this.ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if(reader["ENTITY_ID"] == DBNull.Value) t._ENTITY_ID = null;
						else t._ENTITY_ID = (string)this.ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
					{
						if(reader["RECV_GL_ACCT_ID"] == DBNull.Value) t._RECV_GL_ACCT_ID = null;
						else t._RECV_GL_ACCT_ID = (string)this.ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
					{
						if(reader["TRIGGER_FREQ"] == DBNull.Value) t._TRIGGER_FREQ = null;
						else t._TRIGGER_FREQ = (string)this.ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
					{
						if(reader["TRIGGER_DAY"] == DBNull.Value) t._TRIGGER_DAY = null;
						else t._TRIGGER_DAY = (decimal?)this.ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
					{
						if(reader["TRIGGER_COUNT"] == DBNull.Value) t._TRIGGER_COUNT = null;
						else t._TRIGGER_COUNT = (decimal?)this.ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
					{
						if(reader["TRIGGER_MAX"] == DBNull.Value) t._TRIGGER_MAX = null;
						else t._TRIGGER_MAX = (decimal?)this.ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
					{
						if(reader["TRIGGER_LAST_DATE"] == DBNull.Value) t._TRIGGER_LAST_DATE = null;
						else t._TRIGGER_LAST_DATE = (DateTime?)this.ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if(reader["GROUP_ID"] == DBNull.Value) t._GROUP_ID = null;
						else t._GROUP_ID = (string)this.ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
					{
						if(reader["VAT_BOOK_CODE"] == DBNull.Value) t._VAT_BOOK_CODE = null;
						else t._VAT_BOOK_CODE = (string)this.ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(reader["CURRENCY_ID"] == DBNull.Value) t._CURRENCY_ID = null;
						else t._CURRENCY_ID = (string)this.ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if(reader["SALESREP_ID"] == DBNull.Value) t._SALESREP_ID = null;
						else t._SALESREP_ID = (string)this.ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
						if(reader["TERMS_ID"] == DBNull.Value) t._TERMS_ID = null;
						else t._TERMS_ID = (string)this.ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string));
					}
					// The mapped row replaces the fallback only after every column has been read.
					// If mapping throws, the exception propagates before this assignment.
					rtnObj = t;
					// Stops after the first row, so at most one record is ever returned.
					break;
				}
				// The reader is closed before the command is disposed below.
				reader.Close();
			}
			// The command is released before the events run, so handlers see no open reader from
			// this load.
			cmd.Dispose();
			
			// OnLoadEvent fires before OnSingleLoadEvent. Both get the same object as sender,
			// whether it came from the table or is the fallback.
			if (OnLoadEvent != null) OnLoadEvent(rtnObj, new EventArgs());
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(rtnObj, new EventArgs());
			// Never returns null. A miss returns the fallback, which has ID set and the other
			// fields as the RCR_RECEIVABLE constructor leaves them.
			return rtnObj;
		}

		/// <summary>
		/// Select records from the RCR_RECEIVABLE table based on the values in the data object
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// Typed list from the strongly typed LoadBy, later copied into an ArrayList.
			List<RCR_RECEIVABLE> list;
			// The cast throws InvalidCastException before any SQL is built if dataObj is not an
			// RCR_RECEIVABLE.
			list = this.LoadBy((RCR_RECEIVABLE)dataObj, SQLAppend);
			// The ArrayList copies the list's references into a new collection for callers that
			// work with untyped lists.
			return new ArrayList(list);
		}

		/// <summary>
		/// Select records from the RCR_RECEIVABLE table based on the values in the data object
		/// </summary>
		public List<RCR_RECEIVABLE> LoadBy(RCR_RECEIVABLE dataObj)
		{
			// Passing null means only the non-null fields of dataObj filter the query.
			return this.LoadBy(dataObj, null);
		}

		/// <summary>
		/// Select records from the RCR_RECEIVABLE table based on the values in the data object
		/// </summary>
		public List<RCR_RECEIVABLE> LoadBy(RCR_RECEIVABLE dataObj, string appendSqlWhere)
		{
			// One command carries every filter parameter. It is disposed after the reader closes.
			IDbCommand cmd = this.CreateNewCommand;
			var rtnList = new List<RCR_RECEIVABLE>();
		
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			// The column list is built exactly as in Load, and the reader mapping below uses the
			// same schema checks.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) strSql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSql.Append(",TOTAL_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSql.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSql.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSql.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSql.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSql.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSql.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSql.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSql.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSql.Append(",RECV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSql.Append(",TRIGGER_FREQ ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSql.Append(",TRIGGER_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSql.Append(",TRIGGER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSql.Append(",TRIGGER_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSql.Append(",TRIGGER_LAST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSql.Append(",VAT_BOOK_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSql.Append(",SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSql.Append(",TERMS_ID ");
			strSql.Append("FROM RCR_RECEIVABLE ");
			FieldObjectDefinition attr;
			// cndAppend starts empty. The first non-null field to add a condition sets it to
			// WHERE, and every later one sets it to AND.
			string cndAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				attr = _TableObjectSchema.Fields["ID"];
				// Unlike SelectCount and Load, a null field here adds no condition at all instead
				// of IS NULL. A null property therefore means "any value", and dataObj cannot be
				// used to search for NULL. dataObj itself must be non-null whenever the schema
				// lists any column, because each check reads one of its properties.
				if (dataObj.ID != null)
				{
					// For example, CUSTOMER_ID 'C1' and TYPE 'RC' with prefix ':' give 'WHERE
					// CUSTOMER_ID = :CUSTOMER_ID AND TYPE = :TYPE '.
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} ID = {1}ID ", cndAppend, this.ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text, which keeps the two aligned for providers that bind by position rather
					// than by name.
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				attr = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Same rule as ID: a null CUSTOMER_ID adds no condition. The same holds for each
				// field below.
				if (dataObj.CUSTOMER_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				attr = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TYPE = {1}TYPE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				attr = _TableObjectSchema.Fields["CREATE_DATE"];
				// Date filters compare by equality, including the time part. A filter date with no
				// time only finds rows whose stored time is midnight.
				if (dataObj.CREATE_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				attr = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} USER_ID = {1}USER_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				attr = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				// An amount filter is an exact numeric equality. 100 matches a stored 100 or
				// 100.00, but not 100.01.
				if (dataObj.TOTAL_AMOUNT != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TOTAL_AMOUNT = {1}TOTAL_AMOUNT ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TOTAL_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				if (dataObj.TERMS_NET_TYPE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_NET_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				if (dataObj.TERMS_NET_DAYS != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_NET_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				if (dataObj.TERMS_NET_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_NET_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				if (dataObj.TERMS_DISC_TYPE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				if (dataObj.TERMS_DISC_DAYS != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				if (dataObj.TERMS_DISC_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				if (dataObj.TERMS_DISC_PERCENT != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				if (dataObj.TERMS_DESCRIPTION != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				attr = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
			{
				attr = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
				if (dataObj.RECV_GL_ACCT_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} RECV_GL_ACCT_ID = {1}RECV_GL_ACCT_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.RECV_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				if (dataObj.TRIGGER_FREQ != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_FREQ = {1}TRIGGER_FREQ ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_FREQ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_DAY"];
				if (dataObj.TRIGGER_DAY != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_DAY = {1}TRIGGER_DAY ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_DAY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				if (dataObj.TRIGGER_COUNT != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_COUNT = {1}TRIGGER_COUNT ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_MAX"];
				if (dataObj.TRIGGER_MAX != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_MAX = {1}TRIGGER_MAX ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_MAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				if (dataObj.TRIGGER_LAST_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_LAST_DATE = {1}TRIGGER_LAST_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_LAST_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				attr = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} GROUP_ID = {1}GROUP_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
			{
				attr = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				if (dataObj.VAT_BOOK_CODE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} VAT_BOOK_CODE = {1}VAT_BOOK_CODE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.VAT_BOOK_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				attr = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
			{
				attr = _TableObjectSchema.Fields["SALESREP_ID"];
				if (dataObj.SALESREP_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} SALESREP_ID = {1}SALESREP_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.SALESREP_ID));
				}
			}
			// TERMS_ID is the last field filter. After it, only the caller's extra clause can add
			// a condition.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				attr = _TableObjectSchema.Fields["TERMS_ID"];
				if (dataObj.TERMS_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_ID = {1}TERMS_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_ID));
				}
			}
			// A null or empty appendSqlWhere is ignored. Otherwise the text is placed as is after
			// WHERE or AND. For example, CUSTOMER_ID 'C1' plus 'TOTAL_AMOUNT > 0' gives 'WHERE
			// CUSTOMER_ID = :CUSTOMER_ID AND TOTAL_AMOUNT > 0 '. The text must therefore be a
			// condition, because the keyword in front of it is always supplied here.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (cndAppend == string.Empty) cndAppend = "WHERE";
				else cndAppend = "AND";
				strSql.AppendFormat("{0} {1} ", cndAppend, appendSqlWhere);
			}
			// If every field of dataObj is null and there is no extra clause, the statement has no
			// WHERE and reads the whole table.
			cmd.CommandText = strSql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// Unlike Load, there is no break, so every returned row is mapped.
				while(reader.Read())
				{
					// A new object for each row, all built on the same Database.
					RCR_RECEIVABLE t = new RCR_RECEIVABLE(Database);
					// Each loaded record starts Unchanged, as in Load.
					t._DataElementState = DataRowState.Unchanged;
					// The column mapping is the same as in Load. A column outside the schema is
					// neither selected nor read, so its field keeps its default.
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(reader["ID"] == DBNull.Value) t._ID = null;
						else t._ID = (string)this.ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(reader["CUSTOMER_ID"] == DBNull.Value) t._CUSTOMER_ID = null;
						else t._CUSTOMER_ID = (string)this.ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == DBNull.Value) t._TYPE = null;
						else t._TYPE = (string)this.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(reader["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null;
						else t._CREATE_DATE = (DateTime?)this.ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value) t._USER_ID = null;
						else t._USER_ID = (string)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
						if(reader["TOTAL_AMOUNT"] == DBNull.Value) t._TOTAL_AMOUNT = null;
						else t._TOTAL_AMOUNT = (decimal?)this.ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
						if(reader["TERMS_NET_TYPE"] == DBNull.Value) t._TERMS_NET_TYPE = null;
						else t._TERMS_NET_TYPE = (string)this.ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
						if(reader["TERMS_NET_DAYS"] == DBNull.Value) t._TERMS_NET_DAYS = null;
						else t._TERMS_NET_DAYS = (decimal?)this.ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
						if(reader["TERMS_NET_DATE"] == DBNull.Value) t._TERMS_NET_DATE = null;
						else t._TERMS_NET_DATE = (DateTime?)this.ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
						if(reader["TERMS_DISC_TYPE"] == DBNull.Value) t._TERMS_DISC_TYPE = null;
						else t._TERMS_DISC_TYPE = (string)this.ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
						if(reader["TERMS_DISC_DAYS"] == DBNull.Value) t._TERMS_DISC_DAYS = null;
						else t._TERMS_DISC_DAYS = (decimal?)this.ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
						if(reader["TERMS_DISC_DATE"] == DBNull.Value) t._TERMS_DISC_DATE = null;
						else t._TERMS_DISC_DATE = (DateTime?)this.ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
						if(reader["TERMS_DISC_PERCENT"] == DBNull.Value) t._TERMS_DISC_PERCENT = null;
						else t._TERMS_DISC_PERCENT = (decimal?)this.ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
						if(reader["TERMS_DESCRIPTION"] == DBNull.Value) t._TERMS_DESCRIPTION = null;
						else t._TERMS_DESCRIPTION = (string)this.ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if(reader["ENTITY_ID"] == DBNull.Value) t._ENTITY_ID = null;
						else t._ENTITY_ID = (string)this.ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
					{
						if(reader["RECV_GL_ACCT_ID"] == DBNull.Value) t._RECV_GL_ACCT_ID = null;
						else t._RECV_GL_ACCT_ID = (string)this.ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
					{
						if(reader["TRIGGER_FREQ"] == DBNull.Value) t._TRIGGER_FREQ = null;
						else t._TRIGGER_FREQ = (string)this.ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
					{
						if(reader["TRIGGER_DAY"] == DBNull.Value) t._TRIGGER_DAY = null;
						else t._TRIGGER_DAY = (decimal?)this.ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
					{
						if(reader["TRIGGER_COUNT"] == DBNull.Value) t._TRIGGER_COUNT = null;
						else t._TRIGGER_COUNT = (decimal?)this.ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
					{
						if(reader["TRIGGER_MAX"] == DBNull.Value) t._TRIGGER_MAX = null;
						else t._TRIGGER_MAX = (decimal?)this.ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
					{
						if(reader["TRIGGER_LAST_DATE"] == DBNull.Value) t._TRIGGER_LAST_DATE = null;
						else t._TRIGGER_LAST_DATE = (DateTime?)this.ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if(reader["GROUP_ID"] == DBNull.Value) t._GROUP_ID = null;
						else t._GROUP_ID = (string)this.ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
					{
						if(reader["VAT_BOOK_CODE"] == DBNull.Value) t._VAT_BOOK_CODE = null;
						else t._VAT_BOOK_CODE = (string)this.ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(reader["CURRENCY_ID"] == DBNull.Value) t._CURRENCY_ID = null;
						else t._CURRENCY_ID = (string)this.ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if(reader["SALESREP_ID"] == DBNull.Value) t._SALESREP_ID = null;
						else t._SALESREP_ID = (string)this.ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
						if(reader["TERMS_ID"] == DBNull.Value) t._TERMS_ID = null;
						else t._TERMS_ID = (string)this.ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string));
					}
					// Rows are added in the order the reader returns them. No ORDER BY is emitted
					// here, so the database decides that order.
					rtnList.Add(t);

					// Fires once per row, before the next row is read and while the reader is
					// still open.
					if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
				}
				// Closed before the command is disposed and before OnMultiLoadEvent fires.
				reader.Close();
			}
			cmd.Dispose();
			
			// Fires after the full list is built, even if the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
			// Returns an empty list, never null, when nothing matches.
			return rtnList;
		}

		/// <summary>
		/// Select records from the RCR_RECEIVABLE table based on the LIKE values in the data object
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<RCR_RECEIVABLE> list;
			// Same cast rule as LoadByA: a wrong type throws before any query is built.
			list = this.LoadLike((RCR_RECEIVABLE)dataObj, SQLAppend);
			return new ArrayList(list);
		}

		/// <summary>
		/// Select records from the RCR_RECEIVABLE table based on the LIKE values in the data object
		/// </summary>
		public List<RCR_RECEIVABLE> LoadLike(RCR_RECEIVABLE dataObj)
		{
			// With no extra clause, only the non-null fields of dataObj become LIKE conditions.
			return this.LoadLike(dataObj, null);
		}

		/// <summary>
		/// Select records from the RCR_RECEIVABLE table based on the LIKE values in the data object
		/// </summary>
		public List<RCR_RECEIVABLE> LoadLike(RCR_RECEIVABLE dataObj, string appendSqlWhere)
		{
			// Built the same way as LoadBy. Only the comparison operator in each condition
			// differs.
			IDbCommand cmd = this.CreateNewCommand;
			var rtnList = new List<RCR_RECEIVABLE>();
		
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("ID")) strSql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSql.Append(",TOTAL_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSql.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSql.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSql.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSql.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSql.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSql.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSql.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSql.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSql.Append(",RECV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSql.Append(",TRIGGER_FREQ ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSql.Append(",TRIGGER_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSql.Append(",TRIGGER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSql.Append(",TRIGGER_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSql.Append(",TRIGGER_LAST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSql.Append(",VAT_BOOK_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSql.Append(",SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSql.Append(",TERMS_ID ");
			strSql.Append("FROM RCR_RECEIVABLE ");
			FieldObjectDefinition attr;
			string cndAppend = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				attr = _TableObjectSchema.Fields["ID"];
				// As in LoadBy, a null field adds no condition, and dataObj must be non-null
				// whenever the schema lists any column.
				if (dataObj.ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					// The bound value is used as the LIKE pattern as given, so wildcards must be
					// part of the property value itself. For example, ID 'R%' matches every key
					// starting with R. A value without wildcards such as 'R1' matches like
					// equality for text columns.
					strSql.AppendFormat("{0} ID LIKE {1}ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				attr = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					// Example: CUSTOMER_ID 'C%' together with TYPE 'RC' gives 'WHERE CUSTOMER_ID
					// LIKE :CUSTOMER_ID AND TYPE LIKE :TYPE '.
					strSql.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				attr = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TYPE LIKE {1}TYPE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				attr = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				attr = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				attr = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				if (dataObj.TOTAL_AMOUNT != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TOTAL_AMOUNT LIKE {1}TOTAL_AMOUNT ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TOTAL_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				if (dataObj.TERMS_NET_TYPE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_NET_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				if (dataObj.TERMS_NET_DAYS != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_NET_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				if (dataObj.TERMS_NET_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_NET_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				if (dataObj.TERMS_DISC_TYPE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				if (dataObj.TERMS_DISC_DAYS != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_DAYS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				if (dataObj.TERMS_DISC_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				if (dataObj.TERMS_DISC_PERCENT != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DISC_PERCENT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				if (dataObj.TERMS_DESCRIPTION != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					// A pattern such as '%30%' on TERMS_DESCRIPTION finds any description
					// containing 30.
					strSql.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				attr = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
			{
				attr = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
				if (dataObj.RECV_GL_ACCT_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} RECV_GL_ACCT_ID LIKE {1}RECV_GL_ACCT_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.RECV_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				if (dataObj.TRIGGER_FREQ != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_FREQ LIKE {1}TRIGGER_FREQ ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_FREQ));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_DAY"];
				if (dataObj.TRIGGER_DAY != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_DAY LIKE {1}TRIGGER_DAY ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_DAY));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				if (dataObj.TRIGGER_COUNT != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_COUNT LIKE {1}TRIGGER_COUNT ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_COUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_MAX"];
				if (dataObj.TRIGGER_MAX != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_MAX LIKE {1}TRIGGER_MAX ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_MAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				if (dataObj.TRIGGER_LAST_DATE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TRIGGER_LAST_DATE LIKE {1}TRIGGER_LAST_DATE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TRIGGER_LAST_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				attr = _TableObjectSchema.Fields["GROUP_ID"];
				if (dataObj.GROUP_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} GROUP_ID LIKE {1}GROUP_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.GROUP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
			{
				attr = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				if (dataObj.VAT_BOOK_CODE != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} VAT_BOOK_CODE LIKE {1}VAT_BOOK_CODE ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.VAT_BOOK_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				attr = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
			{
				attr = _TableObjectSchema.Fields["SALESREP_ID"];
				if (dataObj.SALESREP_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} SALESREP_ID LIKE {1}SALESREP_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.SALESREP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				attr = _TableObjectSchema.Fields["TERMS_ID"];
				if (dataObj.TERMS_ID != null)
				{
					if (cndAppend == string.Empty) cndAppend = "WHERE";
					else cndAppend = "AND";
					strSql.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", cndAppend, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(attr, dataObj.TERMS_ID));
				}
			}
			// Handles the extra clause exactly as in LoadBy: ignored when null or empty, otherwise
			// added after WHERE or AND.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (cndAppend == string.Empty) cndAppend = "WHERE";
				else cndAppend = "AND";
				strSql.AppendFormat("{0} {1} ", cndAppend, appendSqlWhere);
			}
			// If no field is set and there is no extra clause, the result is every row of the
			// table, as with LoadBy.
			cmd.CommandText = strSql.ToString();
			
			using (IDataReader reader = cmd.ExecuteReader())
			{
				// The reading loop, row mapping and events are the same as in LoadBy.
				while(reader.Read())
				{
					// A new object for each row, each marked Unchanged on the next line.
					RCR_RECEIVABLE t = new RCR_RECEIVABLE(Database);
					t._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("ID"))
					{
						if(reader["ID"] == DBNull.Value) t._ID = null;
						else t._ID = (string)this.ConvertType(reader["ID"], reader["ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if(reader["CUSTOMER_ID"] == DBNull.Value) t._CUSTOMER_ID = null;
						else t._CUSTOMER_ID = (string)this.ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if(reader["TYPE"] == DBNull.Value) t._TYPE = null;
						else t._TYPE = (string)this.ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(reader["CREATE_DATE"] == DBNull.Value) t._CREATE_DATE = null;
						else t._CREATE_DATE = (DateTime?)this.ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(reader["USER_ID"] == DBNull.Value) t._USER_ID = null;
						else t._USER_ID = (string)this.ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
					{
						if(reader["TOTAL_AMOUNT"] == DBNull.Value) t._TOTAL_AMOUNT = null;
						else t._TOTAL_AMOUNT = (decimal?)this.ConvertType(reader["TOTAL_AMOUNT"], reader["TOTAL_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
					{
						if(reader["TERMS_NET_TYPE"] == DBNull.Value) t._TERMS_NET_TYPE = null;
						else t._TERMS_NET_TYPE = (string)this.ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
					{
						if(reader["TERMS_NET_DAYS"] == DBNull.Value) t._TERMS_NET_DAYS = null;
						else t._TERMS_NET_DAYS = (decimal?)this.ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
					{
						if(reader["TERMS_NET_DATE"] == DBNull.Value) t._TERMS_NET_DATE = null;
						else t._TERMS_NET_DATE = (DateTime?)this.ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
					{
						if(reader["TERMS_DISC_TYPE"] == DBNull.Value) t._TERMS_DISC_TYPE = null;
						else t._TERMS_DISC_TYPE = (string)this.ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
					{
						if(reader["TERMS_DISC_DAYS"] == DBNull.Value) t._TERMS_DISC_DAYS = null;
						else t._TERMS_DISC_DAYS = (decimal?)this.ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
					{
						if(reader["TERMS_DISC_DATE"] == DBNull.Value) t._TERMS_DISC_DATE = null;
						else t._TERMS_DISC_DATE = (DateTime?)this.ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
					{
						if(reader["TERMS_DISC_PERCENT"] == DBNull.Value) t._TERMS_DISC_PERCENT = null;
						else t._TERMS_DISC_PERCENT = (decimal?)this.ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
					{
						if(reader["TERMS_DESCRIPTION"] == DBNull.Value) t._TERMS_DESCRIPTION = null;
						else t._TERMS_DESCRIPTION = (string)this.ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if(reader["ENTITY_ID"] == DBNull.Value) t._ENTITY_ID = null;
						else t._ENTITY_ID = (string)this.ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
					{
						if(reader["RECV_GL_ACCT_ID"] == DBNull.Value) t._RECV_GL_ACCT_ID = null;
						else t._RECV_GL_ACCT_ID = (string)this.ConvertType(reader["RECV_GL_ACCT_ID"], reader["RECV_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
					{
						if(reader["TRIGGER_FREQ"] == DBNull.Value) t._TRIGGER_FREQ = null;
						else t._TRIGGER_FREQ = (string)this.ConvertType(reader["TRIGGER_FREQ"], reader["TRIGGER_FREQ"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
					{
						if(reader["TRIGGER_DAY"] == DBNull.Value) t._TRIGGER_DAY = null;
						else t._TRIGGER_DAY = (decimal?)this.ConvertType(reader["TRIGGER_DAY"], reader["TRIGGER_DAY"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
					{
						if(reader["TRIGGER_COUNT"] == DBNull.Value) t._TRIGGER_COUNT = null;
						else t._TRIGGER_COUNT = (decimal?)this.ConvertType(reader["TRIGGER_COUNT"], reader["TRIGGER_COUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
					{
						if(reader["TRIGGER_MAX"] == DBNull.Value) t._TRIGGER_MAX = null;
						else t._TRIGGER_MAX = (decimal?)this.ConvertType(reader["TRIGGER_MAX"], reader["TRIGGER_MAX"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
					{
						if(reader["TRIGGER_LAST_DATE"] == DBNull.Value) t._TRIGGER_LAST_DATE = null;
						else t._TRIGGER_LAST_DATE = (DateTime?)this.ConvertType(reader["TRIGGER_LAST_DATE"], reader["TRIGGER_LAST_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
					{
						if(reader["GROUP_ID"] == DBNull.Value) t._GROUP_ID = null;
						else t._GROUP_ID = (string)this.ConvertType(reader["GROUP_ID"], reader["GROUP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
					{
						if(reader["VAT_BOOK_CODE"] == DBNull.Value) t._VAT_BOOK_CODE = null;
						else t._VAT_BOOK_CODE = (string)this.ConvertType(reader["VAT_BOOK_CODE"], reader["VAT_BOOK_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(reader["CURRENCY_ID"] == DBNull.Value) t._CURRENCY_ID = null;
						else t._CURRENCY_ID = (string)this.ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
					{
						if(reader["SALESREP_ID"] == DBNull.Value) t._SALESREP_ID = null;
						else t._SALESREP_ID = (string)this.ConvertType(reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
					{
						if(reader["TERMS_ID"] == DBNull.Value) t._TERMS_ID = null;
						else t._TERMS_ID = (string)this.ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string));
					}
					// Rows are added in reader order, with no ORDER BY here.
					rtnList.Add(t);

					// Fires once per row, as in LoadBy.
					if (OnLoadEvent != null) OnLoadEvent(t, new EventArgs());
				}
				reader.Close();
			}
			cmd.Dispose();
			
			// Fires with the whole list as sender, even when the list is empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(rtnList, new EventArgs());
			return rtnList;
		}

		/// <summary>
		/// Delete the current row from the RCR_RECEIVABLE table based on the specified transaction
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is assigned to Database before the command is obtained, so the
			// command is set up with this transaction already in place.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder strSql = new StringBuilder();
			strSql.Append("DELETE ");
			strSql.Append("FROM RCR_RECEIVABLE ");
			// A null key deletes every row whose ID is NULL. A non-null key deletes the single row
			// with that key.
			if (_ID == null)
			{
				strSql.Append("WHERE ID IS NULL ");
			}
			else
			{
				// The key is bound as a parameter named after the column, as in the other
				// statements.
				strSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				FieldObjectDefinition attr = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(attr, this._ID));
			}
			cmd.CommandText = strSql.ToString();
			
			// The affected-row count is discarded, so deleting a key that no longer exists
			// completes without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
		}

		/// <summary>
		/// Update the current row in the RCR_RECEIVABLE table based on the specified transaction.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			
			// Assigned before the command is created, as in _SQLDeleteRow, so the update is set up
			// with the caller's transaction already in place.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder strSql = new StringBuilder();
			strSql.Append("UPDATE RCR_RECEIVABLE ");
			FieldObjectDefinition attr;
			// columnWritten starts false. The first column written gets "SET" and every later one gets a
			// comma. Example: "UPDATE RCR_RECEIVABLE SET CUSTOMER_ID = :CUSTOMER_ID , TYPE = :TYPE
			// ...".
			bool columnWritten = columnWritten = false;
			// DNUFields names columns to leave out of the UPDATE. A column it lists keeps its
			// database value whatever the field holds. Every other schema column is written on
			// each update, changed or not, nulls included.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID") && !DNUFields.Contains("CUSTOMER_ID"))
			{
				attr = _TableObjectSchema.Fields["CUSTOMER_ID"];
				strSql.AppendFormat("{1} CUSTOMER_ID = {0}CUSTOMER_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				// Each parameter is added right after its placeholder, so text order and parameter
				// order always match.
				cmd.Parameters.Add(this.GetParameter(attr, this._CUSTOMER_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				attr = _TableObjectSchema.Fields["TYPE"];
				strSql.AppendFormat("{1} TYPE = {0}TYPE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				attr = _TableObjectSchema.Fields["CREATE_DATE"];
				strSql.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._CREATE_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				attr = _TableObjectSchema.Fields["USER_ID"];
				strSql.AppendFormat("{1} USER_ID = {0}USER_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._USER_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT") && !DNUFields.Contains("TOTAL_AMOUNT"))
			{
				attr = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				strSql.AppendFormat("{1} TOTAL_AMOUNT = {0}TOTAL_AMOUNT ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TOTAL_AMOUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE") && !DNUFields.Contains("TERMS_NET_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				strSql.AppendFormat("{1} TERMS_NET_TYPE = {0}TERMS_NET_TYPE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_NET_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS") && !DNUFields.Contains("TERMS_NET_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				strSql.AppendFormat("{1} TERMS_NET_DAYS = {0}TERMS_NET_DAYS ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_NET_DAYS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE") && !DNUFields.Contains("TERMS_NET_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				strSql.AppendFormat("{1} TERMS_NET_DATE = {0}TERMS_NET_DATE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_NET_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE") && !DNUFields.Contains("TERMS_DISC_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				strSql.AppendFormat("{1} TERMS_DISC_TYPE = {0}TERMS_DISC_TYPE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_TYPE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS") && !DNUFields.Contains("TERMS_DISC_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				strSql.AppendFormat("{1} TERMS_DISC_DAYS = {0}TERMS_DISC_DAYS ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_DAYS));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE") && !DNUFields.Contains("TERMS_DISC_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				strSql.AppendFormat("{1} TERMS_DISC_DATE = {0}TERMS_DISC_DATE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT") && !DNUFields.Contains("TERMS_DISC_PERCENT"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				strSql.AppendFormat("{1} TERMS_DISC_PERCENT = {0}TERMS_DISC_PERCENT ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_PERCENT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION") && !DNUFields.Contains("TERMS_DESCRIPTION"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				strSql.AppendFormat("{1} TERMS_DESCRIPTION = {0}TERMS_DESCRIPTION ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DESCRIPTION));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				attr = _TableObjectSchema.Fields["ENTITY_ID"];
				strSql.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._ENTITY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID") && !DNUFields.Contains("RECV_GL_ACCT_ID"))
			{
				attr = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
				strSql.AppendFormat("{1} RECV_GL_ACCT_ID = {0}RECV_GL_ACCT_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._RECV_GL_ACCT_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ") && !DNUFields.Contains("TRIGGER_FREQ"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				strSql.AppendFormat("{1} TRIGGER_FREQ = {0}TRIGGER_FREQ ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_FREQ));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY") && !DNUFields.Contains("TRIGGER_DAY"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_DAY"];
				strSql.AppendFormat("{1} TRIGGER_DAY = {0}TRIGGER_DAY ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_DAY));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT") && !DNUFields.Contains("TRIGGER_COUNT"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				strSql.AppendFormat("{1} TRIGGER_COUNT = {0}TRIGGER_COUNT ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_COUNT));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX") && !DNUFields.Contains("TRIGGER_MAX"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_MAX"];
				strSql.AppendFormat("{1} TRIGGER_MAX = {0}TRIGGER_MAX ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_MAX));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE") && !DNUFields.Contains("TRIGGER_LAST_DATE"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				strSql.AppendFormat("{1} TRIGGER_LAST_DATE = {0}TRIGGER_LAST_DATE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_LAST_DATE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID") && !DNUFields.Contains("GROUP_ID"))
			{
				attr = _TableObjectSchema.Fields["GROUP_ID"];
				strSql.AppendFormat("{1} GROUP_ID = {0}GROUP_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._GROUP_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE") && !DNUFields.Contains("VAT_BOOK_CODE"))
			{
				attr = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				strSql.AppendFormat("{1} VAT_BOOK_CODE = {0}VAT_BOOK_CODE ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._VAT_BOOK_CODE));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				attr = _TableObjectSchema.Fields["CURRENCY_ID"];
				strSql.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._CURRENCY_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID") && !DNUFields.Contains("SALESREP_ID"))
			{
				attr = _TableObjectSchema.Fields["SALESREP_ID"];
				strSql.AppendFormat("{1} SALESREP_ID = {0}SALESREP_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._SALESREP_ID));
				columnWritten = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID") && !DNUFields.Contains("TERMS_ID"))
			{
				attr = _TableObjectSchema.Fields["TERMS_ID"];
				strSql.AppendFormat("{1} TERMS_ID = {0}TERMS_ID ", this.ParameterPrefix, (columnWritten ? "," : "SET"));
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_ID));
				columnWritten = true;
			}
			// ID never appears in the SET list; it only selects the row. A null _ID updates every
			// row whose ID is NULL. Changing ID on the object therefore points the update at a
			// different row rather than renaming the current one.
			if (_ID == null)
			{
				strSql.Append("WHERE ID IS NULL ");
			}
			else
			{
				strSql.AppendFormat("WHERE ID = {0}ID ", this.ParameterPrefix);
				// Here the key's schema entry is looked up directly, without the ContainsKey check
				// used for the SET columns.
				attr = _TableObjectSchema.Fields["ID"];
				cmd.Parameters.Add(this.GetParameter(attr, this._ID));
			}

			cmd.CommandText = strSql.ToString();
			// The affected-row count is discarded, so an update whose key matches no row completes
			// without error.
			cmd.ExecuteNonQuery();
			cmd.Dispose();
			
		}

		/// <summary>
		/// Insert the current row in the RCR_RECEIVABLE table based on the specified transaction.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same order as the other write methods: the transaction is set, then the command is
			// created.
			this.Database.Transaction = tx;
			IDbCommand cmd = this.CreateNewCommand;
			StringBuilder strSql = new StringBuilder();
			strSql.Append("INSERT INTO RCR_RECEIVABLE ( ");
			// The column list and the VALUES list are built from the same schema checks in the
			// same order, so the nth column lines up with the nth placeholder. Adding a column
			// means adding it to both lists at the same position.
			if (_TableObjectSchema.Fields.ContainsKey("ID")) strSql.Append("ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) strSql.Append(",CUSTOMER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE")) strSql.Append(",TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strSql.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) strSql.Append(",USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT")) strSql.Append(",TOTAL_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strSql.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strSql.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strSql.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strSql.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strSql.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strSql.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strSql.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strSql.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strSql.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID")) strSql.Append(",RECV_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ")) strSql.Append(",TRIGGER_FREQ ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY")) strSql.Append(",TRIGGER_DAY ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT")) strSql.Append(",TRIGGER_COUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX")) strSql.Append(",TRIGGER_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE")) strSql.Append(",TRIGGER_LAST_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID")) strSql.Append(",GROUP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE")) strSql.Append(",VAT_BOOK_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strSql.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) strSql.Append(",SALESREP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strSql.Append(",TERMS_ID ");
			
			// Closes the column list before VALUES opens.
			strSql.Append(") ");
			strSql.Append("VALUES ( ");
			FieldObjectDefinition attr;
			// Unlike UPDATE, INSERT does not consult DNUFields, so every schema column is written.
			// Because each column is named explicitly, a database default for it does not apply,
			// even when the field is null.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				attr = _TableObjectSchema.Fields["ID"];
				// The ID placeholder has no leading comma, matching ID being first in the column
				// list. For example, the values part reads 'VALUES (  :ID , :CUSTOMER_ID , :TYPE
				// ...)'.
				strSql.AppendFormat(" {0}ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				attr = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Every later placeholder begins with a comma, just as its column did above.
				strSql.AppendFormat(", {0}CUSTOMER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				attr = _TableObjectSchema.Fields["TYPE"];
				strSql.AppendFormat(", {0}TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				attr = _TableObjectSchema.Fields["CREATE_DATE"];
				strSql.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				attr = _TableObjectSchema.Fields["USER_ID"];
				strSql.AppendFormat(", {0}USER_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMOUNT"))
			{
				attr = _TableObjectSchema.Fields["TOTAL_AMOUNT"];
				strSql.AppendFormat(", {0}TOTAL_AMOUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TOTAL_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
				strSql.AppendFormat(", {0}TERMS_NET_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_NET_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
				strSql.AppendFormat(", {0}TERMS_NET_DAYS ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_NET_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_NET_DATE"];
				strSql.AppendFormat(", {0}TERMS_NET_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_NET_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
				strSql.AppendFormat(", {0}TERMS_DISC_TYPE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
				strSql.AppendFormat(", {0}TERMS_DISC_DAYS ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_DAYS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
				strSql.AppendFormat(", {0}TERMS_DISC_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
				strSql.AppendFormat(", {0}TERMS_DISC_PERCENT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DISC_PERCENT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
			{
				attr = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
				strSql.AppendFormat(", {0}TERMS_DESCRIPTION ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				attr = _TableObjectSchema.Fields["ENTITY_ID"];
				strSql.AppendFormat(", {0}ENTITY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("RECV_GL_ACCT_ID"))
			{
				attr = _TableObjectSchema.Fields["RECV_GL_ACCT_ID"];
				strSql.AppendFormat(", {0}RECV_GL_ACCT_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._RECV_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_FREQ"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_FREQ"];
				strSql.AppendFormat(", {0}TRIGGER_FREQ ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_FREQ));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_DAY"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_DAY"];
				strSql.AppendFormat(", {0}TRIGGER_DAY ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_DAY));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_COUNT"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_COUNT"];
				strSql.AppendFormat(", {0}TRIGGER_COUNT ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_COUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_MAX"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_MAX"];
				strSql.AppendFormat(", {0}TRIGGER_MAX ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_MAX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TRIGGER_LAST_DATE"))
			{
				attr = _TableObjectSchema.Fields["TRIGGER_LAST_DATE"];
				strSql.AppendFormat(", {0}TRIGGER_LAST_DATE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TRIGGER_LAST_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GROUP_ID"))
			{
				attr = _TableObjectSchema.Fields["GROUP_ID"];
				strSql.AppendFormat(", {0}GROUP_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._GROUP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_CODE"))
			{
				attr = _TableObjectSchema.Fields["VAT_BOOK_CODE"];
				strSql.AppendFormat(", {0}VAT_BOOK_CODE ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._VAT_BOOK_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				attr = _TableObjectSchema.Fields["CURRENCY_ID"];
				strSql.AppendFormat(", {0}CURRENCY_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
			{
				attr = _TableObjectSchema.Fields["SALESREP_ID"];
				strSql.AppendFormat(", {0}SALESREP_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._SALESREP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
			{
				attr = _TableObjectSchema.Fields["TERMS_ID"];
				strSql.AppendFormat(", {0}TERMS_ID ", this.ParameterPrefix);
				cmd.Parameters.Add(this.GetParameter(attr, this._TERMS_ID));
			}
			
			// Closes the VALUES list after the last placeholder, TERMS_ID.
			strSql.Append(")");
			cmd.CommandText = strSql.ToString();
			
			// A key that already exists makes the database raise an error, which propagates to the
			// caller. Save(bool) counts rows by key beforehand so it can choose between insert and
			// update.
			cmd.ExecuteNonQuery();
			// The command is disposed after the insert returns normally.
			cmd.Dispose();
		}
		
		#endregion
	}
}
