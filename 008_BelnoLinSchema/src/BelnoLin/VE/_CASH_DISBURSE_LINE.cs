/*
 * Maps rows of the CASH_DISBURSE_LINE table, identified by the three key columns BANK_ACCOUNT_ID,
 * CONTROL_NO and LINE_NO, to objects, and builds each SQL statement it runs as parameterized text
 * at run time. Every statement is assembled column by column from _TableObjectSchema.Fields, so a
 * column missing from the loaded schema is simply left out of the SELECT list, filters, SET list
 * or INSERT lists. Reads go through Load (one row by exact key), LoadBy (equality query by
 * example) and LoadLike (LIKE query by example). Each read copies reader values straight into the
 * fields, marks the new objects Unchanged and raises the static load events. Save(bool) can
 * recount the key in the database to set the row state to Added or Modified before saving. The
 * _SQLInsertRow, _SQLUpdateRow and _SQLDeleteRow overrides each write the row named by the
 * object's current key values, inside the transaction passed to them.
 */
using System;
using System.Data;

using System.Collections.Generic;
using System.Collections;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
/// <summary>
/// Abstract base whose load methods create instances of the concrete CASH_DISBURSE_LINE type
/// through its one-argument constructor taking a DatabaseConnection. The base constructor receives
/// the table name and "VE". Only the table name is then repeated in the SQL text built below; none
/// of the statements here use "VE".
/// </summary>
public abstract class _CASH_DISBURSE_LINE : BaseDomainObject
{
#region Instance fields for CASH_DISBURSE_LINE table
 /// <summary>
 /// BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO form the row key. SelectCount and Load filter on them,
 /// and the delete and update statements use their current values for the WHERE clause. Null here
 /// means the database value is NULL, which the key filters turn into IS NULL instead of an
 /// equality.
 /// </summary>
 internal  string _BANK_ACCOUNT_ID;
 internal  decimal? _CONTROL_NO;
 internal  decimal? _LINE_NO;
 /// <summary>
 /// The non-key string fields are null when the column is NULL in the database or when the column
 /// is absent from the schema at load time, because the readers only assign columns the schema
 /// lists.
 /// </summary>
 internal  string _VOUCHER_ID;
 internal  string _GL_ACCOUNT_ID;
 internal  string _REFERENCE_INFO;
 /// <summary>
 /// Numeric columns are all held as decimal?, including counters such as CONTROL_NO, LINE_NO and
 /// INST_NO. The readers convert each non-null value to decimal? through ConvertType, so whatever
 /// numeric type the provider returns ends up in the same shape.
 /// </summary>
 internal  decimal? _AMOUNT;
 internal  decimal? _SELL_RATE;
 internal  decimal? _DISCOUNT_APPLIED;
 internal  string _WITHHOLDING_CODE;
 internal  decimal? _WITHHELD_AMOUNT;
 internal  decimal? _WH_ALLOWED_AMOUNT;
 internal  string _WH_GL_ACCT_ID;
 internal  string _APPLIED_TYPE;
 internal  string _MEMO_VOUCHER_ID;
 internal  decimal? _PCURR_AMOUNT;
 internal  decimal? _PCURR_DISC_APPLIED;
 internal  decimal? _PCURR_WH_AMOUNT;
 internal  decimal? _PCURR_WH_ALLWD_AMT;
 internal  decimal? _INST_NO;
 internal  string _USER_DIMENSION_1;
 internal  string _USER_DIMENSION_2;
 internal  string _PAYB_VENDOR_ID;
 internal  string _PAYB_VENDOR_NAME;
 internal  string _SITE_ID;
#endregion
#region OnLoad event
	/// <summary>
	/// Static, so one subscription receives events from every instance. Raised once per object by
	/// Load and once per row by LoadBy and LoadLike, with the loaded object as sender.
	/// </summary>
	public  static event  System.EventHandler OnLoadEvent;
   /// <summary>
   /// Raised only by Load, right after OnLoadEvent, with the returned object as sender. It fires
   /// even when no row matched, and then the sender is the placeholder object built from the
   /// requested key.
   /// </summary>
   public static event System.EventHandler OnSingleLoadEvent;
   /// <summary>
   /// Raised once by LoadBy and LoadLike after the reader is closed. The sender is the whole
   /// List&lt;CASH_DISBURSE_LINE&gt;, not a single object, and that list may be empty.
   /// </summary>
   public static event System.EventHandler OnMultiLoadEvent;
#endregion

#region OnSave event
	/// <summary>
	/// Raised by the parameterless and DataRowState overloads of Save before the actual save runs,
	/// so handlers can still alter field values that will be written.
	/// </summary>
	public static event System.EventHandler OnSaveEvent;
	/// <summary>
	/// Raised only after the inner Save call returns normally; if that call throws, this event is
	/// not raised.
	/// </summary>
	public static event System.EventHandler OnAfterSaveEvent;
#endregion

#region Public Properties


     /// <summary>
     /// Key property. Unlike the non-key properties, its setter does not call NotifyChanged, so
     /// assigning a key value goes straight into the field that SelectCount, _SQLDeleteRow and
     /// _SQLUpdateRow read.
     /// </summary>
     public  string BANK_ACCOUNT_ID
   {
      get
      {
        return _BANK_ACCOUNT_ID;
      }
      set
      {
        _BANK_ACCOUNT_ID = value;
       }
    }


     /// <summary>
     /// Second key column. Assigning it changes which row _SQLUpdateRow and _SQLDeleteRow target,
     /// because both build their WHERE clause from the current _CONTROL_NO rather than from a value
     /// kept at load time.
     /// </summary>
     public  decimal? CONTROL_NO
   {
      get
      {
        return _CONTROL_NO;
      }
      set
      {
        _CONTROL_NO = value;
       }
    }


     /// <summary>
     /// Third key column. A null value makes every key-based statement match LINE_NO IS NULL, for
     /// example a delete of key ("B1", 7, null) removes only rows whose LINE_NO is NULL.
     /// </summary>
     public  decimal? LINE_NO
   {
      get
      {
        return _LINE_NO;
      }
      set
      {
        _LINE_NO = value;
       }
    }


      /// <summary>
      /// First of the non-key properties. Each of these stores the value and then calls
      /// NotifyChanged with the column name spelled exactly as in the SQL, so the two strings must
      /// be kept in step if a column is renamed.
      /// </summary>
      public  string VOUCHER_ID
   {
     get
     {
      return _VOUCHER_ID;
     }
     set
     {
      _VOUCHER_ID = value;
      // The field is written before NotifyChanged runs, so anything NotifyChanged reads back
      // through the property already sees the new value.
      NotifyChanged("VOUCHER_ID");
     }
   }


      public  string GL_ACCOUNT_ID
   {
     get
     {
      return _GL_ACCOUNT_ID;
     }
     set
     {
      _GL_ACCOUNT_ID = value;
      NotifyChanged("GL_ACCOUNT_ID");
     }
   }


      public  string REFERENCE_INFO
   {
     get
     {
      return _REFERENCE_INFO;
     }
     set
     {
      _REFERENCE_INFO = value;
      NotifyChanged("REFERENCE_INFO");
     }
   }


      /// <summary>
      /// Null here has two meanings: LoadBy and LoadLike skip a null AMOUNT on the example object,
      /// while _SQLInsertRow and _SQLUpdateRow still send it as a parameter value for the AMOUNT
      /// column.
      /// </summary>
      public  decimal? AMOUNT
   {
     get
     {
      return _AMOUNT;
     }
     set
     {
      _AMOUNT = value;
      NotifyChanged("AMOUNT");
     }
   }


      public  decimal? SELL_RATE
   {
     get
     {
      return _SELL_RATE;
     }
     set
     {
      _SELL_RATE = value;
      NotifyChanged("SELL_RATE");
     }
   }


      public  decimal? DISCOUNT_APPLIED
   {
     get
     {
      return _DISCOUNT_APPLIED;
     }
     set
     {
      _DISCOUNT_APPLIED = value;
      NotifyChanged("DISCOUNT_APPLIED");
     }
   }


      public  string WITHHOLDING_CODE
   {
     get
     {
      return _WITHHOLDING_CODE;
     }
     set
     {
      _WITHHOLDING_CODE = value;
      NotifyChanged("WITHHOLDING_CODE");
     }
   }


      public  decimal? WITHHELD_AMOUNT
   {
     get
     {
      return _WITHHELD_AMOUNT;
     }
     set
     {
      _WITHHELD_AMOUNT = value;
      NotifyChanged("WITHHELD_AMOUNT");
     }
   }


      public  decimal? WH_ALLOWED_AMOUNT
   {
     get
     {
      return _WH_ALLOWED_AMOUNT;
     }
     set
     {
      _WH_ALLOWED_AMOUNT = value;
      NotifyChanged("WH_ALLOWED_AMOUNT");
     }
   }


      public  string WH_GL_ACCT_ID
   {
     get
     {
      return _WH_GL_ACCT_ID;
     }
     set
     {
      _WH_GL_ACCT_ID = value;
      NotifyChanged("WH_GL_ACCT_ID");
     }
   }


      public  string APPLIED_TYPE
   {
     get
     {
      return _APPLIED_TYPE;
     }
     set
     {
      _APPLIED_TYPE = value;
      NotifyChanged("APPLIED_TYPE");
     }
   }


      public  string MEMO_VOUCHER_ID
   {
     get
     {
      return _MEMO_VOUCHER_ID;
     }
     set
     {
      _MEMO_VOUCHER_ID = value;
      NotifyChanged("MEMO_VOUCHER_ID");
     }
   }


      /// <summary>
      /// Decimal column handled exactly like AMOUNT; as an example field in LoadBy a value of 12.50
      /// filters with PCURR_AMOUNT = 12.50, and in LoadLike the same value is compared with LIKE.
      /// </summary>
      public  decimal? PCURR_AMOUNT
   {
     get
     {
      return _PCURR_AMOUNT;
     }
     set
     {
      _PCURR_AMOUNT = value;
      NotifyChanged("PCURR_AMOUNT");
     }
   }


      public  decimal? PCURR_DISC_APPLIED
   {
     get
     {
      return _PCURR_DISC_APPLIED;
     }
     set
     {
      _PCURR_DISC_APPLIED = value;
      NotifyChanged("PCURR_DISC_APPLIED");
     }
   }


      public  decimal? PCURR_WH_AMOUNT
   {
     get
     {
      return _PCURR_WH_AMOUNT;
     }
     set
     {
      _PCURR_WH_AMOUNT = value;
      NotifyChanged("PCURR_WH_AMOUNT");
     }
   }


      public  decimal? PCURR_WH_ALLWD_AMT
   {
     get
     {
      return _PCURR_WH_ALLWD_AMT;
     }
     set
     {
      _PCURR_WH_ALLWD_AMT = value;
      NotifyChanged("PCURR_WH_ALLWD_AMT");
     }
   }


