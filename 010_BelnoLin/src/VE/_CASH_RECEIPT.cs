/*
 * Maps rows of the CASH_RECEIPT table, keyed by CUSTOMER_ID and CHECK_ID, to objects and back,
 * building each SQL statement at run time. Only columns that the loaded table schema lists are
 * read, filtered or written. The constructor loads that schema, and every SQL-building method
 * consults it afterwards. Load fetches one row by key, LoadBy and LoadLike fetch rows matching a
 * sample object using = or LIKE, and SelectCount lets Save(bool) decide between insert and update.
 * The _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides write this object's fields under a
 * caller-supplied transaction, while static events let outside code observe loads and saves.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	/// The super type class for CASH_RECEIPT.
	///<para>Cash receipts made to Accounts Receivable customers.
	/// Once a cash receipt is saved, nothing can be changed on the cash receipt.
	/// A helper application process CSHRC96 creates the necessary entries based on what is done on the cash receipt. </para>
	/// </summary>
	public abstract class _CASH_RECEIPT : AllObjects.BaseDomainObject
	{
		#region Fields

		/// <summary>
		/// First half of the row key. Every WHERE clause in SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow uses it, and _SQLUpdateRow never puts it in the SET list. Changing it on a
		/// loaded object therefore makes a later update or delete target the row with the new key
		/// rather than rename the old row.
		/// </summary>
		internal string _CUSTOMER_ID;
		/// <summary>
		/// Second half of the row key, handled like _CUSTOMER_ID. When it is null, key-based
		/// statements test CHECK_ID IS NULL instead of binding a parameter, so a null key still
		/// addresses rows whose column is NULL.
		/// </summary>
		internal string _CHECK_ID;
		/// <summary>
		/// Loaders assign this and the other backing fields directly instead of through the
		/// properties. Filling an object from the database therefore never calls NotifyChanged.
		/// </summary>
		internal string _BANK_ACCOUNT_ID;
		/// <summary>
		/// Nullable so a database NULL can be held as null. A null here also means LoadBy and
		/// LoadLike add no AMOUNT condition, so a sample object cannot be used to search for NULL
		/// amounts.
		/// </summary>
		internal decimal? _AMOUNT;
		/// <summary>
		/// Nullable DateTime, so NULL in the column round-trips as null. The insert and update
		/// statements bind whatever value is held here, including null.
		/// </summary>
		internal DateTime? _CREATE_DATE;
		internal string _USER_ID;
		internal DateTime? _CHECK_DATE;
		/// <summary>
		/// Held as a plain string; nothing in this class checks or limits the values it may take.
		/// </summary>
		internal string _STATUS;
		/// <summary>
		/// The rate fields are stored and written back exactly as held; no arithmetic in this class
		/// uses them.
		/// </summary>
		internal decimal? _SELL_RATE;
		internal decimal? _BUY_RATE;
		internal DateTime? _POSTING_DATE;
		internal string _ENTITY_ID;
		internal string _DEPOSIT_ID;
		/// <summary>
		/// Read, filtered and written like any other string column; this class attaches no
		/// behaviour to its value.
		/// </summary>
		internal string _MARKED_FOR_PURGE;
		internal string _PAYMENT_METHOD;
		internal string _CURRENCY_ID;
		/// <summary>
		/// Despite its name this is a string, and LoadBy compares it with =, not as a number.
		/// </summary>
		internal string _USER_EXCH_RATE;
		/// <summary>
		/// The two void dates are nullable and are written by insert and update like the other
		/// dates; no code here sets them automatically.
		/// </summary>
		internal DateTime? _VOID_DATE;
		internal DateTime? _VOID_CLEARED_DATE;

		#endregion

		#region Events

		/// <summary>
		/// The events are static, so a handler added once receives notifications from every cash
		/// receipt object. This one is raised for each object produced by Load, LoadBy and
		/// LoadLike, with that object as the sender.
		/// </summary>
		public static event EventHandler OnLoadEvent;
		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the single returned object as the
		/// sender, even when no row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent;
		/// <summary>
		/// Raised once at the end of each LoadBy or LoadLike call, with the whole result list as
		/// the sender. It fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent;
		/// <summary>
		/// Raised by both parameterless and DataRowState Save overloads before the base save runs,
		/// so a handler can still adjust field values that will be written.
		/// </summary>
		public static event EventHandler OnSaveEvent;
		/// <summary>
		/// Raised after base.Save returns normally. If the base save throws, this event is not
		/// raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent;

		#endregion

		#region Properties

		/// <summary>
		/// The key setters, this one and CHECK_ID, only assign the field and do not call
		/// NotifyChanged, unlike every other property in this class.
		/// </summary>
		public string CUSTOMER_ID
		{
			get { return _CUSTOMER_ID; }
			set { _CUSTOMER_ID = value; }
		}

		public string CHECK_ID
		{
			get { return _CHECK_ID; }
			set { _CHECK_ID = value; }
		}

		/// <summary>
		/// The field is stored before NotifyChanged runs, so anything that reads the property
		/// during that call already sees the new value.
		/// </summary>
		public string BANK_ACCOUNT_ID
		{
			get { return _BANK_ACCOUNT_ID; }
			set
			{
				_BANK_ACCOUNT_ID = value;
				// A fresh one-element array names the changed property; the same pattern repeats
				// in every notifying setter.
				NotifyChanged(new string[] { "BANK_ACCOUNT_ID" });
			}
		}

		/// <summary>
		/// Setting AMOUNT to null clears it for insert and update, which bind the null value, and
		/// removes it from LoadBy and LoadLike filters.
		/// </summary>
		public decimal? AMOUNT
		{
			get { return _AMOUNT; }
			set
			{
				_AMOUNT = value;
				NotifyChanged(new string[] { "AMOUNT" });
			}
		}

		/// <summary>
		/// When used as a LoadBy filter the full DateTime, time of day included, must equal the
		/// stored value for a row to match.
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set
			{
				_CREATE_DATE = value;
				NotifyChanged(new string[] { "CREATE_DATE" });
			}
		}

		/// <summary>
		/// Reports the change through NotifyChanged like the other non-key setters.
		/// </summary>
		public string USER_ID
		{
			get { return _USER_ID; }
			set
			{
				_USER_ID = value;
				NotifyChanged(new string[] { "USER_ID" });
			}
		}

		public DateTime? CHECK_DATE
		{
			get { return _CHECK_DATE; }
			set
			{
				_CHECK_DATE = value;
				NotifyChanged(new string[] { "CHECK_DATE" });
			}
		}

		/// <summary>
		/// Assigning the same value again still calls NotifyChanged; the setter does not compare
		/// with the old value.
		/// </summary>
		public string STATUS
		{
			get { return _STATUS; }
			set
			{
				_STATUS = value;
				NotifyChanged(new string[] { "STATUS" });
			}
		}

		public decimal? SELL_RATE
		{
			get { return _SELL_RATE; }
			set
			{
				_SELL_RATE = value;
				NotifyChanged(new string[] { "SELL_RATE" });
			}
		}

		public decimal? BUY_RATE
		{
			get { return _BUY_RATE; }
			set
			{
				_BUY_RATE = value;
				NotifyChanged(new string[] { "BUY_RATE" });
			}
		}

		/// <summary>
		/// Like the other date properties, a null here means no POSTING_DATE condition in LoadBy or
		/// LoadLike rather than an IS NULL test.
		/// </summary>
		public DateTime? POSTING_DATE
		{
			get { return _POSTING_DATE; }
			set
			{
				_POSTING_DATE = value;
				NotifyChanged(new string[] { "POSTING_DATE" });
			}
		}

		public string ENTITY_ID
		{
			get { return _ENTITY_ID; }
			set
			{
				_ENTITY_ID = value;
				NotifyChanged(new string[] { "ENTITY_ID" });
			}
		}

		/// <summary>
		/// A plain string setter; no link to any other record is checked here.
		/// </summary>
		public string DEPOSIT_ID
		{
			get { return _DEPOSIT_ID; }
			set
			{
				_DEPOSIT_ID = value;
				NotifyChanged(new string[] { "DEPOSIT_ID" });
			}
		}

		public string MARKED_FOR_PURGE
		{
			get { return _MARKED_FOR_PURGE; }
			set
			{
				_MARKED_FOR_PURGE = value;
				NotifyChanged(new string[] { "MARKED_FOR_PURGE" });
			}
		}

		public string PAYMENT_METHOD
		{
			get { return _PAYMENT_METHOD; }
			set
			{
				_PAYMENT_METHOD = value;
				NotifyChanged(new string[] { "PAYMENT_METHOD" });
			}
		}

		public string CURRENCY_ID
		{
			get { return _CURRENCY_ID; }
			set
			{
				_CURRENCY_ID = value;
				NotifyChanged(new string[] { "CURRENCY_ID" });
			}
		}

		/// <summary>
		/// Stored as the string given; nothing here relates it to SELL_RATE or BUY_RATE.
		/// </summary>
		public string USER_EXCH_RATE
		{
			get { return _USER_EXCH_RATE; }
			set
			{
				_USER_EXCH_RATE = value;
				NotifyChanged(new string[] { "USER_EXCH_RATE" });
			}
		}

		public DateTime? VOID_DATE
		{
			get { return _VOID_DATE; }
			set
			{
				_VOID_DATE = value;
				NotifyChanged(new string[] { "VOID_DATE" });
			}
		}

		/// <summary>
		/// Last notifying setter; its column is also the last one in every generated column list,
		/// SET list and VALUES list.
		/// </summary>
		public DateTime? VOID_CLEARED_DATE
		{
			get { return _VOID_CLEARED_DATE; }
			set
			{
				_VOID_CLEARED_DATE = value;
				NotifyChanged(new string[] { "VOID_CLEARED_DATE" });
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Passes the table name and a second name to the base class, then loads the schema that
		/// decides which columns each generated statement includes. The two key arguments may be
		/// null to build an object without a key.
		/// </summary>
		public _CASH_RECEIPT(DatabaseConnection db, string customerId_, string checkId_) : base("CASH_RECEIPT", "VE")
		{
			// Database is assigned before LoadTableObjectSchema is called; both steps must finish
			// before any SQL method is used, because those methods read Database and
			// _TableObjectSchema.
			Database = db;
			LoadTableObjectSchema();

			// A null argument leaves the field at its default null. Keys are assigned to the
			// fields directly, so constructing an object does not call NotifyChanged.
			if (customerId_ != null)
			{
				_CUSTOMER_ID = customerId_;
			}
			if (checkId_ != null)
			{
				_CHECK_ID = checkId_;
			}
		}

		#endregion

		#region Save Function
		/// <summary>
		/// Calling save with a parameter of true will re-evaluate the table keys to detect inserts versus updates.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// Only objects in the Added or Modified state are re-checked; Deleted or Unchanged
			// objects go straight to Save with their state untouched. For example, a new object
			// whose key already exists in the table starts as Added, SelectCount returns 1, and
			// the object is saved as Modified, so an update runs instead of a failing insert.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified))
			{
				// The count uses the current key values, null keys included. Any count above zero,
				// not only exactly one, selects Modified.
				if(SelectCount(CUSTOMER_ID,CHECK_ID) == 0)
					_DataElementState = DataRowState.Added;
				else
					_DataElementState = DataRowState.Modified;
			}

			// Delegates to the parameterless overload, so the save events fire on this path too.
			Save();
		}

		/// <summary>
		/// Wraps the base save between OnSaveEvent and OnAfterSaveEvent; the events are raised
		/// synchronously on the calling thread.
		/// </summary>
		public void Save()
		{
 			// The null check skips the raise when no handler has subscribed, since raising a null
 			// event would throw.
 			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());
			
			// The base class performs the actual persistence; this class only adds the event calls
			// around it.
			base.Save();

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same event sequence as the parameterless Save, but the caller dictates the row state
		/// passed to the base save instead of the object's own state.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if(OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);

			if(OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		#endregion

		#region Select Count(*) Function
		/// <summary>
		/// Counts rows whose key matches the arguments, without loading any data. Each key column
		/// the schema lists becomes one condition, joined by AND. A null argument becomes IS NULL.
		/// Example: customerId_ set and checkId_ null give "WHERE CUSTOMER_ID = " plus the
		/// parameter name, then "AND CHECK_ID IS NULL". If the schema lists neither key column, no
		/// WHERE clause is added and the whole table is counted.
		/// </summary>
		public int SelectCount(string customerId_,string checkId_)
		{
			// CreateNewCommand is read as a property and yields a new command for this object's
			// database. It is disposed at the end of the method.
			IDbCommand dbcmd = CreateNewCommand;
			int returnValue = 0;

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SELECT COUNT(*) ");
			strSQL.Append("FROM CASH_RECEIPT ");
			FieldObjectDefinition field;
			// Starts empty so the first condition gets WHERE and every later one gets AND; the
			// same flag technique is used in Load, LoadBy and LoadLike.
			string prefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				// The parameter is only added when a value exists, so the number of bound
				// parameters matches the number of "=" conditions in the text.
				if (customerId_ != null)
				{
					// The parameter name is ParameterPrefix followed by the column name, and
					// GetParameter receives the schema field definition so it can type the value.
					strSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
					strSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", prefix, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				field = _TableObjectSchema.Fields["CHECK_ID"];
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				if (checkId_ != null)
				{
					strSQL.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, checkId_));
				}
				else
					strSQL.AppendFormat("{0} CHECK_ID IS NULL ", prefix, ParameterPrefix);
			}

			// The SQL text is assigned only after all conditions are appended; the parameters were
			// added to the same command along the way.
			dbcmd.CommandText = strSQL.ToString();
			// The scalar is turned into a string and parsed, so a provider that returns COUNT(*)
			// as a long or decimal still yields an int; a count of 3 becomes 3.
			returnValue = int.Parse(dbcmd.ExecuteScalar().ToString());
			dbcmd.Dispose();
			return returnValue;
		}
		#endregion
		#region Load By Primary Key(s) Function
		/// <summary>
		/// Reads the row with the given key and returns it as a new CASH_RECEIPT in the Unchanged
		/// state. When no row matches, it returns a fresh object that holds only the two key
		/// values, and that object is not set to Unchanged here. Key handling in the WHERE clause
		/// matches SelectCount: each null key becomes IS NULL.
		/// </summary>
		public CASH_RECEIPT Load(string customerId_,string checkId_)
		{
			// Fallback result holding only the requested keys; it is set through the properties
			// and replaced if the query returns a row.
			CASH_RECEIPT _tmpM_CASH_RECEIPT = new CASH_RECEIPT(Database);
			_tmpM_CASH_RECEIPT.CUSTOMER_ID = customerId_;
			_tmpM_CASH_RECEIPT.CHECK_ID = checkId_;
			// A command separate from any used elsewhere; it is disposed once the reader has been
			// consumed.
			IDbCommand dbcmd = CreateNewCommand;

			StringBuilder strSQL = new StringBuilder();
			// The select list contains only columns present in the schema, in a fixed order; the
			// reader below looks each column up by name, so order does not matter for reading.
			strSQL.Append("SELECT ");
			// Key column is listed first without a leading comma; every later column is prepended
			// with a comma.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) // CUSTOMER_ID char(4)
				strSQL.Append("CUSTOMER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) // CHECK_ID char(16)
				strSQL.Append(",CHECK_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) // BANK_ACCOUNT_ID char(4)
				strSQL.Append(",BANK_ACCOUNT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) // AMOUNT decimal
				strSQL.Append(",AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) // CREATE_DATE datetime(8)
				strSQL.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) // USER_ID char(6)
				strSQL.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) // CHECK_DATE datetime(8)
				strSQL.Append(",CHECK_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) // STATUS char(1)
				strSQL.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) // SELL_RATE decimal
				strSQL.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) // BUY_RATE decimal
				strSQL.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) // POSTING_DATE datetime(8)
				strSQL.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) // ENTITY_ID char(4)
				strSQL.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) // DEPOSIT_ID char(16)
				strSQL.Append(",DEPOSIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) // MARKED_FOR_PURGE char(1)
				strSQL.Append(",MARKED_FOR_PURGE ");

			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) // PAYMENT_METHOD char(2)
				strSQL.Append(",PAYMENT_METHOD ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) // CURRENCY_ID char(2)
				strSQL.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) // USER_EXCH_RATE char(1)
				strSQL.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) // VOID_DATE datetime(8)
				strSQL.Append(",VOID_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) // VOID_CLEARED_DATE datetime(8)
				strSQL.Append(",VOID_CLEARED_DATE ");

			// After the select list comes the key filter, built exactly as in SelectCount.
			strSQL.Append("FROM CASH_RECEIPT ");
			FieldObjectDefinition field;
			string prefix = string.Empty;

			// Each key condition is added only if the schema knows the column, mirroring the
			// select list.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				if (customerId_ != null)
				{
					strSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, customerId_));
				}
				else
					strSQL.AppendFormat("{0} CUSTOMER_ID IS NULL ", prefix, ParameterPrefix);
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				field = _TableObjectSchema.Fields["CHECK_ID"];
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";
				if (checkId_ != null)
				{
					strSQL.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, checkId_));
				}
				else
					strSQL.AppendFormat("{0} CHECK_ID IS NULL ", prefix, ParameterPrefix);
			}

			// Command text is set once the parameters for both key conditions have been attached.
			dbcmd.CommandText = strSQL.ToString();
			// The using block disposes the reader even if mapping a column throws; the command
			// itself is disposed afterwards.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// A new object is built per row rather than filling the fallback, so no values
					// from the fallback leak into the loaded result.
					CASH_RECEIPT _tmpC_CASH_RECEIPT = new CASH_RECEIPT(Database);
					// Marked Unchanged before the fields are filled. Because the backing fields
					// are assigned directly, NotifyChanged is never called and the object stays
					// Unchanged, so a later Save with no edits has no changes to write.
					_tmpC_CASH_RECEIPT._DataElementState = DataRowState.Unchanged;
					// The same pattern is used for every column: skip columns absent from the
					// schema, turn DBNull into null, and otherwise convert the value from its
					// runtime type to the field's type with ConvertType.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CUSTOMER_ID = null;
						else
							_tmpC_CASH_RECEIPT._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (reader["CHECK_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CHECK_ID = null;
						else
							_tmpC_CASH_RECEIPT._CHECK_ID = (string)ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (reader["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._BANK_ACCOUNT_ID = null;
						else
							_tmpC_CASH_RECEIPT._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					// Numeric columns go through ConvertType to decimal?, so a provider returning
					// a different numeric type is converted rather than cast directly.
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._AMOUNT = null;
						else
							_tmpC_CASH_RECEIPT._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					// Date columns are converted to DateTime?; a DBNull stays null instead of
					// reaching ConvertType.
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CREATE_DATE = null;
						else
							_tmpC_CASH_RECEIPT._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._USER_ID = null;
						else
							_tmpC_CASH_RECEIPT._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
					{
						if (reader["CHECK_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CHECK_DATE = null;
						else
							_tmpC_CASH_RECEIPT._CHECK_DATE = (DateTime?)ConvertType(reader["CHECK_DATE"], reader["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (reader["STATUS"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._STATUS = null;
						else
							_tmpC_CASH_RECEIPT._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._SELL_RATE = null;
						else
							_tmpC_CASH_RECEIPT._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._BUY_RATE = null;
						else
							_tmpC_CASH_RECEIPT._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._POSTING_DATE = null;
						else
							_tmpC_CASH_RECEIPT._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._ENTITY_ID = null;
						else
							_tmpC_CASH_RECEIPT._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if (reader["DEPOSIT_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._DEPOSIT_ID = null;
						else
							_tmpC_CASH_RECEIPT._DEPOSIT_ID = (string)ConvertType(reader["DEPOSIT_ID"], reader["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (reader["MARKED_FOR_PURGE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._MARKED_FOR_PURGE = null;
						else
							_tmpC_CASH_RECEIPT._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
					{
						if (reader["PAYMENT_METHOD"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._PAYMENT_METHOD = null;
						else
							_tmpC_CASH_RECEIPT._PAYMENT_METHOD = (string)ConvertType(reader["PAYMENT_METHOD"], reader["PAYMENT_METHOD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CURRENCY_ID = null;
						else
							_tmpC_CASH_RECEIPT._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._USER_EXCH_RATE = null;
						else
							_tmpC_CASH_RECEIPT._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
					{
						if (reader["VOID_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._VOID_DATE = null;
						else
							_tmpC_CASH_RECEIPT._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
					{
						if (reader["VOID_CLEARED_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._VOID_CLEARED_DATE = null;
						else
							_tmpC_CASH_RECEIPT._VOID_CLEARED_DATE = (DateTime?)ConvertType(reader["VOID_CLEARED_DATE"], reader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));
					}

					// The loaded object replaces the fallback, and the loop ends after the first
					// row, so duplicates of the key in the table are ignored.
					_tmpM_CASH_RECEIPT = _tmpC_CASH_RECEIPT;
					break;
				}
				// Explicit close before the using block disposes the reader; disposing it
				// afterwards is harmless.
				reader.Close();
			}

			dbcmd.Dispose();

			// OnLoadEvent then OnSingleLoadEvent receive the returned object, whether it came from
			// the database or is the key-only fallback.
			if (OnLoadEvent != null)
				OnLoadEvent(_tmpM_CASH_RECEIPT, new EventArgs());

			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_tmpM_CASH_RECEIPT, new EventArgs());

			return _tmpM_CASH_RECEIPT;
		}
		#endregion
		#region Load By Generic Query
 		/// <summary>
 		/// Untyped wrapper over LoadBy for callers that work with object and ArrayList. A
 		/// non-CASH_RECEIPT argument throws InvalidCastException at the cast, and a null argument
 		/// fails inside LoadBy when its properties are read.
 		/// </summary>
 		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<CASH_RECEIPT> objectList = LoadBy((CASH_RECEIPT)dataObj, SQLAppend);
			// The typed list is copied into a new ArrayList in the same order.
			return new ArrayList(objectList);
		}

		/// <summary>
		/// Convenience overload with no extra SQL condition.
		/// </summary>
		public List<CASH_RECEIPT> LoadBy(CASH_RECEIPT dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example. Every non-null property of dataObj that the schema lists becomes an
		/// "=" condition, and all conditions are joined with AND. Null properties are simply left
		/// out, unlike SelectCount where a null key means IS NULL. A sample with no values set and
		/// no appendSqlWhere returns every row in CASH_RECEIPT.
		/// </summary>
		public List<CASH_RECEIPT> LoadBy(CASH_RECEIPT dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			// The list starts empty and stays empty if nothing matches; it is never null.
			List<CASH_RECEIPT> objectList = new List<CASH_RECEIPT>();

			StringBuilder strSQL = new StringBuilder();
			// Builds the same select list as Load, so each returned object has the same set of
			// columns filled.
			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) // CUSTOMER_ID char(4)
				strSQL.Append("CUSTOMER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) // CHECK_ID char(16)
				strSQL.Append(",CHECK_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) // BANK_ACCOUNT_ID char(4)
				strSQL.Append(",BANK_ACCOUNT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) // AMOUNT decimal
				strSQL.Append(",AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) // CREATE_DATE datetime(8)
				strSQL.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) // USER_ID char(6)
				strSQL.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) // CHECK_DATE datetime(8)
				strSQL.Append(",CHECK_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) // STATUS char(1)
				strSQL.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) // SELL_RATE decimal
				strSQL.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) // BUY_RATE decimal
				strSQL.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) // POSTING_DATE datetime(8)
				strSQL.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) // ENTITY_ID char(4)
				strSQL.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) // DEPOSIT_ID char(16)
				strSQL.Append(",DEPOSIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) // MARKED_FOR_PURGE char(1)
				strSQL.Append(",MARKED_FOR_PURGE ");

			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) // PAYMENT_METHOD char(2)
				strSQL.Append(",PAYMENT_METHOD ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) // CURRENCY_ID char(2)
				strSQL.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) // USER_EXCH_RATE char(1)
				strSQL.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) // VOID_DATE datetime(8)
				strSQL.Append(",VOID_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) // VOID_CLEARED_DATE datetime(8)
				strSQL.Append(",VOID_CLEARED_DATE ");

			strSQL.Append("FROM CASH_RECEIPT ");
			FieldObjectDefinition field;
			// Empty until the first active filter, so a query with no filters has no WHERE keyword
			// at all.
			string prefix = string.Empty;

			// Example: a sample with CUSTOMER_ID and AMOUNT set and all else null yields "WHERE
			// CUSTOMER_ID = ..." then "AND AMOUNT = ...", with two parameters bound in that same
			// order.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// The prefix is chosen inside the null check, so skipped properties do not consume
				// the WHERE keyword.
				if (dataObj.CUSTOMER_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				field = _TableObjectSchema.Fields["CHECK_ID"];
				if (dataObj.CHECK_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CHECK_ID = {1}CHECK_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			// Decimal equality is exact: a stored amount must equal the sample value as the
			// database compares them, with no tolerance.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			// Dates match only if the whole stored value, including any time portion, equals the
			// sample's DateTime.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			{
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				if (dataObj.CHECK_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CHECK_DATE = {1}CHECK_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CHECK_DATE));
				}
			}
			// Status filtering is a plain string equality on whatever value the sample holds.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} STATUS = {1}STATUS ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				if (dataObj.DEPOSIT_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DEPOSIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
			{
				field = _TableObjectSchema.Fields["PAYMENT_METHOD"];
				if (dataObj.PAYMENT_METHOD != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} PAYMENT_METHOD = {1}PAYMENT_METHOD ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_METHOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				if (dataObj.USER_EXCH_RATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_EXCH_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
			{
				field = _TableObjectSchema.Fields["VOID_DATE"];
				if (dataObj.VOID_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} VOID_DATE = {1}VOID_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.VOID_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
			{
				field = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				if (dataObj.VOID_CLEARED_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} VOID_CLEARED_DATE = {1}VOID_CLEARED_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.VOID_CLEARED_DATE));
				}
			}

			// appendSqlWhere is inserted verbatim after the generated filters, not bound as a
			// parameter. It must be a complete boolean expression such as a column comparison;
			// WHERE or AND is supplied here. An empty string is treated like null and adds
			// nothing.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				// Joined with AND, so the extra text narrows the generated filters rather than
				// replacing them; an OR inside it should be parenthesised by the caller to keep
				// that meaning.
				strSQL.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			dbcmd.CommandText = strSQL.ToString();
			// Rows are mapped in the order the database returns them; no ORDER BY is generated
			// unless the caller's appended text supplies one.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					// Each row gets its own object, marked Unchanged before its fields are filled
					// directly, as in Load.
					CASH_RECEIPT _tmpC_CASH_RECEIPT = new CASH_RECEIPT(Database);
					_tmpC_CASH_RECEIPT._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CUSTOMER_ID = null;
						else
							_tmpC_CASH_RECEIPT._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (reader["CHECK_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CHECK_ID = null;
						else
							_tmpC_CASH_RECEIPT._CHECK_ID = (string)ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (reader["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._BANK_ACCOUNT_ID = null;
						else
							_tmpC_CASH_RECEIPT._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._AMOUNT = null;
						else
							_tmpC_CASH_RECEIPT._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CREATE_DATE = null;
						else
							_tmpC_CASH_RECEIPT._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._USER_ID = null;
						else
							_tmpC_CASH_RECEIPT._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
					{
						if (reader["CHECK_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CHECK_DATE = null;
						else
							_tmpC_CASH_RECEIPT._CHECK_DATE = (DateTime?)ConvertType(reader["CHECK_DATE"], reader["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (reader["STATUS"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._STATUS = null;
						else
							_tmpC_CASH_RECEIPT._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._SELL_RATE = null;
						else
							_tmpC_CASH_RECEIPT._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._BUY_RATE = null;
						else
							_tmpC_CASH_RECEIPT._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._POSTING_DATE = null;
						else
							_tmpC_CASH_RECEIPT._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._ENTITY_ID = null;
						else
							_tmpC_CASH_RECEIPT._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if (reader["DEPOSIT_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._DEPOSIT_ID = null;
						else
							_tmpC_CASH_RECEIPT._DEPOSIT_ID = (string)ConvertType(reader["DEPOSIT_ID"], reader["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (reader["MARKED_FOR_PURGE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._MARKED_FOR_PURGE = null;
						else
							_tmpC_CASH_RECEIPT._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
					{
						if (reader["PAYMENT_METHOD"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._PAYMENT_METHOD = null;
						else
							_tmpC_CASH_RECEIPT._PAYMENT_METHOD = (string)ConvertType(reader["PAYMENT_METHOD"], reader["PAYMENT_METHOD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CURRENCY_ID = null;
						else
							_tmpC_CASH_RECEIPT._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._USER_EXCH_RATE = null;
						else
							_tmpC_CASH_RECEIPT._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
					{
						if (reader["VOID_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._VOID_DATE = null;
						else
							_tmpC_CASH_RECEIPT._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
					{
						if (reader["VOID_CLEARED_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._VOID_CLEARED_DATE = null;
						else
							_tmpC_CASH_RECEIPT._VOID_CLEARED_DATE = (DateTime?)ConvertType(reader["VOID_CLEARED_DATE"], reader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));
					}


					// Added to the list before OnLoadEvent fires, so a handler sees an object that
					// is already part of the result.
					objectList.Add(_tmpC_CASH_RECEIPT);

					// Per-row event; for a large result it runs once for each object.
					if(OnLoadEvent != null)
						OnLoadEvent(_tmpC_CASH_RECEIPT, new EventArgs());
				}
				reader.Close();
			}

			dbcmd.Dispose();

			// Raised once after the reader and command are released, with the complete list as the
			// sender.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objectList, new EventArgs());

			return objectList;
		}
		#endregion
		#region Load Like Generic Query
 		/// <summary>
 		/// Untyped wrapper over LoadLike, mirroring LoadByA: it casts the argument and copies the
 		/// typed result into an ArrayList.
 		/// </summary>
 		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<CASH_RECEIPT> objectList = LoadLike((CASH_RECEIPT)dataObj, SQLAppend);
			return new ArrayList(objectList);
		}

		/// <summary>
		/// Convenience overload with no extra SQL condition.
		/// </summary>
		public List<CASH_RECEIPT> LoadLike(CASH_RECEIPT dataObj)
		{
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Same as LoadBy except that each non-null sample property is compared with LIKE instead
		/// of "=". The value is bound as a parameter, so wildcards must be part of the value
		/// itself: a CHECK_ID of "12%" matches every check id starting with 12, and a value with no
		/// wildcard behaves like equality.
		/// </summary>
		public List<CASH_RECEIPT> LoadLike(CASH_RECEIPT dataObj, string appendSqlWhere)
		{
			IDbCommand dbcmd = CreateNewCommand;
			// Empty when nothing matches; never null.
			List<CASH_RECEIPT> objectList = new List<CASH_RECEIPT>();

			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) // CUSTOMER_ID char(4)
				strSQL.Append("CUSTOMER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) // CHECK_ID char(16)
				strSQL.Append(",CHECK_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) // BANK_ACCOUNT_ID char(4)
				strSQL.Append(",BANK_ACCOUNT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) // AMOUNT decimal
				strSQL.Append(",AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) // CREATE_DATE datetime(8)
				strSQL.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) // USER_ID char(6)
				strSQL.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) // CHECK_DATE datetime(8)
				strSQL.Append(",CHECK_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) // STATUS char(1)
				strSQL.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) // SELL_RATE decimal
				strSQL.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) // BUY_RATE decimal
				strSQL.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) // POSTING_DATE datetime(8)
				strSQL.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) // ENTITY_ID char(4)
				strSQL.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) // DEPOSIT_ID char(16)
				strSQL.Append(",DEPOSIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) // MARKED_FOR_PURGE char(1)
				strSQL.Append(",MARKED_FOR_PURGE ");

			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) // PAYMENT_METHOD char(2)
				strSQL.Append(",PAYMENT_METHOD ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) // CURRENCY_ID char(2)
				strSQL.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) // USER_EXCH_RATE char(1)
				strSQL.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) // VOID_DATE datetime(8)
				strSQL.Append(",VOID_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) // VOID_CLEARED_DATE datetime(8)
				strSQL.Append(",VOID_CLEARED_DATE ");

			strSQL.Append("FROM CASH_RECEIPT ");
			FieldObjectDefinition field;
			// Same WHERE/AND flag as LoadBy: null properties add nothing and do not use up the
			// WHERE keyword.
			string prefix = string.Empty;

			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					// The LIKE operand is the bound parameter, so the pattern characters come only
					// from the caller's value.
					strSQL.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CUSTOMER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
			{
				field = _TableObjectSchema.Fields["CHECK_ID"];
				if (dataObj.CHECK_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CHECK_ID LIKE {1}CHECK_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CHECK_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			// Non-string columns such as AMOUNT also use LIKE here, so how they compare to the
			// bound value is decided by the database's conversion rules.
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
			{
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				if (dataObj.CHECK_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CHECK_DATE LIKE {1}CHECK_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CHECK_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} STATUS LIKE {1}STATUS ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				if (dataObj.BUY_RATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				if (dataObj.POSTING_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.POSTING_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				if (dataObj.ENTITY_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				if (dataObj.DEPOSIT_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} DEPOSIT_ID LIKE {1}DEPOSIT_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.DEPOSIT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
			{
				field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				if (dataObj.MARKED_FOR_PURGE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
			{
				field = _TableObjectSchema.Fields["PAYMENT_METHOD"];
				if (dataObj.PAYMENT_METHOD != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} PAYMENT_METHOD LIKE {1}PAYMENT_METHOD ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.PAYMENT_METHOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				if (dataObj.CURRENCY_ID != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				if (dataObj.USER_EXCH_RATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.USER_EXCH_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
			{
				field = _TableObjectSchema.Fields["VOID_DATE"];
				if (dataObj.VOID_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} VOID_DATE LIKE {1}VOID_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.VOID_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
			{
				field = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				if (dataObj.VOID_CLEARED_DATE != null)
				{
					if (prefix == string.Empty)
						prefix = "WHERE";
					else
						prefix = "AND";
					strSQL.AppendFormat("{0} VOID_CLEARED_DATE LIKE {1}VOID_CLEARED_DATE ", prefix, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(field, dataObj.VOID_CLEARED_DATE));
				}
			}

			// Extra text is inserted unparameterised and joined with AND, exactly as in LoadBy.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (prefix == string.Empty)
					prefix = "WHERE";
				else
					prefix = "AND";

				strSQL.AppendFormat("{0} {1} ", prefix, appendSqlWhere);
			}

			dbcmd.CommandText = strSQL.ToString();
			// Mapping below is identical to LoadBy, so an object loaded either way carries the
			// same columns and Unchanged state.
			using (IDataReader reader = dbcmd.ExecuteReader())
			{
				while (reader.Read())
				{
					CASH_RECEIPT _tmpC_CASH_RECEIPT = new CASH_RECEIPT(Database);
					_tmpC_CASH_RECEIPT._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						if (reader["CUSTOMER_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CUSTOMER_ID = null;
						else
							_tmpC_CASH_RECEIPT._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID"))
					{
						if (reader["CHECK_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CHECK_ID = null;
						else
							_tmpC_CASH_RECEIPT._CHECK_ID = (string)ConvertType(reader["CHECK_ID"], reader["CHECK_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (reader["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._BANK_ACCOUNT_ID = null;
						else
							_tmpC_CASH_RECEIPT._BANK_ACCOUNT_ID = (string)ConvertType(reader["BANK_ACCOUNT_ID"], reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (reader["AMOUNT"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._AMOUNT = null;
						else
							_tmpC_CASH_RECEIPT._AMOUNT = (decimal?)ConvertType(reader["AMOUNT"], reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CREATE_DATE = null;
						else
							_tmpC_CASH_RECEIPT._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._USER_ID = null;
						else
							_tmpC_CASH_RECEIPT._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE"))
					{
						if (reader["CHECK_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CHECK_DATE = null;
						else
							_tmpC_CASH_RECEIPT._CHECK_DATE = (DateTime?)ConvertType(reader["CHECK_DATE"], reader["CHECK_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
					{
						if (reader["STATUS"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._STATUS = null;
						else
							_tmpC_CASH_RECEIPT._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (reader["SELL_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._SELL_RATE = null;
						else
							_tmpC_CASH_RECEIPT._SELL_RATE = (decimal?)ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (reader["BUY_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._BUY_RATE = null;
						else
							_tmpC_CASH_RECEIPT._BUY_RATE = (decimal?)ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (reader["POSTING_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._POSTING_DATE = null;
						else
							_tmpC_CASH_RECEIPT._POSTING_DATE = (DateTime?)ConvertType(reader["POSTING_DATE"], reader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (reader["ENTITY_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._ENTITY_ID = null;
						else
							_tmpC_CASH_RECEIPT._ENTITY_ID = (string)ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if (reader["DEPOSIT_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._DEPOSIT_ID = null;
						else
							_tmpC_CASH_RECEIPT._DEPOSIT_ID = (string)ConvertType(reader["DEPOSIT_ID"], reader["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
					{
						if (reader["MARKED_FOR_PURGE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._MARKED_FOR_PURGE = null;
						else
							_tmpC_CASH_RECEIPT._MARKED_FOR_PURGE = (string)ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD"))
					{
						if (reader["PAYMENT_METHOD"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._PAYMENT_METHOD = null;
						else
							_tmpC_CASH_RECEIPT._PAYMENT_METHOD = (string)ConvertType(reader["PAYMENT_METHOD"], reader["PAYMENT_METHOD"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (reader["CURRENCY_ID"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._CURRENCY_ID = null;
						else
							_tmpC_CASH_RECEIPT._CURRENCY_ID = (string)ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (reader["USER_EXCH_RATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._USER_EXCH_RATE = null;
						else
							_tmpC_CASH_RECEIPT._USER_EXCH_RATE = (string)ConvertType(reader["USER_EXCH_RATE"], reader["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE"))
					{
						if (reader["VOID_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._VOID_DATE = null;
						else
							_tmpC_CASH_RECEIPT._VOID_DATE = (DateTime?)ConvertType(reader["VOID_DATE"], reader["VOID_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE"))
					{
						if (reader["VOID_CLEARED_DATE"] == System.DBNull.Value)
							_tmpC_CASH_RECEIPT._VOID_CLEARED_DATE = null;
						else
							_tmpC_CASH_RECEIPT._VOID_CLEARED_DATE = (DateTime?)ConvertType(reader["VOID_CLEARED_DATE"], reader["VOID_CLEARED_DATE"].GetType(), typeof(DateTime?));
					}


					// Collected in the database's return order; no sorting is applied here.
					objectList.Add(_tmpC_CASH_RECEIPT);

					if(OnLoadEvent != null)
						OnLoadEvent(_tmpC_CASH_RECEIPT, new EventArgs());
				}
				reader.Close();
			}

			dbcmd.Dispose();

			// One list-level notification after all rows are read, as in LoadBy.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objectList, new EventArgs());

			return objectList;
		}
		#endregion
		#region SQLDeleteRow Function
		/// <summary>
		/// Deletes the row identified by this object's current key values, using the given
		/// transaction. Only the two key columns are used. A null key becomes IS NULL, so an object
		/// whose keys are both null deletes every row whose two key columns are NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is created and executed, so
			// the delete goes through the same Database object that holds the transaction.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("DELETE ");
			strSQL.Append("FROM CASH_RECEIPT ");
			FieldObjectDefinition field;
			// WHERE is always written here, unlike in the loaders, because a delete always filters
			// on both keys and never checks the schema for them.
			if (_CUSTOMER_ID == null)
			{
				strSQL.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				// The key field definitions are read from the schema directly, without a
				// ContainsKey check, since the key columns are required for this statement.
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_CHECK_ID == null)
			{
				// The second key always starts with AND, because the first key always wrote WHERE.
				strSQL.Append("AND CHECK_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CHECK_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _CHECK_ID));
			}

			dbcmd.CommandText = strSQL.ToString();
			// The affected-row count is not read, so deleting a key that no longer exists finishes
			// without error.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion
		#region SQLUpdateRow Function
		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not name, for the
		/// row matching this object's current keys. Example: if only AMOUNT and STATUS qualify, the
		/// text becomes "UPDATE CASH_RECEIPT SET AMOUNT = ... , STATUS = ... WHERE CUSTOMER_ID =
		/// ... AND CHECK_ID = ...", with parameters bound in that order. Every qualifying column is
		/// written, changed or not.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in the delete, the caller's transaction is placed on Database before the command
			// is built.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("UPDATE CASH_RECEIPT ");
			FieldObjectDefinition field;
			bool foundColumnsToUpdate;
			// Starts false, so the first qualifying column gets SET and each later one gets a
			// comma.
			foundColumnsToUpdate = foundColumnsToUpdate = false;
			// DNUFields removes a column from the SET list even though the schema has it; that
			// column keeps its stored value.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID") && !DNUFields.Contains("BANK_ACCOUNT_ID"))
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// Placeholder {1} comes first in the format string and holds SET or a comma, while
				// {0} is the parameter prefix; the argument order is swapped on purpose.
				strSQL.AppendFormat("{1} BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				// Null fields are passed as well, so a column held as null is written back as that
				// null.
				dbcmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				strSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _AMOUNT));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				strSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				strSQL.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE") && !DNUFields.Contains("CHECK_DATE"))
			{
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				strSQL.AppendFormat("{1} CHECK_DATE = {0}CHECK_DATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _CHECK_DATE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				field = _TableObjectSchema.Fields["STATUS"];
				strSQL.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _STATUS));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				strSQL.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _SELL_RATE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				strSQL.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _BUY_RATE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				strSQL.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				strSQL.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID") && !DNUFields.Contains("DEPOSIT_ID"))
			{
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				strSQL.AppendFormat("{1} DEPOSIT_ID = {0}DEPOSIT_ID ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _DEPOSIT_ID));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE") && !DNUFields.Contains("MARKED_FOR_PURGE"))
			{
				field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				strSQL.AppendFormat("{1} MARKED_FOR_PURGE = {0}MARKED_FOR_PURGE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD") && !DNUFields.Contains("PAYMENT_METHOD"))
			{
				field = _TableObjectSchema.Fields["PAYMENT_METHOD"];
				strSQL.AppendFormat("{1} PAYMENT_METHOD = {0}PAYMENT_METHOD ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _PAYMENT_METHOD));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				strSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE"))
			{
				field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				strSQL.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _USER_EXCH_RATE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE") && !DNUFields.Contains("VOID_DATE"))
			{
				field = _TableObjectSchema.Fields["VOID_DATE"];
				strSQL.AppendFormat("{1} VOID_DATE = {0}VOID_DATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _VOID_DATE));
				foundColumnsToUpdate = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE") && !DNUFields.Contains("VOID_CLEARED_DATE"))
			{
				field = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				strSQL.AppendFormat("{1} VOID_CLEARED_DATE = {0}VOID_CLEARED_DATE ", ParameterPrefix, foundColumnsToUpdate ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(field, _VOID_CLEARED_DATE));
				foundColumnsToUpdate = true;
			}

			// Key conditions are added after the SET list; their parameters therefore come last in
			// the parameter collection.
			if (_CUSTOMER_ID == null)
			{
				strSQL.Append("WHERE CUSTOMER_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			// A null CHECK_ID matches NULL in the table, so the update addresses the row exactly
			// as SelectCount and Load would find it.
			if (_CHECK_ID == null)
			{
				strSQL.Append("AND CHECK_ID IS NULL ");
			}
			else
			{
				strSQL.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
				field = _TableObjectSchema.Fields["CHECK_ID"];
				dbcmd.Parameters.Add(GetParameter(field, _CHECK_ID));
			}

			dbcmd.CommandText = strSQL.ToString();
			// As in the delete, the number of rows changed is not checked, so an update for a
			// missing key finishes silently.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion
		#region SQLInsertRow Function
		/// <summary>
		/// Inserts this object as a new row within the given transaction. The column list and the
		/// VALUES list are built with the same schema checks in the same order, so the nth column
		/// lines up with the nth parameter. Unlike the update, DNUFields is not consulted and the
		/// key columns are included.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is created, matching the
			// update and delete methods.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("INSERT INTO CASH_RECEIPT ( ");
			// Key column is written first without a comma; each later column adds its own leading
			// comma.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) // CUSTOMER_ID char(4)
			strSQL.Append("CUSTOMER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) // CHECK_ID char(16)
			strSQL.Append(",CHECK_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) // BANK_ACCOUNT_ID char(4)
			strSQL.Append(",BANK_ACCOUNT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) // AMOUNT decimal
			strSQL.Append(",AMOUNT ");

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) // CREATE_DATE datetime(8)
			strSQL.Append(",CREATE_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) // USER_ID char(6)
			strSQL.Append(",USER_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) // CHECK_DATE datetime(8)
			strSQL.Append(",CHECK_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) // STATUS char(1)
			strSQL.Append(",STATUS ");

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) // SELL_RATE decimal
			strSQL.Append(",SELL_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) // BUY_RATE decimal
			strSQL.Append(",BUY_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) // POSTING_DATE datetime(8)
			strSQL.Append(",POSTING_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) // ENTITY_ID char(4)
			strSQL.Append(",ENTITY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) // DEPOSIT_ID char(16)
			strSQL.Append(",DEPOSIT_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) // MARKED_FOR_PURGE char(1)
			strSQL.Append(",MARKED_FOR_PURGE ");

			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) // PAYMENT_METHOD char(2)
			strSQL.Append(",PAYMENT_METHOD ");

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) // CURRENCY_ID char(2)
			strSQL.Append(",CURRENCY_ID ");

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) // USER_EXCH_RATE char(1)
			strSQL.Append(",USER_EXCH_RATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) // VOID_DATE datetime(8)
			strSQL.Append(",VOID_DATE ");

			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) // VOID_CLEARED_DATE datetime(8)
			strSQL.Append(",VOID_CLEARED_DATE ");

			// The column list closes here; VALUES follows with placeholders in the same order.
			strSQL.Append(") ");
			strSQL.Append("VALUES ( ");
			FieldObjectDefinition field;
			// Each placeholder is paired with a parameter holding the field's current value; null
			// fields are passed as null rather than skipped, so every listed column gets a value.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) // CUSTOMER_ID char(4)
			{
				field = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// The first placeholder has no comma, matching the first column name in the list
				// above.
				strSQL.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_ID")) // CHECK_ID char(16)
			{
				field = _TableObjectSchema.Fields["CHECK_ID"];
				// Later placeholders carry a leading comma, as their column names do.
				strSQL.AppendFormat(", {0}CHECK_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CHECK_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) // BANK_ACCOUNT_ID char(4)
			{
				field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				strSQL.AppendFormat(", {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _BANK_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) // AMOUNT decimal
			{
				field = _TableObjectSchema.Fields["AMOUNT"];
				strSQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				// The amount is inserted as held; no rounding or scale check happens in this
				// class.
				dbcmd.Parameters.Add(GetParameter(field, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) // CREATE_DATE datetime(8)
			{
				field = _TableObjectSchema.Fields["CREATE_DATE"];
				strSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CREATE_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) // USER_ID char(6)
			{
				field = _TableObjectSchema.Fields["USER_ID"];
				strSQL.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _USER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CHECK_DATE")) // CHECK_DATE datetime(8)
			{
				field = _TableObjectSchema.Fields["CHECK_DATE"];
				strSQL.AppendFormat(", {0}CHECK_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CHECK_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) // STATUS char(1)
			{
				field = _TableObjectSchema.Fields["STATUS"];
				strSQL.AppendFormat(", {0}STATUS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _STATUS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) // SELL_RATE decimal
			{
				field = _TableObjectSchema.Fields["SELL_RATE"];
				strSQL.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) // BUY_RATE decimal
			{
				field = _TableObjectSchema.Fields["BUY_RATE"];
				strSQL.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _BUY_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE")) // POSTING_DATE datetime(8)
			{
				field = _TableObjectSchema.Fields["POSTING_DATE"];
				strSQL.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _POSTING_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) // ENTITY_ID char(4)
			{
				field = _TableObjectSchema.Fields["ENTITY_ID"];
				strSQL.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _ENTITY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID")) // DEPOSIT_ID char(16)
			{
				field = _TableObjectSchema.Fields["DEPOSIT_ID"];
				strSQL.AppendFormat(", {0}DEPOSIT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _DEPOSIT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) // MARKED_FOR_PURGE char(1)
			{
				field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
				strSQL.AppendFormat(", {0}MARKED_FOR_PURGE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _MARKED_FOR_PURGE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PAYMENT_METHOD")) // PAYMENT_METHOD char(2)
			{
				field = _TableObjectSchema.Fields["PAYMENT_METHOD"];
				strSQL.AppendFormat(", {0}PAYMENT_METHOD ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _PAYMENT_METHOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) // CURRENCY_ID char(2)
			{
				field = _TableObjectSchema.Fields["CURRENCY_ID"];
				strSQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _CURRENCY_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE")) // USER_EXCH_RATE char(1)
			{
				field = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				strSQL.AppendFormat(", {0}USER_EXCH_RATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _USER_EXCH_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_DATE")) // VOID_DATE datetime(8)
			{
				field = _TableObjectSchema.Fields["VOID_DATE"];
				strSQL.AppendFormat(", {0}VOID_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _VOID_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOID_CLEARED_DATE")) // VOID_CLEARED_DATE datetime(8)
			{
				field = _TableObjectSchema.Fields["VOID_CLEARED_DATE"];
				strSQL.AppendFormat(", {0}VOID_CLEARED_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(field, _VOID_CLEARED_DATE));
			}
			// Closes the VALUES list; the statement is complete only after every schema-listed
			// column has been paired with a value.
			strSQL.Append(")");

			dbcmd.CommandText = strSQL.ToString();
			// The statement is executed once without reading a result; a duplicate key or other
			// database error surfaces as an exception from the provider, before the command is
			// disposed.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}
		#endregion
	}
}
