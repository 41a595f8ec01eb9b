/*
 * Maps rows of the BANK_ADJUSTMENT table, keyed by BANK_ACCOUNT_ID and ADJUSTMENT_ID, to objects
 * with one field per column, and builds the SQL to count, load, insert, update and delete them.
 * Each statement is put together at run time from the table schema loaded in the constructor: a
 * column appears in the SQL only when _TableObjectSchema.Fields contains it, and column values are
 * passed as command parameters made by GetParameter. Load, LoadBy and LoadLike turn reader rows
 * into new BANK_ADJUSTMENT objects marked Unchanged by writing the internal fields directly. The
 * Save overloads raise the static save events around base.Save, and the _SQLInsertRow,
 * _SQLUpdateRow and _SQLDeleteRow overrides write one row under the transaction they are given.
 */
using BelnoLin.AllObjects;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BelnoLin.VE
{
	/// <summary>
	/// Abstract, so it is only used through a derived type; the Load methods create BANK_ADJUSTMENT
	/// objects and write these internal fields on them. The base constructor receives the table
	/// name BANK_ADJUSTMENT and the string VE, and all SQL below names that table directly.
	/// </summary>
	public abstract class _BANK_ADJUSTMENT : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Class Member Declarations
		/// <summary>
		/// The two key columns. They are the WHERE clause for SelectCount, Load, _SQLUpdateRow and
		/// _SQLDeleteRow, and they are never in an UPDATE SET list. A null value here is matched
		/// with IS NULL rather than skipped.
		/// </summary>
		internal string _BANK_ACCOUNT_ID;
		internal string _ADJUSTMENT_ID;
		/// <summary>
		/// The fields are internal, not private, so the loaders can fill them on new objects
		/// without going through the setters, which means no NotifyChanged call fires while a row
		/// is being loaded.
		/// </summary>
		internal string _GL_ACCOUNT_ID;
		internal Nullable<System.DateTime> _TRANSACTION_DATE;
		internal Nullable<decimal> _AMOUNT;
		/// <summary>
		/// SELL_RATE and BUY_RATE are nullable decimals, but USER_EXCH_RATE further down is held as
		/// a string; each value is converted to its field's type by ConvertType when read.
		/// </summary>
		internal Nullable<decimal> _SELL_RATE;
		internal Nullable<decimal> _BUY_RATE;
		internal string _REFERENCE;
		internal string _POSTING_STATUS;
		internal Nullable<System.DateTime> _POSTING_DATE;
		internal string _BATCH_ID;
		internal string _SITE_ID;
		internal string _CASH_GL_ACCT_ID;
		internal string _CLEARED;
		internal Nullable<System.DateTime> _CREATE_DATE;
		internal Nullable<System.DateTime> _CLEARED_DATE;
		internal string _USER_ID;
		internal string _CURRENCY_ID;
		internal string _USER_EXCH_RATE;
		internal string _DEPOSIT_ID;
		/// <summary>
		/// CONTROL_NO is kept as a nullable decimal, not an integer, so the reader value is
		/// converted to decimal on load and sent through GetParameter as a decimal.
		/// </summary>
		internal Nullable<decimal> _CONTROL_NO;
		internal string _USER_DIMENSION_1;
		internal string _USER_DIMENSION_2;
		#endregion

		#region Events

		#region OnLoadEvent
		/// <summary>
		/// Static, so one handler list is shared by every instance. Load raises it once for the
		/// object it returns, and LoadBy and LoadLike raise it once per row read, with that row's
		/// object as sender.
		/// </summary>
		public static event EventHandler OnLoadEvent; 
		#endregion

		#region OnSingleLoadEvent

		/// <summary>
		/// Raised only by Load, right after OnLoadEvent, with the returned object as sender, also
		/// when no row was found.
		/// </summary>
		public static event EventHandler OnSingleLoadEvent; 
		#endregion

		#region OnMultiLoadEvent

		/// <summary>
		/// Raised by LoadBy and LoadLike after the reader is closed, with the whole result List as
		/// sender rather than a single object; it fires even when the list is empty.
		/// </summary>
		public static event EventHandler OnMultiLoadEvent; 
		#endregion

		#region OnSaveEvent

		/// <summary>
		/// Raised before base.Save by the parameterless and DataRowState Save overloads, and so
		/// also by Save(bool). Being static, a handler sees saves of every instance and must use
		/// the sender to tell them apart.
		/// </summary>
		public static event EventHandler OnSaveEvent; 
		#endregion

		#region OnAfterSaveEvent

		/// <summary>
		/// Raised after base.Save returns. If base.Save throws, the exception leaves Save first and
		/// this event is not raised.
		/// </summary>
		public static event EventHandler OnAfterSaveEvent; 
		#endregion

		#endregion

		#region Properties
		///<summary>BANK_ACCOUNT_ID</summary>
		public string BANK_ACCOUNT_ID
		{
			// The key properties read and write the field with no NotifyChanged call, unlike every
			// other property below, so changing a key is not reported through NotifyChanged.
			get	{ return this._BANK_ACCOUNT_ID;	}
			set	{ this._BANK_ACCOUNT_ID = value;}
		}
			

		///<summary>ADJUSTMENT_ID</summary>
		public string ADJUSTMENT_ID
		{
			get	{ return this._ADJUSTMENT_ID;	}
			set	{ this._ADJUSTMENT_ID = value;}
		}
			

		///<summary>GL_ACCOUNT_ID</summary>
		public string GL_ACCOUNT_ID
		{
			get	{ return this._GL_ACCOUNT_ID;	}
			// This setter and every non-key setter below store the value first and then call
			// NotifyChanged with the column name, so anything NotifyChanged does sees the new
			// value already in the field.
			set
			{
				this._GL_ACCOUNT_ID = value;
				// The string passed is the column name, the same text used as the schema key and
				// SQL column name elsewhere in this class.
				NotifyChanged("GL_ACCOUNT_ID");
			}
		}
			

		///<summary>TRANSACTION_DATE</summary>
		public Nullable<System.DateTime> TRANSACTION_DATE
		{
			get	{ return this._TRANSACTION_DATE;	}
			set
			{
				this._TRANSACTION_DATE = value;
				NotifyChanged("TRANSACTION_DATE");
			}
		}
			

		///<summary>AMOUNT</summary>
		public Nullable<decimal> AMOUNT
		{
			get	{ return this._AMOUNT;	}
			set
			{
				this._AMOUNT = value;
				NotifyChanged("AMOUNT");
			}
		}
			

		///<summary>SELL_RATE</summary>
		public Nullable<decimal> SELL_RATE
		{
			get	{ return this._SELL_RATE;	}
			set
			{
				this._SELL_RATE = value;
				NotifyChanged("SELL_RATE");
			}
		}
			

		///<summary>BUY_RATE</summary>
		public Nullable<decimal> BUY_RATE
		{
			get	{ return this._BUY_RATE;	}
			set
			{
				this._BUY_RATE = value;
				NotifyChanged("BUY_RATE");
			}
		}
			

		///<summary>REFERENCE</summary>
		public string REFERENCE
		{
			get	{ return this._REFERENCE;	}
			set
			{
				this._REFERENCE = value;
				NotifyChanged("REFERENCE");
			}
		}
			

		///<summary>POSTING_STATUS</summary>
		public string POSTING_STATUS
		{
			get	{ return this._POSTING_STATUS;	}
			set
			{
				this._POSTING_STATUS = value;
				NotifyChanged("POSTING_STATUS");
			}
		}
			

		///<summary>POSTING_DATE</summary>
		public Nullable<System.DateTime> POSTING_DATE
		{
			get	{ return this._POSTING_DATE;	}
			set
			{
				this._POSTING_DATE = value;
				NotifyChanged("POSTING_DATE");
			}
		}
			

		///<summary>BATCH_ID</summary>
		public string BATCH_ID
		{
			get	{ return this._BATCH_ID;	}
			set
			{
				this._BATCH_ID = value;
				NotifyChanged("BATCH_ID");
			}
		}
			

		///<summary>SITE_ID</summary>
		public string SITE_ID
		{
			get	{ return this._SITE_ID;	}
			set
			{
				this._SITE_ID = value;
				NotifyChanged("SITE_ID");
			}
		}
			

		///<summary>CASH_GL_ACCT_ID</summary>
		public string CASH_GL_ACCT_ID
		{
			get	{ return this._CASH_GL_ACCT_ID;	}
			set
			{
				this._CASH_GL_ACCT_ID = value;
				NotifyChanged("CASH_GL_ACCT_ID");
			}
		}
			

		///<summary>CLEARED</summary>
		public string CLEARED
		{
			// CLEARED is a plain string; no value check is made here, any text or null is stored
			// and later sent as is.
			get	{ return this._CLEARED;	}
			set
			{
				this._CLEARED = value;
				NotifyChanged("CLEARED");
			}
		}
			

		///<summary>CREATE_DATE</summary>
		public Nullable<System.DateTime> CREATE_DATE
		{
			get	{ return this._CREATE_DATE;	}
			set
			{
				this._CREATE_DATE = value;
				NotifyChanged("CREATE_DATE");
			}
		}
			

		///<summary>CLEARED_DATE</summary>
		public Nullable<System.DateTime> CLEARED_DATE
		{
			get	{ return this._CLEARED_DATE;	}
			set
			{
				this._CLEARED_DATE = value;
				NotifyChanged("CLEARED_DATE");
			}
		}
			

		///<summary>USER_ID</summary>
		public string USER_ID
		{
			get	{ return this._USER_ID;	}
			set
			{
				this._USER_ID = value;
				NotifyChanged("USER_ID");
			}
		}
			

		///<summary>CURRENCY_ID</summary>
		public string CURRENCY_ID
		{
			get	{ return this._CURRENCY_ID;	}
			set
			{
				this._CURRENCY_ID = value;
				NotifyChanged("CURRENCY_ID");
			}
		}
			

		///<summary>USER_EXCH_RATE</summary>
		public string USER_EXCH_RATE
		{
			// Kept as a string, although SELL_RATE and BUY_RATE are decimals; LoadBy compares it
			// with = and LoadLike with LIKE like any other string column.
			get	{ return this._USER_EXCH_RATE;	}
			set
			{
				this._USER_EXCH_RATE = value;
				NotifyChanged("USER_EXCH_RATE");
			}
		}
			

		///<summary>DEPOSIT_ID</summary>
		public string DEPOSIT_ID
		{
			get	{ return this._DEPOSIT_ID;	}
			set
			{
				this._DEPOSIT_ID = value;
				NotifyChanged("DEPOSIT_ID");
			}
		}
			

		///<summary>CONTROL_NO</summary>
		public Nullable<decimal> CONTROL_NO
		{
			// Nullable, so null means no value; LoadBy and LoadLike then leave the column out of
			// their filters instead of matching IS NULL.
			get	{ return this._CONTROL_NO;	}
			set
			{
				this._CONTROL_NO = value;
				NotifyChanged("CONTROL_NO");
			}
		}
			

		///<summary>USER_DIMENSION_1</summary>
		public string USER_DIMENSION_1
		{
			get	{ return this._USER_DIMENSION_1;	}
			set
			{
				this._USER_DIMENSION_1 = value;
				NotifyChanged("USER_DIMENSION_1");
			}
		}
			

		///<summary>USER_DIMENSION_2</summary>
		public string USER_DIMENSION_2
		{
			get	{ return this._USER_DIMENSION_2;	}
			set
			{
				this._USER_DIMENSION_2 = value;
				NotifyChanged("USER_DIMENSION_2");
			}
		}
		#endregion

		#region Construction
		/// <summary>
		/// Null key arguments leave the key fields at their default of null; the object then stands
		/// for a row whose keys are NULL, and SelectCount, update and delete match them with IS
		/// NULL.
		/// </summary>
		public _BANK_ADJUSTMENT(DatabaseConnection db, string bankAccountId_, string adjustmentId_)
			: base("BANK_ADJUSTMENT", "VE")
		{
			// Database is set before LoadTableObjectSchema is called, and every SQL method later
			// creates its command from this object.
			Database = db;
			// Fills _TableObjectSchema, which every method here reads to decide which columns go
			// into the SQL. Any column missing from it is left out of statements and stays null on
			// loaded objects.
			LoadTableObjectSchema();	

			// The key fields are written directly rather than through the properties, so no change
			// notification happens while the object is built.
			if(bankAccountId_ != null)
			{
				this._BANK_ACCOUNT_ID = bankAccountId_;
				
			}
			if(adjustmentId_ != null)
			{
				this._ADJUSTMENT_ID = adjustmentId_;
				
			}
		}
		#endregion

		#region Standard Save Method
		/// <summary>
		/// With reEvaluateKeys true, decides insert versus update by asking the database whether a
		/// row with the current keys exists, rather than trusting the tracked state. With false,
		/// the state is left alone and the plain Save runs.
		/// </summary>
		public void Save(bool reEvaluateKeys)
		{

			// Only an object already tracked as Added or Modified is re-evaluated; Unchanged or
			// Deleted objects keep their state, so this check can never turn a delete into an
			// insert or update.
			if(reEvaluateKeys && (base.RowState == System.Data.DataRowState.Added || base.RowState == System.Data.DataRowState.Modified))
			{
				// One COUNT query with the current key values. Example: keys B1 and A7 with a
				// stored row gives 1, so the state becomes Modified even if the object was created
				// as new; no stored row gives 0 and Added.
				if(SelectCount(this.BANK_ACCOUNT_ID, this.ADJUSTMENT_ID) == 0)
				{
					// A count of zero means no row has these keys, so the object is marked Added.
					base._DataElementState = System.Data.DataRowState.Added;
				}
				else
				{
					// Any count above zero, including more than one matching row, leads to
					// Modified.
					base._DataElementState = System.Data.DataRowState.Modified;
				}
			}
			// Runs the normal save path, so the save events are raised here and not by the key
			// check above.
			this.Save();
		}

		/// <summary>
		/// Raises OnSaveEvent, lets base.Save act with no explicit state, then raises
		/// OnAfterSaveEvent. The pre-save handlers run before base.Save reads the object, so they
		/// can still change its fields.
		/// </summary>
		public void Save()
		{
			// Pre-Save Event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// default(Nullable<DataRowState>) is null, so no explicit row state is passed and the
			// choice is left to base.Save.
			base.Save(default(Nullable<DataRowState>));

			// Post-Save Event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}

		/// <summary>
		/// Same order of events as the parameterless Save, but hands base.Save an explicit state,
		/// for example Deleted or Added, in place of null.
		/// </summary>
		public void Save(DataRowState rowState)
		{
			// Pre-Save Event
			if (OnSaveEvent != null)
				OnSaveEvent(this, new EventArgs());

			// The given state is wrapped in a Nullable, so base.Save gets a value rather than
			// null.
			base.Save(new Nullable<DataRowState>(rowState));

			// Post-Save Event
			if (OnAfterSaveEvent != null)
				OnAfterSaveEvent(this, new EventArgs());
		}
		#endregion

		#region SelectCount Method
		/// <summary>
		/// Counts the rows whose two key columns match the arguments. Each key present in the
		/// schema adds one condition: a non-null argument becomes a parameter comparison and a null
		/// becomes IS NULL. Example with the prefix written as P: B1 and null give SELECT COUNT(*)
		/// FROM BANK_ADJUSTMENT WHERE BANK_ACCOUNT_ID = PBANK_ACCOUNT_ID AND ADJUSTMENT_ID IS NULL
		/// with one parameter.
		/// </summary>
		public int SelectCount(string bankAccountId_, string adjustmentId_)
		{
			// A new command per call; it is disposed at the end of the method once the count has
			// been read.
			IDbCommand _cmd = base.CreateNewCommand;
			int _ret = 0;
			StringBuilder _selectSQL = new StringBuilder();

			_selectSQL.Append("SELECT COUNT(*) ");
			_selectSQL.Append("FROM BANK_ADJUSTMENT ");
			Schema.FieldObjectDefinition _field;
			// _where starts empty so the first condition added gets WHERE and each later one gets
			// AND.
			string _where = string.Empty;


			// If the schema lacked both key columns, no WHERE would be written and the whole table
			// would be counted.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// The first condition written takes WHERE and a later one takes AND.
				if(_where == string.Empty)
					_where = "WHERE";
				else
					_where = "AND";

				// A null argument is matched with IS NULL and adds no parameter, so the command
				// then has fewer parameters than conditions.
				if(bankAccountId_ != null)
				{
					_selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, bankAccountId_));
				}
				else
					_selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", _where, ParameterPrefix);
				
			}
			// Same rule for the second key; it joins with AND whenever the first key condition was
			// written.
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				_field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				if(_where == string.Empty)
					_where = "WHERE";
				else
					_where = "AND";

				if(adjustmentId_ != null)
				{
					_selectSQL.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, adjustmentId_));
				}
				else
					_selectSQL.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", _where, ParameterPrefix);
				
			}

			// The text ends with a trailing space after each appended piece, so the pieces are
			// always separated.
			_cmd.CommandText = _selectSQL.ToString();
			// ExecuteScalar returns the COUNT(*) value as an object; it is turned to text and
			// parsed as an int.
			_ret = int.Parse(_cmd.ExecuteScalar().ToString());

			// The command is disposed only after the value has been read.
			_cmd.Dispose();
			return _ret;
		}
		#endregion

		#region Standard Load Method
		/// <summary>
		/// Looks up one row by its two keys and returns a new object; the instance it is called on
		/// is not filled. A null key is searched with IS NULL. When no row matches, the returned
		/// object carries only the two keys given, and the load events are raised for it anyway.
		/// </summary>
		public BANK_ADJUSTMENT Load(string bankAccountId_, string adjustmentId_)
		{
			// This object is the fallback result: it is returned unchanged when the query yields
			// no row.
			BANK_ADJUSTMENT _new = new BANK_ADJUSTMENT(Database);
			// Set through the properties, which for the keys do not call NotifyChanged.
			_new.BANK_ACCOUNT_ID = bankAccountId_;
			_new.ADJUSTMENT_ID = adjustmentId_;		
			// A new command per call, disposed after the reader is done.
			IDbCommand _cmd = base.CreateNewCommand;
			StringBuilder _selectSQL = new StringBuilder();
			
			// The column list follows the class field order, each later column with a leading
			// comma, so the first column, BANK_ACCOUNT_ID, is written without one.
			_selectSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_selectSQL.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
				_selectSQL.Append(",ADJUSTMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_selectSQL.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				_selectSQL.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_selectSQL.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_selectSQL.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				_selectSQL.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_selectSQL.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				_selectSQL.Append(",POSTING_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				_selectSQL.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				_selectSQL.Append(",BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				_selectSQL.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
				_selectSQL.Append(",CASH_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
				_selectSQL.Append(",CLEARED ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				_selectSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
				_selectSQL.Append(",CLEARED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				_selectSQL.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_selectSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				_selectSQL.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				_selectSQL.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_selectSQL.Append(",CONTROL_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				_selectSQL.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				_selectSQL.Append(",USER_DIMENSION_2 ");
			// FROM comes after the column list; the WHERE clause below uses the same key rules as
			// SelectCount.
			_selectSQL.Append("FROM BANK_ADJUSTMENT ");
			Schema.FieldObjectDefinition _field;
			string _where = string.Empty;


			// Key condition: a non-null value becomes a parameter comparison, null becomes IS
			// NULL.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				if(_where == string.Empty)
					_where = "WHERE";
				else
					_where = "AND";

				// With a null bankAccountId_ the clause is BANK_ACCOUNT_ID IS NULL and no
				// parameter is added for it.
				if(bankAccountId_ != null)
				{
					_selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, bankAccountId_));
				}
				else
					_selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ", _where, ParameterPrefix);
				
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				_field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				if(_where == string.Empty)
					_where = "WHERE";
				else
					_where = "AND";

				// Same handling for the second key; the two conditions always join with AND when
				// both columns are in the schema.
				if(adjustmentId_ != null)
				{
					_selectSQL.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, adjustmentId_));
				}
				else
					_selectSQL.AppendFormat("{0} ADJUSTMENT_ID IS NULL ", _where, ParameterPrefix);
				
			}

			// There is no ORDER BY, so if several rows match, the database decides which comes
			// first.
			_cmd.CommandText = _selectSQL.ToString();

			// The reader is wrapped in a using block, so it is disposed even if reading a column
			// throws.
			using(IDataReader results = _cmd.ExecuteReader())
			{
				while(results.Read())
				{
					// A new object is made for the row rather than filling _new, and it replaces
					// _new only once every column has been read.
					BANK_ADJUSTMENT _temp = new BANK_ADJUSTMENT(Database);
					// Marked Unchanged because its values come straight from the database; the
					// fallback object in _new is not given this state here.
					_temp._DataElementState = System.Data.DataRowState.Unchanged;
					
					// Each column is read only if it is in the schema, matching the SELECT list;
					// reading a column left out of the SELECT would fail.
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						// DBNull from the reader becomes a C# null; other values go through
						// ConvertType from the value's run-time type to the field type.
						if(results["BANK_ACCOUNT_ID"] == DBNull.Value)
							_temp._BANK_ACCOUNT_ID = null;
						else
							_temp._BANK_ACCOUNT_ID = (string)ConvertType(results["BANK_ACCOUNT_ID"], results["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if(results["ADJUSTMENT_ID"] == DBNull.Value)
							_temp._ADJUSTMENT_ID = null;
						else
							_temp._ADJUSTMENT_ID = (string)ConvertType(results["ADJUSTMENT_ID"], results["ADJUSTMENT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(results["GL_ACCOUNT_ID"] == DBNull.Value)
							_temp._GL_ACCOUNT_ID = null;
						else
							_temp._GL_ACCOUNT_ID = (string)ConvertType(results["GL_ACCOUNT_ID"], results["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						// Date and decimal columns are converted to Nullable types, so a non-null
						// database value still arrives as a nullable field.
						if(results["TRANSACTION_DATE"] == DBNull.Value)
							_temp._TRANSACTION_DATE = null;
						else
							_temp._TRANSACTION_DATE = (Nullable<System.DateTime>)ConvertType(results["TRANSACTION_DATE"], results["TRANSACTION_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(results["AMOUNT"] == DBNull.Value)
							_temp._AMOUNT = null;
						else
							_temp._AMOUNT = (Nullable<decimal>)ConvertType(results["AMOUNT"], results["AMOUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(results["SELL_RATE"] == DBNull.Value)
							_temp._SELL_RATE = null;
						else
							_temp._SELL_RATE = (Nullable<decimal>)ConvertType(results["SELL_RATE"], results["SELL_RATE"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(results["BUY_RATE"] == DBNull.Value)
							_temp._BUY_RATE = null;
						else
							_temp._BUY_RATE = (Nullable<decimal>)ConvertType(results["BUY_RATE"], results["BUY_RATE"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(results["REFERENCE"] == DBNull.Value)
							_temp._REFERENCE = null;
						else
							_temp._REFERENCE = (string)ConvertType(results["REFERENCE"], results["REFERENCE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if(results["POSTING_STATUS"] == DBNull.Value)
							_temp._POSTING_STATUS = null;
						else
							_temp._POSTING_STATUS = (string)ConvertType(results["POSTING_STATUS"], results["POSTING_STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if(results["POSTING_DATE"] == DBNull.Value)
							_temp._POSTING_DATE = null;
						else
							_temp._POSTING_DATE = (Nullable<System.DateTime>)ConvertType(results["POSTING_DATE"], results["POSTING_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if(results["BATCH_ID"] == DBNull.Value)
							_temp._BATCH_ID = null;
						else
							_temp._BATCH_ID = (string)ConvertType(results["BATCH_ID"], results["BATCH_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(results["SITE_ID"] == DBNull.Value)
							_temp._SITE_ID = null;
						else
							_temp._SITE_ID = (string)ConvertType(results["SITE_ID"], results["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
					{
						if(results["CASH_GL_ACCT_ID"] == DBNull.Value)
							_temp._CASH_GL_ACCT_ID = null;
						else
							_temp._CASH_GL_ACCT_ID = (string)ConvertType(results["CASH_GL_ACCT_ID"], results["CASH_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
					{
						if(results["CLEARED"] == DBNull.Value)
							_temp._CLEARED = null;
						else
							_temp._CLEARED = (string)ConvertType(results["CLEARED"], results["CLEARED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(results["CREATE_DATE"] == DBNull.Value)
							_temp._CREATE_DATE = null;
						else
							_temp._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(results["CREATE_DATE"], results["CREATE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
					{
						if(results["CLEARED_DATE"] == DBNull.Value)
							_temp._CLEARED_DATE = null;
						else
							_temp._CLEARED_DATE = (Nullable<System.DateTime>)ConvertType(results["CLEARED_DATE"], results["CLEARED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(results["USER_ID"] == DBNull.Value)
							_temp._USER_ID = null;
						else
							_temp._USER_ID = (string)ConvertType(results["USER_ID"], results["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(results["CURRENCY_ID"] == DBNull.Value)
							_temp._CURRENCY_ID = null;
						else
							_temp._CURRENCY_ID = (string)ConvertType(results["CURRENCY_ID"], results["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if(results["USER_EXCH_RATE"] == DBNull.Value)
							_temp._USER_EXCH_RATE = null;
						else
							_temp._USER_EXCH_RATE = (string)ConvertType(results["USER_EXCH_RATE"], results["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if(results["DEPOSIT_ID"] == DBNull.Value)
							_temp._DEPOSIT_ID = null;
						else
							_temp._DEPOSIT_ID = (string)ConvertType(results["DEPOSIT_ID"], results["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if(results["CONTROL_NO"] == DBNull.Value)
							_temp._CONTROL_NO = null;
						else
							_temp._CONTROL_NO = (Nullable<decimal>)ConvertType(results["CONTROL_NO"], results["CONTROL_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(results["USER_DIMENSION_1"] == DBNull.Value)
							_temp._USER_DIMENSION_1 = null;
						else
							_temp._USER_DIMENSION_1 = (string)ConvertType(results["USER_DIMENSION_1"], results["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(results["USER_DIMENSION_2"] == DBNull.Value)
							_temp._USER_DIMENSION_2 = null;
						else
							_temp._USER_DIMENSION_2 = (string)ConvertType(results["USER_DIMENSION_2"], results["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					// The loaded object becomes the result.
					_new = _temp;
					// Stops after the first row, so any further matching rows are ignored.
					break;
				}
				// The reader is closed here, before the using block disposes it.
				results.Close();
			}

			// The command is disposed before the events fire, so handlers run with no open reader
			// or command from this call.
			_cmd.Dispose();

			// Load Event
			if (OnLoadEvent != null)
				OnLoadEvent(_new, new EventArgs());

			// SingleLoad Event
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(_new, new EventArgs());

			// Never null: either the row read or the fallback made at the start.
			return _new;
		}
		#endregion

		#region Standard LoadBy_ Method with Returned ArrayList
		/// <summary>
		/// Untyped wrapper around LoadBy for callers that hold the example as object and want an
		/// ArrayList back. A dataObj of another type throws InvalidCastException at the cast.
		/// </summary>
		public ArrayList LoadByA(object dataObj, string SQLAppend = null)
		{
			// SQLAppend defaults to null, which LoadBy treats as no extra condition.
			List<BANK_ADJUSTMENT> list = LoadBy((BANK_ADJUSTMENT)dataObj, SQLAppend);

			// The ArrayList is filled from the list, so later changes to one collection do not
			// affect the other.
			ArrayList array = new ArrayList(list);

			return array;
		}
		#endregion

		#region Standard LoadBy_ Method with Returned Typed List
		/// <summary>
		/// Same as the two-argument LoadBy with no extra SQL condition.
		/// </summary>
		public List<BANK_ADJUSTMENT> LoadBy(BANK_ADJUSTMENT dataObj)
		{
			return LoadBy(dataObj, null);
		}

		/// <summary>
		/// Query by example: each non-null property of dataObj adds an equality condition, joined
		/// with AND, and null properties are ignored. Example with the prefix written as P: AMOUNT
		/// 100 and SITE_ID S1 set, plus appendSqlWhere CONTROL_NO &gt; 5, give WHERE AMOUNT =
		/// PAMOUNT AND SITE_ID = PSITE_ID AND CONTROL_NO &gt; 5. An example with every property
		/// null and no extra text loads every row.
		/// </summary>
		public List<BANK_ADJUSTMENT> LoadBy(BANK_ADJUSTMENT dataObj , string appendSqlWhere)
		{
			// One command per call; its parameters are added in the same order as their
			// placeholders in the text.
			IDbCommand _cmd = base.CreateNewCommand;
			List<BANK_ADJUSTMENT> _ret = new List<BANK_ADJUSTMENT>();
			StringBuilder _selectSQL = new StringBuilder();

			// The column list matches the one in Load and the read loop below.
			_selectSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_selectSQL.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
				_selectSQL.Append(",ADJUSTMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_selectSQL.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				_selectSQL.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_selectSQL.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_selectSQL.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				_selectSQL.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_selectSQL.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				_selectSQL.Append(",POSTING_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				_selectSQL.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				_selectSQL.Append(",BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				_selectSQL.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
				_selectSQL.Append(",CASH_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
				_selectSQL.Append(",CLEARED ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				_selectSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
				_selectSQL.Append(",CLEARED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				_selectSQL.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_selectSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				_selectSQL.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				_selectSQL.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_selectSQL.Append(",CONTROL_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				_selectSQL.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				_selectSQL.Append(",USER_DIMENSION_2 ");
			_selectSQL.Append("FROM BANK_ADJUSTMENT ");
			Schema.FieldObjectDefinition _field;
			// _where switches from empty to WHERE on the first condition and to AND after that,
			// whichever property comes first.
			string _where = string.Empty;


			// Unlike Load, a null key here does not become IS NULL; it simply adds no condition,
			// so a null value never filters.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// dataObj is read for every column in the schema, so it must not be null.
				if(dataObj.BANK_ACCOUNT_ID != null)
				{
					// The WHERE/AND choice is made only after a non-null value is found, so
					// skipped columns do not use up the WHERE keyword.
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					// Equality on the parameter named after the column; its placeholder uses
					// ParameterPrefix so the text fits the provider's parameter syntax.
					_selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ", _where, ParameterPrefix);
					// The parameter gets its type details from the schema field and its value from
					// dataObj.
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				_field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				if(dataObj.ADJUSTMENT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} ADJUSTMENT_ID = {1}ADJUSTMENT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.ADJUSTMENT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				if(dataObj.GL_ACCOUNT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.GL_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				_field = _TableObjectSchema.Fields["TRANSACTION_DATE"];

				if(dataObj.TRANSACTION_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", _where, ParameterPrefix);
					// Date properties are compared for exact equality, so the stored value must
					// equal the given one down to its time part.
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.TRANSACTION_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["AMOUNT"];

				if(dataObj.AMOUNT != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} AMOUNT = {1}AMOUNT ", _where, ParameterPrefix);
					// Decimal columns compare with = as well; an AMOUNT of 0 is not null and so
					// still adds a condition.
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				_field = _TableObjectSchema.Fields["SELL_RATE"];

				if(dataObj.SELL_RATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.SELL_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				_field = _TableObjectSchema.Fields["BUY_RATE"];

				if(dataObj.BUY_RATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} BUY_RATE = {1}BUY_RATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.BUY_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				_field = _TableObjectSchema.Fields["REFERENCE"];

				if(dataObj.REFERENCE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} REFERENCE = {1}REFERENCE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.REFERENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				_field = _TableObjectSchema.Fields["POSTING_STATUS"];

				if(dataObj.POSTING_STATUS != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} POSTING_STATUS = {1}POSTING_STATUS ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.POSTING_STATUS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				_field = _TableObjectSchema.Fields["POSTING_DATE"];

				if(dataObj.POSTING_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} POSTING_DATE = {1}POSTING_DATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.POSTING_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				_field = _TableObjectSchema.Fields["BATCH_ID"];

				if(dataObj.BATCH_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} BATCH_ID = {1}BATCH_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.BATCH_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_field = _TableObjectSchema.Fields["SITE_ID"];

				if(dataObj.SITE_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} SITE_ID = {1}SITE_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				_field = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];

				if(dataObj.CASH_GL_ACCT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CASH_GL_ACCT_ID = {1}CASH_GL_ACCT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CASH_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				_field = _TableObjectSchema.Fields["CLEARED"];

				if(dataObj.CLEARED != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CLEARED = {1}CLEARED ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CLEARED));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				_field = _TableObjectSchema.Fields["CREATE_DATE"];

				if(dataObj.CREATE_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CREATE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				_field = _TableObjectSchema.Fields["CLEARED_DATE"];

				if(dataObj.CLEARED_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CLEARED_DATE = {1}CLEARED_DATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CLEARED_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				_field = _TableObjectSchema.Fields["USER_ID"];

				if(dataObj.USER_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_ID = {1}USER_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = _TableObjectSchema.Fields["CURRENCY_ID"];

				if(dataObj.CURRENCY_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CURRENCY_ID = {1}CURRENCY_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				_field = _TableObjectSchema.Fields["USER_EXCH_RATE"];

				if(dataObj.USER_EXCH_RATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_EXCH_RATE = {1}USER_EXCH_RATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_EXCH_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				_field = _TableObjectSchema.Fields["DEPOSIT_ID"];

				if(dataObj.DEPOSIT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} DEPOSIT_ID = {1}DEPOSIT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.DEPOSIT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_field = _TableObjectSchema.Fields["CONTROL_NO"];

				if(dataObj.CONTROL_NO != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CONTROL_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_1"];

				if(dataObj.USER_DIMENSION_1 != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_DIMENSION_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_2"];

				if(dataObj.USER_DIMENSION_2 != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_DIMENSION_2));
				}
			}
			// The extra condition is added only when not null or empty; it joins with AND after
			// any example conditions, or opens the WHERE clause when there are none.
			if(!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if(_where == string.Empty)
					_where = "WHERE";
				else
					_where = "AND";

				// appendSqlWhere is written into the SQL text as given, with no parameters, so it
				// must already be a valid condition in the database's SQL dialect and column
				// names.
				_selectSQL.AppendFormat("{0} {1} ",_where , appendSqlWhere);
			}

			// The finished text is set on the command only after all parameters are added.
			_cmd.CommandText = _selectSQL.ToString();

			using(IDataReader results = _cmd.ExecuteReader())
			{
				while(results.Read())
				{
					// Each row gets its own object, marked Unchanged just below, and all of them
					// share this instance's Database.
					BANK_ADJUSTMENT _temp = new BANK_ADJUSTMENT(Database);
					_temp._DataElementState = System.Data.DataRowState.Unchanged;
					
					// Columns are read with the same schema checks that built the SELECT list, so
					// every column read was selected.
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if(results["BANK_ACCOUNT_ID"] == DBNull.Value)
							_temp._BANK_ACCOUNT_ID = null;
						else
							_temp._BANK_ACCOUNT_ID = (string)ConvertType(results["BANK_ACCOUNT_ID"], results["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if(results["ADJUSTMENT_ID"] == DBNull.Value)
							_temp._ADJUSTMENT_ID = null;
						else
							_temp._ADJUSTMENT_ID = (string)ConvertType(results["ADJUSTMENT_ID"], results["ADJUSTMENT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(results["GL_ACCOUNT_ID"] == DBNull.Value)
							_temp._GL_ACCOUNT_ID = null;
						else
							_temp._GL_ACCOUNT_ID = (string)ConvertType(results["GL_ACCOUNT_ID"], results["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if(results["TRANSACTION_DATE"] == DBNull.Value)
							_temp._TRANSACTION_DATE = null;
						else
							_temp._TRANSACTION_DATE = (Nullable<System.DateTime>)ConvertType(results["TRANSACTION_DATE"], results["TRANSACTION_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(results["AMOUNT"] == DBNull.Value)
							_temp._AMOUNT = null;
						else
							_temp._AMOUNT = (Nullable<decimal>)ConvertType(results["AMOUNT"], results["AMOUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(results["SELL_RATE"] == DBNull.Value)
							_temp._SELL_RATE = null;
						else
							_temp._SELL_RATE = (Nullable<decimal>)ConvertType(results["SELL_RATE"], results["SELL_RATE"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(results["BUY_RATE"] == DBNull.Value)
							_temp._BUY_RATE = null;
						else
							_temp._BUY_RATE = (Nullable<decimal>)ConvertType(results["BUY_RATE"], results["BUY_RATE"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(results["REFERENCE"] == DBNull.Value)
							_temp._REFERENCE = null;
						else
							_temp._REFERENCE = (string)ConvertType(results["REFERENCE"], results["REFERENCE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if(results["POSTING_STATUS"] == DBNull.Value)
							_temp._POSTING_STATUS = null;
						else
							_temp._POSTING_STATUS = (string)ConvertType(results["POSTING_STATUS"], results["POSTING_STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if(results["POSTING_DATE"] == DBNull.Value)
							_temp._POSTING_DATE = null;
						else
							_temp._POSTING_DATE = (Nullable<System.DateTime>)ConvertType(results["POSTING_DATE"], results["POSTING_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if(results["BATCH_ID"] == DBNull.Value)
							_temp._BATCH_ID = null;
						else
							_temp._BATCH_ID = (string)ConvertType(results["BATCH_ID"], results["BATCH_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(results["SITE_ID"] == DBNull.Value)
							_temp._SITE_ID = null;
						else
							_temp._SITE_ID = (string)ConvertType(results["SITE_ID"], results["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
					{
						if(results["CASH_GL_ACCT_ID"] == DBNull.Value)
							_temp._CASH_GL_ACCT_ID = null;
						else
							_temp._CASH_GL_ACCT_ID = (string)ConvertType(results["CASH_GL_ACCT_ID"], results["CASH_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
					{
						if(results["CLEARED"] == DBNull.Value)
							_temp._CLEARED = null;
						else
							_temp._CLEARED = (string)ConvertType(results["CLEARED"], results["CLEARED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(results["CREATE_DATE"] == DBNull.Value)
							_temp._CREATE_DATE = null;
						else
							_temp._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(results["CREATE_DATE"], results["CREATE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
					{
						if(results["CLEARED_DATE"] == DBNull.Value)
							_temp._CLEARED_DATE = null;
						else
							_temp._CLEARED_DATE = (Nullable<System.DateTime>)ConvertType(results["CLEARED_DATE"], results["CLEARED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(results["USER_ID"] == DBNull.Value)
							_temp._USER_ID = null;
						else
							_temp._USER_ID = (string)ConvertType(results["USER_ID"], results["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(results["CURRENCY_ID"] == DBNull.Value)
							_temp._CURRENCY_ID = null;
						else
							_temp._CURRENCY_ID = (string)ConvertType(results["CURRENCY_ID"], results["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if(results["USER_EXCH_RATE"] == DBNull.Value)
							_temp._USER_EXCH_RATE = null;
						else
							_temp._USER_EXCH_RATE = (string)ConvertType(results["USER_EXCH_RATE"], results["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if(results["DEPOSIT_ID"] == DBNull.Value)
							_temp._DEPOSIT_ID = null;
						else
							_temp._DEPOSIT_ID = (string)ConvertType(results["DEPOSIT_ID"], results["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if(results["CONTROL_NO"] == DBNull.Value)
							_temp._CONTROL_NO = null;
						else
							_temp._CONTROL_NO = (Nullable<decimal>)ConvertType(results["CONTROL_NO"], results["CONTROL_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(results["USER_DIMENSION_1"] == DBNull.Value)
							_temp._USER_DIMENSION_1 = null;
						else
							_temp._USER_DIMENSION_1 = (string)ConvertType(results["USER_DIMENSION_1"], results["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(results["USER_DIMENSION_2"] == DBNull.Value)
							_temp._USER_DIMENSION_2 = null;
						else
							_temp._USER_DIMENSION_2 = (string)ConvertType(results["USER_DIMENSION_2"], results["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					// Rows are added in reader order; with no ORDER BY in the query, that order is
					// up to the database.
					_ret.Add(_temp);

					// Load Event
					if (OnLoadEvent != null)
						OnLoadEvent(_temp, new EventArgs());
				}
				results.Close();
			}
			// Disposed after the reader's using block ends.
			_cmd.Dispose();

			// MultiLoad Event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_ret, new EventArgs());

			// Never null; an empty list means no row matched.
			return _ret;
		}
		#endregion

		#region Standard LoadLike_ Method with Returned ArrayList
		/// <summary>
		/// Untyped wrapper around LoadLike, with the same cast rule as LoadByA: dataObj must be a
		/// BANK_ADJUSTMENT or null.
		/// </summary>
		public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
		{
			// The typed list is copied into an ArrayList for callers working with untyped
			// collections.
			List<BANK_ADJUSTMENT> list = LoadLike((BANK_ADJUSTMENT)dataObj, SQLAppend);

			ArrayList array = new ArrayList(list);

			return array;
		}
		#endregion

		#region Standard LoadLike_ Method with Returned Typed List
		/// <summary>
		/// Same as the two-argument LoadLike with no extra condition.
		/// </summary>
		public List<BANK_ADJUSTMENT> LoadLike(BANK_ADJUSTMENT dataObj)
		{
			// The null is cast to string to pass no extra condition.
			return LoadLike(dataObj, (string)null);
		}

		/// <summary>
		/// Same shape as LoadBy, but each non-null property is matched with LIKE instead of =.
		/// Values are passed as parameters unchanged, so any wildcard must already be in the value,
		/// for example REFERENCE set to INV% matches references starting with INV; with no
		/// wildcard, LIKE acts much like equality for text.
		/// </summary>
		public List<BANK_ADJUSTMENT> LoadLike(BANK_ADJUSTMENT dataObj , string appendSqlWhere)
		{
			IDbCommand _cmd = base.CreateNewCommand;
			List<BANK_ADJUSTMENT> _ret = new List<BANK_ADJUSTMENT>();
			StringBuilder _selectSQL = new StringBuilder();

			_selectSQL.Append("SELECT ");
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_selectSQL.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
				_selectSQL.Append(",ADJUSTMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_selectSQL.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				_selectSQL.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_selectSQL.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_selectSQL.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				_selectSQL.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_selectSQL.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				_selectSQL.Append(",POSTING_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				_selectSQL.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				_selectSQL.Append(",BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				_selectSQL.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
				_selectSQL.Append(",CASH_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
				_selectSQL.Append(",CLEARED ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				_selectSQL.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
				_selectSQL.Append(",CLEARED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				_selectSQL.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_selectSQL.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				_selectSQL.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				_selectSQL.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_selectSQL.Append(",CONTROL_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				_selectSQL.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				_selectSQL.Append(",USER_DIMENSION_2 ");
			_selectSQL.Append("FROM BANK_ADJUSTMENT ");
			Schema.FieldObjectDefinition _field;
			// As in LoadBy, null properties add nothing, so only fields set on dataObj narrow the
			// result.
			string _where = string.Empty;


			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				if(dataObj.BANK_ACCOUNT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					// The pattern is the parameter value itself; this code adds no wildcard
					// characters.
					_selectSQL.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.BANK_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				_field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				if(dataObj.ADJUSTMENT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} ADJUSTMENT_ID LIKE {1}ADJUSTMENT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.ADJUSTMENT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				if(dataObj.GL_ACCOUNT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.GL_ACCOUNT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				_field = _TableObjectSchema.Fields["TRANSACTION_DATE"];

				if(dataObj.TRANSACTION_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					// LIKE is also used for date and decimal columns, with the typed value as the
					// parameter; how that comparison works is up to the database.
					_selectSQL.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.TRANSACTION_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["AMOUNT"];

				if(dataObj.AMOUNT != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					// A numeric AMOUNT has no wildcard of its own, so here LIKE can only match the
					// value as the database compares it.
					_selectSQL.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.AMOUNT));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				_field = _TableObjectSchema.Fields["SELL_RATE"];

				if(dataObj.SELL_RATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.SELL_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				_field = _TableObjectSchema.Fields["BUY_RATE"];

				if(dataObj.BUY_RATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.BUY_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				_field = _TableObjectSchema.Fields["REFERENCE"];

				if(dataObj.REFERENCE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} REFERENCE LIKE {1}REFERENCE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.REFERENCE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				_field = _TableObjectSchema.Fields["POSTING_STATUS"];

				if(dataObj.POSTING_STATUS != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} POSTING_STATUS LIKE {1}POSTING_STATUS ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.POSTING_STATUS));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				_field = _TableObjectSchema.Fields["POSTING_DATE"];

				if(dataObj.POSTING_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} POSTING_DATE LIKE {1}POSTING_DATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.POSTING_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				_field = _TableObjectSchema.Fields["BATCH_ID"];

				if(dataObj.BATCH_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} BATCH_ID LIKE {1}BATCH_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.BATCH_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_field = _TableObjectSchema.Fields["SITE_ID"];

				if(dataObj.SITE_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.SITE_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				_field = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];

				if(dataObj.CASH_GL_ACCT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CASH_GL_ACCT_ID LIKE {1}CASH_GL_ACCT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CASH_GL_ACCT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				_field = _TableObjectSchema.Fields["CLEARED"];

				if(dataObj.CLEARED != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CLEARED LIKE {1}CLEARED ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CLEARED));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				_field = _TableObjectSchema.Fields["CREATE_DATE"];

				if(dataObj.CREATE_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CREATE_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				_field = _TableObjectSchema.Fields["CLEARED_DATE"];

				if(dataObj.CLEARED_DATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CLEARED_DATE LIKE {1}CLEARED_DATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CLEARED_DATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				_field = _TableObjectSchema.Fields["USER_ID"];

				if(dataObj.USER_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = _TableObjectSchema.Fields["CURRENCY_ID"];

				if(dataObj.CURRENCY_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CURRENCY_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				_field = _TableObjectSchema.Fields["USER_EXCH_RATE"];

				if(dataObj.USER_EXCH_RATE != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_EXCH_RATE LIKE {1}USER_EXCH_RATE ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_EXCH_RATE));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				_field = _TableObjectSchema.Fields["DEPOSIT_ID"];

				if(dataObj.DEPOSIT_ID != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} DEPOSIT_ID LIKE {1}DEPOSIT_ID ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.DEPOSIT_ID));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_field = _TableObjectSchema.Fields["CONTROL_NO"];

				if(dataObj.CONTROL_NO != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.CONTROL_NO));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_1"];

				if(dataObj.USER_DIMENSION_1 != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_DIMENSION_1));
				}
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_2"];

				if(dataObj.USER_DIMENSION_2 != null)
				{
					if(_where == string.Empty)
						_where = "WHERE";
					else
						_where = "AND";

					_selectSQL.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ", _where, ParameterPrefix);
					_cmd.Parameters.Add(base.GetParameter(_field, dataObj.USER_DIMENSION_2));
				}
			}
			// The extra SQL is handled the same way as in LoadBy: added only when not empty, and
			// joined with AND after any LIKE conditions.
			if(!string.IsNullOrEmpty(appendSqlWhere)) 
			{
				if(_where == string.Empty)
					_where = "WHERE";
				else
					_where = "AND";

				// Written into the text as given, after the LIKE conditions.
				_selectSQL.AppendFormat("{0} {1} ",_where , appendSqlWhere);
			}

			_cmd.CommandText = _selectSQL.ToString();

			// The read loop below matches LoadBy's, so objects come back the same way whichever
			// filter was used.
			using(IDataReader results = _cmd.ExecuteReader())
			{
				while(results.Read())
				{
					BANK_ADJUSTMENT _temp = new BANK_ADJUSTMENT(Database);
					_temp._DataElementState = System.Data.DataRowState.Unchanged;
					
					if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
					{
						if(results["BANK_ACCOUNT_ID"] == DBNull.Value)
							_temp._BANK_ACCOUNT_ID = null;
						else
							_temp._BANK_ACCOUNT_ID = (string)ConvertType(results["BANK_ACCOUNT_ID"], results["BANK_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
					{
						if(results["ADJUSTMENT_ID"] == DBNull.Value)
							_temp._ADJUSTMENT_ID = null;
						else
							_temp._ADJUSTMENT_ID = (string)ConvertType(results["ADJUSTMENT_ID"], results["ADJUSTMENT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
					{
						if(results["GL_ACCOUNT_ID"] == DBNull.Value)
							_temp._GL_ACCOUNT_ID = null;
						else
							_temp._GL_ACCOUNT_ID = (string)ConvertType(results["GL_ACCOUNT_ID"], results["GL_ACCOUNT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if(results["TRANSACTION_DATE"] == DBNull.Value)
							_temp._TRANSACTION_DATE = null;
						else
							_temp._TRANSACTION_DATE = (Nullable<System.DateTime>)ConvertType(results["TRANSACTION_DATE"], results["TRANSACTION_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
					{
						if(results["AMOUNT"] == DBNull.Value)
							_temp._AMOUNT = null;
						else
							_temp._AMOUNT = (Nullable<decimal>)ConvertType(results["AMOUNT"], results["AMOUNT"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
					{
						if(results["SELL_RATE"] == DBNull.Value)
							_temp._SELL_RATE = null;
						else
							_temp._SELL_RATE = (Nullable<decimal>)ConvertType(results["SELL_RATE"], results["SELL_RATE"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
					{
						if(results["BUY_RATE"] == DBNull.Value)
							_temp._BUY_RATE = null;
						else
							_temp._BUY_RATE = (Nullable<decimal>)ConvertType(results["BUY_RATE"], results["BUY_RATE"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
					{
						if(results["REFERENCE"] == DBNull.Value)
							_temp._REFERENCE = null;
						else
							_temp._REFERENCE = (string)ConvertType(results["REFERENCE"], results["REFERENCE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
					{
						if(results["POSTING_STATUS"] == DBNull.Value)
							_temp._POSTING_STATUS = null;
						else
							_temp._POSTING_STATUS = (string)ConvertType(results["POSTING_STATUS"], results["POSTING_STATUS"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
					{
						if(results["POSTING_DATE"] == DBNull.Value)
							_temp._POSTING_DATE = null;
						else
							_temp._POSTING_DATE = (Nullable<System.DateTime>)ConvertType(results["POSTING_DATE"], results["POSTING_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
					{
						if(results["BATCH_ID"] == DBNull.Value)
							_temp._BATCH_ID = null;
						else
							_temp._BATCH_ID = (string)ConvertType(results["BATCH_ID"], results["BATCH_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if(results["SITE_ID"] == DBNull.Value)
							_temp._SITE_ID = null;
						else
							_temp._SITE_ID = (string)ConvertType(results["SITE_ID"], results["SITE_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
					{
						if(results["CASH_GL_ACCT_ID"] == DBNull.Value)
							_temp._CASH_GL_ACCT_ID = null;
						else
							_temp._CASH_GL_ACCT_ID = (string)ConvertType(results["CASH_GL_ACCT_ID"], results["CASH_GL_ACCT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
					{
						if(results["CLEARED"] == DBNull.Value)
							_temp._CLEARED = null;
						else
							_temp._CLEARED = (string)ConvertType(results["CLEARED"], results["CLEARED"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if(results["CREATE_DATE"] == DBNull.Value)
							_temp._CREATE_DATE = null;
						else
							_temp._CREATE_DATE = (Nullable<System.DateTime>)ConvertType(results["CREATE_DATE"], results["CREATE_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
					{
						if(results["CLEARED_DATE"] == DBNull.Value)
							_temp._CLEARED_DATE = null;
						else
							_temp._CLEARED_DATE = (Nullable<System.DateTime>)ConvertType(results["CLEARED_DATE"], results["CLEARED_DATE"].GetType(), typeof(Nullable<System.DateTime>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if(results["USER_ID"] == DBNull.Value)
							_temp._USER_ID = null;
						else
							_temp._USER_ID = (string)ConvertType(results["USER_ID"], results["USER_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
					{
						if(results["CURRENCY_ID"] == DBNull.Value)
							_temp._CURRENCY_ID = null;
						else
							_temp._CURRENCY_ID = (string)ConvertType(results["CURRENCY_ID"], results["CURRENCY_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
					{
						if(results["USER_EXCH_RATE"] == DBNull.Value)
							_temp._USER_EXCH_RATE = null;
						else
							_temp._USER_EXCH_RATE = (string)ConvertType(results["USER_EXCH_RATE"], results["USER_EXCH_RATE"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
					{
						if(results["DEPOSIT_ID"] == DBNull.Value)
							_temp._DEPOSIT_ID = null;
						else
							_temp._DEPOSIT_ID = (string)ConvertType(results["DEPOSIT_ID"], results["DEPOSIT_ID"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
					{
						if(results["CONTROL_NO"] == DBNull.Value)
							_temp._CONTROL_NO = null;
						else
							_temp._CONTROL_NO = (Nullable<decimal>)ConvertType(results["CONTROL_NO"], results["CONTROL_NO"].GetType(), typeof(Nullable<decimal>));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
					{
						if(results["USER_DIMENSION_1"] == DBNull.Value)
							_temp._USER_DIMENSION_1 = null;
						else
							_temp._USER_DIMENSION_1 = (string)ConvertType(results["USER_DIMENSION_1"], results["USER_DIMENSION_1"].GetType(), typeof(string));
					}
					if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
					{
						if(results["USER_DIMENSION_2"] == DBNull.Value)
							_temp._USER_DIMENSION_2 = null;
						else
							_temp._USER_DIMENSION_2 = (string)ConvertType(results["USER_DIMENSION_2"], results["USER_DIMENSION_2"].GetType(), typeof(string));
					}
					// Each object is added to the result before OnLoadEvent fires for it.
					_ret.Add(_temp);

					// Load Event
					if (OnLoadEvent != null)
						OnLoadEvent(_temp, new EventArgs());
				}
				results.Close();
			}
			_cmd.Dispose();

			// MultiLoad Event
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(_ret, new EventArgs());

			// Never null; no LIKE match gives an empty list.
			return _ret;
		}
		#endregion

		#region Standard _SQLDeleteRow Method
		/// <summary>
		/// Deletes the stored row whose keys equal this object's key fields. Other fields play no
		/// part, and a null key deletes only rows where that column is NULL. Example with the
		/// prefix written as P: keys B1 and null give DELETE FROM BANK_ADJUSTMENT WHERE
		/// BANK_ACCOUNT_ID = PBANK_ACCOUNT_ID AND ADJUSTMENT_ID IS NULL.
		/// </summary>
		public override void _SQLDeleteRow(IDbTransaction tx)
		{			
			// tx is placed on the shared Database object before the command is made, not on the
			// command itself, and it stays there after this method returns.
			Database.Transaction = tx;
			IDbCommand _cmd = base.CreateNewCommand;
			StringBuilder _sqlCmd = new StringBuilder();
			// Unlike the load and count methods, the key columns here are not checked against the
			// schema; they are read from Fields directly.
			Schema.FieldObjectDefinition _field;

			_sqlCmd.Append("DELETE ");
			_sqlCmd.Append("FROM BANK_ADJUSTMENT ");
			// This first key always opens the WHERE clause, so the second condition can always
			// begin with AND.
			if (this._BANK_ACCOUNT_ID == null)
				_sqlCmd.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			else
			{
				_sqlCmd.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				_field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// The key parameter is added only in the non-null branch, so the placeholders and
				// parameters match in number.
				_cmd.Parameters.Add(base.GetParameter(_field, this._BANK_ACCOUNT_ID));
			}
			// Second key condition, always joined with AND.
			if (this._ADJUSTMENT_ID == null)
				_sqlCmd.Append("AND ADJUSTMENT_ID IS NULL ");
			else
			{
				_sqlCmd.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
				_field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				_cmd.Parameters.Add(base.GetParameter(_field, this._ADJUSTMENT_ID));
			}

			_cmd.CommandText = _sqlCmd.ToString();
			// The number of rows affected is not checked, so deleting a row that no longer exists
			// passes without error.
			_cmd.ExecuteNonQuery();

			// Disposed after the delete runs; the transaction stays set on Database.
			_cmd.Dispose();
		}
		#endregion

		#region Standard _SQLUpdateRow Method
		/// <summary>
		/// Writes every non-key column that is in the schema and not listed in DNUFields, then
		/// limits the update to the row with this object's keys. Example with the prefix written as
		/// P, when only AMOUNT and REFERENCE qualify: UPDATE BANK_ADJUSTMENT SET AMOUNT = PAMOUNT ,
		/// REFERENCE = PREFERENCE WHERE BANK_ACCOUNT_ID = PBANK_ACCOUNT_ID AND ADJUSTMENT_ID =
		/// PADJUSTMENT_ID.
		/// </summary>
		public override void _SQLUpdateRow(IDbTransaction tx)
		{
			// As in delete, tx is placed on Database before the command is made.
			Database.Transaction = tx;
			IDbCommand _cmd = base.CreateNewCommand;
			StringBuilder _sqlCmd = new StringBuilder();
			Schema.FieldObjectDefinition _field;
			// firstField is true once any SET item has been written; it picks SET for the first
			// column and a comma for the rest.
			bool firstField;
			_sqlCmd.Append("UPDATE BANK_ADJUSTMENT ");
			// This just sets firstField to false, so the first qualifying column writes SET.
			firstField = firstField = false;
			// Columns listed in DNUFields are skipped, so their stored values are left as they are
			// even if the field changed on this object.
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				// The format arguments are in reverse: {0} is the parameter prefix and {1} is SET
				// or the comma.
				_sqlCmd.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ", ParameterPrefix, ((firstField) ? "," : "SET"));
				// Every written column sends its current field value, null included, so a null
				// field sets the column to NULL.
				_cmd.Parameters.Add(base.GetParameter(_field, this._GL_ACCOUNT_ID));
				// Set after the first written column, so each later column starts with a comma.
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE") && !DNUFields.Contains("TRANSACTION_DATE"))
			{
				_field = _TableObjectSchema.Fields["TRANSACTION_DATE"];

				_sqlCmd.AppendFormat("{1} TRANSACTION_DATE = {0}TRANSACTION_DATE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				// Columns are written in field order, and each parameter is added as soon as its
				// placeholder, keeping text and parameter order the same.
				_cmd.Parameters.Add(base.GetParameter(_field, this._TRANSACTION_DATE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["AMOUNT"];

				_sqlCmd.AppendFormat("{1} AMOUNT = {0}AMOUNT ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._AMOUNT));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
			{
				_field = _TableObjectSchema.Fields["SELL_RATE"];

				_sqlCmd.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._SELL_RATE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE") && !DNUFields.Contains("BUY_RATE"))
			{
				_field = _TableObjectSchema.Fields["BUY_RATE"];

				_sqlCmd.AppendFormat("{1} BUY_RATE = {0}BUY_RATE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._BUY_RATE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE") && !DNUFields.Contains("REFERENCE"))
			{
				_field = _TableObjectSchema.Fields["REFERENCE"];

				_sqlCmd.AppendFormat("{1} REFERENCE = {0}REFERENCE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._REFERENCE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS") && !DNUFields.Contains("POSTING_STATUS"))
			{
				_field = _TableObjectSchema.Fields["POSTING_STATUS"];

				_sqlCmd.AppendFormat("{1} POSTING_STATUS = {0}POSTING_STATUS ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._POSTING_STATUS));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE") && !DNUFields.Contains("POSTING_DATE"))
			{
				_field = _TableObjectSchema.Fields["POSTING_DATE"];

				_sqlCmd.AppendFormat("{1} POSTING_DATE = {0}POSTING_DATE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._POSTING_DATE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID") && !DNUFields.Contains("BATCH_ID"))
			{
				_field = _TableObjectSchema.Fields["BATCH_ID"];

				_sqlCmd.AppendFormat("{1} BATCH_ID = {0}BATCH_ID ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._BATCH_ID));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
			{
				_field = _TableObjectSchema.Fields["SITE_ID"];

				_sqlCmd.AppendFormat("{1} SITE_ID = {0}SITE_ID ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._SITE_ID));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID") && !DNUFields.Contains("CASH_GL_ACCT_ID"))
			{
				_field = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];

				_sqlCmd.AppendFormat("{1} CASH_GL_ACCT_ID = {0}CASH_GL_ACCT_ID ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._CASH_GL_ACCT_ID));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED") && !DNUFields.Contains("CLEARED"))
			{
				_field = _TableObjectSchema.Fields["CLEARED"];

				_sqlCmd.AppendFormat("{1} CLEARED = {0}CLEARED ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._CLEARED));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE") && !DNUFields.Contains("CREATE_DATE"))
			{
				_field = _TableObjectSchema.Fields["CREATE_DATE"];

				_sqlCmd.AppendFormat("{1} CREATE_DATE = {0}CREATE_DATE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._CREATE_DATE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE") && !DNUFields.Contains("CLEARED_DATE"))
			{
				_field = _TableObjectSchema.Fields["CLEARED_DATE"];

				_sqlCmd.AppendFormat("{1} CLEARED_DATE = {0}CLEARED_DATE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._CLEARED_DATE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID") && !DNUFields.Contains("USER_ID"))
			{
				_field = _TableObjectSchema.Fields["USER_ID"];

				_sqlCmd.AppendFormat("{1} USER_ID = {0}USER_ID ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_ID));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID") && !DNUFields.Contains("CURRENCY_ID"))
			{
				_field = _TableObjectSchema.Fields["CURRENCY_ID"];

				_sqlCmd.AppendFormat("{1} CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._CURRENCY_ID));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE") && !DNUFields.Contains("USER_EXCH_RATE"))
			{
				_field = _TableObjectSchema.Fields["USER_EXCH_RATE"];

				_sqlCmd.AppendFormat("{1} USER_EXCH_RATE = {0}USER_EXCH_RATE ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_EXCH_RATE));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID") && !DNUFields.Contains("DEPOSIT_ID"))
			{
				_field = _TableObjectSchema.Fields["DEPOSIT_ID"];

				_sqlCmd.AppendFormat("{1} DEPOSIT_ID = {0}DEPOSIT_ID ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._DEPOSIT_ID));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO") && !DNUFields.Contains("CONTROL_NO"))
			{
				_field = _TableObjectSchema.Fields["CONTROL_NO"];

				_sqlCmd.AppendFormat("{1} CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._CONTROL_NO));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_1"];

				_sqlCmd.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_DIMENSION_1));
				firstField = true;

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_2"];

				_sqlCmd.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ", ParameterPrefix, ((firstField) ? "," : "SET"));
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_DIMENSION_2));
				firstField = true;

			}

			// The key conditions follow the SET list, with the same null-to-IS NULL rule as
			// delete; the keys themselves are never in the SET list, so an update cannot change
			// them.
			if (this._BANK_ACCOUNT_ID == null)
				_sqlCmd.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
			else
			{
				_sqlCmd.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				_field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
				// Key parameters are added after all SET parameters, matching where their
				// placeholders sit in the text.
				_cmd.Parameters.Add(base.GetParameter(_field, this._BANK_ACCOUNT_ID));
			}
			// Joined with AND; a null ADJUSTMENT_ID restricts the update to rows where that column
			// is NULL.
			if (this._ADJUSTMENT_ID == null)
				_sqlCmd.Append("AND ADJUSTMENT_ID IS NULL ");
			else
			{
				_sqlCmd.AppendFormat("AND ADJUSTMENT_ID = {0}ADJUSTMENT_ID ", ParameterPrefix);
				_field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];
				_cmd.Parameters.Add(base.GetParameter(_field, this._ADJUSTMENT_ID));
			}

			_cmd.CommandText = _sqlCmd.ToString();
			// The number of rows affected is not checked, so an update that matches no row
			// finishes without error.
			_cmd.ExecuteNonQuery();

			// Disposed after the update runs.
			_cmd.Dispose();
		}
		#endregion

		#region Standard _SQLInsertRow Method
		/// <summary>
		/// Inserts this object as a new row with every column in the schema, keys included;
		/// DNUFields is not consulted, so all schema columns get values here. Null fields are sent
		/// as parameters holding null.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// Same transaction step as update and delete, done before the command is made.
			Database.Transaction = tx;
			IDbCommand _cmd = base.CreateNewCommand;
			
			StringBuilder _sqlCmd = new StringBuilder();
			Schema.FieldObjectDefinition _field;

			// The column list and the VALUES list are built in two passes with the same schema
			// checks in the same order, which keeps each placeholder next to its column; changing
			// one pass without the other would misalign them.
			_sqlCmd.Append("INSERT INTO BANK_ADJUSTMENT ( ");
			// The first column has no leading comma and each later one has one, the same way as
			// the SELECT lists.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
				_sqlCmd.Append("BANK_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
				_sqlCmd.Append(",ADJUSTMENT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
				_sqlCmd.Append(",GL_ACCOUNT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				_sqlCmd.Append(",TRANSACTION_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
				_sqlCmd.Append(",AMOUNT ");
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
				_sqlCmd.Append(",SELL_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
				_sqlCmd.Append(",BUY_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
				_sqlCmd.Append(",REFERENCE ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
				_sqlCmd.Append(",POSTING_STATUS ");
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
				_sqlCmd.Append(",POSTING_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
				_sqlCmd.Append(",BATCH_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				_sqlCmd.Append(",SITE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
				_sqlCmd.Append(",CASH_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
				_sqlCmd.Append(",CLEARED ");
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				_sqlCmd.Append(",CREATE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
				_sqlCmd.Append(",CLEARED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				_sqlCmd.Append(",USER_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
				_sqlCmd.Append(",CURRENCY_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
				_sqlCmd.Append(",USER_EXCH_RATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
				_sqlCmd.Append(",DEPOSIT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
				_sqlCmd.Append(",CONTROL_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
				_sqlCmd.Append(",USER_DIMENSION_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
				_sqlCmd.Append(",USER_DIMENSION_2 ");
			// Closes the column list before the VALUES list starts.
			_sqlCmd.Append(") ");
			// VALUES opens here; the placeholders follow in the same order as the columns above.
			_sqlCmd.Append("VALUES ( ");

			// Each value is a parameter named after its column, added right after its placeholder
			// so order matches for providers that bind by position.
			if(_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];

				// The first placeholder has no comma, mirroring the first column name.
				_sqlCmd.AppendFormat(" {0}BANK_ACCOUNT_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._BANK_ACCOUNT_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("ADJUSTMENT_ID"))
			{
				_field = _TableObjectSchema.Fields["ADJUSTMENT_ID"];

				// Later placeholders start with a comma, as the later column names do.
				_sqlCmd.AppendFormat(", {0}ADJUSTMENT_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._ADJUSTMENT_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
			{
				_field = _TableObjectSchema.Fields["GL_ACCOUNT_ID"];

				_sqlCmd.AppendFormat(", {0}GL_ACCOUNT_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._GL_ACCOUNT_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
			{
				_field = _TableObjectSchema.Fields["TRANSACTION_DATE"];

				_sqlCmd.AppendFormat(", {0}TRANSACTION_DATE ", ParameterPrefix);
				// Dates and decimals go through GetParameter like strings, with type details taken
				// from the schema field.
				_cmd.Parameters.Add(base.GetParameter(_field, this._TRANSACTION_DATE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
			{
				_field = _TableObjectSchema.Fields["AMOUNT"];

				_sqlCmd.AppendFormat(", {0}AMOUNT ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._AMOUNT));

			}
			if(_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
			{
				_field = _TableObjectSchema.Fields["SELL_RATE"];

				_sqlCmd.AppendFormat(", {0}SELL_RATE ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._SELL_RATE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
			{
				_field = _TableObjectSchema.Fields["BUY_RATE"];

				_sqlCmd.AppendFormat(", {0}BUY_RATE ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._BUY_RATE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
			{
				_field = _TableObjectSchema.Fields["REFERENCE"];

				_sqlCmd.AppendFormat(", {0}REFERENCE ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._REFERENCE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_STATUS"))
			{
				_field = _TableObjectSchema.Fields["POSTING_STATUS"];

				_sqlCmd.AppendFormat(", {0}POSTING_STATUS ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._POSTING_STATUS));

			}
			if(_TableObjectSchema.Fields.ContainsKey("POSTING_DATE"))
			{
				_field = _TableObjectSchema.Fields["POSTING_DATE"];

				_sqlCmd.AppendFormat(", {0}POSTING_DATE ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._POSTING_DATE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("BATCH_ID"))
			{
				_field = _TableObjectSchema.Fields["BATCH_ID"];

				_sqlCmd.AppendFormat(", {0}BATCH_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._BATCH_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
			{
				_field = _TableObjectSchema.Fields["SITE_ID"];

				_sqlCmd.AppendFormat(", {0}SITE_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._SITE_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CASH_GL_ACCT_ID"))
			{
				_field = _TableObjectSchema.Fields["CASH_GL_ACCT_ID"];

				_sqlCmd.AppendFormat(", {0}CASH_GL_ACCT_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._CASH_GL_ACCT_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED"))
			{
				_field = _TableObjectSchema.Fields["CLEARED"];

				_sqlCmd.AppendFormat(", {0}CLEARED ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._CLEARED));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				_field = _TableObjectSchema.Fields["CREATE_DATE"];

				_sqlCmd.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._CREATE_DATE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CLEARED_DATE"))
			{
				_field = _TableObjectSchema.Fields["CLEARED_DATE"];

				_sqlCmd.AppendFormat(", {0}CLEARED_DATE ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._CLEARED_DATE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))
			{
				_field = _TableObjectSchema.Fields["USER_ID"];

				_sqlCmd.AppendFormat(", {0}USER_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
			{
				_field = _TableObjectSchema.Fields["CURRENCY_ID"];

				_sqlCmd.AppendFormat(", {0}CURRENCY_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._CURRENCY_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_EXCH_RATE"))
			{
				_field = _TableObjectSchema.Fields["USER_EXCH_RATE"];

				_sqlCmd.AppendFormat(", {0}USER_EXCH_RATE ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_EXCH_RATE));

			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPOSIT_ID"))
			{
				_field = _TableObjectSchema.Fields["DEPOSIT_ID"];

				_sqlCmd.AppendFormat(", {0}DEPOSIT_ID ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._DEPOSIT_ID));

			}
			if(_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
			{
				_field = _TableObjectSchema.Fields["CONTROL_NO"];

				_sqlCmd.AppendFormat(", {0}CONTROL_NO ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._CONTROL_NO));

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_1"];

				_sqlCmd.AppendFormat(", {0}USER_DIMENSION_1 ", ParameterPrefix);
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_DIMENSION_1));

			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
			{
				_field = _TableObjectSchema.Fields["USER_DIMENSION_2"];

				_sqlCmd.AppendFormat(", {0}USER_DIMENSION_2 ", ParameterPrefix);
				// The last value is added here; nothing is appended after it but the closing
				// parenthesis.
				_cmd.Parameters.Add(base.GetParameter(_field, this._USER_DIMENSION_2));

			}


			// Closes the VALUES list; the statement ends here, with no clause to return generated
			// values.
			_sqlCmd.Append(")");
			_cmd.CommandText = _sqlCmd.ToString();
			// The number of rows affected is not checked; a failed insert, for example on a
			// duplicate key, shows up as an exception from ExecuteNonQuery.
			_cmd.ExecuteNonQuery();

			// Disposed after the insert; the transaction stays set on Database for later calls.
			_cmd.Dispose();
		}
		#endregion
	}
}