      /// <summary>
      /// Stored as decimal? like the key counters, so a whole number such as 3 read from the
      /// database comes back as 3 in decimal form.
      /// </summary>
      public  decimal? INST_NO
   {
     get
     {
      return _INST_NO;
     }
     set
     {
      _INST_NO = value;
      NotifyChanged("INST_NO");
     }
   }


      /// <summary>
      /// The user dimension strings take part in LoadBy and LoadLike filters only when non-null, so
      /// an empty string is still a filter value while null leaves the column unfiltered.
      /// </summary>
      public  string USER_DIMENSION_1
   {
     get
     {
      return _USER_DIMENSION_1;
     }
     set
     {
      _USER_DIMENSION_1 = value;
      NotifyChanged("USER_DIMENSION_1");
     }
   }


      public  string USER_DIMENSION_2
   {
     get
     {
      return _USER_DIMENSION_2;
     }
     set
     {
      _USER_DIMENSION_2 = value;
      NotifyChanged("USER_DIMENSION_2");
     }
   }


      /// <summary>
      /// The setter raises NotifyChanged like the other non-key properties; PAYB_VENDOR_NAME is set
      /// separately, and nothing in this class keeps the two values in step.
      /// </summary>
      public  string PAYB_VENDOR_ID
   {
     get
     {
      return _PAYB_VENDOR_ID;
     }
     set
     {
      _PAYB_VENDOR_ID = value;
      NotifyChanged("PAYB_VENDOR_ID");
     }
   }


      public  string PAYB_VENDOR_NAME
   {
     get
     {
      return _PAYB_VENDOR_NAME;
     }
     set
     {
      _PAYB_VENDOR_NAME = value;
      NotifyChanged("PAYB_VENDOR_NAME");
     }
   }


      /// <summary>
      /// Last column in every generated list; it is appended after PAYB_VENDOR_NAME in the SELECT,
      /// SET, INSERT column and VALUES lists alike.
      /// </summary>
      public  string SITE_ID
   {
     get
     {
      return _SITE_ID;
     }
     set
     {
      _SITE_ID = value;
      NotifyChanged("SITE_ID");
     }
   }


#endregion
#region Foreign Key Public Properties
#endregion Foreign Key Public Properties

#region Constructors
/// <summary>
/// Creates an object for one key. Key arguments that are null leave the matching field at its
/// default, which is null as well, so passing null and omitting a key part give the same result.
/// </summary>
public _CASH_DISBURSE_LINE(DatabaseConnection db, string bankAccountId_, decimal? controlNo_, decimal? lineNo_) : base("CASH_DISBURSE_LINE", "VE")
	{
	  // Database is assigned before LoadTableObjectSchema is called, and the schema load happens
	  // here so that every SQL builder below can read _TableObjectSchema.Fields on this instance.
	  Database = db;
           LoadTableObjectSchema();
      	 // Key fields are written directly, skipping the property setters; for the keys this makes
      	 // no difference, since their setters do nothing but store the value.
      	 if (bankAccountId_ != null)	{
      		_BANK_ACCOUNT_ID = bankAccountId_;
		}

      	 // The decimal? argument is unwrapped with .Value only after HasValue is checked, so a
      	 // null CONTROL_NO never throws here.
      	 if (controlNo_.HasValue)	{
      		_CONTROL_NO = controlNo_.Value;
		}

      	 if (lineNo_.HasValue)	{
      		_LINE_NO = lineNo_.Value;
		}

    }
#endregion
#region Save methods

/// <summary>
/// Save that can first re-derive the row state from the database. With reEvaluateKeys true and the
/// state Added or Modified, a key count of 0 marks the object Added and any other count marks it
/// Modified; Deleted or Unchanged objects keep their state. For example, an object built in memory
/// for an existing key ("B1", 7, 2) goes from Added to Modified because the count is 1.
/// </summary>
public  void  Save(bool reEvaluateKeys)
{
  // Reads RowState but writes _DataElementState; the check only runs for Added and Modified, so a
  // pending delete or an untouched object is never turned into an insert or update.
  if (reEvaluateKeys && (RowState == DataRowState.Added || RowState == DataRowState.Modified) )
  {
    // Counts by the current key property values, so null key parts count rows whose column IS NULL
    // rather than matching nothing.
    if (SelectCount(BANK_ACCOUNT_ID,CONTROL_NO,LINE_NO) == 0)
        _DataElementState = DataRowState.Added;
    else
        _DataElementState = DataRowState.Modified;
  }
  // Always continues to the parameterless Save, so the save events fire whether or not the state
  // was re-evaluated.
  Save();
}
/// <summary>
/// Raises OnSaveEvent, saves with no forced row state, then raises OnAfterSaveEvent.
/// </summary>
public  void  Save()
{
   // Each event is checked for null before it is invoked, because invoking a static event with no
   // subscribers would throw NullReferenceException.
   if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
	// The null argument selects the Save overload that takes a nullable row state, meaning no
	// state is imposed and the object's own state decides the work done.
	Save(null);
	// OnAfterSaveEvent is reached only when the inner save returns without throwing.
	if (OnAfterSaveEvent != null) OnAfterSaveEvent (this, new EventArgs());
}
/// <summary>
/// Same event sequence as Save(), but forces the given row state on the inner save, for example
/// DataRowState.Deleted to delete regardless of the object's current state.
/// </summary>
public  void  Save(DataRowState rowState)
{
   if (OnSaveEvent != null) OnSaveEvent(this, new EventArgs());
	// The explicit cast to DataRowState? is required: without it this call would bind to
	// Save(DataRowState) itself and recurse until the stack overflows.
	Save((DataRowState?)rowState);
	if (OnAfterSaveEvent != null) OnAfterSaveEvent (this, new EventArgs());
}
#endregion

#region Select Count method


/// <summary>
/// Returns how many rows carry the given key, building SELECT COUNT(*) with one condition per key
/// column present in the schema. For ("B1", 7, null) and a full schema the text is "SELECT COUNT(*)
/// FROM CASH_DISBURSE_LINE WHERE BANK_ACCOUNT_ID = {prefix}BANK_ACCOUNT_ID AND CONTROL_NO =
/// {prefix}CONTROL_NO AND LINE_NO IS NULL " with two parameters. If no key column is in the schema
/// there is no WHERE and the whole table is counted.
/// </summary>
public  int SelectCount(

 string bankAccountId_,
 decimal? controlNo_,
 decimal? lineNo_) 
{
  // A fresh command is taken from CreateNewCommand for every call and disposed at the end, so no
  // command state carries over between counts.
  IDbCommand cmd = CreateNewCommand;
  int selectCountResult=0;
  StringBuilder strSqlSelect= new StringBuilder();
  strSqlSelect.Append("SELECT COUNT(*) ");                                                                       
  strSqlSelect.Append("FROM CASH_DISBURSE_LINE ");
  FieldObjectDefinition field;
  string whereString = string.Empty;
  // Each key column is only filtered when the schema lists it; a key column absent from the schema
  // is left out of the WHERE clause, widening the count.
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
   // whereString is empty only before the first condition, so the first condition gets WHERE and
   // every later one AND, whichever key columns are present.
   if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
    if (bankAccountId_ != null)   {
          // The placeholder is the provider's ParameterPrefix followed by the column name, and the
          // parameter built from the field definition is added in the same order as its
          // placeholder appears in the text.
          strSqlSelect.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, bankAccountId_));
}
    else
    { 
      // A null key becomes IS NULL because an SQL equality with NULL never matches; no parameter
      // is added, so the parameter count drops by one. ParameterPrefix is passed but unused by
      // this format string.
      strSqlSelect.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ",whereString,ParameterPrefix);
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTROL_NO"];
   if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
    if (controlNo_.HasValue)   {
          strSqlSelect.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, controlNo_));
}
    else
    { 
      strSqlSelect.AppendFormat("{0} CONTROL_NO IS NULL ",whereString,ParameterPrefix);
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
   if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
    if (lineNo_.HasValue)   {
          strSqlSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, lineNo_));
}
    else
    { 
      strSqlSelect.AppendFormat("{0} LINE_NO IS NULL ",whereString,ParameterPrefix);
    }
  }
  // COUNT(*) comes back through ExecuteScalar; converting it with ToString and int.Parse accepts
  // whatever integer type the provider returns, for example a 64-bit 3 becomes "3" and then 3. A
  // count above int.MaxValue would make int.Parse throw OverflowException.
  cmd.CommandText = strSqlSelect.ToString();
  selectCountResult = int.Parse(cmd.ExecuteScalar().ToString());
  // The command is disposed after the scalar is read.
  cmd.Dispose();
 return selectCountResult;
}
#endregion

#region Load Using Key Methods


/// <summary>
/// Loads at most one row by exact key. A placeholder object with the requested key is created first
/// and returned unchanged when no row matches; when rows match, only the first one read replaces
/// it. Null key arguments match IS NULL, as in SelectCount.
/// </summary>
public  CASH_DISBURSE_LINE Load(

 string bankAccountId_,
 decimal? controlNo_,
 decimal? lineNo_) {

  // Placeholder returned on no match; its key is assigned through the properties, and its row
  // state is whatever the concrete constructor leaves, not Unchanged.
  CASH_DISBURSE_LINE  cASH_DISBURSE_LINE  = new  CASH_DISBURSE_LINE(Database);

  cASH_DISBURSE_LINE.BANK_ACCOUNT_ID = bankAccountId_;
  cASH_DISBURSE_LINE.CONTROL_NO = controlNo_;
  cASH_DISBURSE_LINE.LINE_NO = lineNo_;

// The query is built from this instance's _TableObjectSchema, not from the new object's, so the
// column set follows the schema loaded for the caller.
IDbCommand cmd = CreateNewCommand;
  StringBuilder sbSqlSelect= new StringBuilder();
  sbSqlSelect.Append("SELECT ");
  // BANK_ACCOUNT_ID opens the column list without a comma and every later column carries its own
  // leading comma, so the list stays valid as long as BANK_ACCOUNT_ID is in the schema.
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))   sbSqlSelect.Append("BANK_ACCOUNT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))   sbSqlSelect.Append(",CONTROL_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))   sbSqlSelect.Append(",LINE_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))   sbSqlSelect.Append(",VOUCHER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))   sbSqlSelect.Append(",GL_ACCOUNT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))   sbSqlSelect.Append(",REFERENCE_INFO ");
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))   sbSqlSelect.Append(",AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))   sbSqlSelect.Append(",SELL_RATE ");
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))   sbSqlSelect.Append(",DISCOUNT_APPLIED ");
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))   sbSqlSelect.Append(",WITHHOLDING_CODE ");
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))   sbSqlSelect.Append(",WITHHELD_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))   sbSqlSelect.Append(",WH_ALLOWED_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))   sbSqlSelect.Append(",WH_GL_ACCT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))   sbSqlSelect.Append(",APPLIED_TYPE ");
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))   sbSqlSelect.Append(",MEMO_VOUCHER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))   sbSqlSelect.Append(",PCURR_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))   sbSqlSelect.Append(",PCURR_DISC_APPLIED ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))   sbSqlSelect.Append(",PCURR_WH_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))   sbSqlSelect.Append(",PCURR_WH_ALLWD_AMT ");
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))   sbSqlSelect.Append(",INST_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))   sbSqlSelect.Append(",USER_DIMENSION_1 ");
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))   sbSqlSelect.Append(",USER_DIMENSION_2 ");
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID"))   sbSqlSelect.Append(",PAYB_VENDOR_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME"))   sbSqlSelect.Append(",PAYB_VENDOR_NAME ");
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))   sbSqlSelect.Append(",SITE_ID ");
  sbSqlSelect.Append("FROM CASH_DISBURSE_LINE ");

