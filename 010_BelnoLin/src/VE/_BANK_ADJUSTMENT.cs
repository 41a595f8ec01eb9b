/*
 * Maps rows of the BANK_ADJUSTMENT table, keyed by the pair BANK_ACCOUNT_ID and ADJUSTMENT_ID, to
 * an abstract domain object, and builds all of its SQL as text at run time. Each statement
 * includes only the columns that _TableObjectSchema holds. Each value is bound as a command
 * parameter named after its column and made by GetParameter. The readers (Load, LoadBy, LoadLike
 * and their ArrayList wrappers) create new BANK_ADJUSTMENT objects, fill the backing fields
 * straight from an IDataReader and mark them Unchanged. SelectCount lets Save(bool) reset the row
 * state to Added or Modified, and the insert, update and delete overrides run under the
 * transaction their caller passes. The static load and save events are shared by every instance
 * and fire around each load and save.
 */
namespace BelnoLin.VE
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using BelnoLin.Data;
	using BelnoLin.Schema;

	/// <summary>
	///  Represents VE's BANK_ADJUSTMENT object.
	/// </summary>
	public abstract class _BANK_ADJUSTMENT : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Members

		// All fields
		internal string		_BANK_ACCOUNT_ID;
		/// <summary>
		/// _ADJUSTMENT_ID and _BANK_ACCOUNT_ID together form the key. They appear in the WHERE
		/// clauses of SelectCount, Load, _SQLUpdateRow and _SQLDeleteRow, and never in the SET list
		/// of an update. Changing either one in memory therefore changes which stored row a later
		/// update or delete touches.
		/// </summary>
		internal string		_ADJUSTMENT_ID;
		internal string		_GL_ACCOUNT_ID;
		/// <summary>
		/// Nullable value types let null stand for a database NULL. The readers store null when the
		/// column holds DBNull, and the WHERE builders in LoadBy and LoadLike skip any field that
		/// is null rather than matching NULL.
		/// </summary>
		internal DateTime?		_TRANSACTION_DATE;
		internal decimal?		_AMOUNT;
		/// <summary>
		/// The two rates are held as decimal?, while _USER_EXCH_RATE below is a string. Each is
		/// converted through ConvertType to its own target type when read, and compared under that
		/// type when used as a filter.
		/// </summary>
		internal decimal?		_SELL_RATE;
		internal decimal?		_BUY_RATE;
		internal string		_REFERENCE;
		internal string		_POSTING_STATUS;
		internal DateTime?		_POSTING_DATE;
		internal string		_BATCH_ID;
		internal string		_ENTITY_ID;
		internal string		_CASH_GL_ACCT_ID;
		internal string		_CLEARED;
		internal DateTime?		_CREATE_DATE;
		internal DateTime?		_CLEARED_DATE;
		internal string		_USER_ID;
		internal string		_CURRENCY_ID;
		/// <summary>
		/// Held as a string even though the neighbouring rates are decimals; every reader converts
		/// this column to string, and LoadBy compares it as text.
		/// </summary>
		internal string		_USER_EXCH_RATE;
		internal string		_DEPOSIT_ID;
		/// <summary>
		/// Read, filtered and written as a decimal? like the amount and the rates, not as a string
		/// identifier.
		/// </summary>
		internal decimal?		_CONTROL_NO;

		#endregion		// Members

		#region Constructors / Destructor
		#endregion

		#region Static Members

		#region Events

		/// <summary>
		/// On After Load DataElement Event
		/// </summary>
		public static event System.EventHandler OnLoadEvent;

		/// <summary>
		/// On After Single DataElement Retrieve Event
		/// </summary>
		public static event System.EventHandler OnSingleLoadEvent;

		/// <summary>
		/// On After Multi DataElement Retrieve Event
		/// </summary>
		public static event System.EventHandler OnMultiLoadEvent;

		/// <summary>
		/// On Save Event
		/// </summary>
		public static event System.EventHandler OnSaveEvent;

		/// <summary>
		/// On After Save Event
		/// </summary>
		public static event System.EventHandler OnAfterSaveEvent;

		#endregion

		#endregion

		#region Public Properties

		/// <summary>
		/// BANK_ACCOUNT_ID
		/// Key
		/// </summary>
		public string BANK_ACCOUNT_ID
		{
			get
			{
				// Returns the backing field as stored; the loaders write the field directly, so
				// right after a load this shows exactly what the row held, with null for a
				// database NULL.
				return _BANK_ACCOUNT_ID;
			}
			// Unlike every non-key setter below, the two key setters assign the field without
			// calling NotifyChanged, so a key change is not reported through that call.
			set
			{
				_BANK_ACCOUNT_ID = value;
			}
		}

		/// <summary>
		/// ADJUSTMENT_ID
		/// Key
		/// </summary>
		public string ADJUSTMENT_ID
		{
			get
			{
				return _ADJUSTMENT_ID;
			}
			// Like the other key setter, no NotifyChanged call. Load uses this setter to stamp the
			// requested key onto the object it returns when no row is found.
			set
			{
				_ADJUSTMENT_ID = value;
			}
		}

		/// <summary>
		/// GL_ACCOUNT_ID
		/// </summary>
		public string GL_ACCOUNT_ID
		{
			get
			{
				return _GL_ACCOUNT_ID;
			}
			set
			{
				// Each non-key setter stores the value first and then calls NotifyChanged with the
				// property name, which is spelled the same as the column in the SQL below. Because
				// the store comes first, anything NotifyChanged reads from the property already
				// sees the new value.
				_GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID");
			}
		}

		/// <summary>
		/// TRANSACTION_DATE
		/// </summary>
		public DateTime? TRANSACTION_DATE
		{
			get
			{
				return _TRANSACTION_DATE;
			}
			set
			{
				// No range check applies to the date, and nothing here keeps it ordered against
				// POSTING_DATE, CREATE_DATE or CLEARED_DATE.
				_TRANSACTION_DATE = value; NotifyChanged("TRANSACTION_DATE");
			}
		}

		/// <summary>
		/// AMOUNT
		/// </summary>
		public decimal? AMOUNT
		{
			get
			{
				return _AMOUNT;
			}
			set
			{
				// No sign or range check is applied: any decimal, negative or zero included, and
				// null are stored and later sent as they are.
				_AMOUNT = value; NotifyChanged("AMOUNT");
			}
		}

		/// <summary>
		/// SELL_RATE
		/// </summary>
		public decimal? SELL_RATE
		{
			get
			{
				return _SELL_RATE;
			}
			set
			{
				// Rates are stored without validation; nothing in this class relates SELL_RATE to
				// BUY_RATE or to AMOUNT.
				_SELL_RATE = value; NotifyChanged("SELL_RATE");
			}
		}

		/// <summary>
		/// BUY_RATE
		/// </summary>
		public decimal? BUY_RATE
		{
			get
			{
				return _BUY_RATE;
			}
			set
			{
				_BUY_RATE = value; NotifyChanged("BUY_RATE");
			}
		}

		/// <summary>
		/// REFERENCE
		/// </summary>
		public string REFERENCE
		{
			get
			{
				return _REFERENCE;
			}
			set
			{
				_REFERENCE = value; NotifyChanged("REFERENCE");
			}
		}

		/// <summary>
		/// POSTING_STATUS
		/// </summary>
		public string POSTING_STATUS
		{
			get
			{
				return _POSTING_STATUS;
			}
			set
			{
				// Free text: the class places no restriction on which values POSTING_STATUS may
				// hold, and changing it does not change POSTING_DATE.
				_POSTING_STATUS = value; NotifyChanged("POSTING_STATUS");
			}
		}

		/// <summary>
		/// POSTING_DATE
		/// </summary>
		public DateTime? POSTING_DATE
		{
			get
			{
				return _POSTING_DATE;
			}
			set
			{
				_POSTING_DATE = value; NotifyChanged("POSTING_DATE");
			}
		}

		/// <summary>
		/// BATCH_ID
		/// </summary>
		public string BATCH_ID
		{
			get
			{
				return _BATCH_ID;
			}
			set
			{
				// BATCH_ID is stored as given; this class never looks up or checks the batch it
				// names.
				_BATCH_ID = value; NotifyChanged("BATCH_ID");
			}
		}

		/// <summary>
		/// ENTITY_ID
		/// </summary>
		public string ENTITY_ID
		{
			get
			{
				return _ENTITY_ID;
			}
			set
			{
				_ENTITY_ID = value; NotifyChanged("ENTITY_ID");
			}
		}

		/// <summary>
		/// CASH_GL_ACCT_ID
		/// </summary>
		public string CASH_GL_ACCT_ID
		{
			get
			{
				return _CASH_GL_ACCT_ID;
			}
			set
			{
				_CASH_GL_ACCT_ID = value; NotifyChanged("CASH_GL_ACCT_ID");
			}
		}

		/// <summary>
		/// CLEARED
		/// </summary>
		public string CLEARED
		{
			get
			{
				return _CLEARED;
			}
			set
			{
				// CLEARED is a string and CLEARED_DATE a separate DateTime?; this class never sets
				// one from the other, so callers keep them consistent.
				_CLEARED = value; NotifyChanged("CLEARED");
			}
		}

		/// <summary>
		/// CREATE_DATE
		/// </summary>
		public DateTime? CREATE_DATE
		{
			get
			{
				return _CREATE_DATE;
			}
			set
			{
				// CREATE_DATE is whatever the caller assigns; nothing in the class stamps it on
				// insert.
				_CREATE_DATE = value; NotifyChanged("CREATE_DATE");
			}
		}

		/// <summary>
		/// CLEARED_DATE
		/// </summary>
		public DateTime? CLEARED_DATE
		{
			get
			{
				return _CLEARED_DATE;
			}
			set
			{
				_CLEARED_DATE = value; NotifyChanged("CLEARED_DATE");
			}
		}

		/// <summary>
		/// USER_ID
		/// </summary>
		public string USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				_USER_ID = value; NotifyChanged("USER_ID");
			}
		}

		/// <summary>
		/// CURRENCY_ID
		/// </summary>
		public string CURRENCY_ID
		{
			get
			{
				return _CURRENCY_ID;
			}
			set
			{
				_CURRENCY_ID = value; NotifyChanged("CURRENCY_ID");
			}
		}

		/// <summary>
		/// USER_EXCH_RATE
		/// </summary>
		public string USER_EXCH_RATE
		{
			get
			{
				return _USER_EXCH_RATE;
			}
			set
			{
				// USER_EXCH_RATE holds text, so LoadBy matches it by string equality, not
				// numerically.
				_USER_EXCH_RATE = value; NotifyChanged("USER_EXCH_RATE");
			}
		}

		/// <summary>
		/// DEPOSIT_ID
		/// </summary>
		public string DEPOSIT_ID
		{
			get
			{
				return _DEPOSIT_ID;
			}
			set
			{
				_DEPOSIT_ID = value; NotifyChanged("DEPOSIT_ID");
			}
		}

		/// <summary>
		/// CONTROL_NO
		/// </summary>
		public decimal? CONTROL_NO
		{
			get
			{
				return _CONTROL_NO;
			}
			set
			{
				// Setters never compare the old value with the new one, so assigning the same
				// value, or null, still calls NotifyChanged.
				_CONTROL_NO = value; NotifyChanged("CONTROL_NO");
			}
		}
		#endregion		// Public Properties

		#region Foreign Key Properties

		#endregion		// Foreign Key Properties

		#region Validation Logic
		#endregion		// Validation Logic

		#region Public Methods
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="bankAccountId_"></param>
        /// <param name="adjustmentId_"></param>
		public _BANK_ADJUSTMENT( DatabaseConnection db
			,string bankAccountId_
			,string adjustmentId_
			)
			: base("BANK_ADJUSTMENT","VE")
		{
			// Database is assigned first, then LoadTableObjectSchema runs, in every construction
			// and ahead of any query method that reads _TableObjectSchema. The base constructor
			// has already received the table name BANK_ADJUSTMENT and the name VE.
			Database = db;
			LoadTableObjectSchema();
			// A null key argument skips the assignment and leaves the field at its default null,
			// so the outcome is the same either way. The key goes to the field directly, bypassing
			// the property.
			if (bankAccountId_ != null)
			{
				_BANK_ACCOUNT_ID = bankAccountId_;
			}

			// Either key may be null on its own; the key-based SQL builders then emit IS NULL for
			// that key instead of a parameter.
			if (adjustmentId_ != null)
			{
				_ADJUSTMENT_ID = adjustmentId_;
			}
		}
		
		/// <summary>
		/// Save
		/// </summary>
		/// <param name="reEvaluateKeys">Re-Assign the key values (true, false)</param>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys true and the object in the Added or Modified state, the row
			// state is recomputed from the database. A count of zero for the current key pair
			// marks it Added, and any other count marks it Modified. Example: an object built in
			// memory as Added whose key pair already exists gets count 1 and becomes Modified. Any
			// other state, or reEvaluateKeys false, leaves the state alone.
			if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified ))
			{
				// SelectCount matches a null key with IS NULL, so a pair with a null ADJUSTMENT_ID
				// counts the rows whose ADJUSTMENT_ID is NULL for that account.
				if (SelectCount(BANK_ACCOUNT_ID, ADJUSTMENT_ID ) == 0)
				{
					// The new state is written to _DataElementState directly; the condition above
					// read the state through RowState.
					_DataElementState = System.Data.DataRowState.Added;
				}
				else
				{
					_DataElementState = System.Data.DataRowState.Modified;
				}
			}
			// Both branches end in the parameterless Save, so the save events fire once whatever
			// reEvaluateKeys is.
			this.Save();
		}

		/// <summary>
		/// Save
		/// </summary>
		public void Save()
		{
			// OnSaveEvent is static, so its handlers run for saves of every instance, with the
			// saving object as sender. It fires before base.Save, so a handler can still change
			// fields that are about to be written.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

			// If base.Save throws, the exception leaves this method and OnAfterSaveEvent is not
			// raised.
			base.Save();

			// Reached only after base.Save returns normally, so after-save handlers see a
			// completed save.
			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Save with the given state
		/// </summary>
		/// <param name="rowState"></param>
		public void Save(System.Data.DataRowState rowState)
		{
			// Uses the same event pair as the parameterless Save, but passes the caller's rowState
			// to base.Save instead of relying on the object's own state; Save(bool) never routes
			// here.
			if (OnSaveEvent != null) OnSaveEvent(this, new System.EventArgs());

			// What base.Save does with rowState is decided in the base class; this method only
			// brackets the call with the two events.
			base.Save(rowState);

			if (OnAfterSaveEvent != null) OnAfterSaveEvent(this, new System.EventArgs());
		}

		/// <summary>
		/// Select the count from the table based on the key
		/// </summary>
		/// <param name="bankAccountId_"></param>
        /// <param name="adjustmentId_"></param>
		/// <returns></returns>
		public int SelectCount(string bankAccountId_, string adjustmentId_)
		{
			// Create a new command
			IDbCommand dbcmd = CreateNewCommand;

			// Init the count returned
			int returnCount = 0;

			// The statement is assembled as text, and each fragment ends in a space, so fragments
			// can be appended without checking what came before.
			StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT COUNT(*) ");
			selectSQL.Append("FROM BANK_ADJUSTMENT ");

			// Set the key fields
			FieldObjectDefinition fieldDef;

			// Deal with the key 
			string baseWhere = string.Empty;

			// A key column is filtered on only when the schema holds it. If neither key were in
			// the schema, no WHERE would be added and the count would cover the whole table.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				// fieldDef carries the schema definition that GetParameter uses to build the
				// parameter for this column.
				fieldDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// Set the Base Where 
				if (baseWhere == string.Empty) baseWhere = "WHERE";
				else baseWhere = "AND";

				// A non-null key becomes a named parameter, the prefix followed by the column
				// name. A null key is written as IS NULL with no parameter, because = NULL never
				// matches in SQL.
				if (bankAccountId_ != null)
				{
					selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, bankAccountId_));
				}
				else
				{
					selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", baseWhere, ParameterPrefix);
				}
			}

			// Example: SelectCount("A1", null) with both keys in the schema yields SELECT COUNT(*)
			// FROM BANK_ADJUSTMENT WHERE BANK_ACCOUNT_ID = <prefix>BANK_ACCOUNT_ID AND
			// ADJUSTMENT_ID IS NULL, with one parameter bound.
			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				// Set the Base Where 
				if (baseWhere == string.Empty) baseWhere = "WHERE";
				else baseWhere = "AND";

				// The second key reaches AND only because the first block already set baseWhere.
				// With only this key in the schema it would open the clause with WHERE instead.
				if (adjustmentId_ != null)
				{
					selectSQL.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, adjustmentId_));
				}
				else
				{
					selectSQL.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", baseWhere, ParameterPrefix);
				}
			}

			// Assign the built command
			dbcmd.CommandText = selectSQL.ToString();

			// Count the records Get the count
			returnCount = int.Parse(dbcmd.ExecuteScalar().ToString());

			// Close the command
			dbcmd.Dispose();

			// Return the number of records
			return returnCount;
		}

		/// <summary>
		/// Load a record from the key
		/// </summary>
		/// <param name="bankAccountId_"></param>
        /// <param name="adjustmentId_"></param>
		/// <returns></returns>
		public BANK_ADJUSTMENT Load(string bankAccountId_, string adjustmentId_)
		{
			// This object is the result when no row matches: a fresh BANK_ADJUSTMENT carrying only
			// the requested keys. When rows come back, the first one read replaces it and the loop
			// stops, so a key pair matching several rows yields whichever row the database returns
			// first.
			BANK_ADJUSTMENT thisBANK_ADJUSTMENT = new BANK_ADJUSTMENT(Database);

			// loading the primary keys;
			thisBANK_ADJUSTMENT.BANK_ACCOUNT_ID = bankAccountId_;
			// A null argument is stored as null here and also becomes an IS NULL condition below,
			// so the placeholder and the query agree on the key.
			thisBANK_ADJUSTMENT.ADJUSTMENT_ID = adjustmentId_;
			// Create the SQL
			IDbCommand dbcmd = CreateNewCommand;

			// The column list is built in the same schema-driven order as the reader loop further
			// down. That loop tests the schema again before reading each column, so a column
			// absent from the schema is neither selected nor read.
			StringBuilder selectSQL = new StringBuilder();
			selectSQL.Append("SELECT ");

			// BANK_ACCOUNT_ID is written without a leading comma and every later column with one,
			// so the list relies on this column coming first.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				selectSQL.Append("BANK_ACCOUNT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				selectSQL.Append(",ADJUSTMENT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				selectSQL.Append(",GL_ACCOUNT_ID ");
			}

			// The date columns are selected like the rest; their conversion to DateTime? happens
			// in the reader loop, not in SQL.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				selectSQL.Append(",TRANSACTION_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				selectSQL.Append(",AMOUNT ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				selectSQL.Append(",SELL_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				selectSQL.Append(",BUY_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				selectSQL.Append(",REFERENCE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				selectSQL.Append(",POSTING_STATUS ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				selectSQL.Append(",POSTING_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				selectSQL.Append(",BATCH_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				selectSQL.Append(",ENTITY_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				selectSQL.Append(",CASH_GL_ACCT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				selectSQL.Append(",CLEARED ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				selectSQL.Append(",CREATE_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				selectSQL.Append(",CLEARED_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				selectSQL.Append(",USER_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				selectSQL.Append(",CURRENCY_ID ");
			}

			// USER_EXCH_RATE is selected raw; the reader turns it into a string.
			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				selectSQL.Append(",USER_EXCH_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				selectSQL.Append(",DEPOSIT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				selectSQL.Append(",CONTROL_NO ");
			}

			// FROM follows the last selected column directly, which works because each column
			// fragment already ends with a space.
			selectSQL.Append("FROM BANK_ADJUSTMENT ");

			// Set the key fields
			FieldObjectDefinition fieldDef;

			// Deal with the key 
			string baseWhere = string.Empty;

			// The WHERE clause mirrors SelectCount, so Load finds a row exactly when SelectCount
			// for the same keys is non-zero.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// Set the Base Where 
				if (baseWhere == string.Empty) baseWhere = "WHERE";
				else baseWhere = "AND";

				if (bankAccountId_ != null)
				{
					selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, bankAccountId_));
				}
				else
				{
					selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", baseWhere, ParameterPrefix);
				}
			}


			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				// Set the Base Where 
				if (baseWhere == string.Empty) baseWhere = "WHERE";
				else baseWhere = "AND";

				// A null ADJUSTMENT_ID argument matches only rows whose ADJUSTMENT_ID is NULL, not
				// every adjustment of the account.
				if (adjustmentId_ != null)
				{
					selectSQL.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, adjustmentId_));
				}
				else
				{
					selectSQL.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", baseWhere, ParameterPrefix);
				}
			}

			// Assign the built command
			dbcmd.CommandText = selectSQL.ToString();

			// Get the data reader
			using (IDataReader dataReader = dbcmd.ExecuteReader())
			{
				// Loop through the records
				while (dataReader.Read())
				{
					// create a new BANK_ADJUSTMENT for every pass
					BANK_ADJUSTMENT newBANK_ADJUSTMENT = new BANK_ADJUSTMENT(Database);
					// Unchanged is set before the fields are filled. The fields are then written
					// straight to their backing stores, bypassing the setters and their
					// NotifyChanged calls, so a freshly loaded object carries no reported edits.
					newBANK_ADJUSTMENT._DataElementState = System.Data.DataRowState.Unchanged;
					// Each column is read only if the schema holds it, the same test that put it
					// into the SELECT list, so the reader is never asked for a column the query
					// did not return.
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						// DBNull becomes null. Any other value goes through ConvertType, from the
						// runtime type the reader reports via GetType to string, and the result is
						// cast back to string.
						if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._BANK_ACCOUNT_ID = null;
						else newBANK_ADJUSTMENT._BANK_ACCOUNT_ID = (string)ConvertType(dataReader["BANK_ACCOUNT_ID"], dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if (dataReader["ADJUSTMENT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._ADJUSTMENT_ID = null;
						else newBANK_ADJUSTMENT._ADJUSTMENT_ID = (string)ConvertType(dataReader["ADJUSTMENT_ID"], dataReader["ADJUSTMENT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dataReader["GL_ACCOUNT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._GL_ACCOUNT_ID = null;
						else newBANK_ADJUSTMENT._GL_ACCOUNT_ID = (string)ConvertType(dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						// Dates convert to DateTime?. The cast after ConvertType needs it to
						// return a DateTime or null; an object of any other type would throw
						// InvalidCastException.
						if (dataReader["TRANSACTION_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._TRANSACTION_DATE = null ;
						else newBANK_ADJUSTMENT._TRANSACTION_DATE = (DateTime?)ConvertType(dataReader["TRANSACTION_DATE"], dataReader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						// Decimal columns take the same path with typeof(decimal?) as the target,
						// so AMOUNT keeps decimal precision rather than passing through a
						// floating-point type in this code.
						if (dataReader["AMOUNT"] == System.DBNull.Value) newBANK_ADJUSTMENT._AMOUNT = null ;
						else newBANK_ADJUSTMENT._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dataReader["SELL_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._SELL_RATE = null ;
						else newBANK_ADJUSTMENT._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dataReader["BUY_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._BUY_RATE = null ;
						else newBANK_ADJUSTMENT._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dataReader["REFERENCE"] == System.DBNull.Value) newBANK_ADJUSTMENT._REFERENCE = null;
						else newBANK_ADJUSTMENT._REFERENCE = (string)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (dataReader["POSTING_STATUS"] == System.DBNull.Value) newBANK_ADJUSTMENT._POSTING_STATUS = null;
						else newBANK_ADJUSTMENT._POSTING_STATUS = (string)ConvertType(dataReader["POSTING_STATUS"], dataReader["POSTING_STATUS"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (dataReader["POSTING_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._POSTING_DATE = null ;
						else newBANK_ADJUSTMENT._POSTING_DATE = (DateTime?)ConvertType(dataReader["POSTING_DATE"], dataReader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dataReader["BATCH_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._BATCH_ID = null;
						else newBANK_ADJUSTMENT._BATCH_ID = (string)ConvertType(dataReader["BATCH_ID"], dataReader["BATCH_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (dataReader["ENTITY_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._ENTITY_ID = null;
						else newBANK_ADJUSTMENT._ENTITY_ID = (string)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
					{
						if (dataReader["CASH_GL_ACCT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._CASH_GL_ACCT_ID = null;
						else newBANK_ADJUSTMENT._CASH_GL_ACCT_ID = (string)ConvertType(dataReader["CASH_GL_ACCT_ID"], dataReader["CASH_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
					{
						if (dataReader["CLEARED"] == System.DBNull.Value) newBANK_ADJUSTMENT._CLEARED = null;
						else newBANK_ADJUSTMENT._CLEARED = (string)ConvertType(dataReader["CLEARED"], dataReader["CLEARED"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dataReader["CREATE_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._CREATE_DATE = null ;
						else newBANK_ADJUSTMENT._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
					{
						if (dataReader["CLEARED_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._CLEARED_DATE = null ;
						else newBANK_ADJUSTMENT._CLEARED_DATE = (DateTime?)ConvertType(dataReader["CLEARED_DATE"], dataReader["CLEARED_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dataReader["USER_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._USER_ID = null;
						else newBANK_ADJUSTMENT._USER_ID = (string)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dataReader["CURRENCY_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._CURRENCY_ID = null;
						else newBANK_ADJUSTMENT._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						// Although its name suggests a rate, this column is converted to string,
						// matching the field's declared type.
						if (dataReader["USER_EXCH_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._USER_EXCH_RATE = null;
						else newBANK_ADJUSTMENT._USER_EXCH_RATE = (string)ConvertType(dataReader["USER_EXCH_RATE"], dataReader["USER_EXCH_RATE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._DEPOSIT_ID = null;
						else newBANK_ADJUSTMENT._DEPOSIT_ID = (string)ConvertType(dataReader["DEPOSIT_ID"], dataReader["DEPOSIT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						// CONTROL_NO is the last column read and converts to decimal?; the loop
						// breaks right after this, so only one row is ever mapped.
						if (dataReader["CONTROL_NO"] == System.DBNull.Value) newBANK_ADJUSTMENT._CONTROL_NO = null ;
						else newBANK_ADJUSTMENT._CONTROL_NO = (decimal?)ConvertType(dataReader["CONTROL_NO"], dataReader["CONTROL_NO"].GetType(), typeof(decimal?));
					}

					// set the single instance for
					thisBANK_ADJUSTMENT = newBANK_ADJUSTMENT;
					// we only read a single instance so break after the first record.
					break;
				}
				// close the reader
				dataReader.Close();
			}
			// Close the command
			dbcmd.Dispose();

			// OnLoadEvent and OnSingleLoadEvent fire with the returned object as sender even when
			// no row was found. In that case handlers receive the key-only placeholder built at
			// the start.
			if (OnLoadEvent != null) OnLoadEvent(thisBANK_ADJUSTMENT, new System.EventArgs());

			// OnSingleLoadEvent is raised only on this single-row path; the list loaders raise
			// OnMultiLoadEvent instead.
			if (OnSingleLoadEvent != null) OnSingleLoadEvent(thisBANK_ADJUSTMENT, new System.EventArgs());

			// return the built object
			return thisBANK_ADJUSTMENT;
		}
		
		/// <summary>
		/// Casts the untyped argument to BANK_ADJUSTMENT, so any other type throws
		/// InvalidCastException, and passes SQLAppend on as the extra WHERE text.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			List<BANK_ADJUSTMENT> objList = LoadBy((BANK_ADJUSTMENT)dataObj, SQLAppend);
			// The typed list is copied into a non-generic ArrayList, so callers get the same
			// objects, not copies, in a collection typed only as object.
			return new ArrayList(objList);
		}

		/// <summary>
		/// Load All records by values in the object
		/// </summary>
		/// <param name="dataObj"></param>
		/// <returns></returns>
		public List<BANK_ADJUSTMENT> LoadBy(BANK_ADJUSTMENT dataObj)
		{
			// Passing null for appendSqlWhere means the query is built only from the non-null
			// properties of dataObj.
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, joined
		/// with AND, and a null property adds nothing. Unlike Load, a null here means any value,
		/// not IS NULL. With every property null and no appendSqlWhere, the whole table is
		/// returned. Example: ENTITY_ID "E1" and CLEARED "Y" with appendSqlWhere "AMOUNT &gt; 0"
		/// yields WHERE ENTITY_ID = &lt;prefix&gt;ENTITY_ID AND CLEARED = &lt;prefix&gt;CLEARED AND
		/// AMOUNT &gt; 0.
		/// </summary>
		public List<BANK_ADJUSTMENT> LoadBy(BANK_ADJUSTMENT dataObj, string appendSqlWhere)
		{
			// Create the SQL
			IDbCommand dbcmd = CreateNewCommand;

			// Init the object return list
			List<BANK_ADJUSTMENT> retList = new List<BANK_ADJUSTMENT>();

			// Build the select all SQL
			StringBuilder selectSQL = new StringBuilder();
			// The SELECT list is built by the same schema checks and in the same order as in Load,
			// so the reader loop below lines up with it.
			selectSQL.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				selectSQL.Append("BANK_ACCOUNT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				selectSQL.Append(",ADJUSTMENT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				selectSQL.Append(",GL_ACCOUNT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				selectSQL.Append(",TRANSACTION_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				selectSQL.Append(",AMOUNT ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				selectSQL.Append(",SELL_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				selectSQL.Append(",BUY_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				selectSQL.Append(",REFERENCE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				selectSQL.Append(",POSTING_STATUS ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				selectSQL.Append(",POSTING_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				selectSQL.Append(",BATCH_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				selectSQL.Append(",ENTITY_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				selectSQL.Append(",CASH_GL_ACCT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				selectSQL.Append(",CLEARED ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				selectSQL.Append(",CREATE_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				selectSQL.Append(",CLEARED_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				selectSQL.Append(",USER_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				selectSQL.Append(",CURRENCY_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				selectSQL.Append(",USER_EXCH_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				selectSQL.Append(",DEPOSIT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				selectSQL.Append(",CONTROL_NO ");
			}


			// No ORDER BY is added, so the order of the returned list is whatever the database
			// produces.
			selectSQL.Append("FROM BANK_ADJUSTMENT ");

			// Set the key fields
			FieldObjectDefinition fieldDef;

			// Base Where for adding the and's
			string baseWhere = string.Empty;

			// Unlike SelectCount and Load, the WHERE-or-AND choice is made only inside the
			// non-null branch, so a skipped property never leaves a keyword behind.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// dataObj is dereferenced here, so a null dataObj throws NullReferenceException as
				// soon as the first schema column is tested.
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", baseWhere, ParameterPrefix);
					// The parameter name is the column name after the prefix. Each column is
					// tested at most once, so names never clash within one command.
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BANK_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				if (dataObj.ADJUSTMENT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADJUSTMENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				if (dataObj.GL_ACCOUNT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];

				// The whole DateTime value is bound, so whether a row matches depends on how the
				// database compares it with the stored value, including any time part.
				if (dataObj.TRANSACTION_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];

				// Zero is not null, so an AMOUNT of 0 adds AMOUNT = <prefix>AMOUNT and restricts
				// the result to zero amounts.
				if (dataObj.AMOUNT != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];

				if (dataObj.SELL_RATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];

				if (dataObj.BUY_RATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];

				// An empty string is not null either, so an empty REFERENCE adds a condition that
				// matches only empty references rather than being ignored.
				if (dataObj.REFERENCE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];

				if (dataObj.POSTING_STATUS != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];

				if (dataObj.POSTING_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];

				// Filtering on BATCH_ID alone, with every other property null, returns every
				// adjustment in that batch across all bank accounts.
				if (dataObj.BATCH_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];

				if (dataObj.ENTITY_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} ENTITY_ID = {1}ENTITY_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];

				if (dataObj.CASH_GL_ACCT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CASH_GL_ACCT_ID = {1}CASH_GL_ACCT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CASH_GL_ACCT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED"];

				if (dataObj.CLEARED != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CLEARED = {1}CLEARED ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];

				if (dataObj.CREATE_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED_DATE"];

				if (dataObj.CLEARED_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CLEARED_DATE = {1}CLEARED_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];

				if (dataObj.USER_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (dataObj.CURRENCY_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_EXCH_RATE"];

				// USER_EXCH_RATE is matched as the exact text held on dataObj, so two spellings of
				// the same number are different values.
				if (dataObj.USER_EXCH_RATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_EXCH_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DEPOSIT_ID"];

				if (dataObj.DEPOSIT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEPOSIT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTROL_NO"];

				if (dataObj.CONTROL_NO != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTROL_NO));
				}
			}

            // appendSqlWhere is placed into the statement as given: after WHERE if no property
            // produced a condition, and after AND otherwise. It must therefore be a complete
            // condition in column names, and any values in it are not bound as parameters.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (baseWhere == string.Empty) baseWhere = "WHERE";
                else baseWhere = "AND";
                selectSQL.AppendFormat("{0} {1} ", baseWhere, appendSqlWhere);
            }

			// Assign the sql to the database
			dbcmd.CommandText = selectSQL.ToString();

			// Get the data
			using (IDataReader dataReader = dbcmd.ExecuteReader())
			{
				// Parse the returned records
				while (dataReader.Read())
				{
					// Create a new object
					BANK_ADJUSTMENT newBANK_ADJUSTMENT = new BANK_ADJUSTMENT(Database);
					// every time the data comes back from the database it is unchanged
					newBANK_ADJUSTMENT._DataElementState = System.Data.DataRowState.Unchanged;
					// Rows are mapped exactly as in Load: each schema column is read, DBNull
					// becomes null, and everything else goes through ConvertType to the field's
					// type.
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._BANK_ACCOUNT_ID = null;
						else newBANK_ADJUSTMENT._BANK_ACCOUNT_ID = (string)ConvertType(dataReader["BANK_ACCOUNT_ID"], dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if (dataReader["ADJUSTMENT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._ADJUSTMENT_ID = null;
						else newBANK_ADJUSTMENT._ADJUSTMENT_ID = (string)ConvertType(dataReader["ADJUSTMENT_ID"], dataReader["ADJUSTMENT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dataReader["GL_ACCOUNT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._GL_ACCOUNT_ID = null;
						else newBANK_ADJUSTMENT._GL_ACCOUNT_ID = (string)ConvertType(dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if (dataReader["TRANSACTION_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._TRANSACTION_DATE = null ;
						else newBANK_ADJUSTMENT._TRANSACTION_DATE = (DateTime?)ConvertType(dataReader["TRANSACTION_DATE"], dataReader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value) newBANK_ADJUSTMENT._AMOUNT = null ;
						else newBANK_ADJUSTMENT._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dataReader["SELL_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._SELL_RATE = null ;
						else newBANK_ADJUSTMENT._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dataReader["BUY_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._BUY_RATE = null ;
						else newBANK_ADJUSTMENT._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dataReader["REFERENCE"] == System.DBNull.Value) newBANK_ADJUSTMENT._REFERENCE = null;
						else newBANK_ADJUSTMENT._REFERENCE = (string)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (dataReader["POSTING_STATUS"] == System.DBNull.Value) newBANK_ADJUSTMENT._POSTING_STATUS = null;
						else newBANK_ADJUSTMENT._POSTING_STATUS = (string)ConvertType(dataReader["POSTING_STATUS"], dataReader["POSTING_STATUS"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (dataReader["POSTING_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._POSTING_DATE = null ;
						else newBANK_ADJUSTMENT._POSTING_DATE = (DateTime?)ConvertType(dataReader["POSTING_DATE"], dataReader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dataReader["BATCH_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._BATCH_ID = null;
						else newBANK_ADJUSTMENT._BATCH_ID = (string)ConvertType(dataReader["BATCH_ID"], dataReader["BATCH_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (dataReader["ENTITY_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._ENTITY_ID = null;
						else newBANK_ADJUSTMENT._ENTITY_ID = (string)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
					{
						if (dataReader["CASH_GL_ACCT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._CASH_GL_ACCT_ID = null;
						else newBANK_ADJUSTMENT._CASH_GL_ACCT_ID = (string)ConvertType(dataReader["CASH_GL_ACCT_ID"], dataReader["CASH_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
					{
						if (dataReader["CLEARED"] == System.DBNull.Value) newBANK_ADJUSTMENT._CLEARED = null;
						else newBANK_ADJUSTMENT._CLEARED = (string)ConvertType(dataReader["CLEARED"], dataReader["CLEARED"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dataReader["CREATE_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._CREATE_DATE = null ;
						else newBANK_ADJUSTMENT._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
					{
						if (dataReader["CLEARED_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._CLEARED_DATE = null ;
						else newBANK_ADJUSTMENT._CLEARED_DATE = (DateTime?)ConvertType(dataReader["CLEARED_DATE"], dataReader["CLEARED_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dataReader["USER_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._USER_ID = null;
						else newBANK_ADJUSTMENT._USER_ID = (string)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dataReader["CURRENCY_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._CURRENCY_ID = null;
						else newBANK_ADJUSTMENT._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (dataReader["USER_EXCH_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._USER_EXCH_RATE = null;
						else newBANK_ADJUSTMENT._USER_EXCH_RATE = (string)ConvertType(dataReader["USER_EXCH_RATE"], dataReader["USER_EXCH_RATE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._DEPOSIT_ID = null;
						else newBANK_ADJUSTMENT._DEPOSIT_ID = (string)ConvertType(dataReader["DEPOSIT_ID"], dataReader["DEPOSIT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if (dataReader["CONTROL_NO"] == System.DBNull.Value) newBANK_ADJUSTMENT._CONTROL_NO = null ;
						else newBANK_ADJUSTMENT._CONTROL_NO = (decimal?)ConvertType(dataReader["CONTROL_NO"], dataReader["CONTROL_NO"].GetType(), typeof(decimal?));
					}

					// Add the record to the list
					retList.Add(newBANK_ADJUSTMENT);
					// OnLoadEvent fires once per row, after that object is added to the list, with
					// the object as sender; a handler therefore sees the rows one at a time as
					// they are read.
					if (OnLoadEvent != null) OnLoadEvent(newBANK_ADJUSTMENT, new System.EventArgs());
				}
				// close the reader
				dataReader.Close();
			}
			// close the command
			dbcmd.Dispose();

			// OnMultiLoadEvent gets the whole list as sender and fires even when the list is
			// empty.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());

			// return the list
			return retList;
		}

		/// <summary>
		/// The same wrapper as LoadByA, for the LIKE variant: the argument is cast to
		/// BANK_ADJUSTMENT and the typed result is copied into an ArrayList.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			List<BANK_ADJUSTMENT> objList = LoadLike((BANK_ADJUSTMENT)dataObj, SQLAppend);
			return new ArrayList(objList);
		}

		/// <summary>
		/// Load All records by values in the object
		/// </summary>
		/// <param name="dataObj"></param>
		/// <returns></returns>
		public List<BANK_ADJUSTMENT> LoadLike(BANK_ADJUSTMENT dataObj)
		{
			// With null for appendSqlWhere, only the non-null properties of dataObj restrict the
			// result.
			return LoadLike(dataObj, null);
		}

		/// <summary>
		/// Applies the same query-by-example rules as LoadBy, but compares each non-null property
		/// with LIKE. The value is bound unchanged, so any wildcard must be inside the value
		/// itself. For example, REFERENCE "INV%" matches references starting with INV, while "INV"
		/// without a wildcard behaves like equality.
		/// </summary>
		public List<BANK_ADJUSTMENT> LoadLike(BANK_ADJUSTMENT dataObj, string appendSqlWhere)
		{
			// Create the SQL
			IDbCommand dbcmd = CreateNewCommand;

			// Init the object return list
			List<BANK_ADJUSTMENT> retList = new List<BANK_ADJUSTMENT>();

			// Build the select all SQL
			StringBuilder selectSQL = new StringBuilder();
			// Apart from the comparison operator, the SQL text built here is the same as LoadBy's.
			selectSQL.Append("SELECT ");

			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				selectSQL.Append("BANK_ACCOUNT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				selectSQL.Append(",ADJUSTMENT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				selectSQL.Append(",GL_ACCOUNT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				selectSQL.Append(",TRANSACTION_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				selectSQL.Append(",AMOUNT ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				selectSQL.Append(",SELL_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				selectSQL.Append(",BUY_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				selectSQL.Append(",REFERENCE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				selectSQL.Append(",POSTING_STATUS ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				selectSQL.Append(",POSTING_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				selectSQL.Append(",BATCH_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				selectSQL.Append(",ENTITY_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				selectSQL.Append(",CASH_GL_ACCT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				selectSQL.Append(",CLEARED ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				selectSQL.Append(",CREATE_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				selectSQL.Append(",CLEARED_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				selectSQL.Append(",USER_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				selectSQL.Append(",CURRENCY_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				selectSQL.Append(",USER_EXCH_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				selectSQL.Append(",DEPOSIT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				selectSQL.Append(",CONTROL_NO ");
			}


			// No ORDER BY is added here either, so callers needing a stable order sort the list
			// themselves or pass the ordering they need through the database.
			selectSQL.Append("FROM BANK_ADJUSTMENT ");

			// Set the key fields
			FieldObjectDefinition fieldDef;

			// Base Where for adding the and's
			string baseWhere = string.Empty;

			// WHERE and AND are chosen the same way as in LoadBy, inside the non-null branch only;
			// only the operator differs.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					// The bound value keeps the type GetParameter gives it from the schema
					// definition; LIKE then does the comparison in the database.
					selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BANK_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				if (dataObj.ADJUSTMENT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} ADJUSTMENT_ID LIKE {1}ADJUSTMENT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ADJUSTMENT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				if (dataObj.GL_ACCOUNT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.GL_ACCOUNT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];

				if (dataObj.TRANSACTION_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					// Date columns are also compared with LIKE, so which rows match depends on how
					// the database applies LIKE to a date parameter.
					selectSQL.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.TRANSACTION_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];

				if (dataObj.AMOUNT != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					// AMOUNT, like SELL_RATE, BUY_RATE and CONTROL_NO below, also goes through
					// LIKE with its decimal value rather than an equality test.
					selectSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.AMOUNT));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];

				if (dataObj.SELL_RATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];

				if (dataObj.BUY_RATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];

				if (dataObj.REFERENCE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					// REFERENCE is the kind of text column where a value such as "%123" is
					// meaningful, matching references that end in 123.
					selectSQL.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.REFERENCE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];

				if (dataObj.POSTING_STATUS != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_STATUS));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];

				if (dataObj.POSTING_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];

				if (dataObj.BATCH_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.BATCH_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];

				if (dataObj.ENTITY_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.ENTITY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];

				if (dataObj.CASH_GL_ACCT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CASH_GL_ACCT_ID LIKE {1}CASH_GL_ACCT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CASH_GL_ACCT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED"];

				if (dataObj.CLEARED != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CLEARED LIKE {1}CLEARED ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];

				if (dataObj.CREATE_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED_DATE"];

				if (dataObj.CLEARED_DATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CLEARED_DATE LIKE {1}CLEARED_DATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CLEARED_DATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];

				if (dataObj.USER_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];

				if (dataObj.CURRENCY_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_EXCH_RATE"];

				if (dataObj.USER_EXCH_RATE != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.USER_EXCH_RATE));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DEPOSIT_ID"];

				if (dataObj.DEPOSIT_ID != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} DEPOSIT_ID LIKE {1}DEPOSIT_ID ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.DEPOSIT_ID));
				}
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTROL_NO"];

				if (dataObj.CONTROL_NO != null)
				{
					// Set the Base Where 
					if (baseWhere == string.Empty) baseWhere = "WHERE";
					else baseWhere = "AND";

					selectSQL.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ", baseWhere, ParameterPrefix);
					dbcmd.Parameters.Add(GetParameter(fieldDef, dataObj.CONTROL_NO));
				}
			}


            // appendSqlWhere is handled the same way as in LoadBy: it is appended verbatim after
            // WHERE or AND.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (baseWhere == string.Empty) baseWhere = "WHERE";
                else baseWhere = "AND";
                selectSQL.AppendFormat("{0} {1} ", baseWhere, appendSqlWhere);
            }

			// Assign the sql to the database
			dbcmd.CommandText = selectSQL.ToString();

			// Get the data
			using (IDataReader dataReader = dbcmd.ExecuteReader())
			{
				// Parse the returned records
				while (dataReader.Read())
				{
					// Create a new object
					BANK_ADJUSTMENT newBANK_ADJUSTMENT = new BANK_ADJUSTMENT(Database);
					// every time the data comes back from the database it is unchanged
					newBANK_ADJUSTMENT._DataElementState = System.Data.DataRowState.Unchanged;
					// The row mapping is identical to Load's and LoadBy's; a change to one
					// column's conversion has to be made in all three readers alike.
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (dataReader["BANK_ACCOUNT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._BANK_ACCOUNT_ID = null;
						else newBANK_ADJUSTMENT._BANK_ACCOUNT_ID = (string)ConvertType(dataReader["BANK_ACCOUNT_ID"], dataReader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if (dataReader["ADJUSTMENT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._ADJUSTMENT_ID = null;
						else newBANK_ADJUSTMENT._ADJUSTMENT_ID = (string)ConvertType(dataReader["ADJUSTMENT_ID"], dataReader["ADJUSTMENT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (dataReader["GL_ACCOUNT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._GL_ACCOUNT_ID = null;
						else newBANK_ADJUSTMENT._GL_ACCOUNT_ID = (string)ConvertType(dataReader["GL_ACCOUNT_ID"], dataReader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if (dataReader["TRANSACTION_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._TRANSACTION_DATE = null ;
						else newBANK_ADJUSTMENT._TRANSACTION_DATE = (DateTime?)ConvertType(dataReader["TRANSACTION_DATE"], dataReader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (dataReader["AMOUNT"] == System.DBNull.Value) newBANK_ADJUSTMENT._AMOUNT = null ;
						else newBANK_ADJUSTMENT._AMOUNT = (decimal?)ConvertType(dataReader["AMOUNT"], dataReader["AMOUNT"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (dataReader["SELL_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._SELL_RATE = null ;
						else newBANK_ADJUSTMENT._SELL_RATE = (decimal?)ConvertType(dataReader["SELL_RATE"], dataReader["SELL_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if (dataReader["BUY_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._BUY_RATE = null ;
						else newBANK_ADJUSTMENT._BUY_RATE = (decimal?)ConvertType(dataReader["BUY_RATE"], dataReader["BUY_RATE"].GetType(), typeof(decimal?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if (dataReader["REFERENCE"] == System.DBNull.Value) newBANK_ADJUSTMENT._REFERENCE = null;
						else newBANK_ADJUSTMENT._REFERENCE = (string)ConvertType(dataReader["REFERENCE"], dataReader["REFERENCE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if (dataReader["POSTING_STATUS"] == System.DBNull.Value) newBANK_ADJUSTMENT._POSTING_STATUS = null;
						else newBANK_ADJUSTMENT._POSTING_STATUS = (string)ConvertType(dataReader["POSTING_STATUS"], dataReader["POSTING_STATUS"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if (dataReader["POSTING_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._POSTING_DATE = null ;
						else newBANK_ADJUSTMENT._POSTING_DATE = (DateTime?)ConvertType(dataReader["POSTING_DATE"], dataReader["POSTING_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if (dataReader["BATCH_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._BATCH_ID = null;
						else newBANK_ADJUSTMENT._BATCH_ID = (string)ConvertType(dataReader["BATCH_ID"], dataReader["BATCH_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
					{
						if (dataReader["ENTITY_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._ENTITY_ID = null;
						else newBANK_ADJUSTMENT._ENTITY_ID = (string)ConvertType(dataReader["ENTITY_ID"], dataReader["ENTITY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
					{
						if (dataReader["CASH_GL_ACCT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._CASH_GL_ACCT_ID = null;
						else newBANK_ADJUSTMENT._CASH_GL_ACCT_ID = (string)ConvertType(dataReader["CASH_GL_ACCT_ID"], dataReader["CASH_GL_ACCT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
					{
						if (dataReader["CLEARED"] == System.DBNull.Value) newBANK_ADJUSTMENT._CLEARED = null;
						else newBANK_ADJUSTMENT._CLEARED = (string)ConvertType(dataReader["CLEARED"], dataReader["CLEARED"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (dataReader["CREATE_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._CREATE_DATE = null ;
						else newBANK_ADJUSTMENT._CREATE_DATE = (DateTime?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
					{
						if (dataReader["CLEARED_DATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._CLEARED_DATE = null ;
						else newBANK_ADJUSTMENT._CLEARED_DATE = (DateTime?)ConvertType(dataReader["CLEARED_DATE"], dataReader["CLEARED_DATE"].GetType(), typeof(DateTime?));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (dataReader["USER_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._USER_ID = null;
						else newBANK_ADJUSTMENT._USER_ID = (string)ConvertType(dataReader["USER_ID"], dataReader["USER_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if (dataReader["CURRENCY_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._CURRENCY_ID = null;
						else newBANK_ADJUSTMENT._CURRENCY_ID = (string)ConvertType(dataReader["CURRENCY_ID"], dataReader["CURRENCY_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if (dataReader["USER_EXCH_RATE"] == System.DBNull.Value) newBANK_ADJUSTMENT._USER_EXCH_RATE = null;
						else newBANK_ADJUSTMENT._USER_EXCH_RATE = (string)ConvertType(dataReader["USER_EXCH_RATE"], dataReader["USER_EXCH_RATE"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if (dataReader["DEPOSIT_ID"] == System.DBNull.Value) newBANK_ADJUSTMENT._DEPOSIT_ID = null;
						else newBANK_ADJUSTMENT._DEPOSIT_ID = (string)ConvertType(dataReader["DEPOSIT_ID"], dataReader["DEPOSIT_ID"].GetType(), typeof(string));
					}

					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if (dataReader["CONTROL_NO"] == System.DBNull.Value) newBANK_ADJUSTMENT._CONTROL_NO = null ;
						else newBANK_ADJUSTMENT._CONTROL_NO = (decimal?)ConvertType(dataReader["CONTROL_NO"], dataReader["CONTROL_NO"].GetType(), typeof(decimal?));
					}

					// Add the record to the list
					retList.Add(newBANK_ADJUSTMENT);
					// OnLoadEvent fires per row here too, so handlers cannot tell from the event
					// alone whether Load, LoadBy or LoadLike produced the object.
					if (OnLoadEvent != null) OnLoadEvent(newBANK_ADJUSTMENT, new System.EventArgs());
				}
				// close the reader
				dataReader.Close();
			}
			// close the command
			dbcmd.Dispose();

			// Raised once after the reader closes, with the possibly empty list as sender.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(retList, new System.EventArgs());

			// return the list
			return retList;
		}

		/// <summary>
		/// Delete a row for this key
		/// </summary>
		/// <param name="tx">The transaction to utilize (null if you are not using a transaction)</param>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// Set the database transaction for this procedure
			Database.Transaction = tx;

			// Create a new command
			IDbCommand dbcmd = CreateNewCommand;
			// Create the query
			StringBuilder selectSQL = new StringBuilder();
			// Database.Transaction was just set to tx, which may be null, before the command was
			// created, and nothing resets it afterwards, so later commands on the same Database
			// keep that transaction.
			selectSQL.Append("DELETE ");
			selectSQL.Append("FROM BANK_ADJUSTMENT ");

			// Set the key fields
			FieldObjectDefinition fieldDef;

			// Unlike the readers, the delete always filters on both keys without checking the
			// schema, and it reads the object's key fields rather than arguments; a null key
			// becomes IS NULL. Example: keys ("A1", null) give DELETE FROM BANK_ADJUSTMENT WHERE
			// BANK_ACCOUNT_ID = <prefix>BANK_ACCOUNT_ID AND ADJUSTMENT_ID IS NULL, removing every
			// row that matches.
			if (_BANK_ACCOUNT_ID == null)
			{
				selectSQL.Append("WHERE BANK_ACCOUNT_ID IS NULL " );
			}
			else
			{
				selectSQL.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				// The schema entry is fetched with the indexer, not ContainsKey, so the key column
				// has to be present in the schema for this line to succeed.
				fieldDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _BANK_ACCOUNT_ID));
			}

			// The first key opens the clause with WHERE in both of its branches, so the second key
			// can start with AND unconditionally.
			if (_ADJUSTMENT_ID == null)
			{
				selectSQL.Append("AND ADJUSTMENT_ID IS NULL " );
			}
			else
			{
				selectSQL.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ADJUSTMENT_ID));
			}
			// Assign the sql to the database
			dbcmd.CommandText = selectSQL.ToString();

			// Execute the query
			dbcmd.ExecuteNonQuery();

			// close the command
			dbcmd.Dispose();
		}
		/// <summary>
		/// Update this record
		/// </summary>
		/// <param name="tx">The transaction to utilize (null if you are not using a transaction)</param>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// Set the database transaction for this procedure
			Database.Transaction = tx;

			// Create a new command
			IDbCommand dbcmd = CreateNewCommand;
			// Create the update
			StringBuilder updateSQL = new StringBuilder();
			// Writes each non-key column that the schema holds and DNUFields does not list. The
			// keys appear only in WHERE, so the row updated is the one matching the object's
			// current key fields.
			updateSQL.Append("UPDATE BANK_ADJUSTMENT ");

			// Set the fields
			FieldObjectDefinition fieldDef;

			// Start the SET so we can add commas
			bool addedSET;
			// addedSET starts false so that the first column written gets SET and each later one
			// gets a comma.
			addedSET = addedSET = addedSET = false;

			// A column is skipped when it is missing from the schema or named in DNUFields. The
			// insert below does not consult DNUFields and writes every schema column.
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				// {0} is the parameter prefix and {1} the SET-or-comma separator. Example: if only
				// GL_ACCOUNT_ID and AMOUNT pass the check, the text reads UPDATE BANK_ADJUSTMENT
				// SET GL_ACCOUNT_ID = <prefix>GL_ACCOUNT_ID , AMOUNT = <prefix>AMOUNT followed by
				// the WHERE clause.
				updateSQL.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (addedSET) ? ",": "SET");
				// Nothing checks whether the field changed since loading; each selected column is
				// written from its current value.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				updateSQL.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_DATE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				updateSQL.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (addedSET) ? ",": "SET");
				// AMOUNT is written from the field with no recalculation against the rates;
				// whatever the caller left there is what the row receives.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];
				updateSQL.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _SELL_RATE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];
				updateSQL.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _BUY_RATE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				updateSQL.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				updateSQL.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, (addedSET) ? ",": "SET");
				// Posting status and posting date are written independently, each from its own
				// field, in the same statement.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _POSTING_STATUS));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
				updateSQL.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _POSTING_DATE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				updateSQL.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _BATCH_ID));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID") && !DNUFields.Contains("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
				updateSQL.AppendFormat("{1} ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ENTITY_ID));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID") && !DNUFields.Contains("CASH_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];
				updateSQL.AppendFormat("{1} CASH_GL_ACCT_ID = {0}CASH_GL_ACCT_ID ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CASH_GL_ACCT_ID));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED") && !DNUFields.Contains("CLEARED"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED"];
				updateSQL.AppendFormat("{1} CLEARED = {0}CLEARED ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CLEARED));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				updateSQL.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, (addedSET) ? ",": "SET");
				// CREATE_DATE is rewritten on every update unless DNUFields lists it, so an object
				// loaded and saved again sends its loaded value back.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE") && !DNUFields.Contains("CLEARED_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED_DATE"];
				updateSQL.AppendFormat("{1} CLEARED_DATE = {0}CLEARED_DATE ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CLEARED_DATE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				updateSQL.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				updateSQL.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				updateSQL.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _USER_EXCH_RATE));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID") && !DNUFields.Contains("DEPOSIT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DEPOSIT_ID"];
				updateSQL.AppendFormat("{1} DEPOSIT_ID = {0}DEPOSIT_ID ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DEPOSIT_ID));
				addedSET = true;
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO") && !DNUFields.Contains("CONTROL_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTROL_NO"];
				updateSQL.AppendFormat("{1} CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix, (addedSET) ? ",": "SET");
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CONTROL_NO));
				addedSET = true;
			}

			// Add the where clause for all the keys
			if (_BANK_ACCOUNT_ID == null)
			{
				// WHERE follows the SET list directly, since each SET fragment ends with a space.
				// The key parameters are added after the SET parameters, each under its own column
				// name.
				updateSQL.Append("WHERE BANK_ACCOUNT_ID IS NULL " );
			}
			else
			{
				updateSQL.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// The key parameter uses the same name and schema definition as the readers, so a
				// value that Load matched is matched here the same way.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _BANK_ACCOUNT_ID));
			}

			// As in the delete, a null key matches with IS NULL, and the key columns must be
			// present in the schema because the indexer is used.
			if (_ADJUSTMENT_ID == null)
			{
				updateSQL.Append("AND ADJUSTMENT_ID IS NULL " );
			}
			else
			{
				updateSQL.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
				fieldDef = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ADJUSTMENT_ID));
			}
			// Assign the sql to the database
			dbcmd.CommandText = updateSQL.ToString();
			// Execute the query
			dbcmd.ExecuteNonQuery();
			// Close the command
			dbcmd.Dispose();
		}

		/// <summary>
		/// Insert a record based on values in this record
		/// </summary>
		/// <param name="tx">The transaction to utilize (null if you are not using a transaction)</param>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Set the transaction
			Database.Transaction = tx;

			// Create a new command
			IDbCommand dbcmd = CreateNewCommand;
			// Create the insert query
			StringBuilder insertSQL = new StringBuilder();
			// The column list and the VALUES list come from two passes over the same schema checks
			// in the same order, so the nth column pairs with the nth placeholder. Adding a column
			// means adding it to both passes.
			insertSQL.Append("INSERT INTO BANK_ADJUSTMENT ( ");

			// Add the fields
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				// The first column has no leading comma and every later one has; the VALUES pass
				// repeats that pattern with its placeholders.
				insertSQL.Append("BANK_ACCOUNT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				insertSQL.Append(",ADJUSTMENT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				insertSQL.Append(",GL_ACCOUNT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				insertSQL.Append(",TRANSACTION_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				insertSQL.Append(",AMOUNT ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				insertSQL.Append(",SELL_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				insertSQL.Append(",BUY_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				insertSQL.Append(",REFERENCE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				insertSQL.Append(",POSTING_STATUS ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				insertSQL.Append(",POSTING_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				insertSQL.Append(",BATCH_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				insertSQL.Append(",ENTITY_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				insertSQL.Append(",CASH_GL_ACCT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				insertSQL.Append(",CLEARED ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				insertSQL.Append(",CREATE_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				insertSQL.Append(",CLEARED_DATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				insertSQL.Append(",USER_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				insertSQL.Append(",CURRENCY_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				insertSQL.Append(",USER_EXCH_RATE ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				insertSQL.Append(",DEPOSIT_ID ");
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				insertSQL.Append(",CONTROL_NO ");
			}


			// Closes the column list before the values begin.
			insertSQL.Append(") ");
			insertSQL.Append("VALUES ( ");

			// Set the fields
			FieldObjectDefinition fieldDef;

			// The keys are inserted like any other column, from the backing fields and null
			// included; nothing here generates or checks a key.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// Placeholder names match the column names, the same naming the update and the
				// readers use, so a parameter built here has the same name it would have in any
				// other statement.
				insertSQL.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _BANK_ACCOUNT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				// From the second column on, each placeholder carries a leading comma, which keeps
				// it paired with the column list built above.
				insertSQL.AppendFormat(", {0}ADJUSTMENT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ADJUSTMENT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				insertSQL.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _GL_ACCOUNT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				insertSQL.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
				// TRANSACTION_DATE is inserted from the field exactly as the caller set it.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _TRANSACTION_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				fieldDef = _TableObjectSchema.Fields["AMOUNT"];
				insertSQL.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _AMOUNT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["SELL_RATE"];
				insertSQL.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _SELL_RATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["BUY_RATE"];
				insertSQL.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _BUY_RATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				fieldDef = _TableObjectSchema.Fields["REFERENCE"];
				insertSQL.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _REFERENCE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_STATUS"];
				insertSQL.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _POSTING_STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["POSTING_DATE"];
				insertSQL.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _POSTING_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["BATCH_ID"];
				insertSQL.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _BATCH_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["ENTITY_ID"];
				insertSQL.AppendFormat(", {0}ENTITY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _ENTITY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];
				insertSQL.AppendFormat(", {0}CASH_GL_ACCT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CASH_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED"];
				insertSQL.AppendFormat(", {0}CLEARED ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CLEARED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CREATE_DATE"];
				insertSQL.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				// CREATE_DATE is inserted from the field as set by the caller; this class fills in
				// no date itself.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				fieldDef = _TableObjectSchema.Fields["CLEARED_DATE"];
				insertSQL.AppendFormat(", {0}CLEARED_DATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CLEARED_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_ID"];
				insertSQL.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["CURRENCY_ID"];
				insertSQL.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CURRENCY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				fieldDef = _TableObjectSchema.Fields["USER_EXCH_RATE"];
				insertSQL.AppendFormat(", {0}USER_EXCH_RATE ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _USER_EXCH_RATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				fieldDef = _TableObjectSchema.Fields["DEPOSIT_ID"];
				insertSQL.AppendFormat(", {0}DEPOSIT_ID ", ParameterPrefix);
				dbcmd.Parameters.Add(GetParameter(fieldDef, _DEPOSIT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				fieldDef = _TableObjectSchema.Fields["CONTROL_NO"];
				insertSQL.AppendFormat(", {0}CONTROL_NO ", ParameterPrefix);
				// CONTROL_NO is the last placeholder, matching its last place in the column list.
				dbcmd.Parameters.Add(GetParameter(fieldDef, _CONTROL_NO));
			}

			// Closes the VALUES list. Nothing here reads back values produced by the database, so
			// the object's fields stay as they were before the insert.
			insertSQL.Append(")");

			// Assign the sql to the command
			dbcmd.CommandText = insertSQL.ToString();
			// Execute the command
			dbcmd.ExecuteNonQuery();
			// Close the command
			dbcmd.Dispose();
		}

		#endregion		// Public Methods
	}
}
