/*
 * Maps one row of the CASH_DISBURSE_LINE table to an object and builds each SQL statement for it
 * by hand: a keyed single-row load, query-by-example loads that match with equality or LIKE, a row
 * count by key, and insert, update and delete overrides that each run on a caller-supplied
 * transaction. Each statement is assembled column by column, and in the loads, the count and the
 * insert a column is used only when the loaded table schema (_TableObjectSchema) lists it. For
 * that reason the constructor loads the schema before any query can run. The row key is the triple
 * BANK_ACCOUNT_ID, CONTROL_NO, LINE_NO. Key lookups turn a null key part into IS NULL, while
 * example-based loads skip null properties altogether. Loaded rows come back as new
 * CASH_DISBURSE_LINE instances marked Unchanged, and static events let outside code hook every
 * load and save of any instance.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Text;
using System.Collections;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Attributes;
using BelnoLin.Conversions;

namespace BelnoLin.VE
{
    /// <summary>
    /// Abstract base for the concrete CASH_DISBURSE_LINE type. Its load methods construct
    /// CASH_DISBURSE_LINE objects on this instance's Database, so every query result is an instance
    /// of that subclass sharing the same connection object.
    /// </summary>
    public abstract class _CASH_DISBURSE_LINE : BaseDomainObject
    {
        /// <summary>
        /// Backing fields, one per table column. A null string or an empty decimal? means the
        /// column is NULL in the database or was never set. The first three form the row key used
        /// by SelectCount, Load and the WHERE clauses of the delete and update statements.
        /// </summary>
        internal string _BANK_ACCOUNT_ID;
        /// <summary>
        /// Every numeric column, including the key parts CONTROL_NO and LINE_NO, is held as
        /// decimal?. Values read from the reader are therefore passed to ConvertType with decimal?
        /// as the target type, whatever type the provider returns.
        /// </summary>
        internal decimal? _CONTROL_NO;
        internal decimal? _LINE_NO;
        internal string _VOUCHER_ID;
        internal string _GL_ACCOUNT_ID;
        internal string _REFERENCE_INFO;
        internal decimal? _AMOUNT;
        internal decimal? _SELL_RATE;
        internal decimal? _DISCOUNT_APPLIED;
        internal string _WITHHOLDING_CODE;
        internal decimal? _WITHHELD_AMOUNT;
        internal decimal? _WH_ALLOWED_AMOUNT;
        internal string _WH_GL_ACCT_ID;
        internal string _APPLIED_TYPE;
        internal string _MEMO_VOUCHER_ID;
        internal decimal? _PCURR_AMOUNT;
        internal decimal? _PCURR_DISC_APPLIED;
        internal decimal? _PCURR_WH_AMOUNT;
        internal decimal? _PCURR_WH_ALLWD_AMT;
        internal decimal? _INST_NO;

        /// <summary>
        /// These events are static, so one subscription receives notifications from every instance
        /// of the type. Load raises OnLoadEvent and then OnSingleLoadEvent, with the returned
        /// object as sender. LoadBy and LoadLike raise OnLoadEvent once per row as it is read, and
        /// then OnMultiLoadEvent once with the whole list as sender. Each Save overload raises
        /// OnSaveEvent before the base save and OnAfterSaveEvent after it.
        /// </summary>
        public static event EventHandler OnLoadEvent;
        public static event EventHandler OnSingleLoadEvent;
        public static event EventHandler OnMultiLoadEvent;
        /// <summary>
        /// OnAfterSaveEvent is raised only after base.Save returns. If the base save throws,
        /// subscribers receive OnSaveEvent but never the matching after-save notification.
        /// </summary>
        public static event EventHandler OnSaveEvent;
        public static event EventHandler OnAfterSaveEvent;
		#region Properties
        /// <summary>
        /// The three key properties (BANK_ACCOUNT_ID, CONTROL_NO, LINE_NO) store their value
        /// without calling NotifyChanged, unlike every other property here. Assigning a key, as
        /// Load does on the object it falls back to, therefore raises no change notification.
        /// </summary>
        public string BANK_ACCOUNT_ID
        {
            get { return _BANK_ACCOUNT_ID; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _BANK_ACCOUNT_ID = value; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? CONTROL_NO
        {
            get { return _CONTROL_NO; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _CONTROL_NO = value; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? LINE_NO
        {
            get { return _LINE_NO; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _LINE_NO = value; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        /// <summary>
        /// From here on, each setter stores the value and then calls NotifyChanged with the
        /// property's own name. That name is the same string used as the schema key and as the
        /// column name in the SQL built below.
        /// </summary>
        public string VOUCHER_ID
        {
            get { return _VOUCHER_ID; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _VOUCHER_ID = value; NotifyChanged("VOUCHER_ID"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public string GL_ACCOUNT_ID
        {
            get { return _GL_ACCOUNT_ID; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _GL_ACCOUNT_ID = value; NotifyChanged("GL_ACCOUNT_ID"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public string REFERENCE_INFO
        {
            get { return _REFERENCE_INFO; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _REFERENCE_INFO = value; NotifyChanged("REFERENCE_INFO"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        /// <summary>
        /// No range or sign check is made on amounts: negative, zero or very large values are
        /// stored exactly as given and are sent to the database unchanged on insert or update.
        /// </summary>
        public decimal? AMOUNT
        {
            get { return _AMOUNT; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _AMOUNT = value; NotifyChanged("AMOUNT"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? SELL_RATE
        {
            get { return _SELL_RATE; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _SELL_RATE = value; NotifyChanged("SELL_RATE"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? DISCOUNT_APPLIED
        {
            get { return _DISCOUNT_APPLIED; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _DISCOUNT_APPLIED = value; NotifyChanged("DISCOUNT_APPLIED"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public string WITHHOLDING_CODE
        {
            get { return _WITHHOLDING_CODE; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _WITHHOLDING_CODE = value; NotifyChanged("WITHHOLDING_CODE"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? WITHHELD_AMOUNT
        {
            get { return _WITHHELD_AMOUNT; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _WITHHELD_AMOUNT = value; NotifyChanged("WITHHELD_AMOUNT"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? WH_ALLOWED_AMOUNT
        {
            get { return _WH_ALLOWED_AMOUNT; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _WH_ALLOWED_AMOUNT = value; NotifyChanged("WH_ALLOWED_AMOUNT"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public string WH_GL_ACCT_ID
        {
            get { return _WH_GL_ACCT_ID; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _WH_GL_ACCT_ID = value; NotifyChanged("WH_GL_ACCT_ID"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public string APPLIED_TYPE
        {
            get { return _APPLIED_TYPE; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _APPLIED_TYPE = value; NotifyChanged("APPLIED_TYPE"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public string MEMO_VOUCHER_ID
        {
            get { return _MEMO_VOUCHER_ID; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _MEMO_VOUCHER_ID = value; NotifyChanged("MEMO_VOUCHER_ID"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        /// <summary>
        /// The PCURR_ values are independent fields. Nothing in this type derives them from AMOUNT,
        /// DISCOUNT_APPLIED or the withholding amounts, or checks that the two sets agree, so
        /// callers must keep them consistent themselves.
        /// </summary>
        public decimal? PCURR_AMOUNT
        {
            get { return _PCURR_AMOUNT; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _PCURR_AMOUNT = value; NotifyChanged("PCURR_AMOUNT"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? PCURR_DISC_APPLIED
        {
            get { return _PCURR_DISC_APPLIED; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _PCURR_DISC_APPLIED = value; NotifyChanged("PCURR_DISC_APPLIED"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? PCURR_WH_AMOUNT
        {
            get { return _PCURR_WH_AMOUNT; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _PCURR_WH_AMOUNT = value; NotifyChanged("PCURR_WH_AMOUNT"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        public decimal? PCURR_WH_ALLWD_AMT
        {
            get { return _PCURR_WH_ALLWD_AMT; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _PCURR_WH_ALLWD_AMT = value; NotifyChanged("PCURR_WH_ALLWD_AMT"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
        /// <summary>
        /// INST_NO is not part of the key, although it is numeric like CONTROL_NO and LINE_NO. It
        /// notifies on change and is written by the update like any other value column.
        /// </summary>
        public decimal? INST_NO
        {
            get { return _INST_NO; } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
            set { _INST_NO = value; NotifyChanged("INST_NO"); } // NUCLEAR EDIT BLOCK -- THIS CODE BLOCK SHOULD NOT BE ALTERED IN ANY WAY OR LOGIC THAT NEEDS IT WILL FAIL!
        }
		#endregion

		#region Constructors
	
		/// <summary>
		/// Binds the object to a connection and loads the table schema before anything else,
		/// because every query method consults _TableObjectSchema to decide which columns exist.
		/// The base constructor receives the table name CASH_DISBURSE_LINE and the value VE. No row
		/// is read here, so every non-key column stays null until a load or a setter fills it.
		/// </summary>
		public _CASH_DISBURSE_LINE(DatabaseConnection db, string bankAccountId_, decimal? controlNo_, decimal? lineNo_) : base("CASH_DISBURSE_LINE", "VE")
		{
			// Database is assigned first, so it is already set when LoadTableObjectSchema runs.
			Database = db;
			LoadTableObjectSchema();
			// Each key argument is copied into its backing field only when it carries a value, so
			// passing null for a part leaves that part null. Writing the fields directly skips the
			// setters, which for keys make no NotifyChanged call anyway.
			if (bankAccountId_ != null)
			{
				_BANK_ACCOUNT_ID = bankAccountId_;
			}
			// HasValue guards the nullable decimals. An empty argument leaves _CONTROL_NO at its
			// default null, which later key queries render as CONTROL_NO IS NULL.
			if (controlNo_.HasValue)
			{
				_CONTROL_NO = controlNo_.Value;
			}
			if (lineNo_.HasValue)
			{
				_LINE_NO = lineNo_.Value;
			}
		}
		#endregion
		#region Save Methods
		/// <summary>
		/// With reEvaluateKeys true and the row marked Added or Modified, asks the database whether
		/// a row with this key already exists and sets the state to match before saving. Example:
		/// an object built in memory with key ("B1", 7, 1) and state Added, while a row with that
		/// key is already stored, gets a SelectCount of 1 and is switched to Modified. With a count
		/// of 0 it becomes Added. Rows in any other state keep their state.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{
			// With reEvaluateKeys false, the state is left as it is and the call is the same as
			// the parameterless Save.
			if (reEvaluateKeys)
			{
				if ((RowState == DataRowState.Added || RowState == DataRowState.Modified))
				{
					// SelectCount is given the current property values, so a key changed after
					// loading is checked as it is now, not as it was loaded.
					if(SelectCount(BANK_ACCOUNT_ID, CONTROL_NO, LINE_NO) == 0)
						_DataElementState = DataRowState.Added; 
					else 
						_DataElementState = DataRowState.Modified;
				}
			}
			// Both branches end in the parameterless Save, so the save events fire exactly once
			// either way.
			Save();
		}
		/// <summary>
		/// Raises OnSaveEvent, hands the write to base.Save, then raises OnAfterSaveEvent. Handlers
		/// on OnSaveEvent run before base.Save is entered, so any field they change is in place
		/// when the base save starts.
		/// </summary>
		public void Save()
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save();
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		/// <summary>
		/// Same event sequence as the parameterless Save, but passes the given rowState on to
		/// base.Save.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			base.Save(rowState);
			
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion
		#region Select Count
		/// <summary>
		/// Counts rows whose key matches the three arguments, treating a null argument as a match
		/// on NULL rather than as a wildcard. Example: ("B1", 7, null) yields SELECT COUNT(*) FROM
		/// CASH_DISBURSE_LINE WHERE BANK_ACCOUNT_ID = pBANK_ACCOUNT_ID AND CONTROL_NO = pCONTROL_NO
		/// AND LINE_NO IS NULL, where p is ParameterPrefix, and binds two parameters. If the schema
		/// listed none of the three key columns, no WHERE would be emitted and the whole table
		/// would be counted.
		/// </summary>
		public int SelectCount(string bankAccountId_, decimal? controlNo_, decimal? lineNo_)
		{
			IDbCommand _selectCmd = CreateNewCommand;
			int _count = 0;
			StringBuilder _sql = new StringBuilder();
			// The statement starts with no WHERE; each key column the schema lists then adds one
			// condition.
			_sql.Append("SELECT COUNT(*) ");
			_sql.Append("FROM CASH_DISBURSE_LINE ");
			
			FieldObjectDefinition _dbField;
			string _prefix = string.Empty;
			// A key column the schema does not list adds no condition at all, so it does not
			// restrict the count.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                // The prefix advances before the null check. A NULL key part therefore still uses
                // up the WHERE, and later parts join with AND.
                if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				// A null value adds IS NULL and binds no parameter, because in SQL a comparison
				// with = never matches NULL.
				if (bankAccountId_ != null)
				{
					// The placeholder is ParameterPrefix followed by the column name, the same
					// naming used by every statement in this type.
					_sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", _prefix, ParameterPrefix);
					_selectCmd.Parameters.Add(GetParameter(_dbField, bankAccountId_));
				}
				else
				{
					_sql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", _prefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_dbField = _TableObjectSchema.Fields["CONTROL_NO"];
                if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				if (controlNo_.HasValue)
				{
					_sql.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", _prefix, ParameterPrefix);
					_selectCmd.Parameters.Add(GetParameter(_dbField, controlNo_));
				}
				else
				{
					_sql.AppendFormat("{0} CONTROL_NO IS NULL ", _prefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				_dbField = _TableObjectSchema.Fields["LINE_NO"];
                if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				if (lineNo_.HasValue)
				{
					_sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _prefix, ParameterPrefix);
					_selectCmd.Parameters.Add(GetParameter(_dbField, lineNo_));
				}
				else
				{
					_sql.AppendFormat("{0} LINE_NO IS NULL ", _prefix);
				}
			}
			// The text is assigned only after all conditions are appended, so placeholders and the
			// parameters added alongside them are in the same order.
			_selectCmd.CommandText = _sql.ToString();
			// ExecuteScalar's result is turned into text and parsed, so a COUNT returned as any
			// integral type is accepted. A count above int.MaxValue would make int.Parse throw.
			_count = int.Parse(_selectCmd.ExecuteScalar().ToString());
			_selectCmd.Dispose();
			return _count;
		}
		#endregion

		#region Load Methods
		
		/// <summary>
		/// Reads the single row with the given key and returns it as a new object marked Unchanged.
		/// The result starts as a fresh object holding only the requested key, so when no row
		/// matches the caller still gets an object back, with the key set and every other column
		/// null, rather than null. Its row state is then whatever a newly constructed object has.
		/// Null key arguments match NULL columns, as in SelectCount.
		/// </summary>
		public CASH_DISBURSE_LINE Load(string bankAccountId_, decimal? controlNo_, decimal? lineNo_)
		{
			// This fallback object is what the caller gets if the reader yields no row.
			CASH_DISBURSE_LINE _cASH_DISBURSE_LINE = new CASH_DISBURSE_LINE(Database);
			// Assigned through the key setters, which raise no NotifyChanged, so the fallback
			// object carries no pending change notifications.
			_cASH_DISBURSE_LINE.BANK_ACCOUNT_ID = bankAccountId_;
			_cASH_DISBURSE_LINE.CONTROL_NO = controlNo_;
			_cASH_DISBURSE_LINE.LINE_NO = lineNo_;
			
			// A separate command from the one SelectCount uses. It is disposed after the reader is
			// finished.
			IDbCommand _loadCmd = CreateNewCommand;
			StringBuilder _sql = new StringBuilder();
			// The SELECT list names only the columns the schema lists, and the reading loop below
			// checks the same set. The reader is therefore never asked for a column that was not
			// selected.
			_sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_sql.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				_sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				_sql.Append(",VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
				_sql.Append(",REFERENCE_INFO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_sql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				_sql.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
				_sql.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
				_sql.Append(",WITHHELD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
				_sql.Append(",WH_ALLOWED_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
				_sql.Append(",WH_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				_sql.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
				_sql.Append(",MEMO_VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				_sql.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				_sql.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
				_sql.Append(",PCURR_WH_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
				_sql.Append(",PCURR_WH_ALLWD_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				_sql.Append(",INST_NO ");
			// Columns are always selected in the same fixed order, but the loop reads them by
			// name, so that order does not matter to the mapping.
			_sql.Append("FROM CASH_DISBURSE_LINE ");
			
			FieldObjectDefinition _dbField;
			string _prefix = string.Empty;
			// The WHERE clause repeats SelectCount's key logic exactly, so Load and SelectCount
			// agree on which row a given key names.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
                if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				if (bankAccountId_ != null)
				{
					_sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, bankAccountId_));
				}
				else
				{
					_sql.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", _prefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_dbField = _TableObjectSchema.Fields["CONTROL_NO"];
                if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				if (controlNo_.HasValue)
				{
					_sql.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, controlNo_));
				}
				else
				{
					_sql.AppendFormat("{0} CONTROL_NO IS NULL ", _prefix);
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				_dbField = _TableObjectSchema.Fields["LINE_NO"];
                if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				if (lineNo_.HasValue)
				{
					_sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, lineNo_));
				}
				else
				{
					_sql.AppendFormat("{0} LINE_NO IS NULL ", _prefix);
				}
			}
			// Parameters were added while the text was built, so the command is complete once its
			// text is set.
			_loadCmd.CommandText = _sql.ToString();
			// The reader sits in a using block, so it is closed even if reading or converting a
			// column throws.
			using (IDataReader _reader = _loadCmd.ExecuteReader())
			{
				while (_reader.Read())
				{
					// Each row becomes a new CASH_DISBURSE_LINE on the same Database. It is marked
					// Unchanged because its values now match the stored row.
					CASH_DISBURSE_LINE tmp = new CASH_DISBURSE_LINE(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						// DBNull becomes null. Any other value is passed to ConvertType with its
						// runtime type and the field's target type. The result is written straight
						// to the backing field, so no NotifyChanged runs while loading.
						if (_reader["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._BANK_ACCOUNT_ID = null;
						else
							tmp._BANK_ACCOUNT_ID = (string)ConvertType(_reader["BANK_ACCOUNT_ID"], _reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					// Numeric columns use the same pattern with decimal? as the target type, so a
					// column the provider returns as another numeric type is converted rather than
					// cast directly.
					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if (_reader["CONTROL_NO"] == System.DBNull.Value)
							tmp._CONTROL_NO = null;
						else
							tmp._CONTROL_NO = (decimal?)ConvertType(_reader["CONTROL_NO"], _reader["CONTROL_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (_reader["LINE_NO"] == System.DBNull.Value)
							tmp._LINE_NO = null;
						else
							tmp._LINE_NO = (decimal?)ConvertType(_reader["LINE_NO"], _reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (_reader["VOUCHER_ID"] == System.DBNull.Value)
							tmp._VOUCHER_ID = null;
						else
							tmp._VOUCHER_ID = (string)ConvertType(_reader["VOUCHER_ID"], _reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (_reader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._GL_ACCOUNT_ID = null;
						else
							tmp._GL_ACCOUNT_ID = (string)ConvertType(_reader["GL_ACCOUNT_ID"], _reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
					{
						if (_reader["REFERENCE_INFO"] == System.DBNull.Value)
							tmp._REFERENCE_INFO = null;
						else
							tmp._REFERENCE_INFO = (string)ConvertType(_reader["REFERENCE_INFO"], _reader["REFERENCE_INFO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (_reader["AMOUNT"] == System.DBNull.Value)
							tmp._AMOUNT = null;
						else
							tmp._AMOUNT = (decimal?)ConvertType(_reader["AMOUNT"], _reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (_reader["SELL_RATE"] == System.DBNull.Value)
							tmp._SELL_RATE = null;
						else
							tmp._SELL_RATE = (decimal?)ConvertType(_reader["SELL_RATE"], _reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if (_reader["DISCOUNT_APPLIED"] == System.DBNull.Value)
							tmp._DISCOUNT_APPLIED = null;
						else
							tmp._DISCOUNT_APPLIED = (decimal?)ConvertType(_reader["DISCOUNT_APPLIED"], _reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
					{
						if (_reader["WITHHOLDING_CODE"] == System.DBNull.Value)
							tmp._WITHHOLDING_CODE = null;
						else
							tmp._WITHHOLDING_CODE = (string)ConvertType(_reader["WITHHOLDING_CODE"], _reader["WITHHOLDING_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
					{
						if (_reader["WITHHELD_AMOUNT"] == System.DBNull.Value)
							tmp._WITHHELD_AMOUNT = null;
						else
							tmp._WITHHELD_AMOUNT = (decimal?)ConvertType(_reader["WITHHELD_AMOUNT"], _reader["WITHHELD_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
					{
						if (_reader["WH_ALLOWED_AMOUNT"] == System.DBNull.Value)
							tmp._WH_ALLOWED_AMOUNT = null;
						else
							tmp._WH_ALLOWED_AMOUNT = (decimal?)ConvertType(_reader["WH_ALLOWED_AMOUNT"], _reader["WH_ALLOWED_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
					{
						if (_reader["WH_GL_ACCT_ID"] == System.DBNull.Value)
							tmp._WH_GL_ACCT_ID = null;
						else
							tmp._WH_GL_ACCT_ID = (string)ConvertType(_reader["WH_GL_ACCT_ID"], _reader["WH_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
					{
						if (_reader["APPLIED_TYPE"] == System.DBNull.Value)
							tmp._APPLIED_TYPE = null;
						else
							tmp._APPLIED_TYPE = (string)ConvertType(_reader["APPLIED_TYPE"], _reader["APPLIED_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
					{
						if (_reader["MEMO_VOUCHER_ID"] == System.DBNull.Value)
							tmp._MEMO_VOUCHER_ID = null;
						else
							tmp._MEMO_VOUCHER_ID = (string)ConvertType(_reader["MEMO_VOUCHER_ID"], _reader["MEMO_VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
					{
						if (_reader["PCURR_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_AMOUNT = null;
						else
							tmp._PCURR_AMOUNT = (decimal?)ConvertType(_reader["PCURR_AMOUNT"], _reader["PCURR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
					{
						if (_reader["PCURR_DISC_APPLIED"] == System.DBNull.Value)
							tmp._PCURR_DISC_APPLIED = null;
						else
							tmp._PCURR_DISC_APPLIED = (decimal?)ConvertType(_reader["PCURR_DISC_APPLIED"], _reader["PCURR_DISC_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
					{
						if (_reader["PCURR_WH_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_WH_AMOUNT = null;
						else
							tmp._PCURR_WH_AMOUNT = (decimal?)ConvertType(_reader["PCURR_WH_AMOUNT"], _reader["PCURR_WH_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
					{
						if (_reader["PCURR_WH_ALLWD_AMT"] == System.DBNull.Value)
							tmp._PCURR_WH_ALLWD_AMT = null;
						else
							tmp._PCURR_WH_ALLWD_AMT = (decimal?)ConvertType(_reader["PCURR_WH_ALLWD_AMT"], _reader["PCURR_WH_ALLWD_AMT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (_reader["INST_NO"] == System.DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (decimal?)ConvertType(_reader["INST_NO"], _reader["INST_NO"].GetType(), typeof(decimal?));
					}
					// Only the first row is used: the loop breaks after one row. If several rows
					// match, the one taken is whichever the reader returns first, since the query
					// has no ORDER BY.
					_cASH_DISBURSE_LINE = tmp;
					break;
				}
				_reader.Close();
			}
			// The command is disposed after the reader's using block has ended.
			_loadCmd.Dispose();
			
			// The events see the returned object, which is the key-only fallback when no row
			// matched. Handlers cannot tell the two cases apart from the sender alone.
			if (OnLoadEvent != null)
				OnLoadEvent(_cASH_DISBURSE_LINE, new EventArgs());
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_cASH_DISBURSE_LINE, new EventArgs());
			return _cASH_DISBURSE_LINE;
		}	
		/// <summary>
		/// Non-generic wrapper for callers holding the example as an object. It casts dataObj to
		/// CASH_DISBURSE_LINE, which throws InvalidCastException for any other non-null type, and
		/// copies the typed result into an ArrayList. A null dataObj passes the cast but fails
		/// inside LoadBy when its first property is read.
		/// </summary>
		public ArrayList LoadByA(Object dataObj, string SQLAppend = null)
		{
			// SQLAppend is passed through unchanged as LoadBy's extra condition.
			var _list = LoadBy((CASH_DISBURSE_LINE)dataObj, SQLAppend);
			return new ArrayList(_list);
		}
		/// <summary>
		/// Same as LoadBy with no extra SQL condition.
		/// </summary>
		public List<CASH_DISBURSE_LINE> LoadBy(CASH_DISBURSE_LINE dataObj)
		{
			return LoadBy(dataObj, null);
		}
		/// <summary>
		/// Query by example: every non-null property of dataObj becomes an equality condition, and
		/// the conditions are joined with AND. Null properties are left out, so NULL columns can
		/// only be asked for through appendSqlWhere. Example: an object with only VOUCHER_ID "V1"
		/// and AMOUNT 100 set gives WHERE VOUCHER_ID = pVOUCHER_ID AND AMOUNT = pAMOUNT. An object
		/// with every property null gives no WHERE at all and returns every row in the table.
		/// </summary>
		public List<CASH_DISBURSE_LINE> LoadBy(CASH_DISBURSE_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand _loadCmd = CreateNewCommand;
			// The list is created up front, so a query that matches nothing returns an empty list,
			// not null.
			List<CASH_DISBURSE_LINE> _list= new List<CASH_DISBURSE_LINE>();

			StringBuilder _sql = new StringBuilder();
			_sql.Append("SELECT ");
			// The column list is built exactly as in Load, so both methods map the same set of
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_sql.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				_sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				_sql.Append(",VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
				_sql.Append(",REFERENCE_INFO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_sql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				_sql.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
				_sql.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
				_sql.Append(",WITHHELD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
				_sql.Append(",WH_ALLOWED_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
				_sql.Append(",WH_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				_sql.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
				_sql.Append(",MEMO_VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				_sql.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				_sql.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
				_sql.Append(",PCURR_WH_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
				_sql.Append(",PCURR_WH_ALLWD_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				_sql.Append(",INST_NO ");
			_sql.Append("FROM CASH_DISBURSE_LINE ");
			
			FieldObjectDefinition _dbField;
			string _prefix = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// Unlike SelectCount and Load, the prefix advances only inside the null check. The
				// first property that actually has a value gets WHERE, and skipped properties
				// leave no trace in the text.
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_dbField = _TableObjectSchema.Fields["CONTROL_NO"];
				// Key parts are optional filters here. Setting only CONTROL_NO, for example,
				// returns every line with that control number across all bank accounts.
				if (dataObj.CONTROL_NO.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.CONTROL_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				_dbField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.LINE_NO));
				}
			}
			// Non-key columns filter the same way as the key parts, so any mix of set properties
			// narrows the result with AND.
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (dataObj.VOUCHER_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
			{
				_dbField = _TableObjectSchema.Fields["REFERENCE_INFO"];
				if (dataObj.REFERENCE_INFO != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} REFERENCE_INFO = {1}REFERENCE_INFO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.REFERENCE_INFO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} AMOUNT = {1}AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				_dbField = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				if (dataObj.DISCOUNT_APPLIED.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} DISCOUNT_APPLIED = {1}DISCOUNT_APPLIED ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.DISCOUNT_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				if (dataObj.WITHHOLDING_CODE != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WITHHOLDING_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];
				if (dataObj.WITHHELD_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WITHHELD_AMOUNT = {1}WITHHELD_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WITHHELD_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
				if (dataObj.WH_ALLOWED_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WH_ALLOWED_AMOUNT = {1}WH_ALLOWED_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WH_ALLOWED_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["WH_GL_ACCT_ID"];
				if (dataObj.WH_GL_ACCT_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WH_GL_ACCT_ID = {1}WH_GL_ACCT_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WH_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
			{
				_dbField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				if (dataObj.APPLIED_TYPE != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} APPLIED_TYPE = {1}APPLIED_TYPE ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.APPLIED_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
				if (dataObj.MEMO_VOUCHER_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} MEMO_VOUCHER_ID = {1}MEMO_VOUCHER_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.MEMO_VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				if (dataObj.PCURR_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_AMOUNT = {1}PCURR_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				if (dataObj.PCURR_DISC_APPLIED.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_DISC_APPLIED = {1}PCURR_DISC_APPLIED ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_DISC_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
				if (dataObj.PCURR_WH_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_WH_AMOUNT = {1}PCURR_WH_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_WH_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
				if (dataObj.PCURR_WH_ALLWD_AMT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_WH_ALLWD_AMT = {1}PCURR_WH_ALLWD_AMT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_WH_ALLWD_AMT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				_dbField = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} INST_NO = {1}INST_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.INST_NO));
				}
			}
			// appendSqlWhere is inserted verbatim as one more condition, after WHERE when no
			// property filtered and after AND otherwise. Example: "AMOUNT > 0" with VOUCHER_ID set
			// gives WHERE VOUCHER_ID = pVOUCHER_ID AND AMOUNT > 0. The text must be a bare
			// condition, and any OR inside it binds more loosely than the AND before it, so wrap
			// such text in parentheses.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				_sql.AppendFormat("{0} {1} ", _prefix, appendSqlWhere);
			}
			// The extra condition goes into the command text only; it binds no parameters of its
			// own.
			_loadCmd.CommandText = _sql.ToString();
			using (IDataReader _reader = _loadCmd.ExecuteReader())
			{
				// Each row is read with the same per-column pattern as Load, but every row is kept
				// instead of only the first.
				while (_reader.Read())
				{
					// Every row gets its own new object, so changing one result never affects
					// another.
					CASH_DISBURSE_LINE tmp = new CASH_DISBURSE_LINE(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (_reader["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._BANK_ACCOUNT_ID = null;
						else
							tmp._BANK_ACCOUNT_ID = (string)ConvertType(_reader["BANK_ACCOUNT_ID"], _reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if (_reader["CONTROL_NO"] == System.DBNull.Value)
							tmp._CONTROL_NO = null;
						else
							tmp._CONTROL_NO = (decimal?)ConvertType(_reader["CONTROL_NO"], _reader["CONTROL_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (_reader["LINE_NO"] == System.DBNull.Value)
							tmp._LINE_NO = null;
						else
							tmp._LINE_NO = (decimal?)ConvertType(_reader["LINE_NO"], _reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (_reader["VOUCHER_ID"] == System.DBNull.Value)
							tmp._VOUCHER_ID = null;
						else
							tmp._VOUCHER_ID = (string)ConvertType(_reader["VOUCHER_ID"], _reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (_reader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._GL_ACCOUNT_ID = null;
						else
							tmp._GL_ACCOUNT_ID = (string)ConvertType(_reader["GL_ACCOUNT_ID"], _reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
					{
						if (_reader["REFERENCE_INFO"] == System.DBNull.Value)
							tmp._REFERENCE_INFO = null;
						else
							tmp._REFERENCE_INFO = (string)ConvertType(_reader["REFERENCE_INFO"], _reader["REFERENCE_INFO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (_reader["AMOUNT"] == System.DBNull.Value)
							tmp._AMOUNT = null;
						else
							tmp._AMOUNT = (decimal?)ConvertType(_reader["AMOUNT"], _reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (_reader["SELL_RATE"] == System.DBNull.Value)
							tmp._SELL_RATE = null;
						else
							tmp._SELL_RATE = (decimal?)ConvertType(_reader["SELL_RATE"], _reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if (_reader["DISCOUNT_APPLIED"] == System.DBNull.Value)
							tmp._DISCOUNT_APPLIED = null;
						else
							tmp._DISCOUNT_APPLIED = (decimal?)ConvertType(_reader["DISCOUNT_APPLIED"], _reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
					{
						if (_reader["WITHHOLDING_CODE"] == System.DBNull.Value)
							tmp._WITHHOLDING_CODE = null;
						else
							tmp._WITHHOLDING_CODE = (string)ConvertType(_reader["WITHHOLDING_CODE"], _reader["WITHHOLDING_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
					{
						if (_reader["WITHHELD_AMOUNT"] == System.DBNull.Value)
							tmp._WITHHELD_AMOUNT = null;
						else
							tmp._WITHHELD_AMOUNT = (decimal?)ConvertType(_reader["WITHHELD_AMOUNT"], _reader["WITHHELD_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
					{
						if (_reader["WH_ALLOWED_AMOUNT"] == System.DBNull.Value)
							tmp._WH_ALLOWED_AMOUNT = null;
						else
							tmp._WH_ALLOWED_AMOUNT = (decimal?)ConvertType(_reader["WH_ALLOWED_AMOUNT"], _reader["WH_ALLOWED_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
					{
						if (_reader["WH_GL_ACCT_ID"] == System.DBNull.Value)
							tmp._WH_GL_ACCT_ID = null;
						else
							tmp._WH_GL_ACCT_ID = (string)ConvertType(_reader["WH_GL_ACCT_ID"], _reader["WH_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
					{
						if (_reader["APPLIED_TYPE"] == System.DBNull.Value)
							tmp._APPLIED_TYPE = null;
						else
							tmp._APPLIED_TYPE = (string)ConvertType(_reader["APPLIED_TYPE"], _reader["APPLIED_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
					{
						if (_reader["MEMO_VOUCHER_ID"] == System.DBNull.Value)
							tmp._MEMO_VOUCHER_ID = null;
						else
							tmp._MEMO_VOUCHER_ID = (string)ConvertType(_reader["MEMO_VOUCHER_ID"], _reader["MEMO_VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
					{
						if (_reader["PCURR_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_AMOUNT = null;
						else
							tmp._PCURR_AMOUNT = (decimal?)ConvertType(_reader["PCURR_AMOUNT"], _reader["PCURR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
					{
						if (_reader["PCURR_DISC_APPLIED"] == System.DBNull.Value)
							tmp._PCURR_DISC_APPLIED = null;
						else
							tmp._PCURR_DISC_APPLIED = (decimal?)ConvertType(_reader["PCURR_DISC_APPLIED"], _reader["PCURR_DISC_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
					{
						if (_reader["PCURR_WH_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_WH_AMOUNT = null;
						else
							tmp._PCURR_WH_AMOUNT = (decimal?)ConvertType(_reader["PCURR_WH_AMOUNT"], _reader["PCURR_WH_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
					{
						if (_reader["PCURR_WH_ALLWD_AMT"] == System.DBNull.Value)
							tmp._PCURR_WH_ALLWD_AMT = null;
						else
							tmp._PCURR_WH_ALLWD_AMT = (decimal?)ConvertType(_reader["PCURR_WH_ALLWD_AMT"], _reader["PCURR_WH_ALLWD_AMT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (_reader["INST_NO"] == System.DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (decimal?)ConvertType(_reader["INST_NO"], _reader["INST_NO"].GetType(), typeof(decimal?));
					}
					
					// OnLoadEvent fires for each row as soon as it is added, while the reader is
					// still open on the remaining rows.
					_list.Add(tmp);
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				_reader.Close();
			}
			_loadCmd.Dispose();
			// OnMultiLoadEvent fires once, with the whole list as sender, after the reader is
			// closed. It fires for an empty result too.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_list, new EventArgs());
			return _list;
		}	
		/// <summary>
		/// Non-generic wrapper over LoadLike, with the same cast, null behaviour and ArrayList copy
		/// as LoadByA.
		/// </summary>
		public ArrayList LoadLikeA(Object dataObj, string SQLAppend = null)
		{
			var _list = LoadLike((CASH_DISBURSE_LINE)dataObj, SQLAppend);
			return new ArrayList(_list);
		}
		/// <summary>
		/// LoadLike with no extra SQL condition.
		/// </summary>
		public List<CASH_DISBURSE_LINE> LoadLike(CASH_DISBURSE_LINE dataObj)
		{
			return LoadLike(dataObj, null);
		}
		/// <summary>
		/// Same query-by-example as LoadBy, except that every condition uses LIKE instead of =.
		/// Parameter values are bound unchanged, so any pattern characters must already be in the
		/// property values. VOUCHER_ID "V1%" matches every voucher id starting with V1, while "V1"
		/// alone matches only that exact text. Null properties are skipped, and appendSqlWhere is
		/// added the same way as in LoadBy.
		/// </summary>
		public List<CASH_DISBURSE_LINE> LoadLike(CASH_DISBURSE_LINE dataObj, string appendSqlWhere)
		{
			IDbCommand _loadCmd = CreateNewCommand;
			List<CASH_DISBURSE_LINE> _list= new List<CASH_DISBURSE_LINE>();

			StringBuilder _sql = new StringBuilder();
			_sql.Append("SELECT ");
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_sql.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				_sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				_sql.Append(",VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
				_sql.Append(",REFERENCE_INFO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_sql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				_sql.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
				_sql.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
				_sql.Append(",WITHHELD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
				_sql.Append(",WH_ALLOWED_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
				_sql.Append(",WH_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				_sql.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
				_sql.Append(",MEMO_VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				_sql.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				_sql.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
				_sql.Append(",PCURR_WH_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
				_sql.Append(",PCURR_WH_ALLWD_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				_sql.Append(",INST_NO ");
			// The SELECT list is identical to LoadBy's; only the WHERE operators differ.
			_sql.Append("FROM CASH_DISBURSE_LINE ");
			
			FieldObjectDefinition _dbField;
			string _prefix = string.Empty;
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				if (dataObj.BANK_ACCOUNT_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					// The column stands on the left of LIKE, so the stored value is the text being
					// matched and the bound parameter is the pattern.
					_sql.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_dbField = _TableObjectSchema.Fields["CONTROL_NO"];
				// Numeric properties are also compared with LIKE and are bound as numbers through
				// GetParameter, in the same way as in LoadBy.
				if (dataObj.CONTROL_NO.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.CONTROL_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				_dbField = _TableObjectSchema.Fields["LINE_NO"];
				if (dataObj.LINE_NO.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.LINE_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["VOUCHER_ID"];
				if (dataObj.VOUCHER_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				if (dataObj.GL_ACCOUNT_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.GL_ACCOUNT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
			{
				_dbField = _TableObjectSchema.Fields["REFERENCE_INFO"];
				if (dataObj.REFERENCE_INFO != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} REFERENCE_INFO LIKE {1}REFERENCE_INFO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.REFERENCE_INFO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["AMOUNT"];
				if (dataObj.AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				_dbField = _TableObjectSchema.Fields["SELL_RATE"];
				if (dataObj.SELL_RATE.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.SELL_RATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				if (dataObj.DISCOUNT_APPLIED.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} DISCOUNT_APPLIED LIKE {1}DISCOUNT_APPLIED ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.DISCOUNT_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				if (dataObj.WITHHOLDING_CODE != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WITHHOLDING_CODE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];
				if (dataObj.WITHHELD_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WITHHELD_AMOUNT LIKE {1}WITHHELD_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WITHHELD_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
				if (dataObj.WH_ALLOWED_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WH_ALLOWED_AMOUNT LIKE {1}WH_ALLOWED_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WH_ALLOWED_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["WH_GL_ACCT_ID"];
				if (dataObj.WH_GL_ACCT_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} WH_GL_ACCT_ID LIKE {1}WH_GL_ACCT_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.WH_GL_ACCT_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
			{
				_dbField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				if (dataObj.APPLIED_TYPE != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} APPLIED_TYPE LIKE {1}APPLIED_TYPE ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.APPLIED_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
				if (dataObj.MEMO_VOUCHER_ID != null)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} MEMO_VOUCHER_ID LIKE {1}MEMO_VOUCHER_ID ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.MEMO_VOUCHER_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				if (dataObj.PCURR_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_AMOUNT LIKE {1}PCURR_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				if (dataObj.PCURR_DISC_APPLIED.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_DISC_APPLIED LIKE {1}PCURR_DISC_APPLIED ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_DISC_APPLIED));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
				if (dataObj.PCURR_WH_AMOUNT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_WH_AMOUNT LIKE {1}PCURR_WH_AMOUNT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_WH_AMOUNT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
				if (dataObj.PCURR_WH_ALLWD_AMT.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} PCURR_WH_ALLWD_AMT LIKE {1}PCURR_WH_ALLWD_AMT ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.PCURR_WH_ALLWD_AMT));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				_dbField = _TableObjectSchema.Fields["INST_NO"];
				if (dataObj.INST_NO.HasValue)
				{
					if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
					_sql.AppendFormat("{0} INST_NO LIKE {1}INST_NO ", _prefix, ParameterPrefix);
					_loadCmd.Parameters.Add(GetParameter(_dbField, dataObj.INST_NO));
				}
			}
			// Joined exactly as in LoadBy: WHERE if no property filtered, AND otherwise. Any OR in
			// the text needs parentheses for the same reason.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (_prefix == string.Empty) _prefix = "WHERE"; else _prefix = "AND";
				_sql.AppendFormat("{0} {1} ", _prefix, appendSqlWhere);
			}
			_loadCmd.CommandText = _sql.ToString();
			using (IDataReader _reader = _loadCmd.ExecuteReader())
			{
				// Row mapping matches LoadBy: every row is kept, marked Unchanged, filled field by
				// field and announced through OnLoadEvent.
				while (_reader.Read())
				{
					CASH_DISBURSE_LINE tmp = new CASH_DISBURSE_LINE(Database);
					tmp._DataElementState = DataRowState.Unchanged;
					if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if (_reader["BANK_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._BANK_ACCOUNT_ID = null;
						else
							tmp._BANK_ACCOUNT_ID = (string)ConvertType(_reader["BANK_ACCOUNT_ID"], _reader["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if (_reader["CONTROL_NO"] == System.DBNull.Value)
							tmp._CONTROL_NO = null;
						else
							tmp._CONTROL_NO = (decimal?)ConvertType(_reader["CONTROL_NO"], _reader["CONTROL_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
					{
						if (_reader["LINE_NO"] == System.DBNull.Value)
							tmp._LINE_NO = null;
						else
							tmp._LINE_NO = (decimal?)ConvertType(_reader["LINE_NO"], _reader["LINE_NO"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
					{
						if (_reader["VOUCHER_ID"] == System.DBNull.Value)
							tmp._VOUCHER_ID = null;
						else
							tmp._VOUCHER_ID = (string)ConvertType(_reader["VOUCHER_ID"], _reader["VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if (_reader["GL_ACCOUNT_ID"] == System.DBNull.Value)
							tmp._GL_ACCOUNT_ID = null;
						else
							tmp._GL_ACCOUNT_ID = (string)ConvertType(_reader["GL_ACCOUNT_ID"], _reader["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
					{
						if (_reader["REFERENCE_INFO"] == System.DBNull.Value)
							tmp._REFERENCE_INFO = null;
						else
							tmp._REFERENCE_INFO = (string)ConvertType(_reader["REFERENCE_INFO"], _reader["REFERENCE_INFO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if (_reader["AMOUNT"] == System.DBNull.Value)
							tmp._AMOUNT = null;
						else
							tmp._AMOUNT = (decimal?)ConvertType(_reader["AMOUNT"], _reader["AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if (_reader["SELL_RATE"] == System.DBNull.Value)
							tmp._SELL_RATE = null;
						else
							tmp._SELL_RATE = (decimal?)ConvertType(_reader["SELL_RATE"], _reader["SELL_RATE"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
					{
						if (_reader["DISCOUNT_APPLIED"] == System.DBNull.Value)
							tmp._DISCOUNT_APPLIED = null;
						else
							tmp._DISCOUNT_APPLIED = (decimal?)ConvertType(_reader["DISCOUNT_APPLIED"], _reader["DISCOUNT_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
					{
						if (_reader["WITHHOLDING_CODE"] == System.DBNull.Value)
							tmp._WITHHOLDING_CODE = null;
						else
							tmp._WITHHOLDING_CODE = (string)ConvertType(_reader["WITHHOLDING_CODE"], _reader["WITHHOLDING_CODE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
					{
						if (_reader["WITHHELD_AMOUNT"] == System.DBNull.Value)
							tmp._WITHHELD_AMOUNT = null;
						else
							tmp._WITHHELD_AMOUNT = (decimal?)ConvertType(_reader["WITHHELD_AMOUNT"], _reader["WITHHELD_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
					{
						if (_reader["WH_ALLOWED_AMOUNT"] == System.DBNull.Value)
							tmp._WH_ALLOWED_AMOUNT = null;
						else
							tmp._WH_ALLOWED_AMOUNT = (decimal?)ConvertType(_reader["WH_ALLOWED_AMOUNT"], _reader["WH_ALLOWED_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
					{
						if (_reader["WH_GL_ACCT_ID"] == System.DBNull.Value)
							tmp._WH_GL_ACCT_ID = null;
						else
							tmp._WH_GL_ACCT_ID = (string)ConvertType(_reader["WH_GL_ACCT_ID"], _reader["WH_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
					{
						if (_reader["APPLIED_TYPE"] == System.DBNull.Value)
							tmp._APPLIED_TYPE = null;
						else
							tmp._APPLIED_TYPE = (string)ConvertType(_reader["APPLIED_TYPE"], _reader["APPLIED_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
					{
						if (_reader["MEMO_VOUCHER_ID"] == System.DBNull.Value)
							tmp._MEMO_VOUCHER_ID = null;
						else
							tmp._MEMO_VOUCHER_ID = (string)ConvertType(_reader["MEMO_VOUCHER_ID"], _reader["MEMO_VOUCHER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
					{
						if (_reader["PCURR_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_AMOUNT = null;
						else
							tmp._PCURR_AMOUNT = (decimal?)ConvertType(_reader["PCURR_AMOUNT"], _reader["PCURR_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
					{
						if (_reader["PCURR_DISC_APPLIED"] == System.DBNull.Value)
							tmp._PCURR_DISC_APPLIED = null;
						else
							tmp._PCURR_DISC_APPLIED = (decimal?)ConvertType(_reader["PCURR_DISC_APPLIED"], _reader["PCURR_DISC_APPLIED"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
					{
						if (_reader["PCURR_WH_AMOUNT"] == System.DBNull.Value)
							tmp._PCURR_WH_AMOUNT = null;
						else
							tmp._PCURR_WH_AMOUNT = (decimal?)ConvertType(_reader["PCURR_WH_AMOUNT"], _reader["PCURR_WH_AMOUNT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
					{
						if (_reader["PCURR_WH_ALLWD_AMT"] == System.DBNull.Value)
							tmp._PCURR_WH_ALLWD_AMT = null;
						else
							tmp._PCURR_WH_ALLWD_AMT = (decimal?)ConvertType(_reader["PCURR_WH_ALLWD_AMT"], _reader["PCURR_WH_ALLWD_AMT"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
					{
						if (_reader["INST_NO"] == System.DBNull.Value)
							tmp._INST_NO = null;
						else
							tmp._INST_NO = (decimal?)ConvertType(_reader["INST_NO"], _reader["INST_NO"].GetType(), typeof(decimal?));
					}
					
					_list.Add(tmp);
					if (OnLoadEvent != null)
						OnLoadEvent(tmp, new EventArgs());
				}
				_reader.Close();
			}
			_loadCmd.Dispose();
			// OnMultiLoadEvent fires once with the full list, whether or not it is empty.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_list, new EventArgs());
			return _list;
		}
        #endregion
		#region _SQLDelete, _SQLUpdate, _SQLInsert
		
		/// <summary>
		/// Deletes the stored row identified by the object's current key fields, inside the
		/// caller's transaction. The key is read from the backing fields when this runs, so
		/// changing a key part after loading makes the delete aim at the new key, not at the row
		/// that was loaded. A null key part becomes IS NULL, as in the key queries.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{
			// The caller's transaction is put on the shared Database object before the command is
			// obtained, and nothing here resets it afterwards.
			Database.Transaction = tx;
			IDbCommand _deleteCmd = CreateNewCommand;
			StringBuilder _sql = new StringBuilder();
			_sql.Append("DELETE ");
			_sql.Append("FROM CASH_DISBURSE_LINE ");
			FieldObjectDefinition _dbField;
			// The first key part always opens with WHERE and the others with AND, since this
			// statement always names all three. Example: key ("B1", 7, 2) gives DELETE FROM
			// CASH_DISBURSE_LINE WHERE BANK_ACCOUNT_ID = pBANK_ACCOUNT_ID AND CONTROL_NO =
			// pCONTROL_NO AND LINE_NO = pLINE_NO.
			if (_BANK_ACCOUNT_ID == null)
			{
				_sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				_sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				// Here the schema entry is looked up without a ContainsKey test, because the key
				// column is always part of this statement.
				_dbField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				_deleteCmd.Parameters.Add(GetParameter(_dbField, _BANK_ACCOUNT_ID));
			}
			// CONTROL_NO is tested through HasValue because it is a decimal?. An empty value gives
			// IS NULL and binds no parameter.
			if (!_CONTROL_NO.HasValue)
			{
				_sql.Append("AND CONTROL_NO IS NULL ");
			}
			else
			{
				_sql.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
				_dbField = _TableObjectSchema.Fields["CONTROL_NO"];
				_deleteCmd.Parameters.Add(GetParameter(_dbField, _CONTROL_NO));
			}
			if (!_LINE_NO.HasValue)
			{
				_sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				_sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				_dbField = _TableObjectSchema.Fields["LINE_NO"];
				_deleteCmd.Parameters.Add(GetParameter(_dbField, _LINE_NO));
			}
			// Parameters were added in the same order as their placeholders, key part by key part.
			_deleteCmd.CommandText = _sql.ToString();
			// The affected-row count is ignored. If no row matches, nothing is deleted and nothing
			// signals it here; if several match, all of them are deleted.
			_deleteCmd.ExecuteNonQuery();
			_deleteCmd.Dispose();
		}
		/// <summary>
		/// Writes every non-key column that the schema lists and DNUFields does not contain, for
		/// the row matching the current key. Key columns never appear in SET, so this statement
		/// cannot change a key. Because the WHERE uses the current key fields, a key edited after
		/// loading points the update at a different row. Every included column is written with its
		/// current field value, null included, whether or not it changed.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			Database.Transaction = tx;
			IDbCommand _updateCmd = CreateNewCommand;
			StringBuilder _sql = new StringBuilder();
			_sql.Append("UPDATE CASH_DISBURSE_LINE ");
			FieldObjectDefinition _dbField;
			// _madeSet chooses the separator: the first included column gets SET and every later
			// one a comma. Example: with only VOUCHER_ID and AMOUNT eligible, the text becomes
			// UPDATE CASH_DISBURSE_LINE SET VOUCHER_ID = pVOUCHER_ID , AMOUNT = pAMOUNT, followed
			// by the key WHERE clause.
			bool _madeSet = false;
			_madeSet = false;
			// A column listed in DNUFields is left out of SET entirely, so its stored value is
			// kept whatever the object's field holds.
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") && !DNUFields.Contains("VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["VOUCHER_ID"];
				_sql.AppendFormat("{1} VOUCHER_ID = {0}VOUCHER_ID ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _VOUCHER_ID));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				_sql.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _GL_ACCOUNT_ID));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO") && !DNUFields.Contains("REFERENCE_INFO"))
			{
				_dbField = _TableObjectSchema.Fields["REFERENCE_INFO"];
				_sql.AppendFormat("{1} REFERENCE_INFO = {0}REFERENCE_INFO ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _REFERENCE_INFO));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["AMOUNT"];
				_sql.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _AMOUNT));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				_dbField = _TableObjectSchema.Fields["SELL_RATE"];
				_sql.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _SELL_RATE));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED") && !DNUFields.Contains("DISCOUNT_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				_sql.AppendFormat("{1} DISCOUNT_APPLIED = {0}DISCOUNT_APPLIED ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _DISCOUNT_APPLIED));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && !DNUFields.Contains("WITHHOLDING_CODE"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				_sql.AppendFormat("{1} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _WITHHOLDING_CODE));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") && !DNUFields.Contains("WITHHELD_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];
				_sql.AppendFormat("{1} WITHHELD_AMOUNT = {0}WITHHELD_AMOUNT ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _WITHHELD_AMOUNT));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") && !DNUFields.Contains("WH_ALLOWED_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
				_sql.AppendFormat("{1} WH_ALLOWED_AMOUNT = {0}WH_ALLOWED_AMOUNT ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _WH_ALLOWED_AMOUNT));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID") && !DNUFields.Contains("WH_GL_ACCT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["WH_GL_ACCT_ID"];
				_sql.AppendFormat("{1} WH_GL_ACCT_ID = {0}WH_GL_ACCT_ID ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _WH_GL_ACCT_ID));
                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE") && !DNUFields.Contains("APPLIED_TYPE"))
			{
				_dbField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				_sql.AppendFormat("{1} APPLIED_TYPE = {0}APPLIED_TYPE ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _APPLIED_TYPE));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID") && !DNUFields.Contains("MEMO_VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
				_sql.AppendFormat("{1} MEMO_VOUCHER_ID = {0}MEMO_VOUCHER_ID ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _MEMO_VOUCHER_ID));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT") && !DNUFields.Contains("PCURR_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				_sql.AppendFormat("{1} PCURR_AMOUNT = {0}PCURR_AMOUNT ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _PCURR_AMOUNT));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED") && !DNUFields.Contains("PCURR_DISC_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				_sql.AppendFormat("{1} PCURR_DISC_APPLIED = {0}PCURR_DISC_APPLIED ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _PCURR_DISC_APPLIED));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT") && !DNUFields.Contains("PCURR_WH_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
				_sql.AppendFormat("{1} PCURR_WH_AMOUNT = {0}PCURR_WH_AMOUNT ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _PCURR_WH_AMOUNT));

                _madeSet = true;
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT") && !DNUFields.Contains("PCURR_WH_ALLWD_AMT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
				_sql.AppendFormat("{1} PCURR_WH_ALLWD_AMT = {0}PCURR_WH_ALLWD_AMT ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _PCURR_WH_ALLWD_AMT));

                _madeSet = true;
			}
			// INST_NO is the last SET candidate. After it, only the key conditions are added.
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO") && !DNUFields.Contains("INST_NO"))
			{
				_dbField = _TableObjectSchema.Fields["INST_NO"];
				_sql.AppendFormat("{1} INST_NO = {0}INST_NO ", ParameterPrefix, (_madeSet ? "," : "SET"));
				_updateCmd.Parameters.Add(GetParameter(_dbField, _INST_NO));

                _madeSet = true;
			}
			// The SET parameters are all added before the three key parameters. This matches the
			// order in which their placeholders appear in the text, which matters to providers
			// that bind parameters by position.
			if (_BANK_ACCOUNT_ID == null)
			{
				_sql.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			}
			else
			{
				// The WHERE clause is the same key match as in the delete statement, built from
				// the current backing fields.
				_sql.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				_dbField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				_updateCmd.Parameters.Add(GetParameter(_dbField, _BANK_ACCOUNT_ID));
			}
			if (!_CONTROL_NO.HasValue)
			{
				_sql.Append("AND CONTROL_NO IS NULL ");
			}
			else
			{
				_sql.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
				_dbField = _TableObjectSchema.Fields["CONTROL_NO"];
				_updateCmd.Parameters.Add(GetParameter(_dbField, _CONTROL_NO));
			}
			if (!_LINE_NO.HasValue)
			{
				_sql.Append("AND LINE_NO IS NULL ");
			}
			else
			{
				_sql.AppendFormat("AND LINE_NO = {0}LINE_NO ", ParameterPrefix);
				_dbField = _TableObjectSchema.Fields["LINE_NO"];
				_updateCmd.Parameters.Add(GetParameter(_dbField, _LINE_NO));
			}
			_updateCmd.CommandText = _sql.ToString();
			// As with delete, the affected-row count is ignored, so an update whose key matches no
			// row completes here without error.
			_updateCmd.ExecuteNonQuery();
			_updateCmd.Dispose();
		}
		/// <summary>
		/// Inserts every column the schema lists, key columns included, using the current field
		/// values. DNUFields is not consulted here, so columns left out of updates are still
		/// written on insert.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is set on Database before the command is obtained, the same order
			// used by delete and update.
			Database.Transaction = tx;
			IDbCommand _insertCmd = CreateNewCommand;
			StringBuilder _sql = new StringBuilder();
			_sql.Append("INSERT INTO CASH_DISBURSE_LINE ( ");
			// The column list and the VALUES list test the same schema entries in the same order,
			// so each column lines up with its placeholder and with its parameter.
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_sql.Append("BANK_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_sql.Append(",CONTROL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				_sql.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
				_sql.Append(",VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_sql.Append(",GL_ACCOUNT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
				_sql.Append(",REFERENCE_INFO ");
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_sql.Append(",AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_sql.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
				_sql.Append(",DISCOUNT_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
				_sql.Append(",WITHHOLDING_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
				_sql.Append(",WITHHELD_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
				_sql.Append(",WH_ALLOWED_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
				_sql.Append(",WH_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
				_sql.Append(",APPLIED_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
				_sql.Append(",MEMO_VOUCHER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
				_sql.Append(",PCURR_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
				_sql.Append(",PCURR_DISC_APPLIED ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
				_sql.Append(",PCURR_WH_AMOUNT ");
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
				_sql.Append(",PCURR_WH_ALLWD_AMT ");
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
				_sql.Append(",INST_NO ");
			_sql.Append(") ");
			// The placeholder list mirrors the column list: the first entry has no comma and each
			// later one is preceded by one.
			_sql.Append("VALUES ( ");
			FieldObjectDefinition _dbField;
			// Example: with every column present, the text reads INSERT INTO CASH_DISBURSE_LINE (
			// BANK_ACCOUNT_ID ,CONTROL_NO ... ,INST_NO ) VALUES ( pBANK_ACCOUNT_ID , pCONTROL_NO
			// ... , pINST_NO ).
			if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				_sql.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				// Null fields are passed to GetParameter like any other value; no column is
				// skipped for being null.
				_insertCmd.Parameters.Add(GetParameter(_dbField, _BANK_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_dbField = _TableObjectSchema.Fields["CONTROL_NO"];
				_sql.AppendFormat(", {0}CONTROL_NO ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _CONTROL_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
			{
				_dbField = _TableObjectSchema.Fields["LINE_NO"];
				_sql.AppendFormat(", {0}LINE_NO ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _LINE_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["VOUCHER_ID"];
				_sql.AppendFormat(", {0}VOUCHER_ID ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _VOUCHER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];
				_sql.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _GL_ACCOUNT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
			{
				_dbField = _TableObjectSchema.Fields["REFERENCE_INFO"];
				_sql.AppendFormat(", {0}REFERENCE_INFO ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _REFERENCE_INFO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["AMOUNT"];
				_sql.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				_dbField = _TableObjectSchema.Fields["SELL_RATE"];
				_sql.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _SELL_RATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["DISCOUNT_APPLIED"];
				_sql.AppendFormat(", {0}DISCOUNT_APPLIED ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _DISCOUNT_APPLIED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHOLDING_CODE"];
				_sql.AppendFormat(", {0}WITHHOLDING_CODE ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _WITHHOLDING_CODE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WITHHELD_AMOUNT"];
				_sql.AppendFormat(", {0}WITHHELD_AMOUNT ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _WITHHELD_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
				_sql.AppendFormat(", {0}WH_ALLOWED_AMOUNT ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _WH_ALLOWED_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
			{
				_dbField = _TableObjectSchema.Fields["WH_GL_ACCT_ID"];
				_sql.AppendFormat(", {0}WH_GL_ACCT_ID ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _WH_GL_ACCT_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
			{
				_dbField = _TableObjectSchema.Fields["APPLIED_TYPE"];
				_sql.AppendFormat(", {0}APPLIED_TYPE ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _APPLIED_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
			{
				_dbField = _TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
				_sql.AppendFormat(", {0}MEMO_VOUCHER_ID ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _MEMO_VOUCHER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_AMOUNT"];
				_sql.AppendFormat(", {0}PCURR_AMOUNT ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _PCURR_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
				_sql.AppendFormat(", {0}PCURR_DISC_APPLIED ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _PCURR_DISC_APPLIED));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
				_sql.AppendFormat(", {0}PCURR_WH_AMOUNT ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _PCURR_WH_AMOUNT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
			{
				_dbField = _TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
				_sql.AppendFormat(", {0}PCURR_WH_ALLWD_AMT ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _PCURR_WH_ALLWD_AMT));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
			{
				_dbField = _TableObjectSchema.Fields["INST_NO"];
				_sql.AppendFormat(", {0}INST_NO ", ParameterPrefix);
				_insertCmd.Parameters.Add(GetParameter(_dbField, _INST_NO));
			}
			// The closing parenthesis is appended after the last placeholder, whichever column
			// that turned out to be.
			_sql.Append(")");
			_insertCmd.CommandText = _sql.ToString();
			// No existence check is made here. Whether a key that is already stored can be
			// inserted again depends on the table's constraints. That duplicate case is what
			// Save(true) looks for with SelectCount before saving.
			_insertCmd.ExecuteNonQuery();
			_insertCmd.Dispose();
		}
		#endregion
	}
}