// The key filter repeats SelectCount's logic exactly: each schema key column gets WHERE or AND,
// with an equality parameter for a value and IS NULL for null.
FieldObjectDefinition field;
  string whereString = string.Empty;
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
   if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
    // For Load("B1", 7, 2) this adds three parameters and the text ends "WHERE BANK_ACCOUNT_ID =
    // {prefix}BANK_ACCOUNT_ID AND CONTROL_NO = {prefix}CONTROL_NO AND LINE_NO = {prefix}LINE_NO ".
    if (bankAccountId_ != null)   {
          sbSqlSelect.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, bankAccountId_));
}
    else
    { 
      sbSqlSelect.AppendFormat("{0} BANK_ACCOUNT_ID IS NULL ",whereString,ParameterPrefix);
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTROL_NO"];
   if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
    if (controlNo_.HasValue)   {
          sbSqlSelect.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, controlNo_));
}
    else
    { 
      sbSqlSelect.AppendFormat("{0} CONTROL_NO IS NULL ",whereString,ParameterPrefix);
    }
  }
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
   if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
    if (lineNo_.HasValue)   {
          sbSqlSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, lineNo_));
}
    else
    { 
      sbSqlSelect.AppendFormat("{0} LINE_NO IS NULL ",whereString,ParameterPrefix);
    }
  }
  // The finished text is assigned before ExecuteReader; no parameters are added after this point.
  cmd.CommandText = sbSqlSelect.ToString();

  // The using block disposes the reader even if mapping a column throws; the explicit Close inside
  // it is then a second, harmless close on the normal path.
  using (IDataReader rdr = cmd.ExecuteReader())
  {
     // The loop body runs at most once because of the break after the first row, so duplicate key
     // rows beyond the first are ignored without error.
     while (rdr.Read())
     {
      // A new object receives the row instead of the placeholder, so the placeholder built above
      // is discarded when a row is found.
      CASH_DISBURSE_LINE cA  = new  CASH_DISBURSE_LINE(Database);
      // Marked Unchanged, the one state Save(bool) never re-evaluates.
      cA._DataElementState = DataRowState.Unchanged;
      if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
         // Each column is read only when the schema lists it, matching the SELECT list, so the
         // reader is never asked for a column that was not selected. DBNull becomes null; any
         // other value goes through ConvertType from its runtime type to the field's type.
         if (rdr["BANK_ACCOUNT_ID"] == System.DBNull.Value)
                 cA._BANK_ACCOUNT_ID = null;
           else
              cA._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"],rdr["BANK_ACCOUNT_ID"].GetType(),typeof(string));
          }
      // Numeric columns are converted to decimal? and then cast, so a provider value such as an
      // integer 7 arrives as decimal 7 in _CONTROL_NO.
      if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) {
         if (rdr["CONTROL_NO"] == System.DBNull.Value)
                 cA._CONTROL_NO = null;
           else
              cA._CONTROL_NO = (decimal?)ConvertType(rdr["CONTROL_NO"],rdr["CONTROL_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
         if (rdr["LINE_NO"] == System.DBNull.Value)
                 cA._LINE_NO = null;
           else
              cA._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(),typeof(decimal?));
          }
      // Values are written to the private fields, not the properties, so loading never calls
      // NotifyChanged.
      if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) {
         if (rdr["VOUCHER_ID"] == System.DBNull.Value)
                 cA._VOUCHER_ID = null;
           else
              cA._VOUCHER_ID = (string)ConvertType(rdr["VOUCHER_ID"],rdr["VOUCHER_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
         if (rdr["GL_ACCOUNT_ID"] == System.DBNull.Value)
                 cA._GL_ACCOUNT_ID = null;
           else
              cA._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"],rdr["GL_ACCOUNT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO")) {
         if (rdr["REFERENCE_INFO"] == System.DBNull.Value)
                 cA._REFERENCE_INFO = null;
           else
              cA._REFERENCE_INFO = (string)ConvertType(rdr["REFERENCE_INFO"],rdr["REFERENCE_INFO"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
         if (rdr["AMOUNT"] == System.DBNull.Value)
                 cA._AMOUNT = null;
           else
              cA._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"],rdr["AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
         if (rdr["SELL_RATE"] == System.DBNull.Value)
                 cA._SELL_RATE = null;
           else
              cA._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"],rdr["SELL_RATE"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) {
         if (rdr["DISCOUNT_APPLIED"] == System.DBNull.Value)
                 cA._DISCOUNT_APPLIED = null;
           else
              cA._DISCOUNT_APPLIED = (decimal?)ConvertType(rdr["DISCOUNT_APPLIED"],rdr["DISCOUNT_APPLIED"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
         if (rdr["WITHHOLDING_CODE"] == System.DBNull.Value)
                 cA._WITHHOLDING_CODE = null;
           else
              cA._WITHHOLDING_CODE = (string)ConvertType(rdr["WITHHOLDING_CODE"],rdr["WITHHOLDING_CODE"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT")) {
         if (rdr["WITHHELD_AMOUNT"] == System.DBNull.Value)
                 cA._WITHHELD_AMOUNT = null;
           else
              cA._WITHHELD_AMOUNT = (decimal?)ConvertType(rdr["WITHHELD_AMOUNT"],rdr["WITHHELD_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT")) {
         if (rdr["WH_ALLOWED_AMOUNT"] == System.DBNull.Value)
                 cA._WH_ALLOWED_AMOUNT = null;
           else
              cA._WH_ALLOWED_AMOUNT = (decimal?)ConvertType(rdr["WH_ALLOWED_AMOUNT"],rdr["WH_ALLOWED_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID")) {
         if (rdr["WH_GL_ACCT_ID"] == System.DBNull.Value)
                 cA._WH_GL_ACCT_ID = null;
           else
              cA._WH_GL_ACCT_ID = (string)ConvertType(rdr["WH_GL_ACCT_ID"],rdr["WH_GL_ACCT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) {
         if (rdr["APPLIED_TYPE"] == System.DBNull.Value)
                 cA._APPLIED_TYPE = null;
           else
              cA._APPLIED_TYPE = (string)ConvertType(rdr["APPLIED_TYPE"],rdr["APPLIED_TYPE"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID")) {
         if (rdr["MEMO_VOUCHER_ID"] == System.DBNull.Value)
                 cA._MEMO_VOUCHER_ID = null;
           else
              cA._MEMO_VOUCHER_ID = (string)ConvertType(rdr["MEMO_VOUCHER_ID"],rdr["MEMO_VOUCHER_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) {
         if (rdr["PCURR_AMOUNT"] == System.DBNull.Value)
                 cA._PCURR_AMOUNT = null;
           else
              cA._PCURR_AMOUNT = (decimal?)ConvertType(rdr["PCURR_AMOUNT"],rdr["PCURR_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) {
         if (rdr["PCURR_DISC_APPLIED"] == System.DBNull.Value)
                 cA._PCURR_DISC_APPLIED = null;
           else
              cA._PCURR_DISC_APPLIED = (decimal?)ConvertType(rdr["PCURR_DISC_APPLIED"],rdr["PCURR_DISC_APPLIED"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT")) {
         if (rdr["PCURR_WH_AMOUNT"] == System.DBNull.Value)
                 cA._PCURR_WH_AMOUNT = null;
           else
              cA._PCURR_WH_AMOUNT = (decimal?)ConvertType(rdr["PCURR_WH_AMOUNT"],rdr["PCURR_WH_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT")) {
         if (rdr["PCURR_WH_ALLWD_AMT"] == System.DBNull.Value)
                 cA._PCURR_WH_ALLWD_AMT = null;
           else
              cA._PCURR_WH_ALLWD_AMT = (decimal?)ConvertType(rdr["PCURR_WH_ALLWD_AMT"],rdr["PCURR_WH_ALLWD_AMT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) {
         if (rdr["INST_NO"] == System.DBNull.Value)
                 cA._INST_NO = null;
           else
              cA._INST_NO = (decimal?)ConvertType(rdr["INST_NO"],rdr["INST_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
         if (rdr["USER_DIMENSION_1"] == System.DBNull.Value)
                 cA._USER_DIMENSION_1 = null;
           else
              cA._USER_DIMENSION_1 = (string)ConvertType(rdr["USER_DIMENSION_1"],rdr["USER_DIMENSION_1"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
         if (rdr["USER_DIMENSION_2"] == System.DBNull.Value)
                 cA._USER_DIMENSION_2 = null;
           else
              cA._USER_DIMENSION_2 = (string)ConvertType(rdr["USER_DIMENSION_2"],rdr["USER_DIMENSION_2"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID")) {
         if (rdr["PAYB_VENDOR_ID"] == System.DBNull.Value)
                 cA._PAYB_VENDOR_ID = null;
           else
              cA._PAYB_VENDOR_ID = (string)ConvertType(rdr["PAYB_VENDOR_ID"],rdr["PAYB_VENDOR_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME")) {
         if (rdr["PAYB_VENDOR_NAME"] == System.DBNull.Value)
                 cA._PAYB_VENDOR_NAME = null;
           else
              cA._PAYB_VENDOR_NAME = (string)ConvertType(rdr["PAYB_VENDOR_NAME"],rdr["PAYB_VENDOR_NAME"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
         if (rdr["SITE_ID"] == System.DBNull.Value)
                 cA._SITE_ID = null;
           else
              cA._SITE_ID = (string)ConvertType(rdr["SITE_ID"],rdr["SITE_ID"].GetType(),typeof(string));
          }
        // The loaded object replaces the placeholder, and break stops after this first row.
        cASH_DISBURSE_LINE = cA;
       break;
     }
     // Closing the reader before the command is disposed, and before any events are raised, so
     // load handlers run with no reader still open.
     rdr.Close();
  }//End Using
  cmd.Dispose();

     // Both events fire with the returned object, whether it came from the database or is the
     // placeholder from a failed lookup; handlers cannot tell these apart by the event alone.
     if (OnLoadEvent != null) OnLoadEvent(cASH_DISBURSE_LINE, new EventArgs());
    if (OnSingleLoadEvent != null) OnSingleLoadEvent(cASH_DISBURSE_LINE, new EventArgs());

  // Never null: either the loaded row or the placeholder carrying the requested key.
  return cASH_DISBURSE_LINE;

}
/// <summary>
/// Non-generic wrapper for LoadBy. dataObj must be a CASH_DISBURSE_LINE, or the cast throws
/// InvalidCastException; the typed list is copied into a new ArrayList.
/// </summary>
public ArrayList LoadByA(object dataObj, string SQLAppend = null)
{
    List<CASH_DISBURSE_LINE> list = LoadBy((CASH_DISBURSE_LINE)dataObj, SQLAppend);
    return new ArrayList(list);
}
/// <summary>
/// LoadBy with no extra SQL condition.
/// </summary>
public List<CASH_DISBURSE_LINE> LoadBy(CASH_DISBURSE_LINE dataObj)
{
    return LoadBy(dataObj, null);
}

/// <summary>
/// Query by example: every non-null property of dataObj whose column is in the schema adds an
/// equality filter, and null properties add none. dataObj with VOUCHER_ID "V1" and SITE_ID "S2"
/// gives "WHERE VOUCHER_ID = {prefix}VOUCHER_ID AND SITE_ID = {prefix}SITE_ID ". An example with
/// every property null and no appendSqlWhere returns every row of the table.
/// </summary>
public List<CASH_DISBURSE_LINE> LoadBy(CASH_DISBURSE_LINE dataObj, string appendSqlWhere)
{

  // One command per call, disposed after the reader is closed.
  IDbCommand cmd	= CreateNewCommand;
  List<CASH_DISBURSE_LINE> cASH_DISBURSE_LINEList = new List<CASH_DISBURSE_LINE>();

  StringBuilder strSqlSelect= new StringBuilder();
  strSqlSelect.Append("SELECT ");
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))   strSqlSelect.Append("BANK_ACCOUNT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))   strSqlSelect.Append(",CONTROL_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))   strSqlSelect.Append(",LINE_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))   strSqlSelect.Append(",VOUCHER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))   strSqlSelect.Append(",GL_ACCOUNT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))   strSqlSelect.Append(",REFERENCE_INFO ");
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))   strSqlSelect.Append(",AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))   strSqlSelect.Append(",SELL_RATE ");
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))   strSqlSelect.Append(",DISCOUNT_APPLIED ");
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))   strSqlSelect.Append(",WITHHOLDING_CODE ");
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))   strSqlSelect.Append(",WITHHELD_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))   strSqlSelect.Append(",WH_ALLOWED_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))   strSqlSelect.Append(",WH_GL_ACCT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))   strSqlSelect.Append(",APPLIED_TYPE ");
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))   strSqlSelect.Append(",MEMO_VOUCHER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))   strSqlSelect.Append(",PCURR_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))   strSqlSelect.Append(",PCURR_DISC_APPLIED ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))   strSqlSelect.Append(",PCURR_WH_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))   strSqlSelect.Append(",PCURR_WH_ALLWD_AMT ");
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))   strSqlSelect.Append(",INST_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))   strSqlSelect.Append(",USER_DIMENSION_1 ");
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))   strSqlSelect.Append(",USER_DIMENSION_2 ");
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID"))   strSqlSelect.Append(",PAYB_VENDOR_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME"))   strSqlSelect.Append(",PAYB_VENDOR_NAME ");
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))   strSqlSelect.Append(",SITE_ID ");
  strSqlSelect.Append("FROM CASH_DISBURSE_LINE ");

  FieldObjectDefinition field;
  string whereString = string.Empty;
  // Unlike Load, a null key on the example object does not become IS NULL; it is skipped, so
  // LoadBy cannot select rows by NULL column values except through appendSqlWhere.
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
    // WHERE or AND is chosen only inside the non-null branch, so skipped columns never leave a
    // dangling keyword.
    if (dataObj.BANK_ACCOUNT_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} BANK_ACCOUNT_ID = {1}BANK_ACCOUNT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.BANK_ACCOUNT_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTROL_NO"];
    if (dataObj.CONTROL_NO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} CONTROL_NO = {1}CONTROL_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.CONTROL_NO));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
    if (dataObj.LINE_NO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} LINE_NO = {1}LINE_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.LINE_NO));
}
}
  // Non-key columns are filterable here too, which is what separates LoadBy from the key-only
  // Load.
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["VOUCHER_ID"];
    if (dataObj.VOUCHER_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} VOUCHER_ID = {1}VOUCHER_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.VOUCHER_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
    if (dataObj.GL_ACCOUNT_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} GL_ACCOUNT_ID = {1}GL_ACCOUNT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.GL_ACCOUNT_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE_INFO"];
    if (dataObj.REFERENCE_INFO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} REFERENCE_INFO = {1}REFERENCE_INFO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.REFERENCE_INFO));
}
}
  // Decimal filters compare with = against a decimal parameter, so a scale difference such as 12.5
  // versus 12.50 matches whenever the database treats the two as numerically equal.
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["AMOUNT"];
    if (dataObj.AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} AMOUNT = {1}AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["SELL_RATE"];
    if (dataObj.SELL_RATE != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} SELL_RATE = {1}SELL_RATE ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.SELL_RATE));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["DISCOUNT_APPLIED"];
    if (dataObj.DISCOUNT_APPLIED != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} DISCOUNT_APPLIED = {1}DISCOUNT_APPLIED ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.DISCOUNT_APPLIED));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHOLDING_CODE"];
    if (dataObj.WITHHOLDING_CODE != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WITHHOLDING_CODE = {1}WITHHOLDING_CODE ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WITHHOLDING_CODE));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHELD_AMOUNT"];
    if (dataObj.WITHHELD_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WITHHELD_AMOUNT = {1}WITHHELD_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WITHHELD_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
    if (dataObj.WH_ALLOWED_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WH_ALLOWED_AMOUNT = {1}WH_ALLOWED_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WH_ALLOWED_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_GL_ACCT_ID"];
    if (dataObj.WH_GL_ACCT_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WH_GL_ACCT_ID = {1}WH_GL_ACCT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WH_GL_ACCT_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_TYPE"];
    if (dataObj.APPLIED_TYPE != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} APPLIED_TYPE = {1}APPLIED_TYPE ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.APPLIED_TYPE));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
    if (dataObj.MEMO_VOUCHER_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} MEMO_VOUCHER_ID = {1}MEMO_VOUCHER_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.MEMO_VOUCHER_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_AMOUNT"];
    if (dataObj.PCURR_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_AMOUNT = {1}PCURR_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
    if (dataObj.PCURR_DISC_APPLIED != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_DISC_APPLIED = {1}PCURR_DISC_APPLIED ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_DISC_APPLIED));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
    if (dataObj.PCURR_WH_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_WH_AMOUNT = {1}PCURR_WH_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_WH_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
    if (dataObj.PCURR_WH_ALLWD_AMT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_WH_ALLWD_AMT = {1}PCURR_WH_ALLWD_AMT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_WH_ALLWD_AMT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["INST_NO"];
    if (dataObj.INST_NO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} INST_NO = {1}INST_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.INST_NO));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_1"];
    if (dataObj.USER_DIMENSION_1 != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} USER_DIMENSION_1 = {1}USER_DIMENSION_1 ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.USER_DIMENSION_1));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_2"];
    if (dataObj.USER_DIMENSION_2 != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} USER_DIMENSION_2 = {1}USER_DIMENSION_2 ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.USER_DIMENSION_2));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_ID"];
    if (dataObj.PAYB_VENDOR_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PAYB_VENDOR_ID = {1}PAYB_VENDOR_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PAYB_VENDOR_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_NAME"];
    if (dataObj.PAYB_VENDOR_NAME != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PAYB_VENDOR_NAME = {1}PAYB_VENDOR_NAME ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PAYB_VENDOR_NAME));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
    if (dataObj.SITE_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} SITE_ID = {1}SITE_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.SITE_ID));
}
}
  // appendSqlWhere is added after all example filters, joined by AND when any filter exists or
  // opened with WHERE when none does. A null or empty string adds nothing.
  if (!string.IsNullOrEmpty(appendSqlWhere))
  {
    if (whereString == string.Empty) whereString = "WHERE" ;
    else whereString = "AND";
    // The extra text is passed as a format argument, not as the format string, so braces inside it
    // are copied literally; it must be a complete SQL condition such as "AMOUNT > 100", and any
    // ORDER BY or other trailing clause would follow the AND directly.
    strSqlSelect.AppendFormat("{0} {1} ",whereString,appendSqlWhere);
  }

  cmd.CommandText = strSqlSelect.ToString();

  // The using disposes the reader even when a conversion throws partway through the rows.
  using (IDataReader rdr = cmd.ExecuteReader())
  {

     while (rdr.Read())
     {
      // Unlike Load, every row read is kept, so the list holds all matches in the order the reader
      // returns them; no ORDER BY is written unless appendSqlWhere supplies one.
      CASH_DISBURSE_LINE cA  = new  CASH_DISBURSE_LINE(Database);
      // Each object is marked Unchanged, so a following Save(bool) leaves it as it is.
      cA._DataElementState = DataRowState.Unchanged;
      if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
         if (rdr["BANK_ACCOUNT_ID"] == System.DBNull.Value)
                 cA._BANK_ACCOUNT_ID = null;
           else
              cA._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"],rdr["BANK_ACCOUNT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) {
         if (rdr["CONTROL_NO"] == System.DBNull.Value)
                 cA._CONTROL_NO = null;
           else
              cA._CONTROL_NO = (decimal?)ConvertType(rdr["CONTROL_NO"],rdr["CONTROL_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
         if (rdr["LINE_NO"] == System.DBNull.Value)
                 cA._LINE_NO = null;
           else
              cA._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) {
         if (rdr["VOUCHER_ID"] == System.DBNull.Value)
                 cA._VOUCHER_ID = null;
           else
              cA._VOUCHER_ID = (string)ConvertType(rdr["VOUCHER_ID"],rdr["VOUCHER_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
         if (rdr["GL_ACCOUNT_ID"] == System.DBNull.Value)
                 cA._GL_ACCOUNT_ID = null;
           else
              cA._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"],rdr["GL_ACCOUNT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO")) {
         if (rdr["REFERENCE_INFO"] == System.DBNull.Value)
                 cA._REFERENCE_INFO = null;
           else
              cA._REFERENCE_INFO = (string)ConvertType(rdr["REFERENCE_INFO"],rdr["REFERENCE_INFO"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
         if (rdr["AMOUNT"] == System.DBNull.Value)
                 cA._AMOUNT = null;
           else
              cA._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"],rdr["AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
         if (rdr["SELL_RATE"] == System.DBNull.Value)
                 cA._SELL_RATE = null;
           else
              cA._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"],rdr["SELL_RATE"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) {
         if (rdr["DISCOUNT_APPLIED"] == System.DBNull.Value)
                 cA._DISCOUNT_APPLIED = null;
           else
              cA._DISCOUNT_APPLIED = (decimal?)ConvertType(rdr["DISCOUNT_APPLIED"],rdr["DISCOUNT_APPLIED"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
         if (rdr["WITHHOLDING_CODE"] == System.DBNull.Value)
                 cA._WITHHOLDING_CODE = null;
           else
              cA._WITHHOLDING_CODE = (string)ConvertType(rdr["WITHHOLDING_CODE"],rdr["WITHHOLDING_CODE"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT")) {
         if (rdr["WITHHELD_AMOUNT"] == System.DBNull.Value)
                 cA._WITHHELD_AMOUNT = null;
           else
              cA._WITHHELD_AMOUNT = (decimal?)ConvertType(rdr["WITHHELD_AMOUNT"],rdr["WITHHELD_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT")) {
         if (rdr["WH_ALLOWED_AMOUNT"] == System.DBNull.Value)
                 cA._WH_ALLOWED_AMOUNT = null;
           else
              cA._WH_ALLOWED_AMOUNT = (decimal?)ConvertType(rdr["WH_ALLOWED_AMOUNT"],rdr["WH_ALLOWED_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID")) {
         if (rdr["WH_GL_ACCT_ID"] == System.DBNull.Value)
                 cA._WH_GL_ACCT_ID = null;
           else
              cA._WH_GL_ACCT_ID = (string)ConvertType(rdr["WH_GL_ACCT_ID"],rdr["WH_GL_ACCT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) {
         if (rdr["APPLIED_TYPE"] == System.DBNull.Value)
                 cA._APPLIED_TYPE = null;
           else
              cA._APPLIED_TYPE = (string)ConvertType(rdr["APPLIED_TYPE"],rdr["APPLIED_TYPE"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID")) {
         if (rdr["MEMO_VOUCHER_ID"] == System.DBNull.Value)
                 cA._MEMO_VOUCHER_ID = null;
           else
              cA._MEMO_VOUCHER_ID = (string)ConvertType(rdr["MEMO_VOUCHER_ID"],rdr["MEMO_VOUCHER_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) {
         if (rdr["PCURR_AMOUNT"] == System.DBNull.Value)
                 cA._PCURR_AMOUNT = null;
           else
              cA._PCURR_AMOUNT = (decimal?)ConvertType(rdr["PCURR_AMOUNT"],rdr["PCURR_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) {
         if (rdr["PCURR_DISC_APPLIED"] == System.DBNull.Value)
                 cA._PCURR_DISC_APPLIED = null;
           else
              cA._PCURR_DISC_APPLIED = (decimal?)ConvertType(rdr["PCURR_DISC_APPLIED"],rdr["PCURR_DISC_APPLIED"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT")) {
         if (rdr["PCURR_WH_AMOUNT"] == System.DBNull.Value)
                 cA._PCURR_WH_AMOUNT = null;
           else
              cA._PCURR_WH_AMOUNT = (decimal?)ConvertType(rdr["PCURR_WH_AMOUNT"],rdr["PCURR_WH_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT")) {
         if (rdr["PCURR_WH_ALLWD_AMT"] == System.DBNull.Value)
                 cA._PCURR_WH_ALLWD_AMT = null;
           else
              cA._PCURR_WH_ALLWD_AMT = (decimal?)ConvertType(rdr["PCURR_WH_ALLWD_AMT"],rdr["PCURR_WH_ALLWD_AMT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) {
         if (rdr["INST_NO"] == System.DBNull.Value)
                 cA._INST_NO = null;
           else
              cA._INST_NO = (decimal?)ConvertType(rdr["INST_NO"],rdr["INST_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
         if (rdr["USER_DIMENSION_1"] == System.DBNull.Value)
                 cA._USER_DIMENSION_1 = null;
           else
              cA._USER_DIMENSION_1 = (string)ConvertType(rdr["USER_DIMENSION_1"],rdr["USER_DIMENSION_1"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
         if (rdr["USER_DIMENSION_2"] == System.DBNull.Value)
                 cA._USER_DIMENSION_2 = null;
           else
              cA._USER_DIMENSION_2 = (string)ConvertType(rdr["USER_DIMENSION_2"],rdr["USER_DIMENSION_2"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID")) {
         if (rdr["PAYB_VENDOR_ID"] == System.DBNull.Value)
                 cA._PAYB_VENDOR_ID = null;
           else
              cA._PAYB_VENDOR_ID = (string)ConvertType(rdr["PAYB_VENDOR_ID"],rdr["PAYB_VENDOR_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME")) {
         if (rdr["PAYB_VENDOR_NAME"] == System.DBNull.Value)
                 cA._PAYB_VENDOR_NAME = null;
           else
              cA._PAYB_VENDOR_NAME = (string)ConvertType(rdr["PAYB_VENDOR_NAME"],rdr["PAYB_VENDOR_NAME"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
         if (rdr["SITE_ID"] == System.DBNull.Value)
                 cA._SITE_ID = null;
           else
              cA._SITE_ID = (string)ConvertType(rdr["SITE_ID"],rdr["SITE_ID"].GetType(),typeof(string));
          }
      // The object is added to the list before its OnLoadEvent, so a handler sees a fully
      // populated object that is already in the result.
      cASH_DISBURSE_LINEList.Add(cA);
     // Raised per row while the reader is still open on the command's connection, so a handler
     // that runs another command on the same connection may conflict with the open reader,
     // depending on the provider.
     if (OnLoadEvent != null) OnLoadEvent(cA, new EventArgs());
     }
     rdr.Close();
  }//End Using
  cmd.Dispose();

	// Raised once with the complete list, after the reader is closed and the command disposed,
	// including when the list is empty.
	if (OnMultiLoadEvent != null) OnMultiLoadEvent(cASH_DISBURSE_LINEList, new EventArgs());
  return cASH_DISBURSE_LINEList;
}
#endregion


/// <summary>
/// Non-generic wrapper for LoadLike with the same cast rule as LoadByA.
/// </summary>
public ArrayList LoadLikeA(object dataObj, string SQLAppend = null)
{
    List<CASH_DISBURSE_LINE> list = LoadLike((CASH_DISBURSE_LINE)dataObj, SQLAppend);
    return new ArrayList(list);
}
/// <summary>
/// LoadLike with no extra SQL condition.
/// </summary>
public List<CASH_DISBURSE_LINE> LoadLike(CASH_DISBURSE_LINE dataObj)
{
    return LoadLike(dataObj, null);
}

/// <summary>
/// Same query-by-example rules as LoadBy, but each non-null property is compared with LIKE. The
/// value is sent unchanged as the parameter, so wildcards must be in the value itself: VOUCHER_ID
/// "V1%" gives "WHERE VOUCHER_ID LIKE {prefix}VOUCHER_ID " and matches every voucher starting with
/// V1, while "V1" without wildcards acts like equality.
/// </summary>
public List<CASH_DISBURSE_LINE> LoadLike(CASH_DISBURSE_LINE dataObj, string appendSqlWhere)
{

  IDbCommand cmd	= CreateNewCommand;
  List<CASH_DISBURSE_LINE> cASH_DISBURSE_LINEList = new List<CASH_DISBURSE_LINE>();

  StringBuilder strSqlSelect= new StringBuilder();
  strSqlSelect.Append("SELECT ");
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))   strSqlSelect.Append("BANK_ACCOUNT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))   strSqlSelect.Append(",CONTROL_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))   strSqlSelect.Append(",LINE_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))   strSqlSelect.Append(",VOUCHER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))   strSqlSelect.Append(",GL_ACCOUNT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))   strSqlSelect.Append(",REFERENCE_INFO ");
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))   strSqlSelect.Append(",AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))   strSqlSelect.Append(",SELL_RATE ");
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))   strSqlSelect.Append(",DISCOUNT_APPLIED ");
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))   strSqlSelect.Append(",WITHHOLDING_CODE ");
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))   strSqlSelect.Append(",WITHHELD_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))   strSqlSelect.Append(",WH_ALLOWED_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))   strSqlSelect.Append(",WH_GL_ACCT_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))   strSqlSelect.Append(",APPLIED_TYPE ");
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))   strSqlSelect.Append(",MEMO_VOUCHER_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))   strSqlSelect.Append(",PCURR_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))   strSqlSelect.Append(",PCURR_DISC_APPLIED ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))   strSqlSelect.Append(",PCURR_WH_AMOUNT ");
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))   strSqlSelect.Append(",PCURR_WH_ALLWD_AMT ");
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))   strSqlSelect.Append(",INST_NO ");
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))   strSqlSelect.Append(",USER_DIMENSION_1 ");
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))   strSqlSelect.Append(",USER_DIMENSION_2 ");
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID"))   strSqlSelect.Append(",PAYB_VENDOR_ID ");
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME"))   strSqlSelect.Append(",PAYB_VENDOR_NAME ");
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))   strSqlSelect.Append(",SITE_ID ");
  strSqlSelect.Append("FROM CASH_DISBURSE_LINE ");

  FieldObjectDefinition field;
  string whereString = string.Empty;
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
    if (dataObj.BANK_ACCOUNT_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          // No wildcard is added around the parameter, so a key value with no % or _ matches only
          // its exact text.
          strSqlSelect.AppendFormat("{0} BANK_ACCOUNT_ID LIKE {1}BANK_ACCOUNT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.BANK_ACCOUNT_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTROL_NO"];
    if (dataObj.CONTROL_NO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          // Numeric columns also use LIKE with a decimal parameter, so how CONTROL_NO 7 compares
          // depends on the database's implicit conversion of number to text.
          strSqlSelect.AppendFormat("{0} CONTROL_NO LIKE {1}CONTROL_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.CONTROL_NO));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
    if (dataObj.LINE_NO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.LINE_NO));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["VOUCHER_ID"];
    if (dataObj.VOUCHER_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          // A _ in a stored or searched value is also a LIKE wildcard matching any one character,
          // so searching for "V_1" matches "VA1" too.
          strSqlSelect.AppendFormat("{0} VOUCHER_ID LIKE {1}VOUCHER_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.VOUCHER_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
    if (dataObj.GL_ACCOUNT_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} GL_ACCOUNT_ID LIKE {1}GL_ACCOUNT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.GL_ACCOUNT_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE_INFO"];
    if (dataObj.REFERENCE_INFO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} REFERENCE_INFO LIKE {1}REFERENCE_INFO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.REFERENCE_INFO));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["AMOUNT"];
    if (dataObj.AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} AMOUNT LIKE {1}AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["SELL_RATE"];
    if (dataObj.SELL_RATE != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.SELL_RATE));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["DISCOUNT_APPLIED"];
    if (dataObj.DISCOUNT_APPLIED != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} DISCOUNT_APPLIED LIKE {1}DISCOUNT_APPLIED ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.DISCOUNT_APPLIED));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHOLDING_CODE"];
    if (dataObj.WITHHOLDING_CODE != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WITHHOLDING_CODE LIKE {1}WITHHOLDING_CODE ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WITHHOLDING_CODE));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHELD_AMOUNT"];
    if (dataObj.WITHHELD_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WITHHELD_AMOUNT LIKE {1}WITHHELD_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WITHHELD_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
    if (dataObj.WH_ALLOWED_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WH_ALLOWED_AMOUNT LIKE {1}WH_ALLOWED_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WH_ALLOWED_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_GL_ACCT_ID"];
    if (dataObj.WH_GL_ACCT_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} WH_GL_ACCT_ID LIKE {1}WH_GL_ACCT_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.WH_GL_ACCT_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_TYPE"];
    if (dataObj.APPLIED_TYPE != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} APPLIED_TYPE LIKE {1}APPLIED_TYPE ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.APPLIED_TYPE));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
    if (dataObj.MEMO_VOUCHER_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} MEMO_VOUCHER_ID LIKE {1}MEMO_VOUCHER_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.MEMO_VOUCHER_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_AMOUNT"];
    if (dataObj.PCURR_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_AMOUNT LIKE {1}PCURR_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
    if (dataObj.PCURR_DISC_APPLIED != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_DISC_APPLIED LIKE {1}PCURR_DISC_APPLIED ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_DISC_APPLIED));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
    if (dataObj.PCURR_WH_AMOUNT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_WH_AMOUNT LIKE {1}PCURR_WH_AMOUNT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_WH_AMOUNT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
    if (dataObj.PCURR_WH_ALLWD_AMT != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PCURR_WH_ALLWD_AMT LIKE {1}PCURR_WH_ALLWD_AMT ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PCURR_WH_ALLWD_AMT));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["INST_NO"];
    if (dataObj.INST_NO != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} INST_NO LIKE {1}INST_NO ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.INST_NO));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_1"];
    if (dataObj.USER_DIMENSION_1 != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} USER_DIMENSION_1 LIKE {1}USER_DIMENSION_1 ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.USER_DIMENSION_1));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_2"];
    if (dataObj.USER_DIMENSION_2 != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} USER_DIMENSION_2 LIKE {1}USER_DIMENSION_2 ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.USER_DIMENSION_2));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_ID"];
    if (dataObj.PAYB_VENDOR_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PAYB_VENDOR_ID LIKE {1}PAYB_VENDOR_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PAYB_VENDOR_ID));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_NAME"];
    if (dataObj.PAYB_VENDOR_NAME != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} PAYB_VENDOR_NAME LIKE {1}PAYB_VENDOR_NAME ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.PAYB_VENDOR_NAME));
}
}
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
  {
   field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
    if (dataObj.SITE_ID != null)  {
		if (whereString == string.Empty)	whereString = "WHERE";			else whereString = "AND";
          strSqlSelect.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ",whereString,ParameterPrefix);
          cmd.Parameters.Add(GetParameter(field	, dataObj.SITE_ID));
}
}
  // Joined exactly as in LoadBy: AND after any LIKE filter, otherwise WHERE, and nothing at all
  // for null or empty text.
  if (!string.IsNullOrEmpty(appendSqlWhere))
  {
    if (whereString == string.Empty) whereString = "WHERE" ;
    else whereString = "AND";
    strSqlSelect.AppendFormat("{0} {1} ",whereString,appendSqlWhere);
  }

  cmd.CommandText = strSqlSelect.ToString();

  // Mapping after this point is identical to LoadBy: schema-checked columns, DBNull to null,
  // ConvertType for all other values.
  using (IDataReader rdr = cmd.ExecuteReader())
  {

     while (rdr.Read())
     {
      CASH_DISBURSE_LINE cA  = new  CASH_DISBURSE_LINE(Database);
      cA._DataElementState = DataRowState.Unchanged;
      if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID")) {
         if (rdr["BANK_ACCOUNT_ID"] == System.DBNull.Value)
                 cA._BANK_ACCOUNT_ID = null;
           else
              cA._BANK_ACCOUNT_ID = (string)ConvertType(rdr["BANK_ACCOUNT_ID"],rdr["BANK_ACCOUNT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO")) {
         if (rdr["CONTROL_NO"] == System.DBNull.Value)
                 cA._CONTROL_NO = null;
           else
              cA._CONTROL_NO = (decimal?)ConvertType(rdr["CONTROL_NO"],rdr["CONTROL_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
         if (rdr["LINE_NO"] == System.DBNull.Value)
                 cA._LINE_NO = null;
           else
              cA._LINE_NO = (decimal?)ConvertType(rdr["LINE_NO"],rdr["LINE_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID")) {
         if (rdr["VOUCHER_ID"] == System.DBNull.Value)
                 cA._VOUCHER_ID = null;
           else
              cA._VOUCHER_ID = (string)ConvertType(rdr["VOUCHER_ID"],rdr["VOUCHER_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID")) {
         if (rdr["GL_ACCOUNT_ID"] == System.DBNull.Value)
                 cA._GL_ACCOUNT_ID = null;
           else
              cA._GL_ACCOUNT_ID = (string)ConvertType(rdr["GL_ACCOUNT_ID"],rdr["GL_ACCOUNT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO")) {
         if (rdr["REFERENCE_INFO"] == System.DBNull.Value)
                 cA._REFERENCE_INFO = null;
           else
              cA._REFERENCE_INFO = (string)ConvertType(rdr["REFERENCE_INFO"],rdr["REFERENCE_INFO"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("AMOUNT")) {
         if (rdr["AMOUNT"] == System.DBNull.Value)
                 cA._AMOUNT = null;
           else
              cA._AMOUNT = (decimal?)ConvertType(rdr["AMOUNT"],rdr["AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
         if (rdr["SELL_RATE"] == System.DBNull.Value)
                 cA._SELL_RATE = null;
           else
              cA._SELL_RATE = (decimal?)ConvertType(rdr["SELL_RATE"],rdr["SELL_RATE"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED")) {
         if (rdr["DISCOUNT_APPLIED"] == System.DBNull.Value)
                 cA._DISCOUNT_APPLIED = null;
           else
              cA._DISCOUNT_APPLIED = (decimal?)ConvertType(rdr["DISCOUNT_APPLIED"],rdr["DISCOUNT_APPLIED"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE")) {
         if (rdr["WITHHOLDING_CODE"] == System.DBNull.Value)
                 cA._WITHHOLDING_CODE = null;
           else
              cA._WITHHOLDING_CODE = (string)ConvertType(rdr["WITHHOLDING_CODE"],rdr["WITHHOLDING_CODE"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT")) {
         if (rdr["WITHHELD_AMOUNT"] == System.DBNull.Value)
                 cA._WITHHELD_AMOUNT = null;
           else
              cA._WITHHELD_AMOUNT = (decimal?)ConvertType(rdr["WITHHELD_AMOUNT"],rdr["WITHHELD_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT")) {
         if (rdr["WH_ALLOWED_AMOUNT"] == System.DBNull.Value)
                 cA._WH_ALLOWED_AMOUNT = null;
           else
              cA._WH_ALLOWED_AMOUNT = (decimal?)ConvertType(rdr["WH_ALLOWED_AMOUNT"],rdr["WH_ALLOWED_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID")) {
         if (rdr["WH_GL_ACCT_ID"] == System.DBNull.Value)
                 cA._WH_GL_ACCT_ID = null;
           else
              cA._WH_GL_ACCT_ID = (string)ConvertType(rdr["WH_GL_ACCT_ID"],rdr["WH_GL_ACCT_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE")) {
         if (rdr["APPLIED_TYPE"] == System.DBNull.Value)
                 cA._APPLIED_TYPE = null;
           else
              cA._APPLIED_TYPE = (string)ConvertType(rdr["APPLIED_TYPE"],rdr["APPLIED_TYPE"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID")) {
         if (rdr["MEMO_VOUCHER_ID"] == System.DBNull.Value)
                 cA._MEMO_VOUCHER_ID = null;
           else
              cA._MEMO_VOUCHER_ID = (string)ConvertType(rdr["MEMO_VOUCHER_ID"],rdr["MEMO_VOUCHER_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT")) {
         if (rdr["PCURR_AMOUNT"] == System.DBNull.Value)
                 cA._PCURR_AMOUNT = null;
           else
              cA._PCURR_AMOUNT = (decimal?)ConvertType(rdr["PCURR_AMOUNT"],rdr["PCURR_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED")) {
         if (rdr["PCURR_DISC_APPLIED"] == System.DBNull.Value)
                 cA._PCURR_DISC_APPLIED = null;
           else
              cA._PCURR_DISC_APPLIED = (decimal?)ConvertType(rdr["PCURR_DISC_APPLIED"],rdr["PCURR_DISC_APPLIED"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT")) {
         if (rdr["PCURR_WH_AMOUNT"] == System.DBNull.Value)
                 cA._PCURR_WH_AMOUNT = null;
           else
              cA._PCURR_WH_AMOUNT = (decimal?)ConvertType(rdr["PCURR_WH_AMOUNT"],rdr["PCURR_WH_AMOUNT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT")) {
         if (rdr["PCURR_WH_ALLWD_AMT"] == System.DBNull.Value)
                 cA._PCURR_WH_ALLWD_AMT = null;
           else
              cA._PCURR_WH_ALLWD_AMT = (decimal?)ConvertType(rdr["PCURR_WH_ALLWD_AMT"],rdr["PCURR_WH_ALLWD_AMT"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("INST_NO")) {
         if (rdr["INST_NO"] == System.DBNull.Value)
                 cA._INST_NO = null;
           else
              cA._INST_NO = (decimal?)ConvertType(rdr["INST_NO"],rdr["INST_NO"].GetType(),typeof(decimal?));
          }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1")) {
         if (rdr["USER_DIMENSION_1"] == System.DBNull.Value)
                 cA._USER_DIMENSION_1 = null;
           else
              cA._USER_DIMENSION_1 = (string)ConvertType(rdr["USER_DIMENSION_1"],rdr["USER_DIMENSION_1"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2")) {
         if (rdr["USER_DIMENSION_2"] == System.DBNull.Value)
                 cA._USER_DIMENSION_2 = null;
           else
              cA._USER_DIMENSION_2 = (string)ConvertType(rdr["USER_DIMENSION_2"],rdr["USER_DIMENSION_2"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID")) {
         if (rdr["PAYB_VENDOR_ID"] == System.DBNull.Value)
                 cA._PAYB_VENDOR_ID = null;
           else
              cA._PAYB_VENDOR_ID = (string)ConvertType(rdr["PAYB_VENDOR_ID"],rdr["PAYB_VENDOR_ID"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME")) {
         if (rdr["PAYB_VENDOR_NAME"] == System.DBNull.Value)
                 cA._PAYB_VENDOR_NAME = null;
           else
              cA._PAYB_VENDOR_NAME = (string)ConvertType(rdr["PAYB_VENDOR_NAME"],rdr["PAYB_VENDOR_NAME"].GetType(),typeof(string));
          }
      if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
         if (rdr["SITE_ID"] == System.DBNull.Value)
                 cA._SITE_ID = null;
           else
              cA._SITE_ID = (string)ConvertType(rdr["SITE_ID"],rdr["SITE_ID"].GetType(),typeof(string));
          }
      cASH_DISBURSE_LINEList.Add(cA);
     // Per-row event raised while the reader is still open, as in LoadBy.
     if (OnLoadEvent != null) OnLoadEvent(cA, new EventArgs());
     }
     rdr.Close();
  }//End Using
  cmd.Dispose();

	// The list sender is the same object returned to the caller, so a handler that changes it
	// changes the result.
	if (OnMultiLoadEvent != null) OnMultiLoadEvent(cASH_DISBURSE_LINEList, new EventArgs());
  return cASH_DISBURSE_LINEList;
}


#region Delete instance method
#region Foreign Key Constraint CASH_DISBURSE_LINE has no Child Tables

#endregion
/// <summary>
/// Deletes the row named by the current key fields. Unlike the read methods, the key conditions are
/// written without checking the schema. Key ("B1", null, 3) gives "DELETE FROM CASH_DISBURSE_LINE
/// WHERE BANK_ACCOUNT_ID = {prefix}BANK_ACCOUNT_ID AND CONTROL_NO IS NULL AND LINE_NO =
/// {prefix}LINE_NO " with two parameters. If several rows share the key, all of them are deleted.
/// </summary>
public override  void _SQLDeleteRow(IDbTransaction tx)
{

  // The transaction is stored on Database before CreateNewCommand is called, the same order the
  // update and insert methods use.
  Database.Transaction = tx;
  IDbCommand cmd = CreateNewCommand;
  StringBuilder strSqlDelete = new StringBuilder();
  strSqlDelete.Append("DELETE ");
  strSqlDelete.Append("FROM CASH_DISBURSE_LINE ");
  FieldObjectDefinition field;
  // BANK_ACCOUNT_ID always opens the WHERE clause, so the later key conditions can start with AND
  // unconditionally.
  if (_BANK_ACCOUNT_ID == null) { 
  //The field is NULL
    strSqlDelete.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
  }
  else
  {
      // The parameter is added only in the non-null branch, keeping placeholders and parameters
      // one to one.
      strSqlDelete.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ",ParameterPrefix);
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
      cmd.Parameters.Add(GetParameter(field	, _BANK_ACCOUNT_ID));
}if (_CONTROL_NO == null) { 
  //The field is NULL
    strSqlDelete.Append("AND CONTROL_NO IS NULL ");
  }
  else
  {
      // Field values are read, not properties, so the delete uses whatever key is in memory now,
      // including one changed after loading.
      strSqlDelete.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ",ParameterPrefix);
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTROL_NO"];
      cmd.Parameters.Add(GetParameter(field	, _CONTROL_NO));
}if (_LINE_NO == null) { 
  //The field is NULL
    strSqlDelete.Append("AND LINE_NO IS NULL ");
  }
  else
  {
      // The field definition is fetched only when a parameter is needed; the IS NULL branch needs
      // none.
      strSqlDelete.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
      cmd.Parameters.Add(GetParameter(field	, _LINE_NO));
}
  // ExecuteNonQuery's affected-row count is not checked, so deleting a key that matches no row
  // completes without any signal.
  cmd.CommandText = strSqlDelete.ToString();
  cmd.ExecuteNonQuery();
  cmd.Dispose();
}
#endregion

#region Update instance method

/// <summary>
/// Updates the row named by the current key fields. The SET list holds each non-key column that is
/// in the schema and not named in DNUFields; key columns are never in it, so an update cannot
/// change a key. With DNUFields holding "SITE_ID", the statement sets VOUCHER_ID through
/// PAYB_VENDOR_NAME and leaves SITE_ID untouched.
/// </summary>
public override  void _SQLUpdateRow(IDbTransaction tx)
{
  // The transaction is assigned before the command is created, as in _SQLDeleteRow.
  Database.Transaction = tx;
  IDbCommand cmd = CreateNewCommand;
  StringBuilder strSqlUpdate= new StringBuilder();
  strSqlUpdate.Append("UPDATE CASH_DISBURSE_LINE ");
  FieldObjectDefinition field;
  // first is really a "something was already written" flag: false makes the next assignment open
  // with SET, true makes it open with a comma.
  bool first;
  first = false;
  // Both checks must pass: a column absent from the schema or listed in DNUFields is neither in
  // the SET text nor in the parameters.
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID") && !DNUFields.Contains("VOUCHER_ID"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["VOUCHER_ID"];
      // Arguments are ordered (prefix, keyword) while the text uses {1} before {0}, so the keyword
      // goes first and the prefix goes before the placeholder name.
      strSqlUpdate.AppendFormat("{1} VOUCHER_ID = {0}VOUCHER_ID ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _VOUCHER_ID));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID") && !DNUFields.Contains("GL_ACCOUNT_ID"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
      strSqlUpdate.AppendFormat("{1} GL_ACCOUNT_ID = {0}GL_ACCOUNT_ID ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _GL_ACCOUNT_ID));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO") && !DNUFields.Contains("REFERENCE_INFO"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE_INFO"];
      strSqlUpdate.AppendFormat("{1} REFERENCE_INFO = {0}REFERENCE_INFO ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _REFERENCE_INFO));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT") && !DNUFields.Contains("AMOUNT"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["AMOUNT"];
      strSqlUpdate.AppendFormat("{1} AMOUNT = {0}AMOUNT ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _AMOUNT));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE") && !DNUFields.Contains("SELL_RATE"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["SELL_RATE"];
      strSqlUpdate.AppendFormat("{1} SELL_RATE = {0}SELL_RATE ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _SELL_RATE));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED") && !DNUFields.Contains("DISCOUNT_APPLIED"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["DISCOUNT_APPLIED"];
      strSqlUpdate.AppendFormat("{1} DISCOUNT_APPLIED = {0}DISCOUNT_APPLIED ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _DISCOUNT_APPLIED));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE") && !DNUFields.Contains("WITHHOLDING_CODE"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHOLDING_CODE"];
      strSqlUpdate.AppendFormat("{1} WITHHOLDING_CODE = {0}WITHHOLDING_CODE ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _WITHHOLDING_CODE));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT") && !DNUFields.Contains("WITHHELD_AMOUNT"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHELD_AMOUNT"];
      // Null field values are still sent as parameters, so an update writes NULL into the column
      // instead of keeping its stored value.
      strSqlUpdate.AppendFormat("{1} WITHHELD_AMOUNT = {0}WITHHELD_AMOUNT ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _WITHHELD_AMOUNT));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT") && !DNUFields.Contains("WH_ALLOWED_AMOUNT"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
      strSqlUpdate.AppendFormat("{1} WH_ALLOWED_AMOUNT = {0}WH_ALLOWED_AMOUNT ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _WH_ALLOWED_AMOUNT));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID") && !DNUFields.Contains("WH_GL_ACCT_ID"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_GL_ACCT_ID"];
      strSqlUpdate.AppendFormat("{1} WH_GL_ACCT_ID = {0}WH_GL_ACCT_ID ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _WH_GL_ACCT_ID));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE") && !DNUFields.Contains("APPLIED_TYPE"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_TYPE"];
      strSqlUpdate.AppendFormat("{1} APPLIED_TYPE = {0}APPLIED_TYPE ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _APPLIED_TYPE));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID") && !DNUFields.Contains("MEMO_VOUCHER_ID"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
      strSqlUpdate.AppendFormat("{1} MEMO_VOUCHER_ID = {0}MEMO_VOUCHER_ID ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _MEMO_VOUCHER_ID));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT") && !DNUFields.Contains("PCURR_AMOUNT"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_AMOUNT"];
      strSqlUpdate.AppendFormat("{1} PCURR_AMOUNT = {0}PCURR_AMOUNT ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_AMOUNT));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED") && !DNUFields.Contains("PCURR_DISC_APPLIED"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
      strSqlUpdate.AppendFormat("{1} PCURR_DISC_APPLIED = {0}PCURR_DISC_APPLIED ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_DISC_APPLIED));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT") && !DNUFields.Contains("PCURR_WH_AMOUNT"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
      strSqlUpdate.AppendFormat("{1} PCURR_WH_AMOUNT = {0}PCURR_WH_AMOUNT ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_WH_AMOUNT));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT") && !DNUFields.Contains("PCURR_WH_ALLWD_AMT"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
      strSqlUpdate.AppendFormat("{1} PCURR_WH_ALLWD_AMT = {0}PCURR_WH_ALLWD_AMT ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_WH_ALLWD_AMT));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO") && !DNUFields.Contains("INST_NO"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["INST_NO"];
      strSqlUpdate.AppendFormat("{1} INST_NO = {0}INST_NO ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _INST_NO));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1") && !DNUFields.Contains("USER_DIMENSION_1"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_1"];
      strSqlUpdate.AppendFormat("{1} USER_DIMENSION_1 = {0}USER_DIMENSION_1 ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _USER_DIMENSION_1));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2") && !DNUFields.Contains("USER_DIMENSION_2"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_2"];
      strSqlUpdate.AppendFormat("{1} USER_DIMENSION_2 = {0}USER_DIMENSION_2 ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _USER_DIMENSION_2));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID") && !DNUFields.Contains("PAYB_VENDOR_ID"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_ID"];
      strSqlUpdate.AppendFormat("{1} PAYB_VENDOR_ID = {0}PAYB_VENDOR_ID ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _PAYB_VENDOR_ID));
      first=true;
    }
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME") && !DNUFields.Contains("PAYB_VENDOR_NAME"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_NAME"];
      strSqlUpdate.AppendFormat("{1} PAYB_VENDOR_NAME = {0}PAYB_VENDOR_NAME ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _PAYB_VENDOR_NAME));
      first=true;
    }
  // After the last SET column the flag is no longer read; the WHERE clause follows directly.
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID") && !DNUFields.Contains("SITE_ID"))
   {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
      strSqlUpdate.AppendFormat("{1} SITE_ID = {0}SITE_ID ",ParameterPrefix, first? "," : "SET" );
      cmd.Parameters.Add(GetParameter(field	, _SITE_ID));
      first=true;
    }
  // Same key WHERE clause as _SQLDeleteRow, built from the current key fields; its parameters come
  // after all SET parameters, matching their textual order.
  if (_BANK_ACCOUNT_ID == null) { 
  //The field is NULL
    strSqlUpdate.Append("WHERE BANK_ACCOUNT_ID IS NULL ");
  }
  else
  {
      strSqlUpdate.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ",ParameterPrefix);
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
      cmd.Parameters.Add(GetParameter(field	, _BANK_ACCOUNT_ID));
}if (_CONTROL_NO == null) { 
  //The field is NULL
    strSqlUpdate.Append("AND CONTROL_NO IS NULL ");
  }
  else
  {
      strSqlUpdate.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ",ParameterPrefix);
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTROL_NO"];
      cmd.Parameters.Add(GetParameter(field	, _CONTROL_NO));
}if (_LINE_NO == null) { 
  //The field is NULL
    strSqlUpdate.Append("AND LINE_NO IS NULL ");
  }
  else
  {
      strSqlUpdate.AppendFormat("AND LINE_NO = {0}LINE_NO ",ParameterPrefix);
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
      cmd.Parameters.Add(GetParameter(field	, _LINE_NO));
}
  // ExecuteNonQuery's result is not checked, so an update that matches no row does not raise an
  // error.
  cmd.CommandText = strSqlUpdate.ToString();
  cmd.ExecuteNonQuery();
  cmd.Dispose();
}
#endregion Update instance method

#region Insert instance method

/// <summary>
/// Inserts the object as a new row. The column list and the VALUES list are built from the same
/// schema checks in the same order, so each column lines up with its placeholder and parameter. A
/// column absent from the schema, such as USER_DIMENSION_2, is left out of both lists and gets no
/// parameter. DNUFields is not consulted here, so columns excluded from updates are still written
/// on insert.
/// </summary>
public override  void _SQLInsertRow(IDbTransaction tx)
{
  Database.Transaction = tx;
  IDbCommand cmd= CreateNewCommand;
  StringBuilder strSqlInsert= new StringBuilder();
  strSqlInsert.Append("INSERT INTO CASH_DISBURSE_LINE ( ");
  // BANK_ACCOUNT_ID is the only column written without a leading comma, in both the column list
  // and the VALUES list.
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
   	 strSqlInsert.Append("BANK_ACCOUNT_ID ");
  
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
   	 strSqlInsert.Append(",CONTROL_NO ");
  
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
   	 strSqlInsert.Append(",LINE_NO ");
  
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
   	 strSqlInsert.Append(",VOUCHER_ID ");
  
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
   	 strSqlInsert.Append(",GL_ACCOUNT_ID ");
  
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
   	 strSqlInsert.Append(",REFERENCE_INFO ");
  
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
   	 strSqlInsert.Append(",AMOUNT ");
  
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
   	 strSqlInsert.Append(",SELL_RATE ");
  
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
   	 strSqlInsert.Append(",DISCOUNT_APPLIED ");
  
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
   	 strSqlInsert.Append(",WITHHOLDING_CODE ");
  
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
   	 strSqlInsert.Append(",WITHHELD_AMOUNT ");
  
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
   	 strSqlInsert.Append(",WH_ALLOWED_AMOUNT ");
  
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
   	 strSqlInsert.Append(",WH_GL_ACCT_ID ");
  
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
   	 strSqlInsert.Append(",APPLIED_TYPE ");
  
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
   	 strSqlInsert.Append(",MEMO_VOUCHER_ID ");
  
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
   	 strSqlInsert.Append(",PCURR_AMOUNT ");
  
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
   	 strSqlInsert.Append(",PCURR_DISC_APPLIED ");
  
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
   	 strSqlInsert.Append(",PCURR_WH_AMOUNT ");
  
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
   	 strSqlInsert.Append(",PCURR_WH_ALLWD_AMT ");
  
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
   	 strSqlInsert.Append(",INST_NO ");
  
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
   	 strSqlInsert.Append(",USER_DIMENSION_1 ");
  
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
   	 strSqlInsert.Append(",USER_DIMENSION_2 ");
  
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID"))
   	 strSqlInsert.Append(",PAYB_VENDOR_ID ");
  
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME"))
   	 strSqlInsert.Append(",PAYB_VENDOR_NAME ");
  
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
   	 strSqlInsert.Append(",SITE_ID ");
  
  // The column list is closed before VALUES opens; the placeholders below must follow the same
  // order as the columns above.
  strSqlInsert.Append(") ");
  strSqlInsert.Append("VALUES ( ");
  FieldObjectDefinition field;
  // Key values are inserted as they stand, including null, so a key part left null is written as a
  // NULL column.
  if (_TableObjectSchema.Fields.ContainsKey("BANK_ACCOUNT_ID"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
      // The first placeholder has no comma, matching BANK_ACCOUNT_ID's position in the column
      // list.
      strSqlInsert.AppendFormat(" {0}BANK_ACCOUNT_ID ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _BANK_ACCOUNT_ID));
  }
  if (_TableObjectSchema.Fields.ContainsKey("CONTROL_NO"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTROL_NO"];
      // Every later placeholder starts with ", ", and its parameter is added right after, keeping
      // text order and parameter order equal for providers that bind by position.
      strSqlInsert.AppendFormat(", {0}CONTROL_NO ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _CONTROL_NO));
  }
  if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["LINE_NO"];
      strSqlInsert.AppendFormat(", {0}LINE_NO ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _LINE_NO));
  }
  if (_TableObjectSchema.Fields.ContainsKey("VOUCHER_ID"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["VOUCHER_ID"];
      strSqlInsert.AppendFormat(", {0}VOUCHER_ID ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _VOUCHER_ID));
  }
  if (_TableObjectSchema.Fields.ContainsKey("GL_ACCOUNT_ID"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["GL_ACCOUNT_ID"];
      strSqlInsert.AppendFormat(", {0}GL_ACCOUNT_ID ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _GL_ACCOUNT_ID));
  }
  if (_TableObjectSchema.Fields.ContainsKey("REFERENCE_INFO"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["REFERENCE_INFO"];
      strSqlInsert.AppendFormat(", {0}REFERENCE_INFO ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _REFERENCE_INFO));
  }
  if (_TableObjectSchema.Fields.ContainsKey("AMOUNT"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["AMOUNT"];
      strSqlInsert.AppendFormat(", {0}AMOUNT ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _AMOUNT));
  }
  if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["SELL_RATE"];
      strSqlInsert.AppendFormat(", {0}SELL_RATE ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _SELL_RATE));
  }
  if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_APPLIED"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["DISCOUNT_APPLIED"];
      strSqlInsert.AppendFormat(", {0}DISCOUNT_APPLIED ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _DISCOUNT_APPLIED));
  }
  if (_TableObjectSchema.Fields.ContainsKey("WITHHOLDING_CODE"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHOLDING_CODE"];
      strSqlInsert.AppendFormat(", {0}WITHHOLDING_CODE ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _WITHHOLDING_CODE));
  }
  if (_TableObjectSchema.Fields.ContainsKey("WITHHELD_AMOUNT"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WITHHELD_AMOUNT"];
      strSqlInsert.AppendFormat(", {0}WITHHELD_AMOUNT ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _WITHHELD_AMOUNT));
  }
  if (_TableObjectSchema.Fields.ContainsKey("WH_ALLOWED_AMOUNT"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_ALLOWED_AMOUNT"];
      strSqlInsert.AppendFormat(", {0}WH_ALLOWED_AMOUNT ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _WH_ALLOWED_AMOUNT));
  }
  if (_TableObjectSchema.Fields.ContainsKey("WH_GL_ACCT_ID"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["WH_GL_ACCT_ID"];
      strSqlInsert.AppendFormat(", {0}WH_GL_ACCT_ID ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _WH_GL_ACCT_ID));
  }
  if (_TableObjectSchema.Fields.ContainsKey("APPLIED_TYPE"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["APPLIED_TYPE"];
      strSqlInsert.AppendFormat(", {0}APPLIED_TYPE ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _APPLIED_TYPE));
  }
  if (_TableObjectSchema.Fields.ContainsKey("MEMO_VOUCHER_ID"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["MEMO_VOUCHER_ID"];
      strSqlInsert.AppendFormat(", {0}MEMO_VOUCHER_ID ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _MEMO_VOUCHER_ID));
  }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_AMOUNT"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_AMOUNT"];
      strSqlInsert.AppendFormat(", {0}PCURR_AMOUNT ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_AMOUNT));
  }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_DISC_APPLIED"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_DISC_APPLIED"];
      strSqlInsert.AppendFormat(", {0}PCURR_DISC_APPLIED ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_DISC_APPLIED));
  }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_AMOUNT"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_AMOUNT"];
      strSqlInsert.AppendFormat(", {0}PCURR_WH_AMOUNT ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_WH_AMOUNT));
  }
  if (_TableObjectSchema.Fields.ContainsKey("PCURR_WH_ALLWD_AMT"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PCURR_WH_ALLWD_AMT"];
      strSqlInsert.AppendFormat(", {0}PCURR_WH_ALLWD_AMT ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _PCURR_WH_ALLWD_AMT));
  }
  if (_TableObjectSchema.Fields.ContainsKey("INST_NO"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["INST_NO"];
      strSqlInsert.AppendFormat(", {0}INST_NO ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _INST_NO));
  }
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_1"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_1"];
      strSqlInsert.AppendFormat(", {0}USER_DIMENSION_1 ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _USER_DIMENSION_1));
  }
  if (_TableObjectSchema.Fields.ContainsKey("USER_DIMENSION_2"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_DIMENSION_2"];
      strSqlInsert.AppendFormat(", {0}USER_DIMENSION_2 ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _USER_DIMENSION_2));
  }
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_ID"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_ID"];
      strSqlInsert.AppendFormat(", {0}PAYB_VENDOR_ID ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _PAYB_VENDOR_ID));
  }
  if (_TableObjectSchema.Fields.ContainsKey("PAYB_VENDOR_NAME"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["PAYB_VENDOR_NAME"];
      strSqlInsert.AppendFormat(", {0}PAYB_VENDOR_NAME ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _PAYB_VENDOR_NAME));
  }
  if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
    {
      field = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
      strSqlInsert.AppendFormat(", {0}SITE_ID ",ParameterPrefix );
      cmd.Parameters.Add(GetParameter(field	, _SITE_ID));
  }
 // Closes the VALUES list. For a full schema the finished text names all 25 columns and carries 25
 // parameters.
 strSqlInsert.Append(")");
  cmd.CommandText = strSqlInsert.ToString();
  // Runs the insert inside the transaction assigned above; the command is disposed only after a
  // normal return.
  cmd.ExecuteNonQuery();
  cmd.Dispose();

}
#endregion Insert method

}
}
